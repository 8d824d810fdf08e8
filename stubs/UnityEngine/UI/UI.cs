// Stand-in for Unity's UI package (UnityEngine.UI): the fields of Text and InputField that src/ uses.
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text = "";
		public Color color = Color.white;
	}

	public class InputField : MonoBehaviour
	{
		public string text = "";
	}
}

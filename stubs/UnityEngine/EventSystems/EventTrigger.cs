// Stand-in for Unity's event system (UnityEngine.EventSystems): EventTrigger only marks an object.
namespace UnityEngine.EventSystems
{
	public class EventTrigger : MonoBehaviour
	{
	}
}

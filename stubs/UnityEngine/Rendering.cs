// Stand-in for the Unity engine (UnityEngine): sprites, materials, renderers, colliders and the
// camera, holding their values; nothing is drawn.
namespace UnityEngine
{
	public class Sprite : Object
	{
		public Sprite(string name)
		{
			this.name = name;
		}
	}

	public class Material : Object
	{
		public Color color = Color.white;

		public Material(string name)
		{
			this.name = name;
		}
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
		public Color color = Color.white;
		public bool enabled = true;
		public Material sharedMaterial = new Material("Sprites-Default");
		private Material instance;

		/// <summary>
		/// The first read gives the renderer its own copy of the shared material.
		/// </summary>
		public Material material
		{
			get
			{
				if (instance == null)
				{
					instance = new Material(sharedMaterial.name + " (Instance)");
					instance.color = sharedMaterial.color;
				}
				return instance;
			}
		}
	}

	public class BoxCollider : Component
	{
		public bool enabled = true;
	}

	/// <summary>
	/// A perspective camera looking along +z, without rotation.
	/// </summary>
	public class Camera : Behaviour
	{
		public float fieldOfView = 60f;
		public int pixelWidth = 1080;
		public int pixelHeight = 1920;

		public float aspect { get { return (float)pixelWidth / pixelHeight; } }

		/// <summary>
		/// position.z of the viewport point is the distance in front of the camera.
		/// </summary>
		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			float halfHeight = position.z * (float)System.Math.Tan(fieldOfView * System.Math.PI / 360.0);
			float halfWidth = halfHeight * aspect;
			Vector3 eye = transform.position;
			return new Vector3(eye.x + (position.x * 2f - 1f) * halfWidth, eye.y + (position.y * 2f - 1f) * halfHeight, eye.z + position.z);
		}

		public Vector3 ScreenToViewportPoint(Vector3 position)
		{
			return new Vector3(position.x / pixelWidth, position.y / pixelHeight, position.z);
		}
	}
}

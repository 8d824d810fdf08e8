/*
 * Narrows the camera's field of view until the visible area at the camera's distance no longer
 * exceeds both target extents.
 */
using UnityEngine;
using UnityEngine.UI;

public class Master_Camera : MonoBehaviour
{
	public Camera Camera_Content;

	private Vector3 vec_Raw;

	private float Float_Dist;

	private float Float_FOV_base;

	public float x_width = 6.6f;

	public float y_height = 11f;

	public void Initiate_Me()
	{
		this.Float_Dist = Mathf.Abs(this.Camera_Content.transform.position.z);
		this.Float_FOV_base = this.Camera_Content.fieldOfView;
		// The viewport corner (1,1) is projected at the camera's distance. While both its x and y
		// exceed the limits, the field of view becomes base minus 0.075 per step, so step 10 gives
		// base minus 0.75. Each check sees the previous step's setting.
		for (int i = 0; i < 200; i++)
		{
			this.vec_Raw = this.Camera_Content.ViewportToWorldPoint(new Vector3(1f, 1f, this.Float_Dist));
			if (this.vec_Raw.x > this.x_width && this.vec_Raw.y > this.y_height)
			{
				this.Camera_Content.fieldOfView = this.Float_FOV_base - 0.075f * i;
			}
			if (this.vec_Raw.x <= this.x_width || this.vec_Raw.y <= this.y_height)
			{
				break;
			}
		}
	}
}

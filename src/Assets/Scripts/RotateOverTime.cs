/*
 * RotateObj toggles a spin at 36 degrees per second (one turn every ten seconds); stopping snaps
 * local rotation back to zero.
 */
using UnityEngine;

public partial class RotateOverTime : MonoBehaviour 
{
	bool rotate;

	void Update()
	{
		if ( rotate )
		{
			gameObject.transform.Rotate( Vector3.up, 36 * Time.deltaTime);
		}
	}

	public void RotateObj()
	{
		rotate = !rotate;
		if ( !rotate )
			gameObject.transform.localEulerAngles = Vector3.zero;
	}
}

using UnityEngine;
using UnityEngine.UI;

public partial class UpdateAnimationWeight : MonoBehaviour 
{
	public void Start()
	{
		slider = GetComponent<Slider>();
	}
	
	public void UpdateWeight( int layer )
	{
		anim.SetLayerWeight( layer, slider.value );
	}
}

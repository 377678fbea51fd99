/*
 * Copies the value of the Slider on this object into the given Animator layer's weight; Start must
 * run before UpdateWeight.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UpdateAnimationWeight : MonoBehaviour 
{
	public Animator anim;
	Slider slider;

	public void Start()
	{
		slider = GetComponent<Slider>();
	}
	
	public void UpdateWeight( int layer )
	{
		anim.SetLayerWeight( layer, slider.value );
	}
}

/*
 * Plays the legacy Animation clip named mainmenuslide on this object whenever PlayAnimation is
 * called.
 */
using UnityEngine;

public class playAnimationPause : MonoBehaviour {
	
	public AnimationClip btn_animation;
	
	public virtual void Start () {
	}
	
	public virtual void Update () {
		
	}
	
	public virtual void PlayAnimation(){
		animation.Play("mainmenuslide");
	}
}

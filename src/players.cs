/*
 * Pushes this object's rigidbody downward each time it enters a trigger collider.
 */
using UnityEngine;

public class players : MonoBehaviour {
	
	
	public GUITexture player1;
	public GUITexture player2;
	public GUITexture strip;
	public GUITexture solid;
	public otherBalls ball;
	public virtual void Start () {
	}
	
	public virtual void Update () {
	}
		
	public virtual void OnTriggerEnter(Collider other){
		
		if(other.gameObject.name=="abyss"){
			
		}
		
		// Runs for every trigger entered, whatever its name, adding a downward force of 100 on y.
		rigidbody.AddForce(new Vector3(0,-100,0));
	}
}

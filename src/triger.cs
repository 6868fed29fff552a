/*
 * Logs the collider name of objects tagged sphere_tag that enter this object's trigger.
 */
using UnityEngine;

public class triger : MonoBehaviour {
	
	
	public virtual void Start () {
		
		
	}
	
	public virtual void Update () {
	
	
	}
	
	public virtual void OnTriggerEnter(Collider other){
		
		// Objects with any other tag pass through without a log.
		if(other.gameObject.tag == "sphere_tag")
			Debug.Log("other.gameObject.name  =  "+other.collider.name);
	}
}

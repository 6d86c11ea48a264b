/*
 * When an object named spitfire_rotace enters this trigger, it calls stopPlane and then Bum on the
 * aero component of the cameraPivot-tagged object that Start looks up.
 */
using UnityEngine;

public class mountain : MonoBehaviour {

	public GameObject warning;
	GameObject bumm;
	public GameObject spitfire;
	public GameObject explosion;

	public aero aero2;


	void Start () {
	
		aero2= GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();  
	}
		

	void OnTriggerEnter(Collider coll){

		if (coll.gameObject.name == "spitfire_rotace") 
		{
			print("mise skoncila");
			aero2.stopPlane();
			aero2.Bum();

		}
	}
	void bum()
	{
		aero2.Bum();
	}

}

/*
 * Drifts upward at 0.08 units per second and destroys itself after 25 seconds; a 2D trigger hit
 * destroys both objects and shows one of the first two bum prefabs at a tenth of full scale for
 * two seconds.
 */
using UnityEngine;

public class movement : MonoBehaviour {

	public GameObject[] bum;

	void Start () {
		Destroy (gameObject, 25f);
	}
	
	void Update () {
		transform.Translate (Vector3.down * -Time.deltaTime *0.08f);
	}

	void OnTriggerEnter2D(Collider2D coll)
	{	
		print (coll.gameObject.name);
		print ("sss");
		Destroy (coll.gameObject);
		Destroy (gameObject);	
		GameObject bum1;
		bum1 = (GameObject)Instantiate(bum[Random.Range(0,2)], transform.position, Quaternion.identity);
		bum1.transform.localScale = new Vector3 (0.1f,0.1f,0.1f);
		Destroy (bum1, 2f);


	}

}

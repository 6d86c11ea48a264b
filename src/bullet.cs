using UnityEngine;

public class bullet : MonoBehaviour {
	
	private int param;

	// Use this for initialization
	void Start () {
	
		// Shells tagged canonStrela travel at 6 units per second along local up; every other
		// bullet moves at 1.
		if (gameObject.tag == "canonStrela"){
			param = 6;
		}else{
			param = 1;
		}

		gameObject.layer = 12;
		Invoke("zmenLayer", 0.01f);
	}

	void zmenLayer(){
		gameObject.layer = 12;
	}
	
	// Update is called once per frame
	void Update () {	
		transform.Translate(new Vector3(0f, param, 0f) * Time.deltaTime);
	}
	
	void OnTriggerEnter ( Collider coll){
	}
	
	
}

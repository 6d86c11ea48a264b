/*
 * Makes this object trail a target at a random offset and pitch toward it on each physics step,
 * and disables itself when no target is found.
 */
using UnityEngine;

public class follow : MonoBehaviour {

public Transform followTransform;
private Vector3 goalPos;
private Vector3 offset = new Vector3(1.0f, 1.0f, 0.0f);
private float moveSpeed = .5f;

	// Use this for initialization
	void Start () {
		if(!followTransform) {
			var player = GameObject.FindGameObjectWithTag("Player");
			if(player) { followTransform = player.transform; }
		}
        if(!followTransform) { enabled = false;};
		// Each axis of the offset is drawn from -1 to 2.
		offset = new Vector3(Random.Range(-1.0f, 2.0f), Random.Range(-1.0f, 2.0f), 0.0f);
	}

    void FixedUpdate()
    {
		goalPos = followTransform.position + offset;
		// With a 0.02 s fixed step, the factor is 0.01, so the object closes 1% of the remaining
		// gap per step.
		transform.position = Vector3.Lerp(transform.position, goalPos, Time.deltaTime*(moveSpeed));
		
		var diference = followTransform.transform.position - transform.position;
		var rotation = Mathf.Atan2(diference.y, diference.z) * 180/(float)System.Math.PI;
        transform.rotation = Quaternion.Euler(rotation, 90.0f, 0.0f);

		
		
    }
	


}

/*
 * Hides itself when a collider named "spitfire_rotace" enters its trigger.
 */
using UnityEngine;
public class vykricnik : MonoBehaviour
{

	void OnTriggerEnter(Collider coll)
    {
		if (coll.name == "spitfire_rotace")
        {
            gameObject.SetActive(false);
        }
	}
}

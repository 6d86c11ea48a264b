/*
 * Lets the player grab the object named Evropa with the left mouse button. A press raycasts from
 * this object's camera through the cursor and, on a hit, makes that object's rigidbody kinematic.
 * Releasing the button restores physics and forgets the grabbed transform.
 */
using UnityEngine;

public class posunMapy : MonoBehaviour
{
	private Transform chicken;
	private int spinSpeed = 60;
	
	void Start()
	{
	}
	
	void Update ()
	{
        Ray projector = camera.ScreenPointToRay(Input.mousePosition);
        if (Input.GetMouseButtonDown(0))
        {
            RaycastHit hit;
            if (Physics.Raycast(projector, out hit, Mathf.Infinity))
            {
                if (hit.transform.name == "Evropa")
                {
                    chicken = hit.transform;
                    if (chicken.rigidbody)
                    {
                        chicken.rigidbody.isKinematic = true;
                    }
                }
            }
        }
        else if (Input.GetMouseButtonUp(0))
        {
            if (chicken != null)
            {
                if (chicken.rigidbody)
                {
                    chicken.rigidbody.isKinematic = false;
                }
                // Cleared so a later release with nothing grabbed does nothing.
                chicken = null;
            }
        }
	}
}

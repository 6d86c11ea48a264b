/*
 * Lets the player drag an object named "Bottom" up and down with the left mouse button and spin it
 * with "Fire2", while keeping its local height in range. Update casts a ray from the camera
 * through the mouse each frame. It grabs the hit object on press, moves it while the button is
 * held and lets it go on release. openOkno and closedOkno set a flag that stops new grabs from
 * starting.
 */
using UnityEngine;

public class shopPosunC : MonoBehaviour
{

    Transform chicken;
    public int spinSpeed = 60;
    /// <summary>
    /// While true, a press starts no new grab, but an object already held still follows the mouse.
    /// </summary>
    bool okno = false;
    Vector3 offSet;
    public int index = 3;
    float promena = 145f;

	// Use this for initialization
	void Start () {
	
	}
	
	void Update () 
    {

        Ray clickPos = camera.ScreenPointToRay(Input.mousePosition);

        if (Input.GetMouseButtonDown(0) && okno == false)
        {

            RaycastHit hit;

            if (Physics.Raycast(clickPos, out hit, Mathf.Infinity))
            {
                if (hit.transform.name == "Bottom" && okno == false)
                {
                    chicken = hit.transform;
                    // Keeps the gap to the ray origin so the object holds its place relative to
                    // the cursor instead of jumping to it.
                    offSet = chicken.position - clickPos.origin;

                    // Made kinematic while held so physics forces don't fight the drag; the
                    // release branch turns this off again.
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
                chicken = null;
            }
        }

        // The upper height limit is set every frame: 190 when index is 3, otherwise 170.
        if (index == 3)
        {
            promena = 190f;
        }
        else
            promena = 170f;

        if (chicken)
        {
            // The object follows the mouse only while its local y is between -380 and the upper
            // limit.
            if (chicken.transform.localPosition.y <= promena)
            {
                if (chicken.transform.localPosition.y >= -380)
                {
                    chicken.position = new Vector3(chicken.position.x, clickPos.origin.y + offSet.y, clickPos.origin.z + offSet.z);
                    if (Input.GetButton("Fire2"))
                    {
                        chicken.Rotate(0, spinSpeed * Time.deltaTime, 0);
                    }
                }
            }
            // With index 3, a local y of 195 snaps to 189, so dragging works again on the next
            // frame.
            if (chicken.transform.localPosition.y > promena)
            {

                if (chicken.transform.localPosition.y > -357)
                {
                    chicken.transform.localPosition = new Vector3(chicken.transform.localPosition.x, promena - 1, chicken.transform.localPosition.z);
                }
            }
            if (chicken.transform.localPosition.y < promena)
            {
                if (chicken.transform.localPosition.y < -380)
                {
                    chicken.transform.localPosition = new Vector3(chicken.transform.localPosition.x, -379, chicken.transform.localPosition.z);
                }
            }
        }
	}

    public void openOkno()
    {
        okno = true;
    }

    public void closedOkno()
    {
        okno = false;
    }
}

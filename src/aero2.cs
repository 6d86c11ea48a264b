/*
 * Moves the object along its local up axis at speed times stop units per second, so stop 0 halts
 * it, and only in the Windows editor turns it about world Z while the steering keys are held.
 */
using UnityEngine;

public class aero2 : MonoBehaviour {
	
	public GameObject parent;
	private float rotateFactor = 50f;
	public float speed = 0.2f;
	public float stop = 1f;

	void Start () {

		
	}
	
	void Update () {
		
		transform.Translate (Vector3.up * Time.deltaTime * speed * stop);

		if (Input.GetKey (KeyCode.D) || Input.GetKey (KeyCode.RightArrow))
		{
			
			if(Application.platform == RuntimePlatform.WindowsEditor)
			{

				transform.Rotate (0, 0, -Time.deltaTime * rotateFactor, Space.World);

			}
		}

		
		if (Input.GetKey (KeyCode.A) || Input.GetKey (KeyCode.LeftArrow))
		{
			
			if(Application.platform == RuntimePlatform.WindowsEditor)
			{
				
				transform.Rotate (0, 0, Time.deltaTime * rotateFactor, Space.World);
				
			}
		}
		
	}
}

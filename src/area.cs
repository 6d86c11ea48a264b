/*
 * Warns and counts down while the object named spitfire_rotace is outside this trigger volume.
 * Leaving the trigger shows the warning and lightning and restarts the cas timer. Update then
 * flashes the lightning up to three times, and after 9 seconds outside it explodes the plane,
 * stops it, records a failed mission and loads endMission 3 seconds later. Re-entering before then
 * hides everything and cancels the pending lightning.
 */
using UnityEngine;

public class area : MonoBehaviour {

    public GameObject warning;
    public GameObject spitfire;
    private bool end;
    public GameObject explosion;
    public GameObject aero;
    private GameObject bumm;
    private float cas;
    private float cas2; 
    public GameObject blesk;
    public GameObject hitSprite;
    public AudioClip[] klip;
    public AudioSource zdroj;
    /// <summary>
    /// Each flag lets one lightning flash fire once; none of them is reset when the plane
    /// re-enters.
    /// </summary>
    private bool one = true;
    private bool two = true;
    private bool three = true;
    private bool done; 

	// Use this for initialization
	void Start () {
        cas = Time.time;
        // cas2 stays huge until the game-over step sets it, so the check that hides the explosion
        // cannot run before bumm exists.
        cas2 = 999999;
        if (PlayerPrefs.GetString("language") == "english")
        {
            warning.GetComponent<UILabel>().text = "You are flying into the \n thunderstorm. \n return back!";
        }
        else
        {
            warning.GetComponent<UILabel>().text = "Letíte do bouře! \n vraťte se!";
        }
	}
	
	// Update is called once per frame
	void Update () {
        if (end)
        {
            // done keeps the game-over block to a single run, because end stays true after it.
            if (Time.time - cas > 9 && !done)
            {
                zdroj.audio.PlayOneShot(klip[1]);
                warning.gameObject.GetComponent<UILabel>().text = "Game Over";
                bumm = (GameObject)Instantiate(explosion, spitfire.transform.position, Quaternion.identity);
                spitfire.gameObject.SetActive(false);
                bumm.transform.localScale = new Vector3(0.3f, 0.3f, 0.3f);
                aero.GetComponent<aero>().stopPlane();
                aero.GetComponent<aero>().setMissionResult(false);
                cas = 999;
                cas2 = Time.time;
                done = true;
                Invoke("loadEnd", 3.0f);
            }
            //0-3 s lightning
            if ((Time.time - cas > 0 ) && (Time.time - cas < 3) && one)
            {
                // Each flash hides the lightning now, and showLighting shows it again 2 s later (1
                // s for the third flash), but only if the plane is still outside.
                zdroj.audio.PlayOneShot(klip[0]);
                blesk.SetActive(false);
                hitSprite.SetActive(false);
                Invoke("showLighting", 2.0f);
                one = false;
            }
            //3-6
            else if ((Time.time - cas > 3) && (Time.time - cas < 6) && two)
            {
                zdroj.audio.PlayOneShot(klip[0]);
                blesk.SetActive(false);
                hitSprite.SetActive(false);
                Invoke("showLighting", 2.0f);
                two = false;
            }
            //6-7
            else if ((Time.time - cas > 6) && (Time.time - cas < 7) && three)
            {
                zdroj.audio.PlayOneShot(klip[0]);
                blesk.SetActive(false);
                hitSprite.SetActive(false);
                three = false;
                Invoke("showLighting", 1f);
            }

            
        }

        // The explosion instance is hidden 2 seconds after game over.
        if (Time.time - cas2 > 2)
        {
            bumm.gameObject.SetActive(false);
        }
	}

    #region
    void loadEnd()
    {
        Application.LoadLevel("endMission");
    }

    void showLighting()
    {
        if (end)
        {
            hitSprite.SetActive(true);
            blesk.SetActive(true);
        }
    }
    #endregion
    void OnTriggerEnter(Collider coll)
    {
        if (coll.gameObject.name == "spitfire_rotace")
        {
            warning.gameObject.SetActive(false);
            end = false;
            // showLighting also checks end, so cancelling it here just drops the queued call.
            CancelInvoke("showLighting");
            blesk.SetActive(false);
            hitSprite.SetActive(false);
            // Resetting cas here means the next exit starts a fresh 9-second count.
            cas = Time.time;
        }
    }

    void OnTriggerExit(Collider coll)
    {
        if (coll.gameObject.name == "spitfire_rotace")
        {
            warning.gameObject.SetActive(true);
            end = true;
            cas = Time.time;
            blesk.SetActive(true);
            hitSprite.SetActive(true);
        }
    }
}

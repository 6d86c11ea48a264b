/*
 * Activates the konvoj object once, the first time a collider tagged SpitfireRotace enters this
 * trigger. It also plays audio, hides the map icon and passes missionSuccess a time computed in
 * Awake.
 */
using UnityEngine;

public class aktivaceKonvoje : MonoBehaviour {

    public GameObject konvoj;
    private bool aktivovano;
    public GameObject level;
    public KGFMapIcon ikona;
    private float cas;

	// Use this for initialization
	void Start () {

	}

    void Awake()
    {
        // cas is the start delay plus one prodleva per group. For example, 5 + 3 groups × 2 gives
        // 11.
        cas = konvoj.GetComponent<IntervalSender>().prodlevaOdzacatkuMise + konvoj.GetComponent<IntervalSender>().skupiny.Length * konvoj.GetComponent<IntervalSender>().prodleva;
    }

	// Update is called once per frame
	void Update () 
    {
	
	}

    void OnTriggerEnter(Collider coll)
    {
        if (coll.tag == "SpitfireRotace") 
        {
            if (!aktivovano)
            {
                level.GetComponent<missionSuccess>().lessTheEventCount(cas);
                audio.Play();
                ikona.SetVisibility(false);
                aktivovano = true;
                konvoj.SetActive(true);
            }
        }
    }
}

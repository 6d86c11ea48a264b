/*
 * Cruiser that takes damage from bombs, rockets, cannon shells and objects named bulletPlayer, and
 * passes through three damage stages until it sinks. Start reads the player's fire count and
 * stored upgrades to set the two bullet damage factors. aktivovatStrileni and deaktivovatStrileni
 * start and stop a repeating cannon burst that only an enemy cruiser fires. On entering the
 * pristav trigger it starts damaging that harbour and stops on its spline. Sinking hides the ship,
 * shows the sinking effect, reports progress to aero, tells the stored harbour to stop, and drops
 * a money item worth 20.
 */
using UnityEngine;

public class kriznik : MonoBehaviour
{
    public Sprite[] lod;
    public GameObject potopeni;
    public GameObject[] vybuchy;
    public GameObject[] zasahy;
    public GameObject voda;
    public GameObject[] kanon1;//pole kanonu
    public GameObject[] kanon2;//pole kanonu
    /// <summary>
    /// Starts at 40, and the damage stages begin at 30, 20 and 10, so three bomb or rocket hits of
    /// 10 each walk through all three stages and sink the ship.
    /// </summary>
    private float zivoty = 40;//hp lode
    public bool playerDetected;
    private GameObject hrac;
    private bool sprityAktivovany;
    private bool makeItem = true;
    /// <summary>
    /// pole[0], pole[1] and pole[2] mark that the 30, 20 and 10 HP stages have run, so each stage's
    /// effects fire once. pole[2] also means sunk and stops further cannon bursts.
    /// </summary>
    private bool[] pole = new bool[3];
    aero aero;
    GameObject itemsFile;
    public GameObject item;
    public KGFMapIcon ikona;
    public enum prislusnosti { enemy, ally }
    public prislusnosti prislusnost;
    public float damage = 1.0f;
    public float damage2 = 1.0f;
    private GameObject ulozenyPristav;
    public AudioSource[] audioSourcy;
    int numberOfFire;

    // Use this for initialization
    void Start()
    {
        itemsFile = GameObject.FindGameObjectWithTag("itemsFile");
        hrac = GameObject.FindGameObjectWithTag("SpitfireRotace");
        aero = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
        numberOfFire = aero.numberOfFire;


        // damage2 scales with aero.numberOfFire: 1, 2 and 3 give 1.0, 1.5 and 2.0, and any other
        // count keeps the inspector value.
        if (numberOfFire == 1)
        {
            this.damage2 = 1.0f;
        }
        else if (numberOfFire == 2)
        {
            this.damage2 = 1.5f;
        }
        else if (numberOfFire == 3)
        {
            this.damage2 = 2.0f;
        }


        // The highest owned sharpen level that covers the current aircraft wins: level 3 covers
        // aircraft 2 and 3, level 2 covers 1 to 3, and level 1 covers 0 to 3. Example: aircraft 1
        // with levels 1 and 3 owned skips level 3 and gets 0.5.
        int letadlo = PlayerPrefs.GetInt("aktualniLetadlo");
        if (PlayerPrefs.GetInt("sharpenbullets3") == 1 && (letadlo == 2 || letadlo == 3))
        {
            damage = 1.0f;
        }
        else if (PlayerPrefs.GetInt("sharpenbullets2") == 1 && (letadlo == 1 || letadlo == 2 || letadlo == 3))
        {
            damage = 0.7f;
        }
        else if (PlayerPrefs.GetInt("sharpenbullets1") == 1 && (letadlo == 0 || letadlo == 1 || letadlo == 2 || letadlo == 3))
        {
            damage = 0.5f;
        }


    }


    /// <summary>
    /// Only an enemy cruiser reacts; it cancels the pending repeating burst and switches the cannon
    /// effects off at once.
    /// </summary>
    public void deaktivovatStrileni()
    {
        if (prislusnost == prislusnosti.enemy)
        {
            CancelInvoke("aktivovatSprity");
            deaktivovatSprity();
        }

    }

    public void aktivovatStrileni()
    {
        if (prislusnost == prislusnosti.enemy)
        {

            // Fires a burst immediately, then again every five seconds until deaktivovatStrileni
            // cancels it.
            InvokeRepeating("aktivovatSprity", 0f, 5f);
        }
    }

    /// <summary>
    /// A burst plays the firing sound and shows kanon elements 1 to 3 on both sides for one second.
    /// Random.Range(0, 2) returns 0 or 1, so half of bursts flag aero that the player was hit.
    /// Element 0 of each array is hidden only when the ship sinks.
    /// </summary>
    public void aktivovatSprity()
    {
        if (!pole[2])
        {
			audioSourcy [1].Play();
            for (int i = 1; i < 4; i++)
            {
                kanon1[i].SetActive(true);
            }
            for (int i = 1; i < 4; i++)
            {
                kanon2[i].SetActive(true);
            }
            if (Random.Range(0, 2) == 0)
            {
                aero.EnemyHitPlayer = true;
            }
            Invoke("deaktivovatSprity", 1f);
        }
    }

    void deaktivovatSprity()
    {

        // Skipped once sunk; by then mejkItem has already stopped the firing sound.
        if (!pole[2])
        {
			audioSourcy [1].Stop();
            for (int i = 1; i < 4; i++)
            {
                kanon1[i].SetActive(false);
            }
            for (int i = 1; i < 4; i++)
            {
                kanon2[i].SetActive(false);
            }
        }
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Each hit restarts this 1.5 s timer, so the hit effects stay on until 1.5 s after the last
    /// hit.
    /// </summary>
    void vypniZasahy()
    {
        for (int i = 0; i < zasahy.Length; i++)
        {
            zasahy[i].SetActive(false);
        }
    }


    void OnTriggerEnter(Collider coll)
    {
        if (coll.name == "pristav")
        {
            // The harbour is remembered so that sinking can later stop its destruction.
            ulozenyPristav = coll.gameObject;
            ulozenyPristav.GetComponent<pristavKomplex>().zacatekNiceni();
            // Setting the parent's FollowSpline speed to 0 halts the ship at the harbour.
            gameObject.transform.parent.gameObject.GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0;
        }

        // Bombs and rockets take 10 HP per hit; the stage checks below run in the same call and
        // enter only the stage that the new HP falls in.
        if (coll.tag == "bomb" || coll.name == "raketa")
        {
            for (int i = 0; i < zasahy.Length; i++)
            {
                zasahy[i].SetActive(true);
            }
            CancelInvoke("vypniZasahy");
            Invoke("vypniZasahy", 1.5f);
            zivoty -= 10;
            if (zivoty <= 0)
            {
                zivoty = 0;
            }

            // First stage, HP above 20 and up to 30: swaps to the first damaged sprite and flashes
            // the explosions for two seconds.
            if (zivoty <= 30 && zivoty > 20 && !pole[0])
            {
                pole[0] = true;

                audioSourcy[0].Play();
                gameObject.GetComponent<SpriteRenderer>().sprite = lod[0];
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }

                Invoke("disableVybuchy", 2f);
            }
            if (zivoty <= 20 && zivoty > 10 && !pole[1])
            {
                pole[1] = true;
                audioSourcy[0].Play();
                gameObject.GetComponent<SpriteRenderer>().sprite = lod[1];
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }
                Invoke("disableVybuchy", 2f);
            }
            // Sinking stage: hides the map icon, the sprite and the collider, so no further
            // triggers reach this ship. It also hides the main cannons, reports 30 to aero's
            // progress bar, swaps the water for the sinking effect, halts the ship on its spline
            // and drops the reward item.
            if (zivoty <= 10 && zivoty > 0 && !pole[2])
            {

                pole[2] = true;
                ikona.SetVisibility(false);
                audioSourcy[0].Play();
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }
                Invoke("disableVybuchy", 2f);
                gameObject.GetComponent<SpriteRenderer>().enabled = false;
                gameObject.GetComponent<BoxCollider>().enabled = false;
                kanon1[0].SetActive(false);
                kanon2[0].SetActive(false);
                aero.updateProgressBar(30);
                potopeni.SetActive(true);
                voda.SetActive(false);

                if (ulozenyPristav != null)
                {
                    ulozenyPristav.GetComponent<pristavKomplex>().stopNiceniLod();
                }
                gameObject.transform.parent.gameObject.GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0;
                mejkItem();
            }
            // Rockets are only deactivated, while cannon shells and bullets below are destroyed.
            if (coll.name == "raketa")
            {
                coll.gameObject.SetActive(false);
            }
        }
        else if (coll.gameObject.tag == "canonStrela")
        {
            CancelInvoke("vypniZasahy");
            Invoke("vypniZasahy", 1.5f);
            for (int i = 0; i < zasahy.Length; i++)
            {
                zasahy[i].SetActive(true);
            }
            // Cannon shells take 1 HP each, so from full health 30 shells reach the sinking stage.
            zivoty -= 1;
            if (zivoty <= 0)
            {
                zivoty = 0;
            }
            if (zivoty <= 30 && zivoty > 20 && !pole[0])
            {
                pole[0] = true;

                audioSourcy[0].Play();
                gameObject.GetComponent<SpriteRenderer>().sprite = lod[0];
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }
                Invoke("disableVybuchy", 2f);
            }
            if (zivoty <= 20 && zivoty > 10 && !pole[1])
            {
                pole[1] = true;
                audioSourcy[0].Play();

                gameObject.GetComponent<SpriteRenderer>().sprite = lod[1];
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }
                Invoke("disableVybuchy", 2f);
            }
            if (zivoty <= 10 && zivoty > 0 && !pole[2])
            {
                pole[2] = true;
                ikona.SetVisibility(false);
                audioSourcy[0].Play();
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }
                gameObject.GetComponent<SpriteRenderer>().enabled = false;
                gameObject.GetComponent<BoxCollider>().enabled = false;
                kanon1[0].SetActive(false);
                kanon2[0].SetActive(false);
                aero.updateProgressBar(30);
                potopeni.SetActive(true);
                voda.SetActive(false);

                if (ulozenyPristav != null)
                {
                    ulozenyPristav.GetComponent<pristavKomplex>().stopNiceniLod();
                }
                gameObject.transform.parent.gameObject.GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0;
                mejkItem();
                Invoke("disableVybuchy", 2f);
            }
            Destroy(coll.gameObject);
        }
        else if(coll.name == "bulletPlayer") 
        {
            CancelInvoke("vypniZasahy");
            Invoke("vypniZasahy", 1.5f);
            for (int i = 0; i < zasahy.Length; i++)
            {
                zasahy[i].SetActive(true);
            }
            // Example: damage 0.7 and damage2 1.5 remove 1.05 HP per bullet, so from 40 HP the
            // first stage is reached on the 10th bullet.
            zivoty -= damage*damage2;
            if (zivoty <= 0)
            {
                zivoty = 0;
            }
            if (zivoty <= 30 && zivoty > 20 && !pole[0])
            {
                pole[0] = true;
                audioSourcy[0].Play();
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }
                gameObject.GetComponent<SpriteRenderer>().sprite = lod[0];
                Invoke("disableVybuchy", 2f);
            }
            if (zivoty <= 20 && zivoty > 10 && !pole[1])
            {
                pole[1] = true;
                audioSourcy[0].Play();
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }
                gameObject.GetComponent<SpriteRenderer>().sprite = lod[1];
                Invoke("disableVybuchy", 2f);
            }
            if (zivoty <= 10 && zivoty > 0 && !pole[2])
            {
                pole[2] = true;
                ikona.SetVisibility(false);
                audioSourcy[0].Play();
                for (int i = 0; i < vybuchy.Length; i++)
                {
                    vybuchy[i].SetActive(true);
                }
                gameObject.GetComponent<SpriteRenderer>().enabled = false;
                gameObject.GetComponent<BoxCollider>().enabled = false;
                kanon1[0].SetActive(false);
                kanon2[0].SetActive(false);
                aero.updateProgressBar(30);
                potopeni.SetActive(true);
                voda.SetActive(false);
                mejkItem();
                if (ulozenyPristav != null)
                {
                    ulozenyPristav.GetComponent<pristavKomplex>().stopNiceniLod();
                }
                gameObject.transform.parent.gameObject.GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0;
                Invoke("disableVybuchy", 2f);
            }
            Destroy(coll.gameObject);
        }
            
    }
    /// <summary>
    /// Cancels every pending call first, so overlapping two-second timers from several stages all
    /// end at the first one.
    /// </summary>
    void disableVybuchy()
    {
        CancelInvoke("disableVybuchy");
        for (int i = 0; i < vybuchy.Length; i++)
        {
            vybuchy[i].SetActive(false);
        }
    }

    /// <summary>
    /// makeItem limits the reward drop and the CruiserPerLevel increment to one per ship, since
    /// every sinking path calls this.
    /// </summary>
    void mejkItem()
    {
        if (makeItem)
        {

            int ScoreMiss = PlayerPrefs.GetInt("CruiserPerLevel");
            ScoreMiss++;
            PlayerPrefs.SetInt("CruiserPerLevel", ScoreMiss);

            audioSourcy[1].Stop();
            GameObject itembos = (GameObject)Instantiate(item, transform.position, Quaternion.identity);
            itembos.transform.parent = itemsFile.transform;
            itembos.transform.position = new Vector3(transform.position.x, transform.position.y, 1.6f);
            // The shown amount and the item's hodnota are both set to 20, which item adds to the
            // money totals on pickup.
            itembos.gameObject.transform.FindChild("castka").GetComponent<TextMesh>().text = "20";
            itembos.gameObject.GetComponent<item>().hodnota = 20;
            makeItem = false;
        }
    }
}

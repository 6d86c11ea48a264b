/*
 * A destructible target sprite whose parent is either an object named "pristav" with a
 * pristavKomplex or another object with a zakladnaKomplex. The parent's prislusnost decides
 * whether the zamerovac marker shows: it is on only for an enemy or messechmit owner and only when
 * the PlayerPrefs value "diff" is 0. The same owner decides how many points destruction gives. A
 * trigger hit from a "bomb"-tagged collider or an object named "raketa" calls znic, which scores
 * through aero.updateProgressBar, plays the sound, swaps the sprite, disables the BoxCollider and
 * calls the parent's changeCounter. The znicena flag lets znic run once until obnovit reads the
 * owner again and restores the marker, collider and sprite.
 */
using UnityEngine;

public class zakladnaV2 : MonoBehaviour
{
    public Sprite sprajt;
    public Sprite puvodniSprajt;
    private aero aero;
    public AudioClip zvuk;
    public GameObject explosion;
    public GameObject kour;
    public Sprite[] messechmit;
    public Sprite[] spitfire;
    /// <summary>
    /// Read from a zakladnaKomplex parent in Start and obnovit; when the parent is named "pristav"
    /// it is not assigned.
    /// </summary>
    private zakladnaKomplex.prislusnosti prislusnost;
    /// <summary>
    /// Read from the pristavKomplex parent, and only when that parent is named "pristav".
    /// </summary>
    private pristavKomplex.prislusnosti prislusnost2;
    /// <summary>
    /// Guards znic so scoring, sound and the counter change happen once per destruction; obnovit
    /// clears it.
    /// </summary>
    private bool znicena = false;
    private GameObject parentObj;

    public GameObject zamerovac;
    /// <summary>
    /// Copied from PlayerPrefs "diff" in Start, 0 when the key is missing, and reused by obnovit
    /// without reading it again.
    /// </summary>
    private int diff;
    // Use this for initialization
    void Start()
    {
        diff = PlayerPrefs.GetInt("diff");
        // Needs an object tagged "cameraPivot" that carries an aero component; scoring goes
        // through it and the sound plays on its AudioSource.
        aero = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
        // The parent must exist, because its name picks which owner component and enum every later
        // check uses.
        parentObj = (gameObject.transform.parent).gameObject;
        // The name comparison is exact, so a parent named "pristav (1)" takes the zakladnaKomplex
        // branch.
        if (parentObj.name == "pristav")
        {
            prislusnost2 = (parentObj.GetComponent<pristavKomplex>()).prislusnost;
            if (prislusnost2 == pristavKomplex.prislusnosti.enemy)
            {
                //zavislost na obtiznosti
                if (diff == 0)
                {
                    zamerovac.SetActive(true);
                }
                else
                {
                    zamerovac.SetActive(false);
                }
            }
            //zakladny nepritele maji pritelske pristavy uz rovnou od startu pod svou kontrolou a nezobrazuji se zadne krizky
            else
            {
                zamerovac.SetActive(false);
            }
        }
        else
        {

            prislusnost = parentObj.GetComponent<zakladnaKomplex>().prislusnost;
            if (prislusnost == zakladnaKomplex.prislusnosti.messechmit)
            {
                //zavislost na obtiznosti
                if (diff==0)
                {
                    zamerovac.SetActive(true);
                }
                else
                {
                    zamerovac.SetActive(false);
                }
            }
            else
            {
                zamerovac.SetActive(false);
            }
        }
        // Objects whose name starts with "mess" take the intact sprite from index 0 of messechmit
        // or spitfire by owner; other objects keep the sprite set in the scene.
        if (gameObject.name.StartsWith("mess"))
        {
            if (prislusnost == zakladnaKomplex.prislusnosti.messechmit)
            {
                GetComponent<SpriteRenderer>().sprite = messechmit[0];
            }
            else
            {
                GetComponent<SpriteRenderer>().sprite = spitfire[0];
            }
        }
    }

    //priletela bomba nebo raketa - vybuch
    void OnTriggerEnter(Collider coll)
    {
        // Either condition alone destroys the target; later hits change nothing in znic because it
        // checks znicena.
        if (coll.tag == "bomb" || coll.name == "raketa")
        {
            znic();
        }
        //faze bombardovani - docasne - unikatni podminka pro vybuch - nutnost
        if (coll.tag == "bomb" && coll.name == "bomba2")
        {
            // The three parent component types are checked independently, so zmenLabel runs on
            // each one present, even if znic had already run before this hit.
            if ((parentObj.GetComponent<zakladnaKomplex>() != null))
            {
                parentObj.GetComponent<zakladnaKomplex>().zmenLabel();
            }
            if ((parentObj.GetComponent<mesto>() != null))
            {
                parentObj.GetComponent<mesto>().zmenLabel();

            }
            if ((parentObj.GetComponent<pristavKomplex>() != null))
            {
                parentObj.GetComponent<pristavKomplex>().zmenLabel();

            }
        }
        //vypnuti rakety po zasahu
        if (coll.name == "raketa")
        {
            // The rocket is turned off only after znic has run, so its hit still counts.
            coll.gameObject.SetActive(false);
        }
    }

    //pusteni zvuku, aktivace efektu, provadi se pokud neni vybuch spuste (proto tu je znicena premenna, aby se nevykonavala opakovane znovu a znovu
    public void znic()
    {
        //doslo k destrukci
        if (znicena == false)
        {
            //zneviditelneni zamerovace
            if (zamerovac != null)
            {
                zamerovac.SetActive(false);
            }

            //efekt exploze
            if (explosion.gameObject != null)
            {
                explosion.SetActive(true);
                // The disable method turns the explosion off again two seconds later.
                Invoke("disable", 2f);
            }
            //zapsani skore
            //nutnost odlisit informaci o prislusnosti na zaklade toho jestli ji zdedilo z pristavu nebo zakladny
            if (parentObj.name == "pristav")
            {

                if (prislusnost2 == pristavKomplex.prislusnosti.enemy)
                {
                    // Destroying an enemy-owned target adds 10, and any other owner costs 2.
                    aero.updateProgressBar(10);
                }
                else
                {
                    aero.updateProgressBar(-2);

                }
            }
            else
            {

                // For a zakladnaKomplex parent, messechmit plays the role that enemy plays for a
                // pristav: a messechmit-owned base gives +10, any other owner gives -2.
                if (prislusnost == zakladnaKomplex.prislusnosti.messechmit)
                {
                    aero.updateProgressBar(10);
                }
                else
                {
                    aero.updateProgressBar(-2);

                }
            }
            //zvuk
            aero.GetComponent<AudioSource>().PlayOneShot(zvuk);

            //uprava sprajtu zakladny
            
            if (parentObj.name != "pristav")
            {
                // For "mess" objects index 1 of the owner's array is the destroyed image, so both
                // arrays need at least two entries.
                if (gameObject.name.StartsWith("mess"))
                {
                    if (prislusnost == zakladnaKomplex.prislusnosti.messechmit)
                    {
                        GetComponent<SpriteRenderer>().sprite = messechmit[1];
                    }
                    else
                    {
                        GetComponent<SpriteRenderer>().sprite = spitfire[1];
                    }
                }
                else
                {
                    GetComponent<SpriteRenderer>().sprite = sprajt;
                }
            }
            else
            {
                // Any child of "pristav" uses sprajt whatever its own name is.
                GetComponent<SpriteRenderer>().sprite = sprajt;
            }
            //vypnuti kolize
            GetComponent<BoxCollider>().enabled = false;
			
			//àktualizace poctu zakladen - zmena prislusnosti atd
			if (parentObj.name == "pristav")
            {
				(parentObj.GetComponent<pristavKomplex>()).changeCounter();
			}
			else
			{
				(parentObj.GetComponent<zakladnaKomplex>()).changeCounter();
			}
            // Turns the renderer on so the swapped sprite shows even if the renderer was off
            // before.
            GetComponent<SpriteRenderer>().enabled = true;

            //doslo k vybuchu
            znicena = true;

            

            //kour - aktivace
            if (kour != null)
            {
                explosion.SetActive(true);
                // aktivovat shows kour two seconds after destruction; kour stays on until obnovit
                // hides it.
                Invoke("aktivovat", 2f);
            }

        }
	}

    //obnoveni zakladny - zamerovac, kolize, kour a puvodni sprajt
    public void obnovit()
    {
        if (parentObj.name == "pristav")
        {
            // The owner is read again from the parent instead of reusing the value from Start, so
            // any change made on the parent since then decides the marker, the score and the
            // sprite.
            prislusnost2 = (parentObj.GetComponent<pristavKomplex>()).prislusnost;
            if (prislusnost2 == pristavKomplex.prislusnosti.enemy)
            {
                if (diff == 0)
                {
                    zamerovac.SetActive(true);
                }
                else
                {
                    zamerovac.SetActive(false);
                }
            }
            else
            {
                zamerovac.SetActive(false);
            }
        }
        else
        {

            prislusnost = parentObj.GetComponent<zakladnaKomplex>().prislusnost;
            if (prislusnost == zakladnaKomplex.prislusnosti.messechmit)
            {
                if (diff == 0)
                {
                    zamerovac.SetActive(true);
                }
                else
                {
                    zamerovac.SetActive(false);
                }

            }
            else
            {
                zamerovac.SetActive(false);

            }

        }
        // Clearing znicena and turning the collider back on lets the next bomb or raketa destroy
        // the target again.
        znicena = false;
        GetComponent<BoxCollider>().enabled = true;
        if (kour!=null)
        {
            kour.SetActive(false);
        }
        if (!gameObject.name.StartsWith("mess"))
        {
            // Without puvodniSprajt the destroyed sprite stays in place.
            if (puvodniSprajt!=null)
            {
                GetComponent<SpriteRenderer>().sprite = puvodniSprajt;
            
            }
        }
        else
        {
            if (prislusnost == zakladnaKomplex.prislusnosti.messechmit)
            {
                GetComponent<SpriteRenderer>().sprite = messechmit[0];
            }
            else
            {
                GetComponent<SpriteRenderer>().sprite = spitfire[0];
            }
        }
    }

    //vypnuti efektu vybuchu
    private void disable()
    {
        if (explosion.gameObject != null)
        {
            explosion.SetActive(false);
        }
    }



    //aktivace efektu kouru
    private void aktivovat()
    {
        // Reached only through the Invoke in znic, which is scheduled only when kour is set.
        kour.SetActive(true);
    }

}

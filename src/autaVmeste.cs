/*
 * Handles hits and destruction for one unit, choosing hit points and damage rules by its
 * GameObject name. Start reads the difficulty, the prislusnost from parentObj2 and the damage
 * multipliers. OnTriggerEnter lowers zivoty according to the projectile, bumps the per-level kill
 * counters and calls znic. znic runs once: it swaps the cely sprites for the zniceny objects,
 * moves progress by prislusnost, spawns a money item, disables both colliders and notifies
 * parentObj.
 */
using UnityEngine;

public class autaVmeste : MonoBehaviour {

    public GameObject[] cely;
    //0-body
    //1-bike
    //2-truck
    //3-horch
    public GameObject[] zniceny;
    //0-body
    //1-bike
    //2-truck
    //3-horch
    //panzer
    //0-check
    //1-body
    //2-body
    //3-boom
    private aero aero;
    private float zivoty;
    public GameObject zasahAuta;
    /// <summary>
    /// Copied once in Start; it decides whether destruction adds or subtracts progress.
    /// </summary>
    private mesto.prislusnosti prislusnost;
    public jednotkyVmeste parentObj;
    private bool zniceno;
    public mesto parentObj2;
    private GameObject itemsFile;
    public GameObject item;
    public int moneyValue = 20;
    private bool makeItem = true;
    private int numberOfFire;
    public float damage = 1;
    public float damage2 = 1;
	// Use this for initialization
	void Start () {

        int diff = PlayerPrefs.GetInt("diff");
        if (diff == 0)
        {
            // zniceny[3] is visible only at diff 0; znic hides it again after turning on every
            // zniceny object.
            zniceny[3].SetActive(true);
        }
        else
        {
            zniceny[3].SetActive(false);
        }

        itemsFile = GameObject.FindGameObjectWithTag("itemsFile");

        aero = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
        prislusnost = parentObj2.GetComponent<mesto>().prislusnost;

        // Hit points by name: 30 for pruzkumnik, truck, german_truck and german_horch, 120 for
        // marder, 10 for panzer.
        if ((name == "pruzkumnik") || (name == "truck") || (name == "german_truck") || (name == "german_horch"))
        {
            zivoty = 30;
        }

        if (name == "marder")
        {
            zivoty = 120;
        }

        if (name == "panzer")
        {
            zivoty = 10;
        }

        numberOfFire = aero.numberOfFire;

        // numberOfFire 1, 2 and 3 give damage2 of 1, 1.5 and 2; other values keep the inspector
        // value.
        if (numberOfFire == 1) 
        {
            damage2 = 1f;
        }
        if (numberOfFire == 2) 
        {
            damage2 = 1.5f;
        }
        if (numberOfFire == 3) 
        {
            damage2 = 2;
        }

        // The first matching upgrade wins. These values (1, 0.7, 0.5) are lower than
        // altirerieZasah's for the same upgrades.
        if (PlayerPrefs.GetInt("sharpenbullets3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
        {
            damage = 1;
        }
        else if (PlayerPrefs.GetInt("sharpenbullets2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
        {
            damage = 0.7f;
        }
        else if (PlayerPrefs.GetInt("sharpenbullets1") == 1)
        {
            if (PlayerPrefs.GetInt("aktualniLetadlo") == 0 || PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3)
            {
                damage = 0.5f;
            }
        }
	}

    void efektZasahu() 
    {
        zasahAuta.SetActive(false);
    }

    void OnTriggerEnter(Collider coll)
    {
        //objekty, ktere odstrelujeme!
        if (coll.GetType() == typeof(BoxCollider))
        {
            // Bullets and rockets count only while getAirStrike is true, whereas box-collider
            // bombs are checked outside this test.
            if (aero.getAirStrike())
            {
                if (coll.name == "bulletPlayer" && coll.gameObject.tag != "canonStrela")
                {
                    // panzer is not listed, so plain bullets never damage it.
                    if ((name == "pruzkumnik") || (name == "truck") || (name == "german_truck") || (name == "german_horch") || (name == "marder"))
                    {
                        // With damage 0.7 and damage2 1.5, each bullet removes 1.05, so a 30-point
                        // truck needs 29 bullets and a 120-point marder needs 115.
                        zivoty -= damage * damage2;
                        zasahAuta.SetActive(true);
                        CancelInvoke("efektZasahu");
                        // Cancelling before re-invoking keeps zasahAuta visible until 1.5 s after
                        // the latest hit.
                        Invoke("efektZasahu", 1.5f);

                        if (zivoty <= 0)
                        {
                            carPerlevel();
                            znic();
                            Destroy(coll.gameObject);
                        }
                    }

                }

                if (coll.name == "bulletPlayer" && coll.gameObject.tag == "canonStrela")
                {
                    if (name == "marder")
                    {
                        print("zasah");
                        // A marder loses 24 per canonStrela, so five hits empty its 120 points.
                        zivoty -= 24;
                        zasahAuta.SetActive(true);
                        CancelInvoke("efektZasahu");
                        coll.gameObject.SetActive(false);
                        Invoke("efektZasahu", 1.5f);

                        if (zivoty <= 0)
                        {
                            carPerlevel();
                            znic();
                            coll.gameObject.SetActive(false);
                        }
                    }

                    if ((name == "pruzkumnik") || (name == "truck") || (name == "german_truck") || (name == "german_horch"))
                    {
                        // Any single canonStrela destroys these lighter units.
                        zivoty = 0;

                        if (zivoty <= 0)
                        {
                            carPerlevel();
                            znic();
                            coll.gameObject.SetActive(false);
                        }
                    }


                    if (name == "panzer")
                    {
                        // A panzer loses 1 per canonStrela, so ten hits empty its starting 10.
                        zivoty -= 1;
                        zasahAuta.SetActive(true);
                        CancelInvoke("efektZasahu");
                        Invoke("efektZasahu", 1.5f);
                        coll.gameObject.SetActive(false);
                        if (zivoty <= 0)
                        {
                            znic();
                            tankPerlevel();
                            coll.gameObject.SetActive(false);
                        }
                    }
                }

                // A rocket destroys any unit at once and counts as a tank kill only for panzer.
                if (coll.name == "raketa")
                {
                    znic();
                    coll.gameObject.SetActive(false);

                    if (name == "panzer")
                    {
                        tankPerlevel();
                    }
                    else
                    {
                        carPerlevel();
                    }
                }
            }

            // Bombs ignore zivoty and destroy the unit directly.
            if (coll.tag == "bomb")
            {
                znic();

                if (name == "panzer")
                {
                    tankPerlevel();
                }
                else
                {
                    carPerlevel();
                }
            }
        }

        if (coll.GetType() == typeof(CapsuleCollider))
        {
            if (coll.tag == "bomb")
            {
                znic();

                if (name == "panzer")
                {
                    tankPerlevel();
                }
                else
                {
                    carPerlevel();
                }
            }
        }

    }

    private void carPerlevel()
    {
        // GetInt returns 0 for a missing key, so the first kill stores 1.
        int temp = PlayerPrefs.GetInt("CarPerLevel");
        temp++;
        PlayerPrefs.SetInt("CarPerLevel", temp);
    }

    private void tankPerlevel()
    {
        int temp = PlayerPrefs.GetInt("TankPerLevel");
        temp++;
        PlayerPrefs.SetInt("TankPerLevel", temp);
    }

    void mejkItem()
    {
        if (makeItem)
        {
            GameObject temp = (GameObject)Instantiate(item, transform.position, Quaternion.identity);
            temp.transform.parent = itemsFile.transform;
            temp.transform.position = new Vector3(transform.position.x, transform.position.y, 1.6f);
            // Drop value by name: panzer 10, marder 4, any other name 2, replacing the inspector
            // value.
            if (gameObject.name == "panzer")
            {
                moneyValue = 10;
            }
            else if (gameObject.name == "marder")
            {
                moneyValue = 4;
            }
            else
            {
                moneyValue = 2;
            }

            // The label and value are set only when the spawned item has a castka child.
            if (temp.gameObject.transform.FindChild("castka") != null)
            {
                temp.gameObject.transform.FindChild("castka").GetComponent<TextMesh>().text = moneyValue.ToString();
                temp.gameObject.GetComponent<item>().hodnota = moneyValue;
            }

            makeItem = false;
        }
    }

    void znic()
    {
        // zniceno makes repeated calls harmless, so a unit struck again still gives one progress
        // change, one odpocet and one item.
        if (!zniceno)
        {

        //vypni jednotku
        audio.Play();
        // Ally units add 10 progress; any other prislusnost subtracts 10.
        if (prislusnost == mesto.prislusnosti.ally)
        {
            aero.GetComponent<aero>().updateProgressBar(10);
        }
        else
        {
            aero.GetComponent<aero>().updateProgressBar(-10);
        }

        parentObj.odpocet();

        for (int i = 0; i < cely.Length; i++)
        {
            if (cely[i] == null)
            {
                continue;
            }

            cely[i].GetComponent<SpriteRenderer>().enabled = false;
        }

        for (int i = 0; i < zniceny.Length; i++)
        {
            zniceny[i].SetActive(true);
        }

        // Turned off after the loop, so it ends hidden at any difficulty.
        zniceny[3].SetActive(false);
        mejkItem();
        // After 2 s, disable hides zniceny[0] only; the other zniceny objects stay visible.
        Invoke("disable", 2f);
        // Both colliders are turned off, so no further triggers reach this unit.
        GetComponent<BoxCollider>().enabled = false;

        GetComponent<CapsuleCollider>().enabled = false;
        zniceno = true;
        }
    }

    void disable()
    {
        if (zniceny[0].gameObject != null)
        {
            zniceny[0].SetActive(false);
        }
    }

}

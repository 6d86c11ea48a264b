/*
 * Tracks hit points for one artilerie target and reports hits and its destruction to parentObj.
 * Start sets two multipliers: damage2 from the aero's numberOfFire, and damage from PlayerPrefs
 * upgrades and the current plane. Each player bullet then removes damage × damage2 from 30 points,
 * while cannon shells, bombs and rockets follow fixed rules.
 */
using UnityEngine;

public class altirerieZasah : MonoBehaviour {

    public artilerie parentObj;
    /// <summary>
    /// Clamped at 0. Reaching exactly 0 disables the collider and calls znicKanon.
    /// </summary>
    private float zivot = 30;
    private int numberOfFire;
    public float damage = 1;
    public float damage2 = 1;

	// Use this for initialization
	void Start () 
    {
        // Values of numberOfFire outside 1–3 leave damage2 at its inspector value.
        numberOfFire = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>().numberOfFire;

        if (numberOfFire == 1) 
        {
            damage2 = 1;
        }
        if (numberOfFire == 2) 
        {
            damage2 = 1.5f;
        }
        if (numberOfFire == 3) 
        {
            damage2 = 2;
        }

        // Upgrades are checked from highest to lowest, so only the first match applies. With no
        // match, damage keeps its inspector value.
        if (PlayerPrefs.GetInt("sharpenbullets3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
        {
            damage = 1.5f;
        }
        else if (PlayerPrefs.GetInt("sharpenbullets2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
        {
            damage = 1;
        }
        else if (PlayerPrefs.GetInt("sharpenbullets1") == 1)
        {
            if (PlayerPrefs.GetInt("aktualniLetadlo") == 0 || PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3)
            {
                damage = 0.7f;
            }
        }

	}

    void OnTriggerEnter(Collider coll)
    {
        // Bombs and objects named raketa destroy the target at once, whatever zivot is.
        if ((coll.tag == "bomb") || (coll.name == "raketa")) 
        {
            GetComponent<BoxCollider>().enabled = false;
            parentObj.znicKanon();
        }

        if (coll.name == "raketa")
        {
            coll.gameObject.SetActive(false);
        }

        if (coll.gameObject.tag == "canonStrela") {
            coll.gameObject.SetActive(false);
            parentObj.zasah();
            // Each canonStrela takes a flat 10, so three hits from 30 reach 0.
            zivot -= 10;
            if (zivot < 0) {
                zivot = 0;
            }

            if (zivot == 0) {
                GetComponent<BoxCollider>().enabled = false;
                parentObj.znicKanon();
            }
        }

        if (coll.name == "bulletPlayer")
        {
            parentObj.zasah();
            // With damage 1.5 and damage2 2, each bullet removes 3, so ten bullets empty a full
            // target.
            zivot -= damage * damage2;
            if (zivot < 0)
            {
                zivot = 0;
            }

            if (zivot == 0)
            {
                GetComponent<BoxCollider>().enabled = false;
                parentObj.znicKanon();
            }
        }
    }
}

/*
 * Destructible building that reacts to a bomb-tagged or "raketa" collider. Start caches aero from
 * the cameraPivot-tagged object and takes its side from the parent mesto, defaulting to ally. znic
 * then plays effects, scores through aero, disables the collider, shows the sprite, and uses
 * Invoke to hide the explosion and show smoke after 2 seconds.
 */
using UnityEngine;


public class domecek : MonoBehaviour
{

    private aero aero;
    public AudioClip zvuk;
    public GameObject explosion;
    public GameObject kour;
    public GameObject parentObj;
    private mesto.prislusnosti prislusnost;

    /// <summary>
    /// Set by znic so that later hits do nothing.
    /// </summary>
    private bool znicena;
    private string jmenoParenta;


    public domecek()
    {
    }

    private void Start()
    {
        this.aero = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
        prislusnost = mesto.prislusnosti.ally;
        // Without a parent the building stays ally, but znic then skips all scoring.
        if(parentObj != null)
        {
           prislusnost = parentObj.GetComponent<mesto>().prislusnost;
        }

    }

 

    public void znic()
    {
        if (!znicena)
        {
            if (explosion != null)
            {
                explosion.SetActive(true);
                Invoke("disable", 2);
            }

            this.aero.audio.PlayOneShot(zvuk);

            if (parentObj != null)
            {
                print("tohle");

                // Ally buildings notify the parent town's counter and add 10 to the progress bar,
                // while buildings of any other side subtract 1.
                if (prislusnost == mesto.prislusnosti.ally)
                {
                    print("tohle2");
                    if(parentObj != null){
                        parentObj.GetComponent<mesto>().changeCounter();
                        print("tohle3");
                    }
                   
                    this.aero.updateProgressBar(10);
                }
                else
                {
                    this.aero.updateProgressBar(-1);
                }
            }

             
            GetComponent<BoxCollider>().enabled = false;
            GetComponent<SpriteRenderer>().enabled = true;
            znicena = true;

            if (kour != null)
            {
                Invoke("aktivovat", 2);
            }
        }
    }

    private void OnTriggerEnter(Collider coll)
    {

        if(coll.name == "raketa")
        {
            // The rocket is hidden before znic runs, so each hit uses it up.
            coll.gameObject.SetActive(false);
        }

        if (coll.tag == "bomb" || coll.name == "raketa")
        {
            znic();
        }

        // bomba2 has already triggered znic above. The label change still runs on every such hit,
        // even after destruction, for each of the three complex components the parent has.
        if (coll.tag == "bomb" && coll.name == "bomba2" && parentObj != null)
        {

            if (parentObj.GetComponent<zakladnaKomplex>() != null)
            {
                parentObj.GetComponent<zakladnaKomplex>().zmenLabel();
            }

            if (parentObj.GetComponent<mesto>() != null)
            {
                parentObj.GetComponent<mesto>().zmenLabel();
            }

            if (parentObj.GetComponent<pristavKomplex>() != null)
            {
                parentObj.GetComponent<pristavKomplex>().zmenLabel();
            }

        }

    }

    private void disable()
    {
        if (explosion != null)
        {
            explosion.SetActive(false);
        }
    }

    private void aktivovat()
    {
        kour.SetActive(true);
    }
}

/*
 * Trigger that flags its linked kriznik when the collider named "spitfire_rotace" enters, setting
 * playerDetected and starting its firing, and clears the flag and stops firing when that collider
 * leaves.
 */
using UnityEngine;


public class detekceHraceKriznik : MonoBehaviour
{

    public kriznik kriznikChild;

    public detekceHraceKriznik()
    {
    }

  
   private void Start()
    {
    }

    private void OnTriggerEnter(Collider coll)
    {

        if (coll.name == "spitfire_rotace")
        {
            this.kriznikChild.playerDetected = true;
            this.kriznikChild.aktivovatStrileni();
           

        }

    }

    private void OnTriggerExit(Collider coll)
    {

        if (coll.name == "spitfire_rotace")
        {
            this.kriznikChild.playerDetected = false;
            this.kriznikChild.deaktivovatStrileni();

        }

    }
}

/*
 * Makes parentObj fire, through vystrel, each time a SpitfireRotace collider enters this trigger.
 */
using UnityEngine;

public class altirerieStrileni : MonoBehaviour {

    public artilerie parentObj;

    void OnTriggerEnter(Collider coll)
    {
        if (coll.tag == "SpitfireRotace") 
        {
            parentObj.vystrel();
        }
    }
}

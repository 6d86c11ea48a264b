/*
 * Relays panzers entering this trigger to the parent town's detekceTanku, which starts its
 * shelling without adding to the town's tank count.
 */
using UnityEngine;

public class mestoTanky : MonoBehaviour
{
    public mesto parentObj;

    void OnTriggerEnter(Collider coll)
    {
        if (coll.tag == "vehicle")
        {
            if (coll.name == "panzer")
            {
                parentObj.detekceTanku(coll.gameObject);
            }
        }
    }
}

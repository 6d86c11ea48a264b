/*
 * Forwards vehicles entering a trigger to whichever town, base or harbour complex is assigned: the
 * car is removed through zmiz, and each assigned parent loses one health point through znicBudovu.
 */
using UnityEngine;

public class mestoAuta : MonoBehaviour
{
    public mesto parentObj;
    public zakladnaKomplex parentObjZakladna;
    public pristavKomplex parentObjPristav;

    void OnTriggerEnter(Collider coll)
    {
        if (coll.tag == "vehicle")
        {
            coll.GetComponent<carEnemy>().zmiz();
			if(parentObj != null)
            parentObj.znicBudovu();
			if(parentObjZakladna != null)
            parentObjZakladna.znicBudovu();
			if(parentObjPristav != null)
            parentObjPristav.znicBudovu();
        }
    }
}

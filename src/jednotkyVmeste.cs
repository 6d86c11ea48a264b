/*
 * Counts destroyed units of a town and flips the town's side once every unit in jednotky has
 * reported through odpocet. Enemy becomes ally, and any other side becomes enemy. The flip is
 * mirrored onto the mesto component of parentObj, the map icons, the flag animation and textovka.
 * It also stops car spawning on each convoy that has a colony component.
 */
using UnityEngine;

public class jednotkyVmeste : MonoBehaviour
{
    public GameObject[] jednotky;
    public GameObject flag;
    private int jednotek;
    private int counter;
    private mesto.prislusnosti prislusnost;
    public GameObject parentObj;
    public GameObject textovka;
    private missionSuccess successMisison;
    public GameObject[] mapIkona;
    public GameObject[] konvoje;
    public bool dobrovolny;
    // Use this for initialization
    void Start()
    {
        successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
        // Each unit should call odpocet once; with three units the flip happens on the third call,
        // and since counter is never reset, later calls do not reach the check again.
        jednotek = jednotky.Length;
    }

    public void odpocet()
    {
        counter++;
        
        if (jednotek == counter)
        {
            if (prislusnost == mesto.prislusnosti.enemy)
            {
                prislusnost = mesto.prislusnosti.ally;


                int ScoreMiss = PlayerPrefs.GetInt("CapturePerLevel");
                ScoreMiss++;
                PlayerPrefs.SetInt("CapturePerLevel", ScoreMiss);

                parentObj.GetComponent<mesto>().prislusnost = mesto.prislusnosti.ally;
                // When dobrovolny is set, the capture still adds to CapturePerLevel but
                // missionSuccess is not told.
                if (!dobrovolny)
                {
                    successMisison.lessTheCount();
                }

                textovka.SetActive(true);
                // Index 0 is shown while the town is enemy-held and index 1 while it is ally-held;
                // only index 0 is checked for null.
                if (mapIkona[0] != null)
                {
                    mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
                    mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
                }
                if (flag != null)
                {
                    flag.GetComponent<Animator>().Play("vlajkaSpojenci");
                }

            }
            else
            {
                prislusnost = mesto.prislusnosti.enemy;
                parentObj.GetComponent<mesto>().prislusnost = mesto.prislusnosti.enemy;
                textovka.SetActive(false);
                if (mapIkona[0] != null)
                {
                    mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
                    mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
                }
                if (flag != null)
                {
                    flag.GetComponent<Animator>().Play("vlajkaNepritel");
                }
            }
            for (int i = 0; i < konvoje.Length; i++)
            {

                if (konvoje[i].GetComponent<colony>() != null)
                {
                    konvoje[i].GetComponent<colony>().vypniSpawnAut = true;
                }
            }
            audio.Play();
        }
    }
}

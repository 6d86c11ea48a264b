/*
 * Switches a site between the enemy and ally sides once every factory object has reported. Each
 * call to odpocet counts one report. When the count equals the length of objektyTovarny, the side
 * read from mesto at start is flipped and every convoy in konvoje stops spawning cars. The map
 * icons and the flag animation then change to match the new side. A capture by the ally also
 * lowers the missionSuccess count and adds one to the CapturePerLevel preference.
 */
using UnityEngine;

public class toverna : MonoBehaviour
{
    public GameObject[] objektyTovarny;
    public GameObject[] konvoje;
    /// <summary>
    /// Never reset, so the switch happens only on the call where the count exactly matches budovy.
    /// </summary>
    private int counter = 0;
    private int budovy;
    private mesto.prislusnosti prislusnost;
    public GameObject flag;
    public GameObject[] mapIkona;
    public AudioClip audioKlip;
    private missionSuccess successMisison;
    
    // Use this for initialization
    void Start () 
	{
        successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
        budovy = objektyTovarny.Length;
        prislusnost = GetComponent<mesto>().prislusnost;
    }

    public void odpocet()
    {
        counter++;
        if (budovy == counter)
        {
            if (prislusnost == mesto.prislusnosti.enemy)
            {
                for (int i = 0; i < konvoje.Length; i++)
                {
                    konvoje[i].GetComponent<colony>().vypniSpawnAut = true;
                }

                
               prislusnost = mesto.prislusnosti.ally;
               successMisison.lessTheCount();
                int captureCount = PlayerPrefs.GetInt("CapturePerLevel");
                captureCount++;
                PlayerPrefs.SetInt("CapturePerLevel", captureCount);
                audio.PlayOneShot(audioKlip);
                // Icon 0 marks the enemy side and icon 1 marks the ally side.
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

                if (mapIkona[0] != null)
                {
                    mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
                    mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
                }
                if (flag != null)
                {
                    flag.GetComponent<Animator>().Play("vlajkaNepritel");
                }
                for (int i = 0; i < konvoje.Length; i++)
                {
                    konvoje[i].GetComponent<colony>().vypniSpawnAut = true;

                }
             
            }




        }
    }
}

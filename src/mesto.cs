/*
 * Runs one capturable town: its allegiance decides the map icon, the flag animation and whether
 * its health label shows, and changeCounter flips that allegiance once after fifty calls, spawning
 * an item and crediting the capture and coin counters. While the town is allied, tanks entering
 * its trigger start a repeating znicBudovu every five seconds. Each call takes one point off the
 * health and destroys one of fifteen buildings per three-point band, and the mission ends at a
 * threshold that depends on difficulty. stopNiceni halts the shelling only after every counted
 * tank has left. Start must run first, since it finds the shared aero, missionSuccess and item
 * parent by tag.
 */
using UnityEngine;

public class mesto : MonoBehaviour
{
    public enum prislusnosti
    {
        enemy,
        ally
    }
	
	/// <summary>
	/// Difficulty read from the diff preference; going by the failure messages, 0 is easy, 1 medium
	/// and 2 hard.
	/// </summary>
	int obtiznost;
	
	/// <summary>
	/// Index of the next building in objekty to destroy; obsahPodminky advances it, and zmenLabel
	/// sets it to 3, 6 or 9.
	/// </summary>
	int zivoty2;
    public GameObject[] objekty;
	public TextMesh textovka;
	private aero aero;
	/// <summary>
	/// Set once the capture block in changeCounter has run, so later calls only decrement counter.
	/// </summary>
	private bool updated;
	
	GameObject itemsFile;
	public prislusnosti prislusnost;
	public GameObject item;
	public GameObject flag;
	
	public AudioClip[] audioKlipy;
	/// <summary>
	/// Index 0 is the icon shown while the town is enemy, index 1 while it is ally.
	/// </summary>
	public GameObject[] mapIkona;
    
    /// <summary>
    /// Number of panzers that entered the trigger and have not yet been reported gone through
    /// stopNiceni.
    /// </summary>
    int counterKolon = 0;
    
    missionSuccess successMisison;
	
	public bool dobrovolny;
	
    #region Zivoty a dalsi promenne
    
    /// <summary>
    /// Town health in percent, starting at 100 and lowered by one per znicBudovu call.
    /// </summary>
    private float zivoty = 100.0f;
    /// <summary>
    /// Calls to changeCounter left before the town changes side.
    /// </summary>
    private int counter = 50;
    private bool makeItem = true;
    /// <summary>
    /// One flag per three-point health band, so each band's building or failure check is handled
    /// once.
    /// </summary>
    bool[] pole = new bool[15];
	
    #endregion // Zivoty a dalsi promenne
    


    void Start()
    {
		successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
        itemsFile = GameObject.FindGameObjectWithTag("itemsFile");
		aero = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
		
		obtiznost = PlayerPrefs.GetInt("diff");
		textovka.text = "100%";
		
		// Enemy towns hide the health label; allied ones show it.
		if(prislusnost == prislusnosti.enemy){
			if(textovka != null)
				textovka.gameObject.SetActive(false);
			if(mapIkona[0] != null)
			{
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
			}
			if(flag != null)
				flag.GetComponent<Animator>().Play("vlajkaNepritel");
		}
		else{
			if(textovka != null)
				textovka.gameObject.SetActive(true);
			if(mapIkona[0] != null)
			{
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
			}
			if(flag != null)
				flag.GetComponent<Animator>().Play("vlajkaSpojenci");
		}
    }
    
    
    #region Zmena counteru pro zmenu prislusnosti
    
    public void changeCounter()
    {
		print("tohle4");
        counter--;
        // With counter starting at 50, the 50th call captures the town, and updated blocks every
        // later call.
        if(counter <= 0 && !updated)
        {
			
			aero.updateProgressBar(50);
			if(makeItem){
				int val = PlayerPrefs.GetInt("CapturePerLevel");
				val++;
				PlayerPrefs.SetInt("CapturePerLevel", val);
				
				GameObject prefabInstance;
				prefabInstance = (GameObject)Instantiate(item, this.transform.position, Quaternion.identity);
				prefabInstance.transform.parent = itemsFile.transform;
					
				// Keeps the spawned item's x and y but fixes its depth at 1.6.
				prefabInstance.transform.position = new Vector3(this.transform.position.x, transform.position.y, 1.6f);
				makeItem = false;
				
				if(prislusnost == prislusnosti.enemy){
					if(mapIkona[0] != null)
					{
						mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
						mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
					}
					// Towns marked dobrovolny do not lower the mission's remaining-target count.
					if(!dobrovolny)
						successMisison.lessTheCount();
					
					prislusnost = prislusnosti.ally;
					if(flag != null)
						flag.GetComponent<Animator>().Play("vlajkaSpojenci");
				}
				else{
					if(mapIkona[0] != null)
					{
						mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
						mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
					}
					prislusnost = prislusnosti.enemy;
					if(flag != null)
						flag.GetComponent<Animator>().Play("vlajkaNepritel");
				}
				if(GetComponent<AudioSource>() != null)
					{
						audio.PlayOneShot(audioKlipy[1]);
					}
			}
			
				// The 15 coins are credited whenever the capture block runs, whether or not
				// makeItem was still set.
				int val2 = PlayerPrefs.GetInt("CoinsPerLevel");
				PlayerPrefs.SetInt("CoinsPerLevel", val2+15);
			updated = true;
        }
		
    }
    #endregion // Zmena counteru pro zmenu prislusnosti
	
	public void stopNiceni()
    {
		counterKolon -= 1;
		// Clamped so extra calls cannot push the count below zero and delay the next cancel.
		if(counterKolon < 0)
			counterKolon = 0;
		
        if(counterKolon == 0)
        {
			print("prestalo niceni");
            // Shelling goes on while any counted tank remains.
            CancelInvoke("znicBudovu");
		}
    }
    
    #region Ucinek kolony na zivoty mesta

    void obsahPodminky()
    {
        // Uses the current zivoty2 index both for the building and for the pole flag, and that
        // index need not match the band the caller checked.
        objekty[zivoty2].SetActive(true);
        objekty[zivoty2].GetComponent<domecek>().znic();
        pole[zivoty2] = true;
        zivoty2++;
        audio.PlayOneShot(audioKlipy[0]);
    }
    public void znicBudovu()
    {
		// Enemy-held towns take no damage, although the repeating invoke keeps calling.
		if(prislusnost == prislusnosti.enemy){
			return;
		}
        if (zivoty > 0)
        {
            // Each branch covers a three-point band from 100 down to 55 and fires only while its
            // pole flag is clear. Because one point is lost per call, a band's building falls on
            // the first call inside it: at 100 objekty[0] falls, the calls at 99 and 98 do
            // nothing, and 97 opens the next band.
            if (zivoty <= 100 && zivoty > 97
                && pole[0] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 97 && zivoty > 94
                && pole[1] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 94 && zivoty > 91
                && pole[2] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 91 && zivoty > 88
                && pole[3] == false)
            {
                obsahPodminky();
				
				if(obtiznost == 2)
				{
					aero.konecMise();
					aero.setMissionResult(false);
					PlayerPrefs.SetInt("missionResult",0);
					print("mission failed (hard)");
				}
            }
            else if (zivoty <= 88 && zivoty > 85
                && pole[4] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 85 && zivoty > 82
                && pole[5] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 82 && zivoty > 79
                && pole[6] == false)
            {
                obsahPodminky();
				if(obtiznost == 1)
				{
					aero.konecMise();
					aero.setMissionResult(false);
					PlayerPrefs.SetInt("missionResult",0);
					print("mission failed (medium)");
				}
            }
            else if (zivoty <= 79 && zivoty > 76
                && pole[7] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 76 && zivoty > 73
                && pole[8] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 73 && zivoty > 70
                && pole[9] == false)
            {
                obsahPodminky();
				if(obtiznost == 0)
				{
					aero.konecMise();
					aero.setMissionResult(false);
					print("mission failed (easy)");
					PlayerPrefs.SetInt("missionResult",0);
				}
            }
            else if (zivoty <= 70 && zivoty > 67
                && pole[10] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 67 && zivoty > 64
                && pole[11] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 64 && zivoty > 61
                && pole[12] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 61 && zivoty > 58
                && pole[13] == false)
            {
                obsahPodminky();
            }
            else if (zivoty <= 58 && zivoty > 55
                && pole[14] == false)
            {
                obsahPodminky();
            }
            // Health is lowered after the building check, so the check sees the value from before
            // this call.
            zmenLabel();
        }
    }
    public void zmenLabel()
    {
        zivoty = zivoty - 1;
        // A health of 1 drops straight to 0, and from then on znicBudovu does nothing.
        if (zivoty == 1)
        {
            zivoty = 0;
        }
        float zivotyLabel = zivoty;
        // Clamped so the label never shows a negative percentage.
        if (zivotyLabel < 0)
        {
            zivotyLabel = 0;
        }

        // Bands 3, 6 and 9 are flagged as soon as health drops into them, at 91, 82 and 73, so the
        // mission fails right away on hard, medium or easy respectively. zivoty2 is set to the
        // band index without advancing, so znicBudovu skips the flagged band and destroys that
        // building on its first call in the following band; for example, objekty[3] falls at 88
        // and objekty[4] at 87.
        if (zivoty <= 91 && zivoty > 88
            && pole[3] == false)
        {
            zivoty2 = 3;
            pole[3] = true;
            audio.PlayOneShot(audioKlipy[0]);
			if(obtiznost == 2)
			{
					aero.konecMise();
					aero.setMissionResult(false);
					PlayerPrefs.SetInt("missionResult",0);
					print("mission failed (hard)");
			}
        }
        else if (zivoty <= 82 && zivoty > 79
               && pole[6] == false)
        {
            zivoty2 = 6;
            pole[6] = true;
            audio.PlayOneShot(audioKlipy[0]);
			if(obtiznost == 1)
			{
				aero.konecMise();
				aero.setMissionResult(false);
				PlayerPrefs.SetInt("missionResult",0);
				print("mission failed (medium)");
			}
        }
        else if (zivoty <= 73 && zivoty > 70
               && pole[9] == false)
        {
            zivoty2 = 9;
            pole[9] = true;
            audio.PlayOneShot(audioKlipy[0]);
			if(obtiznost == 0)
			{
				aero.konecMise();
				aero.setMissionResult(false);
				print("mission failed (easy)");
				PlayerPrefs.SetInt("missionResult",0);
			}
        }
		 // Written with no decimals plus a percent sign, for example 91%.
		 textovka.text = zivotyLabel.ToString("F0") + "%";
		
    }
    #endregion // Ucinek kolony na zivoty mesta
	
    #region Trigger pro kinematic collider
    public void detekceTanku(GameObject coll)
    {
        // Cancelling first stops several tanks from stacking repeating invokes; the new one fires
        // at once and then every 5 seconds.
        CancelInvoke("znicBudovu");
        InvokeRepeating("znicBudovu", 0f, 5f);
		print("strileni zacalo");
		// The tank's parent object carries the colony component, which is told to start shooting
		// and is handed this town.
		coll.gameObject.transform.parent.gameObject.GetComponent<colony>().shotInit();
		coll.gameObject.transform.parent.gameObject.GetComponent<colony>().ulozMesto(this.gameObject);
    }
    void OnTriggerEnter(Collider coll)
    {
        if (coll.tag == "vehicle")
        {
            if (coll.name == "panzer")
            {
				// Only panzers entering this trigger are counted for stopNiceni.
				counterKolon++;
                detekceTanku(coll.gameObject);
            }
        }
    }
	
    #endregion // Trigger
}

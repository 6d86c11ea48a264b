/*
 * Decides when a mission is won: every enemy base destroyed, the spawner schedule for the chosen
 * difficulty elapsed, all events finished plus a delay, and enough flying enemies shot down. Start
 * derives the timer and counts from the difficulty, the public methods are called as each target
 * is cleared, and every path that completes a condition rechecks all four before reporting success
 * to the aero component on the camera pivot.
 */
using UnityEngine;

public class missionSuccess : MonoBehaviour {
    public GameObject[] enemyBases;
    int baseCounter;
    aero aero2;
	int obtiznost;
	int pocet;
	float prodlevaOdZacatku;
	float prodleva;
	float nejdelsiCas;
	float nejdelsiCas2;
	public int flyEnemiesEasy;
	public int flyEnemiesMedium;
	public int flyEnemiesHard;
	int flyEnemies;

	float countEvents;
	bool ok;
	bool ok2;
	bool ok3;


    void Start () {
	
		// Values 0, 1 and 2 select the easy, medium and hard lists; any other value leaves
		// flyEnemies, the timer and the event count at zero.
		obtiznost = PlayerPrefs.GetInt ("diff");

        if (obtiznost == 0)
        {
			flyEnemies = flyEnemiesEasy;
			for (int i = 0; i < GetComponent<levelDiffContent> ().easy.Length; i++)
			{
				pocet = GetComponent<levelDiffContent> ().easy [i].GetComponent<IntervalSender> ().skupiny.Length;
				prodlevaOdZacatku = GetComponent<levelDiffContent> ().easy [i].GetComponent<IntervalSender> ().prodlevaOdzacatkuMise;
				prodleva = GetComponent<levelDiffContent> ().easy [i].GetComponent<IntervalSender> ().prodleva;
				// Each spawner adds its delay times its group count, so spawners with 3 groups at
				// 2 s and 4 groups at 1.5 s give 6 + 6 = 12 s.
				nejdelsiCas = nejdelsiCas + prodleva * pocet;
			}

			// Only the last spawner's start delay is added, so 12 s with a last delay of 5 s ends
			// the timer at 17 s, and an empty list gives 0.
			nejdelsiCas2 = prodlevaOdZacatku + nejdelsiCas;

			for (int i = 0; i < GetComponent<levelDiffContent> ().easyEvent.Length; i++) 
			{
				countEvents++;
			}
        }
        else if (obtiznost == 1)
        {	
			flyEnemies = flyEnemiesMedium;
			for (int i = 0; i < GetComponent<levelDiffContent> ().medium.Length; i++)
			{
					pocet = GetComponent<levelDiffContent> ().medium [i].GetComponent<IntervalSender> ().skupiny.Length;
					prodlevaOdZacatku = GetComponent<levelDiffContent> ().medium [i].GetComponent<IntervalSender> ().prodlevaOdzacatkuMise;
					prodleva = GetComponent<levelDiffContent> ().medium [i].GetComponent<IntervalSender> ().prodleva;
					nejdelsiCas = nejdelsiCas + prodleva * pocet;
			}

			nejdelsiCas2 = prodlevaOdZacatku + nejdelsiCas;

			for (int i = 0; i < GetComponent<levelDiffContent> ().mediumEvent.Length; i++) 
			{
				countEvents++;
			}
        }
        else if (obtiznost == 2)
        {	
			flyEnemies = flyEnemiesHard;
			for (int i = 0; i < GetComponent<levelDiffContent> ().hard.Length; i++)
			{
				pocet = GetComponent<levelDiffContent> ().hard [i].GetComponent<IntervalSender> ().skupiny.Length;
				prodlevaOdZacatku = GetComponent<levelDiffContent> ().hard [i].GetComponent<IntervalSender> ().prodlevaOdzacatkuMise;
				prodleva = GetComponent<levelDiffContent> ().hard [i].GetComponent<IntervalSender> ().prodleva;
				nejdelsiCas = nejdelsiCas + prodleva * pocet;
			}

			nejdelsiCas2 = prodlevaOdZacatku + nejdelsiCas;

			for (int i = 0; i < GetComponent<levelDiffContent> ().hardEvent.Length; i++) 
			{
				countEvents++;
			}

        }

        baseCounter = enemyBases.Length;

		aero2 = GameObject.FindGameObjectWithTag ("cameraPivot").GetComponent<aero> ();

		if (countEvents == 0) 
		{
			ok2 = true;
		}
    }

	public void lessTheEventCount(float cas)
	{
		countEvents--;

		if (countEvents == 0) 
		{
			// The event condition is met cas plus 20 seconds after the count reaches zero.
			Invoke ("zaMinutu", cas + 20);
		}
	}

	public void zaMinutu()
	{
		ok2 = true;
	}

    public void lessTheCount()
    {
		baseCounter--;

		if (baseCounter == 0 && ok && ok2 && ok3) 
		{
			aero2.setMissionResult (true);
			aero2.konecMise ();
		}
    }

	public void lessTheCount2()
	{
		if (baseCounter == 0 && ok && ok2 && ok3) 
		{
			aero2.setMissionResult (true);
			aero2.konecMise ();
		}
	}

	void Update()
	{
		if(Time.timeSinceLevelLoad - nejdelsiCas2 >0 )
		{
			ok = true;
			lessTheCount2 ();
		}
	}

	public void lessTheCountFly()
	{
		flyEnemies--;

		if (flyEnemies == 0) 
		{
			ok3 = true;
			lessTheCount2 ();
		}
	}
}

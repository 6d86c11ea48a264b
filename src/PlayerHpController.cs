/*
 * Handles the player's trigger collisions by the other collider's name and passes the effects to
 * the aero component found in Start on the object tagged cameraPivot. Enemy bullets flash
 * hitSprite and set a hit flag, while land and Pristavaci_trigger colliders toggle landing state
 * on enter and exit.
 */
using UnityEngine;

public class PlayerHpController : MonoBehaviour {

	//Aero
	private aero aero;

	private int obtiznost;


	public GameObject hitSprite;
	// Use this for initialization
	void Start () {
		aero = GameObject.FindGameObjectWithTag ("cameraPivot").GetComponent<aero>();
		// Values 0, 1 and 2 pick the easy, medium and hard texts below; any other value leaves the
		// text empty.
		obtiznost = PlayerPrefs.GetInt("diff");
	}

	void deactivate()
	{
		hitSprite.SetActive (false);
	}

	void OnTriggerEnter (Collider coll)
	{
		if (coll.name == "bulletEnemy") 
		{
			hitSprite.SetActive (true);
			// Each hit schedules its own hide call one second later.
			Invoke("deactivate", 1.0f);
			aero.EnemyHitPlayer = true; 
		}

		if (coll.name == "land") 
		{
			Vector3 posun = coll.gameObject.transform.FindChild("landPoint").transform.position;
			this.aero.updateLandPoint(posun);
			this.aero.showPristavani ();
		}
		
		if (coll.name == "Pristavaci_trigger") 
		{
				Debug.Log("pristavani_trigger_kolize");
				this.aero.PristavaciTriger = true;
				
		}

		if (coll.name == "ShowObjectives") 
		{
			string text = string.Empty;

			// Any language other than "english" uses the czech fields.
			if(PlayerPrefs.GetString("language") == "english")
			{
				if(obtiznost == 0)
				{
					text = coll.gameObject.GetComponent<showObjectivesSkript>().englishEasy;    
				}
				else if(obtiznost == 1)
				{
					text = coll.gameObject.GetComponent<showObjectivesSkript>().englishMedium;
				}
				else if(obtiznost == 2)
				{
					text = coll.gameObject.GetComponent<showObjectivesSkript>().englishHard;
				}
			}
			else
			{
				if(obtiznost == 0)
				{
					text = coll.gameObject.GetComponent<showObjectivesSkript>().czechEasy;    
				}
				else if(obtiznost == 1)
				{
					text = coll.gameObject.GetComponent<showObjectivesSkript>().czechMedium;
				}
				else if(obtiznost == 2)
				{
					text = coll.gameObject.GetComponent<showObjectivesSkript>().czechHard;
				}
			}

			// Renaming the collider stops this branch from matching again, so each objective shows
			// only once.
			coll.name = "ObjectivesShowed";
			aero.showObjectives(text, coll.gameObject.GetComponent<showObjectivesSkript>().vekolistTextu);
		}

	}

	void OnTriggerExit (Collider coll)
	{
		if (coll.name == "land") 
		{
			this.aero.hidePristavani ();
		}

		if (coll.name == "Pristavaci_trigger") 
		{
			this.aero.PristavaciTriger = false;
			
		}
	}
}

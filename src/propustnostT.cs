/*
 * Counts objects named bombarder or kriznik, or tagged vehicle, as they enter this trigger, hiding
 * each one and showing the tally. At a limit set by the saved difficulty it passes false to aero's
 * setMissionResult, then calls konecMise.
 */
using UnityEngine;

public class propustnostT : MonoBehaviour {

	public TextMesh textovka;

	private int pocet;
	private bool konec;
	private int obtiznost;
	private int zKolika=20;

	private aero aeroo;

	// Use this for initialization
	void Start () {
	    aeroo = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();

		obtiznost = PlayerPrefs.GetInt ("diff");

		if (obtiznost == 0) {
			zKolika=10;
				
			textovka.text = "0 / 10";
		}
		else if (obtiznost == 1) {
			zKolika=7;
			textovka.text = "0 / 7";
		}
		else if (obtiznost == 2) {
			zKolika=4;
			textovka.text = "0 / 4";
		}
	}
	
	void OnTriggerEnter(Collider coll){
		if (coll.name == "bombarder" || coll.tag == "vehicle" || coll.name == "kriznik") {
			if (!konec) {
				pocet++;
				coll.gameObject.SetActive (false);
				
				textovka.text = pocet + " / " + zKolika;
					
				// konec stops later entries from counting, so the mission end runs only once.
				if (pocet >= zKolika) {
					konec = true;
					aeroo.setMissionResult(false);
					aeroo.konecMise();
				}
			}
		}
	}
}

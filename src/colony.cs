/*
 * Groups enemy vehicles on a spline. A normal colony releases one vehicle every 4 seconds, while
 * one whose name starts with Tank starts all vehicles at once and counts them; when the column
 * halts, tanks fire in 5-second cycles until carDestroyed counts them down to zero, and then the
 * stored target is told to stop taking damage.
 */
using UnityEngine;

public class colony : MonoBehaviour {

	public GameObject[] auta;

	public int timeForNewColony = 90;

	private float cas = 0;
	private float cas2 = 0;

	private int index = 0;

	private string jmenoObjektu;

	/// <summary>
	/// strely, testZniceni and kourZOdpalu are indexed together per barrel, so the latter two need
	/// at least as many entries as strely.
	/// </summary>
	public GameObject[] strely;
	public GameObject[] testZniceni;
	public GameObject[] kourZOdpalu;

	private bool shootingStarted = false;

	/// <summary>
	/// Counted only in Start, and only for Tank colonies.
	/// </summary>
	private int pocetAut;
	private GameObject mestoNaUtok;

	public bool vypniSpawnAut = false;

	// Use this for initialization
	 void Start () {
		jmenoObjektu = gameObject.name;

		if (jmenoObjektu.StartsWith ("Tank")) {
						for (int i = 0; i < auta.Length; i++) {
								pocetAut = pocetAut + 1;
								auta [i].GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0.015f;
						}
				}
	}
	
	public void carDestroyed(){
		pocetAut--;
		print (pocetAut);
		if(pocetAut <= 0){
			CancelInvoke("shotStop");
			CancelInvoke("shotStart");
			if(mestoNaUtok != null){
				if(mestoNaUtok.GetComponent<mesto>() != null){
				mestoNaUtok.GetComponent<mesto>().stopNiceni();
				}
				if(mestoNaUtok.GetComponent<zakladnaKomplex>() != null){
				mestoNaUtok.GetComponent<zakladnaKomplex>().stopNiceni();
				}
				if(mestoNaUtok.GetComponent<pristavKomplex>() != null){
				mestoNaUtok.GetComponent<pristavKomplex>().stopNiceni();
				}
			}
		}
	}

	public void ulozMesto(GameObject mesto){
		mestoNaUtok = mesto;
	}
	
	public void shotInit(){

		for (int i = 0; i < auta.Length; i++) {
			auta[i].GetComponent<carEnemy>().stopCar();
		}	

		// shootingStarted keeps repeated shotInit calls from stacking a second repeating cycle;
		// only a column whose first vehicle is named panzer fires.
		if (auta[0].name == "panzer" && !shootingStarted) {
						InvokeRepeating ("shotStart", 0, 5);
						shootingStarted = true;
				}
	}
	
	public void shotStart(){
		
		for (int i = 0; i < strely.Length; i++) {
			// A barrel fires only while its testZniceni object is inactive.
			if(!testZniceni[i].activeSelf){
					audio.Play ();
					strely[i].transform.parent.gameObject.GetComponent<Animator>().Play ("pohyb kanonu");
					kourZOdpalu[i].SetActive (true);
					kourZOdpalu[i].GetComponent<Animator>().Play ("kour z opadalu tanku");
					if(!testZniceni[i].activeSelf){
						strely[i].SetActive (true);
					}
			}
		}	
		Invoke ("shotStop", 1.5f);
	}
	
	void shotStop(){
		
		for (int i = 0; i < strely.Length; i++) {
			strely[i].transform.parent.gameObject.GetComponent<Animator>().Play ("Default");
			kourZOdpalu [i].SetActive (false);
			strely[i].SetActive (false);
		}
	}
	
	// Update is called once per frame
	void Update () {
		if ((Time.time - cas) >= 4 && index != auta.Length && !jmenoObjektu.StartsWith ("Tank") && !vypniSpawnAut) {
			
			auta [index].SetActive (true);
			auta [index].GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0.015f;

			index = index + 1;

			cas = Time.time;
		}			
	}
}

/*
 * Runs one enemy ground vehicle that moves along a Curvy spline, takes hits from the player's
 * weapons through trigger contacts, and when its life runs out turns into a wreck, drops a money
 * item and adds to saved kill counters. setLife works out life and per-bullet damage,
 * OnTriggerEnter picks the damage rule, znic carries out the destruction, and obnov undoes it so
 * the object can be reused. Tanks also report their loss to the parent colony.
 */
using UnityEngine;

public class carEnemy : MonoBehaviour {

	/// <summary>
	/// Intact-state parts, whose sprites are hidden on destruction and shown again by obnov.
	/// stopCar turns off element 2, so the array needs at least three entries.
	/// </summary>
	public GameObject[] cely;
	/// <summary>
	/// Wreck parts shown by znic; element 0 is hidden again after 2 seconds, the rest after 20.
	/// </summary>
	public GameObject[] zniceny;

	public aero hracovoLetadlo;
	private float zivoty;
	public GameObject zasahAuta;

	public int moneyValue = 20;

	private GameObject itemsFile;
	public GameObject item;
	/// <summary>
	/// Guards mejkItem so a vehicle drops one item per life; obnov rearms it.
	/// </summary>
	private bool makeItem = true;

	private bool dead;

	public float damage = 1f;
	public float damage2 = 1f;

	public KGFMapIcon ikona;

	private int numberOfFire;

	// Use this for initialization
	void Start () {
		itemsFile = GameObject.FindGameObjectWithTag ("itemsFile");

		hracovoLetadlo = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
		setLife ();
	}

	/// <summary>
	/// Names not listed keep their current life, and fire counts outside 1 to 3 keep damage2.
	/// Upgrades are checked from highest to lowest, falling back to the current damage, 1 by
	/// default. Example: sharpenbullets3 with aircraft 2 gives damage 1.5 and fire count 3 gives
	/// damage2 2.0, so each bullet takes 3 life and a 30-life truck falls after 10 hits.
	/// </summary>
	void setLife(){

		if( name == "pruzkumnik" || name == "truck" || name == "german_truck" || name == "german_horch"){
			zivoty = 30;
		}

		if (name == "marder") {
						zivoty = 120;		
				}

		if (name == "panzer" || name == "panzer1") {
			zivoty = 10;
				}

		numberOfFire = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>().numberOfFire;

		if (numberOfFire == 1) {
						damage2 = 1.0f;
				} else {
						if (numberOfFire == 2) {
								damage2 = 1.5f;
						} else {
								if (numberOfFire == 3) {
										damage2 = 2.0f;
								}
						}
				}

		if (PlayerPrefs.GetInt ("sharpenbullets3") == 1 && (PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3)) {
			damage = 1.5f;
		} else if (PlayerPrefs.GetInt ("sharpenbullets2") == 1 && (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3)) {
			damage = 1;
		} else if (PlayerPrefs.GetInt ("sharpenbullets1") == 1 && (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3)) {
			damage = 0.8f;
		}
	}

	public void stopCar(){
		cely[2].SetActive(false);
		GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
	}

	/// <summary>
	/// Turns the vehicle into a wreck; disabling both colliders at the end keeps later projectiles
	/// from triggering it again until obnov.
	/// </summary>
	private void znic(){
		audio.Play();
		hracovoLetadlo.updateProgressBar (10);
		for (int i = 0; i < cely.Length; i++) {
						if(cely[i] == null){
							continue;
						}
						cely[i].GetComponent<SpriteRenderer>().enabled = false;
				}
		GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;

		ikona.SetVisibility(false);

		for (int i = 0; i < zniceny.Length; i++) {
						zniceny [i].SetActive (true);			
				}

		mejkItem ();

		Invoke ("hideZniceny", 20f);
		Invoke ("disable", 2f);
		GetComponent<BoxCollider> ().enabled = false;
		GetComponent<CapsuleCollider> ().enabled = false;		
	}

	void hideZniceny(){
		for (int i = 0; i < zniceny.Length; i++) {
						zniceny [i].SetActive (false);			
				}
	}

	/// <summary>
	/// Restores a destroyed vehicle for reuse: life is reloaded, the item drop and the dead flag are
	/// rearmed, and the vehicle goes back to the start of its spline.
	/// </summary>
	public void obnov(){
		// setLife reads PlayerPrefs again, so upgrades bought since the last life apply.
		setLife ();
		makeItem = true;
		dead = false;
		ikona.SetVisibility (true);
		for (int i = 0; i < cely.Length; i++) {
			if(cely[i] == null){
				continue;
			}
			cely[i].GetComponent<SpriteRenderer>().enabled = true;
		}
		
		for (int i = 0; i < zniceny.Length; i++) {
			zniceny [i].SetActive (false);			
		}
		GetComponent<FluffyUnderware.Curvy.FollowSpline>().Position = 0f;
		GetComponent<FluffyUnderware.Curvy.FollowSpline>().Initialize();
		GetComponent<FluffyUnderware.Curvy.FollowSpline>().Initial.Position = 0f;


		GetComponent<BoxCollider> ().enabled = true;
		GetComponent<CapsuleCollider> ().enabled = true;		
	}

	public void zmiz(){
		Invoke ("zmiz2", 4);		
	}

	void zmiz2(){
		GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
		gameObject.SetActive (false);
	}

	/// <summary>
	/// The item's value comes from the vehicle's name (tanks 10, marder 4, others 2), overriding
	/// moneyValue, and is written both to the castka label and to the item's hodnota.
	/// </summary>
	void mejkItem(){

				if (makeItem) {
						GameObject a = (GameObject)Instantiate (item, transform.position, Quaternion.identity);
						a.transform.parent = itemsFile.transform;
						a.transform.position = new Vector3 (transform.position.x, transform.position.y, 1.6f);

						if(gameObject.name == "panzer1" || name == "panzer"){
							moneyValue = 10;
						}else{
							if(gameObject.name == "marder"){
								moneyValue = 4;
							}else{
								moneyValue = 2;
							}
						}



						if (a.gameObject.transform.FindChild ("castka").GetComponent<TextMesh> () != null) {
								a.gameObject.transform.FindChild ("castka").GetComponent<TextMesh> ().text = "" + moneyValue;
						}
						a.gameObject.GetComponent<item> ().hodnota = moneyValue;
						makeItem = false;
				}
		}

	private void disable(){
		zniceny [0].SetActive (false);		
	}
	
	void efektZasahu(){
		zasahAuta.SetActive (false);
	}

	/// <summary>
	/// Only BoxCollider triggers reach the first branch; bullets, shells and rockets count only
	/// while getAirStrike is true, bombs at any time. Bullets harm every type but tanks; shells
	/// take 24 from a marder (5 hits from 120), destroy trucks at once and take 1 from a tank (10
	/// hits). Rockets and bombs destroy any type.
	/// </summary>
	void OnTriggerEnter ( Collider coll){

		if(coll.GetType () == typeof(BoxCollider)){
		
			if(hracovoLetadlo.getAirStrike ()){
					if(coll.name == "bulletPlayer" && coll.gameObject.tag != "canonStrela"){
						if(name == "pruzkumnik" || name == "truck" || name == "german_truck" || name == "german_horch"  || name == "marder"){


							zivoty = zivoty - (damage * damage2);
							zasahAuta.SetActive (true);
							// Cancelling before Invoke restarts the timer, so the hit effect stays
							// on until 1.5 seconds after the latest hit.
							CancelInvoke("efektZasahu");
							Invoke ("efektZasahu", 1.5f);
							if(zivoty <= 0){

								carPerlevel ();
								znic ();
								GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
								Destroy(coll.gameObject);
							}
						}
					}

					if(coll.name == "bulletPlayer" && coll.gameObject.tag == "canonStrela"){
						if(name == "marder"){
							
							zivoty = zivoty - 24f;
							zasahAuta.SetActive (true);
							CancelInvoke("efektZasahu");
							coll.gameObject.SetActive(false);
							Invoke ("efektZasahu", 1.5f);
							if(zivoty <= 0){
								
								carPerlevel ();
								znic ();
								GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
								coll.gameObject.SetActive(false);
							}
						}

						if(name == "pruzkumnik" || name == "truck" || name == "german_truck" || name == "german_horch"){
							
							zivoty = 0f;

							if(zivoty <= 0){
								
								carPerlevel ();
								znic ();
								GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
								coll.gameObject.SetActive(false);
							}
						}

						if(name == "panzer" || name == "panzer1"){
							zivoty -= 1;
							zasahAuta.SetActive (true);
							CancelInvoke("efektZasahu");
							Invoke ("efektZasahu", 1.5f);
							coll.gameObject.SetActive(false);
							if(zivoty <= 0 && !dead){
								tankPerlevel ();
								dead = true;
								znic ();
								// The parent colony stops its firing cycle once its count reaches
								// zero; this needs the parent to hold a colony component.
								gameObject.transform.parent.gameObject.GetComponent<colony>().carDestroyed(); 
								GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
								coll.gameObject.SetActive(false);
							}
						}
					}

					if (coll.name == "raketa" && !dead){
						dead = true;
						znic();
						gameObject.transform.parent.gameObject.GetComponent<colony>().carDestroyed();
						GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
						coll.gameObject.SetActive(false);
						if(name == "panzer" || name == "panzer1"){
							tankPerlevel ();
						}else{
							carPerlevel ();
						}
					}
				}


			if (coll.tag == "bomb" && !dead){
				dead = true;
				znic();
				gameObject.transform.parent.gameObject.GetComponent<colony>().carDestroyed();
				GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
				if(name == "panzer" || name == "panzer1"){
					tankPerlevel ();
				}else{
					carPerlevel ();
				}
			}
		}
		
		
		// A bomb reaching the CapsuleCollider destroys the vehicle without checking or setting
		// dead.
		if(coll.GetType () == typeof(CapsuleCollider) && coll.tag == "bomb"){
			if(name == "panzer" || name == "panzer1"){
				tankPerlevel ();
			}else{
				carPerlevel ();
			}
			znic();
			GetComponent<FluffyUnderware.Curvy.FollowSpline>().Speed = 0f;
		}		
	}

	/// <summary>
	/// A missing key reads as 0, so the first kill stores 1.
	/// </summary>
	void carPerlevel(){
		int a = PlayerPrefs.GetInt ("CarPerLevel");
		a++;
		PlayerPrefs.SetInt ("CarPerLevel", a);
	}
	
	void tankPerlevel(){
		int a = PlayerPrefs.GetInt ("TankPerLevel");
		a++;
		PlayerPrefs.SetInt ("TankPerLevel", a);
	}
}

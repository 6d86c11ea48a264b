/*
 * Handles an enemy plane being hit and destroyed, and lets bomber planes drop craters. Start sets
 * the per-bullet damage once, from aero.numberOfFire, bullet upgrade prefs and difficulty.
 * OnTriggerEnter adds each player hit to hitCounter and calls updateDamage. updateDamage shows
 * smoke stages at 15, 30 and 45, and at 60 destroys the plane. A kill drops one money item, tells
 * aero and missionSuccess, and bumps a PlayerPrefs counter. A plane named "bombarder" drops
 * craters every 4.7 s while inside certain trigger zones.
 */
using UnityEngine;
using System;

public class enemy : MonoBehaviour {

	/// <summary>
	/// Accumulated damage. It is set to -100000000 after a kill, so later hits can no longer reach
	/// any threshold.
	/// </summary>
	public float 					hitCounter;
	public GameObject 				exploze;
	private float 					cas;
	public GameObject[]				children;
	public GameObject 				bullet;
	private GameObject 				enemyBullets;
	private bool 					kouri;
		private bool 				visible;
		public GameObject 			items; 	
		private GameObject 			itemsFile; 
		private bool 				makeItem = true;
	public float 					damage = 1f;
	public float 					damage2 = 1f;
	public AudioClip 				zvuk;
	public AudioClip 				zvukStrileni;
	public AudioClip 				zvukBombardovani;
	public AudioClip 				zvukSestreleniAnimace;
	private     GameObject 			cameraPivot;
	/// <summary>
	/// Stays true until the first kill. It guards both the 60 branch and the rocket branch, so kill
	/// bookkeeping runs once.
	/// </summary>
	private	bool 					done = true;
	private bool[]					polickoPopele = new bool[3];
	public 	GameObject 				vybuchLetadla;
	public 	GameObject[] 			childNew;
	/// <summary>
	/// Set only on the instant-explosion paths. kraterrr and Bum check it, so a plane that exploded
	/// spawns no craters and no second explosion.
	/// </summary>
	private bool 					dead=false;
	private int 					numberOfFire;
	private bool 					throwBoms = false;
	public 		GameObject 			bomba;
	public float					odpocetBomb;
	private     GameObject 			levelObjects;
	public 		GameObject 			krater;
	public 		int 				moneyValue = 20;
	public 		KGFMapIcon 			ikona;
	private		bool 				bombyPadaj = true;


	// Use this for initialization
	void Start () {
		levelObjects = GameObject.FindGameObjectWithTag("levelObjects");
		cas = Time.time;
		enemyBullets = GameObject.Find("EnemyBullets");
		itemsFile = GameObject.FindGameObjectWithTag ("itemsFile");
		cameraPivot = GameObject.FindGameObjectWithTag ("cameraPivot");
			// numberOfFire is read only here. Values 1, 2 and 3 give damage2 of 1.0, 1.5 and 2.0;
			// any other value keeps the inspector value.
			numberOfFire = cameraPivot.GetComponent<aero>().numberOfFire;
		if (numberOfFire == 1) {
			damage2 = 1.0f;
		} else if (numberOfFire == 2) {
			damage2 = 1.5f;
		} else if (numberOfFire == 3) {
			damage2 = 2.0f;
		}
		// The highest upgrade is tested first. Tier 3 counts only for aktualniLetadlo 2 or 3, tier
		// 2 for 1 to 3, and tier 1 for 0 to 3.
		if ((PlayerPrefs.GetInt ("sharpenbullets3") == 1) &&
		    ((PlayerPrefs.GetInt ("aktualniLetadlo")==2)||(PlayerPrefs.GetInt ("aktualniLetadlo")==3))){
			damage = 1.3f;
		} else if ((PlayerPrefs.GetInt ("sharpenbullets2") == 1) &&
		           ((PlayerPrefs.GetInt ("aktualniLetadlo")==1)||(PlayerPrefs.GetInt ("aktualniLetadlo")==2)||(PlayerPrefs.GetInt ("aktualniLetadlo")==3))){
			damage = 1.2f;
		} else if ((PlayerPrefs.GetInt ("sharpenbullets1") == 1) &&
		           ((PlayerPrefs.GetInt ("aktualniLetadlo")==0)||(PlayerPrefs.GetInt ("aktualniLetadlo")==1)||(PlayerPrefs.GetInt ("aktualniLetadlo")==2)||(PlayerPrefs.GetInt ("aktualniLetadlo")==3))){
			damage = 1.1f;
		}
		
		// Adds a flat bonus by difficulty. For example, tier 2 on aktualniLetadlo 1 with diff 1
		// and numberOfFire 2 gives (1.2+2)*1.5 = 4.8 per bullet, so 13 bullets reach 60.
		if (PlayerPrefs.GetInt ("diff") == 0) {
			damage = damage + 4f;
		} else if (PlayerPrefs.GetInt ("diff") == 1) {
			damage = damage + 2f;
		} else if (PlayerPrefs.GetInt ("diff") == 2) {
			damage = damage + 0.5f;
		}
	}

	// Update is called once per frame
	void Update () {

		// Keeps smoke children childNew[1..3] in step with the stage flags while rendered, and
		// hides them when not rendered.
		if (transform.renderer.isVisible && kouri) {


			if (polickoPopele [0] && !polickoPopele [1] && !polickoPopele [2]) {
				childNew [1].SetActive (true);
				childNew [2].SetActive (false);
				childNew [3].SetActive (false);
			} else if (polickoPopele [0] && polickoPopele [1] && !polickoPopele [2]) {
				childNew [1].SetActive (true);
				childNew [2].SetActive (true);
				childNew [3].SetActive (false);
			} else if (polickoPopele [0] && polickoPopele [1] && polickoPopele [2]) {
				childNew [1].SetActive (true);
				childNew [2].SetActive (true);
				childNew [3].SetActive (true);
			}
		} else if (!transform.renderer.isVisible && kouri) {
			childNew [1].SetActive (false);
			childNew [2].SetActive (false);
			childNew [3].SetActive (false);
		}
		
		// bombyPadaj latches, so the animation and repeating invoke start once per bombing period.
		// Exit or kill resets it, which stops repeats from stacking.
		if ((throwBoms) && (bombyPadaj)) {
			bombyPadaj = false;
			bomba.GetComponent<Animator>().Play("bomba");
			// The first crater comes after 4.7 s, then one every 4.7 s until
			// CancelInvoke("kraterrr").
			InvokeRepeating("kraterrr", 4.7f,4.7f);
		}
	}

	void kraterrr (){
		if(!dead){


			base.audio.PlayOneShot(zvukBombardovani);

			GameObject bullet2 = (GameObject) Instantiate(
				krater, 
				bomba.transform.position, 
				Quaternion.identity
				);
		// The crater is parented under levelObjects and then its local z is forced to -3.9,
		// keeping the bomb's x and y.
		bullet2.transform.parent = levelObjects.transform;
					bullet2.transform.localPosition = new Vector3(
						bullet2.transform.localPosition.x,
						bullet2.transform.localPosition.y,
						-3.9f
					);
		}
	}

	public void disableFire(){
		children[0].gameObject.SetActive(false);
		children[1].gameObject.SetActive(false);

	}
	
	void disableHit(){
		childNew[0].SetActive(false);
	}
	
	/// <summary>
	/// Called after hitCounter has already grown. Callers cancel any pending disableHit first, so
	/// each hit restarts the 1.2 s flash of childNew[0].
	/// </summary>
	void updateDamage (GameObject obj){
			childNew[0].SetActive(true);
			Invoke ("disableHit", 1.2f);
		// Stages are tested on the new total, so one large hit can jump straight from no smoke to
		// all three children.
		if (hitCounter >= 45f ) {
			kouri = true;
			polickoPopele[0] = true;
			polickoPopele[1] = true;
			polickoPopele[2] = true;
			childNew[1].SetActive(true);
			childNew[2].SetActive(true);
			childNew[3].SetActive(true);
		}

		else if (hitCounter >= 30f ) {
			kouri = true;
			polickoPopele[0] = true;
			polickoPopele[1] = true;
			childNew[1].SetActive(true);
			childNew[2].SetActive(true);
			childNew[3].SetActive(false);
		}
		else if (hitCounter >= 15f ) {
			kouri = true;
			polickoPopele[0] = true;
			childNew[1].SetActive(true);
			childNew[2].SetActive(false);
			childNew[3].SetActive(false);
		}

		// The kill test runs after the stage checks. A hit crossing 60 therefore first shows full
		// smoke, which the explode branch then hides.
		if (hitCounter >= 60f && done) {


			ikona.SetVisibility(false);


			cameraPivot.GetComponent<aero>().updateProgressBar(10);

			// The int overload excludes the upper bound, so rando is 1 or 2. A plane named exactly
			// "bombarder" always takes the explode branch.
			int rando = UnityEngine.Random.Range (1, 3);
			if (name=="bombarder"){
				rando = 1;
			}

			
			if (gameObject.name.StartsWith("enemy1")) {
				int	krittc = PlayerPrefs.GetInt ("FighterPerLevel"); 
				krittc= krittc+1;
				PlayerPrefs.SetInt ("FighterPerLevel", krittc);
				
			}

			if (gameObject.name.StartsWith("bombarder")) {
				int	krittcb = PlayerPrefs.GetInt ("BomberPerLevel"); 
				krittcb= krittcb+1;
				PlayerPrefs.SetInt ("BomberPerLevel", krittcb);
				// Stops the bomber's crater loop and resets its latch, as OnTriggerExit does.
				bomba.GetComponent<Animator>().Play("default");
				bombyPadaj = true;
				CancelInvoke("kraterrr");
				throwBoms = false;
			}
			
			if (rando == 1) {
				base.audio.PlayOneShot(zvuk);
				childNew[1].SetActive(false);
				childNew[2].SetActive(false);
				childNew[3].SetActive(false);
				
				// With the counter far below zero, later updateDamage calls skip every stage and
				// the kill test.
				hitCounter = -100000000;
				vybuchLetadla.SetActive(true);
				GetComponent<MeshRenderer>().enabled = false;
				done = false;
				dead = true;
				Invoke("setAct", 1.9f);
			}
			
			else {
				// The parent's AI components are turned off only when Enemy_ai_utok_Component is
				// present.
				if ((gameObject.transform.parent.gameObject.GetComponent<Enemy_ai_utok_Component>()) != null) {
					gameObject.transform.parent.gameObject.GetComponent<Enemy_ai_utok_Component>().enabled = false;
					gameObject.transform.parent.gameObject.GetComponent<uScript_Update>().enabled = false;
					gameObject.transform.parent.gameObject.GetComponent<uScript_Global>().enabled = false;
				}
				base.audio.PlayOneShot(zvukSestreleniAnimace);
				gameObject.GetComponent<Animator>().enabled = true;
				// On this path dead stays false, so after 10 s Bum spawns an explosion and
				// deactivates the plane.
				Invoke ("Bum", 10.0f);
				hitCounter = -100000000;
				done = false;
			}
			
			// obj is the bullet that made the kill. Its collider is disabled before OnTriggerEnter
			// destroys it.
			obj.GetComponent<BoxCollider>().enabled = false;

			mejkItem();
			levelObjects.GetComponent<missionSuccess>().lessTheCountFly();
			} //HP<=0

		}

		void OnTriggerEnter(Collider coll) {

			// Ordinary player bullets deal damage * damage2. Bullets tagged canonStrela deal a
			// flat 5.
			if ((coll.name==("bulletPlayer")) && (coll.gameObject.tag!="canonStrela")) {
				CancelInvoke("disableHit");
				hitCounter = hitCounter + (damage * damage2);
				updateDamage (coll.gameObject);
			
				Destroy(coll.gameObject);
			
		}
		if ((coll.name==("bulletPlayer")) && (coll.gameObject.tag=="canonStrela")) {
			CancelInvoke("disableHit");
			hitCounter = hitCounter + 5;
			updateDamage (coll.gameObject);
			
			Destroy(coll.gameObject);
			
		}
			// A rocket kills at once, skipping hitCounter. done keeps it from killing a plane that
			// is already dying.
			if ((coll.name==("raketa")) && done) {
				coll.GetComponent<BoxCollider>().enabled = false;
				
				base.audio.PlayOneShot(zvuk);

				coll.gameObject.SetActive(false);

				vybuchLetadla.SetActive(true);
				GetComponent<MeshRenderer>().enabled = false;
				childNew[1].SetActive(false);
				childNew[2].SetActive(false);
				childNew[3].SetActive(false);
				done = false;
				dead = true;
				// The same bookkeeping as a hit-counter kill, but with no random choice: a rocket
				// always explodes the plane.
				cameraPivot.GetComponent<aero>().updateProgressBar(10);
				mejkItem();
				levelObjects.GetComponent<missionSuccess>().lessTheCountFly();
				ikona.SetVisibility(false);
				if (gameObject.name.StartsWith("bombarder")) {
					int	krittcb = PlayerPrefs.GetInt ("BomberPerLevel"); 
					krittcb= krittcb+1;
					PlayerPrefs.SetInt ("BomberPerLevel", krittcb);
				}
				
				if (gameObject.name.StartsWith("enemy1")) {
					int	krittc = PlayerPrefs.GetInt ("FighterPerLevel"); 
					krittc= krittc+1;
					PlayerPrefs.SetInt ("FighterPerLevel", krittc);
					
				}


					
					Invoke("setAct", 1.9f);
				 
			}

		// Only a plane named exactly "bombarder" starts bombing, and only on entering one of the
		// three named colliders.
		if ((gameObject.name)=="bombarder"){
			if (coll.name == "zakladna_V2nacisti" || coll.name == "mesto" || coll.name == "pristav"){
				print("zacatek");
				odpocetBomb = Time.time;

				throwBoms = true;

				}
			}
		
		
	}

	/// <summary>
	/// Leaving a bombing zone resets the animation and latch and stops the crater loop.
	/// </summary>
	void OnTriggerExit(Collider coll) {
		
		if ((gameObject.name)=="bombarder"){
			if (coll.name == "zakladna_V2nacisti"|| coll.name == "mesto" || coll.name == "pristav"){
				print ("konec");
				bomba.GetComponent<Animator>().Play("default");
				bombyPadaj = true;
				CancelInvoke("kraterrr");
				throwBoms = false;
			}
		}
		
		
	} 

	/// <summary>
	/// makeItem limits the drop to one item per plane, even if several kill paths call this.
	/// </summary>
	void mejkItem(){
		if (makeItem) {

						GameObject item1 = (GameObject)Instantiate (items, transform.position, Quaternion.identity);
						item1.transform.parent = itemsFile.transform;
						item1.transform.position = new Vector3 (transform.position.x, transform.position.y, 1.6f);

			if (gameObject.name=="bombarder"){
				// This overrides the inspector moneyValue: 30 for the bomber, 15 otherwise. The
				// same number goes to the label and to item.hodnota.
				moneyValue = 30;
			} else {
				moneyValue = 15;
			}
			item1.gameObject.transform.FindChild("castka").GetComponent<TextMesh>().text = moneyValue.ToString(); //nastav novou hodnotu do itemku
							item1.gameObject.GetComponent<item>().hodnota = moneyValue;
				
						makeItem = false;
				}
	}

	/// <summary>
	/// Runs 1.9 s after an explosion kill. It hides the explosion child, then deactivates the
	/// plane.
	/// </summary>
	void setAct (){
		vybuchLetadla.SetActive(false);
		gameObject.SetActive(false);
	}

	public void Bum(){

		 if (!dead) {
			GameObject exploz1 = (GameObject) Instantiate(
				exploze, 
				transform.position, 
				Quaternion.identity
				);
						exploz1.transform.localScale = new Vector3 (0.3f, 0.3f, 0.3f);
						Destroy (exploz1, 2.0f);
			gameObject.SetActive(false);
		}
	}
	
	/// <summary>
	/// Toggling enabled stops Update while the plane is not rendered by any camera.
	/// </summary>
	void OnBecameVisible() {
		enabled = true;
	}
	
	void OnBecameInvisible() {
		enabled = false;
	}
	
	/// <summary>
	/// visible is set only when the camera named "Camera" renders the plane. Fire clears it.
	/// </summary>
	void OnWillRenderObject (){
		if (Camera.current.name=="Camera") {
			visible = true;
		} else {
		}
	}
	
	/// <summary>
	/// Shows muzzle children for 2 s, spawns one bullet at children[1] under EnemyBullets and
	/// destroys it after 2 s.
	/// </summary>
	public void Fire(){
		base.audio.PlayOneShot(zvukStrileni);
		children[0].gameObject.SetActive(true);
		children[1].gameObject.SetActive(true);
		
		Invoke ("disableFire", 2.0f);
		
		GameObject bullet2 = (GameObject) Instantiate(
			bullet, 
			children[1].transform.position, 
			Quaternion.identity
			);
		bullet2.transform.parent = enemyBullets.transform;
		bullet2.transform.localScale = new Vector3(0.01f, 0.01f, 0.01f);
	
		Quaternion rotaceNepitahagoras = transform.parent.transform.localRotation;
		print(rotaceNepitahagoras.eulerAngles);
		rotaceNepitahagoras.x = rotaceNepitahagoras.eulerAngles.x ;

		rotaceNepitahagoras.y = rotaceNepitahagoras.eulerAngles.y - 90f;
		
		// The bullet gets only a z rotation, taken from rotaceNepitahagoras plus 180 degrees.
		bullet2.transform.localRotation = Quaternion.Euler(0, 0, rotaceNepitahagoras.eulerAngles.z+180f);
		
		// Renamed so it is not confused with "bulletPlayer", the only bullet name OnTriggerEnter
		// counts as damage.
		bullet2.name = ("bulletEnemy");
		
		Destroy(bullet2, 2.0f);
		
		cas = Time.time;
		visible= false;
	}
	
}

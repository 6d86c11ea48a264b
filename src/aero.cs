/*
 * Runs the player's plane for one mission. Start calls setEquip, which reads the chosen plane,
 * bought upgrades, item counts and display options from PlayerPrefs and turns them into fire rate,
 * magazines, heat per shot and the fuel and health gauges. Each frame, Update moves the plane and
 * calls timers, which handles repeated gunfire, cannon fire, gun cooling, fuel burn, damage and
 * every ability countdown. UI buttons call the public shooting, skill, item, pause and landing
 * methods; these set the flags that timers and LateUpdate act on. Fuel and health are stored as
 * needle angles that climb toward a crash limit, and reaching it ends in Bum and the
 * end-of-mission scene. Most widgets exist once for portrait and once for landscape, and the
 * orientation fixed in setEquip picks which copy each method uses.
 */
using UnityEngine;

/// <summary>
/// Public arrays are filled in the Inspector and read at fixed positions. Where a widget exists in
/// both layouts, index 0 is the portrait copy and index 1 the landscape copy; this holds for gas,
/// hp, strelkaNadrze, strelkaZdravi, slider, gasKoleckoCerverny and orientaceObj.
/// </summary>
public class aero : MonoBehaviour {

	public GameObject[] missionResults;

	public GameObject[] orientaceObj;

	public GameObject[] pristavani;

	public GameObject[] labelyItemy;

	public GameObject[] labelyItemyLandscape;

	public GameObject[] kourHrace;

	public GameObject[] exploze;

	public GameObject[] canon;

	public GameObject[] chladic;

	public GameObject[] leftFire;

	public GameObject[] rightFire;

	public GameObject spitFireRotace;

	public GameObject letadlo;

	public GameObject bullet;

	public GameObject[] strelkaNadrze;

	public GameObject[] strelkaZdravi;

	public GameObject[] slider;

	public GameObject enemiesFile;

	public GameObject[] throwBomb;

	public GameObject[] massBombs;

	public GameObject pauseGO;

	public GameObject[] gas;

	public GameObject[] hp;

	public GameObject[] minimapa;

	public GameObject[] enemies;

	public GameObject[] particlesBullets;

	public GameObject[] AmmoLeft;

	public GameObject[] AmmoRight;

	public GameObject[] AmmoLeftLandscape;

	public GameObject[] AmmoRightLandscape;

	public GameObject[] levelObjs;

	public GameObject[] levelObjsLandscape;

	public GameObject[] xpLabels;

	/// <summary>
	/// XP gained since the last on-screen XP popup. updateProgressBar adds to it and showXP
	/// displays the total and clears it, so several gains within one second appear as a single
	/// label.
	/// </summary>
	private int zkusenosti;

	public GameObject[] raketa;

	public GameObject[] sprityProZrychleni;

	public GameObject massBombSprite;

	public GameObject[] topLabels;

	public AudioSource[] zvuky;

	public AudioClip[] audioKlipy;

	public GameObject[] coolDownAbilities;

	public GameObject[] coolDownAbilitiesLandscape;

	public GameObject[] gasKoleckoCerverny;

	public GameObject krater;

	/// <summary>
	/// Index of the left magazine now being emptied. It starts at numberOfBullets - 1 and counts
	/// down to 0 as magazines run dry; fillBullet moves it back up one step at a time.
	/// </summary>
	private int actualBulletLeft;

	private int actualBulletRight;

	/// <summary>
	/// Highest magazine index, fixed in setEquip. fillBullet and useAmmo compare against it to tell
	/// whether every magazine is already loaded.
	/// </summary>
	private int maxBulletLeft;

	private int maxBulletRight;

	public GameObject shop;

	[HideInInspector]
	public bool EnemyHitPlayer;

	private GameObject levelObjects;

	/// <summary>
	/// Must still be true when the landing run ends, or stopPristavani3 destroys the plane instead
	/// of opening the shop. OnPause also checks it to decide whether pause entries 7 and 8 stay
	/// visible.
	/// </summary>
	public bool PristavaciTriger;

	/// <summary>
	/// Number of magazine icons per gun, 1 to 4, chosen from the munition upgrades in setEquip.
	/// </summary>
	private int numberOfBullets = 1;

	[HideInInspector]
	public int numberOfFire = 3;

	/// <summary>
	/// Fuel needle angle in degrees; a lower angle means more fuel. timers adds palivoZmenaDelta on
	/// each tick: above 230 a warning blinks, and above 260 the plane is shot down. Refills
	/// subtract from it but never go below maxGas.
	/// </summary>
	private float palivoZmena = 100f;

	/// <summary>
	/// Health needle angle. setEquip sets it to maxHealth, meaning full health, and each registered
	/// hit raises it by 8 until it passes minHealth.
	/// </summary>
	private float zdraviZmena = 70f;

	/// <summary>
	/// Left shots fired since the left magazine icon last changed. The icon is only refreshed on
	/// every fifth shot.
	/// </summary>
	private int leftCounter = 0;

	[HideInInspector]
	public float leftAmmo = 100f;

	private int rightCounter = 0;

	[HideInInspector]
	public float rightAmmo = 100f;

	/// <summary>
	/// False while the right gun is overheated or out of magazines. It gates both rightB and
	/// zacatekStrelbyRight.
	/// </summary>
	private bool rightCanShoot = true;

	private bool leftCanShoot = true;

	private float cameraSpeed = 0.1f;

	/// <summary>
	/// Toggle state for miniMap. minimapa[0] is set to this value and then the value flips, so
	/// starting from true, the first press shows the map.
	/// </summary>
	private bool miniMapActive = true;

	private float rotateFactor = 50f;

	private float palivoZmenaDelta = 2.6f;

	/// <summary>
	/// Seconds between automatic shots while a fire button is held. setEquip lowers it from 0.3 to
	/// 0.25, 0.2 or 0.1 according to the cadence upgrade.
	/// </summary>
	private float cadenceTime = 0.3f;

	/// <summary>
	/// Health needle angle for full health, and the floor that refillHealth clamps to. A lower
	/// angle leaves more room below the 300 limit. At 180 the plane survives 15 hits and the 16th
	/// passes 300 (180 + 8 x 16 = 308); at 70 the 29th hit is the first to pass.
	/// </summary>
	private float maxHealth = 180f;

	/// <summary>
	/// Crash limit for the health needle. When a hit would push zdraviZmena above it, the value is
	/// clamped to 300 and the shot-down animation starts.
	/// </summary>
	private float minHealth = 300f;

	/// <summary>
	/// Fuel needle angle for a full tank. refillGas and refillgas2 clamp to it.
	/// </summary>
	private float maxGas = 100f;

	/// <summary>
	/// Seconds between fuel ticks in timers. Upgrades raise it from 1 to 4 to 7, so a tank lasts
	/// longer.
	/// </summary>
	private float gasComsumtion = 1f;

	private bool zataci;

	private float sliderValue;

	private float randomTime;

	private float cas4;

	private float cas5;

	private float cas6;

	private float cas7a;

	private float cas7b;

	/// <summary>
	/// Time stamp for the rocket countdowns. The single rocket and the double rockets share it, so
	/// both countdowns tick on the same one-second clock.
	/// </summary>
	private float casRakeraFired;

	private float chladicTime;

	private float chladicTime2;

	private float coolerActivatedTime;

	private float zrychleniLetadlaTime;

	private float canonTime;

	private float manouvreTimeLeft;

	private float manouvreTimeRight;

	private bool shootLeft;

	private bool shootRight;

	private int g;

	private int level;

	private int experience;

	private bool shootingLeftPressed;

	private bool shootingRightPressed;

	private bool bombFalling;

	private float zrychleni;

	/// <summary>
	/// Starting value of the rocket countdown: 5 with the coordination perk, 10 without.
	/// raketaCoolDown returns to this value whenever a countdown ends.
	/// </summary>
	private int raketaCoolDownValue;

	private bool raketaFired;

	/// <summary>
	/// Launches made by skill9a and skill9b since the last reset. At 2, both launchers lock until
	/// timers counts raketaCoolDown below zero and resets this counter to 0.
	/// </summary>
	private int raketaFiredDouble;

	private bool cervenyKolecko;

	private bool coolerActivated;

	private bool turnRightBool;

	private bool turnLeftBool;

	private float turnRightTimeSince;

	private float turnLeftTimeSince;

	private bool zrychleniLetadlaBool;

	/// <summary>
	/// Starting value of the bomb countdown, 5 or 10 like the rocket one. Single bombs and mass
	/// bombs share this countdown.
	/// </summary>
	private float bombCoolDownValue;

	private float casBomb;

	private bool wave = true;

	private int raketaCoolDown = 10;

	private float coolerCooldown = 20f;

	private float actualCoolerCooldown = 20f;

	private float zrychleniLetadlaCoolDown = 15f;

	private float bombCoolDown = 10f;

	private float casInitAbility = 0f;

	private bool shootCanon;

	private bool shootCanonEnabled = true;

	private bool noAmmoLeft;

	private bool noAmmoRight;

	/// <summary>
	/// XP needed to finish each level, indexed by level 0 to 11. updateProgressBar caps the level
	/// at 11, which keeps the index inside these twelve entries.
	/// </summary>
	private int[] rankTops = new int[]
	{
		100,
		250,
		500,
		750,
		1000,
		1300,
		1500,
		1800,
		2250,
		2600,
		3000,
		3550
	};

	//EQUIPMENT

	private int rocketCount = 10;

	/// <summary>
	/// Cannon shells left. It is written back to the cannonBullets preference after every shot, so
	/// the count carries over to later missions.
	/// </summary>
	private int canonBulletsCount = 50;

	private int bombsCount = 10;

	private bool manouvreMadeLeft;

	private bool manouvreMadeRight;

	private int manouvreOdpocetLeft = 10;

	private int manouvreOdpocetRight = 10;


	/// <summary>
	/// While true, Update does not move the plane forward and timers burns no fuel. Start sets it
	/// when the first-run tutorial plays.
	/// </summary>
	public bool jedem;

	//SPEED
	private float speed = 0.2f;
	/// <summary>
	/// Multiplier on forward speed in Update. Setting it to 0 freezes the plane (stopPlane, Bum and
	/// landing do this), and vzlet3 sets it back to 1.
	/// </summary>
	private float stop = 1f;
	/// <summary>
	/// Heat added to the gun bars per shot; upgrades lower it. At 1, a bar reaches the 50 cutoff
	/// after 50 shots; at 0.5 it takes 100 shots.
	/// </summary>
	private float parametrChladic = 1f;

	/// <summary>
	/// Either "portrait" or "landscape". setEquip fixes it from the orientation preference, and
	/// nearly every method compares it as a string to pick which widget copy to update.
	/// </summary>
	private string orientation = "portrait";

	public GameObject[] buttonsForPause;

	public GameObject[] buttonsForPauseLandscape;

	/// <summary>
	/// Two-second lock after a launch from raketa[0]; changeCooldown clears it. rocketCooldown2
	/// does the same job for raketa[2].
	/// </summary>
	bool rocketCooldown = true;
	bool rocketCooldown2 = true;

	public GameObject rollManager;

	public GameObject buttonNalet;

	public GameObject spriteZasahu;

	/// <summary>
	/// True from the first skill10 press until the ending press. While it is set, neither skill1
	/// nor massBomb can drop bombs.
	/// </summary>
	bool airStrike;

	/// <summary>
	/// Set 1.5 seconds into an air strike by skill10End. Only then does the next skill10 press end
	/// the strike.
	/// </summary>
	bool airStrike2;

	/// <summary>
	/// True during the automatic landing run. It blocks steering and abilities, and LateUpdate
	/// moves the plane forward on its own while it is set.
	/// </summary>
	bool pristavaniBool;

	/// <summary>
	/// True while the plane is parked with the shop open, from stopPristavani4 until vzlet.
	/// </summary>
	bool pristano;

	public GameObject zamerovac;

	/// <summary>
	/// Records that skill10 hid the bomb ability button, so the ending press knows to show it
	/// again.
	/// </summary>
	bool vypniBombu;

	public GameObject lokalizace;

	public Transform nguiCamera;

	/// <summary>
	/// True during the takeoff run, from vzlet2 until vzlet3.
	/// </summary>
	private bool vzlitavani;

	public GameObject tutorialOBJ;

	public UILabel[] tutorialLabely;

	void Start () {
		// Global volume comes from the saved sound level. Equipment is applied next, before any
		// other code reads the stats it sets.
		AudioListener.volume = PlayerPrefs.GetFloat ("sound");
		letadlo.audio.Play ();
		setEquip ();
		// Delay for the first plane that anotherWave schedules.
		randomTime = UnityEngine.Random.Range (0f, 15f);
		// Bomb craters and explosions are later parented to this tagged object, so it must be
		// found before any bomb lands.
		levelObjects = GameObject.FindGameObjectWithTag ("levelObjects");
		// Camera preference 0 lowers the UI camera and tilts it by 15 degrees; any other value
		// keeps it level.
		if (PlayerPrefs.GetInt ("camera") == 0) {
			nguiCamera.localPosition = new Vector3 (0.005485316f, -0.22f, -2.45f);
			nguiCamera.localRotation = Quaternion.Euler (-15f, 0, 0);
		} else {
			nguiCamera.localPosition = new Vector3 (0.005485316f, 0, -2.45f);
			nguiCamera.localRotation = Quaternion.Euler (0, 0, 0);
		}
		// The tutorial runs only while the animace preference is 0, and then marks it as done, so
		// it plays once. jedem holds the plane still while it plays.
		if (PlayerPrefs.GetInt ("animace") == 0) {		
			// Any language value other than english gets the Czech texts.
			if (PlayerPrefs.GetString ("language") == "english") {
				tutorialLabely [0].text = "Use lever to\ncontrol speed";
				tutorialLabely [1].text = "Use machine guns\nbuttons to shoot";
				tutorialLabely [2].text = "Turn your plane,\nBy rotating device";
				tutorialLabely [3].text = "Use pause button\nif need";
				tutorialLabely [4].text = "Showing hit points\ncan be top upped\nby toolbox";
				tutorialLabely [5].text = "Showing amount of fuel\ncan be top upped\nby barrel";
				tutorialLabely [6].text = "Ammo for machne guns\ncan be top upped\nby ammo";
				tutorialLabely [7].text = "Amount of rockets,\nbullets and bombs";
				tutorialLabely [8].text = "Your current money";
				tutorialLabely [9].text = "Press a map icon\nto open a radar";
			} else {
				tutorialLabely [0].text = "Použi páku\nk ovládání rychlosti";
				tutorialLabely [1].text = "Ke střelbě z kulometů\npouži tyto tlačítka";
				tutorialLabely [2].text = "Otáčením přístrojem\notáčíš letadlo";
				tutorialLabely [3].text = "V případě potřeby\npouži pauzu";
				tutorialLabely [4].text = "Zobrazení zdraví\ndoplníš ho pomocí\nbedny s nářadím";
				tutorialLabely [5].text = "Zobrazení paliva\ndoplníš ho pomocí\nbarelu";
				tutorialLabely [6].text = "Munice do kulometů\ndoplníš jí pomocí\nmunice";
				tutorialLabely [7].text = "Množství raket,\nnábojů a bomb";
				tutorialLabely [8].text = "Tvůj současný stav peněz";
				tutorialLabely [9].text = "Zmáčknutím mapy\notevřete radar";
			}
			// The tutorial animation clip is chosen by orientation, so a clip must exist for each
			// layout.
			if (PlayerPrefs.GetString ("orientation") == "portrait") {
				tutorialOBJ.GetComponent<Animator> ().Play ("Tutorial1");
			} else {
				tutorialOBJ.GetComponent<Animator> ().Play ("Tutorial2");
			}
			PlayerPrefs.SetInt ("animace", 1);
			jedem = true;
		}
	}
	/// <summary>
	/// One ad object per provider index, 0 to 2, each carrying the component that showAd calls.
	/// </summary>
	public GameObject[] reklamy;
	/// <summary>
	/// Shows a full-screen ad only when the reklamy preference is exactly 1. The stored ad index
	/// makes consecutive calls cycle through providers 0, 1 and 2.
	/// </summary>
	public void showAd(){
		if (PlayerPrefs.GetFloat ("reklamy") == 1f) {
			int ad = PlayerPrefs.GetInt ("ad");
			if (ad == 0) {
				reklamy [ad].GetComponent<UnityAdsPlay> ().ShowUnityAd ();
			} else if (ad == 1) {
				reklamy [ad].GetComponent<Applovin_example> ().showAddFullScreen ();
			} else if (ad == 2) {
				reklamy [ad].GetComponent<ChartBoostC> ().ShowCharboostAd ();
			}
			// Wraps the index, so after provider 2 the next call uses provider 0.
			ad++;
			if (ad > 2) {
				ad = 0;
			}
			PlayerPrefs.SetInt ("ad", ad);
		}
	}
	public GameObject noAmmo;

	//MISSION

	public GameObject[] ios;

	/// <summary>
	/// Saves the outcome for the endMission scene (1 for success, 0 for failure) and shows the
	/// matching panel: index 0 for success, 1 for failure.
	/// </summary>
	public void setMissionResult(bool vysledek){
		if (vysledek) {
			PlayerPrefs.SetInt("missionresult",1);
			missionResults [0].gameObject.SetActive (true);
		} else {
			PlayerPrefs.SetInt("missionresult",0);
			missionResults [1].gameObject.SetActive (true);
		}
	}

	/// <summary>
	/// Shows the given text at the given font size, and hideObjectives hides it five seconds later.
	/// </summary>
	public void showObjectives(string text , int velikostTextu){
		lokalizace.SetActive (true);
		lokalizace.GetComponent<UILabel> ().text = text;
		lokalizace.GetComponent<UILabel> ().fontSize = velikostTextu;
		Invoke ("hideObjectives", 5f);
	}
	void hideObjectives(){
		lokalizace.SetActive (false);
	}
	public bool getAirStrike(){
		return airStrike;
	}
	/// <summary>
	/// Re-reads the rocket, shell and bomb counts from preferences after the shop has changed them.
	/// </summary>
	public void updateAfterShop(){
		rocketCount = PlayerPrefs.GetInt ("rockets2");
		canonBulletsCount = PlayerPrefs.GetInt ("cannonBullets");
		bombsCount = PlayerPrefs.GetInt ("bombs4");
	}
	//EQUIPMENT
	public void stopPlane(){
		stop = 0;
	}
	/// <summary>
	/// Re-enables the cannon after shootCanon2 disabled it for lack of shells.
	/// </summary>
	public void enableCanonFucntion(){
		shootCanonEnabled = true;
	}
	/// <summary>
	/// Builds all run-time stats from preferences. Each upgrade chain checks tier 3 first, which
	/// applies only to planes 2 and 3, then tier 2 for planes 1 to 3, then tier 1 for planes 0 to
	/// 3. A plane that a higher tier does not cover falls through to the next lower tier it owns.
	/// For example, munition3 plus munition2 on plane 1 gives 3 magazines, while munition3 alone on
	/// plane 0 gives 1.
	/// </summary>
	private void setEquip(){
		int diff = PlayerPrefs.GetInt ("diff");
		// Difficulty 2 hides the aiming reticle.
		if (diff == 2) {
			zamerovac.SetActive (false);
		}
		// Per-mission statistics are reset to zero each time a mission loads.
		PlayerPrefs.SetInt ("showLevelUpArrow", 0);
		PlayerPrefs.SetInt ("CoinsPerLevel", 0);
		PlayerPrefs.SetInt ("XPPerLevel", 0);
		PlayerPrefs.SetInt ("FighterPerLevel", 0);
		PlayerPrefs.SetInt ("BomberPerLevel", 0);
		PlayerPrefs.SetInt ("CruiserPerLevel", 0);
		PlayerPrefs.SetInt ("CarPerLevel", 0);
		PlayerPrefs.SetInt ("TankPerLevel", 0);
		PlayerPrefs.SetInt ("CapturePerLevel", 0);
		// Landscape only: moves the ios widgets for narrower screens. Aspect 1.7 or more is left
		// alone. From 1.5 to 1.7, two widgets move, and only at exactly 480 by 320. Anything
		// narrower moves all four.
		if (PlayerPrefs.GetString ("orientation") != "portrait") {
			if (Camera.main.aspect >= 1.7f) {
				//iPhone5
			} else if (Camera.main.aspect >= 1.5f) {
				//iPhone 4s
				if (Screen.width == 480 && Screen.height == 320) {
					ios [2].transform.localPosition += new Vector3 (0f, -0.2f, 0f);
					ios [3].transform.localPosition += new Vector3 (0f, 0.16f, 0f);
				} else {
					//iphone 6
				}
			} else {
				//iPad 4:3
				ios [0].transform.localPosition += new Vector3 (-3.1f, 0f, 0f);
				ios [1].transform.localPosition += new Vector3 (-3.1f, 0f, 0f);
				ios [2].transform.localPosition += new Vector3 (0f, -0.6f, 0f);
				ios [3].transform.localPosition += new Vector3 (0f, 0.5f, 0f);
			}
		}
		// Screen orientation and the active widget set follow the same preference. The orientation
		// string stored here is what every later method tests.
		if (PlayerPrefs.GetString ("orientation") == "portrait") {
			Screen.orientation = ScreenOrientation.Portrait;
			orientaceObj [0].SetActive (true);
			orientaceObj [1].SetActive (false);
			orientation = "portrait";
		} else {
			Screen.orientation = ScreenOrientation.LandscapeLeft;
			orientation = "landscape";
			orientaceObj [0].SetActive (false);
			orientaceObj [1].SetActive (true);
		}
		// Item counters for ammo, toolbox and gallon start from the saved stock; the use methods
		// rewrite these labels.
		if (PlayerPrefs.GetString ("orientation") == "portrait") {
			labelyItemy [0].GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("ammo").ToString ();
			labelyItemy [1].GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("toolbox").ToString ();
			labelyItemy [2].GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("gallon").ToString ();
		} else {
			labelyItemyLandscape [0].GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("ammo").ToString ();
			labelyItemyLandscape [1].GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("toolbox").ToString ();
			labelyItemyLandscape [2].GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("gallon").ToString ();
		}
		// The coordination perk is granted from player level 9 and halves both the rocket and the
		// bomb countdowns below.
		if (PlayerPrefs.GetInt ("playerLevel") >= 9) {
			PlayerPrefs.SetInt ("coordination", 1);
		} else {
			PlayerPrefs.SetInt ("coordination", 0);
		}
		if (PlayerPrefs.GetInt ("coordination") == 1) {
			raketaCoolDownValue = 5;
			raketaCoolDown = raketaCoolDownValue;
			bombCoolDownValue = 5;
			bombCoolDown = bombCoolDownValue;
		} else {
			raketaCoolDownValue = 10;
			raketaCoolDown = raketaCoolDownValue;
			bombCoolDownValue = 10;
			bombCoolDown = bombCoolDownValue;
		}
		// Counts come from preferences and replace the field defaults.
		rocketCount = PlayerPrefs.GetInt("rockets2");
		canonBulletsCount = PlayerPrefs.GetInt ("cannonBullets");
		bombsCount = PlayerPrefs.GetInt("bombs4");
		topLabels [0].GetComponent<UILabel> ().text = rocketCount.ToString();
		topLabels [1].GetComponent<UILabel> ().text = canonBulletsCount.ToString ();
		topLabels [2].GetComponent<UILabel> ().text = bombsCount.ToString ();
		topLabels [3].GetComponent<UILabel> ().text = PlayerPrefs.GetInt ("money").ToString ();
		if (PlayerPrefs.GetInt ("munition3") == 1) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
				numberOfBullets = 4;
			} else {
				if (PlayerPrefs.GetInt ("munition2") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						numberOfBullets = 3;
					} else {
						if (PlayerPrefs.GetInt ("munition1") == 1) {
							if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
								numberOfBullets = 2;
							} else {
								numberOfBullets = 1;
							}
						} else {
							numberOfBullets = 1;
						}
					}
				} else {
					if (PlayerPrefs.GetInt ("munition1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							numberOfBullets = 2;
						} else {
							numberOfBullets = 1;
						}
					} else {
						numberOfBullets = 1;
					}
				}
			}
		} else {
			if (PlayerPrefs.GetInt ("munition2") == 1) {
				if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
					numberOfBullets = 3;
				} else {
					if (PlayerPrefs.GetInt ("munition1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							numberOfBullets = 2;
						} else {
							numberOfBullets = 1;
						}
					} else {
						numberOfBullets = 1;
					}
				}
			} else {
				if (PlayerPrefs.GetInt ("munition1") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						numberOfBullets = 2;
					} else {
						numberOfBullets = 1;
					}
				} else {
					numberOfBullets = 1;
				}
			}
		}
		// Shows one ammo icon per magazine in the active layout, so the arrays must hold at least
		// numberOfBullets entries.
		for (int i = 0; i < numberOfBullets; i++) {
			if (orientation == "portrait") {
				AmmoLeft [i].SetActive (true);
				AmmoRight [i].SetActive (true);
			} else {
				AmmoLeftLandscape [i].SetActive (true);
				AmmoRightLandscape [i].SetActive (true);
			}
		}
		// Firing starts on the highest magazine and works down to index 0.
		actualBulletLeft = numberOfBullets - 1;
		actualBulletRight = numberOfBullets - 1;
		maxBulletLeft = actualBulletLeft;
		maxBulletRight = actualBulletRight;
		// Base forward speed per plane. SliderSpeed replaces it as soon as the lever is moved.
		if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0) {
			speed = 0.6f;
		} else if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1) {
			speed = 0.72f;
		} else if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2) {
			speed = 0.9f;
		} else if (PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
			speed = 0.64f;
		}
		// Machine gun upgrades set numberOfFire. With no applicable tier it keeps its initial 3.
		if (PlayerPrefs.GetInt ("machineguns3") == 1) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
				numberOfFire = 3;
			} else {
				if (PlayerPrefs.GetInt ("machineguns2") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						numberOfFire = 2;
					} else {
						if (PlayerPrefs.GetInt ("machineguns1") == 1) {
							if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
								numberOfFire = 1;
							} 
						}
					}
				} else {
					if (PlayerPrefs.GetInt ("machineguns1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							numberOfFire = 1;
						} 
					}
				}
			}
		} else {
			if (PlayerPrefs.GetInt ("machineguns2") == 1) {
				if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
					numberOfFire = 2;
				} else {
					if (PlayerPrefs.GetInt ("machineguns1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							numberOfFire = 1;
						} 
					}
				}
			} else {
				if (PlayerPrefs.GetInt ("machineguns1") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						numberOfFire = 1;
					} 
				}
			}
		}
		// Enables that many muzzle sprites per side. leftFire and rightFire need at least three
		// entries, because the shooting methods always loop over three.
		for (int i = 0; i < numberOfFire; i++) {
			leftFire[i].GetComponent<UISprite>().enabled = true;
			rightFire[i].GetComponent<UISprite>().enabled = true;
		}
		// The map preference is written as 1 just before the check, so the branch always runs:
		// minimap buttons at indices 1 and 2 are enabled in portrait, 3 and 4 in landscape.
		PlayerPrefs.SetInt ("mapa", 1);
		if (PlayerPrefs.GetInt ("mapa") == 1) {
			if (PlayerPrefs.GetString ("orientation") == "portrait") {
				minimapa[1].GetComponent<UIButton> ().enabled = true;
				minimapa[1].GetComponent<BoxCollider> ().enabled = true;
				minimapa[2].SetActive (true);
			} else {
				minimapa [3].GetComponent<UIButton> ().enabled = true;
				minimapa [3].GetComponent<BoxCollider> ().enabled = true;
				minimapa[4].SetActive (true);
			}
		}
		// Cooling upgrades lower heat per shot to 0.5, 0.65 or 0.8 by tier; otherwise it stays 1.
		if (PlayerPrefs.GetInt ("cooling3") == 1) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
				parametrChladic = 0.5f;
			} else {
				if (PlayerPrefs.GetInt ("cooling2") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						parametrChladic = 0.65f;
					} else {
						if (PlayerPrefs.GetInt ("cooling1") == 1) {
							if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
								parametrChladic = 0.8f;
							}
						}
					}
				} else {
					if (PlayerPrefs.GetInt ("cooling1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							parametrChladic = 0.8f;
						}
					}
				}
			}
		} else {
			if (PlayerPrefs.GetInt ("cooling2") == 1) {
				if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
					parametrChladic = 0.65f;
				} else {
					if (PlayerPrefs.GetInt ("cooling1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							parametrChladic = 0.8f;
						}
					}
				}
			} else {
				if (PlayerPrefs.GetInt ("cooling1") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						parametrChladic = 0.8f;
					}
				}
			}
		}
		// Cadence upgrades shorten the delay between shots from 0.3 s to 0.25, 0.2 or 0.1 s.
		if (PlayerPrefs.GetInt ("cadence3") == 1) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
				cadenceTime = 0.1f;
			} else {
				if (PlayerPrefs.GetInt ("cadence2") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						cadenceTime = 0.2f;
					} else {
						if (PlayerPrefs.GetInt ("cadence1") == 1) {
							if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
								cadenceTime = 0.25f;
							}
						}
					}
				} else {
					if (PlayerPrefs.GetInt ("cadence1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							cadenceTime = 0.25f;
						}
					}
				}
			}
		} else {
			if (PlayerPrefs.GetInt ("cadence2") == 1) {
				if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
					cadenceTime = 0.2f;
				} else {
					if (PlayerPrefs.GetInt ("cadence1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							cadenceTime = 0.25f;
						}
					}
				}
			} else {
				if (PlayerPrefs.GetInt ("cadence1") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						cadenceTime = 0.25f;
					}
				}
			}
		}
		// Tank upgrades set the gauge sprite, the full-tank angle and the tick interval. Tier 3
		// gives 100 and 6 s, tier 2 gives 120 and 5 s, tier 1 gives 120 and 4 s, and no upgrade
		// leaves 100 and 1 s. The needle is placed at the full mark.
		if (PlayerPrefs.GetInt ("gas3") == 1) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
				if (orientation == "portrait") {
					gas [0].GetComponent<UISprite> ().spriteName = "gas_lvl_3";
				} else {
					gas [1].GetComponent<UISprite> ().spriteName = "gas_lvl_3";
				}
				maxGas = 100f;
				gasComsumtion = 6f;
				if (orientation == "portrait") {
					strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
				} else {
					strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
				}
			} else {
				if (PlayerPrefs.GetInt ("gas2") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						if (orientation == "portrait") {
							gas [0].GetComponent<UISprite> ().spriteName = "gas_lvl_2";
						} else {
							gas [1].GetComponent<UISprite> ().spriteName = "gas_lvl_2";
						}
						maxGas = 120f;
						gasComsumtion = 5f;
						if (orientation == "portrait") {
							strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
						} else {
							strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
						}
					} else {
						if (PlayerPrefs.GetInt ("gas1") == 1) {
							if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
								if (orientation == "portrait") {
									gas [0].GetComponent<UISprite> ().spriteName = "gas_lvl_1";
								} else {
									gas [1].GetComponent<UISprite> ().spriteName = "gas_lvl_1";
								}
								maxGas = 120f;
								gasComsumtion = 4f;
								if (orientation == "portrait") {
									strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
								} else {
									strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
								}
							}
						}
					}
				} else {
					if (PlayerPrefs.GetInt ("gas1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							if (orientation == "portrait") {
								gas [0].GetComponent<UISprite> ().spriteName = "gas_lvl_1";
							} else {
								gas [1].GetComponent<UISprite> ().spriteName = "gas_lvl_1";
							}
							maxGas = 120f;
							gasComsumtion = 4f;
							if (orientation == "portrait") {
								strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
							} else {
								strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
							}
						}
					}
				}
			}
		} else {
			if (PlayerPrefs.GetInt ("gas2") == 1) {
				if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
					if (orientation == "portrait") {
						gas [0].GetComponent<UISprite> ().spriteName = "gas_lvl_2";
					} else {
						gas [1].GetComponent<UISprite> ().spriteName = "gas_lvl_2";
					}
					maxGas = 120f;
					gasComsumtion = 5f;
					if (orientation == "portrait") {
						strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
					} else {
						strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
					}
				} else {
					if (PlayerPrefs.GetInt ("gas1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							if (orientation == "portrait") {
								gas [0].GetComponent<UISprite> ().spriteName = "gas_lvl_1";
							} else {
								gas [1].GetComponent<UISprite> ().spriteName = "gas_lvl_1";
							}
							maxGas = 120f;
							gasComsumtion = 4f;
							if (orientation == "portrait") {
								strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
							} else {
								strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
							}
						}
					}
				}
			} else {
				if (PlayerPrefs.GetInt ("gas1") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						if (orientation == "portrait") {
							gas [0].GetComponent<UISprite> ().spriteName = "gas_lvl_1";
						} else {
							gas [1].GetComponent<UISprite> ().spriteName = "gas_lvl_1";
						}
						maxGas = 120f;
						gasComsumtion = 4f;
						if (orientation == "portrait") {
							strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
						} else {
							strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
						}
					}
				}
			}
		}
		// The cockpit upgrade at player level exactly 11, on plane 2 or 3, overrides the tank
		// result with 120 and 7 s.
		if (PlayerPrefs.GetInt ("cockpit") == 1 && PlayerPrefs.GetInt("playerLevel") == 11) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 3 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2) {
				if (orientation == "portrait") {
					gas [0].GetComponent<UISprite> ().spriteName = "gas_lvl_4";
				} else {
					gas [1].GetComponent<UISprite> ().spriteName = "gas_lvl_4";
				}
				maxGas = 120f;
				gasComsumtion = 7f;
				if (orientation == "portrait") {
					strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
				} else {
					strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
				}
			}
		}
		// Endurance upgrades set the full-health angle: 70, 130 or 180 by tier, and the default
		// 180 otherwise. A smaller angle means more hits before the 300 limit: 29 at 70, 22 at
		// 130, 16 at 180.
		if (PlayerPrefs.GetInt ("endurance3") == 1) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
				maxHealth = 70f;
				if (orientation == "portrait") {
					hp [0].GetComponent<UISprite> ().spriteName = "hp_3lvl";
					strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
				} else {
					hp [1].GetComponent<UISprite> ().spriteName = "hp_3lvl";
					strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
				}
			} else {
				if (PlayerPrefs.GetInt ("endurance2") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						maxHealth = 130f;
						if (orientation == "portrait") {
							hp [0].GetComponent<UISprite> ().spriteName = "hp_2lvl";
							strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
						} else {
							hp [1].GetComponent<UISprite> ().spriteName = "hp_2lvl";
							strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
						}
					} else {
						if (PlayerPrefs.GetInt ("endurance1") == 1) {
							if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
								maxHealth = 180f;
								if (orientation == "portrait") {
									hp [0].GetComponent<UISprite> ().spriteName = "hp_1lvl";
									strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
								} else {
									hp [1].GetComponent<UISprite> ().spriteName = "hp_1lvl";
									strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
								}
							}
						}
					}
				} else {
					if (PlayerPrefs.GetInt ("endurance1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							maxHealth = 180f;
							if (orientation == "portrait") {
								hp [0].GetComponent<UISprite> ().spriteName = "hp_1lvl";
								strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
							} else {
								hp [1].GetComponent<UISprite> ().spriteName = "hp_1lvl";
								strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
							}
						}
					}
				}
			}
		} else {
			if (PlayerPrefs.GetInt ("endurance2") == 1) {
				if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
					maxHealth = 130f;
					if (orientation == "portrait") {
						hp [0].GetComponent<UISprite> ().spriteName = "hp_2lvl";
						strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
					} else {
						hp [1].GetComponent<UISprite> ().spriteName = "hp_2lvl";
						strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
					}
				} else {
					if (PlayerPrefs.GetInt ("endurance1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							maxHealth = 180f;
							if (orientation == "portrait") {
								hp [0].GetComponent<UISprite> ().spriteName = "hp_1lvl";
								strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
							} else {
								hp [1].GetComponent<UISprite> ().spriteName = "hp_1lvl";
								strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
							}
						}
					}
				}
			} else {
				if (PlayerPrefs.GetInt ("endurance1") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						maxHealth = 180f;
						if (orientation == "portrait") {
							hp [0].GetComponent<UISprite> ().spriteName = "hp_1lvl";
							strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
						} else {
							hp [1].GetComponent<UISprite> ().spriteName = "hp_1lvl";
							strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
						}
					}
				}
			}
		}
		// The cockpit at level 11 on plane 2 or 3 overrides health again with 40, which survives
		// the most hits: the 33rd is the first to pass 300.
		if (PlayerPrefs.GetInt ("cockpit") == 1 && PlayerPrefs.GetInt("playerLevel") == 11) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 3 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2) {
				maxHealth = 40;
				if (orientation == "portrait") {
					hp [0].GetComponent<UISprite> ().spriteName = "hp_4lvl";
					strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
				} else {
					hp [1].GetComponent<UISprite> ().spriteName = "hp_4lvl";
					strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxHealth);
				}
			}
		}
		// Health starts at the full mark, which lets useToolbox detect that no repair is needed.
		zdraviZmena = maxHealth;
		// Saved XP and level drive the level bar; level indexes rankTops, so the saved level must
		// lie between 0 and 11.
		experience = PlayerPrefs.GetInt ("experiance");
		level = PlayerPrefs.GetInt ("playerLevel");
		float progressbarValue = 0;
		if (orientation == "portrait") {
			levelObjs [1].GetComponent<UILabel> ().text = experience.ToString ();
			levelObjs [2].GetComponent<UILabel> ().text = level.ToString ();
			// Progress is the fraction of the level threshold reached. For example, 375 XP at
			// level 2 gives 375 / 500 = 0.75.
			progressbarValue = (float)experience / rankTops [level];
			levelObjs [0].GetComponent<UIProgressBar> ().value = progressbarValue; 
		} else {
			levelObjsLandscape [1].GetComponent<UILabel> ().text = experience.ToString ();
			levelObjsLandscape [2].GetComponent<UILabel> ().text = level.ToString ();
			progressbarValue = (float)experience / rankTops [level];
			levelObjsLandscape [0].GetComponent<UIProgressBar> ().value = progressbarValue; 
		}
	}
	/// <summary>
	/// Adds XP to the running total and to this mission's XPPerLevel statistic. When the fraction
	/// reaches 1, the level rises by one (never past 11), the wage and level-up flags are saved,
	/// and experience restarts at 0, dropping any excess: 480 + 30 at level 2 is 510 of 500, which
	/// becomes level 3 with 0 XP. The saved XP and the bar are refreshed by showXP one second
	/// later.
	/// </summary>
	public void updateProgressBar(int xp){
		experience = experience + xp;
		float progressbarValue = (float)experience / rankTops [level];
		int xpHrace = PlayerPrefs.GetInt ("XPPerLevel");
		xpHrace = xpHrace + xp;
		PlayerPrefs.SetInt ("XPPerLevel", xpHrace);
		if (progressbarValue >= 1) {
			level = level + 1; 
			if (level >= 11) {
				level = 11;
			}
			PlayerPrefs.SetInt ("getWage", 1);
			PlayerPrefs.SetInt ("playerLevel", level);
			if (orientation == "portrait") {
				levelObjs [2].GetComponent<UILabel> ().text = level.ToString ();
			} else {
				levelObjsLandscape [2].GetComponent<UILabel> ().text = level.ToString ();
			}
			experience = 0;
			progressbarValue = 0;
			xpLabels [1].SetActive (true);
			xpLabels [1].GetComponent<Animator> ().Play ("levelUpAnimLabel");
			PlayerPrefs.SetInt ("showLevelUpArrow", 1);
		}
		zkusenosti += xp;
		Invoke ("showXP", 1f);
	}
	/// <summary>
	/// Cancels any other pending showXP calls, so several gains scheduled within the same second
	/// collapse into one popup showing the summed zkusenosti. It then saves experience, updates the
	/// bar and hides the labels two seconds later.
	/// </summary>
	private void showXP(){
		CancelInvoke ("showXP");
		float progressbarValue = (float)experience / rankTops [level];
		xpLabels[0].SetActive (true);
		// Negative totals already carry a minus sign, so only positive totals get a plus.
		if (zkusenosti < 0) {	
			xpLabels [0].GetComponent<UILabel> ().text =zkusenosti.ToString() + " XP";	
		} else {
			xpLabels [0].GetComponent<UILabel> ().text = "+ " + zkusenosti.ToString () + " XP";	
		}
		zkusenosti = 0;
		xpLabels [0].GetComponent<Animator> ().Play ("xpPohybVzhuru");
		Invoke ("disableXpLabels", 2f);
		PlayerPrefs.SetInt ("experiance", experience);
		if (orientation == "portrait") {
			levelObjs [1].GetComponent<UILabel> ().text = experience.ToString ();
			levelObjs [0].GetComponent<UIProgressBar> ().value = progressbarValue;
		} else {
			levelObjsLandscape [1].GetComponent<UILabel> ().text = experience.ToString ();
			levelObjsLandscape [0].GetComponent<UIProgressBar> ().value = progressbarValue;
		}
	}
	private void disableXpLabels(){
		xpLabels[0].GetComponent<Animator> ().Play("default");
		xpLabels [0].SetActive (false);
		xpLabels [1].SetActive (false);
	}



	//TIMERS

	private void timers(){
		// Every block in timers compares Time.time with a stored stamp, acts, and then stores a
		// new stamp, so each countdown steps about once per second whatever the frame rate. This
		// first block counts the left dodge from 10 to 0; at 0 it hides the label and clears
		// manouvreMadeLeft, which lets turnLeft run again.
		if (Time.time - manouvreTimeLeft >= 1 && manouvreMadeLeft) {
			manouvreOdpocetLeft--;
			if (orientation == "portrait") {
				coolDownAbilities [5].GetComponent<UILabel> ().text = manouvreOdpocetLeft.ToString ();
			} else {
				coolDownAbilitiesLandscape [5].GetComponent<UILabel> ().text = manouvreOdpocetLeft.ToString ();
			}
			if (manouvreOdpocetLeft <= 0) {
				if (orientation == "portrait") {
					coolDownAbilities [5].SetActive (false);
				} else {
					coolDownAbilitiesLandscape [5].SetActive (false);
				}
				manouvreMadeLeft = false;
			}
			// New stamps are Time.time plus this frame's duration, which places the next step one
			// frame later than a plain Time.time stamp would.
			manouvreTimeLeft = Time.time + Time.deltaTime;
		}
		if (Time.time - manouvreTimeRight >= 1 && manouvreMadeRight) {
			manouvreOdpocetRight--;
			if (orientation == "portrait") {
				coolDownAbilities [6].GetComponent<UILabel> ().text = manouvreOdpocetRight.ToString ();
			} else {
				coolDownAbilitiesLandscape [6].GetComponent<UILabel> ().text = manouvreOdpocetRight.ToString ();
			}
			if (manouvreOdpocetRight <= 0) {
				if (orientation == "portrait") {
					coolDownAbilities [6].SetActive (false);
				} else {
					coolDownAbilitiesLandscape [6].SetActive (false);
				}
				manouvreMadeRight = false;
			}
			manouvreTimeRight = Time.time + Time.deltaTime;
		}
		// Single-rocket countdown. It unlocks only once raketaCoolDown drops below zero, so a
		// start of 10 takes 11 ticks. The value is then restored for the next launch.
		if (Time.time - casRakeraFired > 1 && raketaFired) {
			raketaCoolDown--;
			if (orientation == "portrait") {
				coolDownAbilities [1].GetComponent<UILabel> ().text = raketaCoolDown.ToString ();
			} else {
				coolDownAbilitiesLandscape [1].GetComponent<UILabel> ().text = raketaCoolDown.ToString ();
			}
			casRakeraFired = Time.time + Time.deltaTime;
			if (raketaCoolDown < 0) {
				if (orientation == "portrait") {
					coolDownAbilities [1].SetActive (false);
				} else {
					coolDownAbilitiesLandscape [1].SetActive (false);
				}
				raketaFired = false;
				raketaCoolDown = raketaCoolDownValue;
			}
		}
		// Double-rocket countdown. It uses the same counter and stamp as the single rocket; when
		// it ends, raketaFiredDouble returns to 0, so skill9a and skill9b can fire two more.
		if (Time.time - casRakeraFired > 1 && raketaFiredDouble >= 2) {
			raketaCoolDown--;
			if (orientation == "portrait") {
				coolDownAbilities [7].GetComponent<UILabel> ().text = raketaCoolDown.ToString ();
				coolDownAbilities [8].GetComponent<UILabel> ().text = raketaCoolDown.ToString ();
			} else {
				coolDownAbilitiesLandscape [7].GetComponent<UILabel> ().text = raketaCoolDown.ToString ();
				coolDownAbilitiesLandscape [8].GetComponent<UILabel> ().text = raketaCoolDown.ToString ();
			}
			casRakeraFired = Time.time + Time.deltaTime;
			if (raketaCoolDown < 0) {
				if (orientation == "portrait") {
					coolDownAbilities [7].SetActive (false);
					coolDownAbilities [8].SetActive (false);
				} else {
					coolDownAbilitiesLandscape [7].SetActive (false);
					coolDownAbilitiesLandscape [8].SetActive (false);
				}
			
				raketaFiredDouble = 0;
				raketaCoolDown = raketaCoolDownValue;
			}
		}
		// Bomb countdown shared by skill1 and massBomb. It ends at 0 rather than below, so a start
		// of 10 gives ten ticks. It then restores the start value, clears bombFalling and hides
		// both labels.
		if (Time.time - casBomb > 1 && bombFalling) {
			bombCoolDown--;
			if (orientation == "portrait") {
				coolDownAbilities [0].GetComponent<UILabel> ().text = bombCoolDown.ToString ();
				coolDownAbilities [2].GetComponent<UILabel> ().text = bombCoolDown.ToString ();
			} else {
				coolDownAbilitiesLandscape [0].GetComponent<UILabel> ().text = bombCoolDown.ToString ();
				coolDownAbilitiesLandscape [2].GetComponent<UILabel> ().text = bombCoolDown.ToString ();
			}
			casBomb = Time.time + Time.deltaTime;
			if (bombCoolDown <= 0) {
				bombCoolDown = bombCoolDownValue;
				bombFalling = false;
				if (orientation == "portrait") {
					coolDownAbilities [0].GetComponent<UILabel> ().text = bombCoolDown.ToString ();
					coolDownAbilities [2].GetComponent<UILabel> ().text = bombCoolDown.ToString ();
					coolDownAbilities [0].SetActive (false);
					coolDownAbilities [2].SetActive (false);
				} else {
					coolDownAbilitiesLandscape [0].GetComponent<UILabel> ().text = bombCoolDown.ToString ();
					coolDownAbilitiesLandscape [2].GetComponent<UILabel> ().text = bombCoolDown.ToString ();
					coolDownAbilitiesLandscape [0].SetActive (false);
					coolDownAbilitiesLandscape [2].SetActive (false);
				}
			}
		}
		// While a fire button is held, one round fires each time cadenceTime has passed; without
		// upgrades that is every 0.3 s.
		if (shootLeft == true) {
			if (Time.time - cas7a > cadenceTime) {
				leftB ();
				cas7a = Time.time + Time.deltaTime;
			}
		}
		if (shootRight == true) {
			if (Time.time - cas7b > cadenceTime) {
				rightB ();
				cas7b = Time.time + Time.deltaTime;
				// Releases the right button automatically once the right side is out of magazines.
				if (noAmmoRight) {
					konecStrelbyRight ();
				}
			}
		}
		//Canon bullets
		if (shootCanon == true) {
			// The cannon repeats every 0.7 s while skill8 is held; shootCanon2 itself refuses to
			// fire once the shells are gone.
			if (Time.time - canonTime > 0.7f) {
				shootCanon2 ();
				canonTime = Time.time + Time.deltaTime;
			}
		}
		// The left bars cool only while neither side is firing. Each second both drop by 2 and are
		// clamped at 0. Once either is under 30, the left gun may fire again if it still has ammo.
		// Starting from the 50 cutoff this takes 11 seconds, since 50 - 22 = 28.
		if (shootLeft == false && shootRight == false) {
			if (Time.time - chladicTime2 > 1) {
				if (chladic [0].gameObject.transform.localScale.x > 0 || chladic [2].gameObject.transform.localScale.x > 0) {
					chladic [0].gameObject.transform.localScale = new Vector3 (chladic [0].gameObject.transform.localScale.x - 2f, chladic [0].gameObject.transform.localScale.y, chladic [0].gameObject.transform.localScale.z);
					chladic [2].gameObject.transform.localScale = new Vector3 (chladic [2].gameObject.transform.localScale.x - 2f, chladic [2].gameObject.transform.localScale.y, chladic [2].gameObject.transform.localScale.z);
					chladicTime2 = Time.time + Time.deltaTime;
				} else {
					if (chladic [0].gameObject.transform.localScale.x < 0 || chladic [2].gameObject.transform.localScale.x < 0) {
						chladic [0].gameObject.transform.localScale = new Vector3 (0, chladic [0].gameObject.transform.localScale.y, chladic [0].gameObject.transform.localScale.z);
						chladic [2].gameObject.transform.localScale = new Vector3 (0, chladic [2].gameObject.transform.localScale.y, chladic [2].gameObject.transform.localScale.z);
					}
				}
				if (chladic [0].gameObject.transform.localScale.x < 30f || chladic [2].gameObject.transform.localScale.x < 30f) {
					if (!noAmmoLeft) {
						leftCanShoot = true;
					}
				}
			}
		}
		// The right bars cool whenever the right button is up, at the same 2 per second, with the
		// same threshold of 30.
		if (shootRight == false) {
			if (Time.time - chladicTime > 1) {
				if (chladic [1].gameObject.transform.localScale.x > 0 || chladic [3].gameObject.transform.localScale.x > 0) {
					chladic [1].gameObject.transform.localScale = new Vector3 (chladic [1].gameObject.transform.localScale.x - 2f, chladic [1].gameObject.transform.localScale.y, chladic [1].gameObject.transform.localScale.z);
					chladic [3].gameObject.transform.localScale = new Vector3 (chladic [3].gameObject.transform.localScale.x - 2f, chladic [3].gameObject.transform.localScale.y, chladic [3].gameObject.transform.localScale.z);
					chladicTime = Time.time + Time.deltaTime;
				} else {
					if (chladic [1].gameObject.transform.localScale.x < 0 || chladic [3].gameObject.transform.localScale.x < 0) {
						chladic [1].gameObject.transform.localScale = new Vector3 (0, chladic [1].gameObject.transform.localScale.y, chladic [1].gameObject.transform.localScale.z);
						chladic [3].gameObject.transform.localScale = new Vector3 (0, chladic [3].gameObject.transform.localScale.y, chladic [3].gameObject.transform.localScale.z);
					}
				}
				if (chladic [1].gameObject.transform.localScale.x < 30f || chladic [3].gameObject.transform.localScale.x < 30f) {
					if (!noAmmoRight) {
						rightCanShoot = true;
					}
				}
			}
		}
		// Fuel burn. Every gasComsumtion seconds, unless the plane is landing, parked or held by
		// jedem, the needle advances by palivoZmenaDelta. With the defaults (start at 100, 2.6 per
		// tick, 1 s ticks) the 260 limit is passed on tick 62, at 261.2. The lever sets the step
		// between 0.7 and 3.5.
		if (Time.time - cas4 >= gasComsumtion) {
			if (!pristavaniBool && !pristano && !jedem) {
				palivoZmena += palivoZmenaDelta;	
				// Past 260 the tank counts as empty. pristavaniBool is set, which stops further
				// fuel ticks and steering and lets LateUpdate carry the plane during the shot-down
				// animation; Bum follows five seconds later.
				if (palivoZmena > 260f) {
					pristavaniBool = true;
					letadlo.GetComponent<Animator> ().enabled = true;
					letadlo.GetComponent<Animator> ().Play ("sestreleniHrace");
					Invoke ("Bum", 5f);
				}
				// Above 230 the red ring toggles on each tick and a warning sound plays, so it
				// blinks at the tick rate. Below 230 it stays off.
				if (palivoZmena > 230f) {
					cervenyKolecko = !cervenyKolecko;
					if (orientation == "portrait") {
						gasKoleckoCerverny [0].SetActive (cervenyKolecko);
					} else {
						gasKoleckoCerverny [1].SetActive (cervenyKolecko);
					}
					zvuky [1].PlayOneShot (audioKlipy [3]);
				} else {
					if (orientation == "portrait") {
						gasKoleckoCerverny [0].SetActive (false);
					} else {
						gasKoleckoCerverny [1].SetActive (false);
					}
				}
				if (orientation == "portrait") {
					strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, palivoZmena);
				} else {
					strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, palivoZmena);
				}
				cas4 = Time.time + Time.deltaTime;
			}
		}
		// Damage. At most once per 1.5 s, a pending hit shows the hit overlay (its two-second hide
		// timer restarts) and moves the health needle 8 degrees further. The current angle is read
		// back from the needle and rounded, because Euler angles come back as inexact floats.
		if (Time.time - cas5 >= 1.5f && EnemyHitPlayer == true) {
			spriteZasahu.SetActive (true);
			CancelInvoke ("vypniZasah");
			Invoke ("vypniZasah", 2f);
			if (orientation == "portrait") {
				// A hit that would cross minHealth clamps the needle at 300 and starts the
				// shot-down sequence, with Bum five seconds later.
				zdraviZmena = Mathf.Round(strelkaZdravi [0].transform.localRotation.eulerAngles.z) + 8;
				if (zdraviZmena > minHealth) {
					zdraviZmena = minHealth;
					letadlo.GetComponent<Animator> ().enabled = true;
					letadlo.GetComponent<Animator> ().Play ("sestreleniHrace");
					Invoke ("Bum", 5f);
				}
				// The smoke level follows the needle angle from before this hit: above 200 one
				// emitter, above 230 two, above 260 three, and below 190 none. Between 190 and 200
				// the previous smoke state is kept.
				if (strelkaZdravi [0].transform.localRotation.eulerAngles.z > 200f) {
					kourHrace [0].SetActive (true);
					kourHrace [1].SetActive (false);
					kourHrace [2].SetActive (false);
				}
				if (strelkaZdravi [0].transform.localRotation.eulerAngles.z > 230f) {
					kourHrace [0].SetActive (true);
					kourHrace [1].SetActive (true);
					kourHrace [2].SetActive (false);
				}
				if (strelkaZdravi [0].transform.localRotation.eulerAngles.z > 260f) {
					kourHrace [0].SetActive (true);
					kourHrace [1].SetActive (true);
					kourHrace [2].SetActive (true);
				}
				if (strelkaZdravi [0].transform.localRotation.eulerAngles.z < 190) {
					kourHrace [0].SetActive (false);
					kourHrace [1].SetActive (false);
					kourHrace [2].SetActive (false);
				}
				strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, zdraviZmena);
				cas5 = Time.time + Time.deltaTime;
				EnemyHitPlayer = false;
			} else {
				// Landscape copy of the damage step: it reads and writes needle 1 instead of
				// needle 0.
				zdraviZmena = Mathf.Round(strelkaZdravi [1].transform.localRotation.eulerAngles.z) + 8;
				if (zdraviZmena > minHealth) {
					zdraviZmena = minHealth;
					letadlo.GetComponent<Animator> ().enabled = true;
					letadlo.GetComponent<Animator> ().Play ("sestreleniHrace");
					Invoke ("Bum", 5f);
				}
				if (strelkaZdravi [1].transform.localRotation.eulerAngles.z > 200f) {
					kourHrace [0].SetActive (true);
					kourHrace [1].SetActive (false);
					kourHrace [2].SetActive (false);
				}
				if (strelkaZdravi [1].transform.localRotation.eulerAngles.z > 230f) {
					kourHrace [0].SetActive (true);
					kourHrace [1].SetActive (true);
					kourHrace [2].SetActive (false);
				}
				if (strelkaZdravi [1].transform.localRotation.eulerAngles.z > 260f) {
					kourHrace [0].SetActive (true);
					kourHrace [1].SetActive (true);
					kourHrace [2].SetActive (true);
				}
				if (strelkaZdravi [1].transform.localRotation.eulerAngles.z < 190) {
					kourHrace [0].SetActive (false);
					kourHrace [1].SetActive (false);
					kourHrace [2].SetActive (false);
				}
				strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, zdraviZmena);
				cas5 = Time.time + Time.deltaTime;
				EnemyHitPlayer = false;
			}
		}
		// Cooler countdown: one step per second from coolerCooldown, 20, down to 0, after which
		// skill6 can be used again.
		if (coolerActivated && Time.time - coolerActivatedTime >= 1) {
			actualCoolerCooldown--;
			if (orientation == "portrait") {
				coolDownAbilities [4].GetComponent<UILabel> ().text = actualCoolerCooldown.ToString();
			} else {
				coolDownAbilitiesLandscape [4].GetComponent<UILabel> ().text = actualCoolerCooldown.ToString();
			}

			if (actualCoolerCooldown <= 0) {
				coolerActivated = false;
				actualCoolerCooldown = 0;
				if (orientation == "portrait") {
					coolDownAbilities [4].SetActive (false);
				} else {
					coolDownAbilitiesLandscape [4].SetActive (false);
				}
			}
			coolerActivatedTime = Time.time + Time.deltaTime;
		}
		//skill 5 and skill 7
		if (turnRightBool && Time.time - turnRightTimeSince < 1) {
			// For the first second a dodge button is held, the model is yawed by 20 degrees and
			// the whole plane slides sideways at 2 units per second. After that second the pose
			// stays as it is until the button is released.
			letadlo.transform.localRotation = Quaternion.Euler (0, -20f, 0);
			spitFireRotace.transform.Translate (Vector3.right * Time.deltaTime * 2, Space.Self);
		}
		if (turnLeftBool && Time.time - turnLeftTimeSince < 1) {
			letadlo.transform.localRotation = Quaternion.Euler (0, 20f, 0);
			spitFireRotace.transform.Translate (Vector3.left * Time.deltaTime * 2, Space.Self);
		}
		// Boost countdown: zrychleniLetadlaCoolDown drops once per second, and the label hides at
		// 0.
		if (zrychleniLetadlaBool && Time.time - zrychleniLetadlaTime > 1) {
			zrychleniLetadlaTime = Time.time + Time.deltaTime;
			zrychleniLetadlaCoolDown--;
			if (orientation == "portrait") {
				coolDownAbilities [3].GetComponent<UILabel> ().text = zrychleniLetadlaCoolDown.ToString ();
			} else {
				coolDownAbilitiesLandscape [3].GetComponent<UILabel> ().text = zrychleniLetadlaCoolDown.ToString ();
			}
			if (zrychleniLetadlaCoolDown <= 0) {
				if (orientation == "portrait") {
					coolDownAbilities [3].SetActive (false);
				} else {
					coolDownAbilitiesLandscape [3].SetActive (false);
				}
				zrychleniLetadlaBool = false;
				zrychleniLetadlaCoolDown = 0;
			}
		}
	}
	/// <summary>
	/// Hides the hit overlay. Each new hit cancels and reschedules this call.
	/// </summary>
	private void vypniZasah(){
		spriteZasahu.SetActive (false);
	}
	/// <summary>
	/// Destroys the player's plane: explosion sound, model hidden, a random explosion at 0.3 scale
	/// that is removed after 1.5 s, motion frozen, the mission recorded as failed, and the end
	/// scene scheduled.
	/// </summary>
	public void Bum()
	{
		zvuky[1].PlayOneShot(audioKlipy[7]);
		letadlo.GetComponent<Animator> ().Play ("strileni");
		letadlo.SetActive (false);
		GameObject instExplo = (GameObject)Instantiate (exploze[Random.Range(0,exploze.Length)], letadlo.transform.position, Quaternion.identity);
		instExplo.transform.localScale = new Vector3 (0.3f, 0.3f, 0.3f);
		stop = 0;
		setMissionResult (false);
		Destroy (instExplo, 1.5f);
		konecMise ();
	}
	/// <summary>
	/// The endMission scene loads 2.5 seconds after this call.
	/// </summary>
	public void konecMise(){
		Invoke ("showResult", 2.5f);
	}
	private void showResult(){
		Application.LoadLevel ("endMission");
	}

	/// <summary>
	/// Runs timers first, then moves the plane along its local up axis at speed times stop, so stop
	/// 0 or jedem true keeps it in place.
	/// </summary>
	void Update() {

		timers ();

		if (!jedem) {
			spitFireRotace.transform.Translate (Vector3.up * Time.deltaTime * speed * stop);
		}
		// wave turns false once Time.time is more than 15 s past cas6.
		if (Time.time - cas6 > 15f && wave) {
			wave = false;
		}
		// Keyboard steering exists only in the Windows editor and only in normal flight. It
		// rotates the plane about world Z at rotateFactor, 50 degrees per second.
		if (pristavaniBool == false && vzlitavani == false && pristano == false) {
			if (Input.GetKey (KeyCode.D) || Input.GetKey (KeyCode.RightArrow)) {
				if (Application.platform == RuntimePlatform.WindowsEditor) {
					spitFireRotace.transform.Rotate (0, 0, - Time.deltaTime * rotateFactor, Space.World);
				}
			}
			if (Input.GetKey (KeyCode.A) || Input.GetKey (KeyCode.LeftArrow)) {
				if (Application.platform == RuntimePlatform.WindowsEditor) {
					spitFireRotace.transform.Rotate (0, 0, Time.deltaTime * rotateFactor, Space.World);	
				}
			}
		}
	}
	/// <summary>
	/// Called on release of the left button, and by leftB on overheating. It stops the sound and
	/// the firing, swaps the firing effects for short effect 4 (only if the gun can still shoot),
	/// which diactiveL hides after 0.2 s, and hides the three muzzle objects.
	/// </summary>
	public void konecStrelbyLeft()
	{
		zvuky[0].Pause();
		shootingLeftPressed = false;
		shootLeft = false;
		particlesBullets [0].gameObject.SetActive (false);
		particlesBullets [2].gameObject.SetActive (false);
		if (leftCanShoot) {
			particlesBullets [4].gameObject.SetActive (true);
		}
		Invoke ("diactiveL", 0.2f);
		for (int i = 0; i < 3; i++) {
			leftFire [i].SetActive (false);
		}
	}
	/// <summary>
	/// Right-side copy of konecStrelbyLeft. It is also triggered from timers when the right side
	/// runs out of magazines.
	/// </summary>
	public void konecStrelbyRight()
	{
		zvuky[0].Pause();
		shootingRightPressed = false;
		shootRight = false;
		particlesBullets [1].gameObject.SetActive (false);
		particlesBullets [3].gameObject.SetActive (false);
		if (rightCanShoot) {
			particlesBullets [5].gameObject.SetActive (true);
		}
		Invoke ("diactiveR", 0.2f);
		for (int i = 0; i < 3; i++) {
			rightFire [i].SetActive (false);
		}
	}
	/// <summary>
	/// Starts right fire only if the gun is cool and loaded. It fires one round at once rather than
	/// waiting for the cadence, shows effect 1, and after a second activationSetR swaps it for
	/// effect 3 if the button is still down.
	/// </summary>
	public void zacatekStrelbyRight()
	{
		if (rightCanShoot) {
			zvuky [0].Play ();
			shootRight = true;
			shootingRightPressed = true;
			Invoke ("activationSetR", 1f);
			rightB ();
			particlesBullets [1].gameObject.SetActive (true);
			for (int i = 0; i < 3; i++) {
				rightFire [i].SetActive (true);
			}
		}
	}
	/// <summary>
	/// Left-side copy of zacatekStrelbyRight, using effect 0 and then effect 2.
	/// </summary>
	public void zacatekStrelbyLeft()
	{

		if (leftCanShoot) {
			zvuky [0].Play ();
			shootLeft = true;
			shootingLeftPressed = true;
			Invoke ("activationSetL", 1f);
			leftB ();
			particlesBullets [0].gameObject.SetActive (true);
			for (int i = 0; i < 3; i++) {
				leftFire [i].SetActive (true);
			}
		}
	}
	private void diactiveR() {
		particlesBullets [5].gameObject.SetActive (false);
	}
	private void diactiveL() {
		particlesBullets [4].gameObject.SetActive (false);
	}
	/// <summary>
	/// Checking shootingRightPressed stops a release within the first second from switching on the
	/// sustained effect.
	/// </summary>
	private void activationSetR() {
		if (shootingRightPressed) {
			particlesBullets [1].gameObject.SetActive (false);
			particlesBullets [3].gameObject.SetActive (true);
		}
	}
	private void activationSetL() {
		if (shootingLeftPressed) {
			particlesBullets [0].gameObject.SetActive (false);
			particlesBullets [2].gameObject.SetActive (true);
		}
	}
	/// <summary>
	/// Fires one left round and accounts for heat and ammo. Of the three muzzle positions, only
	/// index 1 spawns a bullet: parented to the plane, aligned with its heading, named
	/// bulletPlayer, on layer 12, and destroyed after 1.5 s.
	/// </summary>
	public void leftB()
	{
		if (leftCanShoot) {
			//Vypalovani
			for (int i = 0; i < 3; i++) {
				if (i == 1) {
					GameObject instBullet = (GameObject)Instantiate (this.bullet, leftFire[i].transform.position, Quaternion.identity);
					instBullet.transform.parent = letadlo.transform;
					instBullet.transform.localScale = new Vector3 (1f, 1f, 1f);
					instBullet.transform.rotation = spitFireRotace.transform.rotation;
					instBullet.name = "bulletPlayer";
					instBullet.gameObject.layer = 12;
					Destroy (instBullet, 1.5f);
				}
			}
			// Heat rises while either left bar is under 50. Once both reach 50, the gun locks and
			// the release routine runs; the gun then waits for timers to cool it.
			if (chladic [0].gameObject.transform.localScale.x < 50 || chladic [2].gameObject.transform.localScale.x < 50) {
				chladic [0].gameObject.transform.localScale = new Vector3 (chladic [0].gameObject.transform.localScale.x + parametrChladic, chladic [0].gameObject.transform.localScale.y, chladic [0].gameObject.transform.localScale.z);
				chladic [2].gameObject.transform.localScale = new Vector3 (chladic [2].gameObject.transform.localScale.x + parametrChladic, chladic [2].gameObject.transform.localScale.y, chladic [2].gameObject.transform.localScale.z);
			} else {
				leftCanShoot = false;
				konecStrelbyLeft();
			}
			// Ammo bookkeeping. The icon changes only on every fifth shot and shows the
			// ten-percent band the count falls in: shot 5 (95 left) shows 100% and shot 10 (90
			// left) shows 90%.
			leftAmmo -= 1f;
			if (leftAmmo <= 100 && leftAmmo > 90) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "100%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
					}
				}
			} else if (leftAmmo <= 90 && leftAmmo > 80) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "90%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "90%";
					}
				}
			} else if (leftAmmo <= 80 && leftAmmo > 70) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "80%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "80%";
					}
				}
			} else if (leftAmmo <= 70 && leftAmmo > 60) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "70%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "70%";
					}
				}
			} else if (leftAmmo <= 60 && leftAmmo > 50) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "60%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "60%";
					}
				}
			} else if (leftAmmo <= 50 && leftAmmo > 40) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "50%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "50%";
					}
				}
			} else if (leftAmmo <= 40 && leftAmmo > 30) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "40%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "40%";
					}
				}
			} else if (leftAmmo <= 30 && leftAmmo > 20) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "30%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "30%";
					}
				}
			} else if (leftAmmo <= 20 && leftAmmo > 10) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "20%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "20%";
					}
				}
			} else if (leftAmmo <= 10 && leftAmmo > 0) {
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "10%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "10%";
					}
				}
			} else if (leftAmmo == 0) {
				// The hundredth shot of a magazine reaches this branch with the counter at 5,
				// because both the counter and the rounds start from 0 and 100 together. The icon
				// shows empty, the magazine reloads to 100 and the index drops to the next
				// magazine. Dropping below 0 keeps the index at 0, marks the gun as out of ammo
				// and hides its muzzles.
				leftCounter += 1;
				if (leftCounter >= 5) {
					leftCounter = 0;
					if (orientation == "portrait") {
						AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "0%";
					} else {
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "0%";
					}
					leftAmmo = 100f;
					actualBulletLeft--;
					if (actualBulletLeft <= -1) {
						actualBulletLeft = 0;
						noAmmoLeft = true;
						leftCanShoot = false;
						for (int i = 0; i < 3; i++) {
							leftFire [i].SetActive (false);
						}
					}
				}
			}
		}
	}
	/// <summary>
	/// Right-side copy of leftB, using chladic 1 and 3, rightAmmo, rightCounter and the AmmoRight
	/// icons.
	/// </summary>
	public void rightB()
	{
		if (rightCanShoot) {
			//Vypalovani
			for (int i = 0; i < 3; i++) {
				if (i == 1) {
					GameObject instBullet = (GameObject)Instantiate (this.bullet, rightFire[i].transform.position, Quaternion.identity);
					instBullet.transform.parent = letadlo.transform;
					instBullet.transform.localScale = new Vector3 (1f, 1f, 1f);
					instBullet.transform.rotation = spitFireRotace.transform.rotation;
					instBullet.name = "bulletPlayer";
					instBullet.gameObject.layer = 12;
					Destroy (instBullet, 1.5f);
				}
			}
			if (chladic [1].gameObject.transform.localScale.x < 50 || chladic [3].gameObject.transform.localScale.x < 50) {
				chladic [1].gameObject.transform.localScale = new Vector3 (chladic [1].gameObject.transform.localScale.x + parametrChladic, chladic [1].gameObject.transform.localScale.y, chladic [1].gameObject.transform.localScale.z);
				chladic [3].gameObject.transform.localScale = new Vector3 (chladic [3].gameObject.transform.localScale.x + parametrChladic, chladic [3].gameObject.transform.localScale.y, chladic [3].gameObject.transform.localScale.z);
			} else {
				rightCanShoot = false;
				konecStrelbyRight();
			}
			rightAmmo -= 1f;
			if (rightAmmo <= 100 && rightAmmo > 90) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "100%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "100%";
					}
				}
			} else if (rightAmmo <= 90 && rightAmmo > 80) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "90%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "90%";
					}
				}
			} else if (rightAmmo <= 80 && rightAmmo > 70) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "80%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "80%";
					}
				}
			} else if (rightAmmo <= 70 && rightAmmo > 60) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "70%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "70%";
					}
				}
			} else if (rightAmmo <= 60 && rightAmmo > 50) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "60%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "60%";
					}
				}
			} else if (rightAmmo <= 50 && rightAmmo > 40) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "50%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "50%";
					}
				}
			} else if (rightAmmo <= 40 && rightAmmo > 30) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "40%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "40%";
					}
				}
			} else if (rightAmmo <= 30 && rightAmmo > 20) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "30%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "30%";
					}
				}
			} else if (rightAmmo <= 20 && rightAmmo > 10) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "20%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "20%";
					}
				}
			} else if (rightAmmo <= 10 && rightAmmo > 0) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "10%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "10%";
					}
				}
			} else if (rightAmmo == 0) {
				rightCounter += 1;
				if (rightCounter >= 5) {
					rightCounter = 0;
					if (orientation == "portrait") {
						AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "0%";
					} else {
						AmmoRightLandscape [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "0%";
					}
					rightAmmo = 100f;
					actualBulletRight--;
					if (actualBulletRight <= -1) {
						actualBulletRight = 0;
						noAmmoRight = true;
						rightCanShoot = false;
						for (int i = 0; i < 3; i++) {
							rightFire [i].SetActive (false);
						}
					}
				}
			}
		}
	}
	

	
	/// <summary>
	/// Toggles pause based on Time.timeScale. Pausing shows an ad, hides the gameplay buttons,
	/// mutes audio, shows the pause panel and hides the minimap; resuming reverses this. Portrait
	/// buttons named left or right keep their objects and only lose their colliders.
	/// </summary>
	public void OnPause()
	{
		if (Time.timeScale == 0) {
			if (orientation == "portrait") {
				for (int i = 0; i < buttonsForPause.Length; i++) {
					if (buttonsForPause [i].name == "left" || buttonsForPause [i].name == "right") {
						buttonsForPause [i].GetComponent<BoxCollider> ().enabled = true;
					} else {
						buttonsForPause [i].SetActive (true);
					}
				}
			} else {
				for (int i = 0; i < buttonsForPauseLandscape.Length; i++) {
					buttonsForPauseLandscape [i].SetActive (true);
				}
			}
			// Unless PristavaciTriger is set, portrait entries 7 and 8 and landscape entries 4 and
			// 5 are hidden again after the loop above turned them on.
			if (!PristavaciTriger) {
				buttonsForPause [7].SetActive (false);
				buttonsForPause [8].SetActive (false);
				buttonsForPauseLandscape[5].SetActive (false);
				buttonsForPauseLandscape[4].SetActive (false);
			}
			AudioListener.pause = false;
			pauseGO.SetActive (false);
			if (PlayerPrefs.GetInt ("mapa") == 1 && miniMapActive) {
				minimapa [0].SetActive (true);
			}
			Time.timeScale = 1;
		} else {
			showAd ();
			if (orientation == "portrait") {
				for (int i = 0; i < buttonsForPause.Length; i++) {
					if (buttonsForPause [i].name == "left" || buttonsForPause [i].name == "right") {
						buttonsForPause [i].GetComponent<BoxCollider> ().enabled = false;
					} else {
						buttonsForPause [i].SetActive (false);
					}
				}
			} else {
				for (int i = 0; i < buttonsForPauseLandscape.Length; i++) {
					buttonsForPauseLandscape [i].SetActive (false);
				}
			}
			AudioListener.pause = true;
			pauseGO.SetActive (true);
			Time.timeScale = 0;
			minimapa [0].SetActive (false);
		}
	}
	/// <summary>
	/// Maps the lever's five detents to speed and fuel burn. At 1 the speed is 0.2 and the fuel
	/// step 0.7; each quarter lower adds 0.2 speed and 0.7 burn, down to 0 with speed 1.0 and step
	/// 3.5. Only these exact values are handled, and any other value keeps the previous settings.
	/// The boost adds zrychleni on top, so 0.5 during a boost gives 0.9.
	/// </summary>
	public void SliderSpeed()
	{
		float speedRychlost = 0;
		if (orientation == "portrait") {
			speedRychlost = slider [0].GetComponent<UISlider> ().value;
		} else {
			speedRychlost = slider [1].GetComponent<UISlider> ().value;
		}
		if (speedRychlost == 1.0f) {
			palivoZmenaDelta = 0.7f;
			cameraSpeed = 0.2f + zrychleni;
		} else if (speedRychlost == 0.75f) {
			palivoZmenaDelta = 1.4f;
			cameraSpeed = 0.4f + zrychleni;
		} else if (speedRychlost == 0.5f) {
			palivoZmenaDelta = 2.1f;
			cameraSpeed = 0.6f + zrychleni;
		} else if (speedRychlost == 0.25f) {
			palivoZmenaDelta = 2.8f;
			cameraSpeed = 0.8f + zrychleni;
		} else if (speedRychlost == 0f) {
			palivoZmenaDelta = 3.5f;
			cameraSpeed = 1.0f + zrychleni;
		}
		speed = cameraSpeed;
	}

	/// <summary>
	/// Schedules 21 enemy spawns. Each Invoke uses the current randomTime and then draws a new one,
	/// so the first delay is the 0 to 15 s value from Start (or the last draw of a previous wave),
	/// and the others are independent 0 to 60 s delays.
	/// </summary>
	public void anotherWave(){
		for (int i = 0; i < 21; i++) {
			Invoke ("spawnPlane", randomTime);
			randomTime = UnityEngine.Random.Range (0f, 60f);
		}
	}
	
	/// <summary>
	/// Instantiates a random prefab from enemies under enemiesFile. Random.Range with integers
	/// excludes the upper bound, so the index is always valid.
	/// </summary>
	private void spawnPlane(){
		GameObject instEnemy = (GameObject)Instantiate (enemies [UnityEngine.Random.Range (0, enemies.Length)]);
		instEnemy.transform.parent = enemiesFile.transform;
	}

	public void toMainMenu()
	{
		Application.LoadLevel ("main menu");
	}

	/// <summary>
	/// Only when the map preference is 1: plays a click, shows or hides the map according to
	/// miniMapActive, then flips the flag.
	/// </summary>
	public void miniMap()
	{
		if (PlayerPrefs.GetInt ("mapa") == 1) {
			zvuky[1].PlayOneShot(audioKlipy[0]);
			minimapa [0].gameObject.SetActive (miniMapActive);
			miniMapActive = !miniMapActive;
		}
	}
	/// <summary>
	/// Forces the map closed. The next miniMap press then sets it to the flipped value.
	/// </summary>
	public void closeMiniMap(){
		miniMapActive = false;
		minimapa [0].gameObject.SetActive (miniMapActive);
	}
	public void initAbility(){
		casInitAbility = Time.time + Time.deltaTime;
	}

	/// <summary>
	/// Drops five bombs at once from the anchor throwBomb[2], facing the plane's heading. It costs
	/// five bombs but needs only one, and the count is clamped at 0, so 3 bombs become 0. It shares
	/// bombFalling and the countdown with skill1, shows the mass bomb sprite for 1.5 s, and the
	/// bombs land 4.5 s later.
	/// </summary>
	private void massBomb(){
		if (!bombFalling && bombsCount > 0 && !airStrike) {
			zvuky[1].PlayOneShot(audioKlipy[2]);
			massBombs [0].SetActive (true);
			massBombs [0].transform.position = throwBomb [2].transform.position;
			massBombs [0].transform.rotation = spitFireRotace.transform.rotation;
			massBombs [1].GetComponent<Animator> ().Play ("bomb1");
			massBombs [2].GetComponent<Animator> ().Play ("bomb2");
			massBombs [3].GetComponent<Animator> ().Play ("bomb3");
			massBombs [4].GetComponent<Animator> ().Play ("bomb4");
			massBombs [5].GetComponent<Animator> ().Play ("bomb5");
			bombsCount -= 5;
			if (bombsCount < 0) {
				bombsCount = 0;
			}
			PlayerPrefs.SetInt ("bombs4", bombsCount);
			topLabels [2].GetComponent<UILabel> ().text = bombsCount.ToString ();
			bombFalling = true;
			casBomb = Time.time + Time.deltaTime;
			Invoke ("playDefaultMassBombs", 4.5f);
			if (orientation == "portrait") {
				coolDownAbilities [0].SetActive (true);
				coolDownAbilities [2].SetActive (true);
			} else {
				coolDownAbilitiesLandscape [0].SetActive (true);
				coolDownAbilitiesLandscape [2].SetActive (true);
			}
			massBombSprite.SetActive (true);
			Invoke ("diactivateMassBomb", 1.5f);
			Invoke ("deactivateBomb", 4.5f);
		}
	}
	/// <summary>
	/// At impact, spawns a crater and a half-scale explosion for each of massBombs 0 to 4, offset
	/// randomly by up to one unit in x and y and placed at z -3.9 under levelObjects. The
	/// explosions are removed after 2 s; the craters stay. The carrier is then hidden and the five
	/// bomb animators reset.
	/// </summary>
	private void playDefaultMassBombs(){
		for (int i = 0; i < 5; i++) {
			GameObject instKrater = (GameObject)Instantiate (this.krater, massBombs[i].transform.position, Quaternion.identity);
			instKrater.transform.parent = levelObjects.transform;
			Vector3 pointToTranform = new Vector3(instKrater.transform.localPosition.x + UnityEngine.Random.Range(-1f,1f),instKrater.transform.localPosition.y  + UnityEngine.Random.Range(-1f,1f),-3.9f);
			instKrater.transform.localPosition = pointToTranform;
			GameObject instExplos = (GameObject)Instantiate (exploze[UnityEngine.Random.Range(0,exploze.Length)], pointToTranform, Quaternion.identity);
			instExplos.transform.parent = levelObjects.transform;
			instExplos.transform.localPosition =  new Vector3(instKrater.transform.localPosition.x,instKrater.transform.localPosition.y,-3.9f);
			instExplos.transform.localScale = new Vector3 (0.5f, 0.5f, 0.5f);
			Destroy (instExplos, 2f);
		}
		massBombs [0].SetActive(false);
		for (int i = 1; i < 6; i++) {
			massBombs [i].GetComponent<Animator> ().Play ("default");
		}
	}
	/// <summary>
	/// Hides the mass bomb sprite 1.5 s after the drop.
	/// </summary>
	private void diactivateMassBomb(){
		massBombSprite.SetActive (false);
	}
	/// <summary>
	/// Launches raketa[0] from just in front of the plane, along its rotation, and enables its
	/// raketa script. It is blocked while a countdown runs, during the two-second relaunch lock,
	/// while landing or taking off, and with no rockets left. The count is saved at once, and the
	/// rocket object is hidden after 5 s.
	/// </summary>
	private void fireRocket(){
		if (!raketaFired && rocketCount > 0 && !pristano && !pristavaniBool && !vzlitavani && rocketCooldown) {
			raketa [0].SetActive (true);
			raketa[0].GetComponent<BoxCollider> ().enabled = true;
			zvuky [1].PlayOneShot (audioKlipy [1]);
			raketa [0].SetActive (true);
			raketa [0].transform.position = letadlo.transform.position + new Vector3(0,0,0.09f);
			raketa [0].transform.rotation = letadlo.transform.rotation;
			raketa [0].GetComponent<raketa> ().enabled = true;
			raketa [1].GetComponent<Animator> ().Play ("raketa2");
			rocketCooldown = false;
			Invoke ("changeCooldown", 2f);
			if (orientation == "portrait") {
				coolDownAbilities [1].SetActive (true);
				coolDownAbilities [1].GetComponent<UILabel> ().text = raketaCoolDown.ToString ();
			} else {
				coolDownAbilitiesLandscape [1].SetActive (true);
				coolDownAbilitiesLandscape [1].GetComponent<UILabel> ().text = raketaCoolDown.ToString ();
			}
			casRakeraFired = Time.time + Time.deltaTime;
			raketaFired = true;
			rocketCount--;
			if (rocketCount <= 0) {
				rocketCount = 0;
			}
			topLabels [0].GetComponent<UILabel> ().text = rocketCount.ToString ();
			PlayerPrefs.SetInt("rockets2",rocketCount);
			Invoke ("deactivateRocket", 5f);
		}
	}
	private void deactivateRocket(){
		raketa [0].SetActive (false);
	}
	private void deactivateRocket2(){
		raketa [2].SetActive (false);
	}
	/// <summary>
	/// Boost. Shows the trail sprites and adds 0.3 to the speed SliderSpeed derives, for ten
	/// seconds. zrychleniLetadla2 then recomputes the speed with zrychleni back at 0, so the lever
	/// position at that moment decides the new speed.
	/// </summary>
	private void zrychleniLetadla(){
		if (!zrychleniLetadlaBool) {
			sprityProZrychleni [0].SetActive (true);
			sprityProZrychleni [1].SetActive (true);
			zrychleni = 0.3f;
			SliderSpeed ();
			zrychleniLetadlaBool = true;
			if (orientation == "portrait") {
				coolDownAbilities [3].SetActive (true);
				coolDownAbilities [3].GetComponent<UILabel> ().text = zrychleniLetadlaCoolDown.ToString ();
			} else {
				coolDownAbilitiesLandscape [3].SetActive (true);
				coolDownAbilitiesLandscape [3].GetComponent<UILabel> ().text = zrychleniLetadlaCoolDown.ToString ();
			}
			Invoke ("zrychleniLetadla2", 10f);
		}
	}
	private void zrychleniLetadla2(){
		sprityProZrychleni [0].SetActive (false);
		sprityProZrychleni [1].SetActive (false);
		zrychleni = 0;
		SliderSpeed ();
	}
	/// <summary>
	/// Five seconds after skill1, resets the bomb animation, names the bomb object bomba, and
	/// leaves a crater and a half-scale explosion where it fell, both moved under levelObjects at z
	/// -3.9. The explosion is removed after two seconds.
	/// </summary>
	private void playDefault(){
		throwBomb [1].gameObject.GetComponent<Animator> ().Play ("default");
		throwBomb [1].gameObject.name = "bomba";
		GameObject instKrater = (GameObject)Instantiate (this.krater, throwBomb[1].transform.position, Quaternion.identity);
		GameObject instExplos = (GameObject)Instantiate (exploze[UnityEngine.Random.Range(0,exploze.Length)], throwBomb[1].transform.position, Quaternion.identity);
		instExplos.transform.localScale = new Vector3 (0.5f, 0.5f, 0.5f);
		Destroy (instExplos, 2f);
		instExplos.transform.parent = levelObjects.transform;
		instExplos.transform.localPosition =  new Vector3(instExplos.transform.localPosition.x,instExplos.transform.localPosition.y,-3.9f);
		instKrater.transform.parent = levelObjects.transform;
		instKrater.transform.localPosition = new Vector3(instKrater.transform.localPosition.x,instKrater.transform.localPosition.y,-3.9f);
	}


	//NEW ADDING ABILITIES
	public void reArmed(){
		// Adds 4 rockets, 2 cannon shells and 8 bombs to the saved counts, starting from the
		// preferences rather than the fields, then saves the totals and shows them.
		rocketCount = PlayerPrefs.GetInt ("rockets2");
		canonBulletsCount = PlayerPrefs.GetInt ("cannonBullets");
		bombsCount = PlayerPrefs.GetInt ("bombs4");
		rocketCount = rocketCount + 4;
		canonBulletsCount = canonBulletsCount + 2;
		bombsCount = bombsCount + 8;
		topLabels [0].GetComponent<UILabel> ().text = rocketCount.ToString ();
		topLabels [1].GetComponent<UILabel> ().text = canonBulletsCount.ToString ();
		topLabels [2].GetComponent<UILabel> ().text = bombsCount.ToString ();
		PlayerPrefs.SetInt ("rockets2", rocketCount);
		PlayerPrefs.SetInt ("cannonBullets", canonBulletsCount);
		PlayerPrefs.SetInt ("bombs4", bombsCount);
	}
	/// <summary>
	/// Reloads both guns. The current magazine is topped up to 100. The index moves up to the next
	/// magazine only if the current one was already full and the gun could fire, so a half-empty
	/// magazine needs one call and advancing needs another. After a gun ran dry (index 0, rounds
	/// reset to 100, gun locked), one call restores magazine 0 without advancing.
	/// </summary>
	public void fillBullet(){
		if (orientation == "portrait") {
			AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "100%";
			AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "100%";
		} else {
			AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
			AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
		}
		// A full, usable magazine advances the index; a partly used or just-emptied magazine is
		// only topped up.
		if (actualBulletLeft != maxBulletLeft) {
			if (leftAmmo == 100f && leftCanShoot) {
				actualBulletLeft++;
				if (orientation == "portrait") {
					AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "100%";
					AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "100%";
				} else {
					AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
					AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
				}
			}
			leftAmmo = 100f;
		} else {
			leftAmmo = 100f;
		}
		if (actualBulletRight != maxBulletRight) {
			if (rightAmmo == 100f && rightCanShoot) {
				actualBulletRight++;
				if (orientation == "portrait") {
					AmmoRight [actualBulletRight].gameObject.GetComponent<UISprite> ().spriteName = "100%";
					AmmoLeft [actualBulletLeft].gameObject.GetComponent<UISprite> ().spriteName = "100%";
				} else {
					AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
					AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
				}
			}
			rightAmmo = 100f;
		} else {
			rightAmmo = 100f;
		}
		// Both guns are unlocked even if they were overheated; leftB and rightB lock them again on
		// the next shot while the bars are still at 50. The empty flags and the icon counters are
		// cleared too.
		rightCanShoot = true;
		leftCanShoot = true;
		noAmmoLeft = false;
		noAmmoRight = false;
		rightCounter = 0;
		leftCounter = 0;
		if (noAmmoRight && noAmmoLeft) {
			if (PlayerPrefs.GetString ("language") == "english") {
				noAmmo.GetComponent<UILabel> ().text = "NO AMMO!\nRESTART LEVEL OR\nBUY AMMO IN SHOP";
			} else {
				noAmmo.GetComponent<UILabel> ().text = "DOSLI NABOJE!\nRESTARTUJTE LEVEL NEBO\nSI KUPTE NABOJE V OBCHODE";
			}
			noAmmo.SetActive (true);
			Invoke ("vypniNoAmmo", 5f);
		}
	}
	private void vypniNoAmmo(){
		noAmmo.SetActive (false);
	}
	/// <summary>
	/// Marks icons 0 up to actualBulletLeft as full, on both sides.
	/// </summary>
	private void updateBullets(){
		for (int i = 0; i <= actualBulletLeft; i++) {
			if (orientation == "portrait") {
				AmmoRight[i].gameObject.GetComponent<UISprite>().spriteName = "100%";
				AmmoLeft[i].gameObject.GetComponent<UISprite>().spriteName = "100%";
			} else {
				AmmoRightLandscape[i].gameObject.GetComponent<UISprite>().spriteName = "100%";
				AmmoLeftLandscape[i].gameObject.GetComponent<UISprite>().spriteName = "100%";
			}
		}
	}
	/// <summary>
	/// Fuel per gallon depends on the tank tier: 40 for tier 3 on planes 2 and 3, 25 for tier 2, 30
	/// for tier 1, and 0 without a tank upgrade.
	/// </summary>
	public void refillGas(){
		float gas = 0;
		if (PlayerPrefs.GetInt ("gas3") == 1) {
			if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
				gas = 40;
			} else {
				if (PlayerPrefs.GetInt ("gas2") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						gas = 25;
					} else {
						if (PlayerPrefs.GetInt ("gas1") == 1) {
							if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
								gas = 30;
							}
						}
					}
				} else {
					if (PlayerPrefs.GetInt ("gas1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							gas = 30;
						}
					}
				}
			}
		} else {
			if (PlayerPrefs.GetInt ("gas2") == 1) {
				if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
					gas = 25;
				} else {
					if (PlayerPrefs.GetInt ("gas1") == 1) {
						if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
							gas = 30;
						}
					}
				}
			} else {
				if (PlayerPrefs.GetInt ("gas1") == 1) {
					if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
						gas = 30;
					}
				}
			}
		}
		// The amount is subtracted from the needle and clamped at maxGas. With tier 1, 200 becomes
		// 170, and 130 becomes 120 on a 120 tank.
		palivoZmena = palivoZmena - gas;
		if (palivoZmena < maxGas) {
			palivoZmena = maxGas;
		}
		if (orientation == "portrait") {
			strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, palivoZmena);
		} else {
			strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, palivoZmena);
		}
	}
	/// <summary>
	/// Moves the health needle 50 degrees back toward full, clamped at maxHealth. At the default
	/// 180, a needle at 260 goes to 210, and one at 200 goes to 180.
	/// </summary>
	public void refillHealth(){
		if (orientation == "portrait") {
			zdraviZmena = Mathf.Round (strelkaZdravi [0].transform.localRotation.eulerAngles.z) - 50;
		} else {
			zdraviZmena = Mathf.Round (strelkaZdravi [1].transform.localRotation.eulerAngles.z) - 50;
		}
		if (zdraviZmena < maxHealth) {
			zdraviZmena = maxHealth;
		}
		if (orientation == "portrait") {
			strelkaZdravi [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, zdraviZmena);
		} else {
			strelkaZdravi [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, zdraviZmena);
		}
	}
	/// <summary>
	/// Starts the right dodge and its ten-second countdown. The movement happens in timers while
	/// turnRightBool is set, and skill5UP clears it.
	/// </summary>
	private void turnRight(){
		if (!manouvreMadeRight) {
			manouvreMadeRight = true;
			manouvreOdpocetRight = 10;
			manouvreTimeRight = Time.time + Time.deltaTime;
			if (orientation == "portrait") {
				coolDownAbilities [6].GetComponent<UILabel> ().text = manouvreOdpocetRight.ToString ();
				coolDownAbilities [6].SetActive (true);
			} else {
				coolDownAbilitiesLandscape [6].GetComponent<UILabel> ().text = manouvreOdpocetRight.ToString ();
				coolDownAbilitiesLandscape [6].SetActive (true);
			}
			turnRightTimeSince = Time.time + Time.deltaTime;
			turnRightBool = true;
		}
	}
	/// <summary>
	/// Left-side copy of turnRight, using label 5 and the left dodge flags.
	/// </summary>
	private void turnLeft(){
		if (!manouvreMadeLeft) {
			manouvreMadeLeft = true;
			manouvreOdpocetLeft = 10;
			manouvreTimeLeft = Time.time + Time.deltaTime;
			if (orientation == "portrait") {
				coolDownAbilities [5].GetComponent<UILabel> ().text = manouvreOdpocetLeft.ToString ();
				coolDownAbilities [5].SetActive (true);
			} else {
				coolDownAbilitiesLandscape [5].GetComponent<UILabel> ().text = manouvreOdpocetLeft.ToString ();
				coolDownAbilitiesLandscape [5].SetActive (true);
			}
			turnLeftTimeSince = Time.time + Time.deltaTime;
			turnLeftBool = true;
		}
	}
	/// <summary>
	/// Instantly empties two heat bars, 0 and 1 in landscape or 2 and 3 in portrait, then locks for
	/// coolerCooldown seconds.
	/// </summary>
	private void cooler(){
		if (!coolerActivated) {
			zvuky[1].PlayOneShot(audioKlipy[5]);
			coolerActivated = true;
			coolerActivatedTime = Time.time + Time.deltaTime;
			actualCoolerCooldown = coolerCooldown;
			if (orientation == "landscape") {
				coolDownAbilitiesLandscape [4].SetActive (true);
				chladic [0].gameObject.transform.localScale = new Vector3 (0, chladic [0].gameObject.transform.localScale.y, chladic [0].gameObject.transform.localScale.z);
				chladic [1].gameObject.transform.localScale = new Vector3 (0, chladic [1].gameObject.transform.localScale.y, chladic [1].gameObject.transform.localScale.z);
			} else {
				coolDownAbilities [4].SetActive (true);
				chladic [2].gameObject.transform.localScale = new Vector3 (0, chladic [2].gameObject.transform.localScale.y, chladic [2].gameObject.transform.localScale.z);
				chladic [3].gameObject.transform.localScale = new Vector3 (0, chladic [3].gameObject.transform.localScale.y, chladic [3].gameObject.transform.localScale.z);
			}
		}
	}
	/// <summary>
	/// Drops a single bomb. It needs at least one bomb, no bomb countdown, no air strike and normal
	/// flight. The bomb is placed at throwBomb[2] facing the plane, and the count is saved.
	/// deactivateBomb hides it at 4.5 s and playDefault adds the crater at 5 s.
	/// </summary>
	public void skill1(){
		if (!bombFalling && bombsCount > 0 && !pristano && !pristavaniBool && !vzlitavani && !airStrike) {
			zvuky[1].PlayOneShot(audioKlipy[2]);
			throwBomb [0].gameObject.SetActive (true);
			throwBomb [0].transform.position = throwBomb [2].transform.position;
			throwBomb [0].transform.rotation = spitFireRotace.transform.rotation;
			throwBomb [1].GetComponent<Animator> ().Play ("bomba");
			bombFalling = true;
			casBomb = Time.time + Time.deltaTime;
			if (orientation == "portrait") {
				coolDownAbilities [0].SetActive (true);
				coolDownAbilities [2].SetActive (true);
			} else {
				coolDownAbilitiesLandscape [0].SetActive (true);
				coolDownAbilitiesLandscape [2].SetActive (true);
			}
			bombsCount--;
			PlayerPrefs.SetInt ("bombs4", bombsCount);
			topLabels [2].GetComponent<UILabel> ().text = bombsCount.ToString ();
			Invoke ("playDefault", 5f);
			Invoke ("deactivateBomb", 4.5f);
		}
	}
	/// <summary>
	/// Hides the falling bomb and turns the renderer on throwBomb[3] back on. massBomb schedules
	/// this too.
	/// </summary>
	private void deactivateBomb(){
		throwBomb [0].gameObject.SetActive (false);
		throwBomb[3].GetComponent<SpriteRenderer>().enabled = true;
	}
	/// <summary>
	/// Ability buttons 2 to 7 share the same guard: nothing happens while landing, parked or taking
	/// off.
	/// </summary>
	public void skill2(){
		if (!pristano && !pristavaniBool && !vzlitavani) {
			fireRocket ();
		}
	}
	public void skill3(){
		if (!pristano && !pristavaniBool && !vzlitavani) {
			massBomb ();
		}
	}
	public void skill4(){
		if (!pristano && !pristavaniBool && !vzlitavani) {
			zrychleniLetadla ();
		}
	}
	public void skill5(){
		if (!pristano && !pristavaniBool && !vzlitavani) {
			turnRight ();
		}
	}
	/// <summary>
	/// Release of the right dodge: stops the sideways slide and straightens the model.
	/// </summary>
	public void skill5UP(){
		if (!pristano && !pristavaniBool && !vzlitavani) {
			turnRightBool = false;
			letadlo.transform.localRotation = Quaternion.Euler (0, 0, 0);
		}
	}
	public void skill6(){
		if (!pristano && !pristavaniBool && !vzlitavani) {
			cooler ();
		}
	}
	public void skill7(){
		if (!pristano && !pristavaniBool && !vzlitavani) {
			turnLeft ();
		}
	}
	public void skill7UP(){
		if (!pristano && !pristavaniBool && !vzlitavani) {
			letadlo.transform.localRotation = Quaternion.Euler (0, 0, 0);
			turnLeftBool = false;
		}
	}
	/// <summary>
	/// Starts the cannon: shows canon[2], fires at once, and lets timers repeat every 0.7 s until
	/// skill8Konec. It is ignored while already firing or after the shells ran out.
	/// </summary>
	public void skill8(){
		if (!shootCanon && shootCanonEnabled && !pristano && !pristavaniBool && !vzlitavani) {
			canon [2].SetActive (true);
			shootCanon2 ();
			shootCanon = true;
			canonTime = Time.time + Time.deltaTime;
		}
	}
	/// <summary>
	/// The air strike is a two-press toggle. The first press, allowed only with no bomb in flight,
	/// hides the bomb ability button if it was showing, plays the start animation and sets
	/// airStrike. The ending press is accepted only after skill10End, 1.5 s later; it plays the end
	/// animation and restores the button and its sprite.
	/// </summary>
	public void skill10(){
		if (!airStrike && !pristano && !pristavaniBool && !vzlitavani && !bombFalling) {
			buttonNalet.GetComponent<UIButton> ().normalSprite = "9skill_zmacknuty";
			zvuky [1].PlayOneShot (audioKlipy [6]);
			if (PlayerPrefs.GetString ("orientation") == "portrait") {
				if (GetComponent<setPlane> ().schopnosti [0].activeSelf) {
					GetComponent<setPlane> ().schopnosti [0].SetActive (false);
					vypniBombu = true;
				}
			} else {
				if (GetComponent<setPlane> ().schopnostiLandscape [0].activeSelf) {
					GetComponent<setPlane> ().schopnostiLandscape [0].SetActive (false);
					vypniBombu = true;
				}
			}
			airStrike = true;
			airStrike2 = false;
			letadlo.GetComponent<Animator> ().enabled = true;
			letadlo.GetComponent<Animator> ().Play ("AirStrikeZacatek");
			Invoke ("skill10End", 1.5f);
			coolDownAbilities [9].SetActive (true);
		} else if (airStrike2 && !pristano && !pristavaniBool && !vzlitavani && !bombFalling) {
			if (PlayerPrefs.GetString ("orientation") == "portrait") {
				if (vypniBombu) {
					GetComponent<setPlane> ().schopnosti [0].SetActive (true);
					vypniBombu = false;
				}
			} else {
				if (vypniBombu) {
					GetComponent<setPlane> ().schopnostiLandscape [0].SetActive (true);
					vypniBombu = false;
				}
			}
			buttonNalet.GetComponent<UIButton> ().normalSprite = "9skill";
			coolDownAbilities [9].SetActive (false);
			letadlo.GetComponent<Animator> ().enabled = true;
			letadlo.GetComponent<Animator> ().Play ("AirStrikeKonec");
			airStrike = false;
		}
	}
	/// <summary>
	/// Arms the ending press of skill10.
	/// </summary>
	private void skill10End(){
		airStrike2 = true;
	}
	/// <summary>
	/// Starts the landing chain: a two-second fade, then stopPristavani2, then after 11 more
	/// seconds stopPristavani3, which opens the shop or destroys the plane.
	/// </summary>
	public void pristani(){
		hidePristavani ();
		pristavani [2].SetActive (true);
		Invoke ("stopPristavani2", 2f);
	}
	/// <summary>
	/// Snaps the plane to landPoint, facing -90 degrees at local z 0, with forward speed stopped,
	/// and plays the landing animation while LateUpdate rolls it forward at a fixed rate.
	/// </summary>
	private void stopPristavani2(){
		pristavani [2].SetActive (false);
		pristavani [3].GetComponent<UISprite> ().color = new Color(0,0,0,255);
		pristavani [3].GetComponent<TweenAlpha> ().enabled = true;
		pristavani [3].GetComponent<TweenAlpha> ().ResetToBeginning ();
		stop = 0.0f;
		pristavaniBool = true;
		spitFireRotace.transform.localRotation = Quaternion.Euler (0f,0f,-90f);
		letadlo.GetComponent<Animator> ().enabled = true;
		letadlo.GetComponent<Animator> ().Play("pristavaniSpitfireObj");
		spitFireRotace.transform.position = landPoint;
		spitFireRotace.transform.localPosition = new Vector3 (spitFireRotace.transform.localPosition.x, spitFireRotace.transform.localPosition.y, 0);
		Invoke ("stopPristavani3", 11f);
	}
	/// <summary>
	/// The landing succeeds only if PristavaciTriger is still true at the end of the 11-second run.
	/// Otherwise the plane explodes half a second later.
	/// </summary>
	private void stopPristavani3(){
		if (PristavaciTriger) {
			stopPristavani4 ();
		} else {
			Invoke ("Bum", 0.5f);
		}
	}
	/// <summary>
	/// World position where the landing run starts, supplied by updateLandPoint. stopPristavani2
	/// then forces its local z to 0.
	/// </summary>
	private Vector3 landPoint;
	/// <summary>
	/// Parked state: disables the rollManager state machine, shows the takeoff button and the shop,
	/// fills the tank to maxGas, and sets timeScale to 0 so the world waits until vzlet.
	/// </summary>
	private void stopPristavani4(){
		rollManager.GetComponent<PlayMakerFSM> ().enabled = false;
		showVzlet ();
		shop.SetActive (true);
		topLabels [4].SetActive (false);
		refillgas2 ();
		pristavaniBool = false;
		pristano = true;
		Time.timeScale = 0f;
	}
	/// <summary>
	/// Both branches fill the tank to maxGas; they differ only in which needle they turn.
	/// </summary>
	private void refillgas2(){
		if (orientation == "portrait") {
			palivoZmena = maxGas;
			strelkaNadrze [0].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
		} else {
			palivoZmena = maxGas;
			strelkaNadrze [1].transform.localRotation = Quaternion.Euler (0.0f, 0f, maxGas);
		}
	}
	/// <summary>
	/// Moves the plane forward at a fixed 0.6 units per second during landing and takeoff. stop is
	/// 0 during these runs, so Update does not move it.
	/// </summary>
	void LateUpdate(){
		if (pristavaniBool || vzlitavani) {
			spitFireRotace.transform.Translate (Vector3.up * Time.deltaTime * 0.6f);
		}
	}
	/// <summary>
	/// Called from outside to set the point where stopPristavani2 places the plane.
	/// </summary>
	public void updateLandPoint(Vector3 pointL){
		landPoint = pointL;
	}
	/// <summary>
	/// Takeoff. Restores timeScale to 1 first, so the following Invoke delays can elapse. It leaves
	/// the parked state, hides both prompts and starts a fade; after 2 s vzlet2 begins the takeoff
	/// run.
	/// </summary>
	public void vzlet(){
		Time.timeScale = 1f;
		pristano = false;
		hideVzlet ();
		hidePristavani ();
		pristavani [2].GetComponent<UISprite> ().color = new Color(0,0,0,255);
		pristavani [2].GetComponent<TweenAlpha> ().enabled = true;
		pristavani [2].SetActive (true);
		pristavani [2].GetComponent<TweenAlpha> ().ResetToBeginning ();
		Invoke ("vzlet2", 2f);
	}
	/// <summary>
	/// Turns the plane to 90 degrees, re-enables the rollManager state machine and plays the
	/// takeoff animation. vzlet3 ends the run 9.7 s later.
	/// </summary>
	private void vzlet2(){
		vzlitavani = true;
		rollManager.GetComponent<PlayMakerFSM> ().enabled = true;
		pristavani [2].SetActive (false);
		spitFireRotace.transform.localRotation = Quaternion.Euler (0f,0f,90f);
		pristavani [3].GetComponent<UISprite> ().color = new Color(0,0,0,255);
		pristavani [3].GetComponent<TweenAlpha> ().enabled = true;
		pristavani [3].GetComponent<TweenAlpha> ().ResetToBeginning ();
		letadlo.GetComponent<Animator> ().enabled = true;
		letadlo.GetComponent<Animator> ().Play("vzletSpitfireObj");
		Invoke ("vzlet3", 9.7f);
	}
	/// <summary>
	/// Ends takeoff: restores forward speed, disables both animators so scripted movement is in
	/// control again, and closes the shop.
	/// </summary>
	private void vzlet3(){
		vzlitavani = false;
		rollManager.GetComponent<PlayMakerFSM> ().enabled = true;
		hideVzlet ();
		hidePristavani ();
		letadlo.GetComponent<Animator> ().enabled = false;
		spitFireRotace.GetComponent<Animator> ().enabled = false;
		stop = 1;
		shop.SetActive (false);
	}
	/// <summary>
	/// Shows the landing prompt unless a takeoff is under way: index 0 in portrait, 4 in landscape,
	/// matching hidePristavani.
	/// </summary>
	public void showPristavani(){
		if(!vzlitavani){
			if (orientation == "portrait") {
				pristavani [0].SetActive (true);
			} else {
				pristavani [4].SetActive (true);
			}
		}
	}
	public void hidePristavani(){
		if(orientation == "portrait"){
			pristavani [0].SetActive (false);
		}else{
			pristavani [4].SetActive (false);
		}
	}
	/// <summary>
	/// Takeoff prompt: index 1 in portrait, 5 in landscape, matching hideVzlet.
	/// </summary>
	public void showVzlet(){
		if (orientation == "portrait") {
			pristavani [1].SetActive (true);
		} else {
			pristavani [5].SetActive (true);
		}
	}
	public void hideVzlet(){
		if (orientation == "portrait") {
			pristavani [1].SetActive (false);
		} else {
			pristavani [5].SetActive (false);
		}
	}
	/// <summary>
	/// Left launcher of the double rocket. Fires raketa[0] from the third left muzzle position,
	/// with its own two-second lock. skill9a and skill9b count launches together in
	/// raketaFiredDouble; the second launch shows both countdown labels, and the shared countdown
	/// in timers then locks both launchers.
	/// </summary>
	public void skill9a(){
		if (rocketCount > 0 && raketaFiredDouble < 2 && !pristano && !pristavaniBool && !vzlitavani && rocketCooldown) {
			raketa [0].SetActive (true);
			raketa [0].GetComponent<BoxCollider> ().enabled = true;
			zvuky[1].PlayOneShot(audioKlipy[1]);
			raketa [0].SetActive (true);
			raketa [0].transform.position = leftFire[2].transform.position;
			raketa [0].transform.rotation = letadlo.transform.rotation;
			raketa [0].GetComponent<raketa> ().enabled = true;
			raketa [1].GetComponent<Animator> ().Play ("raketa2");
			rocketCooldown = false;
			Invoke ("changeCooldown", 2f);
			casRakeraFired = Time.time + Time.deltaTime;
			raketaFiredDouble += 1;
			if (raketaFiredDouble == 2) {
				if (orientation == "portrait") {
					coolDownAbilities [7].SetActive (true);
					coolDownAbilities [8].SetActive (true);
				} else {
					coolDownAbilitiesLandscape [7].SetActive (true);
					coolDownAbilitiesLandscape [8].SetActive (true);
				}
			}
			rocketCount--;
			if (rocketCount <= 0) {
				rocketCount = 0;
			}
			topLabels [0].GetComponent<UILabel> ().text = rocketCount.ToString ();
			PlayerPrefs.SetInt ("rockets2", rocketCount);
			Invoke ("deactivateRocket", 5f);
		}		
	}
	/// <summary>
	/// Clears the two-second relaunch lock for raketa[0], set by fireRocket and skill9a.
	/// </summary>
	private void changeCooldown(){
		rocketCooldown = true;
	}
	private void changeCooldown2(){
		rocketCooldown2 = true;
	}
	/// <summary>
	/// Right launcher: the same as skill9a, but with raketa[2], rocketCooldown2 and the third right
	/// muzzle position.
	/// </summary>
	public void skill9b(){
		if (rocketCount > 0 && raketaFiredDouble < 2 && !pristano && !pristavaniBool && !vzlitavani && rocketCooldown2) {
			raketa [2].SetActive (true);
			raketa [2].GetComponent<BoxCollider> ().enabled = true;
			zvuky[1].PlayOneShot(audioKlipy[1]);
			raketa [2].SetActive (true);
			raketa [2].transform.position = rightFire[2].transform.position;
			raketa [2].transform.rotation = letadlo.transform.rotation;
			raketa [2].GetComponent<raketa> ().enabled = true;
			raketa [3].GetComponent<Animator> ().Play ("raketa2");
			rocketCooldown2 = false;
			Invoke ("changeCooldown2", 2f);
			casRakeraFired = Time.time + Time.deltaTime;
			raketaFiredDouble += 1;
			if (raketaFiredDouble == 2) {
				if (orientation == "portrait") {
					coolDownAbilities [7].SetActive (true);
					coolDownAbilities [8].SetActive (true);
				} else {
					coolDownAbilitiesLandscape [7].SetActive (true);
					coolDownAbilitiesLandscape [8].SetActive (true);
				}
			}
			rocketCount--;
			if (rocketCount <= 0) {
				rocketCount = 0;
			}
			topLabels [0].GetComponent<UILabel> ().text = rocketCount.ToString ();
			PlayerPrefs.SetInt ("rockets2", rocketCount);
			Invoke ("deactivateRocket2", 5f);
		}
	}
	/// <summary>
	/// Fires one cannon shell from canon[0] along the plane's heading and destroys it after 1 s. It
	/// saves the decremented count; at 0 the cannon is disabled until enableCanonFucntion.
	/// </summary>
	private void shootCanon2() {
		if (shootCanonEnabled && !pristano && !pristavaniBool && !vzlitavani) {
			audio.PlayOneShot (audioKlipy [4]);
			GameObject instBullet = (GameObject)Instantiate (canon [1], canon [0].transform.position, Quaternion.identity);
			instBullet.transform.parent = letadlo.transform;
			instBullet.transform.rotation = spitFireRotace.transform.rotation;
			instBullet.name = "bulletPlayer";
			Destroy (instBullet, 1f);
			canonBulletsCount--;
			if (canonBulletsCount <= 0) {
				shootCanonEnabled = false;
				canonBulletsCount = 0;
			}
			topLabels [1].GetComponent<UILabel> ().text = canonBulletsCount.ToString ();
			PlayerPrefs.SetInt ("cannonBullets", canonBulletsCount);
		}
	}
	/// <summary>
	/// Release of the cannon button: hides canon[2] and stops the repeat fire in timers.
	/// </summary>
	public void skill8Konec(){
		canon [2].SetActive (false);
		shootCanon = false;
		zvuky[0].Pause();
	}
	/// <summary>
	/// Uses one gallon if any remain. The label and the preference are written even when none were
	/// left.
	/// </summary>
	public void useGas(){
		int i = PlayerPrefs.GetInt ("gallon");
		if (i > 0) {
			refillGas ();
			i--;
		}
		if (orientation == "portrait") {
			labelyItemy [2].GetComponent<UILabel>().text = i.ToString();
		} else {
			labelyItemyLandscape [2].GetComponent<UILabel>().text = i.ToString();
		}
		PlayerPrefs.SetInt ("gallon", i);
	}
	/// <summary>
	/// Does nothing at full health. Otherwise it clears all smoke, repairs 50 degrees if a toolbox
	/// remains, and saves the count, which never goes below 0. The full-health check reads
	/// zdraviZmena, which both damage and refillHealth update.
	/// </summary>
	public void useToolbox(){
		if (zdraviZmena == maxHealth) {
			return;
		}
		kourHrace [0].SetActive (false);
		kourHrace [1].SetActive (false);
		kourHrace [2].SetActive (false);
		int i = PlayerPrefs.GetInt ("toolbox");
		if (i > 0) {
			refillHealth ();
		}
		i--;
		if (i <= 0) {
			i = 0;
		}
		if (orientation == "portrait") {
			labelyItemy [1].GetComponent<UILabel>().text = i.ToString();
		} else {
			labelyItemyLandscape [1].GetComponent<UILabel>().text = i.ToString();
		}
		PlayerPrefs.SetInt ("toolbox", i);
	}
	/// <summary>
	/// Does nothing when both guns are on their top magazine with 100 rounds. Otherwise one ammo
	/// box triggers fillBullet, and the saved count never goes below 0.
	/// </summary>
	public void useAmmo(){
		if (actualBulletLeft == maxBulletLeft && leftAmmo == 100 && rightAmmo == 100 && actualBulletRight == maxBulletRight) {
			return;
		}
		int i = PlayerPrefs.GetInt ("ammo");
		if (i > 0) {
			fillBullet ();
		}
		i--;
		if (i <= 0) {
			i = 0;
		}
		if (orientation == "portrait") {
			labelyItemy [0].GetComponent<UILabel>().text = i.ToString();
		} else {
			labelyItemyLandscape [0].GetComponent<UILabel>().text = i.ToString();
		}
		PlayerPrefs.SetInt ("ammo", i);
	}
}

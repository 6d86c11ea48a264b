/*
 * Runs a campaign map where the player picks a country. On start it reads saved progress, unlocks
 * a prefix of the nation sprites and shows each one's star count. It also localizes the labels to
 * English or Czech. Update handles clicks on 2D colliders, blinks the picked nation and pans the
 * map while a side button is held. fejd stores the picked country's index in PlayerPrefs and
 * starts a fade, and the scene-loading methods switch scenes.
 */
using UnityEngine;

public class country : MonoBehaviour {

	/// <summary>
	/// One-shot signal: Update reads it once to start the blink, then clears it.
	/// </summary>
	string selected;
	/// <summary>
	/// Collider name of the last picked nation. Unlike selected, it is kept for zmenJmeno and fejd.
	/// </summary>
	string selected2;
	public GameObject label;
	public UILabel[] otherLabels;
	/// <summary>
	/// Nation currently blinking; its colour is reset to white when another nation is picked.
	/// </summary>
	GameObject hitObj;
	/// <summary>
	/// Once set, nothing in this class clears it, so blinking continues on whichever nation is in
	/// hitObj.
	/// </summary>
	bool flick;
	bool flick2;
	/// <summary>
	/// Time of the last colour change; the blink toggles once more than 0.5 s has passed since it.
	/// </summary>
	float cas;
	public GameObject[] fade;
	public AudioClip zvuk;
	bool rightMove;
	bool leftMove;
	/// <summary>
	/// Number of campaign steps reached; setLevel turns it into how many nations are unlocked.
	/// </summary>
	private int postupKampani = 1;
	
	public GameObject[] nations;
	public GameObject[] locks;
	public Sprite[] stars;
	public TextMesh[] labelyStatu;
	
	/// <summary>
	/// PlayerPrefs keys for star counts, in the same index order as nations, locks, labelyStatu and
	/// the localized arrays.
	/// </summary>
	private string[] nazvyStatu = new string[22] {"cechy", "madarsko", "polsko", "rumunsko", "bulharsko", "rakousko", "finsko", "norsko", "vb", "francie", "estonsko", "litva", "lotyssko", "nizozemsko", "belgie", "lucembursko", "jugoslavie", "recko", "italie", "albanie", "rusko", "nemecko"	};
	private string[] nazvyStatu_ENG = new string[22] {"Czechoslovakia", "Hungary", "Poland", "Romania", "Bulgaria", "Austria", "Finland", "Norway", "Great Britain", "France", "Estonia", "Lithuania", "Latvia", "Netherlands", "Belgium", "Luxembourg", "Yugoslavia", "Greece", "Italy", "Albania", "Soviet union", "Germany"	};
	private string[] nazvyStatu_CZ = new string[22] {"Československo", "Maďarsko", "Polsko", "Rumunsko", "Bulharsko", "Rakousko", "Finsko", "Norsko", "Velká Británie", "Francie", "Estonsko", "Litva", "Lotyšsko", "Nizozemsko", "Belgie", "Lucembursko", "Jugoslávie", "řecko", "Itálie", "Albánie", "Sovětský svaz", "Německo"	};
	/// <summary>
	/// Filled by Start with one of the localized arrays, so zmenJmeno shows names in the chosen
	/// language.
	/// </summary>
	private string[] nazvyStatu_univerzalni = new string[22];
	
	
	// Use this for initialization
	void Start () {
		AudioListener.volume = PlayerPrefs.GetFloat("sound");
		cas = Time.time;
		postupKampani = PlayerPrefs.GetInt("kampan_postup");
		// setLevel runs before the language branch; it only touches sprites and colliders, so the
		// order does not matter here.
		setLevel();
		
		PrejmenovatStaty();
		
		// Any stored language other than "english", including an empty value, falls through to
		// Czech.
		if(PlayerPrefs.GetString("language") == "english"){
			otherLabels[0].text = "main menu";
			otherLabels[1].text = "Briefing";
			nazvyStatu_univerzalni = nazvyStatu_ENG;
			label.GetComponent<UILabel>().text = "Choose country";
		} else {
			otherLabels[0].text = "Hlavní menu";
			otherLabels[1].text = "Brífink";
			nazvyStatu_univerzalni = nazvyStatu_CZ;
			label.GetComponent<UILabel>().text = "Vyberte stát";
		}
	}
	
	/// <summary>
	/// Fills the country labels pairwise by index, so labelyStatu may hold at most 22 entries.
	/// </summary>
	void PrejmenovatStaty(){
		if(PlayerPrefs.GetString("language") == "english"){
			for(int i = 0; i < labelyStatu.Length; i++){
				labelyStatu[i].text = nazvyStatu_ENG[i];
			}
		} else {
			for(int i = 0; i < labelyStatu.Length; i++){
				labelyStatu[i].text = nazvyStatu_CZ[i];
			}
		}
	}

	/// <summary>
	/// Makes nation i clickable and shows its progress on the lock sprite. For 0, 1 or 2 stars it
	/// uses stars[count], and for 3 it clears the sprite. Any other count leaves the sprite
	/// unchanged.
	/// </summary>
	void setStars(int i){
		nations[i].GetComponent<PolygonCollider2D>().enabled = true;
		
		int stars_count = PlayerPrefs.GetInt(nazvyStatu[i]);	
		
		if(stars_count != 0){
			if(stars_count == 1){
				locks[i].GetComponent<SpriteRenderer>().sprite = stars[stars_count];
			} else
			if(stars_count == 2){
				locks[i].GetComponent<SpriteRenderer>().sprite = stars[stars_count];
			} else
			if(stars_count == 3){
				locks[i].GetComponent<SpriteRenderer>().sprite = null;
			}
		} else {
			locks[i].GetComponent<SpriteRenderer>().sprite = stars[stars_count];
		}
		nations[i].GetComponent<SpriteRenderer>().color = new Color(255,255,255,255);
	}
	
	/// <summary>
	/// Unlocks the first N nations by index. Progress 1→1, 2→2, 3→5, 4→6, 5→8, 6→10, 7→13, 8→16,
	/// 9→18, 10→21 and 11→22. Any other value unlocks none, so a progress of 3 calls setStars for
	/// indices 0 to 4.
	/// </summary>
	void setLevel(){
		if(postupKampani == 1){
			for(int i = 0; i < 1; i++){
				setStars(i);
			}
		} else if(postupKampani == 2){
			for(int i = 0; i < 2; i++){
				setStars(i);
			}
		} else if(postupKampani == 3){
			for(int i = 0; i < 5; i++){
				setStars(i);
			}
		} else if(postupKampani == 4){
			for(int i = 0; i < 6; i++){
				setStars(i);
			}
		} else if(postupKampani == 5){
			for(int i = 0; i < 8; i++){
				setStars(i);
			}
		} else if(postupKampani == 6){
			for(int i = 0; i < 10; i++){
				setStars(i);
			}
		} else if(postupKampani == 7){
			for(int i = 0; i < 13; i++){
				setStars(i);
			}
		} else if(postupKampani == 8){
			for(int i = 0; i < 16; i++){
				setStars(i);
			}
		} else if(postupKampani == 9){
			for(int i = 0; i < 18; i++){
				setStars(i);
			}
		} else if(postupKampani == 10){
			for(int i = 0; i < 21; i++){
				setStars(i);
			}
		} else if(postupKampani == 11){
			for(int i = 0; i < 22; i++){
				setStars(i);
			}
		}
	}
	
	void Update () {
		// A fresh pick turns the nation green and restarts the blink timer, so the first toggle
		// comes half a second later.
		if(selected != null){
			hitObj.GetComponent<SpriteRenderer>().color = new Color(0,255,0,255);
			cas = Time.time;
			selected = null;
			flick = true;
		}
		
		if(flick){
			if(Time.time - cas > 0.5f){
				// flick2 holds the blink phase: true draws green and false draws white, flipping
				// on each toggle.
				if(flick2){
					hitObj.GetComponent<SpriteRenderer>().color = new Color(0,255,0,255);
					flick2 = !flick2;
				} else {
					hitObj.GetComponent<SpriteRenderer>().color = new Color(255,255,255,255);
					flick2 = !flick2;
				}
				cas = Time.time;
			}
		}
		
		if(Input.GetMouseButtonDown(0)){
			RaycastHit hit = new RaycastHit();
		
			// The 3D raycast result is only logged; picking relies solely on the 2D raycast below.
			bool hitDected = Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition),out hit);
			if(hitDected)
			{
				Debug.Log("Hit "+hit.transform.gameObject.name);
			}
			
			// A zero-direction 2D raycast returns the collider lying under the clicked world
			// point.
			RaycastHit2D hit2 = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
			if (hit2.collider != null)
			{
				// Hits on the collider named "Top" are ignored and keep the current selection.
				if(hit2.collider.name != "Top"){
					selected = hit2.collider.name;
					selected2 = hit2.collider.name;
					// Runs before hitObj is replaced, but it reads only selected2, so the label
					// updates straight away.
					zmenJmeno();
					// Turns the previous nation white before switching, so only one nation blinks
					// at a time.
					if(hitObj != null){
						hitObj.GetComponent<SpriteRenderer>().color = new Color(255,255,255,255);
					}
					hitObj = hit2.collider.gameObject;
				}
				Debug.Log(hit2.collider.name);
			}
		}
		
		if(rightMove){
			// Each bound is checked before moving, so x stays roughly between -8 and -1 and can
			// overshoot by one frame's step of 5 × deltaTime.
			if(transform.position.x < -1){
				transform.Translate(Vector3.right * Time.deltaTime * 5);
			}
		}
		if(leftMove){
			if(transform.position.x > -8){
				transform.Translate(Vector3.left * Time.deltaTime * 5);
			}
		}
	}
	
	/// <summary>
	/// Maps collider names, which differ from the nazvyStatu keys (for example "CSR" for index 0),
	/// to a localized label. A name that is not listed leaves the label unchanged.
	/// </summary>
	void zmenJmeno(){
		if(selected2 == "CSR"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[0];
		} else if(selected2 == "Madarsko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[1];
		} else if(selected2 == "Polsko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[2];
		} else if(selected2 == "Rumunsko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[3];
		} else if(selected2 == "Bulharsko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[4];
		} else if(selected2 == "Rakousko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[5];
		} else if(selected2 == "finsko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[6];
		} else if(selected2 == "norsko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[7];
		} else if(selected2 == "VB"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[8];
		} else if(selected2 == "Francie"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[9];
		} else if(selected2 == "Estonsko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[10];
		} else if(selected2 == "Litva"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[11];
		} else if(selected2 == "Lotysko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[12];
		} else if(selected2 == "Nizozemsko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[13];
		} else if(selected2 == "Belgie"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[14];
		} else if(selected2 == "Lucembursko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[15];
		} else if(selected2 == "Jugoslavie"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[16];
		} else if(selected2 == "Recko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[17];
		} else if(selected2 == "Italie"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[18];
		} else if(selected2 == "Albanie"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[19];
		} else if(selected2 == "Svaz"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[20];
		} else if(selected2 == "Nemecko"){
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[21];
		}
	}
	
	/// <summary>
	/// Saves the picked country's index under "oznacenystat" using the same name-to-index mapping
	/// as zmenJmeno. If nothing was picked, the key keeps its earlier value. It then plays the
	/// sound and activates the first fade object.
	/// </summary>
	public void fejd(){
		if(selected2 == "CSR"){
			PlayerPrefs.SetInt ("oznacenystat",0);
		} else if(selected2 == "Madarsko"){
			PlayerPrefs.SetInt ("oznacenystat",1);	
		} else if(selected2 == "Polsko"){
			PlayerPrefs.SetInt ("oznacenystat",2);	
		} else if(selected2 == "Rumunsko"){
			PlayerPrefs.SetInt ("oznacenystat",3);	
		} else if(selected2 == "Bulharsko"){
			PlayerPrefs.SetInt ("oznacenystat",4);
		} else if(selected2 == "Rakousko"){
			PlayerPrefs.SetInt ("oznacenystat",5);
		} else if(selected2 == "finsko"){
			PlayerPrefs.SetInt ("oznacenystat",6);	
		} else if(selected2 == "norsko"){
			PlayerPrefs.SetInt ("oznacenystat",7);	
		} else if(selected2 == "VB"){
			PlayerPrefs.SetInt ("oznacenystat",8);	
		} else if(selected2 == "Francie"){
			PlayerPrefs.SetInt ("oznacenystat",9);
		} else if(selected2 == "Estonsko"){
			PlayerPrefs.SetInt ("oznacenystat",10);
		} else if(selected2 == "Litva"){
			PlayerPrefs.SetInt ("oznacenystat",11);	
		} else if(selected2 == "Lotysko"){
			PlayerPrefs.SetInt ("oznacenystat",12);	
		} else if(selected2 == "Nizozemsko"){
			PlayerPrefs.SetInt ("oznacenystat",13);	
		} else if(selected2 == "Belgie"){
			PlayerPrefs.SetInt ("oznacenystat",14);
		} else if(selected2 == "Lucembursko"){
			PlayerPrefs.SetInt ("oznacenystat",15);
		} else if(selected2 == "Jugoslavie"){
			PlayerPrefs.SetInt ("oznacenystat",16);	
		} else if(selected2 == "Recko"){
			PlayerPrefs.SetInt ("oznacenystat",17);	
		} else if(selected2 == "Italie"){
			PlayerPrefs.SetInt ("oznacenystat",18);	
		} else if(selected2 == "Albanie"){
			PlayerPrefs.SetInt ("oznacenystat",19);
		} else if(selected2 == "Svaz"){
			PlayerPrefs.SetInt ("oznacenystat",20);
		} else if(selected2 == "Nemecko"){
			PlayerPrefs.SetInt ("oznacenystat",21);	
		}
		audio.PlayOneShot(zvuk);
		fade[0].SetActive(true);
	}
	/// <summary>
	/// Plays the same sound and activates the second fade object, without storing a selection.
	/// </summary>
	public void fejd2(){
		audio.PlayOneShot(zvuk);
		fade[1].SetActive(true);
	}
	public void startMission(){
		Application.LoadLevel("Briefing");
	}
	public void mainMenu(){
		Application.LoadLevel("main menu");
	}
	
	/// <summary>
	/// right/rightEnd and left/leftEnd are press/release pairs; the flags they set drive panning in
	/// Update each frame until released.
	/// </summary>
	public void right(){
		rightMove = true;
	}
	public void rightEnd(){
		rightMove = false;
	}
	public void left(){
		leftMove = true;
	}
	public void leftEnd(){
		leftMove = false;
	}
	
}

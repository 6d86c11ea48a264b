/*
 * Builds the ranks screen from saved progress. Start reads the level and experience from
 * PlayerPrefs. setScene then fills the level and experience labels, the progress bar and the rank
 * and ability sprites earned so far, and pays any pending promotion wages; after that setLanguage
 * writes the rank names and help texts. Wages add money and set one unlock flag per level through
 * getMoneyForLevel, and the last paid level is recorded so no level is paid twice. The button
 * handlers open the info toast with an ability description, and ok, toastOK, fade and mainMenu
 * close windows or leave the screen.
 */
using UnityEngine;

public class rankings : MonoBehaviour {
	public GameObject progressBar;
	public GameObject labelExp;
	public GameObject labelLevel;

	/// <summary>
	/// ranks and labels hold one object per rank. ranks[i] gets the sprite ranksArr[i] once the
	/// player is above level i, and labels get their names from setLanguage.
	/// </summary>
	public GameObject[] ranks;
	public GameObject[] labels;
	/// <summary>
	/// abilities is indexed in step with abilitiesArr2: thirteen entries for eleven ranks, because
	/// loop steps 4 and 9 each light two ability sprites.
	/// </summary>
	public GameObject[] abilities;
	public GameObject[] other;

	private int level;
	private int experience;

	/// <summary>
	/// Experience goal per level, indexed directly by level: level 0 shows a goal of 100 and level
	/// 3 shows 750. The twelve entries cover levels 0 to 11.
	/// </summary>
	private int[] rankTops = new int[]{100, 250, 500, 750, 1000, 1300, 1500, 1800, 2250, 2600, 3000, 3550};

	/// <summary>
	/// Sprite names for earned rank icons; setScene gives entry i to ranks[i].
	/// </summary>
	private string[] ranksArr = new string[]{"1 air leader","2 senior aircraftman","3 sac tech","4 corporal","5 sergeant","6 chief technician","7 flight sergeant","8 warrant officer","9 sergeant aircrew","10 flight sergeant aircrew","11 master aircrew"};
	/// <summary>
	/// Sprite names for unlocked abilities, matched index by index to abilities. Entries 4 and 5
	/// are both set at loop step 4, and entries 10 and 11 at step 9.
	/// </summary>
	private string[] abilitiesArr2 = new string[]{"9skill_zmacknuty", "7skill_zmacknuty", "8skill_zmacknuty", "1skill_zmacknuty", "2skill_zmacknuty", "3skill_zmacknuty", "5skill_zmacknuty", "4skill_zmacknuty", "6skill_zmacknuty", "10skill_pasivni_zapla", "5skill_zmacknuty", "5skill_zmacknuty", "11skill_cockpit_zapla"};

	public GameObject fajd;

	/// <summary>
	/// toast[0] is the promotion notice shown when wages are paid, and toast[1] is the ability
	/// description window opened by the button handlers; ok hides both.
	/// </summary>
	public GameObject[] toast;

	/// <summary>
	/// info is the label that each button handler rewrites with its description.
	/// </summary>
	public GameObject info;
	public GameObject toastOkno;

	// Use this for initialization
	void Start () {
		// Restores the saved master volume; with no saved value GetFloat returns 0, which mutes
		// audio.
		AudioListener.volume = PlayerPrefs.GetFloat("sound");

		level = PlayerPrefs.GetInt ("playerLevel");
		// The key is read exactly as spelled, experiance; a key spelled any other way would read
		// as 0.
		experience = PlayerPrefs.GetInt ("experiance");

		setScene ();
		setLanguage ();

		// Clears the showLevelUpArrow flag once the ranks screen has been opened.
		PlayerPrefs.SetInt ("showLevelUpArrow", 0);
	}

	// Update is called once per frame
	void Update () {
	
	}

	public void fade(){
		fajd.SetActive (true);
	}

	/// <summary>
	/// Loads the scene by its name, so a scene called main menu must be in the build.
	/// </summary>
	public void mainMenu(){
		Application.LoadLevel ("main menu");
	}

	/// <summary>
	/// Closes both toasts, the promotion notice and the ability description.
	/// </summary>
	public void ok(){
		toast [1].SetActive (false);
		toast [0].SetActive (false);
	}

	public void toastOK(){
		toastOkno.SetActive (false);
	}

	public void setScene(){
		// ranky works as a first-visit flag. While it reads 0, toastOkno is shown and the flag is
		// set to 1, so later visits skip the window.
		if (PlayerPrefs.GetInt ("ranky") == 0) {
			toastOkno.SetActive(true);
			PlayerPrefs.SetInt ("ranky", 1);
		}

		// Both languages write the same level text; for any other language value the label keeps
		// its scene text.
		if (PlayerPrefs.GetString ("language") == "english") {
			labelLevel.GetComponent<UILabel>().text = "level: " + level.ToString();
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			labelLevel.GetComponent<UILabel>().text = "level: " + level.ToString();
		}

		UILabel lbl = labelExp.GetComponent<UILabel> ();
		if (PlayerPrefs.GetString ("language") == "english") {
			lbl.text = "experience: " + experience.ToString () + "/" + rankTops [level].ToString ();
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			lbl.text = "zkušenosti: " + experience.ToString () + "/" + rankTops [level].ToString ();
		}



		// The +1 keeps the bar just short of full at the goal. At level 3, 750 experience gives
		// 750 / 751, about 0.999, and 300 gives about 0.40.
		float val = (float)experience / (float)(rankTops[level] + 1);
		progressBar.GetComponent<UIProgressBar>() .value = val;

		// Marks every rank below the current level as earned. At level 0 nothing changes; at level
		// 5, ranks 0 to 4 and abilities 0 to 5 switch to their earned sprites.
		for (int i = 0; i < level; i++) {
			ranks [i].GetComponent<UISprite>().spriteName = ranksArr[i];	


			if(i == 0){
				abilities[0].GetComponent<UISprite>().spriteName = abilitiesArr2[0];	
			}

		   if(i == 1){
				abilities[1].GetComponent<UISprite>().spriteName = abilitiesArr2[1];	
			}

			if(i == 2){
				abilities[2].GetComponent<UISprite>().spriteName = abilitiesArr2[2];
			}

			if(i == 3){
				abilities[3].GetComponent<UISprite>().spriteName = abilitiesArr2[3];
			}

			// The fifth rank reveals two ability sprites.
			if(i == 4){
				abilities[4].GetComponent<UISprite>().spriteName = abilitiesArr2[4];
				abilities[5].GetComponent<UISprite>().spriteName = abilitiesArr2[5];
			}

			if(i == 5){
				abilities[6].GetComponent<UISprite>().spriteName = abilitiesArr2[6];
			}

			if(i == 6){
				abilities[7].GetComponent<UISprite>().spriteName = abilitiesArr2[7];
			}

			if(i == 7){
				abilities[8].GetComponent<UISprite>().spriteName = abilitiesArr2[8];
			}

			if(i == 8){
				abilities[9].GetComponent<UISprite>().spriteName = abilitiesArr2[9];
			}

			// The tenth rank also reveals two.
			if(i == 9){
				abilities[10].GetComponent<UISprite>().spriteName = abilitiesArr2[10];
				abilities[11].GetComponent<UISprite>().spriteName = abilitiesArr2[11];
			}

			if(i == 10){
				abilities[12].GetComponent<UISprite>().spriteName = abilitiesArr2[12];
			}

		}

		// getWage equal to 1 means promotions are waiting to be paid. The notice toast[0] is
		// shown, and each unpaid level from earnedWageForLevel+1 up to level is paid once.
		if (PlayerPrefs.GetInt ("getWage") == 1) {
						toast [0].SetActive (true);

			int getForLevel = PlayerPrefs.GetInt ("earnedWageForLevel");

			// This branch and the loop give the same result for a gap of one; when level is not
			// above getForLevel, the loop pays nothing. For example, with 2 already paid and level
			// 5, levels 3, 4 and 5 are paid: 170 + 210 + 260 = 640 money, and cannon, bombs and
			// manouvre are unlocked.
			if(level - getForLevel == 1)
			{
				getMoneyForLevel(level);
			}
			else
			{
				for (int i = getForLevel+1; i <= level; i++)
				{
					getMoneyForLevel(i);
				}
			}

			// Recording the paid level and clearing getWage keeps these levels from being paid
			// again on the next visit.
			PlayerPrefs.SetInt ("earnedWageForLevel", level);

						PlayerPrefs.SetInt ("getWage", 0);
				}
	}

	/// <summary>
	/// The parameter level hides the field of the same name, so the level paid is the argument, not
	/// the player's current level. Each call reads money, adds to it and writes it back, so calls
	/// made in a row add up. Levels outside 1 to 11 write the money back unchanged and unlock
	/// nothing.
	/// </summary>
	private void getMoneyForLevel(int level)
	{
		int moneyCurr = PlayerPrefs.GetInt ("money");

		if (level == 1) {
			PlayerPrefs.SetInt ("airstrike", 1);
			moneyCurr += 100;
		}
		else if(level == 2) {
			PlayerPrefs.SetInt ("cooler", 1);
			moneyCurr += 120;
		}
		else if(level == 3) {
			PlayerPrefs.SetInt ("cannon", 1);
			moneyCurr += 170;
		}
		else if(level == 4) {
			PlayerPrefs.SetInt ("bombs", 1);
			moneyCurr += 210;
		}
		else if(level == 5) {
			PlayerPrefs.SetInt ("manouvre", 1);
			moneyCurr += 260;
		}
		else if(level == 6) {
			PlayerPrefs.SetInt ("rocket", 1);
			moneyCurr += 300;
		}
		else if(level == 7) {
			PlayerPrefs.SetInt ("turbo", 1);
			moneyCurr += 370;
		}
		else if(level == 8) {
			PlayerPrefs.SetInt ("massbombing", 1);
			moneyCurr += 430;
		}
		else if(level == 9) {
			PlayerPrefs.SetInt ("coordination", 1);
			moneyCurr += 490;
		}
		else if(level == 10) {
			PlayerPrefs.SetInt ("doublerockets", 1);
			moneyCurr += 550;
		}
		else if(level == 11) {
			PlayerPrefs.SetInt ("cockpit", 1);
			moneyCurr += 700;
		}

		PlayerPrefs.SetInt ("money", moneyCurr);
	}

	/// <summary>
	/// Each buttonN shows the description window and sets info to the text for the ability that
	/// getMoneyForLevel unlocks at level N. Only English and Czech have texts; for other languages
	/// the label keeps its previous text.
	/// </summary>
	public void button1()
	{
		toast [1].SetActive (true);

		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Air strike\n\nWhen is active, you can attack on ground units.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "nálet\n\nPo aktivaci, můžete zaútočit na pozemní jednotky.";
		}
	}

	public void button2()
	{
		toast [1].SetActive (true);
		
		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Cooler\n\nWhen is used,your machine guns get cooler and you can carry on with mg’s fire.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "Chlazení\n\nPokud je použito,vaše kulomety se zchladí a můžete pokračovat v palbě.";
		}
	}

	public void button3()
	{
		toast [1].SetActive (true);
		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Cannon\n\nGun in middle of a plane,excellent against tanks and convoys. Bullets can be bought in the shop.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "Kanon\n\nVelice účinná zbraň proti tankům a dalším pozemním jednotkám. Náboje koupíte v obchodě.";
		}
	}

	public void button4()
	{
		toast [1].SetActive (true);
		
		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Bombing\n\nBy bombing you can destroy builds and ground units. Bombs can be bought in the shop.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "Bombardování\n\nBombardováním můžete zničit budovy a jednotky. Bomby koupíte v obchodě.";
		}
	}

	public void button5()
	{
		toast [1].SetActive (true);

		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Manoeuvre\n\nBy manoeuvring plane can Stand aside of obstacle and enemy attack.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "Manévrování\n\nManévrováním se můžete vyhnout překážkám i nepřátelskému útoku.";
		}
	}

	public void button6()
	{
		toast [1].SetActive (true);
		
		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Rocket\n\nBy rockets you can easily destroy enemy builds and units.Rockets can be bought in the shop.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "Raketa\n\nRaketami se dají zničit nepřátelské budovy i jednotky.Rakety koupíte v obchodě.";
		}
	}

	public void button7()
	{
		toast [1].SetActive (true);
		
		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Turbo\n\nBy activing turbo,plane flying faster for short period time.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "Turbo\n\nPři aktivaci turba,váš letoun letí dočasně rychleji.";
		}
	}

	public void button8()
	{
		toast [1].SetActive (true);
		
		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Massive bombing\n\nPlane can drop 5 bombs at the same time,so can hits more targets at once.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "hromadné bombardování\n\nLetadlo shodí zaráz 5 bomb, tímto může zničit více cílů najednou.";
		}
	}

	public void button9()
	{
		toast [1].SetActive (true);

		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Faster coordination\n\nMissiles and bombs are reloaded about 50% faster.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "Rychlá koordinace\n\nRakety a bomby jsou dobýjeny o 50% ryhleji.";
		}
	}

	public void button10()
	{
		toast [1].SetActive (true);
		
		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Double rockets\n\nBy moderning tech,for every wing is montaged rocket.Two rockets can be shoot sequently.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "2x rakety\n\npro každé křídlo jsou namontované rakety.Dvě rakety mohou být vystřeleny hned po sobě.";
		}
	}

	public void button11()
	{
		toast [1].SetActive (true);
		
		if (PlayerPrefs.GetString ("language") == "english") {
			info.GetComponent<UILabel>().text = "Major cockpit\n\nyour plane will be upgraded by modern cocpit on 4.level.Adding more HP and Gas.";
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			info.GetComponent<UILabel>().text = "Modernizovaný kokpit\n\nvaše letadlo bude vylepšeno kokpitem 4.úrovně.vylepšení HP a Gas tachometru.";
		}
	}

	/// <summary>
	/// Writes rank names into labels[0] to labels[10] and screen texts into other for the saved
	/// language. An unknown or unset language leaves all of them as set in the scene.
	/// </summary>
	private void setLanguage()
	{
		if (PlayerPrefs.GetString ("language") == "english") {
			labels[0].GetComponent<UILabel>().text = "Leading \n Aircraftman";
			labels[1].GetComponent<UILabel>().text = "senior \n Aircraftman";
			labels[2].GetComponent<UILabel>().text = "SAC tech";
			labels[3].GetComponent<UILabel>().text = "corporal";
			labels[4].GetComponent<UILabel>().text = "sergeant";
			labels[5].GetComponent<UILabel>().text = "chief \n technician";
			labels[6].GetComponent<UILabel>().text = "flight\nsergeant";
			labels[7].GetComponent<UILabel>().text = "warrant\nofficer:";
			labels[8].GetComponent<UILabel>().text = "sergeant\naircrew";
			labels[9].GetComponent<UILabel>().text = "officer aircrew";
			labels[10].GetComponent<UILabel>().text = "master\naircrew";
			
			other [0].GetComponent<UILabel> ().text = "Active attending in the battles will increase rank of your pilot. with higher rank, pilot getting higher wages. Money can be spend in the shop, where can be upgraded parts of your plane";
			other [1].GetComponent<UILabel> ().text = "RANKS";
			other [2].GetComponent<UILabel> ().text = "when you will be promoted by higher rank, you will receive salary and unlock new function";
			other [3].GetComponent<UILabel> ().text = "back";
			other [4].GetComponent<UILabel> ().text = "Congratulations! You have been promoted and received your salary";
			other [5].GetComponent<UILabel> ().text = "Select the rank to see what every function doing";
			
		}
		else if (PlayerPrefs.GetString ("language") == "czech") {
			labels[0].GetComponent<UILabel>().text = "Vojín";
			labels[1].GetComponent<UILabel>().text = "Svobodník";
			labels[2].GetComponent<UILabel>().text = "Letecký\ntechnik";
			labels[3].GetComponent<UILabel>().text = "Desátník";
			labels[4].GetComponent<UILabel>().text = "Četař";
			labels[5].GetComponent<UILabel>().text = "Rotný";
			labels[6].GetComponent<UILabel>().text = "Rotmistr";
			labels[7].GetComponent<UILabel>().text = "Nadrotmistr";
			labels[8].GetComponent<UILabel>().text = "Štábní\nrotmistr";
			labels[9].GetComponent<UILabel>().text = "velitel letky";
			labels[10].GetComponent<UILabel>().text = "velitel \n leteckých sil";
			
			other [0].GetComponent<UILabel> ().text = "aktivní účast  v bitvách zvyšuje hodnost vašeho pilota. Za každou vyšší hodnost získávate plat. Peníze mohou být použity v obchodě, zde můžete vylepšovat vaše letadlo";
			other [1].GetComponent<UILabel> ().text = "Hodnosti";
			other [2].GetComponent<UILabel> ().text = "pokud budete povýšen, dotanete plat a otevře se vám nová funkce k danému letadlu";
			other [3].GetComponent<UILabel> ().text = "zpět";
			other [4].GetComponent<UILabel> ().text = "Blahopřejeme! Byl jste povýšen a dostali jste výplatu";
			other [5].GetComponent<UILabel> ().text = "Vyberte hodnost, abyste zjistili co funkce dělá";
		}
		
		else if (PlayerPrefs.GetString ("language") == "german") {
			labels[0].GetComponent<UILabel>().text = "Leading Aircraftman";
			labels[1].GetComponent<UILabel>().text = "senior Aircraftman";
			labels[2].GetComponent<UILabel>().text = "SAC tech";
			labels[3].GetComponent<UILabel>().text = "corporal";
			labels[4].GetComponent<UILabel>().text = "sergeant";
			labels[5].GetComponent<UILabel>().text = "chief technician";
			labels[6].GetComponent<UILabel>().text = "flight sergeant";
			labels[7].GetComponent<UILabel>().text = "warrant officer:";
			labels[8].GetComponent<UILabel>().text = "sergeant aircrew";
			labels[9].GetComponent<UILabel>().text = "Flight sergeant aircrew\t";
			labels[10].GetComponent<UILabel>().text = "master aircrew";
			
			other [0].GetComponent<UILabel> ().text = "Active attending in the battles will increase rank of your pilot. with higher rank, pilot getting higher wages. Money can be spend in the shop, where can be upgraded parts of your plane.";
			other [1].GetComponent<UILabel> ().text = "RANKS";
			other [2].GetComponent<UILabel> ().text = "Tooltip: you can see bounty for unlocked rank next to reached rank";
			other [3].GetComponent<UILabel> ().text = "back";
			other [4].GetComponent<UILabel> ().text = "Congratulations! You have been promoted and received your salary.";
			
		}
	}
}

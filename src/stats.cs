/*
 * Fills a statistics screen from saved progress. Start sets the audio volume from the saved sound
 * setting and loads the bought-planes flags. checkForCounts then tallies stars, unlocked maps,
 * planes, skills and upgrades from PlayerPrefs into float fields, and setVariables writes those
 * and the kill counts into the right column. setLanguage writes the captions into the left column.
 * The order matters because setVariables only reads fields that checkForCounts fills. fejd and
 * mainMenu play a sound with a fade and load the main menu scene.
 */
using UnityEngine;

public class stats : MonoBehaviour {
	public AudioClip zvuk;
	public GameObject fade;
	int fighterCount=0;
	int bomberCount=0;
	int battleCruiserCount=0;
	int baseCount=0;
	int experience = 0;
	/// <summary>
	/// These counters are floats so the progress ratios in checkForCounts divide without integer
	/// truncation.
	/// </summary>
	float bronzCount=0;
	float stribroCount=0;
	float zlatoCount=0;
	float letadlaCount=0;
	float odemknutychMap=0;
	float skillCount=0;
	float upgradeCount=0;
	float celkovyProgress=0;


	/// <summary>
	/// Twenty-two country keys; the /22 denominators in checkForCounts and setVariables match this
	/// length.
	/// </summary>
	string [] nazvyStatu = new string[] 
	{
		"cechy","madarsko","polsko","rumunsko","bulharsko","rakousko","finsko","norsko","vb",
		"francie","estonsko","litva","lotyssko","nizozemsko","belgie","lucembursko",
		"jugoslavie","recko","italie","albanie","rusko","nemecko"
	};
 	
	public UILabel[] left;
	public UILabel[] right;

	/// <summary>
	/// Four plane flags with the first owned by default; Start replaces them with the saved array.
	/// </summary>
	bool [] letadla = new bool[]{true,false,false,false};
	// Use this for initialization
	void Start () {

		AudioListener.volume = PlayerPrefs.GetFloat("sound");
		letadla=PlayerPrefsX.GetBoolArray("letadla");
		checkForCounts();
		setVariables();
		setLanguage();
		
	}

	/// <summary>
	/// Plays zvuk through the attached audio source and activates the fade object.
	/// </summary>
	public void fejd()
	{
		audio.PlayOneShot(zvuk);
		fade.SetActive(true);

	}
	
	public void mainMenu()
	{
		
		Application.LoadLevel("main menu");
	}

	/// <summary>
	/// Counters only accumulate from zero, so this should run once per instance. A saved country
	/// value of 0 counts as bronze, 1 as silver, 2 as gold, and any value up to 3 as an unlocked
	/// map. Since GetInt returns 0 for an absent key, a country with no saved value counts as
	/// bronze and unlocked.
	/// </summary>
	void checkForCounts()
	{

		for(int i=0;i<nazvyStatu.Length;i++)
			{
			if (PlayerPrefs.GetInt(nazvyStatu[i])==0)
				bronzCount++;
			
			if (PlayerPrefs.GetInt(nazvyStatu[i])==1)
				stribroCount++;
			
			if (PlayerPrefs.GetInt(nazvyStatu[i])==2)
				zlatoCount++;
			
			// odemcene mapy
			if (PlayerPrefs.GetInt(nazvyStatu[i])<=3)
				odemknutychMap++;
			}
		

			//letadla

			for (int i=0; i<letadla.Length;i++)
				{
				if (letadla[i])
					letadlaCount++;

				}
			// skilly

		if (PlayerPrefs.GetInt("cooler")==1)
			{
			// Eleven skill keys are checked, and each counts only when saved as exactly 1; this
			// matches the /11 shown in setVariables.
			skillCount++;
			}
		if (PlayerPrefs.GetInt("cannon")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("bombs")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("manouvre")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("rocket")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("turbo")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("massbombing")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("doublerockets")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("airstrike")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("coordination")==1)
			{
			skillCount++;
			}
		if (PlayerPrefs.GetInt("cockpit")==1)
			{
			skillCount++;
			}

		//upgrady

			if (PlayerPrefs.GetInt("endurance2")==1)
				{
				// Eighteen upgrade keys are checked the same way, matching the /18 shown in
				// setVariables.
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("endurance3")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("gas2")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("gas3")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("munition2")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("munition3")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("machineguns2")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("machineguns3")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("sharpenbullets1")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("sharpenbullets2")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("sharpenbullets3")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("cadence1")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("cadence2")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("cadence3")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("cooling1")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("cooling2")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("cooling3")==1)
				{
				upgradeCount++;
				}
			if (PlayerPrefs.GetInt("mapa")==1)
				{
				upgradeCount++;
				}
			
		// celkovy progress

		celkovyProgress=((zlatoCount/22+upgradeCount/18+letadlaCount/4+skillCount/11+odemknutychMap/22)/5)*100;


	}
	public void setVariables()
	{
		right[0].text=bronzCount.ToString()+string.Empty;
		right[1].text=stribroCount.ToString()+string.Empty;
		right[2].text=zlatoCount.ToString()+"/22";//22 mapy
		right[3].text=upgradeCount.ToString()+"/18";
		right[4].text=letadlaCount+"/4"; // letadla
		right[5].text=skillCount+"/11"; // skilly
		right[6].text=odemknutychMap.ToString()+"/22"; // mapy
		right[7].text=PlayerPrefs.GetInt("money").ToString();
		// celkovyProgress is the average of five completion ratios times 100. For example, gold
		// 11/22, upgrades 9/18, planes 1/4, skills 0/11 and maps 22/22 give
		// (0.5+0.5+0.25+0+1)/5*100 = 45, shown as 45.00%.
		right[8].text=celkovyProgress.ToString("F2")+"%";

		//nove stats;
		right[9].text=PlayerPrefs.GetInt("fighter").ToString();
		right[10].text=PlayerPrefs.GetInt("bomber").ToString();
		right[11].text=(PlayerPrefs.GetInt("tanks")).ToString();
		right[12].text=(PlayerPrefs.GetInt("cars")).ToString();
		right[13].text=PlayerPrefs.GetInt("battleCruiser").ToString();
		right[14].text=PlayerPrefs.GetInt("base").ToString();
		// Weighted score: fighter 1, bomber 2, tank 3, car 0.5, battle cruiser 5, base 20, rounded
		// to a whole number. For example, 5 fighters, 2 bombers, 4 cars and 1 base give 5+4+2+20 =
		// 31.
		right[15].text=((PlayerPrefs.GetInt("fighter")*1)+ 
		                (PlayerPrefs.GetInt("bomber")*2)+
		                (PlayerPrefs.GetInt("tanks")*3)+
		                (PlayerPrefs.GetInt("cars")*0.5f)+
		                (PlayerPrefs.GetInt("battleCruiser")*5)+
		                (PlayerPrefs.GetInt("base")*20)).ToString("F0");//score
		

	}

	/// <summary>
	/// Only english and czech are handled; any other stored value leaves the left captions as set
	/// in the scene.
	/// </summary>
	public void setLanguage()
	{
		if (PlayerPrefs.GetString("language")=="english")
			{
			left[0].text="Stats";
			left[1].text="bronz stars";
			left[2].text="silver stars";
			left[3].text="gold stars";
			left[4].text="Upgrades";
			left[5].text="planes bought";
			left[6].text="Skills";
			left[7].text="Explored countries";
			left[8].text="Money earned";
			left[9].text="game progress";
			left[10].text="air fighters";
			left[11].text="Combat";
			left[12].text="bombers";
			left[13].text="tanks";
			left[14].text="vehicles";
			left[15].text="battle cruisers";
			left[16].text="captured positions";
			left[17].text="Score";
			
			}
		else if (PlayerPrefs.GetString("language")=="czech")
			{
			left[0].text="Statistiky";
			left[1].text="Bronzové hvězdy";
			left[2].text="Stříbrné hvězdy";
			left[3].text="Zlaté hvězdy";
			left[4].text="vylepšení";
			left[5].text="letadla zakoupeny";
			left[6].text="Funkce letadel";
			left[7].text="objevené země";
			left[8].text="peněz vyděláno";
			left[9].text="postup hry";

			left[10].text="stíhačky";
			left[11].text="Boj";
			left[12].text="bombardéry";
			left[13].text="tanky";
			left[14].text="vozidla";
			left[15].text="Křižník";
			left[16].text="obsazené pozice";
			left[17].text="Skore";
			}
	}


}

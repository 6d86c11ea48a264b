/*
 * Builds the end-of-mission results screen from values that the mission left in PlayerPrefs. Start
 * runs three steps in order: setLanguage fills the fixed captions, setStats works out and stores
 * the reward and unlocks, and showAd shows one interstitial ad. setStats reads the outcome,
 * difficulty and selected country, then writes back money, the country's difficulty mark, campaign
 * unlocks and running kill totals. It also sends three analytics events. The ok and restart
 * handlers leave the scene, either to the menu or to the selected country's level again.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Cloud.Analytics;


//Řídí všechny tabulky ve střední části obrazovky - tabulky s informacemi o penězích, kolik bylo zničeno nepřátel atp...
//navíc řídí šablony které se zobrazí v mobilu po vítězství/prohře -> dává šablony do poredí podle toho jestli bylo jryhlěji měřeno.... lze volat reklamy
public class missionStats : MonoBehaviour {
	
	/// <summary>
	/// Caption objects, each with a UILabel; setLanguage writes indices 0 to 12, so the array needs
	/// at least 13 entries.
	/// </summary>
	public GameObject[] labely;
	/// <summary>
	/// Value labels for the results table; setStats writes indices 0 to 9 (reward, six per-level
	/// counts, coins, XP, total).
	/// </summary>
	public UILabel[] labely2;
	
	/// <summary>
	/// Index 0 is the success banner and index 1 the failure banner; only one is activated per
	/// visit.
	/// </summary>
	public GameObject[] result;
	private bool uspech;
	
	/// <summary>
	/// Ad holders indexed by the rotation counter: 0 holds UnityAdsPlay, 1 holds Applovin_example,
	/// 2 holds ChartBoostC.
	/// </summary>
	public GameObject[] reklamy;
	

	/// <summary>
	/// Scene names for restart, in the same country order as nazvyStatu; both are indexed by the
	/// "oznacenystat" preference.
	/// </summary>
	private string[] levelyNaNacteni = {"1_CSR_1",
						"2_Madarsko_2",
						"3_Polsko_3",
						"4_Rumunsko_3",
						"5_Bulharsko_3",
						"6_Rakousko_4",
						"7_Finsko_5",
						"8_Norsko_5",
						"9_Anglie_6",
						"10_Francie_6",
						"11_Estonsko_7",
						"12_Litva_7",
						"13_Lotyssko_7",
						"14_Holandsko_8",
						"15_Belgie_8",
						"16_Luxembursko_8",
						"17_Jugoslavie_9",
						"18_Recko_9",
						"19_Italie_10",
						"20_Albanie_10",
						"21_Rusko_10",
						"22_Nemecko_11"};

	/// <summary>
	/// PlayerPrefs keys, one per country, each holding that country's campaign state; the order
	/// matches levelyNaNacteni.
	/// </summary>
	private string[] nazvyStatu = { "cechy",
						"madarsko",
						"polsko",
						"rumunsko",
						"bulharsko",
						"rakousko",
						"finsko",
						"norsko",
						"vb",
						"francie",
						"estonsko",
						"litva",
						"lotyssko",
						"nizozemsko",
						"belgie",
						"lucembursko",
						"jugoslavie",
						"recko",
						"italie",
						"albanie",
						"rusko",
						"nemecko"
								};

	
	/// <summary>
	/// setStats must run before showAd so money and unlocks are already saved, whatever the ad then
	/// does.
	/// </summary>
	void Start(){
		setLanguage();		
		setStats();
		showAd();
	}
	//zobrazení reklamy
	public void showAd(){
		//zjistí jestli jsou reklamy povoleny
		if(PlayerPrefs.GetFloat("reklamy") == 1){
			
			//zobrazuje se každou reklamu střídavě, proto se ukládají do PlayerPrefs
			int jakaReklama = PlayerPrefs.GetInt("ad");
			
			//reklama je z Unity AD
			if(jakaReklama == 0){
				// Each branch needs the matching component on that holder, or GetComponent returns
				// null and the call throws before the counter is advanced.
				reklamy[jakaReklama].GetComponent<UnityAdsPlay>().ShowUnityAd();
			}
			//Reklama je z Applovinu
			else if(jakaReklama == 1){
				reklamy[jakaReklama].GetComponent<Applovin_example>().showAddFullScreen();
			}else if(jakaReklama == 2){
				reklamy[jakaReklama].GetComponent<ChartBoostC>().ShowCharboostAd();
			}
			// Advances the rotation so the next results screen shows the next network: 0→1→2→0.
			// Any stored value outside 0..2 shows no ad; for example 5 becomes 6, which is over 2,
			// so it resets to 0.
			jakaReklama ++;
			if(jakaReklama > 2){
				jakaReklama = 0;
			}
			PlayerPrefs.SetInt("ad", jakaReklama);
		}
	}
	
	//nastaví statistiky - výpočet, zda bylo takticky vyhráno
	private void setStats(){
		//obtížnost
		int sloz = PlayerPrefs.GetInt("diff");
		//peníze -> nactou se penize a pak se ulozi ihned, jestlize jsou vyhranky, tak se prida, protoze se penize chteli zkusit dokupovat
		int penize = PlayerPrefs.GetInt("money");
		//kolik penez se prida v pripade vitezstvi
		int add = 0;
		//uspech nebo neuspech
		if(PlayerPrefs.GetInt("missionresult") == 1){	 
			// Difficulty 0 pays 100 and writes mark 0 only over a stored 0 or 3. A stored 1 or 2
			// stays as it is, so a higher mark is not lowered.
			if(sloz == 0){
				add = 100;
				//jestlize nova obtiznost je rozdilna nez ta ktera byla predtim, tak je ulozena jen jestliže byla predtím snadnější
				if(PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 0 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 3){
					PlayerPrefs.SetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")], 0);
				}
			}
			else if(sloz == 1){
				// Difficulty 1 pays 300 and replaces a stored 0, 1 or 3 with 1. A stored 2 or 4 is
				// left unchanged.
				add = 300;
				if(PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 0 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 1 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 3){
					PlayerPrefs.SetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")], 1);
				}
			}
			else if(sloz == 2){
				// Difficulty 2 pays 500 and replaces any stored 0 to 3 with 2. A stored 4 is left
				// unchanged. Any other difficulty value pays 0 but still counts as a success.
				add = 500;
				if(PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 0 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 1 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 2 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 3){
					PlayerPrefs.SetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")], 2);
				}
			}
			
			
			// Set before the unlock pass; money is credited further down only while this is true.
			uspech = true;
			
			//navíc odemčkne další status v kampani - tak aby bylo možno na něm hrát
			odemkniStatyDalsi();
			
			// The banner text is replaced here, so it depends on the language key and not on
			// setLanguage. Any language other than "english" gets the Czech text.
			result[0].SetActive(true);
			if(PlayerPrefs.GetString("language") == "english"){
				result[0].GetComponent<UILabel>().text = "Mission SUCCESFUL";
			}else{
				result[0].GetComponent<UILabel>().text = "úspěch mise";
			}
			
		}else{
			uspech = false;
			result[1].SetActive(true);
			if(PlayerPrefs.GetString("language") == "english"){
				result[1].GetComponent<UILabel>().text = "Mission failed";
			}else{
				result[1].GetComponent<UILabel>().text = "Neúspěch mise";
			}
			// Keeps the failure reward at 0 so the reward label and the total both show no bonus.
			add = 0;
			
		}
		//vysledek v porovani s tabulkou
		labely2[0].text = add.ToString();
		//uspech priplati penize
		if(uspech){
			// Only the difficulty bonus goes into the saved money; the mission's own coins are
			// shown in the total but are not added to "money" here.
			penize += add;	
		}	
		// Saved on both outcomes; on failure this writes back the unchanged value.
		PlayerPrefs.SetInt("money", penize);
		
		//ostatní statistiky
		labely2[1].text = PlayerPrefs.GetInt("FighterPerLevel").ToString();
			labely2[2].text = PlayerPrefs.GetInt("BomberPerLevel").ToString();
			labely2[3].text = PlayerPrefs.GetInt("CruiserPerLevel").ToString();
			labely2[4].text = PlayerPrefs.GetInt("CapturePerLevel").ToString();
			labely2[5].text = PlayerPrefs.GetInt("CarPerLevel").ToString();
			labely2[6].text = PlayerPrefs.GetInt("TankPerLevel").ToString();	
				labely2[7].text = PlayerPrefs.GetInt("CoinsPerLevel").ToString();
				labely2[8].text = PlayerPrefs.GetInt("XPPerLevel").ToString();

		// Shown total = mission coins + difficulty bonus; for example 250 coins won on difficulty
		// 1 gives 550.
		int celkemPenez = PlayerPrefs.GetInt("CoinsPerLevel") + add; 	 
		labely2[9].text = celkemPenez.ToString();

		
		// Adds this mission's counts into the lifetime totals. These keys grow every time the
		// screen loads, so loading it twice for one mission counts the same kills twice.
		PlayerPrefs.SetInt("fighter", PlayerPrefs.GetInt("fighter") + PlayerPrefs.GetInt("FighterPerLevel"));
		PlayerPrefs.SetInt("bomber", PlayerPrefs.GetInt("bomber") + PlayerPrefs.GetInt("BomberPerLevel"));
		PlayerPrefs.SetInt("battleCruiser", PlayerPrefs.GetInt("battleCruiser") + PlayerPrefs.GetInt("CruiserPerLevel"));
		PlayerPrefs.SetInt("base", PlayerPrefs.GetInt("base") + PlayerPrefs.GetInt("CapturePerLevel"));
		PlayerPrefs.SetInt("tanks", PlayerPrefs.GetInt("tanks") + PlayerPrefs.GetInt("TankPerLevel"));
		PlayerPrefs.SetInt("cars", PlayerPrefs.GetInt("cars") + PlayerPrefs.GetInt("CarPerLevel"));
		
		//analytics
		string gameLevel = "gameOver";
		// Three separate custom events are sent: combat results, player and settings info, then
		// map and consumables. Each dictionary must not repeat a key, because Add throws on a
		// duplicate.
		var parametryGame = new Dictionary<string,object>(); 
		parametryGame.Add("FighterPerLevel", PlayerPrefs.GetInt("FighterPerLevel"));
		parametryGame.Add("TankPerLevel", PlayerPrefs.GetInt("TankPerLevel"));
		parametryGame.Add("CarPerLevel", PlayerPrefs.GetInt("CarPerLevel"));
		parametryGame.Add("CapturePerLevel", PlayerPrefs.GetInt("CapturePerLevel"));
		parametryGame.Add("BomberPerLevel", PlayerPrefs.GetInt("BomberPerLevel"));
		parametryGame.Add("CoinsPerLevel", PlayerPrefs.GetInt("CoinsPerLevel"));
		parametryGame.Add("missionresult", PlayerPrefs.GetInt("missionresult"));
		parametryGame.Add("CruiserPerLevel", PlayerPrefs.GetInt("CruiserPerLevel"));
		UnityAnalytics.CustomEvent(gameLevel, parametryGame);
		
		
		string gameLevelOtherInfo = "gameOverOtherInfo";
		var prametryGameOtherInfo = new Dictionary<string,object>(); 
		prametryGameOtherInfo.Add("aktualniLetadlo", PlayerPrefs.GetInt("aktualniLetadlo"));
		prametryGameOtherInfo.Add("maskovani", PlayerPrefs.GetInt("maskovani"));
		prametryGameOtherInfo.Add("vlajka", PlayerPrefs.GetInt("vlajka"));
		prametryGameOtherInfo.Add("playerLevel", PlayerPrefs.GetInt("playerLevel"));
		prametryGameOtherInfo.Add("experiance", PlayerPrefs.GetInt("experiance"));
		prametryGameOtherInfo.Add("camera", PlayerPrefs.GetInt("camera"));
		prametryGameOtherInfo.Add("orientation", PlayerPrefs.GetInt("orientation"));
		UnityAnalytics.CustomEvent(gameLevelOtherInfo, prametryGameOtherInfo);
		
		
		string gameLevelOtherInfo2 = "gameOverOtherInfo2";
		var prametryGameOtherInfo2 = new Dictionary<string,object>(); 
		prametryGameOtherInfo2.Add("mapa", PlayerPrefs.GetInt("mapa"));
		prametryGameOtherInfo2.Add("bombs4", PlayerPrefs.GetInt("bombs4"));
		prametryGameOtherInfo2.Add("rockets2", PlayerPrefs.GetInt("rockets2"));
		prametryGameOtherInfo2.Add("cannonBullets", PlayerPrefs.GetInt("cannonBullets"));
		prametryGameOtherInfo2.Add("ammo", PlayerPrefs.GetInt("ammo"));
		prametryGameOtherInfo2.Add("gallon", PlayerPrefs.GetInt("gallon"));
		prametryGameOtherInfo2.Add("toolbox", PlayerPrefs.GetInt("toolbox"));
		UnityAnalytics.CustomEvent(gameLevelOtherInfo2, prametryGameOtherInfo2);
		
			
				
	}
	//odemkne další statu - podmínky jsou dostupné v sekci KAMPAN
	private void odemkniStatyDalsi(){
		//CZECHOSLOVAKIA
		if(PlayerPrefs.GetInt(nazvyStatu[0]) < 3 && PlayerPrefs.GetInt(nazvyStatu[1]) == 4){
			// Each block opens the next group of countries when every checked country of the
			// previous group holds a mark below 3 and all countries of the new group are still at
			// 4. It then sets them to 3 and raises "kampan_postup" to that stage, never lowering
			// it. A freshly opened group is at 3, which is not below 3, so the next block cannot
			// fire in the same call and at most one step happens per win.
			PlayerPrefs.SetInt(nazvyStatu[1], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<2){
			PlayerPrefs.SetInt("kampan_postup",2);}
			
		}
		
		//HUNGARY POLAND ROMANIA BULGARIA
		if(PlayerPrefs.GetInt(nazvyStatu[1]) < 3 && PlayerPrefs.GetInt(nazvyStatu[2]) == 4 && PlayerPrefs.GetInt(nazvyStatu[3]) == 4 && PlayerPrefs.GetInt(nazvyStatu[4]) == 4){
			// The precondition checks only Hungary; Poland, Romania and Bulgaria open together
			// once Hungary has a mark.
			PlayerPrefs.SetInt(nazvyStatu[2], 3);
			PlayerPrefs.SetInt(nazvyStatu[3], 3);
			PlayerPrefs.SetInt(nazvyStatu[4], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<3){
			PlayerPrefs.SetInt("kampan_postup",3);}
			
			
	
		}
		//AUSTRIA
		if(PlayerPrefs.GetInt(nazvyStatu[2]) < 3 && PlayerPrefs.GetInt(nazvyStatu[3]) < 3 && PlayerPrefs.GetInt(nazvyStatu[4]) < 3 && PlayerPrefs.GetInt(nazvyStatu[5]) == 4){
			// Austria needs all three of Poland, Romania and Bulgaria below 3, not just one of
			// them.
			PlayerPrefs.SetInt(nazvyStatu[5], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<4){
			PlayerPrefs.SetInt("kampan_postup",4);}
			
		
		}
		//FINLAND NORWAY
		if(PlayerPrefs.GetInt(nazvyStatu[5]) < 3 && PlayerPrefs.GetInt(nazvyStatu[6]) == 4 && PlayerPrefs.GetInt(nazvyStatu[7]) == 4){
			// Finland and Norway only check Austria, the single country of the previous group.
			PlayerPrefs.SetInt(nazvyStatu[6], 3);
			PlayerPrefs.SetInt(nazvyStatu[7], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<5){
			PlayerPrefs.SetInt("kampan_postup",5);}
			
		}
		//GREAT BRITAIN FRANCE
		if(PlayerPrefs.GetInt(nazvyStatu[6]) < 3 && PlayerPrefs.GetInt(nazvyStatu[7]) < 3 && PlayerPrefs.GetInt(nazvyStatu[8]) == 4 && PlayerPrefs.GetInt(nazvyStatu[9]) == 4){
			// Britain and France need both Finland and Norway won, then open as a pair and set
			// stage 6.
			PlayerPrefs.SetInt(nazvyStatu[8], 3);
			PlayerPrefs.SetInt(nazvyStatu[9], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<6){
			PlayerPrefs.SetInt("kampan_postup",6);}
			
		}
		//ESTONIA LITHUANIA LATVIA
		if(PlayerPrefs.GetInt(nazvyStatu[8]) < 3 && PlayerPrefs.GetInt(nazvyStatu[9]) < 3 && PlayerPrefs.GetInt(nazvyStatu[10]) == 4 && PlayerPrefs.GetInt(nazvyStatu[11]) == 4 && PlayerPrefs.GetInt(nazvyStatu[12]) == 4){
			// The three Baltic countries open together once both Britain and France hold a mark
			// below 3; stage becomes at least 7.
			PlayerPrefs.SetInt(nazvyStatu[10], 3);
			PlayerPrefs.SetInt(nazvyStatu[11], 3);
			PlayerPrefs.SetInt(nazvyStatu[12], 3);		
			if(PlayerPrefs.GetInt("kampan_postup")<7){
			PlayerPrefs.SetInt("kampan_postup",7);}
		}
		//NETHERLANDS BELGIE LUXEMBOURG
		if(PlayerPrefs.GetInt(nazvyStatu[10]) < 3 && PlayerPrefs.GetInt(nazvyStatu[11]) < 3 && PlayerPrefs.GetInt(nazvyStatu[12]) < 3 && PlayerPrefs.GetInt(nazvyStatu[13]) == 4 && PlayerPrefs.GetInt(nazvyStatu[14]) == 4 && PlayerPrefs.GetInt(nazvyStatu[15]) == 4){
			// Netherlands, Belgium and Luxembourg need all three Baltic marks below 3 and open as
			// one group at stage 8.
			PlayerPrefs.SetInt(nazvyStatu[13], 3);
			PlayerPrefs.SetInt(nazvyStatu[14], 3);
			PlayerPrefs.SetInt(nazvyStatu[15], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<8){
			PlayerPrefs.SetInt("kampan_postup",8);}
			
		}
		//YUGOSLAVIA GREECE
		if(PlayerPrefs.GetInt(nazvyStatu[13]) < 3 && PlayerPrefs.GetInt(nazvyStatu[14]) < 3 && PlayerPrefs.GetInt(nazvyStatu[15]) < 3 && PlayerPrefs.GetInt(nazvyStatu[16]) == 4 && PlayerPrefs.GetInt(nazvyStatu[17]) == 4){
			// Yugoslavia and Greece need the whole Benelux group won; stage becomes at least 9.
			PlayerPrefs.SetInt(nazvyStatu[16], 3);
			PlayerPrefs.SetInt(nazvyStatu[17], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<9){
			PlayerPrefs.SetInt("kampan_postup",9);}
			
				
		}
		//ITALY ALBANIA RUSSIA
		if(PlayerPrefs.GetInt(nazvyStatu[16]) < 3 && PlayerPrefs.GetInt(nazvyStatu[17]) < 3 && PlayerPrefs.GetInt(nazvyStatu[18]) == 4 && PlayerPrefs.GetInt(nazvyStatu[19]) == 4 && PlayerPrefs.GetInt(nazvyStatu[20]) == 4){
			// Italy, Albania and Russia open together once both Yugoslavia and Greece are won,
			// raising the stage to 10.
			PlayerPrefs.SetInt(nazvyStatu[18], 3);
			PlayerPrefs.SetInt(nazvyStatu[19], 3);
			PlayerPrefs.SetInt(nazvyStatu[20], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<10){
			PlayerPrefs.SetInt("kampan_postup",10);}
			
		
		}
		//GERMANY
		if(PlayerPrefs.GetInt(nazvyStatu[18]) < 3 && PlayerPrefs.GetInt(nazvyStatu[19]) < 3 && PlayerPrefs.GetInt(nazvyStatu[20]) < 3 && PlayerPrefs.GetInt(nazvyStatu[21]) == 4){
			// Germany is the last entry; it opens when Italy, Albania and Russia all hold a mark
			// below 3, and sets stage 11.
			PlayerPrefs.SetInt(nazvyStatu[21], 3);
			if(PlayerPrefs.GetInt("kampan_postup")<11){
			PlayerPrefs.SetInt("kampan_postup",11);}
			
			
		}
	}
	//návrat do hlavního menu
	public void ok(){
		// Uses the older Application.LoadLevel by scene name; the name must match a scene in the
		// build settings.
		Application.LoadLevel("main menu");
	}
	
	/// <summary>
	/// Reloads the mission for the stored country index; an index outside 0..21 throws before
	/// anything loads.
	/// </summary>
	public void restart(){
		//uklada se index levelu ve kterem je hra nahrana - z poli se vezme stringove jmeno a restartuje se hra
		Application.LoadLevel(
		levelyNaNacteni[PlayerPrefs.GetInt("oznacenystat")]);
	}

	/// <summary>
	/// Only "english" and "czech" are handled. Any other value leaves the captions as set in the
	/// scene, unlike the banners in setStats, which fall back to Czech.
	/// </summary>
	public void setLanguage(){
				
			//cs jazykova verze je nacetna v main menu
			if(PlayerPrefs.GetString("language") == "english"){
			labely[0].GetComponent<UILabel>().text = "Mission Failed";
			labely[1].GetComponent<UILabel>().text = "reward";
			labely[2].GetComponent<UILabel>().text = "enemy destroyed";
			labely[3].GetComponent<UILabel>().text = "enemy DESTROYED";
			labely[4].GetComponent<UILabel>().text = "fighter";
			labely[5].GetComponent<UILabel>().text = "bomber";
			labely[6].GetComponent<UILabel>().text = "battle cruiser";
			labely[7].GetComponent<UILabel>().text = "captured position";
			labely[8].GetComponent<UILabel>().text = "CONVOY";
			labely[9].GetComponent<UILabel>().text = "TANK";
			labely[10].GetComponent<UILabel>().text = "money earned \n in the battle";
			labely[11].GetComponent<UILabel>().text = "experience \n gained";
			labely[12].GetComponent<UILabel>().text = "total \n earned";
			
			
			
		}else if(PlayerPrefs.GetString("language") == "czech"){
			labely[0].GetComponent<UILabel>().text = "Mission Failed";
			labely[1].GetComponent<UILabel>().text = "odměna";
			labely[2].GetComponent<UILabel>().text = "typ";
			labely[3].GetComponent<UILabel>().text = "zničeno nepřátel";
			labely[4].GetComponent<UILabel>().text = "stíhač";
			labely[5].GetComponent<UILabel>().text = "bombardér";
			labely[6].GetComponent<UILabel>().text = "křižník";
			labely[7].GetComponent<UILabel>().text = "obsazeny pozice";
			labely[8].GetComponent<UILabel>().text = "konvoj";
			labely[9].GetComponent<UILabel>().text = "tanky";
			labely[10].GetComponent<UILabel>().text = "peníze vydělané \n během bitvy";
			labely[11].GetComponent<UILabel>().text = "nabrané\nzkušenosti";
			labely[12].GetComponent<UILabel>().text = "celkový \n výdělek";
			
		}
		
	
	}

}

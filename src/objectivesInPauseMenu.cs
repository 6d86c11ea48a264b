/*
 * Sets the pause menu's button captions and the mission title from the stored language and the
 * selected country index. English gets English text and activates obj[0]. Any other language gets
 * Czech text and activates obj[1].
 */
using UnityEngine;

public class objectivesInPauseMenu : MonoBehaviour {
	public GameObject[] obj;
	public UILabel[] ostatniLabely;
	
	/// <summary>
	/// Display names in the same country order as the campaign keys, so the "oznacenystat" index
	/// picks the matching country.
	/// </summary>
	private string[] nazvyStatu = { "Czechoslovakia",
						"Hungary",
						"Poland",
						"Romania",
						"Bulgaria",
						"austria",
						"Finland",
						"Norway",
						"Great Britain",
						"France",
						"Estonia",
						"Lithuania",
						"Latvia",
						"Netherlands",
						"Belgium",
						"Luxembourg",
						"Yugoslavia",
						"Greece",
						"Italy",
						"Albania",
						"Russia",
						"Germany"
								};
	

	 /// <summary>
	 /// Czech names in the same order as nazvyStatu; both arrays must keep 22 entries in matching
	 /// positions.
	 /// </summary>
	 private string[] nazvyStatuCZ = { "československo",
						"Madarsko",
						"Polsko",
						"Rumunsko",
						"Bulharsko",
						"Rakousko",
						"Finsko",
						"Norsko",
						"Velká Británie",
						"Francie",
						"Estonsko",
						"Litva",
						"Lotyšsko",
						"Nizozemsko",
						"Belgie",
						"Lucembursko",
						"Jugoslávie",
						"řecko",
						"Itálie",
						"Albánie",
						"Rusko",
						"Německo"
								};

	

	// Use this for initialization
	void Start () {
				
			// Unlike a strict two-way check, every language value other than "english" falls to
			// the Czech branch.
			if(PlayerPrefs.GetString("language") == "english"){
				
				ostatniLabely[0].text = "radar";
				ostatniLabely[1].text = "Quit mission";
				ostatniLabely[2].text = "resume";
				ostatniLabely[3].text = "Mission: " + nazvyStatu[PlayerPrefs.GetInt("oznacenystat")];
				obj[0].SetActive(true );
				
			
			}else{
				ostatniLabely[0].text = "radar";
				ostatniLabely[1].text = "Ukončit misi";
				ostatniLabely[2].text = "pokračovat";

				// The "Mission: " prefix stays in English here; only the country name is
				// localized.
				ostatniLabely[3].text = "Mission: " + nazvyStatuCZ[PlayerPrefs.GetInt("oznacenystat")];
				obj[1].SetActive(true );
	
			}
		
		}
}

/*
 * Seeds the save on first start and sends the menu buttons to scenes by name. Start writes the
 * defaults only when kampan_postup is missing, then sets the global volume from sound on every
 * start; stats, options and rankings are the Scene names used in Scenes.
 */
using UnityEngine;

public class mainMenu : MonoBehaviour {

	private string[] nazvyStatu = new string[22] {"cechy", "madarsko", "polsko", "rumunsko", "bulharsko", "rakousko", "finsko", "norsko", "vb", "francie", "estonsko", "litva", "lotyssko", "nizozemsko", "belgie", "lucembursko", "jugoslavie", "recko", "italie", "albanie", "rusko", "nemecko"	};

	// Use this for initialization
	void Start () {
		// First start: the save that the other screens read and nothing else writes.
		if(!PlayerPrefs.HasKey("kampan_postup")){
			PlayerPrefs.SetInt("kampan_postup",1);
			for(int i = 0; i < nazvyStatu.Length; i++){
				// The first country in nazvyStatu gets 3 and each other one gets 4.
				PlayerPrefs.SetInt(nazvyStatu[i], i == 0 ? 3 : 4);
			}
			PlayerPrefsX.SetBoolArray("letadla", new bool[4] {true, false, false, false});
			PlayerPrefs.SetFloat("sound",1f);
			PlayerPrefs.SetFloat("music",1f);
			PlayerPrefs.SetFloat("reklamy",1f);
		}
		AudioListener.volume = PlayerPrefs.GetFloat("sound");
	}

	// Applovin_example calls this when a rewarded video was watched.
	public void pridejPrachy(){
		// A missing money key reads as 0, so the first reward stores 100.
		PlayerPrefs.SetInt("money", PlayerPrefs.GetInt("money") + 100);
	}

	public void play(){Application.LoadLevel("mapa");}
	public void hangar(){Application.LoadLevel("hangar");}
	public void rankings(){Application.LoadLevel("rankings");}
	public void stats(){Application.LoadLevel("stats");}
	public void options(){Application.LoadLevel("options");}
	public void credits(){Application.LoadLevel("credits");}
	public void multiplayer(){Application.LoadLevel("multiplayer");}
}

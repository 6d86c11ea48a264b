using UnityEngine;

/// <summary>
/// Base complex: the parent of a base's zakladnaV2 targets, as pristavKomplex is for the harbour.
/// Captured when every target in objekty has fallen; while held by the allies, vehicles that reach
/// it lower its label.
/// </summary>
public class zakladnaKomplex : MonoBehaviour
{
	public enum prislusnosti { messechmit=0, spitfire=1 }
	public prislusnosti prislusnost;
	public GameObject flag;
	public TextMesh textovka;
	public GameObject[] mapIkona; //Prvek 0 = Nepratele, 1 = Spojenci.
	public GameObject[] objekty;
	/** Pokud je mise dobrovolna, nesnizuji pocitadlo.. */
	public bool dobrovolny;

	private int counter;
	private int zivoty = 100;
	private bool updated = false;
	private aero aeroo;
	private missionSuccess successMisison;

	void Start()
	{
		successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
		aeroo = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
		counter = objekty.Length;
		textovka.text = "100%";
		bool nepritel = prislusnost == prislusnosti.messechmit;
		textovka.gameObject.SetActive(!nepritel);
		if(flag != null)
			flag.GetComponent<Animator>().Play(nepritel ? "vlajkaNepritel" : "vlajkaSpojenci");
		if(mapIkona[0] != null)
		{
			mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(nepritel);
			mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(!nepritel);
		}
	}

	public void changeCounter()
	{
		counter--;
		if(counter <= 0 && !updated) {
			aeroo.updateProgressBar(50);
			int a = PlayerPrefs.GetInt("CapturePerLevel");
			PlayerPrefs.SetInt("CapturePerLevel", a+1);
			int temp = PlayerPrefs.GetInt("CoinsPerLevel");
			PlayerPrefs.SetInt("CoinsPerLevel", temp+15);
			if(prislusnost == prislusnosti.messechmit) {
				if(dobrovolny == false)
					successMisison.lessTheCount();
				prislusnost = prislusnosti.spitfire;
				if(flag != null)
					flag.GetComponent<Animator>().Play("vlajkaSpojenci");
				if(mapIkona[0] != null)
				{
					mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
					mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
				}
				textovka.gameObject.SetActive(true);
			}
			for(int i = 0; i < objekty.Length; i++) {
				objekty[i].GetComponent<zakladnaV2>().obnovit();
			}
			updated = true;
		}
	}

	/** Kolona znicena, zakladna uz neztraci zivoty. */
	public void stopNiceni()
	{
		CancelInvoke("znicBudovu");
	}

	public void znicBudovu()
	{
		if(prislusnost == prislusnosti.messechmit)
			return;
		zmenLabel();
	}

	public void zmenLabel()
	{
		zivoty--;
		if(zivoty < 0)
			zivoty = 0;
		textovka.text = zivoty + "%";
	}
}

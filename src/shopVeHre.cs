/*
 * Runs an in-game shop for consumable supplies, with the balance and item counts kept in
 * PlayerPrefs. Start caches the saved balance in money, fills the item and button labels in
 * English or Czech, and closes the minimap on the aero component found by the cameraPivot tag.
 * Each public purchase handler checks the price, stores the item key in buyingItemInproress and
 * calls buyItem. buyItem adds the quantity, refreshes the labels, deducts the price and saves the
 * balance, and toastYes reruns it for the stored key. close returns control to aero and the top
 * bar.
 */
using UnityEngine;

public class shopVeHre : MonoBehaviour {

	public GameObject totalMoney;
	public GameObject totalMoney2;
	public GameObject[] nazvy;
	/// <summary>
	/// While true, every purchase handler returns without doing anything; toastYes, toastNo and
	/// toastOk set it back to false.
	/// </summary>
	bool toastActive=false;
	public GameObject[] toast;

	/// <summary>
	/// Working copy of the balance read in Start; buyItem subtracts from it and writes it back, so
	/// Start must run before any purchase.
	/// </summary>
	int money;
	public GameObject[] labelsForUpdate;
	public GameObject[] landScapeLabels;
	public GameObject[] portraitLabels;
	/// <summary>
	/// PlayerPrefs key of the last chosen item; buyItem picks its branch by comparing against it,
	/// and toastYes reuses it.
	/// </summary>
	string buyingItemInproress=string.Empty;
	GameObject aero;

	public GameObject[] topLabels;
	public UILabel[] otherLabels;
	void Start () {
		aero = GameObject.FindGameObjectWithTag("cameraPivot"); // najdu si aero kvuli update stats po nakoupu

		aero.GetComponent<aero>().closeMiniMap();
		money = PlayerPrefs.GetInt("money");
		totalMoney.GetComponent<UILabel>().text=money.ToString();
		totalMoney2.GetComponent<UILabel>().text=money.ToString();
		// Any language value other than english falls through to the Czech texts. nazvy indices 0
		// to 5 are bombs, rockets, cannon bullets, ammo, gallon and toolbox, each followed by its
		// stored count in parentheses.
		if (PlayerPrefs.GetString("language")=="english")
			{
			nazvy[0].GetComponent<UILabel>().text="Bombs ("+PlayerPrefs.GetInt("bombs4").ToString()+")";
			nazvy[1].GetComponent<UILabel>().text="rockets ("+PlayerPrefs.GetInt("rockets2").ToString()+")";
			nazvy[2].GetComponent<UILabel>().text="cannon bullets ("+PlayerPrefs.GetInt("cannonBullets").ToString()+")";
			nazvy[3].GetComponent<UILabel>().text="mg's ammo ("+PlayerPrefs.GetInt("ammo").ToString()+")";
			nazvy[4].GetComponent<UILabel>().text="gallon of gas ("+PlayerPrefs.GetInt("gallon").ToString()+")";
			nazvy[5].GetComponent<UILabel>().text="toolbox ("+PlayerPrefs.GetInt("toolbox").ToString()+")";
			
			otherLabels[0].text="Close";
			otherLabels[1].text="Shop";
			otherLabels[2].text="Your money";
			}
		else
			{
			nazvy[0].GetComponent<UILabel>().text="Bomby ("+PlayerPrefs.GetInt("bombs4").ToString()+")";
			nazvy[1].GetComponent<UILabel>().text="Rakety ("+PlayerPrefs.GetInt("rockets2").ToString()+")";
			nazvy[2].GetComponent<UILabel>().text="náboje do kanonu ("+PlayerPrefs.GetInt("cannonBullets").ToString()+")";
			nazvy[3].GetComponent<UILabel>().text="zásobník ("+PlayerPrefs.GetInt("ammo").ToString()+")";
			nazvy[4].GetComponent<UILabel>().text="galon benzínu ("+PlayerPrefs.GetInt("gallon").ToString()+")";
			nazvy[5].GetComponent<UILabel>().text="nářadí ("+PlayerPrefs.GetInt("toolbox").ToString()+")";
			otherLabels[0].text="Zavřít";
			otherLabels[1].text="Obchod";
			otherLabels[2].text="Tvoje peníze";
			}


		
		
		
	}

	public void close()
	{
		// Restores normal game speed on leaving the shop.
		Time.timeScale=1.0F;
		aero.GetComponent<aero>().updateAfterShop(); // aktualizace toolBox, gallon atd..
		gameObject.SetActive(false); // nemusim nic jinyho zapinat, kdyz se to stane tedy
		topLabels[0].SetActive(true);
		topLabels[1].GetComponent<UILabel>().text=PlayerPrefs.GetInt("money").ToString(); // a updatnu label
	}
	
	void Update () {
	
	}

	/// <summary>
	/// Price checks in this and the handlers below read money from PlayerPrefs, not the cached
	/// field; with too little money they show toast[1], which toastOk hides. Prices are toolbox
	/// 100, gallon 30, ammo 30, cannon bullets 5, bombs 13 and rockets 25, matching the amounts
	/// buyItem deducts.
	/// </summary>
	public void toolBox()
	{
	if (!toastActive) // pokud to nebezi(ukazuje se toast), tak zbehne
		{
			if (PlayerPrefs.GetInt("money")>=100) // a pokud mi to umozni 100 moneyx
			{
				buyingItemInproress="toolbox";
				buyItem();
			}
			else
			{
				toast[1].SetActive(true);
			}
		}

	}
	
	public void gallon()
	{
		if (!toastActive) // pokud to nebezi(ukazuje se toast), tak zbehne
		{
			if (PlayerPrefs.GetInt("money")>=30) // a pokud mi to umozni 30
			{
				buyingItemInproress="gallon";
				buyItem();
			}
			else
			{
				toast[1].SetActive(true);
			}
		}
	}
	public void ammo()
	{
		if (!toastActive) // pokud to nebezi(ukazuje se toast), tak zbehne
		{
			if (PlayerPrefs.GetInt("money")>=30) // a pokud mi to umozni 30
			{
				buyingItemInproress="ammo";
				buyItem();
			}
			else
			{
				toast[1].SetActive(true);
			}
		}
	}
	public void bulletsForCannon()
	{
			if (!toastActive) // pokud to nebezi(ukazuje se toast), tak zbehne
		{
			if (PlayerPrefs.GetInt("money")>=5) // a pokud mi to umozni 5 money
			{
				buyingItemInproress="cannonBullets";
				buyItem();
			}
			else
			{
				toast[1].SetActive(true);
			}
		}
	}
	public void bombs()
	{
				if (!toastActive) // pokud to nebezi(ukazuje se toast), tak zbehne
		{
			if (PlayerPrefs.GetInt("money")>=13) // a pokud mi to umozni 13 money
			{
				buyingItemInproress="bombs4";
				buyItem();
			}
			else
			{
				toast[1].SetActive(true);
			}
		}
	}
	public void rockets()
	{
		if (!toastActive) // pokud to nebezi(ukazuje se toast), tak zbehne
		{
			if (PlayerPrefs.GetInt("money")>=25) // a pokud mi to umozni 25 money
			{
				buyingItemInproress="rockets2";
				buyItem();
			}
			else
			{
				toast[1].SetActive(true);
			}
		}
	}
	/// <summary>
	/// Hides toast[0] and completes the purchase stored in buyingItemInproress; this path calls
	/// buyItem without repeating the price check.
	/// </summary>
	public void toastYes()
	{
		toast[0].SetActive(false);
		toastActive=false;
		buyItem();
	}
	
	public void toastNo()
	{
		
		toast[0].SetActive(false);
		toastActive=false;
	}
	public void toastOk()
	{
		
		toast[1].SetActive(false);
		toastActive=false;
	}
	
	
	/// <summary>
	/// Adds one pack of the stored item, rewrites its shop label in the current language and its
	/// counter labels, and subtracts the price from the cached money. A pack is 1 toolbox, 1
	/// gallon, 1 ammo, 4 bombs, 2 rockets or 10 cannon bullets. Example: 20 stored bombs and 50
	/// money become 24 bombs and 37 money. If the key matches no branch, the unchanged balance is
	/// still saved and shown.
	/// </summary>
	void buyItem()
	{


		if (buyingItemInproress=="toolbox")
		{
			int switcher=PlayerPrefs.GetInt("toolbox");
			switcher++;
			PlayerPrefs.SetInt("toolbox",switcher);
			if (PlayerPrefs.GetString("language")=="english")
				{
				nazvy[5].GetComponent<UILabel>().text="Toolbox ("+PlayerPrefs.GetInt("toolbox").ToString()+")";
				}
			else
				{
				nazvy[5].GetComponent<UILabel>().text="Nářadí ("+PlayerPrefs.GetInt("toolbox").ToString()+")";
				}
			// Toolbox, gallon and ammo counters each appear in a landscape and a portrait label,
			// at matching indices 0, 1 and 2.
			landScapeLabels[0].GetComponent<UILabel>().text=PlayerPrefs.GetInt("toolbox").ToString();
			portraitLabels[0].GetComponent<UILabel>().text=PlayerPrefs.GetInt("toolbox").ToString();
			money-=100;
		}
		else if (buyingItemInproress=="gallon" )
		{
			int switcher=PlayerPrefs.GetInt("gallon");
			switcher++;
			PlayerPrefs.SetInt("gallon",switcher);
			if (PlayerPrefs.GetString("language")=="english")
				{
				nazvy[4].GetComponent<UILabel>().text="gallon of gas ("+PlayerPrefs.GetInt("gallon").ToString()+")";
				}
			else
				{
				nazvy[4].GetComponent<UILabel>().text="galon benzínu ("+PlayerPrefs.GetInt("gallon").ToString()+")";
				}

			landScapeLabels[1].GetComponent<UILabel>().text=PlayerPrefs.GetInt("gallon").ToString();
			portraitLabels[1].GetComponent<UILabel>().text=PlayerPrefs.GetInt("gallon").ToString();
			money-=30;
		}
		else if (buyingItemInproress=="ammo")
		{
			int switcher=PlayerPrefs.GetInt("ammo");
			switcher++;
			PlayerPrefs.SetInt("ammo",switcher);
			if (PlayerPrefs.GetString("language")=="english")
				{
				nazvy[3].GetComponent<UILabel>().text="mg's ammo ("+PlayerPrefs.GetInt("ammo").ToString()+")";
				}
			else
				{
				nazvy[3].GetComponent<UILabel>().text="zásobník ("+PlayerPrefs.GetInt("ammo").ToString()+")";
				}

			landScapeLabels[2].GetComponent<UILabel>().text=PlayerPrefs.GetInt("ammo").ToString();
			portraitLabels[2].GetComponent<UILabel>().text=PlayerPrefs.GetInt("ammo").ToString();
			money-=30;
		}
		else if (buyingItemInproress=="bombs4")
		{
		int switcher=PlayerPrefs.GetInt("bombs4");
		switcher+=4;
		PlayerPrefs.SetInt("bombs4",switcher);
		if (PlayerPrefs.GetString("language")=="english")
			{
			nazvy[0].GetComponent<UILabel>().text="Bombs ("+PlayerPrefs.GetInt("bombs4").ToString()+")";
			}
		else
			{
			nazvy[0].GetComponent<UILabel>().text="Bomby ("+PlayerPrefs.GetInt("bombs4").ToString()+")";
			}

		// Bombs, rockets and cannon bullets use labelsForUpdate instead: index 1 for bombs, 0 for
		// rockets, 2 for cannon bullets.
		labelsForUpdate[1].GetComponent<UILabel>().text=PlayerPrefs.GetInt("bombs4").ToString();
		money-=13;
		}
		else if (buyingItemInproress=="rockets2")
		{
		int switcher=PlayerPrefs.GetInt("rockets2");
		switcher+=2;
		PlayerPrefs.SetInt("rockets2",switcher);
			if (PlayerPrefs.GetString("language")=="english")
				{
				nazvy[1].GetComponent<UILabel>().text="rockets ("+PlayerPrefs.GetInt("rockets2").ToString()+")";
				}
				else
				{
				nazvy[1].GetComponent<UILabel>().text="rakety ("+PlayerPrefs.GetInt("rockets2").ToString()+")";
				}

		labelsForUpdate[0].GetComponent<UILabel>().text=PlayerPrefs.GetInt("rockets2").ToString();
		money-=25;
		}
		else if (buyingItemInproress=="cannonBullets")
		{
			// Buying cannon bullets also asks aero to enable the cannon.
			aero.GetComponent<aero>().enableCanonFucntion();

			int switcher=PlayerPrefs.GetInt("cannonBullets");
			switcher+=10;
			PlayerPrefs.SetInt("cannonBullets",switcher);
			if (PlayerPrefs.GetString("language")=="english")
				{
				nazvy[2].GetComponent<UILabel>().text="cannon bullets ("+PlayerPrefs.GetInt("cannonBullets").ToString()+")";
				}
			else
				{
				nazvy[2].GetComponent<UILabel>().text="náboje do kanonu ("+PlayerPrefs.GetInt("cannonBullets").ToString()+")";
				}

			labelsForUpdate[2].GetComponent<UILabel>().text=PlayerPrefs.GetInt("cannonBullets").ToString();
			money-=5;
		}

		// Saves the new balance and shows it in both money labels.
		PlayerPrefs.SetInt("money",money);
		totalMoney.GetComponent<UILabel>().text=money.ToString();
		totalMoney2.GetComponent<UILabel>().text=money.ToString();

	}
	




}

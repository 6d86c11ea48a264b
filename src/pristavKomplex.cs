/*
 * Models a capturable harbour site whose side flips between enemy and ally, and which loses
 * buildings while tanks fire at it. Start finds scene objects by tag, then sets the flag
 * animation, map icons and health label for the starting side. After twelve changeCounter calls,
 * the progress bar and per-level PlayerPrefs counters rise, and changeSprites flips the side 30 s
 * later. Contact with a tank starts znicBudovu repeating every 5 s. While the site is allied, each
 * tick takes a point of health, destroys one building per 3-point band and, depending on
 * difficulty, can end the mission.
 */
using UnityEngine;

public class pristavKomplex : MonoBehaviour
{
	public enum prislusnosti { enemy=0, ally=1 }
	/// <summary>
	/// Difficulty from PlayerPrefs "diff": 0, 1 and 2 choose which health band ends the mission as
	/// a loss.
	/// </summary>
	private int obtiznost;
	public prislusnosti prislusnost;
	private GameObject itemsFile;
	public GameObject flag;
	public GameObject[] klice;

	/// <summary>
	/// A capture needs twelve changeCounter calls; the count only goes down and is never reset
	/// here.
	/// </summary>
	private int counter = 12;
	/// <summary>
	/// Health percentage shown on textovka; znicBudovu lowers it by one per tick while it is above
	/// zero.
	/// </summary>
	private int zivoty = 100;
	private bool makeItem = true;
	private bool updated = false;
	private aero aeroo;
	public GameObject item;
	public TextMesh textovka;
	public GameObject[] mapIkona; //Prvek 0 = Nepratele, 1 = Spojenci.
	public AudioClip[] audioKlipy;


	public GameObject[] objekty;

	/// <summary>
	/// Marks which building indices have fallen; the bands in znicBudovu use indices 0 to 11.
	/// </summary>
	bool[] pole = new bool[14];

	/// <summary>
	/// Next index into objekty to destroy; it rises by one per destroyed building, so objekty needs
	/// at least twelve entries to get through every band.
	/// </summary>
	private int zivoty2 = 0;
	/// <summary>
	/// Number of tanks currently inside the trigger; destruction stops only when this falls back to
	/// zero.
	/// </summary>
	private int counterKolon = 0;

	private missionSuccess successMisison;
	/** Pokud je mise dobrovolna, nesnizuji pocitadlo.. */
	public bool dobrovolny;

	void Start()
	{
		successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
		itemsFile = GameObject.FindGameObjectWithTag("itemsFile");
		aeroo = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
		textovka.text = "100%";

		if (prislusnost == prislusnosti.enemy)
		{
			if (mapIkona[0] != null)
			{
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
			}
			textovka.gameObject.SetActive(false);
			if (flag != null)
			{
				flag.GetComponent<Animator>().Play("vlajkaNepritel");
			}
		}
		else
		{
			if (mapIkona[0] != null)
			{
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
			}
			textovka.gameObject.SetActive(true);
			if (flag != null)
			{
				flag.GetComponent<Animator>().Play("vlajkaSpojenci");
			}
		} 
		obtiznost = PlayerPrefs.GetInt("diff");
	}

	public void changeCounter() 
	{
		counter--;

		// updated lets the reward fire once, even though counter keeps dropping below zero on
		// later calls.
		if(counter <= 0 && !updated) {
			aeroo.updateProgressBar(50);
			if(makeItem) {
				int a = PlayerPrefs.GetInt("CapturePerLevel");
				a++;
				PlayerPrefs.SetInt("CapturePerLevel", a);
				GameObject item = Instantiate(this.item, transform.position, Quaternion.identity) as GameObject;
				item.transform.parent = itemsFile.transform;
				item.transform.position = new Vector3(transform.position.x, transform.position.y, 1.6f);
				makeItem = false;
				// The side flips 30 s after capture rather than at once, and klice stay visible
				// until then.
				Invoke("changeSprites", 30f);
				klice[0].SetActive(true);
				klice[1].SetActive(true);
				klice[2].SetActive(true);
				
				audio.PlayOneShot(audioKlipy[1]);
				
			}
			
			int temp = PlayerPrefs.GetInt("CoinsPerLevel");
			PlayerPrefs.SetInt("CoinsPerLevel", temp+15);
			updated = true;
		}
	}

	void changeSprites() {
		textovka.text = "100%";
		if(prislusnost == prislusnosti.enemy) {
			// Only a capture from the enemy side lowers the mission success count, and only when
			// the mission is not optional.
			if(dobrovolny == false)
				successMisison.lessTheCount();
			if(flag != null)
			{
				flag.GetComponent<Animator>().Play("vlajkaSpojenci");
			}
			if(mapIkona[0] != null)
			{
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
			}
			prislusnost = prislusnosti.ally;
			textovka.gameObject.SetActive(true);
		}
		else {
			prislusnost = prislusnosti.enemy;
			if(flag != null)
			{	
				
				flag.GetComponent<Animator>().Play("vlajkaNepritel");
			}
			if(mapIkona[0] != null)
			{
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
			}
			textovka.gameObject.SetActive(false);
		}
		klice[0].SetActive(false);
		klice[1].SetActive(false);
		klice[2].SetActive(false);
		for(int i = 0; i < objekty.Length; i++) {
			objekty[i].GetComponent<zakladnaV2>().obnovit();
		}
	}
	
	/** Je volano pokud se predmet v pristavu koliduje s vozidlem hrace.
	 */
	public void detekceTanku(GameObject coll)
	{
		// Cancelling first keeps a second tank from stacking another 5 s schedule; the first tick
		// runs immediately.
		CancelInvoke("znicBudovu");
		InvokeRepeating("znicBudovu", 0.0f, 5.0f);
		print("strileni zacalo");
		// Expects the collider to sit under a parent that carries colony; that component is told
		// to start shooting and is handed this site as its target.
		coll.gameObject.transform.parent.gameObject.GetComponent<colony>().shotInit();
		coll.gameObject.transform.parent.gameObject.GetComponent<colony>().ulozMesto(this.gameObject);
	}

	void OnTriggerEnter(Collider coll) 
	{
		if(coll.tag == "vehicle" && coll.name == "panzer") 
		{
			counterKolon++;
			detekceTanku(coll.gameObject);
		}
	}
	
	public void stopNiceni()
	{
		// Clamped at zero so extra stop calls can't leave the count negative and block a later
		// stop.
		counterKolon--;
		if(counterKolon < 0)
		{
			counterKolon = 0;
		}
		if(counterKolon == 0)
		{
			print("prestalo niceni");
			CancelInvoke("znicBudovu");
		}
	}

	public void zacatekNiceni()
	{	
		CancelInvoke("znicBudovu");
		InvokeRepeating("znicBudovu", 0.0f, 5.0f);
	}
	/** Zastavi invokovane nicene od kontaktu s tankem.
	 */
	public void stopNiceniLod()
	{
		// Cancels whatever counterKolon holds.
		CancelInvoke("znicBudovu");
	}
	
	private void obsahPodminky() 
	{
		// Uses zivoty2 rather than the band index; the two line up because bands are reached in
		// order and each one destroys exactly one building.
		objekty[zivoty2].SetActive(true);

		objekty[zivoty2].GetComponent<zakladnaV2>().znic();
		pole[zivoty2] = true;
		zivoty2++;
		audio.PlayOneShot(audioKlipy[0]);
	}

	// kontrola zivot
	public void znicBudovu() {
		//Centralni mesto.
		if(name == "mesto centrum")
			return;
		// Enemy-held sites take no damage; the ticks keep running but return here.
		if(prislusnost == prislusnosti.enemy)
			return;

		if(zivoty > 0) 
		{
			// Each 3-point band destroys one building on its first tick. At 100, building 0 falls.
			// At 99 and 98, pole[0] is already set, so no branch matches. At 97, building 1 falls.
			if(zivoty <= 100 && zivoty > 97 && pole[0] == false) {
				obsahPodminky();
			}
			else if(zivoty <= 97 && zivoty > 94 && pole[1] == false) {
				obsahPodminky();
			}
			else if(zivoty <= 94 && zivoty > 91 && pole[2] == false) {
				obsahPodminky();
			}
			else if(zivoty <= 91 && zivoty > 88 && pole[3] == false) {
				// Band 91 to 89 ends the mission on hard (2), band 85 to 83 on medium (1), and
				// band 73 to 71 on easy (0).
				obsahPodminky();
				if(obtiznost == 2)
				{
					aeroo.konecMise();
					aeroo.setMissionResult(false);
					PlayerPrefs.SetInt("missionResult", 0);
					print("mission failed (hard)");
				}
			}
			else if(zivoty <= 88 && zivoty > 85 && pole[4] == false) {
				obsahPodminky();
			}
			else if(zivoty <= 85 && zivoty > 82 && pole[5] == false) {
				obsahPodminky();

				if(obtiznost == 1)
				{
					aeroo.konecMise();
					aeroo.setMissionResult(false);
					PlayerPrefs.SetInt("missionResult", 0);
					print("mission failed (medium)");
				}
			}
			else if(zivoty <= 82 && zivoty > 79 && pole[6] == false) {
				obsahPodminky();
			}
			else if(zivoty <= 79 && zivoty > 76 && pole[7] == false) {
				obsahPodminky();
			}
			else if(zivoty <= 76 && zivoty > 73 && pole[8] == false) {
				obsahPodminky();
			}
			else if(zivoty <= 73 && zivoty > 70 && pole[9] == false) {
				obsahPodminky();
				if(obtiznost == 0)
				{
					aeroo.konecMise();
					aeroo.setMissionResult(false);
					print("mission failed (easy)");
					PlayerPrefs.SetInt("missionResult", 0);
				}
			}
			else if(zivoty <= 70 && zivoty > 67 && pole[10] == false) {
				obsahPodminky();
			}
			else if(zivoty <= 67 && zivoty > 64 && pole[11] == false) {
				obsahPodminky();
			}
			// Runs on every tick with positive health, so health drops one point per 5 s whether
			// or not a building fell.
			zmenLabel();
		}
	
	}

	public void zmenLabel() {
		zivoty--;
		// Skips 1 and goes straight to 0.
		if (zivoty == 1)
			zivoty = 0;
		float finalni = zivoty;
		if (finalni < 0.0f)
			finalni = 0.0f;
		// Runs after the decrement, so the loss can trigger as soon as health enters the band, one
		// tick before that band's building falls. Starting at 100, hard reaches 91 on the ninth
		// tick, about 40 s in.
		if( zivoty <= 91 && zivoty > 88 && pole[3] == false) {
			if(obtiznost == 2)
			{
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				PlayerPrefs.SetInt("missionResult", 0);
				print("mission failed (hard)");
			}
		}
		else if(zivoty <= 85 && zivoty > 82 && pole[5] == false) {

			if(obtiznost == 1)
			{
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				PlayerPrefs.SetInt("missionResult", 0);
				print("mission failed (medium)");
			}
		}
		else if(zivoty <= 73 && zivoty > 70 && pole[9] == false) {
			
			if(obtiznost == 0)
			{
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				print("mission failed (easy)");
				PlayerPrefs.SetInt("missionResult", 0);
			}
		}
		textovka.text = finalni.ToString("F0") + "%";
	}
}

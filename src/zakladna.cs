/*
 * Handles bomb hits on a base with three damage stages. Each normal bomb shows the sprite for the
 * current stage, disables the bomb's parent and plays a sound. It also activates effect groups
 * one, two and three cumulatively, and the setFalse methods hide each group again 2 s later. A
 * bomb named bomba2 jumps straight to the last stage. Reaching that stage adds 30 to the progress
 * bar and, the first time only, spawns one random item.
 */
using UnityEngine;

public class zakladna : MonoBehaviour {

	public Sprite[] verze;
	private int hitCount = 0;
	/// <summary>
	/// Shared loop counter reused by every loop and every setFalse method.
	/// </summary>
	private int i;
	public GameObject[] one;
	public GameObject[] two;
	public GameObject[] three;
	public GameObject[] items;
	public GameObject cameraPivot;
	public GameObject itemsFile;
	private bool makeItem = true;
	public AudioClip zvuk;
	
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter(Collider coll) {
		// bomba2 sets hitCount to 3, so the block below and all later bombs are ignored.
		if(coll.tag == "bomb" && coll.gameObject.name == "bomba2" && hitCount < 3) {
			coll.gameObject.name = "bomba";
			this.gameObject.GetComponent<SpriteRenderer>().sprite = verze[2];
			for(i = 0; one.Length > i; i++) {
				one[i].SetActive(true);
				// Invoke is queued once per element, but each call hides the whole group, so the
				// extra calls change nothing.
				Invoke("setFalseOne", 2f);
			}
			for(i = 0; two.Length > i; i++) {
				two[i].SetActive(true);
				Invoke("setFalseTwo", 2f);
			}
			for(i = 0; three.Length > i; i++) {
				three[i].SetActive(true);
				Invoke("setFalseThree", 2f);
			}
			
			cameraPivot.GetComponent<aero>().updateProgressBar(30);
				
			if(makeItem)
			{
				// Random.Range with int bounds excludes 3, so items needs at least three entries.
				int randomik = Random.Range(0,3);
				GameObject item = Instantiate(items[randomik], transform.position, Quaternion.identity) as GameObject;
				item.transform.parent = itemsFile.transform;
				item.transform.position = new Vector3(transform.position.x, transform.position.y, 1.6f);
				makeItem = false;
			}
			
				audio.PlayOneShot(zvuk);
				hitCount = 3;			
		}	
	
		if(coll.tag == "bomb" && hitCount < 3) {
			this.gameObject.GetComponent<SpriteRenderer>().sprite = verze[hitCount];
			coll.transform.parent.gameObject.SetActive(false);
			if(hitCount == 0) {
				audio.PlayOneShot(zvuk);
				for(i = 0; one.Length > i; i++) {
					one[i].SetActive(true);
					Invoke("setFalseOne", 2f);
				}
			}
			else if(hitCount == 1) {
				audio.PlayOneShot(zvuk);
				for(i = 0; one.Length > i; i++) {
					one[i].SetActive(true);
					Invoke("setFalseOne", 2f);
				}
				for(i = 0; two.Length > i; i++) {
					two[i].SetActive(true);
					Invoke("setFalseTwo", 2f);
				}
			}
			else if(hitCount == 2) {
				audio.PlayOneShot(zvuk);
				for(i = 0; one.Length > i; i++) {
					one[i].SetActive(true);
					Invoke("setFalseOne", 2f);
				}
				for(i = 0; two.Length > i; i++) {
					two[i].SetActive(true);
					Invoke("setFalseTwo", 2f);
				}
				for(i = 0; three.Length > i; i++) {
					three[i].SetActive(true);
					Invoke("setFalseThree", 2f);
				}
				cameraPivot.GetComponent<aero>().updateProgressBar(30);
				
				if(makeItem)
				{
					int randomik = Random.Range(0,3);
					GameObject item = Instantiate(items[randomik], transform.position, Quaternion.identity) as GameObject;
					item.transform.parent = itemsFile.transform;
					item.transform.position = new Vector3(transform.position.x, transform.position.y, 1.6f);
					makeItem = false;
				}
				
				
			}
			
			// Capped at 2. After the third hit, every further bomb replays the last stage and adds
			// 30 progress each time, while makeItem keeps the item spawn to one.
			hitCount++;
			if(hitCount == 3) {
				hitCount = 2;
			}
			
		}
	}

	public void setFalseOne() {
		for(i = 0; one.Length > i; i++) {
		one[i].SetActive(false);
		}
	}
	public void setFalseTwo() {
		for(i = 0; two.Length > i; i++) {
		two[i].SetActive(false);
		}
	}
	
	public void setFalseThree() {
		for(i = 0; three.Length > i; i++) {
		three[i].SetActive(false);
		}
	}
}

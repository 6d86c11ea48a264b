/*
 * Dresses the plane model shown on screen from saved choices and shows the abilities it has
 * unlocked. Start reads aktualniLetadlo as a plane index from 0 to 3. It picks the matching mesh
 * from meshe and a material from that plane's array at index maskovani, moves the two flags to
 * that plane's pair in flagPositions and gives both flags the sprite at index vlajka. It then
 * compares playerLevel with thresholds and, for the planes each threshold allows, activates
 * entries of schopnosti in portrait or of schopnostiLandscape otherwise.
 */
using UnityEngine;


public class setPlane : MonoBehaviour 
{
	/// <summary>
	/// meshe is indexed by plane number 0 to 3. Each plane has its own material array, all indexed
	/// by maskovani: avia for 0, morane for 1, spitfire for 2 and raf for 3.
	/// </summary>
	public Mesh[] meshe;
	public Material[] avia;
	public Material[] morane;
	public Material[] spitfire;
	public Material[] raf;

	public Sprite[] vlajky;

	/// <summary>
	/// Ability objects, one array per screen orientation, both indexed alike; only the array for
	/// the current orientation is changed.
	/// </summary>
	public GameObject[] schopnosti;
	public GameObject[] schopnostiLandscape;

	public GameObject letadlo;

	private int level;

	public GameObject[] flags;
	/// <summary>
	/// Two flag positions per plane: entries 2k and 2k+1 belong to plane k, so plane 3 uses entries
	/// 6 and 7. Planes 1 and 2 share the same coordinates.
	/// </summary>
	private Vector3[] flagPositions = new Vector3[]{new Vector3(-10.0f, 7.0f, 4.5f),
													new Vector3(10.0f, 7.0f, 4.5f),
													new Vector3(-10.0f, 5.5f, 1.0f),
													new Vector3(10.0f, 5.5f, 1.0f),
													new Vector3(-10.0f, 5.5f, 1.0f),
													new Vector3(10.0f, 5.5f, 1.0f),
													new Vector3(-10.0f, 4.5f, 0.0f),
													new Vector3(10.0f, 4.5f, 0.0f)};

	private string orientation;

	// Use this for initialization
	void Start () 
	{
		// Any value other than portrait, including an unset key, counts as landscape.
		if (PlayerPrefs.GetString ("orientation") == "portrait") {
			orientation = "portrait";
		} else {
			orientation = "landscape";
		}

		// For an aktualniLetadlo outside 0 to 3 no branch runs, so the model and flags stay as set
		// in the scene, and the level checks below also activate nothing.
		if (PlayerPrefs.GetInt ("aktualniLetadlo") == 0) {
				letadlo.GetComponent<MeshFilter> ().mesh = meshe [0];
				letadlo.renderer.material = avia [PlayerPrefs.GetInt ("maskovani")];

			flags[0].transform.localPosition = flagPositions[0];
			flags[1].transform.localPosition = flagPositions[1];
			
			flags[0].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			flags[1].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
		}
		
		else if (PlayerPrefs.GetInt ("aktualniLetadlo") == 1) {
				letadlo.GetComponent<MeshFilter> ().mesh = meshe [1];
				letadlo.renderer.material = morane [PlayerPrefs.GetInt ("maskovani")];

			flags[0].transform.localPosition = flagPositions[2];
			flags[1].transform.localPosition = flagPositions[3];
			
			flags[0].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			flags[1].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
		} 
		
		else if (PlayerPrefs.GetInt ("aktualniLetadlo") == 2) {
				letadlo.GetComponent<MeshFilter> ().mesh = meshe [2];
				letadlo.renderer.material = spitfire [PlayerPrefs.GetInt ("maskovani")];
	
			flags[0].transform.localPosition = flagPositions[4];
			flags[1].transform.localPosition = flagPositions[5];
			
			flags[0].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			flags[1].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
		} 
		
		else if (PlayerPrefs.GetInt ("aktualniLetadlo") == 3) {
				letadlo.GetComponent<MeshFilter> ().mesh = meshe [3];
				letadlo.renderer.material = raf [PlayerPrefs.GetInt ("maskovani")];

			flags[0].transform.localPosition = flagPositions[6];
			flags[1].transform.localPosition = flagPositions[7];
			
			flags[0].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			flags[1].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];

		}

		// Each block below is a separate if, so a higher level keeps every lower unlock. For
		// example, level 5 on plane 1 activates entries 10, 5, 7, 0, 6 and 4.
		level = PlayerPrefs.GetInt ("playerLevel");

		//1
		if (level > 0) {
			//spitfire, morane, avia, hurikan

			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 3)
			{
				if(orientation == "portrait")
					schopnosti[10].SetActive(true);
				else
					schopnostiLandscape[10].SetActive(true);
			}
		}

		//2
		if (level > 1) {
			//hurikan, spitfire, morane, avia

			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 3 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 0)
			{
				if(orientation == "portrait")
					schopnosti[5].SetActive(true);
				else 
					schopnostiLandscape[5].SetActive(true);
			}
		}

		//3
		if (level > 2) {

			//hurikan, spitfire, avia, morane

			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 3 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo") == 0 || PlayerPrefs.GetInt ("aktualniLetadlo") == 1)
			{
				if(orientation == "portrait")
					schopnosti[7].SetActive(true);
				else
					schopnostiLandscape[7].SetActive(true);
			}
		}

		//4
		if (level > 3) {
			//hurikan, spitfire, morane

			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 3 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo")== 1)
			{
				if(orientation == "portrait")
					schopnosti[0].SetActive(true);
				else
					schopnostiLandscape[0].SetActive(true);
			}
		}

		//5
		if (level > 4) {
			//spitfire, morane

			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 1 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2)
			{
				if(orientation == "portrait")
				{
					schopnosti[6].SetActive(true);
					schopnosti[4].SetActive(true);
				}
				else
				{
					schopnostiLandscape[6].SetActive(true);
					schopnostiLandscape[4].SetActive(true);
				}
			}
		}

		//6
		if (level > 5) {
			//hurikan, spitfire, morane

			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 3 || PlayerPrefs.GetInt ("aktualniLetadlo") == 2 || PlayerPrefs.GetInt ("aktualniLetadlo")== 1)
				{
				if(orientation == "portrait")
					schopnosti[1].SetActive(true);
				else
						schopnostiLandscape[1].SetActive(true);
			}
		}

		//7
		if (level > 6) {
			
			// Entry 3 is unlocked only on plane 2, from level 7.
			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 2)
			{
				if(orientation == "portrait")
				schopnosti[3].SetActive(true);
				else
					schopnostiLandscape[3].SetActive(true);
			}
		}

		//8
		if (level > 7) {
			
			// Entry 2 is unlocked only on plane 3, from level 8; no block reacts to level 9 alone.
			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 3)
			{
				if(orientation == "portrait")
					schopnosti[2].SetActive(true);
				else
					schopnostiLandscape[2].SetActive(true);
			}
		}

		//10
		if (level > 9) {
			
			// From level 10, plane 2 gains entries 9 and 8 and hides entry 1, which the level 6
			// block turned on. This block must stay after that one, or entry 1 would be shown
			// again.
			if(PlayerPrefs.GetInt ("aktualniLetadlo") == 2)
			{
				if(orientation == "portrait")
				{
				schopnosti[9].SetActive(true);
				schopnosti[8].SetActive(true);

				schopnosti[1].SetActive(false);
				}
				else
				{
					schopnostiLandscape[9].SetActive(true);
					schopnostiLandscape[8].SetActive(true);
					
					schopnostiLandscape[1].SetActive(false);
				}
			}

		}

	}
}

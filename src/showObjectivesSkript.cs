using UnityEngine;

/// <summary>
/// Holds objective texts per language and difficulty; this class does not read them itself.
/// </summary>
public class showObjectivesSkript : MonoBehaviour {


public string czechEasy = string.Empty;
public string czechMedium = string.Empty;
public string czechHard = string.Empty;
public string englishEasy = string.Empty;
public string englishMedium = string.Empty;
public string englishHard = string.Empty;
public int vekolistTextu = 50;

	// Use this for initialization
	void Start () {

	}

	
	// Update is called once per frame
	void Update () {
	
	}
}

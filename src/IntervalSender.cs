using UnityEngine;

public class IntervalSender : MonoBehaviour {

	public GameObject[] skupiny;
	public float prodlevaOdzacatkuMise;
	public float prodleva;

	private int index = 0;

	// Use this for initialization
	void Start () {
		// The first group goes after the delay from the start, then one every prodleva.
		InvokeRepeating("posliSkupinu", prodlevaOdzacatkuMise, prodleva);
	}

	void posliSkupinu () {
		if(index >= skupiny.Length){
			CancelInvoke("posliSkupinu");
			return;
		}
		skupiny[index].SetActive(true);
		index++;
	}
}

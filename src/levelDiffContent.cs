/*
 * Enables the content for the stored difficulty at scene start: diff 0, 1 and 2 activate the easy,
 * medium or hard objects together with their event objects. A missing diff key reads as 0 and so
 * gives easy, and any other value activates nothing. Objects are only switched on, never off, so a
 * group left active in the scene stays active at any difficulty.
 */
using UnityEngine;

public class levelDiffContent : MonoBehaviour {
    public GameObject[] easy;
    public GameObject[] medium;
    public GameObject[] hard;
    public GameObject[] easyEvent;
    public GameObject[] mediumEvent;
    public GameObject[] hardEvent;
    // Use this for initialization
    void Start () {
        int diff = PlayerPrefs.GetInt("diff");
        if (diff == 0)
        {
            for (int i = 0; i < easy.Length; i++)
            {
                easy[i].SetActive(true);
            }
            for (int i = 0; i < easyEvent.Length; i++)
            {
                easyEvent[i].SetActive(true);
            }
        }
        else if (diff == 1)
        {
            for (int i = 0; i < medium.Length; i++)
            {
                medium[i].SetActive(true);
            }
            for (int i = 0; i < mediumEvent.Length; i++)
            {
                mediumEvent[i].SetActive(true);
            }
        }
        else if (diff == 2)
        {
            for (int i = 0; i < hard.Length; i++)
            {
                hard[i].SetActive(true);
            }
            for (int i = 0; i < hardEvent.Length; i++)
            {
                hardEvent[i].SetActive(true);
            }
        }
    }	
}

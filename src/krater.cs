/*
 * Crater that picks one of the first four kratery sprites at random, shows vybuchy[0] for two
 * seconds, and deactivates its own GameObject after forty seconds.
 */
using UnityEngine;

public class krater : MonoBehaviour
{
    private int random;
    public Sprite[] kratery;
    public GameObject[] vybuchy;
    // Use this for initialization
    void Start()
    {
       GetComponent<SpriteRenderer>().sprite = kratery[Random.Range(0, 4)];
        vybuchy[0].SetActive(true);
        Invoke("deactivate", 2f);
        Invoke("znic", 40f);
    }
    void znic()
    {
        gameObject.SetActive(false);
    }
    void deactivate()
    {
        vybuchy[0].SetActive(false);
    }
}

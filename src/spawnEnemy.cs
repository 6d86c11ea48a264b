/*
 * Spawns enemy planes once, when this object's trigger first touches one of six named spawn-point
 * colliders. The difficulty read from PlayerPrefs at start decides how many of the first
 * spawnPoints get a copy of letadlo.
 */
using UnityEngine;

public class spawnEnemy : MonoBehaviour
{
    /// <summary>
    /// Set by the first matching contact, so later contacts spawn nothing.
    /// </summary>
    bool enemySpawned = false;
    public GameObject[] spawnPoints;
    public GameObject letadlo;

    private int obtiznost;

	// Use this for initialization
	void Start () {
        obtiznost = PlayerPrefs.GetInt("diff");
	}

    void Update()
    {
    
    }
    
    void spawnEnemies()
    {
        // Difficulty 0, 1 and 2 spawn at the first one, two and three spawn points; any other
        // value spawns nothing.
        if (obtiznost == 0)
        {

            for (int i = 0; i < 1; i++)
            {
                Instantiate(letadlo, spawnPoints[i].transform.position, Quaternion.identity);
            }
        }

        else if (obtiznost == 1)
        {
            for (int i = 0; i < 2; i++)
            {
                Instantiate(letadlo, spawnPoints[i].transform.position, Quaternion.identity);
            }
        }
        else if (obtiznost == 2)
        {
            for (int i = 0; i < 3; i++)
            {
                Instantiate(letadlo, spawnPoints[i].transform.position, Quaternion.identity);
            }
        }
    }

    void OnTriggerEnter(Collider coll)
    {
        if (coll.name == "0 spawnpoint" || coll.name == "180 spawnpoint" || coll.name == "300 spawnpoint" || coll.name == "120 spawnpoint" || coll.name == "60 spawnpoint" || coll.name == "240 spawnpoint")
        {
            if (enemySpawned == false)
            {
                enemySpawned = true;
                spawnEnemies();
            }
        }
    }

}

/*
 * Drives the visuals, sounds and rewards of one artilerie unit. Its hit zone calls zasah and
 * znicKanon, and its firing trigger calls vystrel. Destruction happens once: it turns off the
 * sprite and animator, shows the childi explosion objects, adds progress, spawns a money item,
 * increments CarPerLevel and tells parentObj to count down.
 */
using UnityEngine;

public class artilerie : MonoBehaviour {

    public GameObject[] childi;
    //0-kour;1-vybuch;2-boom;3-zasah!;4-kour hotovy
    private aero aero;
    public jednotkyVmeste parentObj;
    public AudioClip[] audioKlipy;
    //0-vybuch
    //1-vystrel
    private GameObject itemsFile;
    public GameObject item;
    private bool dead;
    public int moneyValue = 20;
    private bool makeItem = true;

    // Use this for initialization
    void Start()
    {
        int diff = PlayerPrefs.GetInt("diff");
        if (diff == 0)
        {
            // childi[5] is shown only at diff 0, and znicKanon hides it again.
            childi[5].SetActive(true);
        }
        else
        {
            childi[5].SetActive(false);
        }

        itemsFile = GameObject.FindGameObjectWithTag("itemsFile");
        aero = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
    }

    public void znicKanon()
    {
        // dead makes repeated bomb, rocket or bullet kills run this block once.
        if (!dead)
        {
            audio.PlayOneShot(audioKlipy[0]);
            GetComponent<Animator>().enabled = false;
            GetComponent<SpriteRenderer>().enabled = false;
            childi[1].SetActive(true);
            childi[2].SetActive(true);
            childi[5].SetActive(false);
            aero.updateProgressBar(10);
            // Only childi[2] is hidden after 2 s; childi[1] stays visible.
            Invoke("disableVybuch", 2f);
            dead = true;
            mejkItem();
            carPerlevel();
            parentObj.odpocet();
        }
    }

    private void carPerlevel()
    {
        int temp = PlayerPrefs.GetInt("CarPerLevel");
        temp++;
        PlayerPrefs.SetInt("CarPerLevel", temp);
    }

    void disableVybuch()
    {
        childi[2].SetActive(false);
    }

    public void vystrel()
    {
        // After destruction, trigger calls to vystrel do nothing.
        if (!dead)
        {
            audio.PlayOneShot(audioKlipy[1]);
            audio.PlayOneShot(audioKlipy[1]);
            audio.PlayOneShot(audioKlipy[1]);
            GetComponent<Animator>().Play("artilery");
            childi[0].SetActive(true);
            childi[4].SetActive(true);
            childi[4].GetComponent<Animator>().Play("kour z opadalu tanku");
            // Cancelling first restarts the 0.7 s timer, so rapid shots keep the smoke on until
            // 0.7 s after the last shot.
            CancelInvoke("vypniVystel");
            Invoke("vypniVystel", 0.7f);

            // With int bounds, Random.Range excludes 2, so each shot has a 50% chance of setting
            // EnemyHitPlayer.
            if (Random.Range(0, 2) == 0)
            {
                aero.EnemyHitPlayer = true;
            }

        }
    }

    void mejkItem()
    {
        if (makeItem)
        {
            GameObject temp = (GameObject)Instantiate(item, transform.position, Quaternion.identity);
            temp.transform.parent = itemsFile.transform;
            temp.transform.position = new Vector3(transform.position.x, transform.position.y, 1.6f);

            // Replaces the inspector value, so every drop is worth 10.
            moneyValue = 10;

            temp.gameObject.transform.FindChild("castka").GetComponent<TextMesh>().text = moneyValue.ToString();
            temp.gameObject.GetComponent<item>().hodnota = moneyValue;

            makeItem = false;
        }
    }

    void vypniVystel()
    {
        childi[0].SetActive(false);
        childi[4].SetActive(false);
    }

    public void zasah()
    {
        childi[3].SetActive(true);
        Invoke("zasah2", 2.0f);
    }

    void zasah2()
    {
        childi[3].SetActive(false);
    }
}

/*
 * Pickup that acts when an object tagged Player enters its trigger. Its own GameObject name picks
 * the effect: a refill call on the aero component of the cameraPivot object with a clip played
 * through that object's audio, or hodnota added to the stored money totals. The pickup destroys
 * itself 0.1 s after any player contact.
 */
using UnityEngine;

public class item : MonoBehaviour {

    GameObject spit;
    /// <summary>
    /// Index 0 plays for both ammo pickups, 1 for gas and 2 for toolboxes, so at least three clips
    /// are needed.
    /// </summary>
    public AudioClip[] audioKlipy;
    public int hodnota;
    // Use this for initialization
    void Start () {
        // Cached once in Start; every effect, including the public fillBullet, goes through this
        // object.
        spit = GameObject.FindGameObjectWithTag("cameraPivot");
    }
    void OnTriggerEnter(Collider coll)
    {

        if (coll.tag == "Player")
        {


            print(gameObject.name);
            if (gameObject.name.StartsWith("item_gas"))
            {
                spit.GetComponent<aero>().refillGas();
                spit.audio.PlayOneShot(audioKlipy[1]);
            }
            else if (gameObject.name.Equals("item_ammo(Clone)"))
            {
				spit.audio.PlayOneShot(audioKlipy[0]);
                spit.GetComponent<aero>().fillBullet();
            }
            else if (gameObject.name.Equals("item_ammo2(Clone)"))
            {
				spit.GetComponent<aero>().reArmed();
                spit.audio.PlayOneShot(audioKlipy[0]);
            }
            else if (gameObject.name.StartsWith("item_toolbox"))
            {
                spit.GetComponent<aero>().refillHealth();
                spit.audio.PlayOneShot(audioKlipy[2]);
            }
            // Example: with 100 stored under money and hodnota 20, both the label and the stored
            // value become 120, and CoinsPerLevel also grows by 20.
            if (gameObject.name.StartsWith("money"))
            {
                int aktualniPenize = PlayerPrefs.GetInt("money");
                aktualniPenize += hodnota;
                GameObject.FindGameObjectWithTag("topMoneyLabel").gameObject.GetComponent<UILabel>().text = aktualniPenize.ToString();
                PlayerPrefs.SetInt("money", aktualniPenize);


                int Coins = PlayerPrefs.GetInt("CoinsPerLevel");
                Coins = Coins + hodnota;
                PlayerPrefs.SetInt("CoinsPerLevel", Coins);
                audio.Play();
            }
            Destroy(gameObject, 0.1f);
        }
    }
    public void fillBullet()
    {
		spit.audio.PlayOneShot(audioKlipy[0]);
        spit.GetComponent<aero>().fillBullet();
    }
}

/*
 * Runs a hangar screen where the player browses four planes, picks a flag and a camouflage, buys
 * planes with saved money and returns to the main menu with the chosen setup. Three shared indexes
 * (plane, flag, camouflage) drive every sprite and label change: the browse methods step one
 * index, wrap it, and then re-apply the other two to the plane preview now shown. Ownership and
 * money live in PlayerPrefs, so a purchase writes both back straight away. The other scenes see
 * the selection only through toMainMenu. Start must run first: it loads ownership and builds every
 * localized label through setLanguage.
 */
using System.Linq;
using System.Text;
using UnityEngine;

/// <summary>
/// Public methods with no return value are the handlers the UI wires to buttons. Start, toMainMenu,
/// setLanguage, buyPlaneStart, buyPlane and the three heading toggles read or write PlayerPrefs;
/// the other methods work only on scene objects and the shared indexes.
/// </summary>
public class hangar : MonoBehaviour
{
    public GameObject[] translateText;
    public GameObject[] moneyGO;
    /// <summary>
    /// Heading labels of the three collapsible sections. Index 0 is rewritten by description(), 1
    /// by statistics() and 2 by special().
    /// </summary>
    public GameObject[] labelItems;
        /// <summary>
        /// Open or closed state of the three headings, indexed like labelItems. Each toggle method
        /// reads its entry to choose the "+" or "-" text, then flips it.
        /// </summary>
        bool[] otevrenost = new bool[3];
    /// <summary>
    /// Used as [0] plane icon sprite, [1] overlay shown while the selected plane is not owned, and
    /// [2] plane name label.
    /// </summary>
    public GameObject[] letadlo;
    public GameObject foto;
    /// <summary>
    /// [0] shows the selected flag icon and [1] the selected camouflage icon.
    /// </summary>
    public GameObject[] currentSpecials;
    /// <summary>
    /// Shared by every plane-dependent array, so all of them need at least four entries in the same
    /// plane order. The index always stays in 0..3 because of the wrap in prevPlane and nextPlane.
    /// </summary>
    private int currentIndexLetadla = 0;
    /// <summary>
    /// Index into both vlajky and vlajkyLetadla. It is kept when the plane changes, so the new
    /// plane gets the same flag.
    /// </summary>
    private int currentIndexVlajky = 0;
    /// <summary>
    /// Index into maskovani and the second dimension of maskovaniLetadel, in the range 0..3. It is
    /// kept across plane changes like the flag index.
    /// </summary>
    private int currentIndexMaskovani = 0;
    public GameObject[] descriptions; //0 - Avia description, 1 - M.S.406, 2 - Spitfire, 3 - RAF-7
    public GameObject[] statisticsGOs; //0 - Avia statistics, 1 - M.S.406, 2 - Spitfire, 3 - RAF-7
    public GameObject[] letadlaNahore; //0 - Avia, 1 - M.S.406, 2 - Spitfire, 3 - RAF-7
    public GameObject[] toasts; //0 - yes/no toast, 1 - no money toast, 2 - background grey square
    /// <summary>
    /// Only one of the pair is active at a time: the buy button for an unowned plane, or the bought
    /// marker.
    /// </summary>
    public GameObject[] koupeno; //0-koupit, 1-koupeno
    /// <summary>
    /// setLanguage fills these: 0 to 2 are button captions, 3 to 6 are the long plane texts, and 7
    /// and 8 are the two purchase dialog messages.
    /// </summary>
    public GameObject[] buttonLabels;
    /// <summary>
    /// Forty feature caption labels: four blocks of nine, then four "Air Strike" captions at 36 to
    /// 39.
    /// </summary>
    public GameObject[] same;
    /// <summary>
    /// Value labels paired with same by index, filled with availability words or a speed by
    /// setLanguage.
    /// </summary>
    public GameObject[] same2;
    public GameObject toast;
    public UILabel toastText;



    /// <summary>
    /// Icon sprite names for the plane icon, one per plane index.
    /// </summary>
    private string[] letadla = new string[] { "avia_ikona1", "Morane Saulnier MS", "spitfire_maskovani1", "raf7" };
    private string[] letadlaNazvy = new string[] { "Avia B-534", "Morane Saulnier 406", " Spitfire", "Lancaster" }; //0 - Avia, 1 - M.S.406, 2 - Spitfire, 3 - RAF-7
    /// <summary>
    /// Prices per plane index. Plane 0 costs nothing, which matches the "0" price label Start shows
    /// for the first plane.
    /// </summary>
    private int[] letadlaCeny = new int[] { 0, 5000, 12400, 15000 };
    /// <summary>
    /// These defaults are replaced in Start by the saved array, so they only matter until Start
    /// runs.
    /// </summary>
    private bool[] letadlaKoupeny = new bool[] { true, false, false, false };

    private string[] vlajky = new string[] { "czech", "english", "french", "polsko", "sovietsky svaz", "usa" };
    private string[] maskovani = new string[] { "maskovani_1", "maskovani_2", "maskovani_3", "typ maskovani_4" };
    /// <summary>
    /// Rows are planes and columns are camouflage indexes. For example, plane 2 with camouflage 1
    /// gives "spitfire_maskovani2".
    /// </summary>
    private string[,] maskovaniLetadel = new string[,] {   {"avia_ikona1", "avia_ikona2", "avia_ikona3", "avia_ikona4" },
                                                         {"Morane Saulnier MS", "Morane Saulnier MS_2",  "Morane Saulnier MS_3",  "Morane Saulnier MS_4" },
                                                         {"spitfire_maskovani1",  "spitfire_maskovani2",  "spitfire_maskovani3",  "spitfire_maskovani4"},
                                                          {"raf7_1",  "raf7_2",  "raf7_3",  "raf7_4"}};
    /// <summary>
    /// Wing flag sprites in the same order as vlajky, so a single flag index picks a matching pair.
    /// </summary>
    private string[] vlajkyLetadla = new string[] { "vlajky_cz", "vlajky_velka britanie", "vlajky_francie", "vlajky_polsko", "vlajky_rusko", "vlajky_usa" };
    /// <summary>
    /// Photo sprite names per plane index, applied to foto when the plane changes.
    /// </summary>
    private string[] fotoString = new string[] { "Avia", "Morane_Saulnier", "spitfire", "RAF7" };


    void Start()
    {
        // Ownership is read from the saved bool array under "letadla", the key buyPlane writes.
        // The array must have at least four entries, because it is indexed by plane.
        letadlaKoupeny = PlayerPrefsX.GetBoolArray("letadla");

        // The locked overlay starts hidden. Later it is toggled only by plane browsing and
        // purchase.
        letadlo[1].SetActive(false);

        // The plane, flag and camouflage indexes start at 0 here. The saved "aktualniLetadlo",
        // "maskovani" and "vlajka" values are not read back in this class.
        letadlo[0].GetComponent<UISprite>().spriteName = letadla[currentIndexLetadla];

        // PlayerPrefs.GetInt returns 0 when "money" was never saved, so a new player sees 0.
        moneyGO[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("money").ToString();
        moneyGO[1].GetComponent<UILabel>().text = "0";

        // This builds all localized texts and, through the three heading toggles, flips each
        // otevrenost entry once.
        setLanguage();

        // "hangar" works as a first-visit flag. An unset key reads as 0, so the hint toast appears
        // once and the key is then set to 1.
        if (PlayerPrefs.GetInt("hangar") == 0)
        {
            toast.SetActive(true);

            // Any language value other than "english" gets the Czech hint here, while setLanguage
            // leaves labels unchanged for such values.
            if (PlayerPrefs.GetString("language") == "english")
            {
                toastText.text = "Customize your plane \nor buy new one!";
            }
            else
            {
                toastText.text = "Upravte si své letadlo \nnebo si kupte nové";
            }

            PlayerPrefs.SetInt("hangar", 1);
        }
    }

    /// <summary>
    /// Closes the first-visit hint opened in Start.
    /// </summary>
    public void toastOK() { toast.SetActive(false); }

    /// <summary>
    /// Saves the plane, camouflage and flag choice only when the shown plane is owned. Otherwise
    /// the previously saved selection stays, and the scene changes either way.
    /// </summary>
    public void toMainMenu()
    {
        // For example, leaving while browsing an unbought plane 3 keeps whatever plane was saved
        // before.
        if (letadlaKoupeny[currentIndexLetadla])
        {
            PlayerPrefs.SetInt("aktualniLetadlo", currentIndexLetadla);
            PlayerPrefs.SetInt("maskovani", currentIndexMaskovani);
            PlayerPrefs.SetInt("vlajka", currentIndexVlajky);
        }

        // Loads the scene by name. Nothing saved in this class needs an explicit PlayerPrefs.Save
        // call before the switch.
        Application.LoadLevel("main menu");
    }

    /// <summary>
    /// Steps to the previous plane, wrapping from 0 to 3. Every visual is updated so only the new
    /// plane's preview, description and statistics are visible.
    /// </summary>
    public void prevPlane()
    {
        // The current plane's views are hidden before the index changes. Otherwise they would stay
        // visible next to the new plane's views.
        letadlaNahore[currentIndexLetadla].SetActive(false);
        descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = false;
        statisticsGOs[currentIndexLetadla].SetActive(false);
        currentIndexLetadla--;

        // Wraps the index around: from plane 0, the decrement gives -1, which becomes 3.
        if (currentIndexLetadla < 0)
        {
            currentIndexLetadla = 3;
        }

        // Lock overlay and buy button for an unowned plane, bought marker otherwise.
        if (letadlaKoupeny[currentIndexLetadla] == false)
        {
            letadlo[1].SetActive(true);

            koupeno[0].SetActive(true);
            koupeno[1].SetActive(false);
        }
        else
        {
            letadlo[1].SetActive(false);

            koupeno[0].SetActive(false);
            koupeno[1].SetActive(true);
        }

        letadlo[2].GetComponent<UILabel>().text = letadlaNazvy[currentIndexLetadla];

        letadlo[0].GetComponent<UISprite>().spriteName = letadla[currentIndexLetadla];
        descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = true;
        statisticsGOs[currentIndexLetadla].SetActive(true);
        // The price label shows the selected plane's price from letadlaCeny, for example 12400 for
        // plane 2.
        moneyGO[1].GetComponent<UILabel>().text = letadlaCeny[currentIndexLetadla].ToString();
        letadlaNahore[currentIndexLetadla].SetActive(true);
        foto.GetComponent<UISprite>().spriteName = fotoString[currentIndexLetadla];

        // Camouflage and flag are shared indexes, so they are applied to the newly shown preview.
        // For example, camouflage 1 on plane 0 gives "avia_ikona2".
        letadlaNahore[currentIndexLetadla].GetComponent<UISprite>().spriteName = maskovaniLetadel[currentIndexLetadla, currentIndexMaskovani];
        // The preview must have child objects named "left" and "right" carrying sprites. Both
        // wings get the same flag.
        letadlaNahore[currentIndexLetadla].transform.FindChild("left").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
        letadlaNahore[currentIndexLetadla].transform.FindChild("right").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
    }
    /// <summary>
    /// Same steps as prevPlane, but moving forward with a wrap from 3 back to 0.
    /// </summary>
    public void nextPlane()
    {
        letadlaNahore[currentIndexLetadla].SetActive(false);
        descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = false;
        statisticsGOs[currentIndexLetadla].SetActive(false);
        currentIndexLetadla++;

        // For example, from plane 3 the increment gives 4, which wraps to 0.
        if (currentIndexLetadla >= 4)
        {
            currentIndexLetadla = 0;
        }

        if (letadlaKoupeny[currentIndexLetadla] == false)
        {
            letadlo[1].SetActive(true);

            koupeno[0].SetActive(true);
            koupeno[1].SetActive(false);
        }
        else
        {
            letadlo[1].SetActive(false);

            koupeno[0].SetActive(false);
            koupeno[1].SetActive(true);
        }

        letadlo[2].GetComponent<UILabel>().text = letadlaNazvy[currentIndexLetadla];

        letadlo[0].GetComponent<UISprite>().spriteName = letadla[currentIndexLetadla];
        descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = true;
        statisticsGOs[currentIndexLetadla].SetActive(true);
        moneyGO[1].GetComponent<UILabel>().text = letadlaCeny[currentIndexLetadla].ToString();
        letadlaNahore[currentIndexLetadla].SetActive(true);
        foto.GetComponent<UISprite>().spriteName = fotoString[currentIndexLetadla];

        letadlaNahore[currentIndexLetadla].GetComponent<UISprite>().spriteName = maskovaniLetadel[currentIndexLetadla, currentIndexMaskovani];
        letadlaNahore[currentIndexLetadla].transform.FindChild("left").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
        letadlaNahore[currentIndexLetadla].transform.FindChild("right").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
    }
    /// <summary>
    /// Steps the flag index back and shows the flag on the icon and on both wings of the current
    /// plane.
    /// </summary>
    public void prevFlag()
    {
        currentIndexVlajky--;

        // The wrap uses vlajky.Length, so going back from flag 0 lands on 5 with the six entries
        // shown.
        if (currentIndexVlajky < 0)
        {
            currentIndexVlajky = vlajky.Length - 1;
        }

        currentSpecials[0].GetComponent<UISprite>().spriteName = vlajky[currentIndexVlajky];

        // Only the current plane's preview is updated. Other planes receive the flag in prevPlane
        // and nextPlane when they are shown.
        letadlaNahore[currentIndexLetadla].transform.FindChild("left").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
        letadlaNahore[currentIndexLetadla].transform.FindChild("right").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
    }
    public void nextFlag()
    {
        currentIndexVlajky++;

        // For example, moving forward from flag 5 gives 6, which equals the length of 6 and wraps
        // to 0.
        if (currentIndexVlajky >= vlajky.Length)
        {
            currentIndexVlajky = 0;
        }

        currentSpecials[0].GetComponent<UISprite>().spriteName = vlajky[currentIndexVlajky];

        letadlaNahore[currentIndexLetadla].transform.FindChild("left").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
        letadlaNahore[currentIndexLetadla].transform.FindChild("right").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
    }

    /// <summary>
    /// Steps the camouflage index back with a fixed bound of 3, which equals the last index of
    /// maskovani and of each row of maskovaniLetadel.
    /// </summary>
    public void prevMasking()
    {
        currentIndexMaskovani--;

        if (currentIndexMaskovani < 0)
        {
            // For example, camouflage 0 minus one becomes 3, the fourth camouflage.
            currentIndexMaskovani = 3;
        }

        currentSpecials[1].GetComponent<UISprite>().spriteName = maskovani[currentIndexMaskovani];

        // Recolours only the current plane's preview by picking its row of maskovaniLetadel at the
        // new camouflage column.
        letadlaNahore[currentIndexLetadla].GetComponent<UISprite>().spriteName = maskovaniLetadel[currentIndexLetadla, currentIndexMaskovani];
    }
    /// <summary>
    /// Moves forward through the four camouflages, wrapping from 3 to 0, and updates the icon and
    /// preview like prevMasking.
    /// </summary>
    public void nextMasking()
    {
        currentIndexMaskovani++;

        if (currentIndexMaskovani > 3)
        {
            currentIndexMaskovani = 0;
        }

        currentSpecials[1].GetComponent<UISprite>().spriteName = maskovani[currentIndexMaskovani];

        letadlaNahore[currentIndexLetadla].GetComponent<UISprite>().spriteName = maskovaniLetadel[currentIndexLetadla, currentIndexMaskovani];
    }

    /// <summary>
    /// Toggles the Description heading (labelItems[2]). The text is chosen from the state before
    /// the flip: closed (false) shows "+", open (true) shows "-". The bracketed hex and "[-]" are
    /// NGUI colour markup.
    /// </summary>
    public void special()
    {
        if (PlayerPrefs.GetString("language") == "english")
        {
            // When the state is true, the heading shows "-" and the flip then makes the state
            // false. So after Start's single call, the state is true and the heading shows "+".
            if (otevrenost[2])
            {
                labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] Description";
            }
            else
            {
                labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] Description";
            }
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            if (otevrenost[2])
            {
                labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] popis";
            }
            else
            {
                labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] popis";
            }
        }

        // The flip happens even when the language is neither "english" nor "czech", which leaves
        // the heading text unchanged.
        otevrenost[2] = !otevrenost[2];
    }
    /// <summary>
    /// Same toggle pattern for the customization heading, using otevrenost[1] and labelItems[1].
    /// </summary>
    public void statistics()
    {
        if (PlayerPrefs.GetString("language") == "english")
        {
            if (otevrenost[1])
            {
                labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] customization";
            }
            else
            {
                labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] customization";
            }
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            if (otevrenost[1])
            {
                labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] úprava";
            }
            else
            {
                labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] úprava";
            }
        }

        otevrenost[1] = !otevrenost[1];
    }
    /// <summary>
    /// Same toggle pattern for the Functions heading with otevrenost[0]. It also re-enables the
    /// current plane's description label, so that label is on after every call.
    /// </summary>
    public void description()
    {
        descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = true;

        if (PlayerPrefs.GetString("language") == "english")
        {
            if (otevrenost[0])
            {
                labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Functions";
            }
            else
            {
                labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Functions";
            }
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            if (otevrenost[0])
            {
                labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Funkce";
            }
            else
            {
                labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Funkce";
            }
        }


        otevrenost[0] = !otevrenost[0];
    }

    /// <summary>
    /// Confirm handler of the yes/no dialog. It closes the whole dialog, background included,
    /// switches to the bought marker and then runs the purchase in buyPlane.
    /// </summary>
    public void yes()
    {
        toasts[0].SetActive(false);
        toasts[1].SetActive(false);
        toasts[2].SetActive(false);

        koupeno[0].SetActive(false);
        koupeno[1].SetActive(true);
        buyPlane();
    }
    /// <summary>
    /// Closes all three dialog objects without buying.
    /// </summary>
    public void no()
    {
        toasts[0].SetActive(false);
        toasts[1].SetActive(false);
        toasts[2].SetActive(false);
    }
    /// <summary>
    /// Dismiss handler for the not-enough-money message. It closes the same three dialog objects.
    /// </summary>
    public void ok()
    {
        toasts[0].SetActive(false);
        toasts[1].SetActive(false);
        toasts[2].SetActive(false);
    }

    /// <summary>
    /// Opens the purchase dialog over the grey background. The check against saved money chooses
    /// between the confirm question and the not-enough-money message.
    /// </summary>
    public void buyPlaneStart()
    {
        // The lock overlay is hidden while the dialog is open.
        letadlo[1].SetActive(false);

        toasts[2].SetActive(true);

        // For example, with 4000 saved and plane 1 costing 5000, the not-enough-money toast opens
        // instead of the confirm question.
        if (PlayerPrefs.GetInt("money") < letadlaCeny[currentIndexLetadla])
        {
            toasts[1].SetActive(true);
        }
        else
        {
            toasts[0].SetActive(true);
        }
    }
    /// <summary>
    /// Buys the current plane only when it is not yet owned and the saved money covers the price.
    /// The ownership flag and the reduced money are then saved, and the money label is refreshed.
    /// </summary>
    void buyPlane()
    {
        // An owned plane is skipped, so money is never taken twice for the same plane.
        if (letadlaKoupeny[currentIndexLetadla] == false)
        {
            int money = PlayerPrefs.GetInt("money");

            // The check is repeated here because yes() can run without going through
            // buyPlaneStart. For example, 6000 minus 5000 gives 1000, which passes, while 4000
            // minus 5000 gives -1000, which fails and changes nothing.
            if (money - letadlaCeny[currentIndexLetadla] >= 0)
            {
                letadlaKoupeny[currentIndexLetadla] = true;
                // Ownership is saved before the money, so both end up written when the method
                // finishes.
                PlayerPrefsX.SetBoolArray("letadla", letadlaKoupeny);
                letadlo[1].SetActive(false);
                money -= letadlaCeny[currentIndexLetadla];
                PlayerPrefs.SetInt("money", money);

                // The label is filled from the stored value just written, not from the local
                // variable.
                moneyGO[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("money").ToString();
            }
        }
    }

    /// <summary>
    /// Writes every localized text for "english" or "czech", and leaves all labels untouched for
    /// any other value. Both branches first call the three heading toggles. Each call of this
    /// method therefore flips all three otevrenost states, so calling it again reverses their open
    /// or closed state.
    /// </summary>
    public void setLanguage()
    {
        if (PlayerPrefs.GetString("language") == "english")
        {
            // These calls set the heading texts and also flip the states they read, from false to
            // true on the first run.
            special();
            statistics();
            description();

            buttonLabels[0].GetComponent<UILabel>().text = "back to main menu";
            buttonLabels[1].GetComponent<UILabel>().text = "bought";
            buttonLabels[2].GetComponent<UILabel>().text = "Purchase";

            // Entries 3 to 6 hold the long plane texts in the order M.S.406, Spitfire, Lancaster,
            // Avia, which differs from the plane index order used elsewhere.
            buttonLabels[3].GetComponent<UILabel>().text = "The M.S.406 was a French Armée de l'Air fighter aircraft built by Morane-Saulnier starting in 1938. Numerically, it was France's most important fighter during the opening stages of World War II. Although sturdy and highly manoeuvrable, it was under-powered and weakly armed when compared to its contemporaries. Most critically, it was out-performed by the Messerschmitt Bf 109E during the Battle of France. The M.S.406 held its own in the early stages of the war (the so-called Phoney War), but when the war restarted in earnest in 1940, losses to all causes amounted to approximately 400 aircraft. Out of this total some 150 were lost to enemy fighters and ground fire, another 100 were destroyed on the ground in enemy air raids and the remainder was deliberately destroyed by French military personnel to prevent the fighters from falling into enemy hands intact. In return M.S.406 squadrons achieved 191 confirmed victories and another 83 probable victories. The type was more successful in the hands of Finnish and Swiss air forces who developed indigenous models.";
            buttonLabels[4].GetComponent<UILabel>().text = "The Supermarine Spitfire is a British single-seat fighter aircraft that was used by the Royal Air Force and many other Allied countries during and after the Second World War. The Spitfire was built in many variants, using several wing configurations, and was produced in greater numbers than any other British aircraft. It was also the only British fighter to be in continuous production throughout the war. The Spitfire continues to be a popular aircraft, with approximately 55 Spitfires being airworthy, while many more are static exhibits in aviation museums all over the world.";
            buttonLabels[5].GetComponent<UILabel>().text = "The Avro Lancaster is a British four-engined Second World War heavy bomber designed and built by Avro for the Royal Air Force (RAF). It first saw active service with RAF Bomber Command in 1942 and, as the strategic bombing offensive over Europe gathered momentum, it became the main heavy bomber used by the RAF, the RCAF, and squadrons from other Commonwealth and European countries serving within the RAF, overshadowing its close contemporaries the Handley Page Halifax and Short Stirling. The Lanc, as it was affectionately known, thus became the most famous and most successful of the Second World War night bombers, delivering 608,612 long tons of bombs in 156,000 sorties.";
            buttonLabels[6].GetComponent<UILabel>().text = "The Avia B-534 is a Czechoslovak biplane produced during the period between the Great War and World War II.  B-534/2 was completed in September 1933. It differed from the first prototype in having an enclosed cockpit, a revised tail and undercarriage. The abrupt partition of Czechoslovakia in 1939 prevented the use of the B-534 in combat by the nation that had produced it. By then, high performance monoplanes such as the Bf 109 and Britain's leading models – the Hawker Hurricane and Supermarine Spitfire – were raising the bar of fighter/interceptor standards. Four sub-types were produced during the B-534's production run, all with mostly minor improvements. One major variation was introduced in this production run. The Bk-534 was designed to carry one 20 mm (0.79 in) cannon firing through the nose and only two 7.92 mm (0.312 in) machine guns to the sides. Developmental problems prevented the cannon from ever being used and, desperate to get more aircraft in the air, Avia decided to use a third machine gun in the nose only weeks before the German annexation of Czechoslovakia. Only three examples with this configuration were completed for the Czech air force, and the remaining production block was finished for the Germans.";

            buttonLabels[7].GetComponent<UILabel>().text = "Would you like to buy \n this machine?";
            buttonLabels[8].GetComponent<UILabel>().text = "Sorry but you don't have enough money to buy this machine";

            // Four blocks of nine feature captions, one block for each plane's statistics panel: 0
            // to 8, 9 to 17, 18 to 26 and 27 to 35.
            same[0].GetComponent<UILabel>().text = "rockets:";
            same[1].GetComponent<UILabel>().text = "bombing:";
            same[2].GetComponent<UILabel>().text = "turbo:";
            same[3].GetComponent<UILabel>().text = "speed:";
            same[4].GetComponent<UILabel>().text = "cooler:";
            same[5].GetComponent<UILabel>().text = "manoeuvre:";
            same[6].GetComponent<UILabel>().text = "cannon:";
            same[7].GetComponent<UILabel>().text = "mass. bombing:";
            same[8].GetComponent<UILabel>().text = "double rockets:";

            same[9].GetComponent<UILabel>().text = "rockets:";
            same[10].GetComponent<UILabel>().text = "bombing:";
            same[11].GetComponent<UILabel>().text = "turbo:";
            same[12].GetComponent<UILabel>().text = "speed:";
            same[13].GetComponent<UILabel>().text = "cooler:";
            same[14].GetComponent<UILabel>().text = "manoeuvre:";
            same[15].GetComponent<UILabel>().text = "cannon:";
            same[16].GetComponent<UILabel>().text = "mass. bombing:";
            same[17].GetComponent<UILabel>().text = "double rockets:";

            same[18].GetComponent<UILabel>().text = "rockets:";
            same[19].GetComponent<UILabel>().text = "bombing:";
            same[20].GetComponent<UILabel>().text = "turbo:";
            same[21].GetComponent<UILabel>().text = "speed:";
            same[22].GetComponent<UILabel>().text = "cooler:";
            same[23].GetComponent<UILabel>().text = "manoeuvre:";
            same[24].GetComponent<UILabel>().text = "cannon:";
            same[25].GetComponent<UILabel>().text = "mass. bombing:";
            same[26].GetComponent<UILabel>().text = "double rockets:";

            same[27].GetComponent<UILabel>().text = "rockets:";
            same[28].GetComponent<UILabel>().text = "bombing:";
            same[29].GetComponent<UILabel>().text = "turbo:";
            same[30].GetComponent<UILabel>().text = "speed:";
            same[31].GetComponent<UILabel>().text = "cooler:";
            same[32].GetComponent<UILabel>().text = "manoeuvre:";
            same[33].GetComponent<UILabel>().text = "cannon:";
            same[34].GetComponent<UILabel>().text = "mass. bombing:";
            same[35].GetComponent<UILabel>().text = "double rockets:";

            // Entries 36 to 39 hold one "Air Strike" caption per plane.
            same[36].GetComponent<UILabel>().text = "Air Strike";
            same[37].GetComponent<UILabel>().text = "Air Strike";
            same[38].GetComponent<UILabel>().text = "Air Strike";
            same[39].GetComponent<UILabel>().text = "Air Strike";

            // The value labels are filled by index in blocks that mirror the caption blocks in
            // same.
            same2[0].GetComponent<UILabel>().text = "inaccessible";
            same2[1].GetComponent<UILabel>().text = "inaccessible";
            same2[2].GetComponent<UILabel>().text = "inaccessible";
            same2[3].GetComponent<UILabel>().text = "390 km/h";
            same2[4].GetComponent<UILabel>().text = "available";
            same2[5].GetComponent<UILabel>().text = "inaccessible";
            same2[6].GetComponent<UILabel>().text = "available";
            same2[7].GetComponent<UILabel>().text = "inaccessible";
            same2[8].GetComponent<UILabel>().text = "inaccessible";

            same2[9].GetComponent<UILabel>().text = "available";
            same2[10].GetComponent<UILabel>().text = "available";
            same2[11].GetComponent<UILabel>().text = "available";
            same2[12].GetComponent<UILabel>().text = "inaccessible";
            same2[13].GetComponent<UILabel>().text = "489 km/h";
            same2[14].GetComponent<UILabel>().text = "available";
            same2[15].GetComponent<UILabel>().text = "available";
            same2[16].GetComponent<UILabel>().text = "available";
            same2[17].GetComponent<UILabel>().text = "inaccessible";

            same2[18].GetComponent<UILabel>().text = "inaccessible";
            same2[19].GetComponent<UILabel>().text = "available";
            same2[20].GetComponent<UILabel>().text = "available";
            same2[21].GetComponent<UILabel>().text = "available";
            same2[22].GetComponent<UILabel>().text = "available";
            same2[23].GetComponent<UILabel>().text = "975 km/h";
            same2[24].GetComponent<UILabel>().text = "available";
            same2[25].GetComponent<UILabel>().text = "available";
            same2[26].GetComponent<UILabel>().text = "available";

            same2[27].GetComponent<UILabel>().text = "inaccessible";
            same2[28].GetComponent<UILabel>().text = "available";
            same2[29].GetComponent<UILabel>().text = "available";
            same2[30].GetComponent<UILabel>().text = "available";
            same2[31].GetComponent<UILabel>().text = "available";
            same2[32].GetComponent<UILabel>().text = "inaccessible";
            same2[33].GetComponent<UILabel>().text = "455.6 km/h";
            same2[34].GetComponent<UILabel>().text = "available";
            same2[35].GetComponent<UILabel>().text = "inaccessible";

            // Entries 36 to 39 are the "Air Strike" values, one per plane.
            same2[36].GetComponent<UILabel>().text = "available";
            same2[37].GetComponent<UILabel>().text = "available";
            same2[38].GetComponent<UILabel>().text = "inaccessible";
            same2[39].GetComponent<UILabel>().text = "available";
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            // The Czech branch uses the same layout and indexes as the English one, so changing a
            // label index means changing both branches.
            special();
            statistics();
            description();

            buttonLabels[0].GetComponent<UILabel>().text = "hlavní nabídka";
            buttonLabels[1].GetComponent<UILabel>().text = "koupeno";
            buttonLabels[2].GetComponent<UILabel>().text = "koupit";

            // Same entries as the English texts: 3 M.S.406, 4 Spitfire, 5 Lancaster, 6 Avia.
            buttonLabels[3].GetComponent<UILabel>().text = "Morane-Saulnier MS.406 byl francouzský jednoplošný stíhací letoun. Ve chvíli vypuknutí války s Německem roku 1939 byl nejpočetnější stíhačkou francouzské Armeé de ľ Air. I když se vyznačoval dobrou ovladatelností a obratností, jeho výkon výrazně zaostával za Messerschmittem Bf-109E. Ve srovnání s Bf 109 byl Morane podmotorovaný, pomalý, nedostatečně vyzbrojený a chyběla mu pasivní ochrana důležitých částí. Během tzv. Podivné války si Morany ještě vedly relativně dobře, ale v Bitvě o Francii se naplno projevila jejich zastaralost. Úspěšnější služba je čekala ve Švýcarsku a Finsku, kde byly vyvinuty vylepšené varianty.";
            buttonLabels[4].GetComponent<UILabel>().text = "Supermarine Spitfire je britský jednomístný stíhací letoun, který byl používán královským letectvem a mnoha jiných zemích Spojenců během i po druhé světové válce. Spitfire byl postaven v mnoha variantách, s použitím několika konfigurací křídel, a byl produkován ve větším počtu, než jakýkoli jiný britský letoun. Byl také jediným britskou stíhačkou, která byla průběžně produkována  po čas války. Spitfire se stal populárním letounem své doby. Přibližně 55 Spitfirů jsou stále způsobilé  letu, zatímco mnoho dalších jsou statické exponáty v muzeích letectví po celém světě.";
            buttonLabels[5].GetComponent<UILabel>().text = "Avro Lancaster je britským čtyřmotorovým těžkým bombardérém po čas Druhé světové války navrženým a postaveným společností Avro pro Royal Air Force (RAF)-Královské letectvo. Poprvé byl nasazen s RAF Bombardovacím velitestvím v roce 1942. Jako strategický bombardováním útokem v celé Evropě, stal se hlavním těžký bombardérem používaným RAF, RCAF. Letky z jiných společenství a evropských zemí působících v rámci RAF, zastiňovaly jeho blízké současníky Handley Page Halifax a Short Stirling.Stal se nejslavnějším a nejúspěšnějším z nočních bombardérů druhé světové války, dodávají 608.612 dlouhé tun bomb v 156000 výpadů.";
            buttonLabels[6].GetComponent<UILabel>().text = "Avia B-534 je československý dvojplošník produkován v době světovými války. B-534/2 byla dokončena v září 1933. To se lišilo od prvního prototypu uzavřeným kokpitem a  upraveným ocasem a podvozekem. Náhlým rozdělením Československa v roce 1939 bránilo použití B-534 ,které bylo produkováno k boji o národ. Do té doby, vysoce výkonné jednoplošníky, jako Bf 109 a předních britských modelů - Hawker Hurricane a Supermarine Spitfire - byli uz nadstandatními stíhačky. Čtyři subtypy vznikly během výrobního cyklu B-534 je, to vše většinous  menšími vylepšeními. Hlavní změna byla zavedena v tomto výrobním cyklu. Bk-534 byl navržen tak, aby unesl jeden 20 mm palební kanon přes nos a dva kulomety 7,92mm do stran. Vývojové problémy zpomalili využití jeho kanonu a zoufale dostat co nejvíce letadel do vzduchu. Pro Aviu bylo rozhodnuto použítím třetí kulometem v přídi jen několik týdnů před německou anexi Československa. Pouze tři vzory tohoto typu byly dokončeny pro české letectvo a zbývající výrobní blok byl dokončen pro Němce.";

            buttonLabels[7].GetComponent<UILabel>().text = "Chcete si zakoupit \n tohle letadlo?";
            buttonLabels[8].GetComponent<UILabel>().text = "Nemáte dostatek peněz na zakoupení tohoto letadla";

            // Czech feature captions in the same four nine-entry blocks as the English branch.
            same[0].GetComponent<UILabel>().text = "rakety:";
            same[1].GetComponent<UILabel>().text = "bomby:";
            same[2].GetComponent<UILabel>().text = "turbo:";
            same[3].GetComponent<UILabel>().text = "rychlost:";
            same[4].GetComponent<UILabel>().text = "Chladič:";
            same[5].GetComponent<UILabel>().text = "Manévrování :";
            same[6].GetComponent<UILabel>().text = "kanon:";
            same[7].GetComponent<UILabel>().text = "bombarování:";
            same[8].GetComponent<UILabel>().text = "2 rakety:";

            same[9].GetComponent<UILabel>().text = "rakety:";
            same[10].GetComponent<UILabel>().text = "bomby:";
            same[11].GetComponent<UILabel>().text = "turbo:";
            same[12].GetComponent<UILabel>().text = "rychlost:";
            same[13].GetComponent<UILabel>().text = "Chladič:";
            same[14].GetComponent<UILabel>().text = "Manévrování :";
            same[15].GetComponent<UILabel>().text = "kanon:";
            same[16].GetComponent<UILabel>().text = "bombarování:";
            same[17].GetComponent<UILabel>().text = "2 rakety:";

            same[18].GetComponent<UILabel>().text = "rakety:";
            same[19].GetComponent<UILabel>().text = "bomby:";
            same[20].GetComponent<UILabel>().text = "turbo:";
            same[21].GetComponent<UILabel>().text = "rychlost:";
            same[22].GetComponent<UILabel>().text = "Chladič:";
            same[23].GetComponent<UILabel>().text = "Manévrování :";
            same[24].GetComponent<UILabel>().text = "kanon:";
            same[25].GetComponent<UILabel>().text = "bombarování:";
            same[26].GetComponent<UILabel>().text = "2 rakety:";

            same[27].GetComponent<UILabel>().text = "rakety:";
            same[28].GetComponent<UILabel>().text = "bomby:";
            same[29].GetComponent<UILabel>().text = "turbo:";
            same[30].GetComponent<UILabel>().text = "rychlost:";
            same[31].GetComponent<UILabel>().text = "Chladič:";
            same[32].GetComponent<UILabel>().text = "Manévrování :";
            same[33].GetComponent<UILabel>().text = "kanon:";
            same[34].GetComponent<UILabel>().text = "bombarování:";
            same[35].GetComponent<UILabel>().text = "2 rakety:";

            same[36].GetComponent<UILabel>().text = "nálet";
            same[37].GetComponent<UILabel>().text = "nálet";
            same[38].GetComponent<UILabel>().text = "nálet";
            same[39].GetComponent<UILabel>().text = "nálet";


            // Czech value labels by the same index as the English ones.
            same2[0].GetComponent<UILabel>().text = "nedostupné";
            same2[1].GetComponent<UILabel>().text = "nedostupné";
            same2[2].GetComponent<UILabel>().text = "nedostupné";
            same2[3].GetComponent<UILabel>().text = "390 km/h";
            same2[4].GetComponent<UILabel>().text = "dostupné";
            same2[5].GetComponent<UILabel>().text = "nedostupné";
            same2[6].GetComponent<UILabel>().text = "dostupné ";
            same2[7].GetComponent<UILabel>().text = "nedostupné";
            same2[8].GetComponent<UILabel>().text = "nedostupné";

            same2[9].GetComponent<UILabel>().text = "dostupné ";
            same2[10].GetComponent<UILabel>().text = "dostupné ";
            same2[11].GetComponent<UILabel>().text = "dostupné ";
            same2[12].GetComponent<UILabel>().text = "nedostupné";
            same2[13].GetComponent<UILabel>().text = "489 km/h";
            same2[14].GetComponent<UILabel>().text = "dostupné ";
            same2[15].GetComponent<UILabel>().text = "dostupné ";
            same2[16].GetComponent<UILabel>().text = "dostupné";
            same2[17].GetComponent<UILabel>().text = "nedostupné";

            same2[18].GetComponent<UILabel>().text = "nedostupné";
            same2[19].GetComponent<UILabel>().text = "dostupné ";
            same2[20].GetComponent<UILabel>().text = "dostupné ";
            same2[21].GetComponent<UILabel>().text = "dostupné ";
            same2[22].GetComponent<UILabel>().text = "dostupné ";
            same2[23].GetComponent<UILabel>().text = "975 km/h";
            same2[24].GetComponent<UILabel>().text = "dostupné ";
            same2[25].GetComponent<UILabel>().text = "dostupné ";
            same2[26].GetComponent<UILabel>().text = "dostupné ";

            same2[27].GetComponent<UILabel>().text = "nedostupné";
            same2[28].GetComponent<UILabel>().text = "dostupné ";
            same2[29].GetComponent<UILabel>().text = "dostupné ";
            same2[30].GetComponent<UILabel>().text = "dostupné ";
            same2[31].GetComponent<UILabel>().text = "dostupné ";
            same2[32].GetComponent<UILabel>().text = "nedostupné";
            same2[33].GetComponent<UILabel>().text = "455.6 km/h";
            same2[34].GetComponent<UILabel>().text = "dostupné ";
            same2[35].GetComponent<UILabel>().text = "nedostupné";

            same2[36].GetComponent<UILabel>().text = "dostupné ";
            same2[37].GetComponent<UILabel>().text = "dostupné ";
            same2[38].GetComponent<UILabel>().text = "nedostupné";
            same2[39].GetComponent<UILabel>().text = "dostupné";
        }
    }
}

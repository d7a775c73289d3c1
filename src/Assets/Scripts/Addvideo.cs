/*
 * Swaps lock images and labels for two players once their PlayerPrefs unlock flags read "yes", and
 * offers button handlers for an ad and for buying each player. Update polls both flags every frame
 * and applies each unlock once. The charcter methods either hide an unlocked player's lock image
 * or start the purchase through iapManager. This class only reads the flags and never writes them.
 */
using UnityEngine;
using UnityEngine.UI;

public class Addvideo : MonoBehaviour {

    /// <summary>
    /// lbg and label are shown by either unlock, while lblBG2/lbl2 belong to player one and
    /// lblBG3/lbl3 to player two.
    /// </summary>
    public GameObject lbg, label,lblBG2,lbl2,lblBG3,lbl3;

    bool p1unlocked = false;
    bool p2unlocked = false;

	void Start () {

        Debug.Log("this is attached to"+gameObject.name);


    }

	void Update () {

        // The bool keeps Find and SetActive from running again on later frames once this unlock is
        // applied.
        if (p1unlocked == false)
        {
             if (PlayerPrefs.GetString ("playerOneUnlocked", "no") == "yes") {

                GameObject.Find("Image (1)").GetComponent<Image>().enabled = false;

                 lblBG2.SetActive (false);
                 lbl2.SetActive (false);

                lbg.SetActive (true);
                label.SetActive (true);
                    
                     p1unlocked = true;

            }
        }






        if (p2unlocked == false)
        {
            if (PlayerPrefs.GetString("playerTwoUnlocked", "no") == "yes")
            {

                GameObject.Find("Image (2)").GetComponent<Image>().enabled = false;

                lblBG3.SetActive(false);
                lbl3.SetActive(false);

                lbg.SetActive(true);
                label.SetActive(true);

                p2unlocked = true;
            }
        }




    
    }

    public void video()
    {

        AdManager.ShowUnityAd ();

        GameObject.Find("Image").GetComponent<Image>().enabled = false;

    }


    public void charcter2()
    {
         
        // When unlocked, this only hides the lock image and leaves the label swap to Update. A
        // stored value other than "yes" or "no" does nothing.
        if (PlayerPrefs.GetString ("playerOneUnlocked", "no") == "yes") {

            GameObject.Find("Image (1)").GetComponent<Image>().enabled = false;



        } else if (PlayerPrefs.GetString ("playerOneUnlocked", "no") == "no") {

            iapManager.Instance.unlockPlayerOne();
        }


    }

    public void charcter3()
    {

        if (PlayerPrefs.GetString("playerTwoUnlocked", "no") == "yes")
        {

            GameObject.Find("Image (2)").GetComponent<Image>().enabled = false;



        }
        else if (PlayerPrefs.GetString("playerTwoUnlocked", "no") == "no")
        {

            iapManager.Instance.UnlockPlayerTwo();
        }


    }

}

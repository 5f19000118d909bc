/*
 * Handles X in two modes. While menu is true, X reparents the opening panel under newparent,
 * clears menu and swaps from the first background track to the second; after that, each X shows
 * "RESETING..." and reloads the poemsimulator scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class pressreset : MonoBehaviour
{

    public bool menu = true;
    public Text holdingtext;
    public GameObject openingpanel;
    public GameObject newparent;
    public AudioSource backgroundmusic;
    public AudioSource backgroundmusic2;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

        if (Input.GetKeyDown(KeyCode.X))
        {
            if (!menu)
            {
                holdingtext.text = "RESETING...";
                SceneManager.LoadScene("poemsimulator");
            }


            // Checked after the !menu branch, so the press that clears menu does not also reload
            // the scene in that frame.
            if (menu)
            {
                openingpanel.transform.parent = newparent.transform;
                menu = false;
                backgroundmusic.Stop();
                backgroundmusic2.Play();

            }
        }
    }
}

using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// X loads the main scene from the start screen.
/// </summary>
public class pressstart : MonoBehaviour
{

    public TMP_Text startingtext;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.X))
        {
            startingtext.text = "LOADING...";
            // The scene must be in Build Settings under this exact name.
            SceneManager.LoadScene("poemsimulator");
        }
    }
}

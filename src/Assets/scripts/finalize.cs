/*
 * Pressing C switches to a final view: it sets the holding, reset and aimer texts, then from that
 * frame on moves this object to (0, 30, 0) and turns it toward the text board every frame, since
 * finalizedlook is never cleared here.
 */
using UnityEngine;
using UnityEngine.UI;
public class finalize : MonoBehaviour
{

    public GameObject textboard;
    public bool finalizedlook;
    public Text holdingtext;
    public Text resettext;
    public Text aimertext;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.C))
        {
           
            finalizedlook = true;

            holdingtext.text = "#poemsimulator";
            resettext.text = "Reset to try again...";
            aimertext.text = " ";
        }
        if(finalizedlook == true)
        {
            transform.position = new Vector3(0, 30, 0);
            transform.LookAt(textboard.transform.position, Vector3.up);
        }
    }
}

/*
 * Steps a tutorial along with spotlights. A click within three units of _tempparent removes the
 * first tutorial and, the first time only, spawns a copy of tutorial2 at a fixed spot under
 * spotlight2. The first collider tagged "Stanza" entering this trigger swaps that copy for a copy
 * of tutorial3 and moves the light to spotlight3. DestroyPrompt, which destroyprompt3 calls,
 * removes the tutorial3 copy and turns on spotlights 4 and 5.
 */
using UnityEngine;

public class destroyprompt1 : MonoBehaviour
{

    public GameObject tutorial1;
    public GameObject tutorial2;
    public GameObject tutorial3;
    public GameObject tutorial2clone;
    public GameObject tutorial3clone;
    public bool displayedyet;
    public bool displayedyet2;

    public Light spotlight1;
    public Light spotlight2;
    public Light spotlight3;
    public Light spotlight4;
    public Light spotlight5;


    public float _distance;
    public GameObject _tempparent;


    // Start is called before the first frame update
    void Start()
    {
        // Spotlights 2 and 3 start off and are switched on as the steps are reached.
        spotlight2.enabled = false;
        spotlight3.enabled = false;
    }

    // Update is called once per frame
    void Update()
    {
        _distance = Vector3.Distance(transform.position, _tempparent.transform.position);
        
    }

    void OnMouseDown()
    {
        if (_distance <= 3f)
        {
            Destroy(tutorial1);
            spotlight1.enabled = false;

            // displayedyet stays true after the first spawn, so further clicks never create
            // another tutorial2 copy.
            if (displayedyet == false)
            {
                tutorial2clone = Instantiate(tutorial2, new Vector3(17f, 2f, -12f), Quaternion.identity);
                spotlight2.enabled = true;

                displayedyet = true;
            }
        }

    }

    void OnMouseUp()
    {


    }

    void OnTriggerEnter( Collider other)
    {
        // displayedyet2 limits this to the first Stanza-tagged entry, so tutorial3 is spawned at
        // most once.
        if(other.tag == "Stanza" && displayedyet2 == false)
        {
           Destroy(tutorial2clone);

           tutorial3clone = Instantiate(tutorial3, new Vector3(10f, 3f, -7f), Quaternion.identity);
           displayedyet2 = true;

           spotlight2.enabled = false;
           spotlight3.enabled = true;
        }

    }

    public void DestroyPrompt()
    {
        Destroy(tutorial3clone);
        spotlight4.enabled = true;
        spotlight5.enabled = true;
    }

}

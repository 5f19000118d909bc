/*
 * Runs a one-time timed sequence when clicked from under two units of the player. It calls
 * destroyprompt1.DestroyPrompt, waits two seconds, moves prompt4 to a fixed position, then
 * destroys it five seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class destroyprompt3 : MonoBehaviour
{

    public destroyprompt1 destroyprompt1;
    public GameObject prompt4;

    float _distance;
    bool _clickedyet;

    public GameObject _me;
    public GameObject _player;


    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        _distance = Vector3.Distance(_me.transform.position, _player.transform.position);
        
    }

    void OnMouseDown()
    {
        if(_distance < 2f && _clickedyet == false)
        {
            // Set before the coroutine starts, so clicks during the waits can't begin a second
            // sequence.
            _clickedyet = true;

            StartCoroutine(holdon());

           

           
        }
    }

    IEnumerator holdon()
    {


        // Removes the third tutorial and lights spotlights 4 and 5 before the timed steps below.
        destroyprompt1.DestroyPrompt();

        yield return new WaitForSeconds(2);

        prompt4.transform.position = new Vector3(0, 14, -23);

        yield return new WaitForSeconds(5);

        Destroy(prompt4);

    }

}

/*
 * Regenerates the first stanza when this object is clicked from within two units of the player.
 * Update refreshes the distance every frame. A click in range clears stanza1's text and count on
 * the shared poemengine2, calls Stanza1 and plays the button animation, and hovering tints the
 * aimer text blue in range or gray beyond it.
 */
using UnityEngine;
using UnityEngine.UI;
public class button1 : MonoBehaviour
{

    private float _distance1;
    public Text aimertextb1;

    public GameObject _me;
    public GameObject _player;

    public poemengine2 _poemenginescript;

    private Animator buttonanimator;


    // Start is called before the first frame update
    void Start()
    {
        buttonanimator = GetComponent<Animator>();
        
    }

    // Update is called once per frame
    void Update()
    {
        _distance1 = Vector3.Distance(_me.transform.position, _player.transform.position);
        
    }
    void OnMouseDown()
    {
        if(_distance1 <= 2f)
        {
            _poemenginescript.stanza1text.text = " ";
            // Stanza1 builds on whatever count it finds, so zeroing it here starts the new stanza
            // from no syllables.
            _poemenginescript.stanza1syllables = 0;
            _poemenginescript.Stanza1();

            buttonanimator.Play("buttonanimation");
        }
    }

    void OnMouseOver()
    {
        if (_distance1 <= 2f)
        {
            aimertextb1.color = Color.blue;
        }
        if (_distance1 > 2f)
        {
            aimertextb1.color = Color.gray;
        }
    }

    void OnMouseExit()
    {
        aimertextb1.color = Color.gray;
    }

}

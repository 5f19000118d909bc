/*
 * Regenerates the third stanza when clicked from within two units of the player. Update keeps the
 * distance current. A click in range blanks stanza3's text, zeroes its count on poemengine2, calls
 * Stanza3 and plays the button animation, and hovering colors the aimer text blue in range or gray
 * otherwise.
 */
using UnityEngine;
using UnityEngine.UI;
public class button3 : MonoBehaviour
{

    private float _distance3;
    public Text aimertextb3;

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
        _distance3 = Vector3.Distance(_me.transform.position, _player.transform.position);
        
    }
    void OnMouseDown()
    {
        if(_distance3 <= 2f)
        {
            _poemenginescript.stanza3text.text = " ";
            // Stanza3 continues from the current count, so it is zeroed here before the new stanza
            // is drawn.
            _poemenginescript.stanza3syllables = 0;
            _poemenginescript.Stanza3();

            buttonanimator.Play("buttonanimation");
        }
    }

    void OnMouseOver()
    {
        if (_distance3 <= 2f)
        {
            aimertextb3.color = Color.blue;
        }
        if (_distance3 > 2f)
        {
            aimertextb3.color = Color.gray;
        }
    }

    void OnMouseExit()
    {
        aimertextb3.color = Color.gray;
    }
}

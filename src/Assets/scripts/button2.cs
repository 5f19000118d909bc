/*
 * Regenerates the second stanza on a click made within two units of the player, using the distance
 * refreshed in Update. It resets stanza2's text and syllable count on the shared poemengine2,
 * calls Stanza2 and plays the button animation. While hovering, the aimer text shows blue in range
 * and gray out of range.
 */
using UnityEngine;
using UnityEngine.UI;
public class button2 : MonoBehaviour
{

    private float _distance2;
    public Text aimertextb2;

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
        _distance2 = Vector3.Distance(_me.transform.position, _player.transform.position);
        
    }
    void OnMouseDown()
    {
        if(_distance2 <= 2f)
        {
            _poemenginescript.stanza2text.text = " ";
            // Stanza2 adds to the existing count, so resetting it first makes the regenerated
            // stanza start from zero.
            _poemenginescript.stanza2syllables = 0;
            _poemenginescript.Stanza2();

            buttonanimator.Play("buttonanimation");
        }
    }

    void OnMouseOver()
    {
        if(_distance2 <= 2f)
        {
            aimertextb2.color = Color.blue;
        }
        if(_distance2 > 2f)
        {
            aimertextb2.color = Color.gray;
        }
    }

    void OnMouseExit()
    {
        aimertextb2.color = Color.gray;
    }
}

/*
 * Lets the player carry, drop and throw one item held at _tempparent. Update measures the item's
 * distance to _tempparent and ends any hold beyond three units. While holding, it freezes the
 * item's motion and snaps it to _tempparent, throwing it forward on right click or V. When not
 * holding, it unparents the item and restores gravity. Clicking toggles grab and drop with a
 * one-second cooldown after a drop, and hovering colors the aimer text.
 */
using UnityEngine;
using UnityEngine.UI;
public class pickup : MonoBehaviour
{
    private Vector3 _objectpos;
    private float _distance;
    public GameObject _item;
    public GameObject _tempparent;
    public bool _isholding;
    [SerializeField]
    private Text holdingtext;
    [SerializeField]
    private Text aimertext;
    float TimeStamp;
    private float _throwforce = 800f;
    public bool _canhold = true;
    void Update()
    {
        _distance = Vector3.Distance(_item.transform.position, _tempparent.transform.position);

        if (_distance >= 3f)
        {
            _isholding = false;
        }
        if (_isholding == true)
        {

            // Zeroing both velocities every frame keeps physics from drifting the item between
            // snaps to _tempparent.
            _item.GetComponent<Rigidbody>().velocity = Vector3.zero;
            _item.GetComponent<Rigidbody>().angularVelocity = Vector3.zero;
            _item.transform.position = _tempparent.transform.position;
           _item.transform.rotation = _tempparent.transform.rotation;



            if (Input.GetMouseButtonDown(1))
            {

                // The throw works because the next Update, now not holding, turns gravity back on
                // and stops snapping the item.
                _item.GetComponent<Rigidbody>().AddForce(_tempparent.transform.forward * _throwforce);


                _isholding = false;
                holdingtext.text = "HOLDING: ";

            }           
            if(Input.GetKeyDown(KeyCode.V))
            {
                _item.GetComponent<Rigidbody>().AddForce(_tempparent.transform.forward * _throwforce);
                _isholding = false;
                holdingtext.text = "HOLDING: ";
            }
        }
        else
        {
            _objectpos = _item.transform.position;
            _item.transform.SetParent(null);
            _item.GetComponent<Rigidbody>().useGravity = true;
            _item.transform.position = _objectpos;           
        }
    }   

    void OnMouseDown()
    {
        if (_isholding == true)
        {
            _isholding = false;
            holdingtext.text = "HOLDING: ";
            Debug.Log("drop it!");
            // Drop and grab are tested in the same click; pushing TimeStamp one second ahead makes
            // the grab test fail. Example: a click at Time.time 10 sets TimeStamp to 11, and 11 <=
            // 10 is false.
            TimeStamp = Time.time + 1f;

        }       
        if(_isholding == false && _distance <= 3f && TimeStamp <= Time.time)
        {
            _isholding = true;
            _item.GetComponent<Rigidbody>().useGravity = false;
            _item.GetComponent<Rigidbody>().detectCollisions = true;
            // tag is this object's tag, shown as the held item's name.
            holdingtext.text = "HOLDING: " + tag;
            Debug.Log("grabbed it!");           
        }
         

    }

    void OnMouseOver()
    {
        if(_distance <= 3f)
        {
            aimertext.color = Color.green;
        }
        if(_distance > 3f)
        {
            aimertext.color = Color.gray;
        }

    }


    void OnMouseExit()
    {
        aimertext.color = Color.gray;
    }
}

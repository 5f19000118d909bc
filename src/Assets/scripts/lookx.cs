using UnityEngine;

/// <summary>
/// Yaw only: mouse X turns the object around its local Y axis.
/// </summary>
public class lookx : MonoBehaviour
{

    private float _sensitivity = 2;


    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

        float _x = Input.GetAxis("Mouse X");
        Vector3 _rotation = transform.localEulerAngles;

        // With sensitivity 2, an axis reading of 1.5 turns the object by 3 degrees.
        _rotation.y += _x * _sensitivity;

        transform.localEulerAngles = _rotation;

    }
}

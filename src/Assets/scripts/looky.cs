using UnityEngine;

/// <summary>
/// Pitch only: mouse Y tilts the object around its local X axis.
/// </summary>
public class looky : MonoBehaviour
{

    [SerializeField]
    private float _sens = 2;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        float _y = Input.GetAxis("Mouse Y") * _sens;
        Vector3 _rotation = transform.localEulerAngles;

        // Negated so that moving the mouse up tilts the view upward.
        _rotation.x += -_y;

        transform.localEulerAngles = _rotation;

    }
}

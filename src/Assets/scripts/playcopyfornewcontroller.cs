/*
 * Drives a CharacterController from the Horizontal and Vertical axes and locks the cursor at
 * start. CalculateMovement calls Move twice per frame: first with the input scaled by _speed plus
 * a fixed 9.81 downward, turned into world space by TransformDirection, then with a separate
 * vertical speed.
 */
using UnityEngine;

public class playcopyfornewcontroller : MonoBehaviour
{
    [SerializeField]
    private float _speed = 4.5f;
    private float _gravity = 9.81f;
    private float _jumpspeed = 15.0f;

    private CharacterController _controller;
    private float _vspeed;

    // Start is called before the first frame update
    void Start()
    {
        _controller = GetComponent<CharacterController>();
        Cursor.lockState = CursorLockMode.Locked;

    }

    // Update is called once per frame
    void Update()
    {
        CalculateMovement();
    }

    void CalculateMovement()
    {

        Vector3 _velocity = new Vector3(Input.GetAxis("Horizontal"), 0, Input.GetAxis("Vertical"));
        Vector3 _horizontalMove = _velocity * _speed;

        _horizontalMove.y -= _gravity;

        _horizontalMove = transform.TransformDirection(_horizontalMove);
        _controller.Move(_horizontalMove * Time.deltaTime);

        if (_controller.isGrounded)
        {
            // Holding _vspeed at -1 while grounded stops it from growing ever more negative; Jump
            // sets it to 15, and gravity lowers it each frame after.
            _vspeed = -1f;
            if (Input.GetButtonDown("Jump"))
            {
                _vspeed = _jumpspeed;
            }
        }


        _vspeed -= _gravity * Time.deltaTime;


        _velocity = new Vector3(0, _vspeed, 0);

        _controller.Move(_velocity * Time.deltaTime);
    }
}

using UnityEngine;

/// <summary>
/// Turns this object every frame so its forward axis faces the main camera.
/// </summary>
public class billboard : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
        // Camera.main needs a camera tagged MainCamera in the scene.
        transform.LookAt(Camera.main.transform.position, Vector3.up);
    }
}

using UnityEngine;

public class stanza2textscript : MonoBehaviour
{

    public poemengine2 poemengine2;
    public float ypositionstart;
    public float ypositioncalculated;

    // Start is called before the first frame update
    void Start()
    {
        ypositionstart = transform.position.y;
    }

    // Update is called once per frame
    void Update()
    {
        // Offset from the y captured in Start rather than last frame, so amounttomovestanza2 is a
        // total distance.
        ypositioncalculated = ypositionstart - poemengine2.amounttomovestanza2;

        transform.position = new Vector3(transform.position.x, ypositioncalculated, transform.position.z);
    }
}

using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Fades a CanvasGroup on this object in from its current alpha.
/// </summary>
public class fading : MonoBehaviour
{

    public void FadeMe()
    {
        StartCoroutine(DoFade());
    }

    IEnumerator DoFade()
    {
        CanvasGroup canvasGroup = GetComponent<CanvasGroup>();
        // Alpha rises by the frame time, so going from 0 to 1 takes about one second.
        while (canvasGroup.alpha < 1f)
        {
            canvasGroup.alpha += Time.deltaTime;
            yield return null;
        }

        yield return null;
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

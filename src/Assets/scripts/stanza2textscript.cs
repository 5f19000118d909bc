using UnityEngine;

public   class   stanza2textscript : MonoBehaviour
{
// A synopsis of this script explains that the stanza2textscript is part of the visual system within the Unity game engine environment. Its main purpose is to manage the vertical positioning of a specific text element.

// Functionalities:
// The core function of stanza2textscript is to adjust the vertical placement of stanza 2 text by an amount taken from the poem engine.

// Dependencies:
// Unity Engine: The script relies on Unity's MonoBehaviour class for event-driven scripting.
// Poem Engine 2: The 'poemengine2' variable connects this script to the poem engine, which provides the amount the text should move.
// <summary>
// The stanza2textscript class manages the vertical positioning of the stanza 2 text element, offsetting it from its starting position by the amount given by the poem engine.
// </summary>


  // Reference to 'poemengine2', which provides how much the text should move.
   public poemengine2 poemengine2 ;
  // Stores the initial Y-axis position of the text object.
   public float  ypositionstart ;
  // Stores the calculated new Y-axis position of the text object.
   public float  ypositioncalculated ;




		     // function <Start>: Initializes the component. Records the starting Y position.
		   // Start is called before the first frame update
   void   Start()
    {
     // brief: The function sets the initial vertical position of the text element.
     // arg: This function takes no arguments.
     // returns: it returns nothing, but initializes the 'ypositionstart' variable.

      // Store the starting Y-position of the text element.  This is the 'anchor' point.
        ypositionstart =   transform.position.y;
    }


		     // function <Update>:  Calculates and applies the new vertical position for the text element.
		   // Update is called once per frame
   void   Update()
    {
     // brief: The function calculates and applies the new vertical position of the text.
     // arg:  No arguments.
     // returns: it returns nothing, updating the text's position in the scene.

      // Determine the new Y-position by subtracting the move amount from the starting position.
        ypositioncalculated  = (  ypositionstart  - poemengine2.amounttomovestanza2 )  ;


      // Update the text element's position to the newly calculated value.  Note: only the Y coordinate is changed.
      transform.position = new Vector3 (  transform.position.x,   ypositioncalculated ,   transform.position.z )  ;
    }
}

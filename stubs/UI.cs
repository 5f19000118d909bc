// Stand-in for the Unity engine, written for this project: not Unity's code.
// UI texts, TextMesh Pro texts and scene loading, as far as the scripts call them.
using System;
using UnityEngine;

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
    }

    public class Text : Graphic
    {
        public string text = "";
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.Graphic
    {
        public string text = "";
        public TMP_TextInfo textInfo = new TMP_TextInfo();
        // The width of the text's box, in characters.
        public int lineWidth = 30;

        // Wraps the words at the line width and counts the lines.
        public void ForceMeshUpdate()
        {
            int lines = 0;
            int used = 0;
            foreach (string word in text.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                if (lines == 0 || used + 1 + word.Length > lineWidth)
                {
                    lines++;
                    used = word.Length;
                }
                else
                {
                    used += 1 + word.Length;
                }
            }
            textInfo.lineCount = lines;
        }
    }

    public class TMP_TextInfo
    {
        public int lineCount;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // The scene loads at the end of the frame.
        public static void LoadScene(string sceneName) => Engine.sceneToLoad = sceneName;
    }
}

/*
 * Fills three poem lines with random words from wordbank until each line's syllable total exactly
 * equals that line's maximum, then shows each finished line in its UI Text. haikubuilder does the
 * three lines in turn with the same loop, scoring each drawn word with SyllableCount, a
 * vowel-group heuristic. A word that would push a total past its maximum is subtracted again and
 * another is drawn, and a word that leaves the total short is appended. Start only seeds
 * wordstouse with five words and logs one at random.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class poemengine : MonoBehaviour
{
    public string randomstring;
    public string chosenword;
    public string chosenword2;
    public string chosenword3;
    /// <summary>
    /// Lines are built here as words each followed by a space and copied to the matching Text only
    /// when complete, so a line in progress never shows.
    /// </summary>
    public string line1;
    public string line2;
    public string line3;
    /// <summary>
    /// Running totals; haikubuilder adds to them but does not reset them or the line strings, and
    /// each loop runs only while its total is below the matching maximum.
    /// </summary>
    public int line1syllables;
    public int line2syllables;
    public int line3syllables;
    /// <summary>
    /// Per-line targets. A line ends only when its total equals its target exactly; a target of
    /// zero or less skips that line's loop and leaves its Text untouched.
    /// </summary>
    public int line1maximumsyllables;
    public int line2maximumsyllables;
    public int line3maximumsyllables;
    [SerializeField]
    private Text line1text;
    [SerializeField]
    private Text line2text;
    [SerializeField]
    private Text line3text;
    /// <summary>
    /// Words are drawn by uniform index, so an entry listed twice, such as "baby" or "church", is
    /// twice as likely. Entries with a space or hyphen, such as "jet fighter" or "coffee-", are
    /// drawn and scored as one word.
    /// </summary>
    string[] wordbank = {"cool", "fun", "established", "ridiculous", "working", "tomato", "biscuit", "slaughter", "garb", "darkness", "sucker",
        "adult",
        "airplane",
        "air",
        "aircraft",
        "airforce",
        "airport",
        "album",
        "alphabet",
        "apple",
        "arm",
        "army",
        "baby",
        "baby",
        "backpack",
        "balloon",
        "banana",
        "bank",
        "barbecue",
        "bathroom",
        "bathtub",
        "bed",
        "bed",
        "bee",
        "bible",
        "bible",
        "bird",
        "bomb",
        "book",
        "boss",
        "bottle",
        "bowl",
        "box",
        "boy",
        "brain",
        "bridge",
        "butterfly",
        "button",
        "cappuccino",
        "car",
        "race",
        "carpet",
        "carrot",
        "cave",
        "chair",
        "chess",
        "chief",
        "child",
        "chisel",
        "chocolates",
        "church",
        "church",
        "circle",
        "circus",
        "circus",
        "clock",
        "clown",
        "coffee",
        "coffee-",
        "op",
        "comet",
        "disc",
        "compass",
        "computer",
        "crystal",
        "cup",
        "cycle",
        "data",
        "desk",
        "diamond",
        "dress",
        "drill",
        "drink",
        "drum",
        "dung",
        "ears",
        "earth",
        "egg",
        "electricity",
        "elephant",
        "eraser",
        "explosive",
        "eyes",
        "family",
        "fan",
        "feather",
        "festival",
        "film",
        "finger",
        "fire",
        "floodlight",
        "flower",
        "foot",
        "fork",
        "freeway",
        "fruit",
        "fungus",
        "game",
        "garden",
        "gas",
        "gate",
        "gemstone",
        "girl",
        "gloves",
        "god",
        "grapes",
        "guitar",
        "hammer",
        "hat",
        "hieroglyph",
        "highway",
        "horoscope",
        "horse",
        "hose",
        "ice",
        "ice-cream",
        "insect",
        "jet fighter",
        "junk",
        "kaleidoscope",
        "kitchen",
        "knife",
        "leather",
        "leg",
        "library",
        "liquid",
        "magnet",
        "man",
        "map",
        "maze",
        "meat",
        "meteor",
        "microscope",
        "milk",
        "milkshake",
        "mist",
        "money",
        "monster",
        "mosquito",
        "mouth",
        "nail",
        "navy",
        "necklace",
        "needle",
        "onion",
        "paint",
        "pants",
        "parachute",
        "passport",
        "pebble",
        "pendulum",
        "pepper",
        "perfume",
        "pillow",
        "plane",
        "planet",
        "pocket",
        "post-office",
        "potato",
        "printer",
        "prison",
        "pyramid",
        "radar",
        "rainbow",
        "record",
        "restaurant",
        "rifle",
        "ring",
        "robot",
        "rock",
        "rocket",
        "roof",
        "room",
        "rope",
        "saddle",
        "salt",
        "sandpaper",
        "sandwich",
        "satellite",
        "school",
        "sex",
        "ship",
        "shoes",
        "shop",
        "shower",
        "signature",
        "skeleton",
        "slave",
        "snail",
        "software",
        "solid",
        "space Shuttle",
        "spectrum",
        "sphere",
        "spice",
        "spiral",
        "spoon",
        "sports",
        "light",
        "square",
        "staircase",
        "tar",
        "stomach",
        "sun",
        "sunglasses",
        "surveyor",
        "swimming",
        "sword",
        "table",
        "tapestry",
        "teeth",
        "telescope",
        "television",
        "tennis ",
        "racquet",
        "thermometer",
        "tiger",
        "toilet",
        "tongue",
        "torch",
        "torpedo",
        "train",
        "treadmill",
        "triangle",
        "tunnel",
        "typewriter",
        "umbrella",
        "vacuum",
        "vampire",
        "videotape",
        "vulture",
        "water",
        "weapon",
        "web",
        "wheelchair",
        "window",
        "woman",
        "worm", "ray", "the", "a", "or", "with", "and", "around", "an", "between", "above", "within"
    };

    string[] scarybank = {"evil", "bad", "violent", "death", "murder", "blood"};
    public List<string> wordstouse = new List<string>();

    void Start()
    {
        wordstouse.Add("help");
        wordstouse.Add("me");
        wordstouse.Add("whatever");
        wordstouse.Add("doesnt");
        wordstouse.Add("matter");    

        // The integer overload of Random.Range excludes its upper bound, so the index runs from 0
        // to Count - 1, here 0 to 4.
        randomstring = wordstouse[UnityEngine.Random.Range(0, wordstouse.Count)];
        Debug.Log(randomstring);
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void haikubuilder()
    {

        // Example with a maximum of 5 and a total of 3: "elephant" scores 3, giving 6, which is
        // over and is taken back to 3; "airplane" then scores 2, giving exactly 5, so it is
        // appended, the Text is set and the loop ends. One-syllable words such as "fun" and "the"
        // can close any gap, so drawing goes on until the maximum is hit.
        while (line1syllables < line1maximumsyllables)
        {
            chosenword = wordbank[UnityEngine.Random.Range(0, wordbank.Length)];

            Debug.Log("Here is the chosen word: " + chosenword);

            SyllableCount(chosenword);



            Debug.Log("Here is its syllable count: " + SyllableCount(chosenword));

            line1syllables += SyllableCount(chosenword);

            Debug.Log("Here is the current line count: " + line1syllables);

            if (line1syllables > line1maximumsyllables)
            {
                // Undoing the addition keeps the total below the maximum, so the loop condition
                // stays true and a new word is drawn; the rejected word is not appended.
                line1syllables -= SyllableCount(chosenword);
                Debug.Log("Hmm. Let's pick another.");

            }
            else if (line1syllables >= line1maximumsyllables)
            {
                // Reached only when the total lands exactly on the maximum, and the only place
                // this line's Text is written.
                line1 += chosenword;
                line1 += " ";
                line1text.text = line1;
                Debug.Log("Done!");

                break;

            }
            else
            {
                // The total is still short, so the word is kept and drawing continues.
                line1 += chosenword;
                line1 += " ";
                Debug.Log("Let's pick more.");

            }


        }

        //second word used

        while (line2syllables < line2maximumsyllables)
        {
            // Second line: same draw, reject, append and finish rules, checked against
            // line2maximumsyllables and shown in line2text.
            chosenword2 = wordbank[UnityEngine.Random.Range(0, wordbank.Length)];

            Debug.Log("Here is the chosen word: " + chosenword2);

            SyllableCount(chosenword2);

            Debug.Log("Here is its syllable count: " + SyllableCount(chosenword2));

            line2syllables += SyllableCount(chosenword2);

            Debug.Log("Here is the current line count: " + line2syllables);

            if (line2syllables > line2maximumsyllables)
            {
                line2syllables -= SyllableCount(chosenword2);
                Debug.Log("Hmm. Let's pick another.");

            }
            else if (line2syllables >= line2maximumsyllables)
            {
                line2 += chosenword2;
                line2 += " ";
                line2text.text = line2;
                Debug.Log("Done!");

                break;

            }
            else
            {
                line2 += chosenword2;
                line2 += " ";
                Debug.Log("Let's pick more.");

            }


        }

        //third word

        while (line3syllables < line3maximumsyllables)
        {
            // Third line, following the same rules against line3maximumsyllables.
            chosenword3 = wordbank[UnityEngine.Random.Range(0, wordbank.Length)];

            Debug.Log("Here is the chosen word: " + chosenword3);

            SyllableCount(chosenword3);

            Debug.Log("Here is its syllable count: " + SyllableCount(chosenword3));

            line3syllables += SyllableCount(chosenword3);

            Debug.Log("Here is the current line count: " + line3syllables);

            if (line3syllables > line3maximumsyllables)
            {
                line3syllables -= SyllableCount(chosenword3);
                Debug.Log("Hmm. Let's pick another.");

            }
            else if (line3syllables >= line3maximumsyllables)
            {
                line3 += chosenword3;
                line3 += " ";
                line3text.text = line3;
                Debug.Log("Done!");

                break;

            }
            else
            {
                line3 += chosenword3;
                line3 += " ";
                Debug.Log("Let's pick more.");

            }


        }
    }
    //end of haikubuilder method

    public static int SyllableCount(string word)
    {
        // Lowercasing lets capital vowels match, and Trim removes the trailing space of entries
        // like "tennis " so the ending checks see the real last letter.
        word = word.ToLower().Trim();
        bool lastWasVowel = false;
        // y always counts as a vowel, so "baby" scores 2.
        char[] vowels = { 'a', 'e', 'i', 'o', 'u', 'y' };
        int syllableCount = 0;
            foreach (char c in word)
            {
            // Only the first vowel of a run adds one, so each group of adjacent vowels is one
            // syllable: "coffee" has groups o and ee and counts 2 before the ending rule.
            if (vowels.Contains(c))
            {
                if (!lastWasVowel)
                {
                    syllableCount++;
                    lastWasVowel = true;
                }// if its the first vowel after a consonant
                // increment syllables by 1
            }// if a vowel
            else
            {
                lastWasVowel = false;
            }
            }//foreach
            // A final e, es or ed is taken as silent and removes one, except after l and never
            // below one: "coffee" drops from 2 to 1, "the" stays 1, and "circle" keeps 2 because
            // it ends in le.
            if (word.EndsWith("e", StringComparison.Ordinal) || word.EndsWith("es", StringComparison.Ordinal) || word.EndsWith("ed", StringComparison.Ordinal))
            {
                if (!word.EndsWith("le", StringComparison.Ordinal) && syllableCount > 1)
            {
                syllableCount--;
            }
        }// if ends with es, ed, or e

        return syllableCount;
    }//Syllable Count method end
}

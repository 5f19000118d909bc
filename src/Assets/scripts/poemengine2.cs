/*
 * Generates three stanzas into TextMeshPro texts from word lists held by the stanza1, stanza2 and
 * stanza3 components. Each StanzaN draws random words, takes back any that push the count over the
 * maximum, and finishes with the first word that brings the count into the min-to-max range.
 * Pressing comma clears and regenerates all three in order, and the button scripts regenerate one
 * at a time. Each finished stanza's rendered line count times four is stored in the next
 * amounttomovestanza field.
 */
using System;
using System.Linq;
using TMPro;
using UnityEngine;

public class poemengine2 : MonoBehaviour
{

    public GameObject stanza1cube;
    public GameObject stanza2cube;
    public GameObject stanza3cube;
    public stanza1 stanza1script;
    public stanza2 stanza2script;
    public stanza3 stanza3script;

    public string chosenword1;
    public string chosenword2;
    public string chosenword3;
    public string stanza1words;
    public string stanza2words;
    public string stanza3words;

    public int stanza1syllables;
    public int stanza2syllables;
    public int stanza3syllables;
    public int stanza1max;
    public int stanza2max;
    public int stanza3max;
    public int stanza1min;
    public int stanza2min;
    public int stanza3min;
    public TMP_Text stanza1text;
    public TMP_Text stanza2text;
    public TMP_Text stanza3text;

    public int amounttomovestanza2;
    public int amounttomovestanza3;
    public int amounttomovestanza4;

    void Start()
    {

        // Every stanza gets an 18 to 24 syllable range, overwriting any Inspector values each time
        // the component starts.
        stanza1max = 24;
        stanza2max = 24;
        stanza3max = 24;
        stanza1min = 18;
        stanza2min = 18;
        stanza3min = 18;


    }

    // Update is called once per frame
    void Update()
    {

        if (Input.GetKeyDown(KeyCode.Comma))
        {
            // Counts are zeroed first because each StanzaN builds on the count it finds.
            stanza1text.text = " ";
            stanza1syllables = 0;
            stanza2text.text = " ";
            stanza2syllables = 0;
            stanza3text.text = " ";
            stanza3syllables = 0;

            Stanza1();
            Stanza2();
            Stanza3();
        }


    }


    public void Stanza1()
    {

        // Example with the 18 to 24 range: at 10 a 3-syllable word gives 13 and is appended; at 17
        // it gives 20, in range, so the stanza finishes; at 23 it gives 26, over 24, and is taken
        // back out.
        while (stanza1syllables < stanza1max)
        {

            // An empty list would make Range(0, 0) return 0, and indexing it would throw.
            chosenword1 = stanza1script.stanza1list[UnityEngine.Random.Range(0, stanza1script.stanza1list.Count)];
            SyllableCounter(chosenword1);
            stanza1syllables += SyllableCounter(chosenword1);

            Debug.Log("Word chosen: " + chosenword1);
            Debug.Log("Syll counted: " + SyllableCounter(chosenword1));
            Debug.Log("Current syll count: " + stanza1syllables);

            if (stanza1syllables > stanza1max)
            {
                Debug.Log("Repick!");
                // Taking the word back out keeps the count at or under the maximum so the loop
                // redraws.
                stanza1syllables -= SyllableCounter(chosenword1);
            }
            else if (stanza1syllables < stanza1min)
            {
                Debug.Log("That works!");
                stanza1words += chosenword1;
                stanza1words += " ";
            }
            else if (stanza1syllables >= stanza1min && stanza1syllables <= stanza1max)
            {
                Debug.Log("All done!");
                stanza1words += chosenword1;
                stanza1words += " ";
                stanza1text.text = stanza1words;
                // Resetting the count keeps the while condition true, which is why the break below
                // is what ends the loop.
                stanza1syllables = 0;
                // ForceMeshUpdate lays out the new text immediately, so lineCount reflects it this
                // frame rather than the previous text.
                stanza1text.ForceMeshUpdate();
                int textLineCount = stanza1text.textInfo.lineCount;
                stanza1words = string.Empty;

                // Example: a stanza wrapping onto 3 lines stores 12.
                amounttomovestanza2 = textLineCount * 4;

                break;
            }



        }
    }

    public void Stanza2()
    {

        // Same procedure as Stanza1 on the second list, without logging; its line count goes to
        // amounttomovestanza3.
        while (stanza2syllables < stanza2max)
        {

            chosenword2 = stanza2script.stanza2list[UnityEngine.Random.Range(0, stanza2script.stanza2list.Count)];
            SyllableCounter(chosenword2);
            stanza2syllables += SyllableCounter(chosenword2);


            if (stanza2syllables > stanza2max)
            {
                stanza2syllables -= SyllableCounter(chosenword2);
            }
            else if (stanza2syllables < stanza2min)
            {

                stanza2words += chosenword2;
                stanza2words += " ";
            }
            else if (stanza2syllables >= stanza2min && stanza2syllables <= stanza2max)
            {

                stanza2words += chosenword2;
                stanza2words += " ";
                stanza2text.text = stanza2words;
                stanza2syllables = 0;
                stanza2text.ForceMeshUpdate();
                int textLineCount = stanza2text.textInfo.lineCount;
                stanza2words = string.Empty;

                amounttomovestanza3 = textLineCount * 4;

                break;
            }



        }
    }

    public void Stanza3()
    {

        // Same procedure on the third list, writing amounttomovestanza4.
        while (stanza3syllables < stanza3max)
        {

            chosenword3 = stanza3script.stanza3list[UnityEngine.Random.Range(0, stanza3script.stanza3list.Count)];
            SyllableCounter(chosenword3);
            stanza3syllables += SyllableCounter(chosenword3);


            if (stanza3syllables > stanza3max)
            {
                stanza3syllables -= SyllableCounter(chosenword3);
            }
            else if (stanza3syllables < stanza3min)
            {

                stanza3words += chosenword3;
                stanza3words += " ";
            }
            else if (stanza3syllables >= stanza3min && stanza3syllables <= stanza3max)
            {

                stanza3words += chosenword3;
                stanza3words += " ";
                stanza3text.text = stanza3words;
                stanza3text.ForceMeshUpdate();
                stanza3syllables = 0;
                int textLineCount = stanza3text.textInfo.lineCount;
                stanza3words = string.Empty;

                amounttomovestanza4 = textLineCount * 4;

                break;
            }



        }
    }



//syllable counter

    public static int SyllableCounter(string word)
    {
        // Same heuristic as poemengine's: vowel groups including y, minus one for a final e, es or
        // ed unless the word ends in le or the count is one.
        word = word.ToLower().Trim();
        bool lastWasVowel = false;
        char[] vowels = { 'a', 'e', 'i', 'o', 'u', 'y' };
        int syllableCount = 0;
        foreach (char c in word)
        {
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

// What the player does in the game, each played through the example's scenes and frames.
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Game;

public class JobTests
{
    [Fact]
    public void XOnTheTitleLoadsPoemSimulator()
    {
        // Open builds the scene and then runs one engine frame per typed line, so "key X" is
        // pressed in the title's first frame, and the returned string is everything printed
        // meanwhile.
        string printed = Open("title", "key X");
        Assert.Contains("title text: LOADING...", printed);
        // A scene change asked for during a frame happens at that frame's end, so by the time Open
        // returns the new scene is already built.
        Assert.Contains("scene: poemsimulator", printed);
        Assert.NotNull(GameObject.Find("player"));
    }

    [Fact]
    public void FirstXOpensAndSwapsTheMusic_EveryXAfterResets()
    {
        Open("poemsimulator", "key X");
        Assert.Equal("panel parent", GameObject.Find("opening panel").transform.parent.name);
        Assert.False(Script<AudioSource>("music 1").isPlaying);
        Assert.True(Script<AudioSource>("music 2").isPlaying);
        // The second X reloads the scene, and LoadScene clears every object and builds them anew.
        // Find therefore returns fresh objects, with the panel back under the camera and music 1
        // playing.
        string printed = Play("key X");
        Assert.Contains("holding text: RESETING...", printed);
        Assert.Contains("scene: poemsimulator", printed);
        Assert.Equal("camera", GameObject.Find("opening panel").transform.parent.name);
        Assert.True(Script<AudioSource>("music 1").isPlaying);
    }

    [Fact]
    public void AxesWalkTheGroundAndJumpLands()
    {
        // The cursor state is static and outlives scenes, so it is set to None first; only then
        // does Locked prove that the scene locked it.
        Cursor.lockState = CursorLockMode.None;
        Open("poemsimulator", "axis Vertical 1", "wait 1", "axis Vertical 0", "axis Horizontal 1", "wait 1", "axis Horizontal 0");
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        // 51 frames of 0.02 s each way at the player's speed of 4.5.
        Vector3 walked = At("player");
        // 4.5 × 51 × 0.02 ≈ 4.59 per walk: forward adds 4.59 to z and the sideways walk adds 4.59
        // to x, with y staying 0 on flat ground.
        Near(new Vector3(14.59f, 0, -15.41f), walked);
        Play("jump", "wait 0.2");
        // After 0.2 s in the air the player is above 0.5; a second later it is back exactly where
        // the walk ended, so the jump moved it only up and down.
        Assert.True(At("player").y > 0.5f);
        Play("wait 1");
        Near(walked, At("player"));
    }

    [Fact]
    public void MouseXTurnsThePlayerAndItsWalk_MouseYTiltsTheCamera()
    {
        Open("poemsimulator");
        // The player's copy, playcopyfornewcontroller, on a body of its own that Mouse X turns too.
        GameObject copy = new GameObject("copy");
        // The copy starts at the origin; turned along with the player, its 4.59 walk runs along x.
        copy.AddComponent<CharacterController>();
        copy.AddComponent<playcopyfornewcontroller>();
        copy.AddComponent<lookx>();
        // Each axis value lasts one frame before the next line sets it back to 0.
        Play("axis Mouse X 45", "axis Mouse X 0", "axis Mouse Y 5", "axis Mouse Y 0", "axis Vertical 1", "wait 1");
        Assert.Equal(90, GameObject.Find("player").transform.localEulerAngles.y, 2);
        // Angles read back in the 0 to 360 range, so 350 is a ten-degree tilt the other way; the
        // comparison is to two decimal places.
        Assert.Equal(350, GameObject.Find("camera").transform.localEulerAngles.x, 2);
        // Turned 90 degrees, Vertical walks the player along x: x gains the same 4.59 and z stays
        // at -20.
        Near(new Vector3(14.59f, 0, -20), At("player"));
        Near(new Vector3(4.59f, 0, 0), copy.transform.position);
    }

    [Fact]
    public void ACubeIsHeldCarriedDroppedAndThrown()
    {
        // From the same spot, clicking nouns_birds leaves the hand empty and the aimer gray, while
        // aiming at nouns_animals turns the aimer green.
        Open("poemsimulator", "aim nouns_birds", "click");
        Text holdingtext = Script<Text>("holding text");
        Assert.Equal(Color.gray, Script<Text>("aimer").color);
        Assert.Equal("HOLDING: ", holdingtext.text);
        Play("aim nouns_animals");
        Assert.Equal(Color.green, Script<Text>("aimer").color);
        // While held, the cube follows the hold point through a turn and half a second of walking.
        Play("click", "axis Mouse X 10", "axis Mouse X 0", "axis Vertical 1", "wait 0.5", "axis Vertical 0");
        Assert.Equal("HOLDING: nouns_animals", holdingtext.text);
        Near(At("hold point"), At("nouns_animals"));
        Play("click");
        Assert.Equal("HOLDING: ", holdingtext.text);
        Vector3 dropped = At("nouns_animals");
        // After the drop the cube stays where it fell while the player walks back and a second
        // passes.
        Play("axis Vertical -1", "wait 0.2", "axis Vertical 0", "wait 1");
        Near(dropped, At("nouns_animals"));
        // Picking the cube up and pressing V empties the hand and gives the body velocity 16 along
        // the hold point's forward.
        Play("click", "key V");
        Assert.Equal("HOLDING: ", holdingtext.text);
        Near(GameObject.Find("hold point").transform.forward * 16, Script<Rigidbody>("nouns_animals").velocity);
    }

    [Fact]
    public void ACubeInABoxAddsItsWordsAndLeavingTakesThemOut()
    {
        // Walking 3.5 s carries the held cube into the stanza 2 box, and the box's trigger adds
        // the cube's six words in this order.
        Open("poemsimulator", "aim nouns_animals", "click", "axis Vertical 1", "wait 3.5", "axis Vertical 0");
        // The list is fetched once, so the Empty check below is made on this same list instance.
        List<string> stanza2list = Script<stanza2>("stanza 2 box").stanza2list;
        Assert.Equal(new[] { "raccoon", "cat", "dog", "elephant", "alpaca", "penguin" }, stanza2list);
        Play("axis Vertical -1", "wait 1");
        Assert.Empty(stanza2list);
        // Move teleports without running a frame; the empty line runs one frame so the engine's
        // overlap pass sees both cubes in their boxes and sends the enter messages.
        Move("verbs_love", At("stanza 1 box"));
        Move("verbs_fun", At("stanza 3 box"));
        Play("");
        Assert.Equal(new[] { "kiss", "lick", "hug", "gaze", "love", "smooch" }, Script<stanza1>("stanza 1 box").stanza1list);
        Assert.Equal(new[] { "tickle", "laugh", "play", "enjoy" }, Script<stanza3>("stanza 3 box").stanza3list);
    }

    // Boxes 1 to 3 get these word cubes; their words are single words, so a stanza's text splits into them.
    internal static void FillBoxes()
    {
        Move("nouns_animals", At("stanza 1 box"));
        Move("nouns_birds", At("stanza 2 box"));
        Move("verbs_athletic", At("stanza 3 box"));
        // One frame lets the engine's trigger pass register all three cubes.
        Play("");
    }

    internal static void Written(string stanzatext, List<string> words)
    {
        // The text is split on spaces with empty pieces dropped. Every piece must be a word from
        // that box, and the pieces' syllables, counted by poemengine2.SyllableCounter, must add up
        // to between 18 and 24.
        string[] chosen = Script<TMP_Text>(stanzatext).text.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        Assert.All(chosen, word => Assert.Contains(word, words));
        Assert.InRange(chosen.Sum(poemengine2.SyllableCounter), 18, 24);
    }

    [Fact]
    public void CommaWritesEachStanzaFromItsOwnBox_AnEmptyBoxThrowsAndTheGameGoesOn()
    {
        Open("poemsimulator");
        Move("nouns_animals", At("stanza 1 box"));
        // The empty line lets box 1 take its cube first. With boxes 2 and 3 empty, a script throws
        // ArgumentOutOfRangeException, which the engine catches and prints while the frame goes
        // on; stanza 1 is still written.
        string printed = Play("", "key Comma");
        Assert.Contains("ArgumentOutOfRangeException", printed);
        Written("stanza 1 text", Script<stanza1>("stanza 1 box").stanza1list);
        FillBoxes();
        Play("key Comma");
        Written("stanza 1 text", Script<stanza1>("stanza 1 box").stanza1list);
        Written("stanza 2 text", Script<stanza2>("stanza 2 box").stanza2list);
        Written("stanza 3 text", Script<stanza3>("stanza 3 box").stanza3list);
    }

    [Fact]
    public void AButtonWithinTwoRewritesItsStanzaAlone_FromFartherNothing()
    {
        Open("poemsimulator");
        FillBoxes();
        Play("key Comma");
        for (int i = 1; i <= 3; i++)
        {
            string[] before = { Script<TMP_Text>("stanza 1 text").text, Script<TMP_Text>("stanza 2 text").text, Script<TMP_Text>("stanza 3 text").text };
            // Setting the text to "old" makes a rewrite visible even if the new stanza happened to
            // match the previous one.
            Script<TMP_Text>("stanza " + i + " text").text = "old";
            // The offset puts the player 0.5 below and 1 before the button along z, about 1.12
            // away.
            Move("player", At("button " + i) + new Vector3(0, -0.5f, -1));
            Play("", "aim button " + i);
            Assert.Equal(Color.blue, Script<Text>("button " + i + " label").color);
            Play("click");
            Assert.Equal("buttonanimation", Script<Animator>("button " + i).state);
            for (int j = 1; j <= 3; j++)
            {
                string text = Script<TMP_Text>("stanza " + j + " text").text;
                // Only stanza i changes; the other two keep the text saved before the click.
                Assert.True(i == j ? text != "old" : text == before[j - 1]);
            }
        }
        Script<TMP_Text>("stanza 1 text").text = "old";
        // The state is cleared so that an animation left over from the loop can't satisfy the
        // final check.
        Script<Animator>("button 1").state = null;
        // From 3 back the distance is about 3.04: the label stays gray, the text stays "old" and
        // no animation starts.
        Move("player", At("button 1") + new Vector3(0, -0.5f, -3));
        Play("", "aim button 1", "click");
        Assert.Equal(Color.gray, Script<Text>("button 1 label").color);
        Assert.Equal("old", Script<TMP_Text>("stanza 1 text").text);
        Assert.Null(Script<Animator>("button 1").state);
    }

    [Fact]
    public void Stanza2StandsFourLowerForEachLineOfStanza1()
    {
        Open("poemsimulator");
        // The start height is read before any stanza exists.
        float start = At("stanza 2 text").y;
        FillBoxes();
        Play("key Comma", "");
        int lines = Script<TMP_Text>("stanza 1 text").textInfo.lineCount;
        // At least two lines are required so that the drop differs from the one-line case; with 3
        // lines, for example, stanza 2 stands 12 lower. The check is exact float equality.
        Assert.True(lines > 1);
        Assert.Equal(start - 4 * lines, At("stanza 2 text").y);
    }

    [Fact]
    public void TheTutorialLeadsFromTheCubeToPrompt4()
    {
        Open("poemsimulator", "aim tutorial cube", "click");
        // Destroyed objects leave the engine's list at the frame's end, so Find already returns
        // null once Open has returned.
        Assert.Null(GameObject.Find("tutorial 1"));
        Assert.False(Script<Light>("spotlight 1").enabled);
        Near(new Vector3(17, 2, -12), At("tutorial 2(Clone)"));
        Assert.True(Script<Light>("spotlight 2").enabled);
        Play("axis Vertical 1", "wait 3.5", "axis Vertical 0");
        Assert.Null(GameObject.Find("tutorial 2(Clone)"));
        Near(new Vector3(10, 3, -7), At("tutorial 3(Clone)"));
        Assert.False(Script<Light>("spotlight 2").enabled);
        Assert.True(Script<Light>("spotlight 3").enabled);
        Play("aim prompt 3", "click");
        Assert.Null(GameObject.Find("tutorial 3(Clone)"));
        Assert.True(Script<Light>("spotlight 4").enabled && Script<Light>("spotlight 5").enabled);
        // Prompt 4 is short of (0, 14, -23) after 1.9 s and there after 2.1 s, so it arrives in
        // between; five seconds later it is gone.
        Play("wait 1.9");
        Assert.NotEqual(new Vector3(0, 14, -23), At("prompt 4"));
        Play("wait 0.2");
        Near(new Vector3(0, 14, -23), At("prompt 4"));
        Play("wait 5");
        Assert.Null(GameObject.Find("prompt 4"));
    }

    [Fact]
    public void CFinishesAndTheCameraStaysOnTheTextBoard()
    {
        // After C, walking and turning for half a second still leave the camera at (0, 30, 0),
        // facing the board.
        string printed = Open("poemsimulator", "key C", "axis Vertical 1", "axis Mouse X 5", "wait 0.5");
        Assert.Contains("holding text: #poemsimulator", printed);
        Assert.Contains("reset text: Reset to try again...", printed);
        Assert.Equal(" ", Script<Text>("aimer").text);
        Near(new Vector3(0, 30, 0), At("camera"));
        Vector3 toboard = At("text board") - At("camera");
        // Scaling by the reciprocal of its length turns the vector to the board into a unit vector
        // that can be compared with forward.
        Near(toboard * (1 / toboard.magnitude), GameObject.Find("camera").transform.forward);
    }

    [Fact]
    public void ASignTurnsToTheCamera()
    {
        // The sideways walk moves the camera, so the sign must turn to follow it.
        Open("poemsimulator", "axis Horizontal 1", "wait 1");
        Vector3 tocamera = At("camera") - At("tutorial 1");
        Near(tocamera * (1 / tocamera.magnitude), GameObject.Find("tutorial 1").transform.forward);
    }

    [Fact]
    public void FadeMeRaisesAlphaToOneOverASecond()
    {
        Open("poemsimulator", "send fade panel FadeMe", "wait 0.5");
        CanvasGroup group = Script<CanvasGroup>("fade panel");
        // Halfway through the second, alpha should be near 0.5, and the range allows for frame
        // steps; after 1.1 s in total it must have reached 1.
        Assert.InRange(group.alpha, 0.3f, 0.7f);
        Play("wait 0.6");
        Assert.True(group.alpha >= 1);
    }

    [Fact]
    public void StartLogsAWord_HaikubuilderWritesLinesOf5_7_5()
    {
        // The empty line runs the first frame, in which the engine calls every new script's Start;
        // one printed line must be one of these five words.
        string printed = Open("poemsimulator", "");
        Assert.Contains(printed.Split(Environment.NewLine), line => new[] { "help", "me", "whatever", "doesnt", "matter" }.Contains(line));
        // haikubuilder's three lines must count 5, 7 and 5 syllables, match the three UI texts,
        // and none may be empty.
        Play("send haiku engine haikubuilder");
        poemengine haiku = Script<poemengine>("haiku engine");
        Assert.Equal(new[] { 5, 7, 5 }, new[] { haiku.line1syllables, haiku.line2syllables, haiku.line3syllables });
        Assert.Equal(new[] { haiku.line1, haiku.line2, haiku.line3 }, new[] { "line 1 text", "line 2 text", "line 3 text" }.Select(t => Script<Text>(t).text));
        Assert.DoesNotContain("", new[] { haiku.line1, haiku.line2, haiku.line3 });
    }
}

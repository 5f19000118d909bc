// The rules and branches that the jobs rest on.
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static Game;

public class RuleTests
{
    [Theory]
    [InlineData("boat", 1)]
    [InlineData("beautiful", 3)]
    [InlineData("cave", 1)]
    [InlineData("races", 1)]
    [InlineData("jumped", 1)]
    [InlineData("bottle", 2)]
    [InlineData("Tickle ", 2)]
    public void SyllablesCountVowelGroups_AFinalEEsOrEdIsSilent_AFinalLeIsNot(string word, int syllables)
    {
        // Both counters must agree. For example, "beautiful" has the vowel groups eau, i and u,
        // which makes 3. A final e, es or ed adds nothing, while a final le does. "Tickle " shows
        // that a capital letter and a trailing space don't change the count.
        Assert.Equal(syllables, poemengine2.SyllableCounter(word));
        Assert.Equal(syllables, poemengine.SyllableCount(word));
    }

    [Fact]
    public void AHeldCubeIsLetGoAtThree_AimingAwayTurnsTheAimerGray_RightMouseThrows()
    {
        Open("poemsimulator", "aim nouns_animals", "click");
        // Moving the player 3 away makes it let go of the cube within a frame, so a short walk
        // afterwards leaves the cube where it was.
        Move("player", At("player") + new Vector3(0, 0, 3));
        Vector3 left = At("nouns_animals");
        Play("", "axis Vertical 1", "wait 0.2", "axis Vertical 0");
        Near(left, At("nouns_animals"));
        Play("aim");
        Assert.Equal(Color.gray, Script<Text>("aimer").color);
        // The player is placed below and behind where the cube was left, waits a second, then
        // picks it up; the right button throws it at 16 along the hold point's forward.
        Move("player", left - new Vector3(0, 1.6f, 1.5f));
        Play("aim nouns_animals", "wait 1", "click");
        Assert.Equal("HOLDING: nouns_animals", Script<Text>("holding text").text);
        Play("rightclick");
        Assert.Equal("HOLDING: ", Script<Text>("holding text").text);
        Near(GameObject.Find("hold point").transform.forward * 16, Script<Rigidbody>("nouns_animals").velocity);
    }

    [Fact]
    public void TutorialClicksFromTooFarDoNothing_ASecondBoxShowsNoSecondTutorial3()
    {
        Open("poemsimulator");
        // From 3 back, clicking the tutorial cube leaves tutorial 1 in place.
        Move("player", At("player") - new Vector3(0, 0, 3));
        Play("", "aim tutorial cube", "click");
        Assert.NotNull(GameObject.Find("tutorial 1"));
        // From 1 below and 2 before prompt 3, about 2.24 away, the click leaves tutorial 3
        // showing.
        Move("player", At("prompt 3") + new Vector3(0, -1, -2));
        Move("tutorial cube", At("stanza 1 box"));
        Play("", "aim prompt 3", "click");
        Assert.NotNull(GameObject.Find("tutorial 3(Clone)"));
        Move("tutorial cube", At("stanza 2 box"));
        // Even with the cube moved on into box 2 and 2.1 s passing, only one tutorial 3 clone
        // exists, and spotlight 4 and prompt 4 stay unchanged.
        Play("", "wait 2.1");
        Assert.Single(Engine.objects, o => o.name == "tutorial 3(Clone)");
        Assert.False(Script<Light>("spotlight 4").enabled);
        Assert.NotEqual(new Vector3(0, 14, -23), At("prompt 4"));
    }
}

// The game's two scenes, built as the Unity editor would hold them: each script on its object, and the fields
// that the scripts read set as in the Inspector. Unity's scene files are not written; this is the host's part.
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    // The category tags that the stanza boxes handle: one word cube for each.
    static readonly string[] wordtags =
    {
        "nouns_violent", "nouns_feelings", "nouns_weapons", "nouns_birds", "nouns_aquatic_life", "nouns_animals",
        "nouns_people_names", "nouns_vehicles", "memories", "verbs_fun", "verbs_love", "verbs_evil", "verbs_athletic",
        "verbs_strange", "prepositions", "conjunctions", "adjectives_texture", "adjectives_smell", "adjectives_colors",
        "adjectives_size", "soft_metaphors", "nouns_food", "someone_said", "somethings_wrong", "it_feels_good", "cliches",
        "cuss_words", "the_future", "bonus", "nouns_gemstones", "verbs_afraid", "pokemon_types", "articles",
        "subject_pronouns", "object_pronouns", "possessive_pronouns", "reflexive_pronouns", "interjections",
        "just_a_secret", "water_metaphors", "cosmic_squelches", "slaying_dragons", "synthesized_elation",
        "where_exactly_are_we", "literally_just_vibing", "make_it_dialogue", "nature_is_nice", "fruit_salad",
        "I_wasnt_sure", "the_sound_of_her_laughter", "in_slow_motion", "swamp_situation", "the_view_from_the_window",
        "HONK", "listen_up_kiddo", "unholy_beasts", "do_you_remember", "open_for_business", "a_careful_seduction",
        "rich_textures",
    };

    public static void Register()
    {
        // The keys are the names that Open and SceneManager.LoadScene pass; "title" is the one
        // Main opens first.
        Engine.scenes["title"] = Title;
        Engine.scenes["poemsimulator"] = PoemSimulator;
    }

    static void Title()
    {
        TMP_Text startingtext = Make("title text", 0, 0, 0).AddComponent<TMP_Text>();
        startingtext.text = "#poemsimulator - press X";
        // pressstart is handed the same text that shares its object.
        startingtext.gameObject.AddComponent<pressstart>().startingtext = startingtext;
    }

    // The player starts at (10, 0, -20) looking along +z: the tutorial cube before it, the word cubes beyond,
    // then the three stanza boxes, the buttons behind them and the text board.
    static void PoemSimulator()
    {
        // The player stands at world (10, 0, -20), on the floor, where CharacterController.Move
        // counts it grounded.
        GameObject body = Make("player", 10, 0, -20);
        body.tag = "Player";
        body.AddComponent<CharacterController>();
        body.AddComponent<player>();
        body.AddComponent<lookx>();
        // Children take Make's coordinates relative to their parent: the camera sits 1.6 above the
        // player's feet and turns with it, and the hold point stays 1.5 ahead of the camera
        // whichever way it looks.
        GameObject camera = Make("camera", 0, 1.6f, 0, body);
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        camera.AddComponent<looky>();
        GameObject holdpoint = Make("hold point", 0, 0, 1.5f, camera);

        // The UI texts stand at the origin with no collider; the host prints their changes under
        // these names.
        Text holdingtext = UIText("holding text", "HOLDING: ");
        Text aimertext = UIText("aimer", "+");
        GameObject textboard = Make("text board", 10, 8, 8);
        // finalize sits on the camera and is given the text board and three of the UI texts.
        finalize finalize = camera.AddComponent<finalize>();
        finalize.textboard = textboard;
        finalize.holdingtext = holdingtext;
        finalize.resettext = UIText("reset text", "X to start, then X to reset");
        finalize.aimertext = aimertext;

        // The stanza boxes stand 6 apart along x, at 4, 10 and 16, each carrying its own stanza
        // script; their texts stack on the board at heights 12, 8 and 4, at z 7.9, just in front
        // of the board at z 8.
        poemengine2 engine = Make("poem engine", 0, 0, 0).AddComponent<poemengine2>();
        engine.stanza1cube = StanzaBox("stanza 1 box", 4);
        engine.stanza2cube = StanzaBox("stanza 2 box", 10);
        engine.stanza3cube = StanzaBox("stanza 3 box", 16);
        engine.stanza1script = engine.stanza1cube.AddComponent<stanza1>();
        engine.stanza2script = engine.stanza2cube.AddComponent<stanza2>();
        engine.stanza3script = engine.stanza3cube.AddComponent<stanza3>();
        engine.stanza1text = StanzaText("stanza 1 text", 12);
        engine.stanza2text = StanzaText("stanza 2 text", 8);
        engine.stanza3text = StanzaText("stanza 3 text", 4);
        engine.stanza2text.gameObject.AddComponent<stanza2textscript>().poemengine2 = engine;

        // Each button stands behind its stanza box at the same x and gets its label, its own
        // object, the player and the one poem engine.
        button1 button1 = Button("button 1", 4).AddComponent<button1>();
        button1.aimertextb1 = UIText("button 1 label", "rewrite stanza 1");
        button1._me = button1.gameObject;
        button1._player = body;
        button1._poemenginescript = engine;
        button2 button2 = Button("button 2", 10).AddComponent<button2>();
        button2.aimertextb2 = UIText("button 2 label", "rewrite stanza 2");
        button2._me = button2.gameObject;
        button2._player = body;
        button2._poemenginescript = engine;
        button3 button3 = Button("button 3", 16).AddComponent<button3>();
        button3.aimertextb3 = UIText("button 3 label", "rewrite stanza 3");
        button3._me = button3.gameObject;
        button3._player = body;
        button3._poemenginescript = engine;

        // The opening panel rides 0.5 ahead of the camera; the panel parent waits at y -100, and
        // of the two music sources only music 1 is playing once the scene is built.
        pressreset reset = Make("reset", 0, 0, 0).AddComponent<pressreset>();
        reset.holdingtext = holdingtext;
        reset.openingpanel = Make("opening panel", 0, 0, 0.5f, camera);
        reset.newparent = Make("panel parent", 0, -100, 0);
        reset.backgroundmusic = Make("music 1", 0, 0, 0).AddComponent<AudioSource>();
        reset.backgroundmusic.Play();
        reset.backgroundmusic2 = Make("music 2", 0, 0, 0).AddComponent<AudioSource>();

        // The 60 tags fill 10 columns at x 1 to 19 and 6 rows at z -16 to -6; tag 23 lands at x 1
        // + 2 * 3 = 7, z -16 + 2 * 2 = -12.
        for (int i = 0; i < wordtags.Length; i++)
        {
            GameObject cube = Make(wordtags[i], 1 + 2 * (i % 10), 0.5f, -16 + 2 * (i / 10));
            // Each cube is named and tagged with its category, so the host can reach it by that
            // word.
            cube.tag = wordtags[i];
            Carriable(cube, holdpoint, holdingtext, aimertext);
        }

        // Tutorial 2 and 3 are the signs that destroyprompt1 copies into place; the originals wait out of sight.
        destroyprompt1 tutorial = Make("tutorial cube", 10, 0.5f, -18).AddComponent<destroyprompt1>();
        // The tutorial cube is carriable like the word cubes and stands 2 ahead of the player.
        Carriable(tutorial.gameObject, holdpoint, holdingtext, aimertext);
        tutorial._tempparent = holdpoint;
        // Only tutorial 1 is in view, above the cube; spotlights 1 to 3 start on and 4 and 5 start
        // off, all at height 6.
        tutorial.tutorial1 = Sign("tutorial 1", 10, 3, -17);
        tutorial.tutorial2 = Sign("tutorial 2", 0, -100, 0);
        tutorial.tutorial3 = Sign("tutorial 3", 0, -100, 0);
        tutorial.spotlight1 = Spotlight("spotlight 1", 10, -18, true);
        tutorial.spotlight2 = Spotlight("spotlight 2", 17, -12, true);
        tutorial.spotlight3 = Spotlight("spotlight 3", 10, -7, true);
        tutorial.spotlight4 = Spotlight("spotlight 4", 10, 8, false);
        tutorial.spotlight5 = Spotlight("spotlight 5", 10, 2, false);

        GameObject prompt3 = Make("prompt 3", 10, 1, -4.5f);
        // prompt 3 has a solid collider, so it sets off triggers only against trigger boxes;
        // prompt 4 waits below at y -100.
        prompt3.AddComponent<Collider>();
        destroyprompt3 destroyprompt3 = prompt3.AddComponent<destroyprompt3>();
        destroyprompt3.destroyprompt1 = tutorial;
        destroyprompt3.prompt4 = Make("prompt 4", 0, -100, -23);
        destroyprompt3.prompt4.AddComponent<prompt4script>();
        destroyprompt3._me = prompt3;
        destroyprompt3._player = body;

        GameObject fadepanel = Make("fade panel", 0, 0, 0);
        // The fade panel starts fully clear, which show prints as alpha 0.00.
        fadepanel.AddComponent<CanvasGroup>().alpha = 0;
        fadepanel.AddComponent<fading>();

        poemengine haiku = Make("haiku engine", 0, 0, 0).AddComponent<poemengine>();
        // The haiku lines are capped at 5, 7 and 5 syllables.
        haiku.line1maximumsyllables = 5;
        haiku.line2maximumsyllables = 7;
        haiku.line3maximumsyllables = 5;
        // These names must match private instance fields of poemengine exactly; otherwise GetField
        // gives null and SetValue throws while the scene is being built.
        Set(haiku, "line1text", UIText("line 1 text", ""));
        Set(haiku, "line2text", UIText("line 2 text", ""));
        Set(haiku, "line3text", UIText("line 3 text", ""));
    }

    static GameObject Make(string name, float x, float y, float z, GameObject parent = null)
    {
        GameObject made = new GameObject(name);
        // The parent is set before the position, so x, y and z are local to it; set the other way
        // round, SetParent would keep them as world coordinates.
        made.transform.parent = parent?.transform;
        made.transform.localPosition = new Vector3(x, y, z);
        return made;
    }

    // A private [SerializeField] field, set as the Inspector sets it.
    static void Set(object script, string field, object value) =>
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(script, value);

    static Text UIText(string name, string text)
    {
        Text made = Make(name, 0, 0, 0).AddComponent<Text>();
        made.text = text;
        return made;
    }

    static TMP_Text StanzaText(string name, float y)
    {
        TMP_Text made = Make(name, 10, y, 7.9f).AddComponent<TMP_Text>();
        // A lone space holds no words, so ForceMeshUpdate counts 0 lines for it.
        made.text = " ";
        return made;
    }

    static GameObject StanzaBox(string name, float x)
    {
        GameObject box = Make(name, x, 1.5f, -2);
        box.tag = "Stanza";
        // The trigger box is 4 wide, 3 high and 3 deep; a unit cube at x 6 beside the box at x 4
        // overlaps, since 2 * 2 = 4 < (1 + 4), but at x 6.5 it does not, since 5 is not below 5.
        Collider trigger = box.AddComponent<Collider>();
        trigger.isTrigger = true;
        trigger.size = new Vector3(4, 3, 3);
        return box;
    }

    static GameObject Button(string name, float x)
    {
        GameObject button = Make(name, x, 0.5f, 2);
        // Buttons get a solid collider and an Animator whose last played state the host shows.
        button.AddComponent<Collider>();
        button.AddComponent<Animator>();
        return button;
    }

    static void Carriable(GameObject cube, GameObject holdpoint, Text holdingtext, Text aimertext)
    {
        // A carriable cube gets a unit-sized solid collider and a pickup that holds it at the
        // shared hold point and writes to the shared texts.
        cube.AddComponent<Rigidbody>();
        cube.AddComponent<Collider>();
        pickup pickup = cube.AddComponent<pickup>();
        pickup._item = cube;
        pickup._tempparent = holdpoint;
        Set(pickup, "holdingtext", holdingtext);
        Set(pickup, "aimertext", aimertext);
    }

    static GameObject Sign(string name, float x, float y, float z)
    {
        GameObject sign = Make(name, x, y, z);
        sign.AddComponent<billboard>();
        return sign;
    }

    static Light Spotlight(string name, float x, float z, bool on)
    {
        Light light = Make(name, x, 6, z).AddComponent<Light>();
        light.enabled = on;
        return light;
    }
}

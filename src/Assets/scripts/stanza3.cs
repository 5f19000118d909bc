/*
 * Keeps a live pool of words and phrases that tracks which tagged trigger volumes currently
 * overlap this object. When a collider enters, its tag picks one fixed group of strings, and that
 * group is appended to stanza3list. When the collider leaves, the same strings are removed, one
 * occurrence each. The list is the only state and is public, so other code reads the pool straight
 * from it. The two trigger methods must stay exact mirrors: every string added under a tag has to
 * be removed under that same tag, character for character, or leftovers pile up in the list.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;



/// <summary>
/// Unity calls OnTriggerEnter and OnTriggerExit on this component when another collider starts or
/// stops overlapping this object's trigger. Unity only sends these calls when at least one of the
/// two colliders is marked as a trigger and at least one side has a Rigidbody. Start and Update do
/// no work, so nothing is prepared before the first trigger event.
/// </summary>
public class stanza3 : MonoBehaviour
{

    


    /// <summary>
    /// Holds the pooled strings in arrival order and allows duplicates. It is public, so Unity
    /// serializes it, and any contents saved in the scene replace this empty initializer. The same
    /// group entering twice without leaving puts two copies of each of its strings here. Strings
    /// shared between groups, such as "it" and "her", can also appear twice when both groups are
    /// inside.
    /// </summary>
    public List<string> stanza3list = new List<string>();

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
     
    }


    /// <summary>
    /// Compares the entering object's tag with each group name using exact, case-sensitive string
    /// equality. A GameObject carries one tag and every name below is distinct, so at most one
    /// block runs per call. Untagged objects and unknown tags add nothing. Example: with 6 entries
    /// already present, a collider tagged verbs_strange adds four strings and Count becomes 10.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        // These are separate ifs rather than an else-if chain, so every comparison runs on every
        // call. Their order does not change the result, because only one tag can match.
        if (other.tag == "nouns_violent")
        {
            // Add appends at the end in the order written. The list therefore shows each group's
            // strings in a block, with blocks ordered by when their colliders arrived.
            stanza3list.Add("death");
            stanza3list.Add("murder");
            stanza3list.Add("slice");
            stanza3list.Add("blood");
            stanza3list.Add("wound");
            stanza3list.Add("massacre");
        }

        // Seven entries. The matching exit block lists the same seven, so the count returns to its
        // earlier value when this collider leaves.
        if (other.tag == "nouns_feelings")
        {
            stanza3list.Add("happiness");
            stanza3list.Add("depression");
            stanza3list.Add("elation");
            stanza3list.Add("sadness");
            stanza3list.Add("confusion");
            stanza3list.Add("ambivalence");
            stanza3list.Add("joy");
        }

        // Six weapon words. "slice" from the violent group is a different string and is unaffected
        // by this group.
        if (other.tag == "nouns_weapons")
        {
            stanza3list.Add("sword");
            stanza3list.Add("gun");
            stanza3list.Add("saber");
            stanza3list.Add("laser");
            stanza3list.Add("bomb");
            stanza3list.Add("knife");
        }
        // "kiwi" here and "a slice of kiwi" under fruit_salad are separate list items, so leaving
        // either group never takes the other's entry.
        if (other.tag == "nouns_birds")
        {
            stanza3list.Add("parrot");
            stanza3list.Add("peacock");
            stanza3list.Add("kiwi");
            stanza3list.Add("eagle");
            stanza3list.Add("seagull");
            stanza3list.Add("dove");
            stanza3list.Add("finch");
        }
        // Six entries, each a single word, appended in the order shown.
        if (other.tag == "nouns_aquatic_life")
        {
            stanza3list.Add("salmon");
            stanza3list.Add("shark");
            stanza3list.Add("octopus");
            stanza3list.Add("goldfish");
            stanza3list.Add("turtle");
            stanza3list.Add("eel");
        }
        // Six entries. None of these strings appears in another group, so removing them on exit
        // affects only this group's copies.
        if (other.tag == "nouns_animals")
        {
            stanza3list.Add("raccoon");
            stanza3list.Add("cat");
            stanza3list.Add("dog");
            stanza3list.Add("elephant");
            stanza3list.Add("alpaca");
            stanza3list.Add("penguin");
        }

        // These entries are capitalized. Matching is exact, so the exit block has to repeat the
        // same capitals for Remove to find them.
        if (other.tag == "nouns_people_names")
        {
            stanza3list.Add("Chelsea");
            stanza3list.Add("August");
            stanza3list.Add("Bobby");
            stanza3list.Add("Marcus");
            stanza3list.Add("Sophie");
            stanza3list.Add("Frank");
        }

        if (other.tag == "nouns_vehicles")
        {
            stanza3list.Add("car");
            stanza3list.Add("tank");
            stanza3list.Add("submarine");
            // A phrase with spaces is still one list element. Exit removes it only as the whole
            // string "hot air balloon".
            stanza3list.Add("hot air balloon");
            stanza3list.Add("train");
            stanza3list.Add("airplane");
        }

        // These are multi-word phrases, each stored as one element, rather than single words.
        if (other.tag == "memories")
        {
            stanza3list.Add("your first kiss");
            stanza3list.Add("the thing you forgot");
            stanza3list.Add("your childhood bedroom");
            stanza3list.Add("a childhood dream");
            stanza3list.Add("your father crying");
            stanza3list.Add("your only apology");
        }

        // Only four entries. "play" is distinct from "play the right notes wrongly" under
        // synthesized_elation, because the list compares whole strings.
        if (other.tag == "verbs_fun")
        {
            stanza3list.Add("tickle");
            stanza3list.Add("laugh");
            stanza3list.Add("play");
            stanza3list.Add("enjoy");
        }

        // Six entries. "kiss" is a separate string from "your first kiss" in memories.
        if (other.tag == "verbs_love")
        {
            stanza3list.Add("kiss");
            stanza3list.Add("lick");
            stanza3list.Add("hug");
            stanza3list.Add("gaze");
            stanza3list.Add("love");
            stanza3list.Add("smooch");
        }

        // Six entries, mirrored one for one in OnTriggerExit.
        if (other.tag == "verbs_evil")
        {
            stanza3list.Add("manipulate");
            stanza3list.Add("attack");
            stanza3list.Add("gaslight");
            stanza3list.Add("scoff");
            stanza3list.Add("bully");
            stanza3list.Add("ignore");
        }

        // Six single-word entries, appended in order after whatever the list already holds.
        if (other.tag == "verbs_athletic")
        {
            stanza3list.Add("run");
            stanza3list.Add("jump");
            stanza3list.Add("chase");
            stanza3list.Add("flex");
            stanza3list.Add("throw");
            stanza3list.Add("catch");
        }

        // Four entries, so this tag raises Count by 4 on each entry.
        if (other.tag == "verbs_strange")
        {
            stanza3list.Add("absorb");
            stanza3list.Add("oscillate");
            stanza3list.Add("warp");
            stanza3list.Add("liquify");
        }

        // Six entries. "with" is its own element and does not match phrases that contain it, such
        // as "with black holes for hands".
        if (other.tag == "prepositions")
        {
            stanza3list.Add("about");
            stanza3list.Add("after");
            stanza3list.Add("beyond");
            stanza3list.Add("before");
            stanza3list.Add("with");
            stanza3list.Add("beside");
        }

        // Seven entries. "and" does not collide with "and well, congratulations" under bonus,
        // because list matching uses whole strings.
        if (other.tag == "conjunctions")
        {
            stanza3list.Add("and");
            stanza3list.Add("for");
            stanza3list.Add("yet");
            stanza3list.Add("so");
            stanza3list.Add("but");
            stanza3list.Add("nor");
            stanza3list.Add("or");
        }

        // Six texture adjectives, each stored once per entry of this tag.
        if (other.tag == "adjectives_texture")
        {
            stanza3list.Add("smooth");
            stanza3list.Add("slimy");
            stanza3list.Add("furry");
            stanza3list.Add("wet");
            stanza3list.Add("rough");
            stanza3list.Add("slick");
        }

        if (other.tag == "adjectives_smell")
        {
            stanza3list.Add("putrid");
            stanza3list.Add("stinky");
            stanza3list.Add("perfumed");
            stanza3list.Add("floral");
            stanza3list.Add("rancid");
            stanza3list.Add("smokey");
        }

        // "sky blue" is one element, so the exit block must remove it with the space included.
        if (other.tag == "adjectives_colors")
        {
            stanza3list.Add("green");
            stanza3list.Add("sky blue");
            stanza3list.Add("white");
            stanza3list.Add("black");
            stanza3list.Add("red");
            stanza3list.Add("pastel");
        }

        // Four size words, the smallest adjective group.
        if (other.tag == "adjectives_size")
        {
            stanza3list.Add("huge");
            stanza3list.Add("large");
            stanza3list.Add("small");
            stanza3list.Add("tiny");
        }

        // These phrases stay as written, with no spacing or punctuation changed. The exit block
        // must match them exactly.
        if (other.tag == "soft_metaphors")
        {
            stanza3list.Add("like nothingness");
            stanza3list.Add("as a gentle mist");
            stanza3list.Add("like a rose-tinged");
            stanza3list.Add("as a feathered breath");
        }

        if (other.tag == "nouns_food")
        {
            stanza3list.Add("hot dog");
            stanza3list.Add("pizza");
            stanza3list.Add("spaghetti");
            stanza3list.Add("eggplant");
        }

        // The single quotes are part of each string. The last phrase uses a typographic apostrophe
        // rather than a straight one, and the exit block repeats that exact character; otherwise
        // Remove would not find it.
        if (other.tag == "someone_said")
        {
            stanza3list.Add("'it makes sense'");
            stanza3list.Add("'I love you'");
            stanza3list.Add("'what happened'");
            stanza3list.Add("'I don’t understand'");
        }

        // "is it okay" and "it's not okay" are whole-phrase elements. They never match the lone
        // "it" from the pronoun groups.
        if (other.tag == "somethings_wrong")
        {
            stanza3list.Add("something is wrong");
            stanza3list.Add("a broken mechanism");
            stanza3list.Add("is it okay");
            stanza3list.Add("it's not okay");
        }

        if (other.tag == "it_feels_good")
        {
            stanza3list.Add("to be in the sun");
            stanza3list.Add("to be in love");
            stanza3list.Add("a lighthearted tune");
            stanza3list.Add("please continue");
        }

        if (other.tag == "cliches")
        {
            stanza3list.Add("a dark and stormy night");
            stanza3list.Add("a loose cannon");
            stanza3list.Add("high as a kite");
            stanza3list.Add("watch the clock");
        }

        // "fuck" here and "fuck!" under interjections are different strings, so each group removes
        // only its own entry.
        if (other.tag == "cuss_words")
        {
            stanza3list.Add("fuck");
            stanza3list.Add("shit");
            stanza3list.Add("damn");
            stanza3list.Add("ass");
        }


        if (other.tag == "the_future")
        {
            stanza3list.Add("the space age");
            stanza3list.Add("why time travel");
            stanza3list.Add("what could happen?");
            stanza3list.Add("an ancient hologram");
        }

        // Four phrases, one of them containing commas, all stored verbatim.
        if (other.tag == "bonus")
        {
            stanza3list.Add("a golden coin");
            stanza3list.Add("the true trophy");
            stanza3list.Add("you did it!");
            stanza3list.Add("and well, congratulations");
        }

        if (other.tag == "nouns_gemstones")
        {
            stanza3list.Add("ruby");
            stanza3list.Add("emerald");
            stanza3list.Add("sapphire");
            stanza3list.Add("diamond");
        }

        // Four entries, stored in -ing form exactly as written.
        if (other.tag == "verbs_afraid")
        {
            stanza3list.Add("quaking");
            stanza3list.Add("cowering");
            stanza3list.Add("crying");
            stanza3list.Add("avoiding");
        }

        // The largest group, with 18 entries, so one entry of this tag raises Count by 18.
        // "ground" and "dark" are separate from phrases that contain them, such as "reaching the
        // ground".
        if (other.tag == "pokemon_types")
        {
            stanza3list.Add("fire");
            stanza3list.Add("water");
            stanza3list.Add("grass");
            stanza3list.Add("rock");
            stanza3list.Add("ground");
            stanza3list.Add("psychic");
            stanza3list.Add("normal");
            stanza3list.Add("ghost");
            stanza3list.Add("dark");
            stanza3list.Add("fairy");
            stanza3list.Add("steel");
            stanza3list.Add("poison");
            stanza3list.Add("bug");
            stanza3list.Add("thunder");
            stanza3list.Add("dragon");
            stanza3list.Add("fighting");
            stanza3list.Add("flying");
            stanza3list.Add("ice");
        }

        // Three entries. "a" and "an" are whole elements and do not match the many phrases that
        // begin with them.
        if (other.tag == "articles")
        {
            stanza3list.Add("the");
            stanza3list.Add("an");
            stanza3list.Add("a");
        }

        // "it" also appears under object_pronouns. With both colliders inside, the list holds two
        // "it" elements, and either exit removes just one.
        if (other.tag == "subject_pronouns")
        {
            stanza3list.Add("he");
            stanza3list.Add("she");
            stanza3list.Add("I");
            stanza3list.Add("they");
            stanza3list.Add("it");
        }

        // Shares "it" with subject_pronouns and "her" with possessive_pronouns. Equal strings are
        // interchangeable to Remove, so counts still balance whichever group leaves first.
        if (other.tag == "object_pronouns")
        {
            stanza3list.Add("me");
            stanza3list.Add("you");
            stanza3list.Add("him");
            stanza3list.Add("her");
            stanza3list.Add("it");
        }

        // "her" here duplicates the object_pronouns entry. Each entry of either tag adds one copy,
        // and each exit takes away one copy.
        if (other.tag == "possessive_pronouns")
        {
            stanza3list.Add("my");
            stanza3list.Add("your");
            stanza3list.Add("his");
            stanza3list.Add("her");
            stanza3list.Add("their");
        }

        if (other.tag == "reflexive_pronouns")
        {
            stanza3list.Add("myself");
            stanza3list.Add("yourself");
            stanza3list.Add("himself");
            stanza3list.Add("herself");
            stanza3list.Add("itself");
        }

        // Each interjection keeps its exclamation mark, which is part of the string the exit block
        // must match.
        if (other.tag == "interjections")
        {
            stanza3list.Add("wow!");
            stanza3list.Add("fuck!");
            stanza3list.Add("help!");
            stanza3list.Add("alas!");
            stanza3list.Add("oh!");
            stanza3list.Add("ouch!");
        }

        // The last phrase starts with a lowercase "i". The exit block keeps that casing, because
        // matching is case-sensitive.
        if (other.tag == "just_a_secret")
        {
            stanza3list.Add("no one should know");
            stanza3list.Add("lean closer");
            stanza3list.Add("don't tell a soul");
            stanza3list.Add("how did you know?");
            stanza3list.Add("keep quiet");
            stanza3list.Add("i haven't told a soul");
        }

        if (other.tag == "water_metaphors")
        {
            stanza3list.Add("a fluid motion");
            stanza3list.Add("like running water");
            stanza3list.Add("running like a river");
            stanza3list.Add("ocean-sized");
            stanza3list.Add("placid as a lake");
            stanza3list.Add("gone like steam");
        }

        // Six phrases appended as single elements, in the order listed.
        if (other.tag == "cosmic_squelches")
        {
            stanza3list.Add("equilibrium shattered");
            stanza3list.Add("a fragment of star muck");
            stanza3list.Add("with black holes for hands");
            stanza3list.Add("an unknowable color");
            stanza3list.Add("oozing lightwaves");
            stanza3list.Add("a nebulous liquid sound");
        }

        if (other.tag == "slaying_dragons")
        {
            stanza3list.Add("a fire-breathing thing");
            stanza3list.Add("you sheathed your sword");
            stanza3list.Add("'have at you!'");
            stanza3list.Add("scaly-eyed");
            stanza3list.Add("with claws of diamond");
            stanza3list.Add("protect your horde");
        }

        // Seven entries, the largest of the phrase groups. The exit block removes the same seven.
        if (other.tag == "synthesized_elation")
        {
            stanza3list.Add("an ominous tone");
            stanza3list.Add("decaying into noise");
            stanza3list.Add("play the right notes wrongly");
            stanza3list.Add("an ever-rising burble");
            stanza3list.Add("it was like magic");
            stanza3list.Add("sculpting sound itself");
            stanza3list.Add("the sequencer glowed");
        }

        // Phrases here include apostrophes and question marks, and each must match the exit list
        // verbatim.
        if (other.tag == "where_exactly_are_we")
        {
            stanza3list.Add("this isn't on the map");
            stanza3list.Add("I've never been this lost");
            stanza3list.Add("this doesn't look familiar");
            stanza3list.Add("take a left at the cliff's edge");
            stanza3list.Add("does anyone know where");
            stanza3list.Add("where exactly are we?");
        }

        if (other.tag == "literally_just_vibing")
        {
            stanza3list.Add("how do you relax?");
            stanza3list.Add("I feel okay");
            stanza3list.Add("it just felt right");
            stanza3list.Add("fix the vibes");
            stanza3list.Add("I was vibing");
            stanza3list.Add("I am vibing");
        }



        // Six "___ said" phrases, none of which equals "what she said" under do_you_remember.
        if (other.tag == "make_it_dialogue")
        {
            stanza3list.Add("he said");
            stanza3list.Add("she said");
            stanza3list.Add("they said");
            stanza3list.Add("I said");
            stanza3list.Add("you said");
            stanza3list.Add("we said");
        }


        if (other.tag == "nature_is_nice")
        {
            stanza3list.Add("tall as a tree");
            stanza3list.Add("like a flower");
            stanza3list.Add("a chill in the air");
            stanza3list.Add("dew on the petals");
            stanza3list.Add("a flowering tree arcing");
            stanza3list.Add("teeming verdure");
        }

        // "a slice of kiwi" is distinct from "kiwi" under nouns_birds and from "slice" under
        // nouns_violent.
        if (other.tag == "fruit_salad")
        {
            stanza3list.Add("the juice of a mango");
            stanza3list.Add("a slice of kiwi");
            stanza3list.Add("cherry juice dripping");
            stanza3list.Add("dangling grapes");
            stanza3list.Add("a banana peel");
            stanza3list.Add("a soft berry ripe");
        }

        if (other.tag == "I_wasnt_sure")
        {
            stanza3list.Add("how could I know?");
            stanza3list.Add("no one told me");
            stanza3list.Add("I couldn't tell");
            stanza3list.Add("what was right?");
            stanza3list.Add("let me know");
            stanza3list.Add("I just want");
        }

        if (other.tag == "the_sound_of_her_laughter")
        {
            stanza3list.Add("still in my ears");
            stanza3list.Add("a careful hand reaching");
            stanza3list.Add("it was like light to me");
            stanza3list.Add("soft and real");
            stanza3list.Add("I wouldn't trade it");
            stanza3list.Add("now silenced me");
        }

        // The commas in "slowly, slowly, slowly" are part of the one string.
        if (other.tag == "in_slow_motion")
        {
            stanza3list.Add("I watched it drop");
            stanza3list.Add("the building collapsed inward");
            stanza3list.Add("slowly, slowly, slowly");
            stanza3list.Add("the last thought I had");
            stanza3list.Add("falling forever it seemed");
            stanza3list.Add("reaching the ground");
        }

        if (other.tag == "swamp_situation")
        {
            stanza3list.Add("I fell in muck");
            stanza3list.Add("a sinking feeling");
            stanza3list.Add("the snakes beneath");
            stanza3list.Add("two eyes break the surface");
            stanza3list.Add("deep and dense");
            stanza3list.Add("foul-smelling bog");
        }

        if (other.tag == "the_view_from_the_window")
        {
            stanza3list.Add("the landscape blurring");
            stanza3list.Add("a soft velvet sunset");
            stanza3list.Add("who is that in my yard?");
            stanza3list.Add("my own reflection");
            stanza3list.Add("families and their dogs");
            stanza3list.Add("I turn from it");
        }

        // The tag itself is uppercase, and the comparison is case-sensitive, so a lowercase tag
        // would not match. "HONK" and "HONK HONK" are two separate entries.
        if (other.tag == "HONK")
        {
            stanza3list.Add("HONK");
            stanza3list.Add("QUACK");
            stanza3list.Add("BEEP");
            stanza3list.Add("THUD");
            stanza3list.Add("HONK HONK");
        }

        if (other.tag == "listen_up_kiddo")
        {
            stanza3list.Add("I know what I'm saying");
            stanza3list.Add("I've been here before");
            stanza3list.Add("you got a lot to learn");
            stanza3list.Add("'well well'");
            stanza3list.Add("resting my eyes middle-distant");
            stanza3list.Add("you ain't talking");
        }

        if (other.tag == "unholy_beasts")
        {
            stanza3list.Add("a fish with a man's face");
            stanza3list.Add("writhing tentacles");
            stanza3list.Add("a swarm of bloody wasps");
            stanza3list.Add("reaching through time");
            stanza3list.Add("lizardly and squinting");
            stanza3list.Add("the vile-bodied thing");
        }

        // Six entries. "what she said" is distinct from "she said" in make_it_dialogue.
        if (other.tag == "do_you_remember")
        {
            stanza3list.Add("where you were");
            stanza3list.Add("what you were thinking");
            stanza3list.Add("who you were with");
            stanza3list.Add("what she said");
            stanza3list.Add("what he did");
            stanza3list.Add("the big picture");
        }

        if (other.tag == "open_for_business")
        {
            stanza3list.Add("our numbers are up");
            stanza3list.Add("we're seeing growth potential");
            stanza3list.Add("business was booming");
            stanza3list.Add("global networking solutions");
            stanza3list.Add("the break room");
            stanza3list.Add("it was pay day");
        }

        // Five entries, one fewer than most phrase groups, mirrored in the exit block.
        if (other.tag == "a_careful_seduction")
        {
            stanza3list.Add("she touched my thigh");
            stanza3list.Add("she smiled, looked down");
            stanza3list.Add("his strong hands");
            stanza3list.Add("he grabbed my waist");
            stanza3list.Add("their tongue on mine");
        }

        // Last group checked. Adding a new tag means adding a block here and a matching block in
        // OnTriggerExit with the same strings.
        if (other.tag == "rich_textures")
        {
            stanza3list.Add("a silken memory");
            stanza3list.Add("touch leaving a mark");
            stanza3list.Add("shimmering, naked");
            stanza3list.Add("softly it spoke in color");
            stanza3list.Add("glistening gold and yearning");
            stanza3list.Add("to touch nothing twice");
        }

        
    }

    /// <summary>
    /// Mirrors OnTriggerEnter tag by tag. List.Remove deletes the first equal element, returns
    /// false when there is none, and does not throw. Paired enter and exit calls keep counts
    /// balanced. Example: two nouns_food colliders inside give two "pizza" entries, and one exit
    /// leaves one. An exit for a group whose strings are absent changes nothing.
    /// </summary>
    public void OnTriggerExit(Collider other)
    {
        // Each Remove scans from the start of the list. Later elements shift down, and the
        // remaining items keep their relative order.
        if (other.tag == "nouns_violent")
        {
            stanza3list.Remove("death");
            stanza3list.Remove("murder");
            stanza3list.Remove("slice");
            stanza3list.Remove("blood");
            stanza3list.Remove("wound");
            stanza3list.Remove("massacre");
        }

        if (other.tag == "nouns_feelings")
        {
            stanza3list.Remove("happiness");
            stanza3list.Remove("depression");
            stanza3list.Remove("elation");
            stanza3list.Remove("sadness");
            stanza3list.Remove("confusion");
            stanza3list.Remove("ambivalence");
            stanza3list.Remove("joy");
        }

        if (other.tag == "nouns_weapons")
        {
            stanza3list.Remove("sword");
            stanza3list.Remove("gun");
            stanza3list.Remove("saber");
            stanza3list.Remove("laser");
            stanza3list.Remove("bomb");
            stanza3list.Remove("knife");
        }
        if (other.tag == "nouns_birds")
        {
            stanza3list.Remove("parrot");
            stanza3list.Remove("peacock");
            // Removes only the exact string "kiwi". "a slice of kiwi" from fruit_salad stays.
            stanza3list.Remove("kiwi");
            stanza3list.Remove("eagle");
            stanza3list.Remove("seagull");
            stanza3list.Remove("dove");
            stanza3list.Remove("finch");
        }
        if (other.tag == "nouns_aquatic_life")
        {
            stanza3list.Remove("salmon");
            stanza3list.Remove("shark");
            stanza3list.Remove("octopus");
            stanza3list.Remove("goldfish");
            stanza3list.Remove("turtle");
            stanza3list.Remove("eel");
        }
        if (other.tag == "nouns_animals")
        {
            stanza3list.Remove("raccoon");
            stanza3list.Remove("cat");
            stanza3list.Remove("dog");
            stanza3list.Remove("elephant");
            stanza3list.Remove("alpaca");
            stanza3list.Remove("penguin");
        }

        if (other.tag == "nouns_people_names")
        {
            // The capitalized names must match the enter block's spelling exactly, or these calls
            // find nothing and the names stay in the list.
            stanza3list.Remove("Chelsea");
            stanza3list.Remove("August");
            stanza3list.Remove("Bobby");
            stanza3list.Remove("Marcus");
            stanza3list.Remove("Sophie");
            stanza3list.Remove("Frank");
        }

        if (other.tag == "nouns_vehicles")
        {
            stanza3list.Remove("car");
            stanza3list.Remove("tank");
            stanza3list.Remove("submarine");
            // Matches the whole phrase including its spaces, just as it was added.
            stanza3list.Remove("hot air balloon");
            stanza3list.Remove("train");
            stanza3list.Remove("airplane");
        }

        if (other.tag == "memories")
        {
            stanza3list.Remove("your first kiss");
            stanza3list.Remove("the thing you forgot");
            stanza3list.Remove("your childhood bedroom");
            stanza3list.Remove("a childhood dream");
            stanza3list.Remove("your father crying");
            stanza3list.Remove("your only apology");
        }

        if (other.tag == "verbs_fun")
        {
            stanza3list.Remove("tickle");
            stanza3list.Remove("laugh");
            stanza3list.Remove("play");
            stanza3list.Remove("enjoy");
        }

        if (other.tag == "verbs_love")
        {
            stanza3list.Remove("kiss");
            stanza3list.Remove("lick");
            stanza3list.Remove("hug");
            stanza3list.Remove("gaze");
            stanza3list.Remove("love");
            stanza3list.Remove("smooch");
        }

        if (other.tag == "verbs_evil")
        {
            stanza3list.Remove("manipulate");
            stanza3list.Remove("attack");
            stanza3list.Remove("gaslight");
            stanza3list.Remove("scoff");
            stanza3list.Remove("bully");
            stanza3list.Remove("ignore");
        }

        if (other.tag == "verbs_athletic")
        {
            stanza3list.Remove("run");
            stanza3list.Remove("jump");
            stanza3list.Remove("chase");
            stanza3list.Remove("flex");
            stanza3list.Remove("throw");
            stanza3list.Remove("catch");
        }

        if (other.tag == "verbs_strange")
        {
            stanza3list.Remove("absorb");
            stanza3list.Remove("oscillate");
            stanza3list.Remove("warp");
            stanza3list.Remove("liquify");
        }

        if (other.tag == "prepositions")
        {
            stanza3list.Remove("about");
            stanza3list.Remove("after");
            stanza3list.Remove("beyond");
            stanza3list.Remove("before");
            stanza3list.Remove("with");
            stanza3list.Remove("beside");
        }

        if (other.tag == "conjunctions")
        {
            // Seven removals to match the seven adds, including the single-letter-pair words "so"
            // and "or".
            stanza3list.Remove("and");
            stanza3list.Remove("for");
            stanza3list.Remove("yet");
            stanza3list.Remove("so");
            stanza3list.Remove("but");
            stanza3list.Remove("nor");
            stanza3list.Remove("or");
        }

        if (other.tag == "adjectives_texture")
        {
            stanza3list.Remove("smooth");
            stanza3list.Remove("slimy");
            stanza3list.Remove("furry");
            stanza3list.Remove("wet");
            stanza3list.Remove("rough");
            stanza3list.Remove("slick");
        }

        if (other.tag == "adjectives_smell")
        {
            stanza3list.Remove("putrid");
            stanza3list.Remove("stinky");
            stanza3list.Remove("perfumed");
            stanza3list.Remove("floral");
            stanza3list.Remove("rancid");
            stanza3list.Remove("smokey");
        }

        if (other.tag == "adjectives_colors")
        {
            stanza3list.Remove("green");
            // Removes "sky blue" as one element, mirroring how it was added.
            stanza3list.Remove("sky blue");
            stanza3list.Remove("white");
            stanza3list.Remove("black");
            stanza3list.Remove("red");
            stanza3list.Remove("pastel");
        }

        if (other.tag == "adjectives_size")
        {
            stanza3list.Remove("huge");
            stanza3list.Remove("large");
            stanza3list.Remove("small");
            stanza3list.Remove("tiny");
        }

        if (other.tag == "soft_metaphors")
        {
            stanza3list.Remove("like nothingness");
            stanza3list.Remove("as a gentle mist");
            stanza3list.Remove("like a rose-tinged");
            stanza3list.Remove("as a feathered breath");
        }

        if (other.tag == "nouns_food")
        {
            stanza3list.Remove("hot dog");
            stanza3list.Remove("pizza");
            stanza3list.Remove("spaghetti");
            stanza3list.Remove("eggplant");
        }
        
        if (other.tag == "someone_said")
        {
            stanza3list.Remove("'it makes sense'");
            stanza3list.Remove("'I love you'");
            stanza3list.Remove("'what happened'");
            // Uses the same typographic apostrophe as the enter block. A straight apostrophe here
            // would leave the added string in the list.
            stanza3list.Remove("'I don’t understand'");
        }

        if (other.tag == "somethings_wrong")
        {
            stanza3list.Remove("something is wrong");
            stanza3list.Remove("a broken mechanism");
            stanza3list.Remove("is it okay");
            stanza3list.Remove("it's not okay");
        }

        if (other.tag == "it_feels_good")
        {
            stanza3list.Remove("to be in the sun");
            stanza3list.Remove("to be in love");
            stanza3list.Remove("a lighthearted tune");
            stanza3list.Remove("please continue");
        }

        if (other.tag == "cliches")
        {
            stanza3list.Remove("a dark and stormy night");
            stanza3list.Remove("a loose cannon");
            stanza3list.Remove("high as a kite");
            stanza3list.Remove("watch the clock");
        }

        if (other.tag == "cuss_words")
        {
            // Removes only "fuck". "fuck!" belongs to interjections and is removed by that block.
            stanza3list.Remove("fuck");
            stanza3list.Remove("shit");
            stanza3list.Remove("damn");
            stanza3list.Remove("ass");
        }



        if (other.tag == "the_future")
        {
            stanza3list.Remove("the space age");
            stanza3list.Remove("why time travel");
            stanza3list.Remove("what could happen?");
            stanza3list.Remove("an ancient hologram");
        }

        if (other.tag == "bonus")
        {
            stanza3list.Remove("a golden coin");
            stanza3list.Remove("the true trophy");
            stanza3list.Remove("you did it!");
            stanza3list.Remove("and well, congratulations");
        }

        if (other.tag == "nouns_gemstones")
        {
            stanza3list.Remove("ruby");
            stanza3list.Remove("emerald");
            stanza3list.Remove("sapphire");
            stanza3list.Remove("diamond");
        }

        if (other.tag == "verbs_afraid")
        {
            stanza3list.Remove("quaking");
            stanza3list.Remove("cowering");
            stanza3list.Remove("crying");
            stanza3list.Remove("avoiding");
        }

        if (other.tag == "pokemon_types")
        {
            // Eighteen removals mirror the eighteen adds, so leaving this volume drops Count by up
            // to 18.
            stanza3list.Remove("fire");
            stanza3list.Remove("water");
            stanza3list.Remove("grass");
            stanza3list.Remove("rock");
            stanza3list.Remove("ground");
            stanza3list.Remove("psychic");
            stanza3list.Remove("normal");
            stanza3list.Remove("ghost");
            stanza3list.Remove("dark");
            stanza3list.Remove("fairy");
            stanza3list.Remove("steel");
            stanza3list.Remove("poison");
            stanza3list.Remove("bug");
            stanza3list.Remove("thunder");
            stanza3list.Remove("dragon");
            stanza3list.Remove("fighting");
            stanza3list.Remove("flying");
            stanza3list.Remove("ice");
        }

        if (other.tag == "articles")
        {
            stanza3list.Remove("the");
            stanza3list.Remove("an");
            stanza3list.Remove("a");
        }

        if (other.tag == "subject_pronouns")
        {
            stanza3list.Remove("he");
            stanza3list.Remove("she");
            stanza3list.Remove("I");
            stanza3list.Remove("they");
            // "it" may be the copy added by object_pronouns if that group arrived first. The
            // strings are equal, so the remaining contents are the same either way.
            stanza3list.Remove("it");
        }

        if (other.tag == "object_pronouns")
        {
            stanza3list.Remove("me");
            stanza3list.Remove("you");
            stanza3list.Remove("him");
            // "her" is shared with possessive_pronouns, and one occurrence goes per call,
            // whichever group added it.
            stanza3list.Remove("her");
            stanza3list.Remove("it");
        }

        if (other.tag == "possessive_pronouns")
        {
            stanza3list.Remove("my");
            stanza3list.Remove("your");
            stanza3list.Remove("his");
            stanza3list.Remove("her");
            stanza3list.Remove("their");
        }

        if (other.tag == "reflexive_pronouns")
        {
            stanza3list.Remove("myself");
            stanza3list.Remove("yourself");
            stanza3list.Remove("himself");
            stanza3list.Remove("herself");
            stanza3list.Remove("itself");
        }

        if (other.tag == "interjections")
        {
            stanza3list.Remove("wow!");
            stanza3list.Remove("fuck!");
            stanza3list.Remove("help!");
            stanza3list.Remove("alas!");
            stanza3list.Remove("oh!");
            stanza3list.Remove("ouch!");
        }

        if (other.tag == "just_a_secret")
        {
            stanza3list.Remove("no one should know");
            stanza3list.Remove("lean closer");
            stanza3list.Remove("don't tell a soul");
            stanza3list.Remove("how did you know?");
            stanza3list.Remove("keep quiet");
            // The lowercase "i" matches the enter block's casing, which Remove requires.
            stanza3list.Remove("i haven't told a soul");
        }

        if (other.tag == "water_metaphors")
        {
            stanza3list.Remove("a fluid motion");
            stanza3list.Remove("like running water");
            stanza3list.Remove("running like a river");
            stanza3list.Remove("ocean-sized");
            stanza3list.Remove("placid as a lake");
            stanza3list.Remove("gone like steam");
        }

        if (other.tag == "cosmic_squelches")
        {
            stanza3list.Remove("equilibrium shattered");
            stanza3list.Remove("a fragment of star muck");
            stanza3list.Remove("with black holes for hands");
            stanza3list.Remove("an unknowable color");
            stanza3list.Remove("oozing lightwaves");
            stanza3list.Remove("a nebulous liquid sound");
        }

        if (other.tag == "slaying_dragons")
        {
            stanza3list.Remove("a fire-breathing thing");
            stanza3list.Remove("you sheathed your sword");
            stanza3list.Remove("'have at you!'");
            stanza3list.Remove("scaly-eyed");
            stanza3list.Remove("with claws of diamond");
            stanza3list.Remove("protect your horde");
        }

        if (other.tag == "synthesized_elation")
        {
            stanza3list.Remove("an ominous tone");
            stanza3list.Remove("decaying into noise");
            stanza3list.Remove("play the right notes wrongly");
            stanza3list.Remove("an ever-rising burble");
            stanza3list.Remove("it was like magic");
            stanza3list.Remove("sculpting sound itself");
            // Completes the seven-entry mirror of synthesized_elation.
            stanza3list.Remove("the sequencer glowed");
        }

        if (other.tag == "where_exactly_are_we")
        {
            stanza3list.Remove("this isn't on the map");
            stanza3list.Remove("I've never been this lost");
            stanza3list.Remove("this doesn't look familiar");
            stanza3list.Remove("take a left at the cliff's edge");
            stanza3list.Remove("does anyone know where");
            stanza3list.Remove("where exactly are we?");
        }

        if (other.tag == "literally_just_vibing")
        {
            stanza3list.Remove("how do you relax?");
            stanza3list.Remove("I feel okay");
            stanza3list.Remove("it just felt right");
            stanza3list.Remove("fix the vibes");
            stanza3list.Remove("I was vibing");
            stanza3list.Remove("I am vibing");
        }

        if (other.tag == "make_it_dialogue")
        {
            stanza3list.Remove("he said");
            stanza3list.Remove("she said");
            stanza3list.Remove("they said");
            stanza3list.Remove("I said");
            stanza3list.Remove("you said");
            // Six removals, the same six phrases added on entry.
            stanza3list.Remove("we said");
        }


        if (other.tag == "nature_is_nice")
        {
            stanza3list.Remove("tall as a tree");
            stanza3list.Remove("like a flower");
            stanza3list.Remove("a chill in the air");
            stanza3list.Remove("dew on the petals");
            stanza3list.Remove("a flowering tree arcing");
            stanza3list.Remove("teeming verdure");
        }

        if (other.tag == "fruit_salad")
        {
            stanza3list.Remove("the juice of a mango");
            stanza3list.Remove("a slice of kiwi");
            stanza3list.Remove("cherry juice dripping");
            stanza3list.Remove("dangling grapes");
            stanza3list.Remove("a banana peel");
            stanza3list.Remove("a soft berry ripe");
        }

        if (other.tag == "I_wasnt_sure")
        {
            stanza3list.Remove("how could I know?");
            stanza3list.Remove("no one told me");
            stanza3list.Remove("I couldn't tell");
            stanza3list.Remove("what was right?");
            stanza3list.Remove("let me know");
            stanza3list.Remove("I just want");
        }

        if (other.tag == "the_sound_of_her_laughter")
        {
            stanza3list.Remove("still in my ears");
            stanza3list.Remove("a careful hand reaching");
            stanza3list.Remove("it was like light to me");
            stanza3list.Remove("soft and real");
            stanza3list.Remove("I wouldn't trade it");
            stanza3list.Remove("now silenced me");
        }

        if (other.tag == "in_slow_motion")
        {
            stanza3list.Remove("I watched it drop");
            stanza3list.Remove("the building collapsed inward");
            // The commas are part of the string, as in the enter block.
            stanza3list.Remove("slowly, slowly, slowly");
            stanza3list.Remove("the last thought I had");
            stanza3list.Remove("falling forever it seemed");
            stanza3list.Remove("reaching the ground");
        }

        if (other.tag == "swamp_situation")
        {
            stanza3list.Remove("I fell in muck");
            stanza3list.Remove("a sinking feeling");
            stanza3list.Remove("the snakes beneath");
            stanza3list.Remove("two eyes break the surface");
            stanza3list.Remove("deep and dense");
            stanza3list.Remove("foul-smelling bog");
        }

        if (other.tag == "the_view_from_the_window")
        {
            stanza3list.Remove("the landscape blurring");
            stanza3list.Remove("a soft velvet sunset");
            stanza3list.Remove("who is that in my yard?");
            stanza3list.Remove("my own reflection");
            stanza3list.Remove("families and their dogs");
            stanza3list.Remove("I turn from it");
        }

        if (other.tag == "HONK")
        {
            // Removes only the exact "HONK". "HONK HONK" is removed two lines below as its own
            // element.
            stanza3list.Remove("HONK");
            stanza3list.Remove("QUACK");
            stanza3list.Remove("BEEP");
            stanza3list.Remove("THUD");
            stanza3list.Remove("HONK HONK");
        }

        if (other.tag == "listen_up_kiddo")
        {
            stanza3list.Remove("I know what I'm saying");
            stanza3list.Remove("I've been here before");
            stanza3list.Remove("you got a lot to learn");
            stanza3list.Remove("'well well'");
            stanza3list.Remove("resting my eyes middle-distant");
            stanza3list.Remove("you ain't talking");
        }

        if (other.tag == "unholy_beasts")
        {
            stanza3list.Remove("a fish with a man's face");
            stanza3list.Remove("writhing tentacles");
            stanza3list.Remove("a swarm of bloody wasps");
            stanza3list.Remove("reaching through time");
            stanza3list.Remove("lizardly and squinting");
            stanza3list.Remove("the vile-bodied thing");
        }

        if (other.tag == "do_you_remember")
        {
            stanza3list.Remove("where you were");
            stanza3list.Remove("what you were thinking");
            stanza3list.Remove("who you were with");
            stanza3list.Remove("what she said");
            // "what she said" is removed here. "she said" from make_it_dialogue stays until that
            // group's own exit.
            stanza3list.Remove("what he did");
            stanza3list.Remove("the big picture");
        }

        if (other.tag == "open_for_business")
        {
            stanza3list.Remove("our numbers are up");
            stanza3list.Remove("we're seeing growth potential");
            stanza3list.Remove("business was booming");
            stanza3list.Remove("global networking solutions");
            stanza3list.Remove("the break room");
            stanza3list.Remove("it was pay day");
        }

        if (other.tag == "a_careful_seduction")
        {
            stanza3list.Remove("she touched my thigh");
            stanza3list.Remove("she smiled, looked down");
            stanza3list.Remove("his strong hands");
            stanza3list.Remove("he grabbed my waist");
            stanza3list.Remove("their tongue on mine");
        }

        if (other.tag == "rich_textures")
        {
            // Final mirror block. Any string added or renamed in the matching enter block must
            // change here too.
            stanza3list.Remove("a silken memory");
            stanza3list.Remove("touch leaving a mark");
            stanza3list.Remove("shimmering, naked");
            stanza3list.Remove("softly it spoke in color");
            stanza3list.Remove("glistening gold and yearning");
            stanza3list.Remove("to touch nothing twice");
        }

        
    }
}

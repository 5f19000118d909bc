/*
 * Builds a pool of words and phrases from the tags of the colliders that overlap this object's
 * trigger. When a tagged collider enters, the phrases grouped under its tag are appended to
 * stanza2list. When it leaves, those same phrases are removed again. The two trigger callbacks
 * share only that list, so at any moment it holds one copy of each group per tagged collider
 * currently inside, in the order they arrived. An exit can only undo its enter if both methods
 * check the same tag string and list the same phrase text, character for character.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Unity calls the two trigger methods below when this GameObject takes part in a trigger overlap,
/// which needs a trigger collider and a Rigidbody on at least one of the two objects. The component
/// keeps no other state than the list.
/// </summary>
public class stanza2 : MonoBehaviour
{
    /// <summary>
    /// Public, so Unity serializes it and shows it in the Inspector. The initializer gives an empty
    /// list, but entries saved with the scene take its place. Such entries are removed on exit only
    /// if they equal a phrase in the exiting tag's group. Entries sit in arrival order, and that
    /// order decides which copy List.Remove takes when a phrase appears more than once.
    /// </summary>
    public List<string> stanza2list = new List<string>();
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Runs once for each collider that starts to overlap. The tag is compared with ==, an exact,
    /// case-sensitive string match, so an object tagged "Untagged", or with any tag not spelled
    /// here, changes nothing. The checks are separate ifs rather than else-ifs, but a collider has
    /// one tag and no tag string is repeated below, so at most one block runs per call. For
    /// example, entering with "articles" on an empty list leaves it as the, an, a, with Count 3.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        // List.Add appends, so these six phrases follow whatever is already in the list. If a
        // second collider with this tag enters while the first is still inside, a second copy of
        // all six is appended.
        if (other.tag == "nouns_violent")
        {
            stanza2list.Add("death");
            stanza2list.Add("murder");
            stanza2list.Add("slice");
            stanza2list.Add("blood");
            stanza2list.Add("wound");
            stanza2list.Add("massacre");
        }
        // Seven phrases. Whole strings are stored, so "joy" here and any longer phrase containing
        // it elsewhere stay separate entries.
        if (other.tag == "nouns_feelings")
        {
            stanza2list.Add("happiness");
            stanza2list.Add("depression");
            stanza2list.Add("elation");
            stanza2list.Add("sadness");
            stanza2list.Add("confusion");
            stanza2list.Add("ambivalence");
            stanza2list.Add("joy");
        }
        // Six weapon phrases. OnTriggerExit must remove exactly these strings for the list to
        // return to its size before the enter.
        if (other.tag == "nouns_weapons")
        {
            stanza2list.Add("sword");
            stanza2list.Add("gun");
            stanza2list.Add("saber");
            stanza2list.Add("laser");
            stanza2list.Add("bomb");
            stanza2list.Add("knife");
        }
        // Seven entries. "kiwi" here and "a slice of kiwi" under fruit_salad are different
        // strings, so each exit removes only its own one.
        if (other.tag == "nouns_birds")
        {
            stanza2list.Add("parrot");
            stanza2list.Add("peacock");
            stanza2list.Add("kiwi");
            stanza2list.Add("eagle");
            stanza2list.Add("seagull");
            stanza2list.Add("dove");
            stanza2list.Add("finch");
        }
        // Six entries, appended in this order after any earlier groups.
        if (other.tag == "nouns_aquatic_life")
        {
            stanza2list.Add("salmon");
            stanza2list.Add("shark");
            stanza2list.Add("octopus");
            stanza2list.Add("goldfish");
            stanza2list.Add("turtle");
            stanza2list.Add("eel");
        }
        // Six entries. Count rises by 6 for each collider with this tag that is inside.
        if (other.tag == "nouns_animals")
        {
            stanza2list.Add("raccoon");
            stanza2list.Add("cat");
            stanza2list.Add("dog");
            stanza2list.Add("elephant");
            stanza2list.Add("alpaca");
            stanza2list.Add("penguin");
        }
        // Six capitalized entries. The exit match is case-sensitive, so the capitals must be kept
        // the same in both methods.
        if (other.tag == "nouns_people_names")
        {
            stanza2list.Add("Chelsea");
            stanza2list.Add("August");
            stanza2list.Add("Bobby");
            stanza2list.Add("Marcus");
            stanza2list.Add("Sophie");
            stanza2list.Add("Frank");
        }
        // Six entries. "hot air balloon" is one list element with spaces inside it, not three
        // words.
        if (other.tag == "nouns_vehicles")
        {
            stanza2list.Add("car");
            stanza2list.Add("tank");
            stanza2list.Add("submarine");
            stanza2list.Add("hot air balloon");
            stanza2list.Add("train");
            stanza2list.Add("airplane");
        }
        // Six multi-word phrases, each stored as a single element.
        if (other.tag == "memories")
        {
            stanza2list.Add("your first kiss");
            stanza2list.Add("the thing you forgot");
            stanza2list.Add("your childhood bedroom");
            stanza2list.Add("a childhood dream");
            stanza2list.Add("your father crying");
            stanza2list.Add("your only apology");
        }
        // Four entries. "play" stays separate from "play the right notes wrongly" under
        // synthesized_elation, because matching is on the whole string.
        if (other.tag == "verbs_fun")
        {
            stanza2list.Add("tickle");
            stanza2list.Add("laugh");
            stanza2list.Add("play");
            stanza2list.Add("enjoy");
        }
        // Six entries. "love" and "to be in love" are distinct elements.
        if (other.tag == "verbs_love")
        {
            stanza2list.Add("kiss");
            stanza2list.Add("lick");
            stanza2list.Add("hug");
            stanza2list.Add("gaze");
            stanza2list.Add("love");
            stanza2list.Add("smooch");
        }
        // Six entries, removed again by the matching block in OnTriggerExit.
        if (other.tag == "verbs_evil")
        {
            stanza2list.Add("manipulate");
            stanza2list.Add("attack");
            stanza2list.Add("gaslight");
            stanza2list.Add("scoff");
            stanza2list.Add("bully");
            stanza2list.Add("ignore");
        }
        // Six entries.
        if (other.tag == "verbs_athletic")
        {
            stanza2list.Add("run");
            stanza2list.Add("jump");
            stanza2list.Add("chase");
            stanza2list.Add("flex");
            stanza2list.Add("throw");
            stanza2list.Add("catch");
        }
        // Four entries.
        if (other.tag == "verbs_strange")
        {
            stanza2list.Add("absorb");
            stanza2list.Add("oscillate");
            stanza2list.Add("warp");
            stanza2list.Add("liquify");
        }
        // Six entries. "with" is a separate string from phrases that begin with that word, such as
        // "with black holes for hands".
        if (other.tag == "prepositions")
        {
            stanza2list.Add("about");
            stanza2list.Add("after");
            stanza2list.Add("beyond");
            stanza2list.Add("before");
            stanza2list.Add("with");
            stanza2list.Add("beside");
        }
        // Seven entries, the largest of the short word groups apart from the type list further
        // down.
        if (other.tag == "conjunctions")
        {
            stanza2list.Add("and");
            stanza2list.Add("for");
            stanza2list.Add("yet");
            stanza2list.Add("so");
            stanza2list.Add("but");
            stanza2list.Add("nor");
            stanza2list.Add("or");
        }
        // Six entries.
        if (other.tag == "adjectives_texture")
        {
            stanza2list.Add("smooth");
            stanza2list.Add("slimy");
            stanza2list.Add("furry");
            stanza2list.Add("wet");
            stanza2list.Add("rough");
            stanza2list.Add("slick");
        }
        // Six entries.
        if (other.tag == "adjectives_smell")
        {
            stanza2list.Add("putrid");
            stanza2list.Add("stinky");
            stanza2list.Add("perfumed");
            stanza2list.Add("floral");
            stanza2list.Add("rancid");
            stanza2list.Add("smokey");
        }
        // Six entries. "sky blue" is a single element.
        if (other.tag == "adjectives_colors")
        {
            stanza2list.Add("green");
            stanza2list.Add("sky blue");
            stanza2list.Add("white");
            stanza2list.Add("black");
            stanza2list.Add("red");
            stanza2list.Add("pastel");
        }
        // Four entries.
        if (other.tag == "adjectives_size")
        {
            stanza2list.Add("huge");
            stanza2list.Add("large");
            stanza2list.Add("small");
            stanza2list.Add("tiny");
        }
        // Four phrases, each one element.
        if (other.tag == "soft_metaphors")
        {
            stanza2list.Add("like nothingness");
            stanza2list.Add("as a gentle mist");
            stanza2list.Add("like a rose-tinged");
            stanza2list.Add("as a feathered breath");
        }
        // Four entries.
        if (other.tag == "nouns_food")
        {
            stanza2list.Add("hot dog");
            stanza2list.Add("pizza");
            stanza2list.Add("spaghetti");
            stanza2list.Add("eggplant");
        }
        // The single quotes are part of each stored string. The fourth entry uses a typographic
        // apostrophe, and the exit block must contain that same character or Remove will not find
        // the entry.
        if (other.tag == "someone_said")
        {
            stanza2list.Add("'it makes sense'");
            stanza2list.Add("'I love you'");
            stanza2list.Add("'what happened'");
            stanza2list.Add("'I don’t understand'");
        }
        // Four entries. "it's" uses a plain apostrophe, unlike the someone_said group.
        if (other.tag == "somethings_wrong")
        {
            stanza2list.Add("something is wrong");
            stanza2list.Add("a broken mechanism");
            stanza2list.Add("is it okay");
            stanza2list.Add("it's not okay");
        }
        // Four entries.
        if (other.tag == "it_feels_good")
        {
            stanza2list.Add("to be in the sun");
            stanza2list.Add("to be in love");
            stanza2list.Add("a lighthearted tune");
            stanza2list.Add("please continue");
        }
        // Four entries.
        if (other.tag == "cliches")
        {
            stanza2list.Add("a dark and stormy night");
            stanza2list.Add("a loose cannon");
            stanza2list.Add("high as a kite");
            stanza2list.Add("watch the clock");
        }
        // Four entries. "fuck" here and "fuck!" under interjections are different strings, so
        // entering both tags gives two separate elements.
        if (other.tag == "cuss_words")
        {
            stanza2list.Add("fuck");
            stanza2list.Add("shit");
            stanza2list.Add("damn");
            stanza2list.Add("ass");
        }
        // Four entries. The question mark is part of the third string.
        if (other.tag == "the_future")
        {
            stanza2list.Add("the space age");
            stanza2list.Add("why time travel");
            stanza2list.Add("what could happen?");
            stanza2list.Add("an ancient hologram");
        }
        if (other.tag == "bonus")
        {
            // Four entries. The comma and exclamation mark belong to the stored strings.
            stanza2list.Add("a golden coin");
            stanza2list.Add("the true trophy");
            stanza2list.Add("you did it!");
            stanza2list.Add("and well, congratulations");
        }
        // Four entries. "diamond" and "with claws of diamond" are different elements.
        if (other.tag == "nouns_gemstones")
        {
            stanza2list.Add("ruby");
            stanza2list.Add("emerald");
            stanza2list.Add("sapphire");
            stanza2list.Add("diamond");
        }
        // Four entries. "crying" and "your father crying" are kept apart by whole-string matching.
        if (other.tag == "verbs_afraid")
        {
            stanza2list.Add("quaking");
            stanza2list.Add("cowering");
            stanza2list.Add("crying");
            stanza2list.Add("avoiding");
        }
        // The largest group, with 18 entries, so one collider with this tag raises Count by 18.
        // "dark" and "fire" stay separate from the longer phrases that contain those words.
        if (other.tag == "pokemon_types")
        {
            stanza2list.Add("fire");
            stanza2list.Add("water");
            stanza2list.Add("grass");
            stanza2list.Add("rock");
            stanza2list.Add("ground");
            stanza2list.Add("psychic");
            stanza2list.Add("normal");
            stanza2list.Add("ghost");
            stanza2list.Add("dark");
            stanza2list.Add("fairy");
            stanza2list.Add("steel");
            stanza2list.Add("poison");
            stanza2list.Add("bug");
            stanza2list.Add("thunder");
            stanza2list.Add("dragon");
            stanza2list.Add("fighting");
            stanza2list.Add("flying");
            stanza2list.Add("ice");
        }
        // Three entries. This is the smallest group.
        if (other.tag == "articles")
        {
            stanza2list.Add("the");
            stanza2list.Add("an");
            stanza2list.Add("a");
        }
        // Five entries. "it" also appears under object_pronouns, so with both tags inside, the
        // list holds "it" twice.
        if (other.tag == "subject_pronouns")
        {
            stanza2list.Add("he");
            stanza2list.Add("she");
            stanza2list.Add("I");
            stanza2list.Add("they");
            stanza2list.Add("it");
        }
        // Five entries. "it" repeats an entry from subject_pronouns, and "her" repeats one from
        // possessive_pronouns. If both overlapping groups are inside, exiting one removes the
        // earliest copy, but the copies are equal strings, so the remaining contents are the same
        // whichever copy goes.
        if (other.tag == "object_pronouns")
        {
            stanza2list.Add("me");
            stanza2list.Add("you");
            stanza2list.Add("him");
            stanza2list.Add("her");
            stanza2list.Add("it");
        }
        // Five entries. "her" repeats an entry from object_pronouns. For example, entering
        // object_pronouns and then this tag gives me, you, him, her, it, my, your, his, her,
        // their. Exiting object_pronouns then leaves my, your, his, her, their.
        if (other.tag == "possessive_pronouns")
        {
            stanza2list.Add("my");
            stanza2list.Add("your");
            stanza2list.Add("his");
            stanza2list.Add("her");
            stanza2list.Add("their");
        }
        // Five entries.
        if (other.tag == "reflexive_pronouns")
        {
            stanza2list.Add("myself");
            stanza2list.Add("yourself");
            stanza2list.Add("himself");
            stanza2list.Add("herself");
            stanza2list.Add("itself");
        }
        // Six entries, each ending in an exclamation mark that is part of the string.
        if (other.tag == "interjections")
        {
            stanza2list.Add("wow!");
            stanza2list.Add("fuck!");
            stanza2list.Add("help!");
            stanza2list.Add("alas!");
            stanza2list.Add("oh!");
            stanza2list.Add("ouch!");
        }
        // Six entries. They use plain apostrophes, and the exit block must match them exactly.
        if (other.tag == "just_a_secret")
        {
            stanza2list.Add("no one should know");
            stanza2list.Add("lean closer");
            stanza2list.Add("don't tell a soul");
            stanza2list.Add("how did you know?");
            stanza2list.Add("keep quiet");
            stanza2list.Add("i haven't told a soul");
        }
        // Six entries.
        if (other.tag == "water_metaphors")
        {
            stanza2list.Add("a fluid motion");
            stanza2list.Add("like running water");
            stanza2list.Add("running like a river");
            stanza2list.Add("ocean-sized");
            stanza2list.Add("placid as a lake");
            stanza2list.Add("gone like steam");
        }
        // Six entries.
        if (other.tag == "cosmic_squelches")
        {
            stanza2list.Add("equilibrium shattered");
            stanza2list.Add("a fragment of star muck");
            stanza2list.Add("with black holes for hands");
            stanza2list.Add("an unknowable color");
            stanza2list.Add("oozing lightwaves");
            stanza2list.Add("a nebulous liquid sound");
        }
        // Six entries. The quotes around the third entry are stored with it.
        if (other.tag == "slaying_dragons")
        {
            stanza2list.Add("a fire-breathing thing");
            stanza2list.Add("you sheathed your sword");
            stanza2list.Add("'have at you!'");
            stanza2list.Add("scaly-eyed");
            stanza2list.Add("with claws of diamond");
            stanza2list.Add("protect your horde");
        }
        // Seven entries.
        if (other.tag == "synthesized_elation")
        {
            stanza2list.Add("an ominous tone");
            stanza2list.Add("decaying into noise");
            stanza2list.Add("play the right notes wrongly");
            stanza2list.Add("an ever-rising burble");
            stanza2list.Add("it was like magic");
            stanza2list.Add("sculpting sound itself");
            stanza2list.Add("the sequencer glowed");
        }
        // Six entries.
        if (other.tag == "where_exactly_are_we")
        {
            stanza2list.Add("this isn't on the map");
            stanza2list.Add("I've never been this lost");
            stanza2list.Add("this doesn't look familiar");
            stanza2list.Add("take a left at the cliff's edge");
            stanza2list.Add("does anyone know where");
            stanza2list.Add("where exactly are we?");
        }
        // Six entries.
        if (other.tag == "literally_just_vibing")
        {
            stanza2list.Add("how do you relax?");
            stanza2list.Add("I feel okay");
            stanza2list.Add("it just felt right");
            stanza2list.Add("fix the vibes");
            stanza2list.Add("I was vibing");
            stanza2list.Add("I am vibing");
        }
        if (other.tag == "make_it_dialogue")
        {
            stanza2list.Add("he said");
            stanza2list.Add("she said");
            stanza2list.Add("they said");
            stanza2list.Add("I said");
            stanza2list.Add("you said");
            stanza2list.Add("we said");
        }
        // Six entries.
        if (other.tag == "nature_is_nice")
        {
            stanza2list.Add("tall as a tree");
            stanza2list.Add("like a flower");
            stanza2list.Add("a chill in the air");
            stanza2list.Add("dew on the petals");
            stanza2list.Add("a flowering tree arcing");
            stanza2list.Add("teeming verdure");
        }
        // Six entries.
        if (other.tag == "fruit_salad")
        {
            stanza2list.Add("the juice of a mango");
            stanza2list.Add("a slice of kiwi");
            stanza2list.Add("cherry juice dripping");
            stanza2list.Add("dangling grapes");
            stanza2list.Add("a banana peel");
            stanza2list.Add("a soft berry ripe");
        }
        // Six entries. Question marks are part of the strings.
        if (other.tag == "I_wasnt_sure")
        {
            stanza2list.Add("how could I know?");
            stanza2list.Add("no one told me");
            stanza2list.Add("I couldn't tell");
            stanza2list.Add("what was right?");
            stanza2list.Add("let me know");
            stanza2list.Add("I just want");
        }
        // Six entries.
        if (other.tag == "the_sound_of_her_laughter")
        {
            stanza2list.Add("still in my ears");
            stanza2list.Add("a careful hand reaching");
            stanza2list.Add("it was like light to me");
            stanza2list.Add("soft and real");
            stanza2list.Add("I wouldn't trade it");
            stanza2list.Add("now silenced me");
        }
        // Six entries. The commas inside "slowly, slowly, slowly" belong to a single element.
        if (other.tag == "in_slow_motion")
        {
            stanza2list.Add("I watched it drop");
            stanza2list.Add("the building collapsed inward");
            stanza2list.Add("slowly, slowly, slowly");
            stanza2list.Add("the last thought I had");
            stanza2list.Add("falling forever it seemed");
            stanza2list.Add("reaching the ground");
        }
        // Six entries.
        if (other.tag == "swamp_situation")
        {
            stanza2list.Add("I fell in muck");
            stanza2list.Add("a sinking feeling");
            stanza2list.Add("the snakes beneath");
            stanza2list.Add("two eyes break the surface");
            stanza2list.Add("deep and dense");
            stanza2list.Add("foul-smelling bog");
        }
        // Six entries.
        if (other.tag == "the_view_from_the_window")
        {
            stanza2list.Add("the landscape blurring");
            stanza2list.Add("a soft velvet sunset");
            stanza2list.Add("who is that in my yard?");
            stanza2list.Add("my own reflection");
            stanza2list.Add("families and their dogs");
            stanza2list.Add("I turn from it");
        }
        // Five entries. "HONK" and "HONK HONK" are distinct, so Remove("HONK") on exit matches
        // only the single-word element.
        if (other.tag == "HONK")
        {
            stanza2list.Add("HONK");
            stanza2list.Add("QUACK");
            stanza2list.Add("BEEP");
            stanza2list.Add("THUD");
            stanza2list.Add("HONK HONK");
        }
        // Six entries. The quotes in "'well well'" are stored with it.
        if (other.tag == "listen_up_kiddo")
        {
            stanza2list.Add("I know what I'm saying");
            stanza2list.Add("I've been here before");
            stanza2list.Add("you got a lot to learn");
            stanza2list.Add("'well well'");
            stanza2list.Add("resting my eyes middle-distant");
            stanza2list.Add("you ain't talking");
        }
        // Six entries.
        if (other.tag == "unholy_beasts")
        {
            stanza2list.Add("a fish with a man's face");
            stanza2list.Add("writhing tentacles");
            stanza2list.Add("a swarm of bloody wasps");
            stanza2list.Add("reaching through time");
            stanza2list.Add("lizardly and squinting");
            stanza2list.Add("the vile-bodied thing");
        }
        // Six entries.
        if (other.tag == "do_you_remember")
        {
            stanza2list.Add("where you were");
            stanza2list.Add("what you were thinking");
            stanza2list.Add("who you were with");
            stanza2list.Add("what she said");
            stanza2list.Add("what he did");
            stanza2list.Add("the big picture");
        }
        // Six entries.
        if (other.tag == "open_for_business")
        {
            stanza2list.Add("our numbers are up");
            stanza2list.Add("we're seeing growth potential");
            stanza2list.Add("business was booming");
            stanza2list.Add("global networking solutions");
            stanza2list.Add("the break room");
            stanza2list.Add("it was pay day");
        }
        // Five entries.
        if (other.tag == "a_careful_seduction")
        {
            stanza2list.Add("she touched my thigh");
            stanza2list.Add("she smiled, looked down");
            stanza2list.Add("his strong hands");
            stanza2list.Add("he grabbed my waist");
            stanza2list.Add("their tongue on mine");
        }
        // The last group, six entries. A tag added to this method needs a matching block with the
        // same strings in OnTriggerExit.
        if (other.tag == "rich_textures")
        {
            stanza2list.Add("a silken memory");
            stanza2list.Add("touch leaving a mark");
            stanza2list.Add("shimmering, naked");
            stanza2list.Add("softly it spoke in color");
            stanza2list.Add("glistening gold and yearning");
            stanza2list.Add("to touch nothing twice");
        }
    }
    /// <summary>
    /// Runs once for each collider that stops overlapping, and undoes OnTriggerEnter by tag.
    /// List.Remove deletes only the first element equal to its argument and returns false without
    /// throwing when there is none. An exit for a tag that was never entered leaves the list
    /// unchanged, and one exit takes away one copy of each phrase. For example, after entering
    /// "articles" and then "adjectives_size", the list is the, an, a, huge, large, small, tiny.
    /// Exiting "articles" leaves huge, large, small, tiny.
    /// </summary>
    public void OnTriggerExit(Collider other)
    {
        // Removes the six phrases appended on entry. If two colliders with this tag are inside,
        // one copy of each stays until the second one leaves.
        if (other.tag == "nouns_violent")
        {
            stanza2list.Remove("death");
            stanza2list.Remove("murder");
            stanza2list.Remove("slice");
            stanza2list.Remove("blood");
            stanza2list.Remove("wound");
            stanza2list.Remove("massacre");
        }
        // Seven removals, matching the seven entries added on entry.
        if (other.tag == "nouns_feelings")
        {
            stanza2list.Remove("happiness");
            stanza2list.Remove("depression");
            stanza2list.Remove("elation");
            stanza2list.Remove("sadness");
            stanza2list.Remove("confusion");
            stanza2list.Remove("ambivalence");
            stanza2list.Remove("joy");
        }
        // Six removals. Each is a linear search from the front of the list.
        if (other.tag == "nouns_weapons")
        {
            stanza2list.Remove("sword");
            stanza2list.Remove("gun");
            stanza2list.Remove("saber");
            stanza2list.Remove("laser");
            stanza2list.Remove("bomb");
            stanza2list.Remove("knife");
        }
        // Seven removals. Remove("kiwi") does not touch "a slice of kiwi".
        if (other.tag == "nouns_birds")
        {
            stanza2list.Remove("parrot");
            stanza2list.Remove("peacock");
            stanza2list.Remove("kiwi");
            stanza2list.Remove("eagle");
            stanza2list.Remove("seagull");
            stanza2list.Remove("dove");
            stanza2list.Remove("finch");
        }
        // Six removals.
        if (other.tag == "nouns_aquatic_life")
        {
            stanza2list.Remove("salmon");
            stanza2list.Remove("shark");
            stanza2list.Remove("octopus");
            stanza2list.Remove("goldfish");
            stanza2list.Remove("turtle");
            stanza2list.Remove("eel");
        }
        // Six removals.
        if (other.tag == "nouns_animals")
        {
            stanza2list.Remove("raccoon");
            stanza2list.Remove("cat");
            stanza2list.Remove("dog");
            stanza2list.Remove("elephant");
            stanza2list.Remove("alpaca");
            stanza2list.Remove("penguin");
        }
        // Six removals. They are case-sensitive, so the capitals must match the entry block.
        if (other.tag == "nouns_people_names")
        {
            stanza2list.Remove("Chelsea");
            stanza2list.Remove("August");
            stanza2list.Remove("Bobby");
            stanza2list.Remove("Marcus");
            stanza2list.Remove("Sophie");
            stanza2list.Remove("Frank");
        }
        // Six removals. "hot air balloon" is matched as one whole string.
        if (other.tag == "nouns_vehicles")
        {
            stanza2list.Remove("car");
            stanza2list.Remove("tank");
            stanza2list.Remove("submarine");
            stanza2list.Remove("hot air balloon");
            stanza2list.Remove("train");
            stanza2list.Remove("airplane");
        }
        // Six removals of the multi-word entries. The extra leading space on the next line is
        // outside the string, so it does not affect matching.
        if (other.tag == "memories")
        {
             stanza2list.Remove("your first kiss");
            stanza2list.Remove("the thing you forgot");
            stanza2list.Remove("your childhood bedroom");
            stanza2list.Remove("a childhood dream");
            stanza2list.Remove("your father crying");
            stanza2list.Remove("your only apology");
        }
        // Four removals.
        if (other.tag == "verbs_fun")
        {
            stanza2list.Remove("tickle");
            stanza2list.Remove("laugh");
            stanza2list.Remove("play");
            stanza2list.Remove("enjoy");
        }
        // Six removals.
        if (other.tag == "verbs_love")
        {
            stanza2list.Remove("kiss");
            stanza2list.Remove("lick");
            stanza2list.Remove("hug");
            stanza2list.Remove("gaze");
            stanza2list.Remove("love");
            stanza2list.Remove("smooch");
        }
        // Six removals.
        if (other.tag == "verbs_evil")
        {
            stanza2list.Remove("manipulate");
            stanza2list.Remove("attack");
            stanza2list.Remove("gaslight");
            stanza2list.Remove("scoff");
            stanza2list.Remove("bully");
            stanza2list.Remove("ignore");
        }
        // Six removals.
        if (other.tag == "verbs_athletic")
        {
            stanza2list.Remove("run");
            stanza2list.Remove("jump");
            stanza2list.Remove("chase");
            stanza2list.Remove("flex");
            stanza2list.Remove("throw");
            stanza2list.Remove("catch");
        }
        // Four removals.
        if (other.tag == "verbs_strange")
        {
            stanza2list.Remove("absorb");
            stanza2list.Remove("oscillate");
            stanza2list.Remove("warp");
            stanza2list.Remove("liquify");
        }
        // Six removals.
        if (other.tag == "prepositions")
        {
            stanza2list.Remove("about");
            stanza2list.Remove("after");
            stanza2list.Remove("beyond");
            stanza2list.Remove("before");
            stanza2list.Remove("with");
            stanza2list.Remove("beside");
        }
        // Seven removals. Remove("and") does not match "and well, congratulations".
        if (other.tag == "conjunctions")
        {
            stanza2list.Remove("and");
            stanza2list.Remove("for");
            stanza2list.Remove("yet");
            stanza2list.Remove("so");
            stanza2list.Remove("but");
            stanza2list.Remove("nor");
            stanza2list.Remove("or");
        }
        // Six removals.
        if (other.tag == "adjectives_texture")
        {
            stanza2list.Remove("smooth");
            stanza2list.Remove("slimy");
            stanza2list.Remove("furry");
            stanza2list.Remove("wet");
            stanza2list.Remove("rough");
            stanza2list.Remove("slick");
        }
        // Six removals.
        if (other.tag == "adjectives_smell")
        {
            stanza2list.Remove("putrid");
            stanza2list.Remove("stinky");
            stanza2list.Remove("perfumed");
            stanza2list.Remove("floral");
            stanza2list.Remove("rancid");
            stanza2list.Remove("smokey");
        }
        // Six removals.
        if (other.tag == "adjectives_colors")
        {
            stanza2list.Remove("green");
            stanza2list.Remove("sky blue");
            stanza2list.Remove("white");
            stanza2list.Remove("black");
            stanza2list.Remove("red");
            stanza2list.Remove("pastel");
        }
        // Four removals.
        if (other.tag == "adjectives_size")
        {
            stanza2list.Remove("huge");
            stanza2list.Remove("large");
            stanza2list.Remove("small");
            stanza2list.Remove("tiny");
        }
        // Four removals.
        if (other.tag == "soft_metaphors")
        {
            stanza2list.Remove("like nothingness");
            stanza2list.Remove("as a gentle mist");
            stanza2list.Remove("like a rose-tinged");
            stanza2list.Remove("as a feathered breath");
        }
        // Four removals.
        if (other.tag == "nouns_food")
        {
            stanza2list.Remove("hot dog");
            stanza2list.Remove("pizza");
            stanza2list.Remove("spaghetti");
            stanza2list.Remove("eggplant");
        }
        // The last string must keep the same typographic apostrophe as the entry block. Otherwise
        // Remove returns false and that element stays in the list.
        if (other.tag == "someone_said")
        {
            stanza2list.Remove("'it makes sense'");
            stanza2list.Remove("'I love you'");
            stanza2list.Remove("'what happened'");
            stanza2list.Remove("'I don’t understand'");
        }
        // Four removals.
        if (other.tag == "somethings_wrong")
        {
            stanza2list.Remove("something is wrong");
            stanza2list.Remove("a broken mechanism");
            stanza2list.Remove("is it okay");
            stanza2list.Remove("it's not okay");
        }
        // Four removals.
        if (other.tag == "it_feels_good")
        {
            stanza2list.Remove("to be in the sun");
            stanza2list.Remove("to be in love");
            stanza2list.Remove("a lighthearted tune");
            stanza2list.Remove("please continue");
        }
        // Four removals.
        if (other.tag == "cliches")
        {
            stanza2list.Remove("a dark and stormy night");
            stanza2list.Remove("a loose cannon");
            stanza2list.Remove("high as a kite");
            stanza2list.Remove("watch the clock");
        }
        // Four removals. None of them removes "fuck!", which only the interjections exit takes
        // away.
        if (other.tag == "cuss_words")
        {
            stanza2list.Remove("fuck");
            stanza2list.Remove("shit");
            stanza2list.Remove("damn");
            stanza2list.Remove("ass");
        }
        // Four removals.
        if (other.tag == "the_future")
        {
            stanza2list.Remove("the space age");
            stanza2list.Remove("why time travel");
            stanza2list.Remove("what could happen?");
            stanza2list.Remove("an ancient hologram");
        }
        // Four removals, with punctuation matching the stored strings.
        if (other.tag == "bonus")
        {
            stanza2list.Remove("a golden coin");
            stanza2list.Remove("the true trophy");
            stanza2list.Remove("you did it!");
            stanza2list.Remove("and well, congratulations");
        }
        // Four removals.
        if (other.tag == "nouns_gemstones")
        {
            stanza2list.Remove("ruby");
            stanza2list.Remove("emerald");
            stanza2list.Remove("sapphire");
            stanza2list.Remove("diamond");
        }
        // Four removals.
        if (other.tag == "verbs_afraid")
        {
            stanza2list.Remove("quaking");
            stanza2list.Remove("cowering");
            stanza2list.Remove("crying");
            stanza2list.Remove("avoiding");
        }
        // Eighteen removals, one for each type added on entry.
        if (other.tag == "pokemon_types")
        {
            stanza2list.Remove("fire");
            stanza2list.Remove("water");
            stanza2list.Remove("grass");
            stanza2list.Remove("rock");
            stanza2list.Remove("ground");
            stanza2list.Remove("psychic");
            stanza2list.Remove("normal");
            stanza2list.Remove("ghost");
            stanza2list.Remove("dark");
            stanza2list.Remove("fairy");
            stanza2list.Remove("steel");
            stanza2list.Remove("poison");
            stanza2list.Remove("bug");
            stanza2list.Remove("thunder");
            stanza2list.Remove("dragon");
            stanza2list.Remove("fighting");
            stanza2list.Remove("flying");
            stanza2list.Remove("ice");
        }
        // Three removals.
        if (other.tag == "articles")
        {
            stanza2list.Remove("the");
            stanza2list.Remove("an");
            stanza2list.Remove("a");
        }
        // The "it" removed here may be the copy added by object_pronouns if that tag arrived
        // first. Both copies are equal, so one "it" remains while either group is still inside.
        if (other.tag == "subject_pronouns")
        {
             stanza2list.Remove("he");
            stanza2list.Remove("she");
            stanza2list.Remove("I");
            stanza2list.Remove("they");
            stanza2list.Remove("it");
        }
        // Five removals. "it" and "her" are shared with other pronoun groups, and the earliest
        // matching copy is the one removed.
        if (other.tag == "object_pronouns")
        {
            stanza2list.Remove("me");
            stanza2list.Remove("you");
            stanza2list.Remove("him");
            stanza2list.Remove("her");
            stanza2list.Remove("it");
        }
        // Five removals. The "her" removed is the first one in the list, whichever group added it.
        if (other.tag == "possessive_pronouns")
        {
            stanza2list.Remove("my");
            stanza2list.Remove("your");
            stanza2list.Remove("his");
            stanza2list.Remove("her");
            stanza2list.Remove("their");
        }
        // Five removals.
        if (other.tag == "reflexive_pronouns")
        {
            stanza2list.Remove("myself");
            stanza2list.Remove("yourself");
            stanza2list.Remove("himself");
            stanza2list.Remove("herself");
            stanza2list.Remove("itself");
        }
        // Six removals.
        if (other.tag == "interjections")
        {
            stanza2list.Remove("wow!");
            stanza2list.Remove("fuck!");
            stanza2list.Remove("help!");
            stanza2list.Remove("alas!");
            stanza2list.Remove("oh!");
            stanza2list.Remove("ouch!");
        }
        // Six removals.
        if (other.tag == "just_a_secret")
        {
            stanza2list.Remove("no one should know");
            stanza2list.Remove("lean closer");
            stanza2list.Remove("don't tell a soul");
            stanza2list.Remove("how did you know?");
            stanza2list.Remove("keep quiet");
            stanza2list.Remove("i haven't told a soul");
        }
        // Six removals.
        if (other.tag == "water_metaphors")
        {
            stanza2list.Remove("a fluid motion");
            stanza2list.Remove("like running water");
            stanza2list.Remove("running like a river");
            stanza2list.Remove("ocean-sized");
            stanza2list.Remove("placid as a lake");
            stanza2list.Remove("gone like steam");
        }
        // Six removals.
        if (other.tag == "cosmic_squelches")
        {
            stanza2list.Remove("equilibrium shattered");
            stanza2list.Remove("a fragment of star muck");
            stanza2list.Remove("with black holes for hands");
            stanza2list.Remove("an unknowable color");
            stanza2list.Remove("oozing lightwaves");
            stanza2list.Remove("a nebulous liquid sound");
        }
        // Six removals.
        if (other.tag == "slaying_dragons")
        {
            stanza2list.Remove("a fire-breathing thing");
            stanza2list.Remove("you sheathed your sword");
            stanza2list.Remove("'have at you!'");
            stanza2list.Remove("scaly-eyed");
            stanza2list.Remove("with claws of diamond");
            stanza2list.Remove("protect your horde");
        }
        // Seven removals.
        if (other.tag == "synthesized_elation")
        {
            stanza2list.Remove("an ominous tone");
            stanza2list.Remove("decaying into noise");
            stanza2list.Remove("play the right notes wrongly");
            stanza2list.Remove("an ever-rising burble");
            stanza2list.Remove("it was like magic");
            stanza2list.Remove("sculpting sound itself");
            stanza2list.Remove("the sequencer glowed");
        }
        // Six removals.
        if (other.tag == "where_exactly_are_we")
        {
            stanza2list.Remove("this isn't on the map");
            stanza2list.Remove("I've never been this lost");
            stanza2list.Remove("this doesn't look familiar");
            stanza2list.Remove("take a left at the cliff's edge");
            stanza2list.Remove("does anyone know where");
            stanza2list.Remove("where exactly are we?");
        }
        // Six removals.
        if (other.tag == "literally_just_vibing")
        {
            stanza2list.Remove("how do you relax?");
            stanza2list.Remove("I feel okay");
            stanza2list.Remove("it just felt right");
            stanza2list.Remove("fix the vibes");
            stanza2list.Remove("I was vibing");
            stanza2list.Remove("I am vibing");
        }
        // Six removals.
        if (other.tag == "make_it_dialogue")
        {
            stanza2list.Remove("he said");
            stanza2list.Remove("she said");
            stanza2list.Remove("they said");
            stanza2list.Remove("I said");
            stanza2list.Remove("you said");
            stanza2list.Remove("we said");
        }
        // Six removals.
        if (other.tag == "nature_is_nice")
        {
            stanza2list.Remove("tall as a tree");
            stanza2list.Remove("like a flower");
            stanza2list.Remove("a chill in the air");
            stanza2list.Remove("dew on the petals");
            stanza2list.Remove("a flowering tree arcing");
            stanza2list.Remove("teeming verdure");
        }
        // Six removals. "a slice of kiwi" is matched whole and leaves the bird entry "kiwi" in
        // place.
        if (other.tag == "fruit_salad")
        {
            stanza2list.Remove("the juice of a mango");
            stanza2list.Remove("a slice of kiwi");
            stanza2list.Remove("cherry juice dripping");
            stanza2list.Remove("dangling grapes");
            stanza2list.Remove("a banana peel");
            stanza2list.Remove("a soft berry ripe");
        }
        // Six removals.
        if (other.tag == "I_wasnt_sure")
        {
            stanza2list.Remove("how could I know?");
            stanza2list.Remove("no one told me");
            stanza2list.Remove("I couldn't tell");
            stanza2list.Remove("what was right?");
            stanza2list.Remove("let me know");
            stanza2list.Remove("I just want");
        }
        // Six removals.
        if (other.tag == "the_sound_of_her_laughter")
        {
            stanza2list.Remove("still in my ears");
            stanza2list.Remove("a careful hand reaching");
            stanza2list.Remove("it was like light to me");
            stanza2list.Remove("soft and real");
            stanza2list.Remove("I wouldn't trade it");
            stanza2list.Remove("now silenced me");
        }
        // Six removals.
        if (other.tag == "in_slow_motion")
        {
            stanza2list.Remove("I watched it drop");
            stanza2list.Remove("the building collapsed inward");
            stanza2list.Remove("slowly, slowly, slowly");
            stanza2list.Remove("the last thought I had");
            stanza2list.Remove("falling forever it seemed");
            stanza2list.Remove("reaching the ground");
        }
        // Six removals.
        if (other.tag == "swamp_situation")
        {
            stanza2list.Remove("I fell in muck");
            stanza2list.Remove("a sinking feeling");
            stanza2list.Remove("the snakes beneath");
            stanza2list.Remove("two eyes break the surface");
            stanza2list.Remove("deep and dense");
            stanza2list.Remove("foul-smelling bog");
        }
        // Six removals.
        if (other.tag == "the_view_from_the_window")
        {
            stanza2list.Remove("the landscape blurring");
            stanza2list.Remove("a soft velvet sunset");
            stanza2list.Remove("who is that in my yard?");
            stanza2list.Remove("my own reflection");
            stanza2list.Remove("families and their dogs");
            stanza2list.Remove("I turn from it");
        }
        // Five removals. Each call removes only the exact string given, so "HONK" and "HONK HONK"
        // each need their own call.
        if (other.tag == "HONK")
        {
            stanza2list.Remove("HONK");
            stanza2list.Remove("QUACK");
            stanza2list.Remove("BEEP");
            stanza2list.Remove("THUD");
            stanza2list.Remove("HONK HONK");
        }
        // Six removals.
        if (other.tag == "listen_up_kiddo")
        {
            stanza2list.Remove("I know what I'm saying");
            stanza2list.Remove("I've been here before");
            stanza2list.Remove("you got a lot to learn");
            stanza2list.Remove("'well well'");
            stanza2list.Remove("resting my eyes middle-distant");
            stanza2list.Remove("you ain't talking");
        }
        // Six removals.
        if (other.tag == "unholy_beasts")
        {
            stanza2list.Remove("a fish with a man's face");
            stanza2list.Remove("writhing tentacles");
            stanza2list.Remove("a swarm of bloody wasps");
            stanza2list.Remove("reaching through time");
            stanza2list.Remove("lizardly and squinting");
            stanza2list.Remove("the vile-bodied thing");
        }
        // Six removals.
        if (other.tag == "do_you_remember")
        {
            stanza2list.Remove("where you were");
            stanza2list.Remove("what you were thinking");
            stanza2list.Remove("who you were with");
            stanza2list.Remove("what she said");
            stanza2list.Remove("what he did");
            stanza2list.Remove("the big picture");
        }
        // Six removals.
        if (other.tag == "open_for_business")
        {
            stanza2list.Remove("our numbers are up");
            stanza2list.Remove("we're seeing growth potential");
            stanza2list.Remove("business was booming");
            stanza2list.Remove("global networking solutions");
            stanza2list.Remove("the break room");
            stanza2list.Remove("it was pay day");
        }
        // Five removals.
        if (other.tag == "a_careful_seduction")
        {
            stanza2list.Remove("she touched my thigh");
            stanza2list.Remove("she smiled, looked down");
            stanza2list.Remove("his strong hands");
            stanza2list.Remove("he grabbed my waist");
            stanza2list.Remove("their tongue on mine");
        }
        // The last exit group. Its strings must stay in step with the rich_textures block in
        // OnTriggerEnter for an exit to fully undo an entry.
        if (other.tag == "rich_textures")
        {
            stanza2list.Remove("a silken memory");
            stanza2list.Remove("touch leaving a mark");
            stanza2list.Remove("shimmering, naked");
            stanza2list.Remove("softly it spoke in color");
            stanza2list.Remove("glistening gold and yearning");
            stanza2list.Remove("to touch nothing twice");
        }
    }
}

/*
 * Keeps a running pool of words and phrases that grows and shrinks as tagged colliders overlap
 * this object's triggers. When a collider enters, OnTriggerEnter compares its tag against a fixed
 * set of category names and appends that category's phrases to stanza1list. When it leaves,
 * OnTriggerExit checks the same tags and removes those phrases again by value. The list is the
 * only state the two handlers share, so after each matched enter and exit pair it holds the same
 * entries it held before. Colliders whose tag matches no category leave the list unchanged.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Unity delivers the trigger messages below only when this GameObject has a collider, one of the
/// two overlapping colliders is marked as a trigger, and at least one of them has a Rigidbody.
/// </summary>
public class stanza1 : MonoBehaviour
{
    /// <summary>
    /// Because the field is public, Unity serializes it and shows it in the Inspector. Any entries
    /// saved with the scene or prefab replace the empty list from the initializer before Start
    /// runs, and the handlers then add to and remove from that starting content. Entries are
    /// appended in arrival order and duplicates are kept, so a phrase appears once for each
    /// overlapping collider that supplied it.
    /// </summary>
    public List<string> stanza1list = new List<string>();

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Unity calls this once when another collider starts overlapping a trigger on this object,
    /// passing that collider. Each category is a separate if rather than else-if. A GameObject has
    /// exactly one tag and every literal below is distinct, so at most one block runs per call. A
    /// tag with no block, such as Untagged, falls through every check and adds nothing. The ==
    /// comparison is ordinal and case-sensitive, so a tag must match its literal exactly.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        // Example: with an empty list, one collider with this tag leaves six entries. A second
        // such collider entering before the first exits appends the same six again, giving twelve,
        // and each later exit strips one copy of each.
        if (other.tag == "nouns_violent")
        {
            // Add appends at the end, so the phrases keep the order written here and follow
            // whatever was already in the list.
            stanza1list.Add("death");
            stanza1list.Add("murder");
            stanza1list.Add("slice");
            stanza1list.Add("blood");
            stanza1list.Add("wound");
            stanza1list.Add("massacre");
        }
        // Seven phrases. Group sizes range from three to eighteen, so the list length after an
        // enter depends on which tag arrived.
        if (other.tag == "nouns_feelings")
        {
            stanza1list.Add("happiness");
            stanza1list.Add("depression");
            stanza1list.Add("elation");
            stanza1list.Add("sadness");
            stanza1list.Add("confusion");
            stanza1list.Add("ambivalence");
            stanza1list.Add("joy");
        }
        // Six entries, each a single word.
        if (other.tag == "nouns_weapons")
        {
            stanza1list.Add("sword");
            stanza1list.Add("gun");
            stanza1list.Add("saber");
            stanza1list.Add("laser");
            stanza1list.Add("bomb");
            stanza1list.Add("knife");
        }
        // Seven entries. The bird name here and the fruit phrase further down that contains the
        // same word are different strings, so they are stored as separate elements and never
        // collide on removal.
        if (other.tag == "nouns_birds")
        {
            stanza1list.Add("parrot");
            stanza1list.Add("peacock");
            stanza1list.Add("kiwi");
            stanza1list.Add("eagle");
            stanza1list.Add("seagull");
            stanza1list.Add("dove");
            stanza1list.Add("finch");
        }
        // Six entries with no overlap with any other group, so enter and exit for this tag are
        // exact inverses.
        if (other.tag == "nouns_aquatic_life")
        {
            stanza1list.Add("salmon");
            stanza1list.Add("shark");
            stanza1list.Add("octopus");
            stanza1list.Add("goldfish");
            stanza1list.Add("turtle");
            stanza1list.Add("eel");
        }
        if (other.tag == "nouns_animals")
        {
            stanza1list.Add("raccoon");
            stanza1list.Add("cat");
            stanza1list.Add("dog");
            stanza1list.Add("elephant");
            stanza1list.Add("alpaca");
            stanza1list.Add("penguin");
        }
        // Six capitalised names. Because string equality is case-sensitive, the matching exit
        // block must use identical capitalisation to remove them.
        if (other.tag == "nouns_people_names")
        {
            stanza1list.Add("Chelsea");
            stanza1list.Add("August");
            stanza1list.Add("Bobby");
            stanza1list.Add("Marcus");
            stanza1list.Add("Sophie");
            stanza1list.Add("Frank");
        }
        // One entry here contains spaces. Each Add stores one whole phrase as a single list
        // element, not separate words.
        if (other.tag == "nouns_vehicles")
        {
            stanza1list.Add("car");
            stanza1list.Add("tank");
            stanza1list.Add("submarine");
            stanza1list.Add("hot air balloon");
            stanza1list.Add("train");
            stanza1list.Add("airplane");
        }
        // Six multi-word phrases, each held as one element.
        if (other.tag == "memories")
        {
            stanza1list.Add("your first kiss");
            stanza1list.Add("the thing you forgot");
            stanza1list.Add("your childhood bedroom");
            stanza1list.Add("a childhood dream");
            stanza1list.Add("your father crying");
            stanza1list.Add("your only apology");
        }
        // One of the smaller groups, with four entries.
        if (other.tag == "verbs_fun")
        {
            stanza1list.Add("tickle");
            stanza1list.Add("laugh");
            stanza1list.Add("play");
            stanza1list.Add("enjoy");
        }
        // Six verbs. The single-word entry that also appears inside a longer phrase in another
        // group is still a distinct string, so the two never interfere.
        if (other.tag == "verbs_love")
        {
            stanza1list.Add("kiss");
            stanza1list.Add("lick");
            stanza1list.Add("hug");
            stanza1list.Add("gaze");
            stanza1list.Add("love");
            stanza1list.Add("smooch");
        }
        if (other.tag == "verbs_evil")
        {
            stanza1list.Add("manipulate");
            stanza1list.Add("attack");
            stanza1list.Add("gaslight");
            stanza1list.Add("scoff");
            stanza1list.Add("bully");
            stanza1list.Add("ignore");
        }
        // Six entries added in the written order.
        if (other.tag == "verbs_athletic")
        {
            stanza1list.Add("run");
            stanza1list.Add("jump");
            stanza1list.Add("chase");
            stanza1list.Add("flex");
            stanza1list.Add("throw");
            stanza1list.Add("catch");
        }
        // Four entries.
        if (other.tag == "verbs_strange")
        {
            stanza1list.Add("absorb");
            stanza1list.Add("oscillate");
            stanza1list.Add("warp");
            stanza1list.Add("liquify");
        }
        // Six single-word entries.
        if (other.tag == "prepositions")
        {
            stanza1list.Add("about");
            stanza1list.Add("after");
            stanza1list.Add("beyond");
            stanza1list.Add("before");
            stanza1list.Add("with");
            stanza1list.Add("beside");
        }
        // Seven entries, the largest count among the single-word grammar groups.
        if (other.tag == "conjunctions")
        {
            stanza1list.Add("and");
            stanza1list.Add("for");
            stanza1list.Add("yet");
            stanza1list.Add("so");
            stanza1list.Add("but");
            stanza1list.Add("nor");
            stanza1list.Add("or");
        }
        // Six adjectives.
        if (other.tag == "adjectives_texture")
        {
            stanza1list.Add("smooth");
            stanza1list.Add("slimy");
            stanza1list.Add("furry");
            stanza1list.Add("wet");
            stanza1list.Add("rough");
            stanza1list.Add("slick");
        }
        // Six adjectives, none shared with another group.
        if (other.tag == "adjectives_smell")
        {
            stanza1list.Add("putrid");
            stanza1list.Add("stinky");
            stanza1list.Add("perfumed");
            stanza1list.Add("floral");
            stanza1list.Add("rancid");
            stanza1list.Add("smokey");
        }
        // One of these six entries holds two words separated by a space and is still one element.
        if (other.tag == "adjectives_colors")
        {
            stanza1list.Add("green");
            stanza1list.Add("sky blue");
            stanza1list.Add("white");
            stanza1list.Add("black");
            stanza1list.Add("red");
            stanza1list.Add("pastel");
        }
        // Four entries.
        if (other.tag == "adjectives_size")
        {
            stanza1list.Add("huge");
            stanza1list.Add("large");
            stanza1list.Add("small");
            stanza1list.Add("tiny");
        }
        // Four comparison phrases, each stored whole.
        if (other.tag == "soft_metaphors")
        {
            stanza1list.Add("like nothingness");
            stanza1list.Add("as a gentle mist");
            stanza1list.Add("like a rose-tinged");
            stanza1list.Add("as a feathered breath");
        }
        // Four entries, one of them two words.
        if (other.tag == "nouns_food")
        {
            stanza1list.Add("hot dog");
            stanza1list.Add("pizza");
            stanza1list.Add("spaghetti");
            stanza1list.Add("eggplant");
        }
        // The single quotes are part of each stored string. The last phrase uses a typographic
        // apostrophe rather than the plain one. Remove matches character by character, so the exit
        // block must carry the same characters.
        if (other.tag == "someone_said")
        {
            stanza1list.Add("'it makes sense'");
            stanza1list.Add("'I love you'");
            stanza1list.Add("'what happened'");
            stanza1list.Add("'I don’t understand'");
        }
        // Four entries, one ending in an apostrophe contraction that is part of the stored text.
        if (other.tag == "somethings_wrong")
        {
            stanza1list.Add("something is wrong");
            stanza1list.Add("a broken mechanism");
            stanza1list.Add("is it okay");
            stanza1list.Add("it's not okay");
        }
        if (other.tag == "it_feels_good")
        {
            stanza1list.Add("to be in the sun");
            stanza1list.Add("to be in love");
            stanza1list.Add("a lighthearted tune");
            stanza1list.Add("please continue");
        }
        // Four fixed phrases, each kept as one element.
        if (other.tag == "cliches")
        {
            stanza1list.Add("a dark and stormy night");
            stanza1list.Add("a loose cannon");
            stanza1list.Add("high as a kite");
            stanza1list.Add("watch the clock");
        }
        // Four entries. One of these words also occurs under interjections with a trailing
        // exclamation mark. That is a separate string, so entering both tags stores two distinct
        // elements.
        if (other.tag == "cuss_words")
        {
            stanza1list.Add("fuck");
            stanza1list.Add("shit");
            stanza1list.Add("damn");
            stanza1list.Add("ass");
        }
        // Four entries. The punctuation in one of them is part of the string and must match on
        // removal.
        if (other.tag == "the_future")
        {
            stanza1list.Add("the space age");
            stanza1list.Add("why time travel");
            stanza1list.Add("what could happen?");
            stanza1list.Add("an ancient hologram");
        }
        // Four entries, one starting with a conjunction word that is still part of a single
        // phrase.
        if (other.tag == "bonus")
        {
            stanza1list.Add("a golden coin");
            stanza1list.Add("the true trophy");
            stanza1list.Add("you did it!");
            stanza1list.Add("and well, congratulations");
        }
        // Four entries. The longer phrase elsewhere that contains one of these words does not
        // equal it.
        if (other.tag == "nouns_gemstones")
        {
            stanza1list.Add("ruby");
            stanza1list.Add("emerald");
            stanza1list.Add("sapphire");
            stanza1list.Add("diamond");
        }
        // Four entries.
        if (other.tag == "verbs_afraid")
        {
            stanza1list.Add("quaking");
            stanza1list.Add("cowering");
            stanza1list.Add("crying");
            stanza1list.Add("avoiding");
        }
        // The largest group, at eighteen entries. With an empty starting list, this one enter
        // brings the count to eighteen.
        if (other.tag == "pokemon_types")
        {
            stanza1list.Add("fire");
            stanza1list.Add("water");
            stanza1list.Add("grass");
            stanza1list.Add("rock");
            stanza1list.Add("ground");
            stanza1list.Add("psychic");
            stanza1list.Add("normal");
            stanza1list.Add("ghost");
            stanza1list.Add("dark");
            stanza1list.Add("fairy");
            stanza1list.Add("steel");
            stanza1list.Add("poison");
            stanza1list.Add("bug");
            stanza1list.Add("thunder");
            stanza1list.Add("dragon");
            stanza1list.Add("fighting");
            stanza1list.Add("flying");
            stanza1list.Add("ice");
        }
        // The smallest group, at three entries. The single-letter article is a whole element, not
        // a prefix of anything else in the list.
        if (other.tag == "articles")
        {
            stanza1list.Add("the");
            stanza1list.Add("an");
            stanza1list.Add("a");
        }
        // Five entries, one of which also appears among the object pronouns below. If both tags
        // are inside at once, the list holds that pronoun twice; the exit handler's removal rules
        // decide which copy goes.
        if (other.tag == "subject_pronouns")
        {
            stanza1list.Add("he");
            stanza1list.Add("she");
            stanza1list.Add("I");
            stanza1list.Add("they");
            stanza1list.Add("it");
        }
        // Shares one pronoun with the subject group above and another with the possessive group
        // below, so overlapping these categories produces duplicate elements.
        if (other.tag == "object_pronouns")
        {
            stanza1list.Add("me");
            stanza1list.Add("you");
            stanza1list.Add("him");
            stanza1list.Add("her");
            stanza1list.Add("it");
        }
        // Five entries, one of them equal to an entry in the object pronoun group.
        if (other.tag == "possessive_pronouns")
        {
            stanza1list.Add("my");
            stanza1list.Add("your");
            stanza1list.Add("his");
            stanza1list.Add("her");
            stanza1list.Add("their");
        }
        // Five entries, none shared with another group.
        if (other.tag == "reflexive_pronouns")
        {
            stanza1list.Add("myself");
            stanza1list.Add("yourself");
            stanza1list.Add("himself");
            stanza1list.Add("herself");
            stanza1list.Add("itself");
        }
        // Every entry ends with an exclamation mark, which makes each a different string from any
        // unpunctuated word elsewhere.
        if (other.tag == "interjections")
        {
            stanza1list.Add("wow!");
            stanza1list.Add("fuck!");
            stanza1list.Add("help!");
            stanza1list.Add("alas!");
            stanza1list.Add("oh!");
            stanza1list.Add("ouch!");
        }
        // Six phrases. The lowercase pronoun in the last one is stored as written.
        if (other.tag == "just_a_secret")
        {
            stanza1list.Add("no one should know");
            stanza1list.Add("lean closer");
            stanza1list.Add("don't tell a soul");
            stanza1list.Add("how did you know?");
            stanza1list.Add("keep quiet");
            stanza1list.Add("i haven't told a soul");
        }
        // Six phrases.
        if (other.tag == "water_metaphors")
        {
            stanza1list.Add("a fluid motion");
            stanza1list.Add("like running water");
            stanza1list.Add("running like a river");
            stanza1list.Add("ocean-sized");
            stanza1list.Add("placid as a lake");
            stanza1list.Add("gone like steam");
        }
        if (other.tag == "cosmic_squelches")
        {
            stanza1list.Add("equilibrium shattered");
            stanza1list.Add("a fragment of star muck");
            stanza1list.Add("with black holes for hands");
            stanza1list.Add("an unknowable color");
            stanza1list.Add("oozing lightwaves");
            stanza1list.Add("a nebulous liquid sound");
        }
        if (other.tag == "slaying_dragons")
        {
            stanza1list.Add("a fire-breathing thing");
            stanza1list.Add("you sheathed your sword");
            stanza1list.Add("'have at you!'");
            stanza1list.Add("scaly-eyed");
            stanza1list.Add("with claws of diamond");
            stanza1list.Add("protect your horde");
        }
        // Seven phrases, the largest of the multi-word groups.
        if (other.tag == "synthesized_elation")
        {
            stanza1list.Add("an ominous tone");
            stanza1list.Add("decaying into noise");
            stanza1list.Add("play the right notes wrongly");
            stanza1list.Add("an ever-rising burble");
            stanza1list.Add("it was like magic");
            stanza1list.Add("sculpting sound itself");
            stanza1list.Add("the sequencer glowed");
        }
        // Six phrases. Their punctuation is stored as written.
        if (other.tag == "where_exactly_are_we")
        {
            stanza1list.Add("this isn't on the map");
            stanza1list.Add("I've never been this lost");
            stanza1list.Add("this doesn't look familiar");
            stanza1list.Add("take a left at the cliff's edge");
            stanza1list.Add("does anyone know where");
            stanza1list.Add("where exactly are we?");
        }
        if (other.tag == "literally_just_vibing")
        {
            stanza1list.Add("how do you relax?");
            stanza1list.Add("I feel okay");
            stanza1list.Add("it just felt right");
            stanza1list.Add("fix the vibes");
            stanza1list.Add("I was vibing");
            stanza1list.Add("I am vibing");
        }
        // Six phrases that differ only in their pronoun, each kept as its own element.
        if (other.tag == "make_it_dialogue")
        {
            stanza1list.Add("he said");
            stanza1list.Add("she said");
            stanza1list.Add("they said");
            stanza1list.Add("I said");
            stanza1list.Add("you said");
            stanza1list.Add("we said");
        }
        if (other.tag == "nature_is_nice")
        {
            stanza1list.Add("tall as a tree");
            stanza1list.Add("like a flower");
            stanza1list.Add("a chill in the air");
            stanza1list.Add("dew on the petals");
            stanza1list.Add("a flowering tree arcing");
            stanza1list.Add("teeming verdure");
        }
        if (other.tag == "fruit_salad")
        {
            stanza1list.Add("the juice of a mango");
            stanza1list.Add("a slice of kiwi");
            stanza1list.Add("cherry juice dripping");
            stanza1list.Add("dangling grapes");
            stanza1list.Add("a banana peel");
            stanza1list.Add("a soft berry ripe");
        }
        // Six phrases, two ending in question marks that are part of the stored text.
        if (other.tag == "I_wasnt_sure")
        {
            stanza1list.Add("how could I know?");
            stanza1list.Add("no one told me");
            stanza1list.Add("I couldn't tell");
            stanza1list.Add("what was right?");
            stanza1list.Add("let me know");
            stanza1list.Add("I just want");
        }
        if (other.tag == "the_sound_of_her_laughter")
        {
            stanza1list.Add("still in my ears");
            stanza1list.Add("a careful hand reaching");
            stanza1list.Add("it was like light to me");
            stanza1list.Add("soft and real");
            stanza1list.Add("I wouldn't trade it");
            stanza1list.Add("now silenced me");
        }
        if (other.tag == "in_slow_motion")
        {
            stanza1list.Add("I watched it drop");
            stanza1list.Add("the building collapsed inward");
            stanza1list.Add("slowly, slowly, slowly");
            stanza1list.Add("the last thought I had");
            stanza1list.Add("falling forever it seemed");
            stanza1list.Add("reaching the ground");
        }
        if (other.tag == "swamp_situation")
        {
            stanza1list.Add("I fell in muck");
            stanza1list.Add("a sinking feeling");
            stanza1list.Add("the snakes beneath");
            stanza1list.Add("two eyes break the surface");
            stanza1list.Add("deep and dense");
            stanza1list.Add("foul-smelling bog");
        }
        if (other.tag == "the_view_from_the_window")
        {
            stanza1list.Add("the landscape blurring");
            stanza1list.Add("a soft velvet sunset");
            stanza1list.Add("who is that in my yard?");
            stanza1list.Add("my own reflection");
            stanza1list.Add("families and their dogs");
            stanza1list.Add("I turn from it");
        }
        // The tag is uppercase and compared exactly, so a collider tagged in lowercase matches no
        // block. Two entries here differ only by repetition and are stored separately.
        if (other.tag == "HONK")
        {
            stanza1list.Add("HONK");
            stanza1list.Add("QUACK");
            stanza1list.Add("BEEP");
            stanza1list.Add("THUD");
            stanza1list.Add("HONK HONK");
        }
        // Six phrases. The quoted one keeps its single quotes.
        if (other.tag == "listen_up_kiddo")
        {
            stanza1list.Add("I know what I'm saying");
            stanza1list.Add("I've been here before");
            stanza1list.Add("you got a lot to learn");
            stanza1list.Add("'well well'");
            stanza1list.Add("resting my eyes middle-distant");
            stanza1list.Add("you ain't talking");
        }
        if (other.tag == "unholy_beasts")
        {
            stanza1list.Add("a fish with a man's face");
            stanza1list.Add("writhing tentacles");
            stanza1list.Add("a swarm of bloody wasps");
            stanza1list.Add("reaching through time");
            stanza1list.Add("lizardly and squinting");
            stanza1list.Add("the vile-bodied thing");
        }
        if (other.tag == "do_you_remember")
        {
            stanza1list.Add("where you were");
            stanza1list.Add("what you were thinking");
            stanza1list.Add("who you were with");
            stanza1list.Add("what she said");
            stanza1list.Add("what he did");
            stanza1list.Add("the big picture");
        }
        if (other.tag == "open_for_business")
        {
            stanza1list.Add("our numbers are up");
            stanza1list.Add("we're seeing growth potential");
            stanza1list.Add("business was booming");
            stanza1list.Add("global networking solutions");
            stanza1list.Add("the break room");
            stanza1list.Add("it was pay day");
        }
        // Five entries.
        if (other.tag == "a_careful_seduction")
        {
            stanza1list.Add("she touched my thigh");
            stanza1list.Add("she smiled, looked down");
            stanza1list.Add("his strong hands");
            stanza1list.Add("he grabbed my waist");
            stanza1list.Add("their tongue on mine");
        }
        // The last category checked. After it the method returns, having appended zero or one
        // group.
        if (other.tag == "rich_textures")
        {
            stanza1list.Add("a silken memory");
            stanza1list.Add("touch leaving a mark");
            stanza1list.Add("shimmering, naked");
            stanza1list.Add("softly it spoke in color");
            stanza1list.Add("glistening gold and yearning");
            stanza1list.Add("to touch nothing twice");
        }
    }

    /// <summary>
    /// Unity finds this message method whatever its access modifier, so it runs even though it is
    /// private while OnTriggerEnter is public. It repeats the category checks and removes each
    /// phrase with List.Remove. Remove deletes only the first element equal to its argument and
    /// returns false, without throwing, when none is present. Removal is therefore by value, not by
    /// which collider added the entry. Remaining elements keep their relative order.
    /// </summary>
    void OnTriggerExit(Collider other)
    {
        // Example: two overlapping colliders with this tag leave two consecutive runs of the six
        // phrases. One exit removes the first occurrence of each, leaving the second run of six in
        // order. An exit with no earlier enter removes nothing, unless the list was seeded with
        // these phrases in the Inspector.
        if (other.tag == "nouns_violent")
        {
            // Each Remove scans the list from the front, so cost grows with list length. Removing
            // a phrase that is absent is harmless.
            stanza1list.Remove("death");
            stanza1list.Remove("murder");
            stanza1list.Remove("slice");
            stanza1list.Remove("blood");
            stanza1list.Remove("wound");
            stanza1list.Remove("massacre");
        }
        // Removes the seven phrases one at a time. With one such collider inside, the list shrinks
        // by seven.
        if (other.tag == "nouns_feelings")
        {
            stanza1list.Remove("happiness");
            stanza1list.Remove("depression");
            stanza1list.Remove("elation");
            stanza1list.Remove("sadness");
            stanza1list.Remove("confusion");
            stanza1list.Remove("ambivalence");
            stanza1list.Remove("joy");
        }
        if (other.tag == "nouns_weapons")
        {
            stanza1list.Remove("sword");
            stanza1list.Remove("gun");
            stanza1list.Remove("saber");
            stanza1list.Remove("laser");
            stanza1list.Remove("bomb");
            stanza1list.Remove("knife");
        }
        // The bird name is removed by exact match. The fruit phrase containing the same word stays
        // in the list.
        if (other.tag == "nouns_birds")
        {
            stanza1list.Remove("parrot");
            stanza1list.Remove("peacock");
            stanza1list.Remove("kiwi");
            stanza1list.Remove("eagle");
            stanza1list.Remove("seagull");
            stanza1list.Remove("dove");
            stanza1list.Remove("finch");
        }
        if (other.tag == "nouns_aquatic_life")
        {
            stanza1list.Remove("salmon");
            stanza1list.Remove("shark");
            stanza1list.Remove("octopus");
            stanza1list.Remove("goldfish");
            stanza1list.Remove("turtle");
            stanza1list.Remove("eel");
        }
        if (other.tag == "nouns_animals")
        {
            stanza1list.Remove("raccoon");
            stanza1list.Remove("cat");
            stanza1list.Remove("dog");
            stanza1list.Remove("elephant");
            stanza1list.Remove("alpaca");
            stanza1list.Remove("penguin");
        }
        // The capitalisation here matches the enter block, so these removals find their entries.
        if (other.tag == "nouns_people_names")
        {
            stanza1list.Remove("Chelsea");
            stanza1list.Remove("August");
            stanza1list.Remove("Bobby");
            stanza1list.Remove("Marcus");
            stanza1list.Remove("Sophie");
            stanza1list.Remove("Frank");
        }
        if (other.tag == "nouns_vehicles")
        {
            stanza1list.Remove("car");
            stanza1list.Remove("tank");
            stanza1list.Remove("submarine");
            stanza1list.Remove("hot air balloon");
            stanza1list.Remove("train");
            stanza1list.Remove("airplane");
        }
        // Each multi-word phrase is removed only as a whole element equal to the stored string.
        if (other.tag == "memories")
        {
            stanza1list.Remove("your first kiss");
            stanza1list.Remove("the thing you forgot");
            stanza1list.Remove("your childhood bedroom");
            stanza1list.Remove("a childhood dream");
            stanza1list.Remove("your father crying");
            stanza1list.Remove("your only apology");
        }
        if (other.tag == "verbs_fun")
        {
            stanza1list.Remove("tickle");
            stanza1list.Remove("laugh");
            stanza1list.Remove("play");
            stanza1list.Remove("enjoy");
        }
        if (other.tag == "verbs_love")
        {
            stanza1list.Remove("kiss");
            stanza1list.Remove("lick");
            stanza1list.Remove("hug");
            stanza1list.Remove("gaze");
            stanza1list.Remove("love");
            stanza1list.Remove("smooch");
        }
        if (other.tag == "verbs_evil")
        {
            stanza1list.Remove("manipulate");
            stanza1list.Remove("attack");
            stanza1list.Remove("gaslight");
            stanza1list.Remove("scoff");
            stanza1list.Remove("bully");
            stanza1list.Remove("ignore");
        }
        if (other.tag == "verbs_athletic")
        {
            stanza1list.Remove("run");
            stanza1list.Remove("jump");
            stanza1list.Remove("chase");
            stanza1list.Remove("flex");
            stanza1list.Remove("throw");
            stanza1list.Remove("catch");
        }
        if (other.tag == "verbs_strange")
        {
            stanza1list.Remove("absorb");
            stanza1list.Remove("oscillate");
            stanza1list.Remove("warp");
            stanza1list.Remove("liquify");
        }
        // Six removals. If a colour, article or other group was entered later, its elements keep
        // their positions relative to each other.
        if (other.tag == "prepositions")
        {
            stanza1list.Remove("about");
            stanza1list.Remove("after");
            stanza1list.Remove("beyond");
            stanza1list.Remove("before");
            stanza1list.Remove("with");
            stanza1list.Remove("beside");
        }
        // Seven removals, one for each conjunction added on enter.
        if (other.tag == "conjunctions")
        {
            stanza1list.Remove("and");
            stanza1list.Remove("for");
            stanza1list.Remove("yet");
            stanza1list.Remove("so");
            stanza1list.Remove("but");
            stanza1list.Remove("nor");
            stanza1list.Remove("or");
        }
        if (other.tag == "adjectives_texture")
        {
            stanza1list.Remove("smooth");
            stanza1list.Remove("slimy");
            stanza1list.Remove("furry");
            stanza1list.Remove("wet");
            stanza1list.Remove("rough");
            stanza1list.Remove("slick");
        }
        if (other.tag == "adjectives_smell")
        {
            stanza1list.Remove("putrid");
            stanza1list.Remove("stinky");
            stanza1list.Remove("perfumed");
            stanza1list.Remove("floral");
            stanza1list.Remove("rancid");
            stanza1list.Remove("smokey");
        }
        if (other.tag == "adjectives_colors")
        {
            stanza1list.Remove("green");
            stanza1list.Remove("sky blue");
            stanza1list.Remove("white");
            stanza1list.Remove("black");
            stanza1list.Remove("red");
            stanza1list.Remove("pastel");
        }
        if (other.tag == "adjectives_size")
        {
            stanza1list.Remove("huge");
            stanza1list.Remove("large");
            stanza1list.Remove("small");
            stanza1list.Remove("tiny");
        }
        if (other.tag == "soft_metaphors")
        {
            stanza1list.Remove("like nothingness");
            stanza1list.Remove("as a gentle mist");
            stanza1list.Remove("like a rose-tinged");
            stanza1list.Remove("as a feathered breath");
        }
        if (other.tag == "nouns_food")
        {
            stanza1list.Remove("hot dog");
            stanza1list.Remove("pizza");
            stanza1list.Remove("spaghetti");
            stanza1list.Remove("eggplant");
        }
        // These literals include the surrounding single quotes and the typographic apostrophe. A
        // plain apostrophe here would not match the stored element, and Remove would return false.
        if (other.tag == "someone_said")
        {
            stanza1list.Remove("'it makes sense'");
            stanza1list.Remove("'I love you'");
            stanza1list.Remove("'what happened'");
            stanza1list.Remove("'I don’t understand'");
        }
        if (other.tag == "somethings_wrong")
        {
            stanza1list.Remove("something is wrong");
            stanza1list.Remove("a broken mechanism");
            stanza1list.Remove("is it okay");
            stanza1list.Remove("it's not okay");
        }
        if (other.tag == "it_feels_good")
        {
            stanza1list.Remove("to be in the sun");
            stanza1list.Remove("to be in love");
            stanza1list.Remove("a lighthearted tune");
            stanza1list.Remove("please continue");
        }
        if (other.tag == "cliches")
        {
            stanza1list.Remove("a dark and stormy night");
            stanza1list.Remove("a loose cannon");
            stanza1list.Remove("high as a kite");
            stanza1list.Remove("watch the clock");
        }
        // Removes only the four unpunctuated words. The exclamation-marked interjection that
        // shares one of them survives until its own tag exits.
        if (other.tag == "cuss_words")
        {
            stanza1list.Remove("fuck");
            stanza1list.Remove("shit");
            stanza1list.Remove("damn");
            stanza1list.Remove("ass");
        }
        if (other.tag == "the_future")
        {
            stanza1list.Remove("the space age");
            stanza1list.Remove("why time travel");
            stanza1list.Remove("what could happen?");
            stanza1list.Remove("an ancient hologram");
        }
        if (other.tag == "bonus")
        {
            stanza1list.Remove("a golden coin");
            stanza1list.Remove("the true trophy");
            stanza1list.Remove("you did it!");
            stanza1list.Remove("and well, congratulations");
        }
        if (other.tag == "nouns_gemstones")
        {
            stanza1list.Remove("ruby");
            stanza1list.Remove("emerald");
            stanza1list.Remove("sapphire");
            stanza1list.Remove("diamond");
        }
        if (other.tag == "verbs_afraid")
        {
            stanza1list.Remove("quaking");
            stanza1list.Remove("cowering");
            stanza1list.Remove("crying");
            stanza1list.Remove("avoiding");
        }
        // Eighteen removals, each a full scan. With this group alone in the list, the count goes
        // from eighteen back to zero.
        if (other.tag == "pokemon_types")
        {
            stanza1list.Remove("fire");
            stanza1list.Remove("water");
            stanza1list.Remove("grass");
            stanza1list.Remove("rock");
            stanza1list.Remove("ground");
            stanza1list.Remove("psychic");
            stanza1list.Remove("normal");
            stanza1list.Remove("ghost");
            stanza1list.Remove("dark");
            stanza1list.Remove("fairy");
            stanza1list.Remove("steel");
            stanza1list.Remove("poison");
            stanza1list.Remove("bug");
            stanza1list.Remove("thunder");
            stanza1list.Remove("dragon");
            stanza1list.Remove("fighting");
            stanza1list.Remove("flying");
            stanza1list.Remove("ice");
        }
        // Removes the three articles.
        if (other.tag == "articles")
        {
            stanza1list.Remove("the");
            stanza1list.Remove("an");
            stanza1list.Remove("a");
        }
        if (other.tag == "subject_pronouns")
        {
            // Example: enter subject then object pronouns, giving the five subject entries
            // followed by the five object entries. Exiting subject removes its four unique entries
            // and the first shared pronoun. The one left is the copy the object group added, so
            // the list equals the object group alone.
            stanza1list.Remove("he");
            stanza1list.Remove("she");
            stanza1list.Remove("I");
            stanza1list.Remove("they");
            stanza1list.Remove("it");
        }
        // Example: enter object then subject. Exiting subject removes the first shared pronoun,
        // which is the object group's copy at position five. The subject copy stays at the end, so
        // the surviving entries are the same but in a different order.
        if (other.tag == "object_pronouns")
        {
            stanza1list.Remove("me");
            stanza1list.Remove("you");
            stanza1list.Remove("him");
            stanza1list.Remove("her");
            stanza1list.Remove("it");
        }
        // One of these five pronouns is also an object pronoun. If both groups are inside, this
        // removes whichever copy comes first, and one copy remains.
        if (other.tag == "possessive_pronouns")
        {
            stanza1list.Remove("my");
            stanza1list.Remove("your");
            stanza1list.Remove("his");
            stanza1list.Remove("her");
            stanza1list.Remove("their");
        }
        if (other.tag == "reflexive_pronouns")
        {
            stanza1list.Remove("myself");
            stanza1list.Remove("yourself");
            stanza1list.Remove("himself");
            stanza1list.Remove("herself");
            stanza1list.Remove("itself");
        }
        // Each literal keeps its exclamation mark, so only the interjection elements match, never
        // the plain words from other groups.
        if (other.tag == "interjections")
        {
            stanza1list.Remove("wow!");
            stanza1list.Remove("fuck!");
            stanza1list.Remove("help!");
            stanza1list.Remove("alas!");
            stanza1list.Remove("oh!");
            stanza1list.Remove("ouch!");
        }
        if (other.tag == "just_a_secret")
        {
            stanza1list.Remove("no one should know");
            stanza1list.Remove("lean closer");
            stanza1list.Remove("don't tell a soul");
            stanza1list.Remove("how did you know?");
            stanza1list.Remove("keep quiet");
            stanza1list.Remove("i haven't told a soul");
        }
        // Six removals.
        if (other.tag == "water_metaphors")
        {
            stanza1list.Remove("a fluid motion");
            stanza1list.Remove("like running water");
            stanza1list.Remove("running like a river");
            stanza1list.Remove("ocean-sized");
            stanza1list.Remove("placid as a lake");
            stanza1list.Remove("gone like steam");
        }
        if (other.tag == "cosmic_squelches")
        {
            stanza1list.Remove("equilibrium shattered");
            stanza1list.Remove("a fragment of star muck");
            stanza1list.Remove("with black holes for hands");
            stanza1list.Remove("an unknowable color");
            stanza1list.Remove("oozing lightwaves");
            stanza1list.Remove("a nebulous liquid sound");
        }
        if (other.tag == "slaying_dragons")
        {
            stanza1list.Remove("a fire-breathing thing");
            stanza1list.Remove("you sheathed your sword");
            stanza1list.Remove("'have at you!'");
            stanza1list.Remove("scaly-eyed");
            stanza1list.Remove("with claws of diamond");
            stanza1list.Remove("protect your horde");
        }
        // Seven removals, mirroring the seven phrases added on enter.
        if (other.tag == "synthesized_elation")
        {
            stanza1list.Remove("an ominous tone");
            stanza1list.Remove("decaying into noise");
            stanza1list.Remove("play the right notes wrongly");
            stanza1list.Remove("an ever-rising burble");
            stanza1list.Remove("it was like magic");
            stanza1list.Remove("sculpting sound itself");
            stanza1list.Remove("the sequencer glowed");
        }
        if (other.tag == "where_exactly_are_we")
        {
            stanza1list.Remove("this isn't on the map");
            stanza1list.Remove("I've never been this lost");
            stanza1list.Remove("this doesn't look familiar");
            stanza1list.Remove("take a left at the cliff's edge");
            stanza1list.Remove("does anyone know where");
            stanza1list.Remove("where exactly are we?");
        }
        if (other.tag == "literally_just_vibing")
        {
            stanza1list.Remove("how do you relax?");
            stanza1list.Remove("I feel okay");
            stanza1list.Remove("it just felt right");
            stanza1list.Remove("fix the vibes");
            stanza1list.Remove("I was vibing");
            stanza1list.Remove("I am vibing");
        }
        // Each "said" phrase is removed only by exact match of its pronoun.
        if (other.tag == "make_it_dialogue")
        {
            stanza1list.Remove("he said");
            stanza1list.Remove("she said");
            stanza1list.Remove("they said");
            stanza1list.Remove("I said");
            stanza1list.Remove("you said");
            stanza1list.Remove("we said");
        }
        if (other.tag == "nature_is_nice")
        {
            stanza1list.Remove("tall as a tree");
            stanza1list.Remove("like a flower");
            stanza1list.Remove("a chill in the air");
            stanza1list.Remove("dew on the petals");
            stanza1list.Remove("a flowering tree arcing");
            stanza1list.Remove("teeming verdure");
        }
        if (other.tag == "fruit_salad")
        {
            stanza1list.Remove("the juice of a mango");
            stanza1list.Remove("a slice of kiwi");
            stanza1list.Remove("cherry juice dripping");
            stanza1list.Remove("dangling grapes");
            stanza1list.Remove("a banana peel");
            stanza1list.Remove("a soft berry ripe");
        }
        // The trailing question marks are part of the literals and must match the stored strings.
        if (other.tag == "I_wasnt_sure")
        {
            stanza1list.Remove("how could I know?");
            stanza1list.Remove("no one told me");
            stanza1list.Remove("I couldn't tell");
            stanza1list.Remove("what was right?");
            stanza1list.Remove("let me know");
            stanza1list.Remove("I just want");
        }
        if (other.tag == "the_sound_of_her_laughter")
        {
            stanza1list.Remove("still in my ears");
            stanza1list.Remove("a careful hand reaching");
            stanza1list.Remove("it was like light to me");
            stanza1list.Remove("soft and real");
            stanza1list.Remove("I wouldn't trade it");
            stanza1list.Remove("now silenced me");
        }
        if (other.tag == "in_slow_motion")
        {
            stanza1list.Remove("I watched it drop");
            stanza1list.Remove("the building collapsed inward");
            stanza1list.Remove("slowly, slowly, slowly");
            stanza1list.Remove("the last thought I had");
            stanza1list.Remove("falling forever it seemed");
            stanza1list.Remove("reaching the ground");
        }
        if (other.tag == "swamp_situation")
        {
            stanza1list.Remove("I fell in muck");
            stanza1list.Remove("a sinking feeling");
            stanza1list.Remove("the snakes beneath");
            stanza1list.Remove("two eyes break the surface");
            stanza1list.Remove("deep and dense");
            stanza1list.Remove("foul-smelling bog");
        }
        if (other.tag == "the_view_from_the_window")
        {
            stanza1list.Remove("the landscape blurring");
            stanza1list.Remove("a soft velvet sunset");
            stanza1list.Remove("who is that in my yard?");
            stanza1list.Remove("my own reflection");
            stanza1list.Remove("families and their dogs");
            stanza1list.Remove("I turn from it");
        }
        // The order of these removals does not matter, because Remove compares whole strings and
        // the repeated phrase never equals the single word.
        if (other.tag == "HONK")
        {
            stanza1list.Remove("HONK");
            stanza1list.Remove("QUACK");
            stanza1list.Remove("BEEP");
            stanza1list.Remove("THUD");
            stanza1list.Remove("HONK HONK");
        }
        // The quoted phrase is removed with its single quotes included.
        if (other.tag == "listen_up_kiddo")
        {
            stanza1list.Remove("I know what I'm saying");
            stanza1list.Remove("I've been here before");
            stanza1list.Remove("you got a lot to learn");
            stanza1list.Remove("'well well'");
            stanza1list.Remove("resting my eyes middle-distant");
            stanza1list.Remove("you ain't talking");
        }
        if (other.tag == "unholy_beasts")
        {
            stanza1list.Remove("a fish with a man's face");
            stanza1list.Remove("writhing tentacles");
            stanza1list.Remove("a swarm of bloody wasps");
            stanza1list.Remove("reaching through time");
            stanza1list.Remove("lizardly and squinting");
            stanza1list.Remove("the vile-bodied thing");
        }
        if (other.tag == "do_you_remember")
        {
            stanza1list.Remove("where you were");
            stanza1list.Remove("what you were thinking");
            stanza1list.Remove("who you were with");
            stanza1list.Remove("what she said");
            stanza1list.Remove("what he did");
            stanza1list.Remove("the big picture");
        }
        if (other.tag == "open_for_business")
        {
            stanza1list.Remove("our numbers are up");
            stanza1list.Remove("we're seeing growth potential");
            stanza1list.Remove("business was booming");
            stanza1list.Remove("global networking solutions");
            stanza1list.Remove("the break room");
            stanza1list.Remove("it was pay day");
        }
        // Five removals, matching the five entries added on enter.
        if (other.tag == "a_careful_seduction")
        {
            stanza1list.Remove("she touched my thigh");
            stanza1list.Remove("she smiled, looked down");
            stanza1list.Remove("his strong hands");
            stanza1list.Remove("he grabbed my waist");
            stanza1list.Remove("their tongue on mine");
        }
        // The last category checked. A collider whose tag matched none of the blocks above leaves
        // the list as it was.
        if (other.tag == "rich_textures")
        {
            stanza1list.Remove("a silken memory");
            stanza1list.Remove("touch leaving a mark");
            stanza1list.Remove("shimmering, naked");
            stanza1list.Remove("softly it spoke in color");
            stanza1list.Remove("glistening gold and yearning");
            stanza1list.Remove("to touch nothing twice");
        }
    }
}

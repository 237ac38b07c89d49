/*
 * Holds the magic type names that SpellManager samples from. Start fills the public TypeM array
 * with a fixed set of names and logs each one and the total count to the console. Because the
 * array is assigned in Start rather than at declaration, any contents set in the Inspector are
 * replaced. TypeM stays null until Start has run, so readers such as SpellManager's click handler
 * depend on it having executed first.
 */
using UnityEngine;

public class TypeManager : MonoBehaviour
{
    /// <summary>
    /// Public so SpellManager can read its Length and index it directly; Start replaces the whole
    /// array rather than adding to it.
    /// </summary>
    public string[] TypeM;
    // Start is called before the first frame update
    void Start()
    {
        // The order here fixes which name each random index maps to. Adding or removing entries
        // changes Length, which SpellManager reads on every click, so no other code needs
        // updating. Entries are display text that may hold spaces, slashes, ampersands and
        // non-ASCII characters, and they are concatenated unchanged into the spell name.
        TypeM = new string[] {"Abjuration", "Acid Magic", "Aether Magic", "Air Magic", "Alchemy", "Almighty Magic", "Amphibian Magic", "Angelic Magic", "Anger Magic", "Animal Magic", "Animancy", "Antimatter Magic", "Arachnid Magic", "Arctic Magic", "Armament Magic", "Art Magic", "Ash Magic", "Astral Magic", "Astrology", "Aura Magic", "Autumn Magic", "Avian Magic", "Barrier Magic", "Battlefield Magic", "Binding Magic", "Biological Magic", "Blood Magic", "Body Magic", "Bone Magic", "Bubble Magic", "Candy Magic", "Card Magic", "Cave Magic", "Chain Magic", "Coral Magic", "Corruption Magic", "Craftsmanship Magic", "Creation Magic", "Crystal Magic", "Culinary Magic", "Dark Arts", "Dark Matter Magic", "Dark World Magic", "Death Magic", "Demonic Magic", "Desert Magic", "Destruction Magic", "Digital Magic", "Dimension Magic", "Disease Magic", "Divine Magic", "Dragon Magic", "Dream Magic", "Druidic Magic", "Dust Magic", "Earth Magic", "Eldritch Magic", "Electricity Magic", "Electromagnetism Magic", "Elemental Magic", "Emblem Magic", "Emotion Magic", "Enchantment", "Environmental Magic", "Envy Magic", "Evolutionary Magic", "Explosion Magic", "Extra-Dimensional Magic", "Eye Magic", "Faery Magic", "Fear Magic", "Fertility Magic", "Fire Magic", "Fish Magic", "Flower Magic", "Forest Magic", "Fungus Magic", "Game Magic", "Gas Magic", "Glass Magic", "Gluttony Magic", "Gravity Magic", "Greed Magic", "Hair Magic", "Harmony Magic", "Holiday Magic", "Home Magic", "Hope Magic", "Hypnotic Magic", "Ice Magic", "Illusion-Casting", "Industry Magic", "Inertia Magic", "Ink Magic", "Inorganic Magic", "Inscriptive Magic", "Insect Magic", "Intelligence Magic", "Invocation", "Island Magic", "Lake/River Magic", "Laser Magic", "Lava Magic", "Letter Empowerment", "Life and Death Magic", "Life Magic", "Light Magic", "Light-Shadow Magic", "Linguistic Magic", "Liquid Magic", "Love Magic", "Luck Magic", "Lunar Magic", "Lust Magic", "Madness Magic", "Magic Unification", "Magnetic Magic", "Mammal Magic", "Matter Magic", "Medical Magic", "Melancholy Magic", "Memory Magic", "Metal Magic", "Mineral Magic", "Mirror Magic", "Motion Magic", "Mountain Magic", "Mud Magic", "Music Magic", "Musical Spell Casting", "Mysticism", "Mythic Magic", "Nature Magic", "Necromancy", "Nether Magic", "Nightmare Magic", "Ninja Magic", "Ocean Magic", "Oil Magic", "Onmyōdō", "Order Magic", "Organic Magic", "Pain Magic", "Paper Charm Magic", "Paper Magic", "Path Magic", "Peace Magic", "Pearl Magic", "Perfume Magic", "Plains Magic", "Planetary Magic", "Plant Magic", "Plasma Magic", "Poison Magic", "Portal Magic", "Powder Magic", "Pride Magic", "Psionic Magic", "Purification Magic", "Pyrotechnic Magic", "Quantum Magic", "Radiation Magic", "Rainbow Magic", "Reality Magic", "Reinforcement Magic", "Reptile Magic", "Restoration Magic", "Ritual Magic", "Rural Magic", "Sacrificial Magic", "Sand Magic", "Sealing Magic", "Season Magic", "Sense Magic", "Sentient Magic", "Sex Magic", "Shadow Magic", "Shamanism", "Silk Magic", "Sin Magic", "Sky Magic", "Sleep Magic", "Slime Magic", "Sloth Magic", "Smoke Magic", "Snow Magic", "Solar Magic", "Solid Magic", "Sound Magic", "Space Magic", "Space Rock Magic", "Space-Time Magic", "Spell Casting", "Spirit Magic", "Spring Magic", "Stellar Magic", "Strength Magic", "Summer Magic", "Symbiotic Magic", "Symbol Magic", "Symbolism Power", "Sympathetic Magic", "Tasseomancy", "Technological Magic", "Technomagic", "Teeth Magic", "Teleportation Magic", "Thermal Magic", "Time Magic", "Toon Magic", "Twilight Magic", "Underground Magic", "Underworld Magic", "Unplottable Magic", "Urban Magic", "Vacuum Magic", "Vapor Magic", "Vibration Magic", "Void Magic", "Volcanic Fields Magic", "Voodoo", "War Magic", "Water Magic", "Wax Magic", "Weather Magic", "Wetland Magic", "White Arts", "Willpower Magic", "Winter Magic", "Wood Magic", "Yin & Yang Magic"}; 

        // Logs every entry in array order with the same "user is: " prefix the other list managers
        // use, so a console line does not show which list it came from.
        foreach (string entry in TypeM)
        {
            // Displays each entry
            print("user is: " + entry);
        }
        // The logged count is the exclusive upper bound SpellManager passes to Random.Range, so
        // the largest index it draws is this value minus one.
        print("length is: " +TypeM.Length);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

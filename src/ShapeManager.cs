using UnityEngine;

public class ShapeManager : MonoBehaviour
{
    public string[] ShapeM;
    // Start is called before the first frame update
    void Start()
    {
        // Thirty-two entries, so SpellManager draws shape indices 0 to 31. Spellings stay as they
        // are because they are shown on screen verbatim.
        ShapeM = new string[] {"Circle","Square","Ball","Tringle","Retangle","Axe","Sword","Spear", "Arrow", "Bow","Hammer", "Shield", "Horn", "Crossbow", "Knife", "Dagger", "Club", "Morning Star", "Star", "Pentagram", "Skull", "Heart", "Stone", "Lightning", "Bolt", "Lava", "Sickle", "Hook", "Chain", "Halberd", "Cloak", "Clock"}; 

        // The debug output writes one console line per entry at startup.
        foreach (string entry in ShapeM)
        {
            // Displays each entry
            print("user is: " + entry);
        }
        print("length is: " +ShapeM.Length);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

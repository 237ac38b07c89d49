using UnityEngine;

public class EffectManager : MonoBehaviour
{
    public string[] EffectM;
    // Start is called before the first frame update
    void Start()
    {
        // The list is filled in Start, not in the Inspector, so any values set there are replaced
        // when the scene starts.
        EffectM = new string[] {"Buff", "Boost", "Shadow", "Wall", "Wave","Mana Burn","Mana Drain","Invisibility","Attack Reflector", "Force Field", "Empowering", "Charm", "Turn", "Harmless", "Polymorph", "Create", "Build"}; 

        foreach (string entry in EffectM)
            {
                // Displays each entry
                print("user is: " + entry);
            }
        // Logs the count, which bounds the random index SpellManager draws.
        print("length is: " +EffectM.Length);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

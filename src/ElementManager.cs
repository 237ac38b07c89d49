using UnityEngine;

public class ElementManager : MonoBehaviour
{
    public string[] ElementM;
    // Start is called before the first frame update
    void Start()
    {
        ElementM = new string[] {"Fire", "Water", "Earth", "Air", "Ice", "Lightning", "Light", "Darkness"}; 

        foreach (string entry in ElementM)
        {
            // Displays each entry
            print("user is: " + entry);
        }

        print("length is: " +ElementM.Length);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

using UnityEngine;

public class ElementManager : MonoBehaviour
{
    public string[] ElementM;
    // Start is called before the first frame update
    void Start()
    {
        ElementM = new string[] {"Fire", "Water", "Earth", "Air", "Ice", "Lightning", "Light", "Darkness"}; 

        foreach (string user in ElementM)
        {
            // Displays each user
            print("user is: " + user);
        }

        print("length is: " +ElementM.Length);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

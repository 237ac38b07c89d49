using UnityEngine;

public class AdjectiveManager : MonoBehaviour
{
    public string[] AdjectiveM;
    // Start is called before the first frame update
    void Start()
    {
        AdjectiveM = new string[] {"Greater", "Lesser", "Ancient", "Burning", "Silent", "Swift", "Cursed", "Holy"}; 

        foreach (string entry in AdjectiveM)
        {
            // Displays each entry
            print("user is: " + entry);
        }

        print("length is: " +AdjectiveM.Length);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

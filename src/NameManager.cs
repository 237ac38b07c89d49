using UnityEngine;

public class NameManager : MonoBehaviour
{
    public string[] NameM;
    // Start is called before the first frame update
    void Start()
    {
        // The list is replaced at Start. SpellManager draws an index from it, but no entry reaches
        // the displayed text.
        NameM = new string[] {"Hello", "World","Really"}; 

        foreach (string entry in NameM)
        {
            // Displays each entry
            print("user is: " + entry);
        }

        print("length is: " +NameM.Length);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

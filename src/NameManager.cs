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

        foreach (string user in NameM)
        {
            // Displays each user
            print("user is: " + user);
        }

        print("length is: " +NameM.Length);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

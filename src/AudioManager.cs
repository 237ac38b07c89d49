using UnityEngine;

public class AudioManager : MonoBehaviour
{
    public AudioSource sound;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // True on every frame the button is held, so the clip restarts each frame rather than once
        // per click.
        if(Input.GetMouseButton(0))
        {
            sound.Play();
        }
    }
}

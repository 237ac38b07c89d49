// Stand-in for Unity's engine (UnityEngine), which can't run here: only the members that src/ calls,
// plus the few that the start uses to play the engine's part.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // The engine's log.
        public static void print(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        static bool leftButton, leftButtonBefore;
        static HashSet<KeyCode> keys = new HashSet<KeyCode>();

        // Called by the start at the beginning of each frame with what is held in it.
        public static void NextFrame(bool leftButtonHeld, params KeyCode[] held)
        {
            leftButtonBefore = leftButton;
            leftButton = leftButtonHeld;
            keys = new HashSet<KeyCode>(held);
        }

        // True only in the frame in which the button goes down.
        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && leftButton && !leftButtonBefore;
        }

        public static bool GetKey(KeyCode key)
        {
            return keys.Contains(key);
        }
    }

    public static class Application
    {
        // Read by the start, which ends after the frame in which Quit was called.
        public static bool QuitCalled;

        public static void Quit()
        {
            QuitCalled = true;
        }
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        // The upper bound is excluded.
        public static int Range(int minInclusive, int maxExclusive)
        {
            return generator.Next(minInclusive, maxExclusive);
        }
    }

    public class AudioSource
    {
        // There is no sound device here: the sound is told on standard output.
        public void Play()
        {
            Console.WriteLine("(sound plays)");
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text = "";
    }
}

using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the engine's and the scene's part: creates the scene's objects, sets the references that
/// the Inspector would, calls Start once and Update once a frame.
/// </summary>
public class Scene
{
    public readonly NameManager nameM = new NameManager();
    public readonly ElementManager elementM = new ElementManager();
    public readonly TypeManager typeM = new TypeManager();
    public readonly EffectManager effectM = new EffectManager();
    public readonly ShapeManager shapeM = new ShapeManager();
    public readonly AdjectiveManager adjectiveM = new AdjectiveManager();
    public readonly SpellManager spellM = new SpellManager();
    public readonly AudioManager audioM = new AudioManager();
    readonly MonoBehaviour[] objects;

    public Scene()
    {
        spellM.NameObj = new Text();
        spellM.ElementObj = new Text();
        spellM.ShapeObj = new Text();
        spellM.TypeObj = new Text();
        spellM.EffectObj = new Text();
        spellM.nameM = nameM;
        spellM.elementM = elementM;
        spellM.typeM = typeM;
        spellM.effectM = effectM;
        spellM.shapeM = shapeM;
        spellM.adjectiveM = adjectiveM;
        audioM.sound = new AudioSource();
        objects = new MonoBehaviour[] {nameM, elementM, typeM, effectM, shapeM, adjectiveM, spellM, audioM};
        Application.QuitCalled = false;
        Input.NextFrame(false);
        Call("Start");
    }

    // Unity calls Start and Update by name, although they are private.
    void Call(string method)
    {
        foreach (MonoBehaviour o in objects)
        {
            o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke(o, null);
        }
    }

    public string[] Labels()
    {
        return new string[] {spellM.NameObj.text, spellM.ElementObj.text, spellM.ShapeObj.text, spellM.TypeObj.text, spellM.EffectObj.text};
    }

    /// <summary>
    /// Runs one frame; the words of the line name what is held in it ("click": the left mouse
    /// button, "esc": Escape). Returns false once Application.Quit has been called.
    /// </summary>
    public bool Frame(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        Input.NextFrame(Array.IndexOf(words, "click") >= 0, Array.IndexOf(words, "esc") >= 0 ? new[] {KeyCode.Escape} : new KeyCode[0]);
        Call("Update");
        return !Application.QuitCalled;
    }

    /// <summary>
    /// One frame for each line of input, writing the five labels after each, until the input ends
    /// or the application quits.
    /// </summary>
    public void Run(TextReader input, TextWriter output)
    {
        string line;
        while ((line = input.ReadLine()) != null)
        {
            bool running = Frame(line);
            foreach (string label in Labels())
            {
                output.WriteLine(label);
            }
            if (!running)
            {
                break;
            }
        }
    }
}

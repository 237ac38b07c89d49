/*
 * Drives Scene directly to check that Start fills the lists and logs their counts, that a click
 * builds a name from list entries, that a held click rolls and sounds once, and that Escape ends a
 * run after its own frame. Console streams are redirected to capture the log and sound.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SceneTests
{
    [Fact]
    public void StartFillsEachListAndLogsItsCount()
    {
        StringWriter log = new StringWriter();
        // print writes to standard error, so the counts that Start logs during construction land
        // in log.
        Console.SetError(log);
        Scene scene = new Scene();

        foreach (string[] list in new[] {scene.nameM.NameM, scene.elementM.ElementM, scene.typeM.TypeM, scene.effectM.EffectM, scene.shapeM.ShapeM, scene.adjectiveM.AdjectiveM})
        {
            Assert.NotEmpty(list);
            Assert.Contains("length is: " + list.Length + Environment.NewLine, log.ToString());
        }
    }

    [Fact]
    public void ClickWritesTheSpellNameAndItsParts()
    {
        Scene scene = new Scene();
        scene.Frame("click");

        string[] labels = scene.Labels();
        string element = labels[1].Substring("Element: ".Length);
        string shape = labels[2].Substring("Shape: ".Length);
        string type = labels[3].Substring("Type: ".Length);
        string effect = labels[4].Substring("Effect: ".Length);
        Assert.Contains(element, scene.elementM.ElementM);
        Assert.Contains(shape, scene.shapeM.ShapeM);
        Assert.Contains(type, scene.typeM.TypeM);
        Assert.Contains(effect, scene.effectM.EffectM);
        // The name ends with shape, effect, element and type, and the text before them must be an
        // adjective.
        string tail = " " + shape + " " + effect + " of " + element + " " + type;
        Assert.EndsWith(tail, labels[0]);
        Assert.Contains(labels[0].Substring("Name: ".Length, labels[0].Length - "Name: ".Length - tail.Length), scene.adjectiveM.AdjectiveM);
    }

    [Fact]
    public void HeldClickPlaysAndRollsOnce()
    {
        StringWriter sound = new StringWriter();
        Console.SetOut(sound);
        Scene scene = new Scene();
        scene.Frame("click");
        string[] first = scene.Labels();
        // The button is still held, so GetMouseButtonDown is false and there is no new roll or
        // sound.
        scene.Frame("click");

        Assert.Equal(first, scene.Labels());
        Assert.Equal("(sound plays)" + Environment.NewLine, sound.ToString());

        scene.spellM.NameObj.text = "";
        // Releasing the button first lets the next click count as a fresh press.
        scene.Frame("");
        scene.Frame("click");

        Assert.NotEqual("", scene.spellM.NameObj.text);
        Assert.Equal(2, sound.ToString().Split("(sound plays)").Length - 1);
    }

    [Fact]
    public void EscapeQuitsAfterItsFrame()
    {
        Scene scene = new Scene();
        StringWriter output = new StringWriter();
        scene.Run(new StringReader("esc\nclick\n"), output);

        Assert.True(Application.QuitCalled);
        // Only the esc frame's five empty labels are written, which gives five newlines, and the
        // click line never runs.
        Assert.Equal(string.Join(Environment.NewLine, "", "", "", "", "", ""), output.ToString());
    }
}

using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the example's host on a scene and plays commands, giving back what they printed.</summary>
public class Play
{
    public readonly Host host;
    readonly StringWriter output = new StringWriter();

    public Play(string scene)
    {
        UnityEngine.Application.quitRequested = false;
        host = new Host(output);
        host.LoadScene(scene);
    }

    public string Do(params string[] lines)
    {
        int start = output.GetStringBuilder().Length;
        foreach (string line in lines)
        {
            host.Execute(line);
        }
        return output.ToString().Substring(start);
    }

    /// <summary>The value of one line of the show command, such as "overlays".</summary>
    public string Show(string item)
    {
        foreach (string line in Do("show").Split('\n'))
        {
            if (line.StartsWith(item + ": "))
            {
                return line.Substring(item.Length + 2).TrimEnd();
            }
        }
        return null;
    }

    public string Label(string name) =>
        ((UnityEngine.UIElements.Label)UnityEngine.UIElements.UQueryExtensions.Q(host.cameraControl.mainUIDoc.rootVisualElement, name)).text;
}

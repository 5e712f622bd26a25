/*
 * Runs a Unity-style game from text commands, one line at a time. LoadScene empties PlayerLoop,
 * clears the per-scene fields and builds either the Title scene or a scene from the partial part
 * in Scenes.cs, then runs Awake on every behaviour before any Start. Execute turns each line into
 * clicks, typing, dropdown choices, mouse input, frames, reflective calls or a report. After each
 * command it checks for a quit first and then for a requested scene, so a quit wins over a pending
 * load. Elements are looked up through the UIDocuments on PlayerLoop.sceneObjects.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

/// <summary>
/// Does the host's part and no more: builds each scene as a Unity scene would hold it, runs Awake,
/// Start and the frames, follows LoadScene and Quit, and carries out the player's commands.
/// </summary>
public partial class Host
{
    readonly TextWriter output;
    /// <summary>
    /// Changes only when a load is accepted; a refused scene name leaves the current scene and this
    /// name as they were.
    /// </summary>
    public string sceneName;
    /// <summary>
    /// Program's read loop stops once this is set.
    /// </summary>
    public bool quit;

    public Host(TextWriter output)
    {
        this.output = output;
    }

    /// <summary>
    /// For example, "Main" gives the file Main.uxml in the UI folder beside the running program.
    /// </summary>
    public static string ViewPath(string view) => Path.Combine(AppContext.BaseDirectory, "UI", view + ".uxml");

    public void LoadScene(string name)
    {
        // Cleared first so that Execute does not try the same load again, even when the name is
        // refused below.
        SceneManager.sceneToLoad = null;
        if (name != "Title" && !IsBuilt(name))
        {
            output.WriteLine("scene " + name + " is not built yet");
            return;
        }
        // Emptied before building so the old scene's objects get no Awake, Start or frames and no
        // longer match in FindElement.
        PlayerLoop.Clear();
        sceneName = name;
        // Reset so ShowScene and Choose never report objects from the previous scene; ShowScene
        // tests cameraControl and dropdownSample for null.
        map = null;
        cameraControl = null;
        dropdownSample = null;
        if (name == "Title")
        {
            BuildTitle();
        }
        else
        {
            BuildScene(name);
        }
        // All Awakes run before any Start, so one behaviour's Start can rely on another's Awake.
        PlayerLoop.AwakeAll();
        PlayerLoop.StartAll();
        output.WriteLine("scene: " + name);
    }

    static UIDocument AddDocument(GameObject go, string view)
    {
        // The child takes the parent's name plus the view name, so the three Panel documents of
        // the title all sit on objects named TitleScreenPanel.
        GameObject docObj = new GameObject(go.name + view);
        docObj.transform.SetParent(go.transform);
        UIDocument doc = docObj.AddComponent<UIDocument>();
        doc.sourceAsset = ViewPath(view);
        // This name is what Show lists under panels; callers rename Panel documents to Help, About
        // or EULA.
        doc.name = view;
        return doc;
    }

    void BuildTitle()
    {
        GameObject go = new GameObject("TitleScreen");
        TitleScreen title = go.AddComponent<TitleScreen>();
        title.titleUIDoc = AddDocument(go, "Title");
        title.helpUIDoc = AddDocument(go, "Panel");
        title.helpUIDoc.name = "Help";
        title.aboutUIDoc = AddDocument(go, "Panel");
        title.aboutUIDoc.name = "About";
        title.eulaUIDoc = AddDocument(go, "Panel");
        title.eulaUIDoc.name = "EULA";
    }

    /// <summary>Carries out one command line; after it, follows a scene change or a quit.</summary>
    public void Execute(string line)
    {
        // Runs of spaces count as one separator, so "click  Play" and "click Play" are the same
        // command.
        string[] w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (w.Length == 0)
        {
            return;
        }
        switch (w[0])
        {
            case "click":
                Click(w[1]);
                break;
            case "type":
                if (FindElement(w[1]) is TextField field)
                {
                    // Words after the field name are joined with single spaces; "type Name" with
                    // no text empties the field.
                    field.text = w.Length > 2 ? string.Join(" ", w.Skip(2)) : "";
                }
                else
                {
                    output.WriteLine("no text field " + w[1]);
                }
                break;
            case "choose":
                Choose(w[1], int.Parse(w[2]));
                break;
            case "mouse":
                // Press and release go into separate frames so behaviours see the button go down
                // in one frame and up in the next.
                Input.PressMouse(float.Parse(w[1]), float.Parse(w[2]));
                PlayerLoop.Frame();
                Input.ReleaseMouse(float.Parse(w[1]), float.Parse(w[2]));
                PlayerLoop.Frame();
                break;
            case "drag":
                Drag(float.Parse(w[1]), float.Parse(w[2]), float.Parse(w[3]), float.Parse(w[4]));
                break;
            case "frames":
                // "frames 0" runs no frame.
                for (int i = 0; i < int.Parse(w[1]); i++)
                {
                    PlayerLoop.Frame();
                }
                break;
            case "call":
                Call(w[1], w[2]);
                break;
            case "show":
                Show();
                break;
            case "scene":
                // Only requests the change; the new scene is built at the end of Execute, once
                // sceneToLoad is set.
                SceneManager.LoadScene(w[1]);
                break;
            case "quit":
                Application.Quit();
                break;
            default:
                output.WriteLine("unknown command " + w[0]);
                break;
        }
        // Checked after every command, even an unknown one, because any click or call may ask for
        // a quit or a scene.
        if (Application.quitRequested)
        {
            output.WriteLine("quit");
            quit = true;
        }
        else if (SceneManager.sceneToLoad != null)
        {
            LoadScene(SceneManager.sceneToLoad);
        }
    }

    /// <summary>
    /// Keeps the order of sceneObjects, which decides which document wins when several hold an
    /// element of the same name.
    /// </summary>
    static UIDocument[] Documents() =>
        PlayerLoop.sceneObjects.Select(o => o.GetComponent<UIDocument>()).Where(d => d != null).ToArray();

    /// <summary>The first element of that name on a shown panel.</summary>
    static VisualElement FindElement(string name) =>
        Documents().Select(d => d.rootVisualElement.Q(name)).FirstOrDefault(e => e != null && e.shown);

    void Click(string name)
    {
        // Elements that exist but are not shown count as missing here.
        VisualElement e = FindElement(name);
        if (e == null)
        {
            output.WriteLine("no visible element " + name);
            return;
        }
        e.SendClick();
        output.WriteLine("clicked " + name);
    }

    void Drag(float x1, float y1, float x2, float y2)
    {
        Input.PressMouse(x1, y1);
        PlayerLoop.Frame();
        // Ten moves, each with its own frame; from (0,0) to (100,50) the pointer passes (10,5),
        // (20,10) and so on, ending at (100,50) before the release.
        const int steps = 10;
        for (int i = 1; i <= steps; i++)
        {
            Input.mousePosition = new Vector3(x1 + (x2 - x1) * i / steps, y1 + (y2 - y1) * i / steps, 0f);
            PlayerLoop.Frame();
        }
        Input.ReleaseMouse(x2, y2);
        PlayerLoop.Frame();
    }

    void Call(string component, string method)
    {
        // Matches the simple type name and takes the first such behaviour; only public,
        // parameterless instance methods are found.
        MonoBehaviour target = PlayerLoop.Behaviours().FirstOrDefault(b => b.GetType().Name == component);
        MethodInfo m = target?.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
        if (m == null)
        {
            output.WriteLine("no method " + component + "." + method);
            return;
        }
        m.Invoke(target, null);
    }

    void Show()
    {
        output.WriteLine("scene: " + sceneName);
        // Lists only the documents whose root is visible, by document name.
        output.WriteLine("panels: " + string.Join(", ", Documents().Where(d => d.rootVisualElement.visible).Select(d => d.name)));
        ShowScene();
    }
}

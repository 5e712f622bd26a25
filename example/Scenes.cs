/*
 * Builds the non-Title scenes and reads back their state for Host's commands. BuildBattle picks a
 * Map subclass by scene name, fills its public GameObject fields by what their names say, then
 * builds the camera rig, whose CameraControl is wired to the map, prefabs, textures and UI
 * documents. BuildDropdownSample fills private serialized fields by reflection. The fields map,
 * cameraControl and dropdownSample are shared with Host.LoadScene, which clears them before each
 * build. Choose, HexAt and ShowScene use them later. ShowScene prints the dropdown text for the
 * sample scene and the full board report only when a camera was built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;

/// <summary>
/// The battle scenes and the DropdownSample scene, built as a Unity scene holds them: the Map
/// object with its serialized prefabs, the camera under its base, the UI documents.
/// </summary>
public partial class Host
{
    /// <summary>
    /// Scene name to Map subclass; the keys, together with DropdownSample, are the only names
    /// LoadScene accepts besides Title.
    /// </summary>
    static readonly Dictionary<string, Type> battleMaps = new Dictionary<string, Type>
    {
        { "Kernstown", typeof(MapK) }, { "Kernstown2", typeof(Map2K) }, { "NewMarket", typeof(MapNM) },
        { "PortRepublic", typeof(MapPR) }, { "CrossKeys", typeof(MapCK) }, { "Winchester", typeof(Map1W) },
        { "FishersHill", typeof(MapFH) }, { "Winchester3", typeof(Map3W) }, { "CedarCreek", typeof(MapCC) },
    };

    public Map map;
    public CameraControl cameraControl;
    Texture2D noCrestTexture;
    DropdownSample dropdownSample;

    static bool IsBuilt(string name) => battleMaps.ContainsKey(name) || name == "DropdownSample";

    void BuildScene(string name)
    {
        if (name == "DropdownSample")
        {
            BuildDropdownSample();
        }
        else
        {
            // The key is present because LoadScene has already checked IsBuilt.
            BuildBattle(battleMaps[name]);
        }
    }

    /// <summary>A prefab with a thin box collider, standing like the hexes once turned 90 degrees about z.</summary>
    static GameObject HexagonPrefab(string name)
    {
        GameObject go = new GameObject(name).AsPrefab();
        go.AddComponent<HexFaceInterface>();
        // The mesh has six vertices, all at the origin.
        go.AddComponent<MeshFilter>().sharedMesh = new Mesh { name = name, vertices = new Vector3[6] };
        go.AddComponent<BoxCollider>().size = new Vector3(0.02f, 6.93f, 6f);
        return go;
    }

    static GameObject StackPrefab(int level)
    {
        GameObject go = new GameObject("Stack" + level).AsPrefab();
        go.AddComponent<StackInterface>();
        BoxCollider box = go.AddComponent<BoxCollider>();
        // The box spans x from 0 to level; for example Stack3 gets centre 1.5 and size 3.
        box.center = new Vector3(level / 2f, 0f, 0f);
        box.size = new Vector3(level, 6.93f, 6f);
        return go;
    }

    static GameObject MarkerPrefab(string name)
    {
        GameObject go = new GameObject(name).AsPrefab();
        BoxCollider box = go.AddComponent<BoxCollider>();
        // Raised half a unit, so the box sits on the ground rather than centred in it.
        box.center = new Vector3(0f, 0.5f, 0f);
        return go;
    }

    /// <summary>Fills each serialized GameObject field of the Map by what its name says.</summary>
    void BuildBattle(Type mapType)
    {
        GameObject mapGo = new GameObject(mapType.Name);
        // AddComponent is made generic by reflection because the Map type is known only at run
        // time; every type in battleMaps must derive from Map for this cast.
        map = (Map)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(mapType).Invoke(mapGo, null);
        GameObject hexagon = HexagonPrefab("Hexagon");
        // GetFields without flags takes public fields only, so private serialized fields are left
        // unset.
        foreach (FieldInfo field in mapType.GetFields().Where(f => f.FieldType == typeof(GameObject)))
        {
            if (field.Name.StartsWith("stack"))
            {
                // The level comes from all digits in the field name: stack12 gives
                // StackPrefab(12).
                field.SetValue(map, StackPrefab(int.Parse(new string(field.Name.Where(char.IsDigit).ToArray()))));
            }
            else if (field.Name.StartsWith("hexagonPrefab"))
            {
                // All hexagonPrefab fields share this one prefab object.
                field.SetValue(map, hexagon);
            }
            else
            {
                // Any other GameObject field gets an empty object named after the field.
                field.SetValue(map, new GameObject(field.Name));
            }
        }

        GameObject camBase = new GameObject("CamBase");
        GameObject cameraGo = new GameObject("Camera");
        // CameraControl receives the base through camBase, and Pose reports the base and the
        // camera separately.
        cameraGo.transform.SetParent(camBase.transform);
        cameraGo.AddComponent<Camera>();
        cameraControl = cameraGo.AddComponent<CameraControl>();
        cameraGo.AddComponent<FrameRate>();
        cameraControl.camBase = camBase;
        cameraControl.mapObj = map;
        cameraControl.selectionAMarkerPrefab = MarkerPrefab("SourceMarker");
        cameraControl.selectionMarkerPrefab = MarkerPrefab("TargetMarker");
        cameraControl.losClearHexagonPrefab = HexagonPrefab("LOSClearHexagon");
        cameraControl.losBlockedHexagonPrefab = HexagonPrefab("LOSBlockedHexagon");
        cameraControl.crestButtonTexture2D = new Texture2D(1, 1) { name = "Crest" };
        // Kept so ShowScene can tell the crest button's state by comparing its background texture
        // with this object.
        noCrestTexture = cameraControl.noCrestButtonTexture2D = new Texture2D(1, 1) { name = "NoCrest" };
        cameraControl.helpPanelObj = new GameObject("HelpPanel");
        cameraControl.mainUIDoc = AddDocument(cameraGo, "Main");
        cameraControl.keyUIDoc = AddDocument(cameraGo, "Key");
        cameraControl.coordTextUIDoc = AddDocument(cameraGo, "Coord");
        cameraControl.helpUIDoc = AddDocument(cameraGo, "Panel");
        // Renamed so the shared Panel view shows as Help in the panel list.
        cameraControl.helpUIDoc.name = "Help";
        cameraControl.deadgroundUIDoc = AddDocument(cameraGo, "Deadground");
        EventSystem.current = new GameObject("EventSystem").AddComponent<EventSystem>();
    }

    /// <summary>Sets a serialized private field, as loading the scene does.</summary>
    static void SetField(object target, string name, object value)
    {
        // GetField with NonPublic looks only on the object's own runtime type.
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }

    void BuildDropdownSample()
    {
        dropdownSample = new GameObject("DropdownSample").AddComponent<DropdownSample>();
        SetField(dropdownSample, "text", new GameObject("Text").AddComponent<TextMeshProUGUI>());
        SetField(dropdownSample, "dropdownWithoutPlaceholder", new GameObject("DropdownWithoutPlaceholder").AddComponent<TMP_Dropdown>());
        TMP_Dropdown withPlaceholder = new GameObject("DropdownWithPlaceholder").AddComponent<TMP_Dropdown>();
        // Set while building, so it is already in place when LoadScene runs Awake and Start.
        withPlaceholder.value = -1;
        SetField(dropdownSample, "dropdownWithPlaceholder", withPlaceholder);
    }

    void Choose(string name, int index)
    {
        // Found before the UI Toolkit lookup, but used only when no shown DropdownField has that
        // name; the index is passed on unchecked.
        TMP_Dropdown tmpDropdown = PlayerLoop.sceneObjects.FirstOrDefault(o => o.name == name)?.GetComponent<TMP_Dropdown>();
        if (FindElement(name) is DropdownField field)
        {
            field.index = index;
        }
        else if (tmpDropdown != null)
        {
            tmpDropdown.value = index;
        }
        else
        {
            output.WriteLine("no dropdown " + name);
        }
    }

    /// <summary>The board hex under a marker or overlay, by its place on the ground.</summary>
    HexLocation HexAt(Vector3 pos)
    {
        foreach (HexMap sheet in map.theMultiSheetHexMap.SheetList)
        {
            foreach (HexLocation hexLoc in sheet.hexLocList)
            {
                Vector3 centre = hexLoc.hexIntf.HexCentrePos();
                // Only x and z are compared, within 0.01, so a marker raised above the ground
                // still matches its hex; with no match the result is null.
                if (Math.Abs(centre.x - pos.x) < 0.01f && Math.Abs(centre.z - pos.z) < 0.01f)
                {
                    return hexLoc;
                }
            }
        }
        return null;
    }

    static string Pose(Transform t) => "position " + t.position + " angles " + t.eulerAngles;

    /// <summary>
    /// Counts only active copies, whose names end in "(Clone)", so hidden overlays kept for reuse
    /// are not counted.
    /// </summary>
    int CountActive(string name) => PlayerLoop.sceneObjects.Count(o => o.name == name + "(Clone)" && o.activeSelf);

    void ShowScene()
    {
        if (dropdownSample != null)
        {
            // The text component sits in a private field, so it is read by reflection.
            output.WriteLine("text: " + ((TextMeshProUGUI)dropdownSample.GetType().GetField("text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dropdownSample)).text);
        }
        // Title and DropdownSample leave cameraControl null, so the board report is skipped for
        // them.
        if (cameraControl == null)
        {
            return;
        }
        VisualElement main = cameraControl.mainUIDoc.rootVisualElement;
        output.WriteLine("hexes: " + map.theMultiSheetHexMap.SheetList.Cast<HexMap>().Sum(s => s.hexLocList.Count));
        foreach (string label in new[] { "LabelSrc", "LabelTgt", "LabelStatus" })
        {
            output.WriteLine(((Label)main.Q(label)).text);
        }
        output.WriteLine("movement panel: " + (main.Q("BasicMovementPanel").visible ? "open" : "closed"));
        VisualElement coord = cameraControl.coordTextUIDoc.rootVisualElement;
        // Prints "-" while StateBox is hidden, otherwise "exclaim" if ImageExclaim is visible,
        // else "tick".
        output.WriteLine("coordinate check: " + (!coord.Q("StateBox").visible ? "-" : coord.Q("ImageExclaim").visible ? "exclaim" : "tick"));
        output.WriteLine("camera base: " + Pose(cameraControl.camBase.transform));
        output.WriteLine("camera: " + Pose(cameraControl.gameObject.transform));
        foreach (string marker in new[] { "SourceMarker", "TargetMarker" })
        {
            GameObject obj = PlayerLoop.sceneObjects.FirstOrDefault(o => o.name == marker + "(Clone)" && o.activeSelf);
            // A marker that is not active prints "-"; one that lies on no hex prints nothing after
            // the colon.
            output.WriteLine(marker + ": " + (obj == null ? "-" : HexAt(obj.transform.position)?.GetHexID()));
        }
        output.WriteLine("overlays: " + CountActive("LOSClearHexagon") + " clear, " + CountActive("LOSBlockedHexagon") + " blocked");
        output.WriteLine("buttons: orbit " + (cameraControl.IsEnabledVisualElement(cameraControl.mainUIDoc, "ButtonOrbit") ? "enabled" : "disabled") +
            ", calc LOS " + (cameraControl.IsEnabledVisualElement(cameraControl.mainUIDoc, "ButtonCalcLOS") ? "enabled" : "disabled"));
        // Compares by reference with the NoCrest texture created in BuildBattle; any other
        // background reads as on.
        output.WriteLine("crest check: " + (main.Q("ButtonCrest").style.backgroundImage.value.texture == noCrestTexture ? "off" : "on"));
    }
}

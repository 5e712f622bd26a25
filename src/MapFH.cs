/*
 * Sets up a one-sheet hex map when Unity wakes the component. It gathers twenty stack prefabs into
 * a list, creates a multisheet map container and builds one FHHexMap. That map generates its 3D
 * objects from the prefabs and is then added as a sheet. Only after that are adjacency lists and
 * ridges computed against the multisheet map. A boolean flag carries failure down the chain, and
 * Start and Update are left empty.
 */
using System.Collections;
using UnityEngine;

public class MapFH : Map
{
    /// <summary>
    /// These three objects go unchanged into Generate3DMap, after the stack prefab list.
    /// </summary>
    [SerializeField]
    public GameObject baseObject;
    [SerializeField]
    public GameObject hexagonPrefab;
    [SerializeField]
    public GameObject mapPanelObject;
    /// <summary>
    /// Awake copies the twenty stack prefabs into stackPrefabList in numeric order, so stack1Prefab
    /// sits at index 0 and stack20Prefab at index 19.
    /// </summary>
    [SerializeField]
    public GameObject stack1Prefab;
    [SerializeField]
    public GameObject stack2Prefab;
    [SerializeField]
    public GameObject stack3Prefab;
    [SerializeField]
    public GameObject stack4Prefab;
    [SerializeField]
    public GameObject stack5Prefab;
    [SerializeField]
    public GameObject stack6Prefab;
    [SerializeField]
    public GameObject stack7Prefab;
    [SerializeField]
    public GameObject stack8Prefab;
    [SerializeField]
    public GameObject stack9Prefab;
    [SerializeField]
    public GameObject stack10Prefab;
    [SerializeField]
    public GameObject stack11Prefab;
    [SerializeField]
    public GameObject stack12Prefab;
    [SerializeField]
    public GameObject stack13Prefab;
    [SerializeField]
    public GameObject stack14Prefab;
    [SerializeField]
    public GameObject stack15Prefab;
    [SerializeField]
    public GameObject stack16Prefab;
    [SerializeField]
    public GameObject stack17Prefab;
    [SerializeField]
    public GameObject stack18Prefab;
    [SerializeField]
    public GameObject stack19Prefab;
    [SerializeField]
    public GameObject stack20Prefab;

    override public void Awake() {
        // True means a step failed; every later step tests it and is skipped, so the first failure
        // ends the setup.
        bool result = false;

        // Initialise various stuff
        stackPrefabList = new ArrayList();
        if (stackPrefabList == null) {
            Debug.Log("Failed to create stack prefab list");
            result = true;
        }
        else {
            // Unassigned fields are still added as null entries, so each prefab keeps its fixed
            // position in the list.
            stackPrefabList.Add(stack1Prefab);
            stackPrefabList.Add(stack2Prefab);
            stackPrefabList.Add(stack3Prefab);
            stackPrefabList.Add(stack4Prefab);
            stackPrefabList.Add(stack5Prefab);
            stackPrefabList.Add(stack6Prefab);
            stackPrefabList.Add(stack7Prefab);
            stackPrefabList.Add(stack8Prefab);
            stackPrefabList.Add(stack9Prefab);
            stackPrefabList.Add(stack10Prefab);
            stackPrefabList.Add(stack11Prefab);
            stackPrefabList.Add(stack12Prefab);
            stackPrefabList.Add(stack13Prefab);
            stackPrefabList.Add(stack14Prefab);
            stackPrefabList.Add(stack15Prefab);
            stackPrefabList.Add(stack16Prefab);
            stackPrefabList.Add(stack17Prefab);
            stackPrefabList.Add(stack18Prefab);
            stackPrefabList.Add(stack19Prefab);
            stackPrefabList.Add(stack20Prefab);
        }

        // Create the multisheet hex map
        if (!result) {
            theMultiSheetHexMap = new MultiSheetHexMap();
            if (theMultiSheetHexMap == null) {
                result = true;
            }
            else {
                theMultiSheetHexMap.MaxRange = 70;
            }
        }

        // Create a Fire and Hemlock hex map
        FHHexMap myFHHexMap = null;
        if (!result) {
            myFHHexMap = new FHHexMap();
            if (myFHHexMap == null) {
                Debug.Log("Failed to create hex map");
                result = true;
            }
            else {

                // Initialise the hex map
                result = myFHHexMap.Initialise();
                if (result) {
                    Debug.Log("Failed to initialise hex map");
                }
                else {

                    // Now generate the 3D map
                    result = myFHHexMap.Generate3DMap(stackPrefabList, hexagonPrefab, mapPanelObject, baseObject);
                    if (result) {
                        Debug.Log("Failed to generate 3D map");
                    }

                }

                // Finally, add it to the multisheet hex map
                // NOTE:	This must be the last step
                if (!result) {
                    // Adding the sheet last means the multisheet map only receives a map that has
                    // initialised and built its 3D objects.
                    result = theMultiSheetHexMap.AddSheet(myFHHexMap);
                }

            }
        }

        // Generate the adjacent hex lists
        // NOTE:	This must be performed after all sheets have been loaded
        if (!result) {
            // myFHHexMap cannot be null here, because result stays false only when the creation
            // branch above ran to its end.
            result = myFHHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        }

        // Generate the ridges
        // NOTE:	This must be performed after all sheets have been loaded
        if (!result) {
            // Ridges are built after the adjacency lists in the same chain, so a failure while
            // building the lists skips this step.
            result = myFHHexMap.GenerateRidges(theMultiSheetHexMap);
        }

    }
    // Start is called before the first frame update
    override public void Start()
    {
        
    }

    // Update is called once per frame
    override public void Update()
    {
        
    }
}

using System.Collections;
using UnityEngine;

public class MapK : Map
{
    [SerializeField]
    public GameObject baseObject;
    [SerializeField]
    public GameObject hexagonPrefab;
    [SerializeField]
    public GameObject mapPanelObject;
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

    /* -------------------------------------
	* Method: 
	*    MapK.Awake
	* Purpose: 
	*    Implementation for C# MapK class - is called when
	*    game object starts up
	* Returns: 
	*    Nothing
	* Arguments: 
	*    none
	*------------------------------------*/
    public override void Awake()
    {
        // The steps below are chained through this flag. Each step runs only while every earlier
        // step has succeeded, and the called methods return true to mean failure. A failure is
        // logged and the remaining steps are skipped, but nothing is thrown.
        bool error = false;

        // Creating the stack prefab list
        stackPrefabList = new ArrayList();

        if (stackPrefabList == null)
        {
            Debug.Log("Failed to create stack prefab list");
            error = true;
        }
        else
        {
            // Adding prefabs to the list
            stackPrefabList.Add(stack1Prefab);
            // Prefabs are added in stack-number order, so stack1Prefab sits at index 0 and
            // stack12Prefab at index 11. A prefab left unassigned is still added, as a null entry.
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
        }

        if (error == false)
        {
            // Creating the multi sheet hex map
            theMultiSheetHexMap = new MultiSheetHexMap();

            if (theMultiSheetHexMap == null)
            {
                error = true;
            }
            else
            {
                // The multi-sheet map's range is set before any sheet is added.
                theMultiSheetHexMap.MaxRange = 65;
            }
        }

        KHexMap theKHexMap = null;
        // theKHexMap stays null unless this block runs, and the later steps are guarded by the
        // same flag that guards this block.
        if (error == false)
        {
            // Creating the hex map
            theKHexMap = new KHexMap();

            if (theKHexMap == null)
            {
                Debug.Log("Failed to create hex map");
                error = true;
            }

            // Initialising the hex map
            if (error == false)
            {
                error = theKHexMap.Initialise();

                if (error == true)
                {
                    Debug.Log("Failed to initialise hex map");
                }
                else
                {
                    // Generating 3D map from the hex map
                    error = theKHexMap.Generate3DMap(stackPrefabList,
                                                     hexagonPrefab,
                                                     mapPanelObject,
                                                     baseObject);

                    if (error == true)
                    {
                        Debug.Log("Failed to generate 3D map");
                    }
                }

                // Adding hex map to the multi sheet hex map
                if (error == false)
                {
                    // The sheet is only added once its 3D view has been generated without error.
                    error = theMultiSheetHexMap.AddSheet(theKHexMap);
                }
            }
        }

        // Generating the list of adjacent hexagon locations for
        // each hex map coordinate location
        if (error == false)
        {
            // Adjacency is worked out against the multi-sheet map, not the sheet alone, so it runs
            // only after the sheet has been added.
            error = theKHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        }

        // Generating the list of ridges
        if (error == false)
        {
            // Ridges are generated last, after the adjacent hexagon lists for every location have
            // been built.
            error = theKHexMap.GenerateRidges(theMultiSheetHexMap);
        }
    }

    /* -------------------------------------
	* Method: 
	*    MapK.Start
	* Purpose: 
	*    Implementation for C# MapK class - is called when
	*    game object starts up
	* Returns: 
	*    Nothing
	* Arguments: 
	*    none
	*------------------------------------*/
    public override void Start()
    {
    }

    /* -------------------------------------
	* Method: 
	*    MapK.Update
	* Purpose: 
	*    Implementation for C# MapK class - is called to update the map
	* Returns: 
	*    Nothing
	* Arguments: 
	*    none
	*------------------------------------*/
    public override void Update()
    {
    }
}

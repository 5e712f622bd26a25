using UnityEngine;

public class Map1W : Map
{
	#region Exposed to Unity Inspector
    // The IDE will populate these values at runtime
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
    #endregion

    #region Unity callbacks
    // Awake is called when an enabled script instance is being loaded.This function is called when the script is loaded
    public override void Awake()
	{
        // Each step runs only while bError is still false, so the first failure skips every later
        // step. Nothing is thrown, and the map is left partly built.
        bool bError = false;

        // Create a list of the available stack prefabs
        // This is re-usable by all maps (sheets)
        stackPrefabList = new System.Collections.ArrayList();
        if (stackPrefabList == null)
        {
            Debug.Log("Failed to create stack prefab list");
            bError = true;
        }
        else
        {
            // The order matters: slot N in stackPrefabList holds stackNPrefab. An unassigned
            // Inspector field still adds a null entry, so the count stays at twelve.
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
        }

        // Create a multi-sheet 'map'
        // Our particular map has only a single sheet
        // Our map is created in code, not (as you might choose to do) by Unity
        // Assets that you would ideally use Unity to handle like a tilemap
        // For us, vehicle counters on hexsides get complex, so we are coding our own stuff
        // And so a lot of our 'map' manipulation will be done in code

        if (!bError)
        {
            theMultiSheetHexMap = new MultiSheetHexMap();
            if (theMultiSheetHexMap == null)
            {
                bError = true;
            }
            else
            {
                // Fixed range of 45 hexes for the combined map; it is set before any sheet is
                // created or added.
                theMultiSheetHexMap.MaxRange = 45;
            }
        }

        W1HexMap theHexMap = null;
        if (!bError)
        {
            // Create a basic hex map with default values
            theHexMap = new W1HexMap();
            if (theHexMap == null)
            {
                Debug.Log("Failed to create hex map");
                bError = true;
            }
            else
            {
                // Set up its defaults initial values 
                bError = theHexMap.Initialise();
                if (bError)
                {
                    Debug.Log("Failed to initialise hex map");
                }
                else
                {
                    // Generate the 3D objects that this map will use
                    bError = theHexMap.Generate3DMap(stackPrefabList, hexagonPrefab, mapPanelObject, baseObject);
                    if (bError)
                    {
                        Debug.Log("Failed to generate 3D map");
                    }
                }
                // Finally, add this sheet to our multi-sheet hex map
                if (!bError)
                {
                    // The sheet joins the multi-sheet map only after its 3D objects exist, so the
                    // later steps always see a fully built sheet.
                    bError = theMultiSheetHexMap.AddSheet(theHexMap);
                }
            }
        }
       
        // Now the initialisation methods that need the map to have created its heximap and the 3D visible stuff.
        if (!bError)
        {
            // 1. We need to generate the map locations that we need to check when adjacent hexes are fired at
            bError = theHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        }
        // Ridges are generated after the adjacent-hex lists. The order is kept on purpose.
        if (!bError)
        {
            // 2. Create the hexside ridgelines that will lie between different hexterrain
            bError = theHexMap.GenerateRidges(theMultiSheetHexMap);
        }      
    }

    // Start is called before the first frame update
    public override void Start()
    {
	}

    // Update is called once per frame
    public override void Update()
    {
	}
    #endregion
}

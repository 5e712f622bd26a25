using System.Collections;
using UnityEngine;

public class MapCK : Map
{
    [SerializeField] public GameObject baseObject;
    [SerializeField] public GameObject hexagonPrefab;
    [SerializeField] public GameObject mapPanelObject;
    [SerializeField] public GameObject stack1Prefab;
    [SerializeField] public GameObject stack2Prefab;
    [SerializeField] public GameObject stack3Prefab;
    [SerializeField] public GameObject stack4Prefab;
    [SerializeField] public GameObject stack5Prefab;
    [SerializeField] public GameObject stack6Prefab;
    [SerializeField] public GameObject stack7Prefab;
    [SerializeField] public GameObject stack8Prefab;
    [SerializeField] public GameObject stack9Prefab;
    [SerializeField] public GameObject stack10Prefab;
    [SerializeField] public GameObject stack11Prefab;
    [SerializeField] public GameObject stack12Prefab;

    /// <summary>
    /// Each step runs only if every earlier step succeeded, and a failure leaves the later steps
    /// unrun with no further rollback. Helper calls return true on failure, so errorCode false
    /// means success.
    /// </summary>
    public override void Awake()
    {
        // The map starts off as just a circle of 45 hexes
        // subsequent scenarios add further adjacent circles
        // and cover hexes once revealed by a player

        bool errorCode = false;

        // First we need to create the stack prefab array.
        // This is used to 3D render the stacks of cubes
        // used to represent each terrain type
        stackPrefabList = new ArrayList();
        if (stackPrefabList == null) {
            Debug.Log("Failed to create stack prefab list");
            errorCode = true;
        }
        else {
            // The order fixes the list index: stack1Prefab sits at index 0 and stack12Prefab at
            // index 11. A prefab left unassigned in the Inspector is still added as a null entry.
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
        } //if (stackPrefabList == null) else

        // Next we establish the map 'store'
        // As each successive map sheet is revealed
        // we extend the number of accessible hexes
        if (errorCode == false) {
            // MaxRange is set to 45 to match the 45 hexes of the initial circle.
            theMultiSheetHexMap = new MultiSheetHexMap();
            if (theMultiSheetHexMap == null) {
                errorCode = true;
            }
            else {
                theMultiSheetHexMap.MaxRange = 45;
            }
        } // if (errorCode == false)

        // Now we create the initial map which comprises
        // the circle of 45 hexes

        CKHexMap aHexMap = null;
        if (errorCode == false) {
            // Initial sections of the map consist of a circle
            // of hexes. These hexmaps, once revealed, are
            // loaded into our MultiSheetHexMap structure
            // which enables us to add map sheets dynamically
            aHexMap = new CKHexMap();

            if (aHexMap == null) {
                Debug.Log("Failed to create hex map");
                errorCode = true;
            } // if (aHexMap == null)
            else {
                // Generate the circle of hexes
                errorCode = aHexMap.Initialise();
                if (errorCode) {
                    Debug.Log("Failed to initialise hex map");
                } // if (errorCode)
                else {
                    // Generate the 3D map
                    errorCode = aHexMap.Generate3DMap(stackPrefabList, hexagonPrefab, mapPanelObject, baseObject);
                    if (errorCode) {
                        Debug.Log("Failed to generate 3D map");
                    } //  if aHexMap.Generate3DMap
                } // if (errorCode) else 

                if (errorCode == false) {
                    // The sheet is added only after both initialisation and 3D generation succeed,
                    // so a half-built map never enters the store.
                    errorCode = theMultiSheetHexMap.AddSheet(aHexMap);
                } // if (errorCode == false) 
            } // if (aHexMap == null) else
        } // if (errorCode == false) {

        // Finally, we need each hex to be aware of each
        // of its 6 adjacent hexes so that we can extract
        // information on their terrain etc. We can do
        // this now because of the preceding work

        if (errorCode == false) {
            // This needs the sheet already added to theMultiSheetHexMap, since neighbours are
            // looked up through the store rather than through aHexMap alone.
            errorCode = aHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        } // if (errorCode == false) 

        // Now that the adjacent list for each hex has been generated
        // we generate the ridges i.e. the lines between adjacent pieces
        if (errorCode == false) {
            // Ridges are drawn between adjacent hexes, so this must follow the adjacency lists
            // built just above.
            errorCode = aHexMap.GenerateRidges(theMultiSheetHexMap);
        } // if (errorCode == false) 
    } // public override void Awake()

    // Start is called before the first frame update
    public override void Start()
    {
        
    }

    // Update is called once per frame
    public override void Update()
    {
        
    }
}

using System.Collections;
using UnityEngine;

/// <summary>
/// Assembles the board from four hex maps: sheet K, sheet W1 and the two joining pieces. Each step
/// runs only if every earlier step succeeded, and a failure leaves the later steps undone with no
/// exception raised.
/// </summary>
public class Map2K : Map
{
    // Keep pointers to the map panel object(s)
    [SerializeField]
    public GameObject baseObjectW, hexagonPrefabW, mapPanelObjectW;
    [SerializeField]
    public GameObject baseObjectK, hexagonPrefabK, mapPanelObjectK;
    [SerializeField]
    public GameObject hexagonPrefab2KJoin, hexagonPrefab2KJoin2;
    [SerializeField]
    public GameObject stack1Prefab, stack2Prefab, stack3Prefab, stack4Prefab,
        stack5Prefab, stack6Prefab, stack7Prefab, stack8Prefab, stack9Prefab,
        stack10Prefab, stack11Prefab, stack12Prefab;

    public override void Awake()
    {
        bool error = false;

        // The stack prefabs must be added in elevation order, because the map code indexes this
        // list with level - 1. Level 1 picks stack1Prefab and level 12 picks stack12Prefab. A
        // level of 0 or above 12 would index out of range.
        this.stackPrefabList = new System.Collections.ArrayList();
        if (this.stackPrefabList == null)
        {
            Debug.Log("Failed to create stack prefab list");
            error = true;
        }
        else
        {
            // Add the stacks in order 1 to 12
            this.stackPrefabList.Add(stack1Prefab);
            this.stackPrefabList.Add(stack2Prefab);
            this.stackPrefabList.Add(stack3Prefab);
            this.stackPrefabList.Add(stack4Prefab);
            this.stackPrefabList.Add(stack5Prefab);
            this.stackPrefabList.Add(stack6Prefab);
            this.stackPrefabList.Add(stack7Prefab);
            this.stackPrefabList.Add(stack8Prefab);
            this.stackPrefabList.Add(stack9Prefab);
            this.stackPrefabList.Add(stack10Prefab);
            this.stackPrefabList.Add(stack11Prefab);
            this.stackPrefabList.Add(stack12Prefab);
        }

        // Create the multi sheet map into which all of our maps will be assembled.
        if (!error)
        {
            this.theMultiSheetHexMap = new MultiSheetHexMap();
            if (this.theMultiSheetHexMap == null)
            {
                error = true;
            }
            else
            {
                // Caps the range on the combined multi-sheet map at 90. This is set before any
                // sheet is added.
                this.theMultiSheetHexMap.MaxRange = 90;
            }
        }

        KHexMap theKHexMap = null;
        if (!error)
        {
            // Create the K hex map
            theKHexMap = new KHexMap();
            if (theKHexMap == null)
            {
                Debug.Log("Failed to create hex map");
                error = true;
            }
            else
            {
                // Set up the parameters
                theKHexMap.id = "K";
                theKHexMap.mapXOffset = 0.0f;
                theKHexMap.mapZOffset = 0.0f;

                // Initialise the map, this adds the hex data, verifies it
                // it and adds the terrain features, buildings, etc.
                error = theKHexMap.Initialise();
                if (error)
                {
                    Debug.Log("Failed to initialise hex map");
                }

                // Make the initial single-sheet K map into our multi-sheet map
                if (!error){
                    // K is added to the multi-sheet map before its row-1 hexes are removed. So the
                    // removals act on a sheet the multi-sheet map already holds.
                    error = this.theMultiSheetHexMap.AddSheet(theKHexMap);
                }

                // Remove the hexes in columns 10 thru 47 of row 1, then 9 of row 1

                for (int ndx = 10; !error && ndx <= 47; ndx++)
                   {
                       // Removes columns 10 through 47 of row 1 on K, which is 38 hexes. That is
                       // the same count as the 38-hex joining strip, which has the matching
                       // columns 1 to 38. The loop stops at the first failed removal.
                       error = theKHexMap.RemoveHex(ndx, 1);
                   }

                if (!error){
                    // Column 9 of row 1 is removed on its own, after the range. The single hex in
                    // K2Join2HexMap sits at column 9, row 1, and takes its place.
                    error = theKHexMap.RemoveHex(9, 1);
                }
            }
        }

        W1HexMap theW1HexMap = null;
        if (!error)
        {
            // Create the W1 hex map
            theW1HexMap = new W1HexMap();
            if (theW1HexMap == null)
            {
                Debug.Log("Failed to create hex map");
                error = true;
            }
            else
            {
                // Set up the parameters
                theW1HexMap.id = "W";
                theW1HexMap.mapXOffset = 0.0f;
                theW1HexMap.mapZOffset = 0.0f;

                // Initialise the map, this adds the hex data, verifies it
                // it and adds the terrain features, buildings, etc.
                error = theW1HexMap.Initialise();
                if (error)
                {
                    Debug.Log("Failed to initialise hex map");
                }

                // Make the initial single-sheet W1 map into our multi-sheet map
                if (!error){
                    error = this.theMultiSheetHexMap.AddSheet(theW1HexMap);
                }
            }
        }

        K2JoinHexMap theK2JoinHexMap = null;
        if (!error)
        {
            // Create the K2Join hex map
            theK2JoinHexMap = new K2JoinHexMap();
            if (theK2JoinHexMap == null)
            {
                Debug.Log("Failed to create hex map");
                error = true;
            }
            else
            {
                // Set up the parameters
                theK2JoinHexMap.id = "W";
                theK2JoinHexMap.mapXOffset = 0.0f;
                theK2JoinHexMap.mapZOffset = 0.0f;

                // Initialise the map, this adds the hex data
                error = theK2JoinHexMap.Initialise();
                if (error)
                {
                    Debug.Log("Failed to initialise hex map");
                }

                // Make the initial single-sheet K2Join map into our multi-sheet map
                if (!error){
                    error = this.theMultiSheetHexMap.AddSheet(theK2JoinHexMap);
                }
            }
        }

        K2Join2HexMap theK2Join2HexMap = null;
        if (!error)
        {
            // Create the K2Join2 hex map
            theK2Join2HexMap = new K2Join2HexMap();
            if (theK2Join2HexMap == null)
            {
                Debug.Log("Failed to create hex map");
                error = true;
            }
            else
            {
                // Set up the parameters
                theK2Join2HexMap.id = "K";
                theK2Join2HexMap.mapXOffset = 0.0f;
                theK2Join2HexMap.mapZOffset = 0.0f;

                // Initialise the map, this adds the hex data
                error = theK2Join2HexMap.Initialise();
                if (error)
                {
                    Debug.Log("Failed to initialise hex map");
                }

                // Make the initial single-sheet K2Join2 map into our multi-sheet map
                if (!error){
                    error = this.theMultiSheetHexMap.AddSheet(theK2Join2HexMap);
                }
            }
        }

        if (!error)
        {
            // Find the relative locations of the joining hexes of the two maps
            // and set the offsets of the W map so the two maps join up
            float origXOffset = 0.0f, origYOffset = 0.0f;
            // The second call runs only if the first succeeded, so a failure from the first call
            // is kept. Hex K 27,1 is the anchor on sheet K, and W1 18,26 is its partner on the W
            // sheet.
            error = theKHexMap.CalcRelativeCoordForHex(27, 1, ref origXOffset, ref origYOffset);

            float joinXOffset = 0.0f, joinYOffset = 0.0f;
            if (!error)
            {
                error = theW1HexMap.CalcRelativeCoordForHex(18, 26, ref joinXOffset, ref joinYOffset);
            }

            // Axes are crossed on purpose. mapXOffset takes the Y difference and mapZOffset takes
            // the X difference. This matches how Generate3DMap adds mapXOffset to the Y-derived
            // value and mapZOffset to the Z-derived value.
            theW1HexMap.mapXOffset = origYOffset - joinYOffset;
            theW1HexMap.mapZOffset = origXOffset - joinXOffset;

            // The strip takes W1's offsets so its row 26 lines up with W1's row 26. This works
            // only because both are placed after the offsets are known. K2Join2 keeps zero
            // offsets, so it is placed in K's frame.
            theK2JoinHexMap.mapXOffset = theW1HexMap.mapXOffset;
            theK2JoinHexMap.mapZOffset = theW1HexMap.mapZOffset;
        }


        // Now that we know the hex contents are all set, generate the 3D map.

        if (!error)
        {
            // Generate the 3D map
            error = theKHexMap.Generate3DMap(this.stackPrefabList, this.hexagonPrefabK, this.mapPanelObjectK, this.baseObjectK);
            if (error)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }

        if (!error)
        {
            // Generate the 3D map
            error = theW1HexMap.Generate3DMap(this.stackPrefabList, this.hexagonPrefabW, this.mapPanelObjectW, this.baseObjectW);
            if (error)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }

        if (!error)
        {
            // Generate the 3D map
            error = theK2JoinHexMap.Generate3DMap(this.stackPrefabList, this.hexagonPrefab2KJoin, null, null);
            if (error)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }

        if (!error)
        {
            // Generate the 3D map
            error = theK2Join2HexMap.Generate3DMap(this.stackPrefabList, this.hexagonPrefab2KJoin2, null, null);
            if (error)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }

        // Generate the an array of adjacent hexes for this hex, so we can
        // handle moving between maps (and for other reasons, if we have other uses for it).
        if (!error)
        {
            // Adjacency must come after all four Generate3DMap calls. Lookups go through
            // HexFaceInterface, and that is attached only when the hex face objects are
            // instantiated.
            error = theW1HexMap.GenerateAdjHexLocLists(this.theMultiSheetHexMap);
        }

        if (!error)
        {
            error = theKHexMap.GenerateAdjHexLocLists(this.theMultiSheetHexMap);
        }

        if (!error)
        {
            // The strip runs after W1 and K. Its cross-sheet links then overwrite any face links
            // those sheets set for the same hexes.
            error = theK2JoinHexMap.GenerateAdjHexLocLists(this.theMultiSheetHexMap);
        }

        if (!error)
        {
            error = theK2Join2HexMap.GenerateAdjHexLocLists(this.theMultiSheetHexMap);
        }

        if (!error)
        {
            // Generate any defilade/ridgelines in the map
            error = theW1HexMap.GenerateRidges(this.theMultiSheetHexMap);
        }

        if (!error)
        {
            // Generate any defilade/ridgelines in the map
            error = theKHexMap.GenerateRidges(this.theMultiSheetHexMap);
        }
    }

    public override void Start(){}
    public override void Update(){}
}

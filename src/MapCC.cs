/*
 * Builds a three-sheet hex board when the object wakes. It fills the stack prefab list and creates
 * a MultiSheetHexMap, then makes, initialises and registers the north sheet, the south sheet and
 * the strip. It then measures the north sheet's offsets from a seam hex pair. Each sheet in turn
 * then generates its 3D objects, its adjacency lists and its ridges. Each call's result goes into
 * one flag, where true means failure, and the first failure skips every later stage, leaving the
 * board partly built.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// Builds the Cedar Creek board from three sheets: the north sheet, the south sheet (rows 2 to 33)
/// and the one-row strip that takes the south sheet's row 1. The strip carries the south id and
/// offsets, and links itself to both sheets.
/// </summary>
public class MapCC : Map
{
    /// <summary>
    /// Scene objects for the north sheet, handed to its Generate3DMap call with the shared stack
    /// prefab list; the CCS fields below do the same for the south sheet.
    /// </summary>
    [SerializeField] public GameObject baseObjectCCN;
    [SerializeField] public GameObject hexagonPrefabCCN;
    [SerializeField] public GameObject mapPanelObjectCCN;

    [SerializeField] public GameObject baseObjectCCS;
    [SerializeField] public GameObject hexagonPrefabCCS;
    [SerializeField] public GameObject mapPanelObjectCCS;

    /// <summary>
    /// The strip has only a hexagon prefab; its Generate3DMap call gets null for the panel and base
    /// objects.
    /// </summary>
    [SerializeField] public GameObject hexagonPrefabCCJoin2;

    /// <summary>
    /// Added to stackPrefabList in order, so stack1Prefab sits at index 0 and stack13Prefab at
    /// index 12; the one list goes to all three sheets.
    /// </summary>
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
    [SerializeField] public GameObject stack13Prefab;
    public override void Awake()
    {
        // Every later stage tests this first. Failures in AddSheet, CalcRelativeCoordForHex,
        // GenerateAdjHexLocLists and GenerateRidges are not logged here.
        bool ErrorOccurred = false;
        stackPrefabList = new ArrayList();
        if (stackPrefabList == null)
        {
            Debug.Log("Failed to create stack prefab list");
            ErrorOccurred = true;
        }
        else
        {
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
        }
        if (ErrorOccurred == false)
        {
            theMultiSheetHexMap = new MultiSheetHexMap();
            if (theMultiSheetHexMap == null)
            {
                ErrorOccurred = true;
            }
            else
            {
                theMultiSheetHexMap.MaxRange = 95;
            }
        }
        // Declared outside the block so the offset, generation and linking stages can reach it;
        // they run only while the flag is false, which means this sheet was created.
        CCNorthHexMap northHexMap = null;
        if (ErrorOccurred == false)
        {
            northHexMap = new CCNorthHexMap();
            if (northHexMap == null)
            {
                Debug.Log("Failed to create hex map");
                ErrorOccurred = true;
            }
            else
            {
                // Provisional: the north offsets are replaced once both sheets can be measured,
                // while the south sheet keeps 0, 0 as the reference.
                northHexMap.id = "N";
                northHexMap.mapXOffset = 0;
                northHexMap.mapZOffset = 0;
                // AddSheet runs only after Initialise succeeds, so a sheet that fails to
                // initialise is never registered.
                ErrorOccurred = northHexMap.Initialise();
                if (ErrorOccurred == true)
                {
                    Debug.Log("Failed to initialise hex map");
                }
                if (ErrorOccurred == false)
                {
                    ErrorOccurred = theMultiSheetHexMap.AddSheet(northHexMap);
                }
            }
        }
        CCSouthHexMap southHexMap = null;
        if (ErrorOccurred == false)
        {
            southHexMap = new CCSouthHexMap();
            if (southHexMap == null)
            {
                Debug.Log("Failed to create hex map");
                ErrorOccurred = true;
            }
            else
            {
                southHexMap.id = "S";
                southHexMap.mapXOffset = 0;
                southHexMap.mapZOffset = 0;
                ErrorOccurred = southHexMap.Initialise();
                if (ErrorOccurred == true)
                {
                    Debug.Log("Failed to initialise hex map");
                }
                if (ErrorOccurred == false)
                {
                    ErrorOccurred = theMultiSheetHexMap.AddSheet(southHexMap);
                }
            }
        }
        CCJoin2HexMap join2HexMap = null;
        if (ErrorOccurred == false)
        {
            join2HexMap = new CCJoin2HexMap();
            if (join2HexMap == null)
            {
                Debug.Log("Failed to create hex map");
                ErrorOccurred = true;
            }
            else
            {
                // The strip is the south sheet's row 1, so it looks up and is looked up as "S".
                join2HexMap.id = "S";
                // No offsets are set before Initialise; the strip copies the south sheet's after
                // the north sheet is measured.
                ErrorOccurred = join2HexMap.Initialise();
                if (ErrorOccurred == true)
                {
                    Debug.Log("Failed to initialise hex map");
                }
                if (ErrorOccurred == false)
                {
                    ErrorOccurred = theMultiSheetHexMap.AddSheet(join2HexMap);
                }
            }
        }
        if (ErrorOccurred == false)
        {
            float hex1XCoord = 0f;
            float hex1ZCoord = 0f;
            // Northern hex 30,34 and southern hex 30,1 meet at the seam, so the north sheet is
            // shifted by the gap between them, its row 33 then sitting right above the strip.
            ErrorOccurred = northHexMap.CalcRelativeCoordForHex(30, 34, ref hex1XCoord, ref hex1ZCoord);
            float hex2XCoord = 0f;
            float hex2ZCoord = 0f;
            if (ErrorOccurred == false)
            {
                ErrorOccurred = southHexMap.CalcRelativeCoordForHex(30, 1, ref hex2XCoord, ref hex2ZCoord);
            }
            // The differences are crossed: mapXOffset takes the Z difference and mapZOffset the X
            // difference. If north hex 30,34 is at x 10, z 50 and south hex 30,1 at x 10, z -2,
            // mapXOffset becomes -52 and mapZOffset 0. These lines run even after a failed lookup;
            // the flag then stops all later stages.
            northHexMap.mapXOffset = hex2ZCoord - hex1ZCoord;
            northHexMap.mapZOffset = hex2XCoord - hex1XCoord;
            // The south offsets are still 0, 0 here, so the strip gets 0, 0 too.
            join2HexMap.mapXOffset = southHexMap.mapXOffset;
            join2HexMap.mapZOffset = southHexMap.mapZOffset;
        }
        if (ErrorOccurred == false)
        {
            // Generation follows the offset stage, so each sheet already holds its final offsets
            // when its 3D objects are built.
            ErrorOccurred = northHexMap.Generate3DMap(stackPrefabList, hexagonPrefabCCN,
                mapPanelObjectCCN, baseObjectCCN);
            if (ErrorOccurred == true)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = southHexMap.Generate3DMap(stackPrefabList, hexagonPrefabCCS,
                mapPanelObjectCCS, baseObjectCCS);
            if (ErrorOccurred == true)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = join2HexMap.Generate3DMap(stackPrefabList, hexagonPrefabCCJoin2, null, null);
            if (ErrorOccurred == true)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }
        if (ErrorOccurred == false)
        {
            // Runs only after all three sheets are registered and generated; each call gets the
            // whole multi-sheet map, not one sheet.
            ErrorOccurred = northHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = southHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        }
        // The strip comes last: it links itself back onto the north sheet's row 33.
        if (ErrorOccurred == false)
        {
            ErrorOccurred = join2HexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = northHexMap.GenerateRidges(theMultiSheetHexMap);
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = southHexMap.GenerateRidges(theMultiSheetHexMap);
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = join2HexMap.GenerateRidges(theMultiSheetHexMap);
        }
        return;
    }

    // Start is called before the first frame update
    public override void Start()
    {
        // Start and Update do nothing; the whole board is built in Awake.
        return;
    }

    // Update is called once per frame
    public override void Update()
    {
        return;
    }
}

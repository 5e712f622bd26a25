/*
 * Builds a two-sheet hex map from a north sheet "N" and a south sheet "S" and joins them at their
 * seam. Awake runs a fixed chain of steps, each only if every earlier one returned false (the
 * error flag). The chain fills the prefab list, creates and registers both sheets, aligns the
 * north sheet to the south, builds both 3D maps and then links the hexes.
 * GenerateJoinHexLocAdjacencies supplies the links across the seam, using the shared
 * theMultiSheetHexMap to find hexes on either sheet.
 */
using System.Collections;
using UnityEngine;

public class Map3W : Map
{
    /// <summary>
    /// Scene objects for the north sheet, passed to its Generate3DMap in Awake.
    /// </summary>
    [SerializeField] public GameObject baseObject3WN;
    [SerializeField] public GameObject hexagonPrefab3WN;
    [SerializeField] public GameObject mapPanelObject3WN;

    /// <summary>
    /// The south sheet has no map panel field, and Awake passes null in that slot when building it.
    /// </summary>
    [SerializeField] public GameObject baseObject3WS;
    [SerializeField] public GameObject hexagonPrefab3WS;

    /// <summary>
    /// Awake adds these to stackPrefabList in numeric order, so stack1Prefab sits at index 0 and
    /// stack16Prefab at index 15.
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
    [SerializeField] public GameObject stack14Prefab;
    [SerializeField] public GameObject stack15Prefab;
    [SerializeField] public GameObject stack16Prefab;

    public override void Awake()
    {
        // True means failure. Every later step checks this flag, so the first failure skips all
        // the steps after it.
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
            stackPrefabList.Add(stack14Prefab);
            stackPrefabList.Add(stack15Prefab);
            stackPrefabList.Add(stack16Prefab);
        }
        if (ErrorOccurred == false)
        {
            // The multi-sheet map is shared by both sheets. It is used to look up hexes across
            // sheets when adjacency and ridges are built.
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
        W3NorthHexMap northHexMap = null;
        if (ErrorOccurred == false)
        {
            northHexMap = new W3NorthHexMap();
            if (northHexMap == null)
            {
                Debug.Log("Failed to create hex map");
                ErrorOccurred = true;
            }
            else
            {
                // Both sheets start at offset 0. The north offsets are set later, once the seam
                // hex coordinates are known.
                northHexMap.id = "N";
                northHexMap.mapXOffset = 0;
                northHexMap.mapZOffset = 0;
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
        W3SouthHexMap southHexMap = null;
        if (ErrorOccurred == false)
        {
            southHexMap = new W3SouthHexMap();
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
        if (ErrorOccurred == false)
        {
            float hex1XCoord = 0f;
            float hex1ZCoord = 0f;
            // Northern hex 30,34 and southern hex 30,1 meet at the seam. The north sheet is
            // shifted by the gap between them, so both land on the same world point. The second
            // call runs only if the first succeeded, so a failure in the first is kept.
            ErrorOccurred = northHexMap.CalcRelativeCoordForHex(30, 34, ref hex1XCoord, ref hex1ZCoord);
            float hex2XCoord = 0f;
            float hex2ZCoord = 0f;
            if (ErrorOccurred == false)
            {
                ErrorOccurred = southHexMap.CalcRelativeCoordForHex(30, 1, ref hex2XCoord, ref hex2ZCoord);
            }
            // Both offsets are set before either Generate3DMap call.
            northHexMap.mapXOffset = hex2ZCoord - hex1ZCoord;
            northHexMap.mapZOffset = hex2XCoord - hex1XCoord;
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = northHexMap.Generate3DMap(stackPrefabList, hexagonPrefab3WN,
                mapPanelObject3WN, baseObject3WN);
            if (ErrorOccurred == true)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = southHexMap.Generate3DMap(stackPrefabList, hexagonPrefab3WS, null, 
                baseObject3WS);
            if (ErrorOccurred == true)
            {
                Debug.Log("Failed to generate 3D map");
            }
        }
        if (ErrorOccurred == false)
        {
            // Each sheet builds its own adjacency lists before the seam links are added.
            ErrorOccurred = northHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = southHexMap.GenerateAdjHexLocLists(theMultiSheetHexMap);
        }
        if (ErrorOccurred == false)
        {
            // Links the hexes that sit across the seam between the two sheets.
            ErrorOccurred = GenerateJoinHexLocAdjacencies();
        }
        if (ErrorOccurred == false)
        {
            // Ridges are generated last, after all adjacency, seam links included, is in place.
            ErrorOccurred = northHexMap.GenerateRidges(theMultiSheetHexMap);
        }
        if (ErrorOccurred == false)
        {
            ErrorOccurred = southHexMap.GenerateRidges(theMultiSheetHexMap);
        }
        return;
    }

    // Start is called before the first frame update
    public override void Start()
    {
        // Nothing happens here. All map building is done once in Awake.
        return;
    }

    // Update is called once per frame
    public override void Update()
    {
        return;
    }


    /// <summary>
    /// Walks columns 1 to 59 of southern row 1 and links each hex, in both directions, to its
    /// neighbours on the north sheet. It uses one of two six-entry offset tables, chosen by column
    /// parity. Missing hexes on either side are skipped without setting the flag.
    /// </summary>
    public bool GenerateJoinHexLocAdjacencies()
    {
        bool ErrorOccurred = false;
        // Table for even columns. Index i describes face i+1: the sheet holding the neighbour, and
        // the column and row offsets added to the southern hex's position. Only face 1 points
        // north here.
        string[] sheetIds = { "N", "S", "S", "S", "S", "S" };
        int[] colOffsets = { 0, 1, 1, 0, -1, -1 };
        int[] rowOffsets = { 32, 0, 1, 1, 1, 0 };
        // Table for odd columns. Faces 1, 2 and 6 point north, at the same column, one column
        // right and one column left.
        string[] sheetIds32 = { "N", "N", "S", "S", "S", "N" };
        int[] colOffsets32 = { 0, 1, 1, 0, -1, -1 };
        int[] rowOffsets32 = { 32, 32, 0, 1, 0, 32 };
        for (int colNum = 1; colNum <= 59; colNum += 1)
        {
            HexLocation hex1Loc = null;

            HexFaceInterface hexFace = theMultiSheetHexMap.GetHexFaceInterface("S", colNum, 1);
            if (hexFace != null)
            {
                hex1Loc = hexFace.hexLoc;
            }
            if (hex1Loc != null)
            {
                string[] hex1SheetIdList = sheetIds;
                int[] hex1ColOffsetList = colOffsets;
                int[] hex1RowOffsetList = rowOffsets;
                // Column parity picks the table. For example, column 7 uses the odd table, so face
                // 2 looks up N column 8 at row + 32. If the southern hex's row is 1, that is row
                // 33.
                if (hex1Loc.column % 2 != 0)
                {
                    hex1SheetIdList = sheetIds32;
                    hex1ColOffsetList = colOffsets32;
                    hex1RowOffsetList = rowOffsets32;
                }
                for (int faceNum = 0; faceNum < 6; faceNum++)
                {
                    string hex2SheetId = hex1SheetIdList[faceNum];
                    int hex2Column = hex1Loc.column + hex1ColOffsetList[faceNum];
                    int hex2Row = hex1Loc.row + hex1RowOffsetList[faceNum];
                    HexLocation hex2Loc = null;
                    // Neighbours on the south sheet are skipped here. Only faces that cross into
                    // the north sheet are linked.
                    if (hex2SheetId != "S")
                    {
                        hexFace = theMultiSheetHexMap.GetHexFaceInterface(hex2SheetId, hex2Column,
                            hex2Row);
                        if (hexFace != null)
                        {
                            hex2Loc = hexFace.hexLoc;
                        }
                        if (hex2Loc != null)
                        {
                            // Faces are numbered 1 to 6. The neighbour's matching face is the
                            // opposite one, three further on, wrapping past 6. So face 1 (faceNum
                            // 0) pairs with 4, and face 5 (faceNum 4) gives 8 - 6 = 2.
                            int hex2FaceNum = faceNum + 1 + 3;
                            if (hex2FaceNum > 6)
                            {
                                hex2FaceNum -= 6;
                            }
                            hex2Loc.SetAdjHexLocForFace(hex1Loc, hex2FaceNum);
                            hex1Loc.SetAdjHexLocForFace(hex2Loc, faceNum + 1);
                        }
                    }
                }
            }
        }
        return ErrorOccurred;
    }
}

using System.Collections;
using UnityEngine;

/// <summary>
/// A single-row strip (row 26, columns 1 to 38) that joins sheet W to sheet K. It is textured from
/// its own image, which is 4336 by 248 pixels in its original size.
/// </summary>
public class K2JoinHexMap : HexMap
{
    public K2JoinHexMap()
    {
        // Initialise map parameters
        this.id = "";
        this.mapXOffset = 0.0f;
        this.mapZOffset = 0.0f;

        // Col/row beyond which no hexes are considered part of the map
        this.firstColumn = 1;
        this.lastColumn = 38;
        this.firstRow = 1;
        this.maxRow = 26;

        // Handle offset corrections in modelling pixels -> centimeters 
        this.refHexAColumn = 19;
        this.refHexARow = 26;
        this.refHexAXPixelsOffsetOriginal = 2077;
        this.refHexAYPixelsOffsetOriginal = 95;
        // Model units: columns are 6 apart and rows are 6.93 apart. Hex A is at 6 * 18 = 108
        // across and 6.93 * 25 + 3.465 = 176.715 down. The added half row puts A's column in the
        // offset half.
        this.refHexAXOffset = 6.0f * (this.refHexAColumn - 1);
        this.refHexAYOffset = 6.93f * (this.refHexARow - 1) + 3.465f;

        this.refHexBColumn = 20;
        this.refHexBRow = 26;
        // The pixel positions of A and B on the original image are 111.9 apart. That is the pixel
        // width of one column step, used for the UVs.
        this.refHexBXPixelsOffsetOriginal = 2188.9f;
        this.refHexBYPixelsOffsetOriginal = 30;
        // Hex B has no half-row term, so B - A across is 6 and that is the per-column step used by
        // placement. refHexBYOffset is not read in this class.
        this.refHexBXOffset = 6.0f * (this.refHexBColumn - 1);
        this.refHexBYOffset = 6.93f * (this.refHexBRow - 1);

        this.refHexHeight = 6.93f;
        this.refHexHeightPixelsOriginal = 129.0f;
        this.mapPixelsX = 2048;
        this.mapPixelsY = 128;
        this.mapPixelsXOriginal = 4336;
        this.mapPixelsYOriginal = 248;

        this.hexLocList = null;
    }

    //
    // This method creates the hexes of this joining strip
    //
    public override bool Initialise()
    {
        bool error = false;

        this.hexLocList = new System.Collections.ArrayList();
        if (this.hexLocList == null)
        {
            error = true;
        }
        else
        {
            // Create the hexes along the joining row
            error = MakeHex(1, 26, 10, "Woods");
            error = MakeHex(2, 26, 11, "Woods");
            error = MakeHex(3, 26, 10, "Woods");
            error = MakeHex(4, 26, 11, "Woods");
            error = MakeHex(5, 26, 10, "Woods");
            error = MakeHex(6, 26, 9, "Clear");
            error = MakeHex(7, 26, 8, "Clear");
            error = MakeHex(8, 26, 9, "Clear");
            error = MakeHex(9, 26, 9, "Clear");
            error = MakeHex(10, 26, 8, "Clear");
            error = MakeHex(11, 26, 8, "Clear");
            error = MakeHex(12, 26, 8, "Clear");
            error = MakeHex(13, 26, 9, "Woods:Road");
            error = MakeHex(14, 26, 9, "Clear");
            error = MakeHex(15, 26, 7, "Clear");
            error = MakeHex(16, 26, 7, "Clear");
            error = MakeHex(17, 26, 6, "Clear");
            error = MakeHex(18, 26, 6, "Clear:Pike");
            error = MakeHex(19, 26, 6, "Clear");
            error = MakeHex(20, 26, 6, "Clear");
            error = MakeHex(21, 26, 5, "Woods");
            error = MakeHex(22, 26, 5, "Clear");
            error = MakeHex(23, 26, 5, "Clear");
            error = MakeHex(24, 26, 5, "Clear");
            error = MakeHex(25, 26, 5, "Clear");
            error = MakeHex(26, 26, 4, "Clear:Road");
            error = MakeHex(27, 26, 4, "Clear");
            error = MakeHex(28, 26, 4, "Clear");
            error = MakeHex(29, 26, 5, "Clear");
            error = MakeHex(30, 26, 6, "Clear");
            error = MakeHex(31, 26, 6, "Clear");
            error = MakeHex(32, 26, 6, "Clear");
            error = MakeHex(33, 26, 5, "Clear");
            error = MakeHex(34, 26, 5, "Clear");
            error = MakeHex(35, 26, 6, "Clear");
            error = MakeHex(36, 26, 6, "Clear");
            error = MakeHex(37, 26, 5, "Clear");
            error = MakeHex(38, 26, 5, "Clear:Road");
        }

        return error;
    }

    //
    // Generate the 3D map based on the hex data
    //
    public override bool Generate3DMap(System.Collections.ArrayList theStackPrefabList, UnityEngine.GameObject theHexagonPrefab,
        UnityEngine.GameObject theMapPanelObject, UnityEngine.GameObject theBaseObject)
    {
        bool error = false;

        // Error check (or not)
        if (this.hexLocList != null && this.hexLocList.Count > 0 && theStackPrefabList != null)
        {
            for (int ndx = 0; !error && ndx < this.hexLocList.Count; ndx++)
            {
                // Get the next hex from the list
                HexLocation theHexLoc = (HexLocation)this.hexLocList[ndx];

                // Calculate offsets into the map so we can figure out where to
                // place this hex
                float  zTemp = 0.0f, xTemp = 0.0f, yTemp = 0.0f;
                int columnOffset = theHexLoc.column - this.refHexAColumn;
                int rowOffset = theHexLoc.row - this.refHexARow;
                float instantiationZOffset = 0.0f;

                // Hex rows are 2 height off for alternate columns, so include that in the offset if needed.
                if ((theHexLoc.column % 2) == 0 && (this.refHexAColumn % 2) == 1)
                {
                    instantiationZOffset = (this.refHexHeight / 2.0f) * -1.0f;
                }
                else if ((theHexLoc.column % 2) == 1 && (this.refHexAColumn % 2) == 0)
                {
                    instantiationZOffset = this.refHexHeight / 2.0f;
                }

                // Example for column 1, row 26 of an odd column: 108 + (-18 * 6) = 0 across, and
                // 176.715 + 0 = 176.715 down. The centering below adds 2 and 3.465.
                zTemp = this.refHexAXOffset 
                        + (columnOffset * (this.refHexBXOffset - this.refHexAXOffset));
                yTemp = this.refHexAYOffset
                        + (rowOffset * this.refHexHeight) + instantiationZOffset;

                // Hex is 6 + 3 - 1 wide from side to side (1 for overlap)
                // and 6.93 + 3.466 high. Move it to Center in for row (3?)
                zTemp += (this.refHexBXOffset - this.refHexAXOffset) / 3.0f;
                yTemp += this.refHexHeight / 2.0f;

                // Move it by our offset into the terrain map
                zTemp += this.mapZOffset;
                yTemp += this.mapXOffset;

                // Instantiate the elevation stack
                GameObject stackObj = UnityEngine.Object.Instantiate((UnityEngine.GameObject)theStackPrefabList[(theHexLoc.level - 1)]);
                if (stackObj == null)
                {
                    error = true;
                }
                else
                {
                    // Set its position
                    stackObj.transform.position = new Vector3(yTemp, xTemp, zTemp);

                    // Face it in the correct direction (this is a top view, not a side view)
                    stackObj.transform.Rotate(0f, 0f, 90f);
                }

                // Now instantiate the hex face
                if (!error)
                {
                    GameObject hexObj = UnityEngine.Object.Instantiate(theHexagonPrefab);
                    if (hexObj == null)
                    {
                        error = true;
                    }
                    else
                    {
                        // Set its position
                        hexObj.transform.position = new Vector3(yTemp, (theHexLoc.level) + 0.01f, zTemp);

                        // Face it in the correct direction (this is a top view, not a side view)
                        hexObj.transform.Rotate(0f, 0f, 90.0f);

                        // Get the HexFace interface, so we can leap right from the 3D object
                        // to the hex location data structure later.
                        HexFaceInterface hexFaceIntf = hexObj.GetComponent<HexFaceInterface>();
                        if (hexFaceIntf != null)
                        {
                            // Links are two-way. The hex data points to the face and the face
                            // points back. Adjacency lookups from the multi-sheet map rely on
                            // this, and if the prefab lacks the component the hex cannot be found
                            // there.
                            theHexLoc.hexIntf = hexFaceIntf;
                            // Set the back pointer to the hex data from the object.
                            hexFaceIntf.hexLoc = theHexLoc;
                        }

                        // Set the same hex face intf into the stack as well, so when the stack is clicked,
                        // we know which hex it is part of.
                        StackInterface stackIntf = stackObj.GetComponent<StackInterface>();
                        if (stackIntf != null)
                        {
                            // The stack gets the same face interface, which may be null when the
                            // prefab lacks it.
                            stackIntf.hexFaceIntf = hexFaceIntf;
                        }

                        // Set the UV array for the coordinates of the hexes on the map drawing that we use for the areas of
                        // the map (i.e. the hex numbers) when this hex is moved (this is how we make the clicks go back
                        // to the actual hex location object)

                        Vector2[] theUVs = new Vector2[6];
                        if (theUVs == null)
                        {
                            error = true;
                        }
                        else
                        {
                            // There are six points on the hex, and they are tied to the surface of the Texture2D.
                            // Calculate the hex locations in pixel space.
                            // Normalize them for the unity UV coordinates (0.0 to 1.0)
                            // Adjust their Y to be relative to the bottom, not the top (0 - 1)

                            // Compute the pixel coordinates:
                            // Figure out where the face will be in model pixel units
                            // Figure out where the UVs go as pixel coordinates on them
                            float xPixel = 0.0f, yPixel = 0.0f, yAdj = 0.0f;
                            float uInterval = 0.0f, vInterval = 0.0f;

                            // Calculate the X Y Z pixel coordinates for the center portion of the hex, accounting for the
                            // special offsets.  Note that we put each hex one 'unit' away from the one on its
                            // left in our 3D space, whereas all our offsets are in terms of hexes in this processing loop.

                            // Get practical rather than theoretical by handling Y offset for odd rows by column number
                            if ((theHexLoc.column % 2) == 0 && (this.refHexAColumn % 2) == 1)
                            {
                                yAdj = (this.refHexHeightPixelsOriginal / 2.0f) * -1.0f;
                            }
                            else if ((theHexLoc.column % 2) == 1 && (this.refHexAColumn % 2) == 0)
                            {
                                yAdj = this.refHexHeightPixelsOriginal / 2.0f;
                            }

                            // Calculate the offset for each point of the hex relative to the absolute reference
                            xPixel = this.refHexAXPixelsOffsetOriginal + (columnOffset *
                                (this.refHexBXPixelsOffsetOriginal - this.refHexAXPixelsOffsetOriginal));
                            uInterval = (this.refHexBXPixelsOffsetOriginal - this.refHexAXPixelsOffsetOriginal) / 3.0f;

                            yPixel = this.refHexAYPixelsOffsetOriginal + (rowOffset * this.refHexHeightPixelsOriginal) + yAdj;
                            vInterval = this.refHexHeightPixelsOriginal / 2.0f;

                            // Left point (U V coords from corner 0-4336 x, 0-248 y, (store 0-1)
                            theUVs[3] = new Vector2((xPixel / this.mapPixelsXOriginal),
                               (this.mapPixelsYOriginal - yPixel) / this.mapPixelsYOriginal);

                            // Top left point
                            xPixel = xPixel + uInterval * 2.0f;
                            yPixel = yPixel;
                            theUVs[0] = new Vector2((xPixel / this.mapPixelsXOriginal),
                               (this.mapPixelsYOriginal - yPixel) / this.mapPixelsYOriginal);

                            // Top right point
                            xPixel = xPixel + uInterval;
                            yPixel = yPixel + vInterval;
                            theUVs[1] = new Vector2((xPixel / this.mapPixelsXOriginal),
                               (this.mapPixelsYOriginal - yPixel) / this.mapPixelsYOriginal);

                            // Bottom right point
                            xPixel = xPixel - uInterval;
                            yPixel = yPixel + vInterval;
                            theUVs[2] = new Vector2((xPixel / this.mapPixelsXOriginal),
                               (this.mapPixelsYOriginal - yPixel) / this.mapPixelsYOriginal);

                            // Bottom left point
                            xPixel = xPixel - uInterval * 2.0f;
                            yPixel = yPixel;
                            theUVs[4] = new Vector2((xPixel / this.mapPixelsXOriginal),
                               (this.mapPixelsYOriginal - yPixel) / this.mapPixelsYOriginal);

                            // Right point
                            xPixel = xPixel - uInterval;
                            yPixel = yPixel - vInterval;
                            theUVs[5] = new Vector2((xPixel / this.mapPixelsXOriginal),
                               (this.mapPixelsYOriginal - yPixel) / this.mapPixelsYOriginal);

                            // Set the UV array into the hex's mesh
                            Mesh theMesh = hexObj.GetComponent<MeshFilter>().mesh;
                            if (theMesh == null)
                            {
                                error = true;
                            }
                            else
                            {
                                theMesh.uv = theUVs;
                            }
                        }
                    }
                }
            }
        }
        
        return error;
    }

    //
    // This method calculates a relative position for the specified hex, for calculating
    // the offsets of stitching sheets together
    //
    public override bool CalcRelativeCoordForHex(int column, int row, ref float coordX, ref float coordY)
    {
        bool error = false;

        coordX = 0.0f;
        coordY = 0.0f;

        // Calculate offsets into the map so we can figure out where to
        // place this hex
        float xTemp = 0.0f, yTemp = 0.0f;
        int columnOffset = column - this.refHexAColumn;
        int rowOffset = row - this.refHexARow;
        float instantiationZOffset = 0.0f;

        // Hex rows are 2 height off for alternate columns, so include that in the offset if needed.
        if ((column % 2) == 0 && (this.refHexAColumn % 2) == 1)
        {
            instantiationZOffset = (this.refHexHeight / 2.0f) * -1.0f;
        }
        else if ((column % 2) == 1 && (this.refHexAColumn % 2) == 0)
        {
            instantiationZOffset = this.refHexHeight / 2.0f;
        }

        // Compute the height and width of the hex
        xTemp = this.refHexAXOffset
                + (columnOffset * (this.refHexBXOffset - this.refHexAXOffset));
        yTemp = this.refHexAYOffset
                + (rowOffset * this.refHexHeight) + instantiationZOffset;

        // Hex is 6 + 3 - 1 wide from side to side (1 for overlap)
        // and 6.93 + 3.466 high. Move it to Center in for row (3?)
        xTemp += (this.refHexBXOffset - this.refHexAXOffset) / 3.0f;
        yTemp += this.refHexHeight / 2.0f;

        // Copy the compute values to the output
        coordX = xTemp;
        coordY = yTemp;

        return error;
    }

    //
    // Generate a list of hexes adjacent to each hex (i.e. pairings
    // between this map and other hex maps) on this map.
    //
    public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        bool error = false;

        // Hex numbers change depending on column.  Hex numbers are in column/row values
        // 0 = same facing as in X X X X Y Y, 1 = next left, 6 = left diag up, 5 = left diagonal down
        string[] adjHexMapIdList1 = { "W", "W", "W", "K", "W", "W" };
        int[] adjHexColumnOffsetList1 = { 0,  1,  1, 9, -1, -1 };
        int[] adjHexRowOffsetList1 =    { -1, -1, 0, -24, 0, -1 };

        // Odd columns use the second table, where three faces reach into K row 2 at c+8, c+9 and
        // c+10. Column 1, for example, reaches K 9,2, K 10,2 and K 11,2.
        string[] adjHexMapIdList2 = { "W", "W", "K", "K", "K", "W" };
        int[] adjHexColumnOffsetList2 = { 0,  1,  10,  9,  8, -1 };
        int[] adjHexRowOffsetList2 =    { -1, 0, -24, -24, -24, 0 };

        // Error check the list of hexes
        if (this.hexLocList != null && this.hexLocList.Count > 0)
        {
            // For all hexes in the list, generate the list of hexes adjacent to it
            for (int ndx = 0; ndx < this.hexLocList.Count; ndx++)
            {
                HexLocation theHexLoc = (HexLocation)this.hexLocList[ndx];

                string[] adjHexMapIdList = adjHexMapIdList1;
                int[] adjHexColumnOffsetList = adjHexColumnOffsetList1;
                int[] adjHexRowOffsetList = adjHexRowOffsetList1;

                if ((theHexLoc.column % 2) != 0)
                {
                    adjHexMapIdList = adjHexMapIdList2;
                    adjHexColumnOffsetList = adjHexColumnOffsetList2;
                    adjHexRowOffsetList = adjHexRowOffsetList2;
                }

                System.Collections.ArrayList adjHexLocList = null;
                // Each hex ends with exactly six entries, one per face, with null where there is
                // no hex. So a face number n is found at index n - 1.
                for (int adjHexNdx = 0; adjHexNdx < 6; adjHexNdx++)
                {
                    // Compute the coords of the adjacent hex to this one
                    string theMapId = adjHexMapIdList[adjHexNdx];
                    int adjHexColumn = (theHexLoc.column + adjHexColumnOffsetList[adjHexNdx]);
                    int adjHexRow = (theHexLoc.row + adjHexRowOffsetList[adjHexNdx]);

                    // Get a reference to the adjacent hex
                    HexLocation adjHexLoc = null;
                    HexFaceInterface hexIntf = theMultiSheetHexMap.GetHexFaceInterface(theMapId, adjHexColumn, adjHexRow);
                    if (hexIntf!= null)
                    {
                        adjHexLoc = hexIntf.hexLoc;
                    }

                    // Set an adjacent hex entry if there is a hex there
                    if (adjHexLoc != null && adjHexLoc.containerMap.id != this.id)
                    {
                        // NOTE: Do we need to go backwards to do this jump (backwards = minus 3
                        // from the adjNdx we are doing)?
                        // This allows us to know which hex (on the adjacent map) when checking whether
                        // we are authorized to enter it from the map we are traveling against.
                        // BY example:  if we are in hex 19, 26 of WW2 At Maren map and want to jump
                        // to Hex 8, 1, going forward it would add hex 8 at this point, which is on the other
                        // side of the (Direction 3 from 1, 26).  But it turns out also to be
                        // an adjacent map AT direction 6 as well.  Since we are on the other
                        // side of the 'same' terrain from that point of view, we need to offset
                        // the 'away' direction too:  3 normally, but 6 in this case.
                        // Direction 3 becomes Direction 6 if we are outside the map we are entering.
                        int jumpNdx = adjHexNdx + 1 + 3;
                        if (jumpNdx > 6)
                        {
                            jumpNdx = jumpNdx - 6;
                        }
                        adjHexLoc.SetAdjHexLocForFace(theHexLoc, jumpNdx);
                    }

                    // Generate hex list worth keeping - includes border hexes for map sheet to sheet crossing
                    // (shouldn't need when employing adjacent hexes some day, although that implies a method
                    // for determining which entry and exit hex are meant if the leave at some hex travel down the
                    // path but have not officially entered yet!)

                    if (adjHexLocList == null)
                    {
                        adjHexLocList = new System.Collections.ArrayList();
                    }

                    if (adjHexLocList != null)
                    {
                        adjHexLocList.Add(adjHexLoc);
                    }
                }

                // Add the adjacent hex location list to this hex
                theHexLoc.adjHexLocList = adjHexLocList;
            }

            // Because we invariably require hexes from other maps and do not
            // typically need to add all of them to the main map that has the loc,
            // we need to generate any other adjacent hexes that are for hexes on
            // map K2, which has now (since we have identified adjacent hexes for
            // all hexes of map W) had its necessary hexes.

            if (!error)
            {
                HexLocation theW38HexLoc = null;
                // W 38,26 is looked up by id "W", so the result depends on which "W" hex the
                // multi-sheet map returns for that spot.
                HexFaceInterface theW38Intf = theMultiSheetHexMap.GetHexFaceInterface("W", 38, 26);
                if (theW38Intf != null)
                {
                    theW38HexLoc = theW38Intf.hexLoc;
                }

                HexLocation theK48HexLoc = null;
                if (theW38HexLoc != null)
                {
                    theW38Intf = theMultiSheetHexMap.GetHexFaceInterface("K", 48, 1);
                    if (theW38Intf != null)
                    {
                        theK48HexLoc = theW38Intf.hexLoc;
                    }
                }

                // Links this pair both ways only when both hexes exist; otherwise it does nothing
                // and still reports success. Face 3 and face 6 are opposites.
                if (theW38HexLoc != null && theK48HexLoc != null)
                {
                    // When moving from W 38, 26 along direction 3, end up in K 48, 1
                    theW38HexLoc.SetAdjHexLocForFace(theK48HexLoc, 3);
                    // When moving from K 48, 1 along direction 6, end up in W 38, 26
                    theK48HexLoc.SetAdjHexLocForFace(theW38HexLoc, 6);
                }
            }
        }

        return error;
    }
}

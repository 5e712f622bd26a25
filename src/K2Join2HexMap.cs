using System.Collections;
using UnityEngine;

/// <summary>
/// A piece with a single hex at K 9,1, with its own 292 by 229 pixel texture. Its half-row shift
/// runs in the opposite direction from the other maps.
/// </summary>
public class K2Join2HexMap : HexMap
{
    public K2Join2HexMap()
    {
        // Initialise map parameters
        this.id = "";
        this.mapXOffset = 0.0f;
        this.mapZOffset = 0.0f;

        // Col/row beyond which no hexes are considered part of the map
        this.firstColumn = 1;
        this.lastColumn = 59;
        this.firstRow = 1;
        this.maxRow = 33;

        // Handle offset corrections in modelling pixels -> centimeters 
        this.refHexAColumn = 8;
        this.refHexARow = 1;
        this.refHexAXPixelsOffsetOriginal = 52.0f;
        this.refHexAYPixelsOffsetOriginal = 81.0f;
        // Reference A is column 8 (even) and B is column 9. The step is 6 units across and 112 px
        // in the image.
        this.refHexAXOffset = 6.0f * (this.refHexAColumn - 1);
        this.refHexAYOffset = 6.93f * (this.refHexARow - 1) + 3.465f;

        this.refHexBColumn = 9;
        this.refHexBRow = 1;
        this.refHexBXPixelsOffsetOriginal = 164f;
        this.refHexBYPixelsOffsetOriginal = 19.0f;
        this.refHexBXOffset = 6.0f * (this.refHexBColumn - 1);
        this.refHexBYOffset = 6.93f * (this.refHexBRow - 1);

        this.refHexHeight = 6.93f;
        this.refHexHeightPixelsOriginal = 129.0f;
        this.mapPixelsX = 256;
        this.mapPixelsY = 256;
        this.mapPixelsXOriginal = 292;
        this.mapPixelsYOriginal = 229;

        this.hexLocList = null;
    }

    //
    // This method creates the single hex of this joining piece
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
            // Create the joining hex
            error = MakeHex(9, 1, 10, "Clear:Road");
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
                float zTemp = 0.0f, xTemp = 0.0f, yTemp = 0.0f;
                int columnOffset = theHexLoc.column - this.refHexAColumn;
                int rowOffset = theHexLoc.row - this.refHexARow;
                float instantiationZOffset = 0.0f;

                // Hex rows are 2 height off for alternate columns, so include that in the offset if needed.
                // This map is the opposite of the others.
                if ((theHexLoc.column % 2) == 0 && (this.refHexAColumn % 2) == 1)
                {
                    instantiationZOffset = (this.refHexHeight / 2.0f);
                }
                else if ((theHexLoc.column % 2) == 1 && (this.refHexAColumn % 2) == 0)
                {
                    instantiationZOffset = (this.refHexHeight / 2.0f) * -1.0f;
                }

                // For column 9, row 1: 42 + 6 = 48 across, and 3.465 - 3.465 = 0 down, before
                // centering.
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
                            theHexLoc.hexIntf = hexFaceIntf;
                            // Set the back pointer to the hex data from the object.
                            hexFaceIntf.hexLoc = theHexLoc;
                        }

                        // Set the same object into the stack as well, so when the stack is clicked,
                        // we know which hex it is part of.
                        StackInterface stackIntf = stackObj.GetComponent<StackInterface>();
                        if (stackIntf != null)
                        {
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
                                // Reversed in the same way, in pixels. Column 9 gives yAdj =
                                // -64.5, so yPixel = 81 - 64.5 = 16.5.
                                yAdj = (this.refHexHeightPixelsOriginal / 2.0f);
                            }
                            else if ((theHexLoc.column % 2) == 1 && (this.refHexAColumn % 2) == 0)
                            {
                                yAdj = (this.refHexHeightPixelsOriginal / 2.0f) * -1.0f;
                            }

                            // Calculate the offset for each point of the hex relative to the absolute reference
                            xPixel = this.refHexAXPixelsOffsetOriginal + (columnOffset *
                                (this.refHexBXPixelsOffsetOriginal - this.refHexAXPixelsOffsetOriginal));
                            uInterval = (this.refHexBXPixelsOffsetOriginal - this.refHexAXPixelsOffsetOriginal) / 3.0f;

                            yPixel = this.refHexAYPixelsOffsetOriginal + (rowOffset * this.refHexHeightPixelsOriginal) + yAdj;
                            vInterval = this.refHexHeightPixelsOriginal / 2.0f;

                            // Left point (U V coords from corner 0-292 x, 0-229 y, (store 0-1)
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
        // This map is the opposite of the others.
        if ((column % 2) == 0 && (this.refHexAColumn % 2) == 1)
        {
            instantiationZOffset = (this.refHexHeight / 2.0f);
        }
        else if ((column % 2) == 1 && (this.refHexAColumn % 2) == 0)
        {
            instantiationZOffset = (this.refHexHeight / 2.0f) * -1.0f;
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
        string[] adjHexMapIdList1 = { "K", "W", "W", "K", "K", "K" };
        int[] adjHexColumnOffsetList1 = { 0, -8, -8, 0, -1, -1 };
        int[] adjHexRowOffsetList1 = { -1, +24, +25, 1, 0, -1 };


        // Error check the list of hexes
        if (this.hexLocList != null && this.hexLocList.Count > 0)
        {
            // Only the first entry is handled, since that is our real interest here, to keep from
            // screwing things up.
            for (int ndx = 0; ndx < 1; ndx++)
            {
                // Get the next hex from the list
                HexLocation theHexLoc = (HexLocation)this.hexLocList[ndx];

                string[] adjHexMapIdList = adjHexMapIdList1;
                int[] adjHexColumnOffsetList = adjHexColumnOffsetList1;
                int[] adjHexRowOffsetList = adjHexRowOffsetList1;

                System.Collections.ArrayList adjHexLocList = null;
                for (int adjHexNdx = 0; adjHexNdx < 6; adjHexNdx++)
                {
                    // Compute the coords of the adjacent hex to this one
                    string theMapId = adjHexMapIdList[adjHexNdx];
                    int adjHexColumn = (theHexLoc.column + adjHexColumnOffsetList[adjHexNdx]);
                    int adjHexRow = (theHexLoc.row + adjHexRowOffsetList[adjHexNdx]);

                    // Get a reference to the adjacent hex
                    HexLocation adjHexLoc = null;
                    HexFaceInterface hexIntf = theMultiSheetHexMap.GetHexFaceInterface(theMapId, adjHexColumn, adjHexRow);
                    if (hexIntf != null)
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
        }

        return error;
    }
}

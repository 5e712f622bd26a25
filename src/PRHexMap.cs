/*
 * Builds one hex-map sheet. The constructor fixes the grid extents and two reference hexes, and
 * these tie column and row numbers both to world units and to pixel positions in a 3400 by 4400
 * source image. Initialise feeds a fixed table of column, row, number and terrain string to
 * MakeHex. Generate3DMap walks hexLocList and places a stack prefab and a textured hexagon prefab
 * for each entry, links each HexLocation with its face component, then moves and scales the
 * optional base and map panel. GenerateAdjHexLocLists reads those face links through a
 * MultiSheetHexMap to find each hex's six neighbours, so it depends on Generate3DMap having run
 * first, while GenerateRidges registers a fixed set of ridges there.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Sheet-specific HexMap. All of its numbers are fixed in the constructor and in Initialise. The
/// placement, UV and neighbour arithmetic in the overrides reads only those fields, so changing one
/// reference value here shifts every hex that Generate3DMap places afterwards.
/// </summary>
public class PRHexMap : HexMap
{
    /// <summary>
    /// Sets the geometry fields and leaves hexLocList null. Nothing is placed until Initialise
    /// builds the list and Generate3DMap reads it, so these values have to be final before
    /// Generate3DMap runs.
    /// </summary>
    public PRHexMap()
    {
        // Sheet identifier that GenerateRidges hands to every MakeHexFaceRidge call.
        id = "";
        // Extra world shifts added after the grid arithmetic. In Generate3DMap, mapXOffset is
        // added to the value that becomes world X and mapZOffset to the value that becomes world
        // Z, because the position vector is built as (z, y, x). Both start at zero, so the grid
        // alone decides placement.
        mapXOffset = 0.0f;
        mapZOffset = 0.0f;
        // Grid extents of the sheet: columns 1 to 29 and rows 1 to 32. Generate3DMap reads them
        // only to size the base object. Initialise lists fewer rows for columns 25 to 29, yet the
        // base still spans the full 29 by 32 rectangle.
        firstColumn = 1;
        lastColumn = 29;
        firstRow = 1;
        maxRow = 32;
        // Reference hex A, at column 14, row 16. Every hex position, in world units and in source
        // pixels, is worked out as whole columns and rows away from this hex. A half-row shift is
        // added when a hex's column parity differs from that of column 14.
        refHexAColumn = 14;
        refHexARow = 16;
        // Pixel position of hex A in the source map image, which is mapPixelsXOriginal by
        // mapPixelsYOriginal pixels. These values feed only the UV computation, not the 3D
        // placement.
        refHexAXPixelsOffsetOriginal = 1550;
        refHexAYPixelsOffsetOriginal = 2105;
        // World offset of column 14 along the column axis: 6 * 13 = 78. The column pitch is 6
        // world units, so column c starts at 6 * (c - 1).
        refHexAXOffset = 6.0f * (refHexAColumn - 1);
        // World offset of row 16: 6.93 * 15 + 3.465 = 107.415. The extra 3.465 is half of the 6.93
        // row height, the half row by which even columns such as 14 sit further along the row axis
        // than odd ones. With it, column 1 row 1 comes out at offset 0 in Generate3DMap.
        refHexAYOffset = 6.93f * (refHexARow - 1) + 3.465f;
        // Hex B is the neighbouring column 15 in the same row. The code uses only the differences
        // between B and A, as the column pitch in world units and in pixels.
        refHexBColumn = 15;
        refHexBRow = 16;
        // 1661.9 - 1550 = 111.9 pixels is the column pitch in the source image. Generate3DMap uses
        // it both for each hex's pixel origin and for the corner offsets of the UVs.
        refHexBXPixelsOffsetOriginal = 1661.9f;
        refHexBYPixelsOffsetOriginal = 2040;
        // 6 * 14 = 84, so refHexBXOffset - refHexAXOffset = 6 is the world column pitch that
        // Generate3DMap multiplies by each column difference. One third of it, 2, is the shift to
        // a hex centre.
        refHexBXOffset = 6.0f * (refHexBColumn - 1);
        refHexBYOffset = 6.93f * (refHexBRow - 1);
        // Row pitch in world units. Its half, 3.465, serves both as the shift between odd and even
        // columns and as the step from a hex's reference point to its centre.
        refHexHeight = 6.93f;
        // Row pitch in source-image pixels. Half of it, 64.375, is the pixel shift for columns
        // whose parity differs from that of column 14.
        refHexHeightPixelsOriginal = 128.75f;
        mapPixelsX = 2048;
        mapPixelsY = 2048;
        // Size of the source image in pixels, 3400 wide and 4400 high. Generate3DMap divides pixel
        // positions by these to get texture coordinates between 0 and 1.
        mapPixelsXOriginal = 3400;
        mapPixelsYOriginal = 4400;
        // Stays null until Initialise runs. Generate3DMap and GenerateAdjHexLocLists do nothing
        // while it is null or empty.
        hexLocList = null;
    }

    /// <summary>
    /// Starts a fresh hexLocList, then calls MakeHex once per hex, column by column and, within a
    /// column, in rising row order. The flag is reassigned by each call, and the method returns it
    /// as it stands after the final call.
    /// </summary>
    public override bool Initialise()
    {
        bool error = false;

        hexLocList = new ArrayList();
        if (hexLocList == null)
        {
            error = true;
        }
        else
        {
            // Each call passes a column, a row, a whole number that runs from 1 to 11 across this
            // table, and a colon-separated terrain string. The string's first token is Clear,
            // Woods, Town or Orchard, followed by feature tokens such as Road, Trail, River,
            // Stream, Sloping Ground, Bridge or Ford[B]. There are 882 calls in all: columns 1 to
            // 24 list rows 1 to 32, and the last five columns stop earlier.
            error = MakeHex(1, 1, 5, "Clear");
            error = MakeHex(1, 2, 5, "Clear");
            error = MakeHex(1, 3, 5, "Clear");
            error = MakeHex(1, 4, 5, "Clear");
            error = MakeHex(1, 5, 4, "Clear");
            error = MakeHex(1, 6, 4, "Clear");
            error = MakeHex(1, 7, 4, "Clear:Road");
            error = MakeHex(1, 8, 5, "Clear:Road");
            error = MakeHex(1, 9, 4, "Clear:Road");
            error = MakeHex(1, 10, 4, "Clear:Road");
            error = MakeHex(1, 11, 4, "Clear");
            error = MakeHex(1, 12, 4, "Clear");
            error = MakeHex(1, 13, 4, "Clear");
            error = MakeHex(1, 14, 5, "Clear");
            error = MakeHex(1, 15, 5, "Clear");
            error = MakeHex(1, 16, 5, "Clear:Road");
            error = MakeHex(1, 17, 5, "Clear");
            error = MakeHex(1, 18, 5, "Clear");
            error = MakeHex(1, 19, 5, "Clear");
            error = MakeHex(1, 20, 4, "Clear");
            error = MakeHex(1, 21, 4, "Clear");
            error = MakeHex(1, 22, 5, "Clear");
            error = MakeHex(1, 23, 5, "Clear");
            error = MakeHex(1, 24, 5, "Clear");
            error = MakeHex(1, 25, 5, "Clear");
            error = MakeHex(1, 26, 5, "Clear:Road");
            error = MakeHex(1, 27, 6, "Clear");
            error = MakeHex(1, 28, 5, "Clear");
            // First River entries. In the columns that follow, River strings form runs of adjacent
            // rows, which GenerateAdjHexLocLists later links as neighbours.
            error = MakeHex(1, 29, 3, "Clear:River");
            error = MakeHex(1, 30, 3, "Clear:River");
            error = MakeHex(1, 31, 4, "Clear");
            error = MakeHex(1, 32, 4, "Clear");
            error = MakeHex(2, 1, 4, "Clear");
            error = MakeHex(2, 2, 4, "Clear");
            error = MakeHex(2, 3, 4, "Clear:Road");
            error = MakeHex(2, 4, 4, "Clear:Road");
            error = MakeHex(2, 5, 4, "Clear:Road");
            error = MakeHex(2, 6, 4, "Clear:Road");
            error = MakeHex(2, 7, 4, "Clear");
            error = MakeHex(2, 8, 4, "Clear");
            error = MakeHex(2, 9, 4, "Clear");
            error = MakeHex(2, 10, 4, "Clear:Road");
            error = MakeHex(2, 11, 4, "Clear:Road");
            error = MakeHex(2, 12, 4, "Clear:Road");
            error = MakeHex(2, 13, 5, "Clear:Road");
            error = MakeHex(2, 14, 5, "Clear:Road");
            error = MakeHex(2, 15, 5, "Clear:Road");
            error = MakeHex(2, 16, 5, "Clear");
            error = MakeHex(2, 17, 5, "Clear");
            error = MakeHex(2, 18, 5, "Clear:Road");
            error = MakeHex(2, 19, 4, "Clear");
            error = MakeHex(2, 20, 4, "Clear");
            error = MakeHex(2, 21, 4, "Clear");
            error = MakeHex(2, 22, 5, "Clear");
            error = MakeHex(2, 23, 5, "Clear");
            error = MakeHex(2, 24, 5, "Clear");
            error = MakeHex(2, 25, 5, "Clear");
            error = MakeHex(2, 26, 5, "Clear:Road");
            error = MakeHex(2, 27, 5, "Clear");
            error = MakeHex(2, 28, 3, "Clear:River");
            error = MakeHex(2, 29, 3, "Clear:River");
            error = MakeHex(2, 30, 3, "Clear");
            error = MakeHex(2, 31, 3, "Clear:Road");
            // First Town entry. In this table, Town occurs only in columns 2 to 4, at rows 30 to
            // 32.
            error = MakeHex(2, 32, 3, "Town:Road");
            error = MakeHex(3, 1, 3, "Clear:Road");
            error = MakeHex(3, 2, 3, "Clear:Road");
            error = MakeHex(3, 3, 3, "Clear:Road");
            error = MakeHex(3, 4, 3, "Clear");
            error = MakeHex(3, 5, 4, "Clear");
            error = MakeHex(3, 6, 4, "Clear");
            error = MakeHex(3, 7, 4, "Clear");
            error = MakeHex(3, 8, 3, "Clear");
            error = MakeHex(3, 9, 4, "Clear");
            error = MakeHex(3, 10, 4, "Clear");
            error = MakeHex(3, 11, 4, "Clear");
            error = MakeHex(3, 12, 4, "Clear");
            error = MakeHex(3, 13, 5, "Clear");
            error = MakeHex(3, 14, 5, "Clear");
            error = MakeHex(3, 15, 5, "Clear:Road");
            error = MakeHex(3, 16, 5, "Clear:Road");
            // First Trail token, here following Road. A hex string can hold several feature tokens
            // after its first terrain word.
            error = MakeHex(3, 17, 4, "Clear:Road:Trail");
            error = MakeHex(3, 18, 5, "Clear:Road");
            error = MakeHex(3, 19, 4, "Clear:Road");
            error = MakeHex(3, 20, 4, "Clear:Road");
            error = MakeHex(3, 21, 4, "Clear");
            error = MakeHex(3, 22, 4, "Clear");
            error = MakeHex(3, 23, 4, "Clear");
            error = MakeHex(3, 24, 4, "Clear");
            error = MakeHex(3, 25, 5, "Clear");
            error = MakeHex(3, 26, 5, "Clear");
            error = MakeHex(3, 27, 5, "Clear:Road");
            error = MakeHex(3, 28, 5, "Clear");
            error = MakeHex(3, 29, 3, "Clear:Sloping Ground:River");
            error = MakeHex(3, 30, 3, "Clear:Road:River");
            error = MakeHex(3, 31, 3, "Town:Road");
            error = MakeHex(3, 32, 3, "Town:Road");
            error = MakeHex(4, 1, 3, "Clear:Road");
            error = MakeHex(4, 2, 4, "Clear");
            error = MakeHex(4, 3, 4, "Clear");
            error = MakeHex(4, 4, 3, "Clear");
            error = MakeHex(4, 5, 3, "Clear");
            error = MakeHex(4, 6, 3, "Clear");
            error = MakeHex(4, 7, 3, "Clear");
            error = MakeHex(4, 8, 4, "Clear");
            error = MakeHex(4, 9, 4, "Clear");
            error = MakeHex(4, 10, 4, "Clear");
            error = MakeHex(4, 11, 4, "Clear");
            error = MakeHex(4, 12, 4, "Clear");
            error = MakeHex(4, 13, 4, "Clear");
            error = MakeHex(4, 14, 5, "Clear");
            error = MakeHex(4, 15, 5, "Clear");
            error = MakeHex(4, 16, 5, "Clear");
            error = MakeHex(4, 17, 4, "Clear:Trail");
            error = MakeHex(4, 18, 4, "Clear");
            error = MakeHex(4, 19, 4, "Clear");
            error = MakeHex(4, 20, 3, "Clear:Road");
            error = MakeHex(4, 21, 3, "Clear");
            error = MakeHex(4, 22, 3, "Clear");
            error = MakeHex(4, 23, 4, "Clear");
            error = MakeHex(4, 24, 3, "Clear");
            error = MakeHex(4, 25, 5, "Clear");
            error = MakeHex(4, 26, 5, "Clear:Road");
            error = MakeHex(4, 27, 4, "Clear");
            // Column 4 rows 28 and 29 are the only entries carrying Bridge. Ford[B] occurs only in
            // columns 5 and 6, at rows 29 and 31.
            error = MakeHex(4, 28, 3, "Clear:Sloping Ground:Road:Bridge:River");
            error = MakeHex(4, 29, 2, "Clear:Road:Bridge:River");
            error = MakeHex(4, 30, 2, "Town:Road");
            error = MakeHex(4, 31, 2, "Town:Road");
            error = MakeHex(4, 32, 2, "Town:Road");
            error = MakeHex(5, 1, 3, "Clear:Road");
            error = MakeHex(5, 2, 3, "Clear");
            error = MakeHex(5, 3, 4, "Clear");
            error = MakeHex(5, 4, 4, "Clear");
            error = MakeHex(5, 5, 3, "Clear");
            error = MakeHex(5, 6, 4, "Clear");
            error = MakeHex(5, 7, 4, "Clear");
            error = MakeHex(5, 8, 4, "Clear");
            error = MakeHex(5, 9, 4, "Clear");
            error = MakeHex(5, 10, 4, "Clear");
            error = MakeHex(5, 11, 4, "Clear");
            error = MakeHex(5, 12, 4, "Clear");
            error = MakeHex(5, 13, 4, "Clear");
            error = MakeHex(5, 14, 4, "Clear");
            error = MakeHex(5, 15, 4, "Clear");
            error = MakeHex(5, 16, 4, "Clear");
            error = MakeHex(5, 17, 4, "Clear:Trail");
            error = MakeHex(5, 18, 4, "Clear");
            error = MakeHex(5, 19, 4, "Clear");
            error = MakeHex(5, 20, 3, "Clear");
            error = MakeHex(5, 21, 3, "Clear:Road");
            error = MakeHex(5, 22, 3, "Clear:Road");
            error = MakeHex(5, 23, 3, "Clear:Road");
            error = MakeHex(5, 24, 3, "Clear");
            error = MakeHex(5, 25, 3, "Clear");
            error = MakeHex(5, 26, 3, "Clear:Road");
            error = MakeHex(5, 27, 3, "Clear:Road");
            error = MakeHex(5, 28, 3, "Clear:Road:River");
            error = MakeHex(5, 29, 2, "Clear:Road:Ford[B]:River");
            error = MakeHex(5, 30, 2, "Clear:Road:River");
            error = MakeHex(5, 31, 2, "Clear:Road:Ford[B]:River");
            error = MakeHex(5, 32, 2, "Clear:River");
            error = MakeHex(6, 1, 3, "Clear:Road");
            error = MakeHex(6, 2, 3, "Clear");
            error = MakeHex(6, 3, 3, "Clear");
            error = MakeHex(6, 4, 3, "Clear");
            error = MakeHex(6, 5, 3, "Clear");
            error = MakeHex(6, 6, 3, "Clear");
            error = MakeHex(6, 7, 3, "Clear");
            error = MakeHex(6, 8, 3, "Clear");
            error = MakeHex(6, 9, 3, "Clear");
            error = MakeHex(6, 10, 3, "Clear");
            error = MakeHex(6, 11, 3, "Clear");
            error = MakeHex(6, 12, 3, "Clear");
            error = MakeHex(6, 13, 3, "Clear");
            error = MakeHex(6, 14, 4, "Clear");
            error = MakeHex(6, 15, 4, "Clear");
            error = MakeHex(6, 16, 4, "Clear");
            error = MakeHex(6, 17, 3, "Clear:Trail");
            error = MakeHex(6, 18, 3, "Clear");
            error = MakeHex(6, 19, 3, "Clear");
            error = MakeHex(6, 20, 2, "Clear");
            error = MakeHex(6, 21, 2, "Clear");
            error = MakeHex(6, 22, 2, "Clear");
            error = MakeHex(6, 23, 3, "Clear:Road");
            error = MakeHex(6, 24, 3, "Clear:Road");
            error = MakeHex(6, 25, 3, "Clear:Road:River");
            error = MakeHex(6, 26, 3, "Clear:River");
            error = MakeHex(6, 27, 2, "Clear:Road:River");
            error = MakeHex(6, 28, 2, "Clear:River");
            error = MakeHex(6, 29, 2, "Clear:Road:Ford[B]:River");
            error = MakeHex(6, 30, 2, "Clear:Road:River");
            error = MakeHex(6, 31, 3, "Clear:Road:Ford[B]:River:Stream");
            error = MakeHex(6, 32, 2, "Clear:River:Stream");
            error = MakeHex(7, 1, 3, "Clear");
            error = MakeHex(7, 2, 3, "Clear:Road");
            error = MakeHex(7, 3, 3, "Clear");
            error = MakeHex(7, 4, 3, "Clear");
            error = MakeHex(7, 5, 2, "Clear");
            error = MakeHex(7, 6, 2, "Clear");
            error = MakeHex(7, 7, 3, "Clear");
            error = MakeHex(7, 8, 3, "Clear");
            error = MakeHex(7, 9, 2, "Clear");
            error = MakeHex(7, 10, 2, "Clear");
            error = MakeHex(7, 11, 3, "Clear");
            error = MakeHex(7, 12, 3, "Clear");
            error = MakeHex(7, 13, 3, "Clear");
            error = MakeHex(7, 14, 3, "Clear");
            error = MakeHex(7, 15, 4, "Clear");
            error = MakeHex(7, 16, 3, "Clear");
            error = MakeHex(7, 17, 2, "Clear:River");
            error = MakeHex(7, 18, 2, "Clear:Trail:River");
            error = MakeHex(7, 19, 2, "Clear:River");
            error = MakeHex(7, 20, 2, "Clear:River");
            error = MakeHex(7, 21, 2, "Clear:River");
            error = MakeHex(7, 22, 2, "Clear:River");
            error = MakeHex(7, 23, 2, "Clear:River");
            error = MakeHex(7, 24, 2, "Clear:River");
            error = MakeHex(7, 25, 2, "Clear:River");
            error = MakeHex(7, 26, 1, "Clear:River:Stream");
            error = MakeHex(7, 27, 2, "Clear:River:Stream");
            error = MakeHex(7, 28, 2, "Clear:Road:River");
            error = MakeHex(7, 29, 2, "Clear:Road");
            error = MakeHex(7, 30, 2, "Clear:Road");
            error = MakeHex(7, 31, 3, "Clear");
            error = MakeHex(7, 32, 3, "Clear:Stream");
            error = MakeHex(8, 1, 3, "Clear:Road");
            error = MakeHex(8, 2, 3, "Clear");
            error = MakeHex(8, 3, 3, "Clear");
            error = MakeHex(8, 4, 3, "Clear");
            error = MakeHex(8, 5, 3, "Clear");
            error = MakeHex(8, 6, 2, "Clear");
            error = MakeHex(8, 7, 2, "Clear");
            error = MakeHex(8, 8, 2, "Clear");
            error = MakeHex(8, 9, 2, "Clear");
            error = MakeHex(8, 10, 2, "Clear");
            error = MakeHex(8, 11, 2, "Clear");
            error = MakeHex(8, 12, 2, "Clear");
            error = MakeHex(8, 13, 2, "Clear:River");
            error = MakeHex(8, 14, 2, "Clear:River");
            error = MakeHex(8, 15, 2, "Clear:River");
            error = MakeHex(8, 16, 2, "Clear:River");
            error = MakeHex(8, 17, 2, "Clear:Trail:River");
            error = MakeHex(8, 18, 1, "Clear:River");
            error = MakeHex(8, 19, 2, "Clear:River");
            error = MakeHex(8, 20, 2, "Clear:River");
            error = MakeHex(8, 21, 2, "Clear:River");
            error = MakeHex(8, 22, 2, "Clear:River");
            error = MakeHex(8, 23, 2, "Clear:River");
            error = MakeHex(8, 24, 2, "Clear:River");
            error = MakeHex(8, 25, 2, "Clear:River");
            error = MakeHex(8, 26, 2, "Clear:Stream");
            error = MakeHex(8, 27, 2, "Clear:Road:Stream");
            error = MakeHex(8, 28, 3, "Clear:Road");
            error = MakeHex(8, 29, 3, "Clear:Road");
            error = MakeHex(8, 30, 3, "Clear");
            error = MakeHex(8, 31, 3, "Clear:Stream");
            error = MakeHex(8, 32, 3, "Clear:Stream");
            error = MakeHex(9, 1, 3, "Clear");
            error = MakeHex(9, 2, 2, "Clear:Road");
            error = MakeHex(9, 3, 3, "Clear");
            error = MakeHex(9, 4, 2, "Clear");
            error = MakeHex(9, 5, 2, "Clear");
            error = MakeHex(9, 6, 2, "Clear");
            error = MakeHex(9, 7, 2, "Clear");
            error = MakeHex(9, 8, 2, "Clear");
            error = MakeHex(9, 9, 2, "Clear");
            error = MakeHex(9, 10, 2, "Clear");
            error = MakeHex(9, 11, 2, "Clear");
            error = MakeHex(9, 12, 2, "Clear:River");
            error = MakeHex(9, 13, 2, "Clear:River");
            error = MakeHex(9, 14, 2, "Clear:River:Stream");
            error = MakeHex(9, 15, 2, "Clear:River");
            error = MakeHex(9, 16, 1, "Clear:River:Stream");
            error = MakeHex(9, 17, 2, "Clear:River:Stream");
            error = MakeHex(9, 18, 2, "Clear:Trail:River");
            error = MakeHex(9, 19, 2, "Clear:River");
            error = MakeHex(9, 20, 2, "Clear");
            error = MakeHex(9, 21, 2, "Clear");
            error = MakeHex(9, 22, 2, "Clear");
            error = MakeHex(9, 23, 2, "Clear");
            error = MakeHex(9, 24, 2, "Clear");
            error = MakeHex(9, 25, 2, "Clear");
            error = MakeHex(9, 26, 2, "Clear:Road");
            error = MakeHex(9, 27, 2, "Clear:Road:Stream");
            error = MakeHex(9, 28, 2, "Clear:Stream");
            error = MakeHex(9, 29, 3, "Clear");
            error = MakeHex(9, 30, 4, "Clear:Road");
            error = MakeHex(9, 31, 4, "Clear");
            error = MakeHex(9, 32, 4, "Clear:Stream");
            error = MakeHex(10, 1, 2, "Clear");
            error = MakeHex(10, 2, 2, "Clear:Road");
            error = MakeHex(10, 3, 2, "Clear");
            error = MakeHex(10, 4, 1, "Clear");
            error = MakeHex(10, 5, 2, "Clear");
            error = MakeHex(10, 6, 2, "Clear");
            error = MakeHex(10, 7, 2, "Clear");
            error = MakeHex(10, 8, 2, "Clear");
            error = MakeHex(10, 9, 2, "Clear");
            error = MakeHex(10, 10, 2, "Clear:River");
            error = MakeHex(10, 11, 2, "Clear:River");
            error = MakeHex(10, 12, 2, "Clear:River");
            error = MakeHex(10, 13, 2, "Clear:River:Stream");
            error = MakeHex(10, 14, 2, "Clear:Stream");
            error = MakeHex(10, 15, 1, "Clear:Stream");
            error = MakeHex(10, 16, 2, "Clear:Stream");
            error = MakeHex(10, 17, 2, "Clear:Trail:River");
            error = MakeHex(10, 18, 2, "Clear:River");
            error = MakeHex(10, 19, 2, "Clear");
            error = MakeHex(10, 20, 2, "Clear");
            error = MakeHex(10, 21, 2, "Clear");
            error = MakeHex(10, 22, 2, "Clear");
            error = MakeHex(10, 23, 2, "Clear");
            error = MakeHex(10, 24, 3, "Clear:Road");
            error = MakeHex(10, 25, 2, "Clear:Road");
            error = MakeHex(10, 26, 2, "Clear");
            error = MakeHex(10, 27, 2, "Clear:Stream");
            error = MakeHex(10, 28, 2, "Clear:Stream");
            error = MakeHex(10, 29, 3, "Clear");
            error = MakeHex(10, 30, 4, "Clear:Road");
            error = MakeHex(10, 31, 4, "Clear");
            error = MakeHex(10, 32, 4, "Clear");
            error = MakeHex(11, 1, 2, "Clear");
            error = MakeHex(11, 2, 2, "Clear:Road");
            error = MakeHex(11, 3, 1, "Clear");
            error = MakeHex(11, 4, 1, "Clear");
            error = MakeHex(11, 5, 2, "Clear");
            error = MakeHex(11, 6, 2, "Clear:River");
            error = MakeHex(11, 7, 2, "Clear:River");
            error = MakeHex(11, 8, 2, "Clear:River");
            error = MakeHex(11, 9, 2, "Clear:River");
            error = MakeHex(11, 10, 2, "Clear:River");
            error = MakeHex(11, 11, 1, "Clear:River");
            error = MakeHex(11, 12, 2, "Clear:River");
            error = MakeHex(11, 13, 2, "Clear");
            error = MakeHex(11, 14, 2, "Clear:Stream");
            error = MakeHex(11, 15, 2, "Clear:Stream");
            error = MakeHex(11, 16, 2, "Clear:Stream");
            error = MakeHex(11, 17, 2, "Clear:Trail:River");
            error = MakeHex(11, 18, 2, "Clear:River");
            error = MakeHex(11, 19, 2, "Clear");
            error = MakeHex(11, 20, 2, "Clear");
            error = MakeHex(11, 21, 2, "Clear");
            error = MakeHex(11, 22, 2, "Clear");
            error = MakeHex(11, 23, 2, "Clear");
            error = MakeHex(11, 24, 3, "Clear:Road");
            error = MakeHex(11, 25, 3, "Clear");
            error = MakeHex(11, 26, 3, "Clear");
            error = MakeHex(11, 27, 3, "Clear:Stream");
            error = MakeHex(11, 28, 3, "Clear:Stream");
            error = MakeHex(11, 29, 3, "Clear");
            error = MakeHex(11, 30, 4, "Clear");
            error = MakeHex(11, 31, 4, "Clear:Road");
            error = MakeHex(11, 32, 5, "Clear:Road");
            error = MakeHex(12, 1, 1, "Clear");
            error = MakeHex(12, 2, 1, "Clear:Road");
            error = MakeHex(12, 3, 1, "Clear");
            error = MakeHex(12, 4, 2, "Clear");
            error = MakeHex(12, 5, 2, "Clear:River");
            error = MakeHex(12, 6, 1, "Clear:River");
            error = MakeHex(12, 7, 1, "Clear:River");
            error = MakeHex(12, 8, 2, "Clear:River");
            error = MakeHex(12, 9, 2, "Clear:River");
            error = MakeHex(12, 10, 1, "Clear:River");
            error = MakeHex(12, 11, 1, "Clear:River");
            error = MakeHex(12, 12, 2, "Clear");
            error = MakeHex(12, 13, 2, "Clear");
            error = MakeHex(12, 14, 2, "Clear");
            error = MakeHex(12, 15, 2, "Clear:River");
            error = MakeHex(12, 16, 1, "Clear:Trail:River");
            error = MakeHex(12, 17, 2, "Clear:River:Stream");
            error = MakeHex(12, 18, 2, "Clear");
            error = MakeHex(12, 19, 2, "Clear");
            error = MakeHex(12, 20, 2, "Clear");
            error = MakeHex(12, 21, 2, "Clear");
            error = MakeHex(12, 22, 2, "Clear");
            error = MakeHex(12, 23, 3, "Clear:Road");
            error = MakeHex(12, 24, 3, "Clear");
            error = MakeHex(12, 25, 3, "Clear");
            error = MakeHex(12, 26, 3, "Clear");
            error = MakeHex(12, 27, 3, "Clear:Stream");
            error = MakeHex(12, 28, 3, "Clear:Stream");
            error = MakeHex(12, 29, 4, "Clear");
            error = MakeHex(12, 30, 5, "Clear");
            error = MakeHex(12, 31, 5, "Clear:Road");
            error = MakeHex(12, 32, 5, "Clear");
            error = MakeHex(13, 1, 1, "Clear:Road:River");
            error = MakeHex(13, 2, 1, "Clear:Road:River");
            error = MakeHex(13, 3, 2, "Clear:Road:River");
            error = MakeHex(13, 4, 2, "Clear:Road:River");
            error = MakeHex(13, 5, 2, "Clear:Road:River");
            error = MakeHex(13, 6, 1, "Clear:River");
            error = MakeHex(13, 7, 2, "Clear");
            error = MakeHex(13, 8, 2, "Clear");
            error = MakeHex(13, 9, 2, "Clear:River");
            error = MakeHex(13, 10, 1, "Clear:River");
            error = MakeHex(13, 11, 1, "Clear:River");
            error = MakeHex(13, 12, 1, "Clear:River");
            error = MakeHex(13, 13, 2, "Clear:River");
            error = MakeHex(13, 14, 2, "Clear:River");
            error = MakeHex(13, 15, 2, "Clear:River");
            error = MakeHex(13, 16, 2, "Clear:Trail:River");
            error = MakeHex(13, 17, 2, "Clear:Trail:River:Stream");
            error = MakeHex(13, 18, 2, "Clear:Stream");
            error = MakeHex(13, 19, 2, "Clear");
            error = MakeHex(13, 20, 2, "Clear");
            error = MakeHex(13, 21, 3, "Clear");
            error = MakeHex(13, 22, 3, "Clear");
            error = MakeHex(13, 23, 3, "Clear:Road:Trail");
            error = MakeHex(13, 24, 4, "Clear");
            error = MakeHex(13, 25, 3, "Clear");
            // First Woods entries, at column 13 rows 26 and 27. From column 23 on, most strings
            // start with Woods, and all of columns 26 to 29 do.
            error = MakeHex(13, 26, 5, "Woods");
            error = MakeHex(13, 27, 4, "Woods");
            error = MakeHex(13, 28, 3, "Clear:Stream");
            error = MakeHex(13, 29, 4, "Clear:Stream");
            error = MakeHex(13, 30, 4, "Clear");
            error = MakeHex(13, 31, 5, "Clear");
            error = MakeHex(13, 32, 5, "Clear:Road");
            error = MakeHex(14, 1, 2, "Clear:River");
            error = MakeHex(14, 2, 2, "Clear:Road:River");
            error = MakeHex(14, 3, 2, "Clear:Road:River:Stream");
            error = MakeHex(14, 4, 2, "Clear:River:Stream");
            error = MakeHex(14, 5, 1, "Clear:River");
            error = MakeHex(14, 6, 1, "Clear:River");
            error = MakeHex(14, 7, 1, "Clear:River");
            error = MakeHex(14, 8, 1, "Clear:River");
            error = MakeHex(14, 9, 2, "Clear:River");
            error = MakeHex(14, 10, 2, "Clear:River");
            error = MakeHex(14, 11, 2, "Clear:River");
            error = MakeHex(14, 12, 2, "Clear:River:Stream");
            error = MakeHex(14, 13, 2, "Woods:River:Stream");
            error = MakeHex(14, 14, 2, "Clear:River");
            error = MakeHex(14, 15, 2, "Clear:Trail:River");
            error = MakeHex(14, 16, 2, "Clear");
            // The only string in the table that starts with Orchard.
            error = MakeHex(14, 17, 2, "Orchard:Stream");
            error = MakeHex(14, 18, 2, "Clear:Stream");
            error = MakeHex(14, 19, 3, "Clear");
            error = MakeHex(14, 20, 3, "Clear");
            error = MakeHex(14, 21, 3, "Clear");
            error = MakeHex(14, 22, 3, "Clear:Road");
            error = MakeHex(14, 23, 4, "Clear:Trail");
            error = MakeHex(14, 24, 3, "Clear");
            error = MakeHex(14, 25, 6, "Woods");
            error = MakeHex(14, 26, 5, "Woods");
            error = MakeHex(14, 27, 4, "Woods:Stream");
            error = MakeHex(14, 28, 4, "Woods:Stream");
            error = MakeHex(14, 29, 4, "Clear:Stream");
            error = MakeHex(14, 30, 5, "Clear");
            error = MakeHex(14, 31, 5, "Clear:Road");
            error = MakeHex(14, 32, 5, "Clear");
            error = MakeHex(15, 1, 2, "Clear");
            error = MakeHex(15, 2, 2, "Clear");
            error = MakeHex(15, 3, 2, "Clear");
            error = MakeHex(15, 4, 2, "Clear:Road:Stream");
            error = MakeHex(15, 5, 1, "Clear:Road:River:Stream");
            error = MakeHex(15, 6, 1, "Clear:River:Stream");
            error = MakeHex(15, 7, 2, "Clear:River:Stream");
            error = MakeHex(15, 8, 2, "Clear:River");
            error = MakeHex(15, 9, 2, "Clear:River");
            error = MakeHex(15, 10, 2, "Clear");
            error = MakeHex(15, 11, 2, "Clear");
            error = MakeHex(15, 12, 2, "Clear");
            error = MakeHex(15, 13, 2, "Clear:Stream");
            error = MakeHex(15, 14, 2, "Clear:Stream");
            error = MakeHex(15, 15, 2, "Clear");
            error = MakeHex(15, 16, 2, "Clear:Trail");
            error = MakeHex(15, 17, 2, "Clear");
            error = MakeHex(15, 18, 2, "Clear:Stream");
            error = MakeHex(15, 19, 2, "Clear:Stream");
            error = MakeHex(15, 20, 2, "Clear:Stream");
            error = MakeHex(15, 21, 2, "Clear:Road:Stream");
            error = MakeHex(15, 22, 3, "Clear:Road");
            error = MakeHex(15, 23, 3, "Clear:Trail");
            error = MakeHex(15, 24, 3, "Clear");
            error = MakeHex(15, 25, 5, "Woods");
            error = MakeHex(15, 26, 6, "Woods");
            error = MakeHex(15, 27, 6, "Woods:Stream");
            error = MakeHex(15, 28, 4, "Woods:Stream");
            error = MakeHex(15, 29, 4, "Woods:Stream");
            error = MakeHex(15, 30, 4, "Clear");
            error = MakeHex(15, 31, 5, "Clear");
            error = MakeHex(15, 32, 6, "Clear:Road");
            error = MakeHex(16, 1, 1, "Clear");
            error = MakeHex(16, 2, 1, "Clear");
            error = MakeHex(16, 3, 1, "Clear");
            error = MakeHex(16, 4, 1, "Clear:Stream");
            error = MakeHex(16, 5, 2, "Clear:Road:Stream");
            error = MakeHex(16, 6, 2, "Clear:Stream");
            error = MakeHex(16, 7, 2, "Clear");
            error = MakeHex(16, 8, 2, "Clear");
            error = MakeHex(16, 9, 2, "Clear");
            error = MakeHex(16, 10, 2, "Clear");
            error = MakeHex(16, 11, 2, "Clear");
            error = MakeHex(16, 12, 2, "Clear");
            error = MakeHex(16, 13, 2, "Clear:Stream");
            error = MakeHex(16, 14, 2, "Clear:Stream");
            error = MakeHex(16, 15, 2, "Clear");
            error = MakeHex(16, 16, 2, "Clear:Trail");
            error = MakeHex(16, 17, 3, "Clear");
            error = MakeHex(16, 18, 3, "Clear:Stream");
            error = MakeHex(16, 19, 3, "Clear:Stream");
            error = MakeHex(16, 20, 3, "Clear:Road:Stream");
            error = MakeHex(16, 21, 2, "Clear:Stream");
            error = MakeHex(16, 22, 3, "Clear");
            error = MakeHex(16, 23, 3, "Clear:Trail");
            error = MakeHex(16, 24, 4, "Woods");
            error = MakeHex(16, 25, 6, "Woods");
            error = MakeHex(16, 26, 6, "Woods");
            error = MakeHex(16, 27, 5, "Woods:Stream");
            error = MakeHex(16, 28, 4, "Woods:Stream");
            error = MakeHex(16, 29, 5, "Clear:Stream");
            error = MakeHex(16, 30, 5, "Clear");
            error = MakeHex(16, 31, 6, "Clear:Road");
            error = MakeHex(16, 32, 6, "Clear");
            error = MakeHex(17, 1, 2, "Clear");
            error = MakeHex(17, 2, 2, "Clear");
            error = MakeHex(17, 3, 2, "Clear");
            error = MakeHex(17, 4, 2, "Clear");
            error = MakeHex(17, 5, 2, "Clear");
            error = MakeHex(17, 6, 2, "Clear:Road");
            error = MakeHex(17, 7, 2, "Clear");
            error = MakeHex(17, 8, 2, "Clear");
            error = MakeHex(17, 9, 2, "Clear");
            error = MakeHex(17, 10, 2, "Clear");
            error = MakeHex(17, 11, 2, "Clear");
            error = MakeHex(17, 12, 2, "Clear");
            error = MakeHex(17, 13, 2, "Clear:Stream");
            error = MakeHex(17, 14, 2, "Clear:Stream");
            error = MakeHex(17, 15, 2, "Clear");
            error = MakeHex(17, 16, 2, "Clear:Trail");
            error = MakeHex(17, 17, 3, "Clear");
            error = MakeHex(17, 18, 3, "Clear:Road");
            error = MakeHex(17, 19, 3, "Clear:Road");
            error = MakeHex(17, 20, 3, "Clear:Road");
            error = MakeHex(17, 21, 3, "Clear:Stream");
            error = MakeHex(17, 22, 3, "Clear:Stream");
            error = MakeHex(17, 23, 3, "Clear");
            error = MakeHex(17, 24, 3, "Clear:Trail");
            error = MakeHex(17, 25, 6, "Woods");
            error = MakeHex(17, 26, 6, "Woods");
            error = MakeHex(17, 27, 6, "Woods:Stream");
            error = MakeHex(17, 28, 5, "Woods:Stream");
            error = MakeHex(17, 29, 5, "Woods:Stream");
            error = MakeHex(17, 30, 5, "Clear:Stream");
            error = MakeHex(17, 31, 5, "Clear");
            error = MakeHex(17, 32, 6, "Clear:Road");
            error = MakeHex(18, 1, 2, "Clear");
            error = MakeHex(18, 2, 2, "Clear");
            error = MakeHex(18, 3, 2, "Clear");
            error = MakeHex(18, 4, 2, "Clear");
            error = MakeHex(18, 5, 2, "Clear");
            error = MakeHex(18, 6, 2, "Clear:Road");
            error = MakeHex(18, 7, 2, "Clear");
            error = MakeHex(18, 8, 2, "Clear");
            error = MakeHex(18, 9, 2, "Clear");
            error = MakeHex(18, 10, 2, "Clear");
            error = MakeHex(18, 11, 2, "Clear");
            error = MakeHex(18, 12, 2, "Clear");
            error = MakeHex(18, 13, 2, "Clear:Stream");
            error = MakeHex(18, 14, 2, "Clear:Stream");
            error = MakeHex(18, 15, 3, "Clear:Road");
            error = MakeHex(18, 16, 3, "Clear:Road:Trail");
            error = MakeHex(18, 17, 3, "Clear:Road");
            error = MakeHex(18, 18, 3, "Clear");
            error = MakeHex(18, 19, 3, "Clear");
            error = MakeHex(18, 20, 3, "Clear");
            error = MakeHex(18, 21, 3, "Clear:Stream");
            error = MakeHex(18, 22, 3, "Clear:Stream");
            error = MakeHex(18, 23, 3, "Clear:Trail");
            error = MakeHex(18, 24, 4, "Woods");
            error = MakeHex(18, 25, 6, "Woods");
            error = MakeHex(18, 26, 6, "Woods:Stream");
            error = MakeHex(18, 27, 6, "Woods:Stream");
            error = MakeHex(18, 28, 5, "Woods:Stream");
            error = MakeHex(18, 29, 5, "Woods:Stream");
            error = MakeHex(18, 30, 6, "Clear");
            error = MakeHex(18, 31, 6, "Clear:Road");
            error = MakeHex(18, 32, 6, "Woods");
            error = MakeHex(19, 1, 2, "Clear");
            error = MakeHex(19, 2, 2, "Clear");
            error = MakeHex(19, 3, 2, "Clear");
            error = MakeHex(19, 4, 2, "Clear");
            error = MakeHex(19, 5, 2, "Clear");
            error = MakeHex(19, 6, 2, "Clear");
            error = MakeHex(19, 7, 2, "Clear:Road");
            error = MakeHex(19, 8, 2, "Clear");
            error = MakeHex(19, 9, 2, "Clear");
            error = MakeHex(19, 10, 2, "Clear");
            error = MakeHex(19, 11, 2, "Clear");
            error = MakeHex(19, 12, 2, "Clear");
            error = MakeHex(19, 13, 3, "Clear");
            error = MakeHex(19, 14, 2, "Clear:Stream");
            error = MakeHex(19, 15, 3, "Clear:Road:Stream");
            error = MakeHex(19, 16, 3, "Clear");
            error = MakeHex(19, 17, 3, "Clear");
            error = MakeHex(19, 18, 3, "Clear");
            error = MakeHex(19, 19, 3, "Clear");
            error = MakeHex(19, 20, 3, "Clear");
            error = MakeHex(19, 21, 3, "Clear:Stream");
            error = MakeHex(19, 22, 3, "Clear:Stream");
            error = MakeHex(19, 23, 3, "Clear:Stream");
            error = MakeHex(19, 24, 4, "Woods:Trail:Stream");
            error = MakeHex(19, 25, 6, "Woods");
            error = MakeHex(19, 26, 6, "Woods");
            error = MakeHex(19, 27, 6, "Woods:Stream");
            error = MakeHex(19, 28, 6, "Woods:Stream");
            error = MakeHex(19, 29, 5, "Woods:Stream");
            error = MakeHex(19, 30, 6, "Woods:Stream");
            error = MakeHex(19, 31, 6, "Clear");
            error = MakeHex(19, 32, 6, "Clear:Road");
            error = MakeHex(20, 1, 2, "Clear");
            error = MakeHex(20, 2, 2, "Clear");
            error = MakeHex(20, 3, 2, "Clear");
            error = MakeHex(20, 4, 2, "Clear");
            error = MakeHex(20, 5, 2, "Clear");
            error = MakeHex(20, 6, 2, "Clear:Road");
            error = MakeHex(20, 7, 3, "Clear");
            error = MakeHex(20, 8, 3, "Clear");
            error = MakeHex(20, 9, 2, "Clear");
            error = MakeHex(20, 10, 2, "Clear");
            error = MakeHex(20, 11, 2, "Clear");
            error = MakeHex(20, 12, 2, "Clear");
            error = MakeHex(20, 13, 3, "Clear");
            error = MakeHex(20, 14, 3, "Clear:Road:Stream");
            error = MakeHex(20, 15, 3, "Clear:Stream");
            error = MakeHex(20, 16, 3, "Woods");
            error = MakeHex(20, 17, 3, "Clear");
            error = MakeHex(20, 18, 3, "Clear");
            error = MakeHex(20, 19, 3, "Clear:Stream");
            error = MakeHex(20, 20, 3, "Clear:Stream");
            error = MakeHex(20, 21, 3, "Clear:Stream");
            error = MakeHex(20, 22, 3, "Clear:Stream");
            error = MakeHex(20, 23, 5, "Woods:Stream");
            error = MakeHex(20, 24, 5, "Woods:Trail:Stream");
            error = MakeHex(20, 25, 7, "Woods");
            error = MakeHex(20, 26, 7, "Woods");
            error = MakeHex(20, 27, 7, "Woods:Stream");
            error = MakeHex(20, 28, 7, "Woods:Stream");
            error = MakeHex(20, 29, 6, "Woods:Stream");
            error = MakeHex(20, 30, 6, "Woods:Stream");
            error = MakeHex(20, 31, 6, "Clear");
            error = MakeHex(20, 32, 6, "Clear:Road");
            error = MakeHex(21, 1, 1, "Clear:Stream");
            error = MakeHex(21, 2, 2, "Clear:Stream");
            error = MakeHex(21, 3, 2, "Clear");
            error = MakeHex(21, 4, 2, "Clear");
            error = MakeHex(21, 5, 2, "Clear");
            error = MakeHex(21, 6, 2, "Clear:Stream");
            error = MakeHex(21, 7, 2, "Clear:Road:Stream");
            error = MakeHex(21, 8, 3, "Clear");
            error = MakeHex(21, 9, 3, "Clear");
            error = MakeHex(21, 10, 2, "Clear");
            error = MakeHex(21, 11, 2, "Clear");
            error = MakeHex(21, 12, 2, "Clear");
            error = MakeHex(21, 13, 3, "Clear");
            error = MakeHex(21, 14, 3, "Clear:Road:Trail");
            error = MakeHex(21, 15, 4, "Woods:Road:Stream");
            error = MakeHex(21, 16, 4, "Woods:Stream");
            error = MakeHex(21, 17, 4, "Clear");
            error = MakeHex(21, 18, 3, "Clear");
            error = MakeHex(21, 19, 3, "Clear:Stream");
            error = MakeHex(21, 20, 3, "Clear:Stream");
            error = MakeHex(21, 21, 3, "Clear:Stream");
            error = MakeHex(21, 22, 3, "Clear");
            error = MakeHex(21, 23, 6, "Woods:Stream");
            error = MakeHex(21, 24, 5, "Woods:Trail:Stream");
            error = MakeHex(21, 25, 6, "Woods");
            error = MakeHex(21, 26, 7, "Woods");
            error = MakeHex(21, 27, 7, "Woods:Stream");
            error = MakeHex(21, 28, 7, "Woods:Stream");
            error = MakeHex(21, 29, 7, "Woods");
            error = MakeHex(21, 30, 6, "Woods:Stream");
            error = MakeHex(21, 31, 6, "Woods:Stream");
            error = MakeHex(21, 32, 6, "Woods:Road");
            error = MakeHex(22, 1, 1, "Clear:Stream");
            error = MakeHex(22, 2, 1, "Clear:Stream");
            error = MakeHex(22, 3, 2, "Clear:Stream");
            error = MakeHex(22, 4, 2, "Clear:Stream");
            error = MakeHex(22, 5, 2, "Clear:Stream");
            error = MakeHex(22, 6, 3, "Clear:Stream");
            error = MakeHex(22, 7, 3, "Clear:Road:Stream");
            error = MakeHex(22, 8, 3, "Clear:Road");
            error = MakeHex(22, 9, 3, "Clear:Road");
            error = MakeHex(22, 10, 3, "Clear:Road");
            error = MakeHex(22, 11, 3, "Clear:Road");
            error = MakeHex(22, 12, 3, "Clear:Road");
            error = MakeHex(22, 13, 4, "Woods:Road");
            error = MakeHex(22, 14, 4, "Woods:Trail");
            error = MakeHex(22, 15, 4, "Woods:Trail:Stream");
            error = MakeHex(22, 16, 4, "Woods:Trail:Stream");
            error = MakeHex(22, 17, 4, "Woods");
            error = MakeHex(22, 18, 3, "Woods:Stream");
            error = MakeHex(22, 19, 4, "Clear:Stream");
            error = MakeHex(22, 20, 4, "Clear");
            error = MakeHex(22, 21, 5, "Woods");
            error = MakeHex(22, 22, 6, "Woods");
            error = MakeHex(22, 23, 7, "Woods:Trail:Stream");
            error = MakeHex(22, 24, 7, "Woods:Stream");
            error = MakeHex(22, 25, 7, "Woods");
            error = MakeHex(22, 26, 7, "Woods");
            error = MakeHex(22, 27, 7, "Woods:Stream");
            error = MakeHex(22, 28, 7, "Woods:Stream");
            error = MakeHex(22, 29, 7, "Woods");
            error = MakeHex(22, 30, 6, "Woods:Stream");
            error = MakeHex(22, 31, 6, "Woods:Stream");
            error = MakeHex(22, 32, 6, "Woods:Road");
            error = MakeHex(23, 1, 2, "Clear:Road");
            error = MakeHex(23, 2, 2, "Clear:Road:Stream");
            error = MakeHex(23, 3, 2, "Clear:Road:Stream");
            error = MakeHex(23, 4, 3, "Clear:Road:Stream");
            error = MakeHex(23, 5, 3, "Clear:Road:Stream");
            error = MakeHex(23, 6, 3, "Clear:Road:Stream");
            error = MakeHex(23, 7, 3, "Clear:Road:Stream");
            error = MakeHex(23, 8, 3, "Clear:Road:Stream");
            error = MakeHex(23, 9, 3, "Clear");
            error = MakeHex(23, 10, 6, "Woods");
            error = MakeHex(23, 11, 5, "Woods");
            error = MakeHex(23, 12, 6, "Woods");
            error = MakeHex(23, 13, 6, "Woods:Sloping Ground");
            error = MakeHex(23, 14, 7, "Woods");
            error = MakeHex(23, 15, 5, "Woods:Trail:Stream");
            error = MakeHex(23, 16, 5, "Woods:Stream");
            error = MakeHex(23, 17, 5, "Woods:Trail");
            error = MakeHex(23, 18, 5, "Woods:Sloping Ground:Trail");
            error = MakeHex(23, 19, 5, "Woods:Sloping Ground:Trail:Stream");
            error = MakeHex(23, 20, 5, "Woods:Stream");
            error = MakeHex(23, 21, 7, "Woods:Stream");
            error = MakeHex(23, 22, 7, "Woods");
            error = MakeHex(23, 23, 7, "Woods:Trail");
            error = MakeHex(23, 24, 7, "Woods:Stream");
            error = MakeHex(23, 25, 7, "Woods:Stream");
            error = MakeHex(23, 26, 7, "Woods");
            error = MakeHex(23, 27, 7, "Woods");
            error = MakeHex(23, 28, 7, "Woods:Stream");
            error = MakeHex(23, 29, 7, "Woods:Stream");
            error = MakeHex(23, 30, 8, "Woods");
            error = MakeHex(23, 31, 6, "Woods:Stream");
            error = MakeHex(23, 32, 6, "Woods:Stream");
            // Rows 1 to 8 of column 24 all carry Sloping Ground, the longest such run in one
            // column.
            error = MakeHex(24, 1, 5, "Woods:Sloping Ground");
            error = MakeHex(24, 2, 5, "Woods:Sloping Ground");
            error = MakeHex(24, 3, 5, "Woods:Sloping Ground");
            error = MakeHex(24, 4, 6, "Woods:Sloping Ground");
            error = MakeHex(24, 5, 6, "Woods:Sloping Ground");
            error = MakeHex(24, 6, 6, "Clear:Sloping Ground");
            error = MakeHex(24, 7, 6, "Clear:Sloping Ground:Stream");
            error = MakeHex(24, 8, 5, "Woods:Sloping Ground:Road:Stream");
            error = MakeHex(24, 9, 7, "Woods");
            error = MakeHex(24, 10, 6, "Woods");
            error = MakeHex(24, 11, 6, "Woods");
            error = MakeHex(24, 12, 7, "Woods");
            error = MakeHex(24, 13, 8, "Woods");
            error = MakeHex(24, 14, 8, "Woods");
            error = MakeHex(24, 15, 5, "Woods:Trail:Stream");
            error = MakeHex(24, 16, 6, "Woods:Stream");
            error = MakeHex(24, 17, 7, "Woods");
            error = MakeHex(24, 18, 8, "Woods");
            error = MakeHex(24, 19, 5, "Woods:Trail:Stream");
            error = MakeHex(24, 20, 5, "Woods:Trail:Stream");
            error = MakeHex(24, 21, 7, "Woods:Trail:Stream");
            error = MakeHex(24, 22, 8, "Woods:Trail");
            error = MakeHex(24, 23, 7, "Woods");
            error = MakeHex(24, 24, 7, "Woods:Stream");
            error = MakeHex(24, 25, 7, "Woods:Stream");
            error = MakeHex(24, 26, 8, "Woods");
            error = MakeHex(24, 27, 8, "Woods");
            error = MakeHex(24, 28, 8, "Woods:Stream");
            error = MakeHex(24, 29, 8, "Woods:Stream");
            error = MakeHex(24, 30, 7, "Woods");
            error = MakeHex(24, 31, 6, "Woods:Stream");
            error = MakeHex(24, 32, 6, "Woods:Stream");
            // Column 25 stops at row 24, columns 26 and 27 at row 23, and columns 28 and 29 at row
            // 22. No MakeHex call names the remaining grid positions of these columns.
            error = MakeHex(25, 1, 8, "Woods");
            error = MakeHex(25, 2, 5, "Woods");
            error = MakeHex(25, 3, 8, "Woods");
            error = MakeHex(25, 4, 8, "Woods");
            error = MakeHex(25, 5, 9, "Woods");
            error = MakeHex(25, 6, 6, "Woods");
            error = MakeHex(25, 7, 8, "Clear");
            error = MakeHex(25, 8, 6, "Clear:Sloping Ground:Stream");
            error = MakeHex(25, 9, 6, "Woods:Sloping Ground:Road:Stream");
            error = MakeHex(25, 10, 8, "Woods");
            error = MakeHex(25, 11, 8, "Woods");
            error = MakeHex(25, 12, 7, "Woods");
            error = MakeHex(25, 13, 8, "Woods");
            error = MakeHex(25, 14, 8, "Woods");
            error = MakeHex(25, 15, 8, "Woods");
            error = MakeHex(25, 16, 6, "Woods:Trail:Stream");
            error = MakeHex(25, 17, 7, "Woods:Stream");
            error = MakeHex(25, 18, 8, "Woods");
            error = MakeHex(25, 19, 8, "Woods:Stream");
            error = MakeHex(25, 20, 6, "Woods:Stream");
            error = MakeHex(25, 21, 7, "Woods:Stream");
            error = MakeHex(25, 22, 7, "Woods:Trail:Stream");
            error = MakeHex(25, 23, 8, "Woods:Trail:Stream");
            error = MakeHex(25, 24, 8, "Woods:Trail");
            error = MakeHex(26, 1, 8, "Woods");
            error = MakeHex(26, 2, 8, "Woods");
            error = MakeHex(26, 3, 8, "Woods");
            error = MakeHex(26, 4, 9, "Woods");
            error = MakeHex(26, 5, 9, "Woods");
            error = MakeHex(26, 6, 7, "Woods");
            error = MakeHex(26, 7, 8, "Woods:Stream");
            error = MakeHex(26, 8, 5, "Woods:Road:Stream");
            error = MakeHex(26, 9, 8, "Woods");
            error = MakeHex(26, 10, 8, "Woods");
            error = MakeHex(26, 11, 8, "Woods");
            error = MakeHex(26, 12, 8, "Woods");
            error = MakeHex(26, 13, 8, "Woods");
            error = MakeHex(26, 14, 9, "Woods");
            error = MakeHex(26, 15, 7, "Woods:Trail:Stream");
            error = MakeHex(26, 16, 6, "Woods:Stream");
            error = MakeHex(26, 17, 8, "Woods");
            error = MakeHex(26, 18, 9, "Woods");
            error = MakeHex(26, 19, 7, "Woods:Stream");
            error = MakeHex(26, 20, 7, "Woods:Stream");
            error = MakeHex(26, 21, 8, "Woods:Trail:Stream");
            error = MakeHex(26, 22, 8, "Woods:Stream");
            error = MakeHex(26, 23, 8, "Woods:Stream");
            error = MakeHex(27, 1, 8, "Woods");
            error = MakeHex(27, 2, 9, "Woods");
            error = MakeHex(27, 3, 9, "Woods");
            error = MakeHex(27, 4, 9, "Woods");
            error = MakeHex(27, 5, 9, "Woods");
            error = MakeHex(27, 6, 9, "Woods");
            error = MakeHex(27, 7, 9, "Woods");
            error = MakeHex(27, 8, 8, "Woods:Sloping Ground:Stream");
            error = MakeHex(27, 9, 6, "Woods:Road:Stream");
            error = MakeHex(27, 10, 8, "Woods");
            error = MakeHex(27, 11, 8, "Woods");
            error = MakeHex(27, 12, 9, "Woods");
            error = MakeHex(27, 13, 9, "Woods");
            error = MakeHex(27, 14, 9, "Woods");
            error = MakeHex(27, 15, 9, "Woods");
            error = MakeHex(27, 16, 7, "Woods:Trail:Stream");
            error = MakeHex(27, 17, 8, "Woods:Stream");
            error = MakeHex(27, 18, 9, "Woods");
            error = MakeHex(27, 19, 9, "Woods");
            error = MakeHex(27, 20, 6, "Woods:Stream");
            error = MakeHex(27, 21, 8, "Woods:Trail:Stream");
            error = MakeHex(27, 22, 8, "Woods");
            error = MakeHex(27, 23, 8, "Woods:Stream");
            error = MakeHex(28, 1, 9, "Woods");
            error = MakeHex(28, 2, 10, "Woods");
            error = MakeHex(28, 3, 10, "Woods");
            error = MakeHex(28, 4, 10, "Woods");
            error = MakeHex(28, 5, 10, "Woods");
            error = MakeHex(28, 6, 9, "Woods");
            error = MakeHex(28, 7, 10, "Woods");
            error = MakeHex(28, 8, 8, "Woods:Sloping Ground:Stream");
            error = MakeHex(28, 9, 6, "Woods:Road:Stream");
            error = MakeHex(28, 10, 9, "Woods");
            error = MakeHex(28, 11, 9, "Woods");
            error = MakeHex(28, 12, 9, "Woods");
            error = MakeHex(28, 13, 9, "Woods");
            error = MakeHex(28, 14, 10, "Woods");
            error = MakeHex(28, 15, 9, "Woods:Trail:Stream");
            error = MakeHex(28, 16, 7, "Woods:Stream");
            error = MakeHex(28, 17, 9, "Woods:Stream");
            error = MakeHex(28, 18, 10, "Woods");
            error = MakeHex(28, 19, 9, "Woods:Sloping Ground:Stream");
            error = MakeHex(28, 20, 7, "Woods:Trail:Stream");
            error = MakeHex(28, 21, 9, "Woods");
            error = MakeHex(28, 22, 9, "Woods");
            // Column 29 equals lastColumn. Its third arguments reach 11, the highest value in the
            // table.
            error = MakeHex(29, 1, 9, "Woods");
            error = MakeHex(29, 2, 10, "Woods");
            error = MakeHex(29, 3, 11, "Woods");
            error = MakeHex(29, 4, 10, "Woods");
            error = MakeHex(29, 5, 11, "Woods");
            error = MakeHex(29, 6, 10, "Woods");
            error = MakeHex(29, 7, 11, "Woods");
            error = MakeHex(29, 8, 11, "Woods");
            error = MakeHex(29, 9, 8, "Woods:Sloping Ground:Stream");
            error = MakeHex(29, 10, 8, "Woods:Road:Stream");
            error = MakeHex(29, 11, 9, "Woods");
            error = MakeHex(29, 12, 10, "Woods");
            error = MakeHex(29, 13, 10, "Woods");
            error = MakeHex(29, 14, 10, "Woods");
            error = MakeHex(29, 15, 10, "Woods:Trail");
            error = MakeHex(29, 16, 8, "Woods:Stream");
            error = MakeHex(29, 17, 8, "Woods:Stream");
            error = MakeHex(29, 18, 10, "Woods:Stream");
            error = MakeHex(29, 19, 11, "Woods");
            error = MakeHex(29, 20, 9, "Woods:Sloping Ground:Trail:Stream");
            error = MakeHex(29, 21, 7, "Woods:Stream");
            // Last call. The flag it returns becomes the method's result.
            error = MakeHex(29, 22, 9, "Woods");
        }

        return error;
    }

    /// <summary>
    /// Creates the scene objects for each entry of hexLocList: a stack prefab chosen by the hex's
    /// level, and a hexagon prefab raised above it whose mesh UVs cut that hex out of the source
    /// map image. It links each HexLocation and its face component both ways. Once every hex
    /// succeeds, it moves and scales the optional base and moves and turns the optional map panel.
    /// It stops at the first failure and returns true; objects created before that failure stay in
    /// the scene.
    /// </summary>
    public override bool Generate3DMap(
        ArrayList theStackPrefabList,
        GameObject theHexagonPrefab,
        GameObject theMapPanelObject,
        GameObject theBaseObject
    )
    {
        bool error = false;

        // When the list is null or empty, or no prefab list is given, nothing is created, base and
        // panel are left alone, and false is returned.
        if ((hexLocList != null)
            && (hexLocList.Count > 0)
            && (theStackPrefabList != null))
        {
            // The loop checks error before each hex, so the first failure ends placement, and
            // later hexes in the list get no objects.
            for (int index = 0; (!error) && (index < hexLocList.Count); index++)
            {
                HexLocation hexLoc = (HexLocation) hexLocList[index];
                float x = 0;
                float z = 0;
                float y = 0;
                // Column and row distance from hex A. For column 1 row 1 this gives deltaX = -13
                // and deltaY = -15.
                int deltaX = hexLoc.column - refHexAColumn;
                int deltaY = hexLoc.row - refHexARow;
                float deltaZ = 0;

                // Half-row parity shift. Because column 14 is even, odd columns move 3.465 units
                // back along the row axis and even columns do not move. The first branch would
                // apply only if the reference column were odd.
                if ((hexLoc.column % 2 == 0) && (refHexAColumn % 2 == 1))
                    deltaZ = refHexHeight / 2;
                else if ((hexLoc.column % 2 == 1) && (refHexAColumn % 2 == 0))
                    deltaZ = (refHexHeight / 2) * -1;

                // Calculate offset in map panel coordinate
                x = refHexAXOffset + (deltaX * (refHexBXOffset - refHexAXOffset));
                // Worked for column 1 row 1: x = 78 + (-13 * 6) = 0 and z = 107.415 + (-15 * 6.93)
                // - 3.465 = 0, so the sheet's first hex starts at the origin.
                z = refHexAYOffset + (deltaY * refHexHeight) + deltaZ;

                // Adjust so that x,z is in center of hex
                x += (refHexBXOffset - refHexAXOffset) / 3.0f;
                // The centre lies one third of a column pitch (2) and half a row (3.465) in from
                // that reference point. This matches the hexagon traced by the UV corners below.
                // Column 1 row 1 ends at x = 2, z = 3.465.
                z += (refHexHeight / 2.0f);

                // Adjust for slop in hand entered hex 0101 coord and hand entered x,z offsets 
                x += mapZOffset;
                z += mapXOffset;

                // Place the stack
                GameObject newStackGamePiece = UnityEngine.Object.Instantiate(
                                                   (GameObject) theStackPrefabList[hexLoc.level - 1]);

                // The prefab was picked as theStackPrefabList[hexLoc.level - 1], so level 1 takes
                // index 0. Each level must lie between 1 and the list's Count; any other value
                // makes the ArrayList indexer throw rather than set error.
                if (newStackGamePiece == null)
                {
                    error = true;
                }
                else
                {
                    // The vector is (z, y, x), so rows run along world X and columns along world
                    // Z. Column 2 row 1 goes to (6.93, 0, 8), half a row further along X than
                    // column 1 row 1 at (3.465, 0, 2).
                    newStackGamePiece.transform.position = new Vector3(z, y, x);
                    // Same 90-degree turn about Z that the hexagon below receives, so stack and
                    // face share one orientation.
                    newStackGamePiece.transform.Rotate(0, 0, 90.0f);
                }

                // Place the hex
                if (!error)
                {
                    // Every hex uses the same hexagon prefab; only the mesh UVs set below differ
                    // from hex to hex.
                    GameObject newHexGamePiece = UnityEngine.Object.Instantiate(theHexagonPrefab);

                    if (newHexGamePiece == null)
                    {
                        error = true;
                    }
                    else
                    {
                        // Height is level + 0.01, while the stack sits at y = 0. A level-3 hex's
                        // face, for example, is placed at y = 3.01.
                        newHexGamePiece.transform.position =
                        new Vector3(z, (hexLoc.level + 0.01f), x);
                        newHexGamePiece.transform.Rotate(0, 0, 90.0f);

                        // Make sure that the hex GamePiece sits on top if the stack
                        HexFaceInterface hexFaceIntf =
                            newHexGamePiece.GetComponent<HexFaceInterface>();

                        // Links both ways: the HexLocation records its face, and the face records
                        // its HexLocation. GenerateAdjHexLocLists reads hexFaceIntf.hexLoc to turn
                        // a looked-up face into a HexLocation, so a hex whose prefab lacks this
                        // component gets neither link.
                        if (hexFaceIntf != null)
                        {
                            hexLoc.hexIntf = hexFaceIntf;
                            hexFaceIntf.hexLoc = hexLoc;
                        }

                        StackInterface stackIntf =
                            newStackGamePiece.GetComponent<StackInterface>();

                        // The stack gets the same face reference. When the hexagon had no
                        // HexFaceInterface, the stack receives null.
                        if (stackIntf != null)
                        {
                            stackIntf.hexFaceIntf = hexFaceIntf;
                        }

                        // Map into 0-1 Space
                        Vector2[] uv = new Vector2[6];

                        if (uv == null)
                        {
                            error = true;
                        }
                        else
                        {
                            // From here on all values are pixels of the source image, not world
                            // units. The arithmetic mirrors the world placement above, with 111.9
                            // pixels per column and 128.75 per row.
                            float xOffsetP = 0;
                            float yOffsetP = 0;
                            float deltaZP = 0;
                            float newX;
                            float newY;

                            // Same parity rule as deltaZ, in pixels. Odd columns move 64.375
                            // pixels toward the top of the image relative to column 14.
                            if ((hexLoc.column % 2 == 0)
                                && (refHexAColumn % 2 == 1))
                                deltaZP = refHexHeightPixelsOriginal / 2.0f;
                            else if ((hexLoc.column % 2 == 1)
                                && (refHexAColumn % 2 == 0))
                                deltaZP = (refHexHeightPixelsOriginal / 2.0f) * -1;

                            // Worked for column 1 row 1: xOffsetP = 1550 - 13 * 111.9 = 95.3 and
                            // yOffsetP = 2105 - 15 * 128.75 - 64.375 = 109.375.
                            xOffsetP = refHexAXPixelsOffsetOriginal +
                                (deltaX * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal));
                            yOffsetP = refHexAYPixelsOffsetOriginal +
                                (deltaY * refHexHeightPixelsOriginal) +
                                deltaZP;

                            // Center point
                            uv[3].x = xOffsetP / mapPixelsXOriginal;
                            // Pixel y counts down from the top of the image while texture v counts
                            // up from the bottom, hence (height - y) / height. This entry uses the
                            // unshifted point (xOffsetP, yOffsetP); for column 1 row 1 it gives
                            // about (0.0280, 0.9751).
                            uv[3].y = (mapPixelsYOriginal -  yOffsetP) / mapPixelsYOriginal;

                            // Side 0
                            newX = xOffsetP +
                                   (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal)
                                   * (2.0f / 3.0f);
                            newY = yOffsetP;
                            // Writing w for the 111.9-pixel column pitch and h for the
                            // 128.75-pixel row height, the entries sit relative to the reference
                            // point at: uv[3] (0, 0), uv[0] (2w/3, 0), uv[1] (w, h/2), uv[2]
                            // (2w/3, h), uv[4] (0, h) and uv[5] (-w/3, h/2). Together they trace a
                            // hexagon whose centre, (w/3, h/2), matches the world-space centre
                            // shift applied earlier.
                            uv[0].x = newX / mapPixelsXOriginal;
                            uv[0].y = (mapPixelsYOriginal - newY) / mapPixelsYOriginal;

                            // Side 1
                            newX = xOffsetP +
                                   (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                            // Side 1 is the point farthest along the column axis: one full pitch
                            // across and half a row down. For column 1 row 1 it is (207.2, 173.75)
                            // pixels.
                            newY = yOffsetP + refHexHeightPixelsOriginal / 2;
                            uv[1].x = newX / mapPixelsXOriginal;
                            uv[1].y = (mapPixelsYOriginal -  newY) / mapPixelsYOriginal;

                            // Side 2
                            newX = xOffsetP +
                                   (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal)
                                   * (2.0f / 3.0f);
                            // Side 2 lies 2w/3 across like side 0, but one full row height further
                            // down the image.
                            newY = yOffsetP +
                                      refHexHeightPixelsOriginal;
                            uv[2].x = newX / mapPixelsXOriginal;
                            uv[2].y = (mapPixelsYOriginal - newY) / mapPixelsYOriginal;

                            // Side 4
                            newX = xOffsetP;
                            // Side 4 sits straight below the reference point by one row height.
                            // Across the six blocks, each index from 0 to 5 is written exactly
                            // once.
                            newY = yOffsetP +
                                     refHexHeightPixelsOriginal;
                            uv[4].x = newX / mapPixelsXOriginal;
                            uv[4].y = (mapPixelsYOriginal -  newY) / mapPixelsYOriginal;

                            // Side 5
                            newX = xOffsetP -
                                      (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal)
                                      / 3.0f;
                            // Side 5 reaches w/3 behind the reference point, so the hexagon spans
                            // 4w/3 = 149.2 pixels across for a 111.9-pixel column pitch.
                            // Neighbouring columns therefore overlap by w/3 in x, where their
                            // slanted edges interlock; for column 1 row 1 this point is at x = 58.
                            newY = yOffsetP +
                                      refHexHeightPixelsOriginal / 2;
                            uv[5].x = newX / mapPixelsXOriginal;
                            uv[5].y = (mapPixelsYOriginal - newY) / mapPixelsYOriginal;

                            // Reading MeshFilter.mesh gives this object its own mesh instance, so
                            // the UVs assigned below affect only this hex and not the shared
                            // prefab mesh.
                            Mesh mesh =
                                newHexGamePiece.GetComponent<MeshFilter>().mesh;

                            if (mesh == null)
                            {
                                error = true;
                            }
                            else
                            {
                                // Unity requires one uv entry per mesh vertex. The hexagon
                                // prefab's mesh therefore needs six vertices, in the order the
                                // indices above assume.
                                mesh.uv = uv;
                            }
                        }
                    }
                }
            }

            // Runs only after every hex was placed without error. The base is sized from the grid
            // extents, the full 29 by 32 rectangle, not from the hexes actually listed.
            if ((!error) && (theBaseObject != null))
            {
                // Add Base
                float xMax = ((maxRow - firstRow + 1) *
                    refHexHeight) + (refHexHeight / 2.0f);
                // xMax runs along world X and is 32 rows * 6.93 + 3.465 = 225.225: the row span
                // plus the even-column half row. zMax runs along world Z and is 29 columns * 6 + 2
                // = 176: the column span plus the one-third-pitch overhang.
                float zMax = ((lastColumn - firstColumn + 1) *
                    (refHexBXOffset - refHexAXOffset)) +
                    (refHexBXOffset - refHexAXOffset) / 3.0f;

                // Translate in world space moves the base by (112.6125, 0, 86) plus the offsets,
                // counted from wherever the base currently is. The base lands there only if it
                // starts at the origin, and a second Generate3DMap call moves it again.
                theBaseObject.transform.Translate(
                    xMax / 2.0f + mapXOffset,
                    0,
                    zMax / 2.0f - (refHexBXOffset - refHexAXOffset) / 3.0f + mapZOffset,
                    Space.World);

                // Adds one row height and two thirds of a column pitch as margin: 225.225 + 6.93 =
                // 232.155 and 176 + 4 = 180.
                float newXScale = (xMax + refHexHeight);
                float newZScale = (zMax + (refHexBXOffset - refHexAXOffset) * (2.0f / 3.0f));
                // Each extent is multiplied by 50, giving a local scale of (11607.75, 9000, 50).
                // The world-Z extent goes into the local y slot, so the scale acts along the base
                // object's own axes.
                theBaseObject.transform.localScale = new Vector3(
                    newXScale * 50.0f,
                    newZScale * 50.0f,
                    50.0f);
            }
            // The map panel is only moved and turned, not scaled. Like the base, it is moved
            // relative to its current position, so repeated calls add up.
            if ((!error) && (theMapPanelObject != null))
            {
                // Fixed world-space move of 196 along X and 160 along Z, plus this sheet's
                // offsets.
                theMapPanelObject.transform.Translate(
                    196.0f + mapXOffset,
                    0,
                    160.0f + mapZOffset,
                    Space.World);
                // Same 90-degree turn about Z that each stack and hexagon receives.
                theMapPanelObject.transform.Rotate(0, 0, 90);
            }
        }

        // False when the inputs were missing and nothing was placed, or when every step succeeded.
        // True when an instantiate, array or mesh check failed.
        return error;
    }

    /// <summary>
    /// Gives each HexLocation in hexLocList an adjHexLocList with six entries, one per side, by
    /// asking theMultiSheetHexMap for the face at each neighbouring column and row. The list index
    /// is the side number, and positions that yield no face become null entries rather than being
    /// dropped. The face's hexLoc link, set in Generate3DMap, is what turns a found face into a
    /// HexLocation.
    /// </summary>
    public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        bool error = false; 
        // Offsets for even columns, sides 0 to 5: (0,-1), (1,0), (1,1), (0,1), (-1,1), (-1,0).
        // Even columns sit half a row further along, so their neighbours in columns c-1 and c+1
        // are rows r and r+1. For example, hex 2,5 gets 2,4, 3,5, 3,6, 2,6, 1,6 and 1,5.
        int[] deltaColArray1 = { 0, 1, 1, 0, -1, -1 };
        int[] deltaRowArray1 = { -1, 0, 1, 1, 1, 0 };
        // Offsets for odd columns: (0,-1), (1,-1), (1,0), (0,1), (-1,0), (-1,-1), so their side
        // neighbours are rows r-1 and r. Hex 3,5 gets 3,4, 4,4, 4,5, 3,6, 2,5 and 2,4. The column
        // offsets equal those of the even table, and opposite sides differ by 3: side 1 of 2,5 is
        // 3,5, and side 4 of 3,5 is 2,5.
        int[] deltaColArray2 = { 0, 1, 1, 0, -1, -1 };
        int[] deltaRowArray2 = { -1, -1, 0, 1, 0, -1 };

        if ((hexLocList != null) && (hexLocList.Count > 0))
        {
            for (int index = 0; index < hexLocList.Count; index++)
            {
                HexLocation hexLoc = (HexLocation) hexLocList[index];
                int[] deltaColArrayPtr = deltaColArray1;
                int[] deltaRowArrayPtr = deltaRowArray1;

                // Odd columns switch to the second table. This is the same parity split
                // Generate3DMap uses when it sets odd columns half a row back.
                if (hexLoc.column % 2 != 0)
                {
                    deltaColArrayPtr = deltaColArray2;
                    deltaRowArrayPtr = deltaRowArray2;
                }

                ArrayList hexAdjLocList = null;

                for(int sideIndex = 0; sideIndex < 6; sideIndex++)
                {
                    // Worked for hex 1,1, an odd column: side 0 asks for 1,0 and side 5 for 0,0,
                    // positions that no Initialise call names.
                    int adjCol = hexLoc.column + deltaColArrayPtr[sideIndex];
                    int adjRow = hexLoc.row + deltaRowArrayPtr[sideIndex];
                    HexLocation adjHexLoc = null;
                    // Neighbours are looked up through theMultiSheetHexMap rather than by
                    // searching hexLocList. The call passes only a column and row, with an empty
                    // string as the sheet argument.
                    HexFaceInterface hexFaceIntf =
                        theMultiSheetHexMap.GetHexFaceInterface("",
                                                                adjCol,
                                                                adjRow);

                    if (hexFaceIntf != null)
                    {
                        // Reads the link that Generate3DMap stores on each face. A face without
                        // that link gives a null neighbour here.
                        adjHexLoc = hexFaceIntf.hexLoc;
                    }

                    // Created on side 0, so each call gives every HexLocation a fresh six-entry
                    // list that replaces any earlier one.
                    if (hexAdjLocList == null)
                    {
                        hexAdjLocList = new ArrayList();
                    }

                    if (hexAdjLocList != null)
                    {
                        // Added even when adjHexLoc is null, which keeps each entry's index equal
                        // to its side number.
                        hexAdjLocList.Add(adjHexLoc);
                    }
                }

                hexLoc.adjHexLocList = hexAdjLocList;
            }
        }

        return error;
    }
    /// <summary>
    /// Registers a fixed set of ridges with theMultiSheetHexMap. Each ridge is given by this
    /// sheet's id, a column, a row and two further numbers, and the method returns what the final
    /// call returns.
    /// </summary>
    public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        theMultiSheetHexMap.MakeHexFaceRidge(id, 3, 23, 1, 5);
        // Column 3 row 24 is registered twice, with different fourth arguments, 1 and 2.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 3, 24, 1, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 3, 24, 2, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 10, 1, 3);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 10, 27, 1, 3);
        // 04 and 01 are ordinary decimal literals in C#, so this call names column 11, row 4; a
        // leading zero does not make a number octal.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 11, 04, 2, 2);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 01, 3, 2);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 02, 2, 2);
        // The last ridge is at column 28 row 13, and its result becomes the method's return value.
        return theMultiSheetHexMap.MakeHexFaceRidge(id, 28, 13, 1, 10);
    }
}

/*
 * Describes one hex-grid map sheet of 59 columns by up to 33 rows and builds its Unity scene
 * objects. The constructor fixes the grid bounds and two reference hexes, measured both in world
 * units and in pixels on the source map image. Initialise fills hexLocList with one MakeHex call
 * per hex, giving a column, a row, a small integer and a colon-separated terrain string.
 * Generate3DMap walks that list, places a stack prefab and a hexagon face for each hex, links the
 * face and stack interfaces to the HexLocation, and textures each face by mapping its six corners
 * onto the source image. GenerateAdjHexLocLists finds neighbours through those face links, so it
 * depends on Generate3DMap having run; GenerateRidges hands a fixed list of hex positions to a
 * MultiSheetHexMap, and CalcRelativeCoordForHex repeats the placement arithmetic for a single hex.
 */
using System;
using System.Collections;
using UnityEngine;

public class W3SouthHexMap : HexMap
{
    /// <summary>
    /// Constructor.
    /// </summary>
    public W3SouthHexMap()
    {
        // id names this sheet in every MultiSheetHexMap lookup made by GenerateAdjHexLocLists and
        // GenerateRidges.
        id = "";
        // Generate3DMap adds both offsets to every hex position and to the base and panel
        // translations, but crossed: mapZOffset goes onto newX and mapXOffset onto newZ. Because
        // newZ is written to world x and newX to world z, each offset still lands on the world
        // axis it names. CalcRelativeCoordForHex adds neither.
        mapXOffset = 0;
        mapZOffset = 0;
        // Generate3DMap uses these bounds only to size the base object. The table in Initialise
        // runs columns 1 to 59; odd columns reach row 33 and even columns stop at row 32.
        firstColumn = 1;
        lastColumn = 59;
        firstRow = 1;
        maxRow = 33;
        // Reference hex A, at column 30 and row 16, is the origin for every position. Each hex's
        // column and row are measured from these values before scaling, so hex A itself gets a
        // relative column and row of 0.
        refHexAColumn = 30;
        refHexARow = 16;
        // Pixel position of hex A's upper-left corner on the source image. The UV code uses this
        // same corner as its upper-left vertex, and the world offsets below describe that corner
        // in world units.
        refHexAXPixelsOffsetOriginal = 3363;
        refHexAYPixelsOffsetOriginal = 2164;
        // World position of hex A's upper-left corner along the column axis, at 6 units per
        // column: 6 × (30 − 1) = 174. With this, column 1 lands at 0.
        refHexAXOffset = 6 * (refHexAColumn - 1);
        // Position of hex A's top edge along the row axis: 6.93 per row plus half a hex, so 6.93 ×
        // 15 + 3.465 = 107.415. The extra half hex is needed because column 30 is even, and even
        // columns sit half a hex further along the rows than odd ones. With it, the top edge of
        // odd column 1, row 1 comes out at 0.
        refHexAYOffset = 6.93f * (refHexARow - 1) + (6.93f / 2);
        // Reference hex B is one column to the right of hex A. The code uses only the difference
        // between B and A, which gives a column pitch of 6 world units and 111.9 image pixels.
        refHexBColumn = 31;
        refHexBRow = 16;
        // 3474.9 − 3363 = 111.9 pixels per column on the source image, the pixel counterpart of
        // the 6-unit world pitch.
        refHexBXPixelsOffsetOriginal = 3474.9f;
        refHexBYPixelsOffsetOriginal = 2100;
        // 6 × (31 − 1) = 180, so refHexBXOffset − refHexAXOffset evaluates to 6 everywhere that
        // expression appears.
        refHexBXOffset = 6 * (refHexBColumn - 1);
        // 6.93 × 15 = 103.95. Unlike hex A, there is no half-hex shift here, because column 31 is
        // odd.
        refHexBYOffset = 6.93f * (refHexBRow - 1);
        // Height of one hex in world units, which is also the row pitch. A height of 6.93 against
        // a column pitch of 6 is the flat-topped hex ratio: the column pitch equals height × √3 ⁄
        // 2, or about 6.0.
        refHexHeight = 6.93f;
        // Height of one hex in source-image pixels, used as the row pitch by the UV code. Half of
        // it, 64.4 pixels, is the shift applied to odd columns.
        refHexHeightPixelsOriginal = 128.8f;
        mapPixelsX = 8192;
        mapPixelsY = 4096;
        // Size of the source image in pixels. Every UV coordinate is a pixel position divided by
        // these values, and the vertical one is flipped as (4520 − y) ⁄ 4520, because image rows
        // count downward while texture v counts upward.
        mapPixelsXOriginal = 6800;
        mapPixelsYOriginal = 4520;
        // hexLocList stays null until Initialise runs. Generate3DMap and GenerateAdjHexLocLists do
        // nothing when the list is null or empty.
        hexLocList = null;
    }

    /// <summary>
    /// Initialise W3SouthHexMap hex list.
    /// </summary>
    /// <returns>True on failure.</returns>
    public override bool Initialise()
    {
        // As in the other overrides, true means failure.
        bool result = false;

        // Assigning a new list discards any list from an earlier call, so hexes from a previous
        // run are not kept.
        hexLocList = new ArrayList();
        if (hexLocList == null)
        {
            result = true;
        }
        else
        {
            // columns: 1 - 59
            result = MakeHex(1, 1, 15, "Clear:Fort:Trail");
            // Each call passes MakeHex a column, a row, a small integer (between 2 and 15 in this
            // table) and a terrain string whose tokens are separated by colons. The calls run
            // column by column, with rows ascending. Every call reassigns result, so Initialise
            // returns only what the final call, for hex (59, 33), returned.
            result = MakeHex(1, 2, 14, "Clear:Fort");
            // Column 1 is the left edge. It is odd, so it has rows 1 to 33. With zero map offsets,
            // Generate3DMap centres its hexes at world z = 2 and world x = 6.93 × row − 3.465, and
            // reads their texture from pixel x 117.9. Neighbour directions 4 and 5 of these hexes
            // are looked up at column 0.
            result = MakeHex(1, 3, 13, "Clear");
            result = MakeHex(1, 4, 12, "Clear:Sloping Ground");
            result = MakeHex(1, 5, 14, "Clear");
            result = MakeHex(1, 6, 14, "Clear");
            result = MakeHex(1, 7, 14, "Clear");
            result = MakeHex(1, 8, 14, "Clear");
            result = MakeHex(1, 9, 13, "Clear");
            result = MakeHex(1, 10, 12, "Clear");
            result = MakeHex(1, 11, 10, "Clear:Sloping Ground:Stream");
            result = MakeHex(1, 12, 9, "Clear:Road:Stream");
            result = MakeHex(1, 13, 10, "Clear");
            result = MakeHex(1, 14, 12, "Clear");
            result = MakeHex(1, 15, 12, "Clear");
            result = MakeHex(1, 16, 12, "Clear");
            result = MakeHex(1, 17, 13, "Clear");
            result = MakeHex(1, 18, 13, "Clear");
            result = MakeHex(1, 19, 13, "Clear");
            result = MakeHex(1, 20, 12, "Clear");
            result = MakeHex(1, 21, 11, "Clear:Wall");
            result = MakeHex(1, 22, 12, "Clear");
            result = MakeHex(1, 23, 12, "Clear");
            result = MakeHex(1, 24, 12, "Clear");
            result = MakeHex(1, 25, 11, "Clear");
            result = MakeHex(1, 26, 10, "Clear");
            result = MakeHex(1, 27, 10, "Clear");
            result = MakeHex(1, 28, 9, "Clear:Wall:Pike:Trail");
            result = MakeHex(1, 29, 9, "Clear:Wall:Pike");
            result = MakeHex(1, 30, 9, "Clear:Wall:Pike:Stream");
            result = MakeHex(1, 31, 9, "Woods:Wall:Pike:Stream");
            result = MakeHex(1, 32, 9, "Woods:Wall:Pike:Stream");
            result = MakeHex(1, 33, 8, "Woods:Wall:Pike");
            // Column 2 is even, so it has rows 1 to 32 and gets no half-hex shift against the even
            // reference column. Row r centres at world x 6.93 × r and world z 8, with its texture
            // corner at pixel x 229.8. Row 1 carries Fort and row 2 Earthworks.
            result = MakeHex(2, 1, 13, "Clear:Fort");
            result = MakeHex(2, 2, 13, "Clear:Earthworks");
            result = MakeHex(2, 3, 12, "Clear");
            result = MakeHex(2, 4, 12, "Clear:Sloping Ground");
            result = MakeHex(2, 5, 12, "Clear:Sloping Ground");
            result = MakeHex(2, 6, 12, "Clear:Sloping Ground");
            result = MakeHex(2, 7, 12, "Clear:Sloping Ground");
            result = MakeHex(2, 8, 12, "Clear:Sloping Ground");
            result = MakeHex(2, 9, 12, "Clear");
            result = MakeHex(2, 10, 10, "Clear:Sloping Ground");
            result = MakeHex(2, 11, 9, "Clear:Road:Stream");
            result = MakeHex(2, 12, 9, "Clear:Stream");
            result = MakeHex(2, 13, 11, "Clear");
            result = MakeHex(2, 14, 11, "Clear");
            result = MakeHex(2, 15, 11, "Clear");
            result = MakeHex(2, 16, 11, "Clear:Sloping Ground");
            result = MakeHex(2, 17, 11, "Clear:Sloping Ground");
            result = MakeHex(2, 18, 11, "Clear:Sloping Ground");
            result = MakeHex(2, 19, 11, "Clear:Sloping Ground");
            result = MakeHex(2, 20, 11, "Clear");
            result = MakeHex(2, 21, 11, "Clear:Wall");
            result = MakeHex(2, 22, 11, "Clear");
            result = MakeHex(2, 23, 10, "Clear:Wall");
            result = MakeHex(2, 24, 10, "Clear");
            result = MakeHex(2, 25, 10, "Clear");
            result = MakeHex(2, 26, 10, "Clear:Wall:Pike");
            result = MakeHex(2, 27, 9, "Clear:Wall:Pike");
            result = MakeHex(2, 28, 9, "Clear");
            result = MakeHex(2, 29, 9, "Clear");
            result = MakeHex(2, 30, 9, "Clear:Stream");
            result = MakeHex(2, 31, 9, "Clear:Stream");
            result = MakeHex(2, 32, 8, "Woods:Stream");
            // Column 3 is odd, with rows 1 to 33, centred at world z 14 with its texture corner at
            // pixel x 341.7. Road appears only at row 12, and Woods only at row 33.
            result = MakeHex(3, 1, 14, "Clear:Trail");
            result = MakeHex(3, 2, 12, "Clear:Earthworks");
            result = MakeHex(3, 3, 11, "Clear:Sloping Ground");
            result = MakeHex(3, 4, 11, "Clear");
            result = MakeHex(3, 5, 11, "Clear");
            result = MakeHex(3, 6, 10, "Clear:Sloping Ground");
            result = MakeHex(3, 7, 10, "Clear:Sloping Ground");
            result = MakeHex(3, 8, 10, "Clear:Sloping Ground");
            result = MakeHex(3, 9, 10, "Clear:Sloping Ground");
            result = MakeHex(3, 10, 10, "Clear:Sloping Ground");
            result = MakeHex(3, 11, 9, "Clear");
            result = MakeHex(3, 12, 9, "Clear:Road:Stream");
            result = MakeHex(3, 13, 9, "Clear:Stream");
            result = MakeHex(3, 14, 10, "Clear");
            result = MakeHex(3, 15, 10, "Clear");
            result = MakeHex(3, 16, 10, "Clear");
            result = MakeHex(3, 17, 10, "Clear");
            result = MakeHex(3, 18, 11, "Clear");
            result = MakeHex(3, 19, 10, "Clear");
            result = MakeHex(3, 20, 10, "Clear");
            result = MakeHex(3, 21, 10, "Clear");
            result = MakeHex(3, 22, 10, "Clear:Wall");
            result = MakeHex(3, 23, 10, "Clear");
            result = MakeHex(3, 24, 10, "Clear:Wall");
            result = MakeHex(3, 25, 9, "Clear:Wall:Pike");
            result = MakeHex(3, 26, 9, "Clear:Wall:Pike");
            result = MakeHex(3, 27, 9, "Clear");
            result = MakeHex(3, 28, 9, "Clear");
            result = MakeHex(3, 29, 8, "Clear");
            result = MakeHex(3, 30, 8, "Clear");
            result = MakeHex(3, 31, 8, "Clear");
            result = MakeHex(3, 32, 8, "Clear:Stream");
            result = MakeHex(3, 33, 8, "Woods:Stream");
            // Column 4 is even, with rows 1 to 32, at world z 20 and pixel x 453.6. Road covers
            // rows 11 and 12, and Woods only the last row, 32.
            result = MakeHex(4, 1, 12, "Clear:Earthworks");
            result = MakeHex(4, 2, 11, "Clear");
            result = MakeHex(4, 3, 10, "Clear");
            result = MakeHex(4, 4, 10, "Clear");
            result = MakeHex(4, 5, 10, "Clear");
            result = MakeHex(4, 6, 10, "Clear");
            result = MakeHex(4, 7, 10, "Clear");
            result = MakeHex(4, 8, 10, "Clear");
            result = MakeHex(4, 9, 10, "Clear");
            result = MakeHex(4, 10, 9, "Clear");
            result = MakeHex(4, 11, 9, "Clear:Road");
            result = MakeHex(4, 12, 8, "Clear:Road:Stream");
            result = MakeHex(4, 13, 9, "Clear:Stream");
            result = MakeHex(4, 14, 9, "Clear");
            result = MakeHex(4, 15, 9, "Clear");
            result = MakeHex(4, 16, 10, "Clear");
            result = MakeHex(4, 17, 10, "Clear");
            result = MakeHex(4, 18, 10, "Clear");
            result = MakeHex(4, 19, 10, "Clear");
            result = MakeHex(4, 20, 10, "Clear");
            result = MakeHex(4, 21, 10, "Clear:Wall");
            result = MakeHex(4, 22, 10, "Clear");
            result = MakeHex(4, 23, 9, "Clear");
            result = MakeHex(4, 24, 10, "Clear:Wall:Pike");
            result = MakeHex(4, 25, 10, "Clear");
            result = MakeHex(4, 26, 9, "Clear");
            result = MakeHex(4, 27, 9, "Clear");
            result = MakeHex(4, 28, 8, "Clear");
            result = MakeHex(4, 29, 8, "Clear");
            result = MakeHex(4, 30, 8, "Clear");
            result = MakeHex(4, 31, 8, "Clear:Stream");
            result = MakeHex(4, 32, 8, "Woods:Stream");
            // Column 5 is odd, with rows 1 to 33, at world z 26 and pixel x 565.5. Road runs
            // through rows 1 to 10, row 11 is plain Clear, and Town covers rows 12 to 19.
            result = MakeHex(5, 1, 11, "Clear:Road");
            result = MakeHex(5, 2, 10, "Clear:Road");
            result = MakeHex(5, 3, 10, "Clear:Road");
            result = MakeHex(5, 4, 10, "Clear:Road");
            result = MakeHex(5, 5, 10, "Clear:Road");
            result = MakeHex(5, 6, 10, "Clear:Road");
            result = MakeHex(5, 7, 9, "Clear:Road");
            result = MakeHex(5, 8, 10, "Clear:Road");
            result = MakeHex(5, 9, 10, "Clear:Road");
            result = MakeHex(5, 10, 9, "Clear:Road");
            result = MakeHex(5, 11, 9, "Clear");
            result = MakeHex(5, 12, 9, "Town:Road:Stream");
            result = MakeHex(5, 13, 8, "Town:Road:Stream");
            result = MakeHex(5, 14, 9, "Town:Road");
            result = MakeHex(5, 15, 9, "Town:Road");
            result = MakeHex(5, 16, 10, "Town:Road");
            result = MakeHex(5, 17, 10, "Town:Road");
            result = MakeHex(5, 18, 10, "Town:Road");
            result = MakeHex(5, 19, 10, "Town:Road");
            result = MakeHex(5, 20, 9, "Clear");
            result = MakeHex(5, 21, 10, "Clear");
            result = MakeHex(5, 22, 9, "Clear:Wall");
            result = MakeHex(5, 23, 10, "Clear:Wall:Pike");
            result = MakeHex(5, 24, 9, "Clear:Wall:Pike");
            result = MakeHex(5, 25, 9, "Clear");
            result = MakeHex(5, 26, 9, "Clear");
            result = MakeHex(5, 27, 8, "Clear");
            result = MakeHex(5, 28, 8, "Clear");
            result = MakeHex(5, 29, 8, "Clear");
            result = MakeHex(5, 30, 8, "Clear");
            result = MakeHex(5, 31, 8, "Clear:Stream");
            result = MakeHex(5, 32, 8, "Woods:Stream");
            result = MakeHex(5, 33, 8, "Woods");
            // Column 6 is even, at world z 32 and pixel x 677.4, with rows 1 to 32. Town covers
            // rows 9 to 19, and Wall with Pike covers rows 21 and 22.
            result = MakeHex(6, 1, 10, "Clear");
            result = MakeHex(6, 2, 10, "Clear");
            result = MakeHex(6, 3, 10, "Clear");
            result = MakeHex(6, 4, 10, "Clear");
            result = MakeHex(6, 5, 10, "Clear");
            result = MakeHex(6, 6, 10, "Clear:Road");
            result = MakeHex(6, 7, 9, "Clear");
            result = MakeHex(6, 8, 9, "Clear:Road");
            result = MakeHex(6, 9, 9, "Town");
            result = MakeHex(6, 10, 9, "Town:Road");
            result = MakeHex(6, 11, 8, "Town:Road");
            result = MakeHex(6, 12, 8, "Town:Road:Stream");
            result = MakeHex(6, 13, 8, "Town:Road:Stream");
            result = MakeHex(6, 14, 9, "Town:Road");
            result = MakeHex(6, 15, 9, "Town:Road");
            result = MakeHex(6, 16, 10, "Town:Road");
            result = MakeHex(6, 17, 10, "Town:Road");
            result = MakeHex(6, 18, 10, "Town:Road");
            result = MakeHex(6, 19, 10, "Town:Road");
            result = MakeHex(6, 20, 9, "Clear");
            result = MakeHex(6, 21, 9, "Clear:Wall:Pike");
            result = MakeHex(6, 22, 9, "Clear:Wall:Pike");
            result = MakeHex(6, 23, 9, "Clear");
            result = MakeHex(6, 24, 9, "Clear");
            result = MakeHex(6, 25, 8, "Clear");
            result = MakeHex(6, 26, 8, "Clear");
            result = MakeHex(6, 27, 8, "Clear");
            result = MakeHex(6, 28, 8, "Clear");
            result = MakeHex(6, 29, 8, "Clear");
            result = MakeHex(6, 30, 8, "Clear:Stream");
            result = MakeHex(6, 31, 8, "Woods:Stream");
            result = MakeHex(6, 32, 8, "Woods");
            // Column 7 is odd, at world z 38 and pixel x 789.3. Town appears at row 7 and again at
            // rows 9 to 19, and row 20 combines Pike and Road.
            result = MakeHex(7, 1, 10, "Clear");
            result = MakeHex(7, 2, 10, "Clear");
            result = MakeHex(7, 3, 10, "Clear");
            result = MakeHex(7, 4, 10, "Clear");
            result = MakeHex(7, 5, 10, "Clear:Road");
            result = MakeHex(7, 6, 10, "Clear:Road");
            result = MakeHex(7, 7, 10, "Town:Road");
            result = MakeHex(7, 8, 10, "Clear:Road");
            result = MakeHex(7, 9, 9, "Town:Road");
            result = MakeHex(7, 10, 8, "Town:Road");
            result = MakeHex(7, 11, 8, "Town:Road");
            result = MakeHex(7, 12, 8, "Town:Road");
            result = MakeHex(7, 13, 8, "Town:Road:Stream");
            result = MakeHex(7, 14, 8, "Town:Road:Stream");
            result = MakeHex(7, 15, 8, "Town:Road");
            result = MakeHex(7, 16, 9, "Town:Road");
            result = MakeHex(7, 17, 9, "Town:Road");
            result = MakeHex(7, 18, 9, "Town:Road");
            result = MakeHex(7, 19, 9, "Town:Road");
            result = MakeHex(7, 20, 9, "Clear:Pike:Road");
            result = MakeHex(7, 21, 9, "Clear:Wall:Pike");
            result = MakeHex(7, 22, 8, "Clear");
            result = MakeHex(7, 23, 8, "Clear");
            result = MakeHex(7, 24, 9, "Clear");
            result = MakeHex(7, 25, 8, "Clear");
            result = MakeHex(7, 26, 8, "Clear");
            result = MakeHex(7, 27, 8, "Clear");
            result = MakeHex(7, 28, 8, "Clear");
            result = MakeHex(7, 29, 8, "Clear");
            result = MakeHex(7, 30, 8, "Clear:Stream");
            result = MakeHex(7, 31, 8, "Woods:Stream");
            result = MakeHex(7, 32, 8, "Woods");
            result = MakeHex(7, 33, 8, "Woods:Road");
            // Column 8 is even, at world z 44 and pixel x 901.2. Pike covers rows 2 to 6, Town
            // rows 7 to 19, and Road runs unbroken from row 6 to row 28.
            result = MakeHex(8, 1, 10, "Clear");
            result = MakeHex(8, 2, 10, "Clear:Pike");
            result = MakeHex(8, 3, 9, "Clear:Pike");
            result = MakeHex(8, 4, 9, "Clear:Pike");
            result = MakeHex(8, 5, 10, "Clear:Pike");
            result = MakeHex(8, 6, 9, "Clear:Pike:Road");
            result = MakeHex(8, 7, 9, "Town:Road");
            result = MakeHex(8, 8, 9, "Town:Road");
            result = MakeHex(8, 9, 9, "Town:Road");
            result = MakeHex(8, 10, 8, "Town:Road");
            result = MakeHex(8, 11, 8, "Town:Road");
            result = MakeHex(8, 12, 8, "Town:Road:Stream");
            result = MakeHex(8, 13, 8, "Town:Road:Stream");
            result = MakeHex(8, 14, 8, "Town:Road");
            result = MakeHex(8, 15, 8, "Town:Road");
            result = MakeHex(8, 16, 9, "Town:Road");
            result = MakeHex(8, 17, 9, "Town:Road");
            result = MakeHex(8, 18, 9, "Town:Road");
            result = MakeHex(8, 19, 9, "Town:Road");
            result = MakeHex(8, 20, 9, "Clear:Road");
            result = MakeHex(8, 21, 8, "Clear:Road");
            result = MakeHex(8, 22, 8, "Clear:Road");
            result = MakeHex(8, 23, 8, "Clear:Road");
            result = MakeHex(8, 24, 8, "Clear:Road");
            result = MakeHex(8, 25, 8, "Clear:Road");
            result = MakeHex(8, 26, 8, "Clear:Road");
            result = MakeHex(8, 27, 8, "Clear:Wall:Road");
            result = MakeHex(8, 28, 8, "Clear:Road");
            result = MakeHex(8, 29, 8, "Clear:Stream");
            result = MakeHex(8, 30, 8, "Woods:Stream");
            result = MakeHex(8, 31, 8, "Woods:Road");
            result = MakeHex(8, 32, 8, "Woods:Road");
            // Column 9 is odd, at world z 50 and pixel x 1013.1. Town covers rows 7 to 19 and
            // Woods rows 23 to 26. Row 31 carries four tokens after Clear.
            result = MakeHex(9, 1, 9, "Clear:Pike");
            result = MakeHex(9, 2, 9, "Clear:Pike");
            result = MakeHex(9, 3, 9, "Clear");
            result = MakeHex(9, 4, 9, "Clear");
            result = MakeHex(9, 5, 9, "Clear");
            result = MakeHex(9, 6, 9, "Clear");
            result = MakeHex(9, 7, 9, "Town:Road");
            result = MakeHex(9, 8, 9, "Town:Road");
            result = MakeHex(9, 9, 9, "Town:Road");
            result = MakeHex(9, 10, 8, "Town:Road");
            result = MakeHex(9, 11, 8, "Town:Road");
            result = MakeHex(9, 12, 8, "Town:Road");
            result = MakeHex(9, 13, 8, "Town:Road:Stream");
            result = MakeHex(9, 14, 8, "Town:Road:Stream");
            result = MakeHex(9, 15, 8, "Town:Road");
            result = MakeHex(9, 16, 9, "Town:Road");
            result = MakeHex(9, 17, 9, "Town:Road");
            result = MakeHex(9, 18, 9, "Town:Road");
            result = MakeHex(9, 19, 9, "Town:Road");
            result = MakeHex(9, 20, 9, "Clear");
            result = MakeHex(9, 21, 9, "Clear");
            result = MakeHex(9, 22, 9, "Clear");
            result = MakeHex(9, 23, 8, "Woods");
            result = MakeHex(9, 24, 8, "Woods");
            result = MakeHex(9, 25, 8, "Woods");
            result = MakeHex(9, 26, 8, "Woods");
            result = MakeHex(9, 27, 8, "Clear:Wall");
            result = MakeHex(9, 28, 8, "Clear");
            result = MakeHex(9, 29, 8, "Clear:Road");
            result = MakeHex(9, 30, 8, "Clear:Road:Stream");
            result = MakeHex(9, 31, 8, "Clear:Road:Trail:Stream");
            result = MakeHex(9, 32, 8, "Woods");
            result = MakeHex(9, 33, 8, "Woods");
            // Column 10 is even, at world z 56 and pixel x 1125.0. Railroad runs through rows 3 to
            // 8 and Town through rows 10 to 18. Row 28 takes the value 7.
            result = MakeHex(10, 1, 9, "Clear:Road");
            result = MakeHex(10, 2, 9, "Clear:Road");
            result = MakeHex(10, 3, 9, "Clear:Railroad:Road");
            result = MakeHex(10, 4, 9, "Clear:Railroad:Road");
            result = MakeHex(10, 5, 9, "Clear:Railroad:Road");
            result = MakeHex(10, 6, 8, "Clear:Railroad:Road");
            result = MakeHex(10, 7, 8, "Clear:Railroad");
            result = MakeHex(10, 8, 8, "Clear:Railroad");
            result = MakeHex(10, 9, 8, "Clear");
            result = MakeHex(10, 10, 8, "Town:Road");
            result = MakeHex(10, 11, 8, "Town:Road");
            result = MakeHex(10, 12, 8, "Town:Road:Stream");
            result = MakeHex(10, 13, 8, "Town:Road:Stream");
            result = MakeHex(10, 14, 8, "Town:Road");
            result = MakeHex(10, 15, 8, "Town:Road");
            result = MakeHex(10, 16, 9, "Town:Road");
            result = MakeHex(10, 17, 9, "Town:Road");
            result = MakeHex(10, 18, 8, "Town:Road");
            result = MakeHex(10, 19, 8, "Clear:Road");
            result = MakeHex(10, 20, 9, "Clear");
            result = MakeHex(10, 21, 10, "Clear");
            result = MakeHex(10, 22, 9, "Woods");
            result = MakeHex(10, 23, 8, "Woods");
            result = MakeHex(10, 24, 8, "Woods");
            result = MakeHex(10, 25, 8, "Woods");
            result = MakeHex(10, 26, 8, "Clear:Wall");
            result = MakeHex(10, 27, 8, "Clear");
            result = MakeHex(10, 28, 7, "Clear");
            result = MakeHex(10, 29, 8, "Clear:Stream");
            result = MakeHex(10, 30, 7, "Clear:Trail:Stream");
            result = MakeHex(10, 31, 8, "Woods");
            result = MakeHex(10, 32, 8, "Woods");
            // Column 11 is odd, at world z 62 and pixel x 1236.9. Railroad covers rows 1 to 3,
            // Town rows 10 to 13, and Stream rows 13 to 19.
            result = MakeHex(11, 1, 9, "Clear:Railroad");
            result = MakeHex(11, 2, 9, "Clear:Railroad");
            result = MakeHex(11, 3, 9, "Clear:Railroad");
            result = MakeHex(11, 4, 9, "Clear");
            result = MakeHex(11, 5, 9, "Clear");
            result = MakeHex(11, 6, 9, "Clear");
            result = MakeHex(11, 7, 9, "Clear");
            result = MakeHex(11, 8, 8, "Clear");
            result = MakeHex(11, 9, 8, "Clear");
            result = MakeHex(11, 10, 8, "Town:Road");
            result = MakeHex(11, 11, 8, "Town:Road");
            result = MakeHex(11, 12, 8, "Town:Road");
            result = MakeHex(11, 13, 8, "Town:Stream");
            result = MakeHex(11, 14, 8, "Clear:Stream");
            result = MakeHex(11, 15, 8, "Clear:Road:Stream");
            result = MakeHex(11, 16, 8, "Clear:Stream");
            result = MakeHex(11, 17, 8, "Clear:Stream");
            result = MakeHex(11, 18, 8, "Clear:Stream");
            result = MakeHex(11, 19, 7, "Clear:Stream");
            result = MakeHex(11, 20, 8, "Clear:Road");
            result = MakeHex(11, 21, 8, "Clear:Road");
            result = MakeHex(11, 22, 9, "Clear");
            result = MakeHex(11, 23, 9, "Clear");
            result = MakeHex(11, 24, 9, "Woods");
            result = MakeHex(11, 25, 8, "Woods");
            result = MakeHex(11, 26, 7, "Clear");
            result = MakeHex(11, 27, 7, "Clear");
            result = MakeHex(11, 28, 7, "Clear");
            result = MakeHex(11, 29, 7, "Clear");
            result = MakeHex(11, 30, 8, "Clear:Stream");
            result = MakeHex(11, 31, 8, "Woods:Trail:Stream");
            result = MakeHex(11, 32, 8, "Woods");
            result = MakeHex(11, 33, 7, "Woods:Trail");
            // Column 12 is even, at world z 68 and pixel x 1348.8. Town covers rows 10 to 14, and
            // Wall with Road covers rows 21 and 22.
            result = MakeHex(12, 1, 9, "Clear");
            result = MakeHex(12, 2, 9, "Clear");
            result = MakeHex(12, 3, 9, "Clear");
            result = MakeHex(12, 4, 9, "Clear");
            result = MakeHex(12, 5, 9, "Clear");
            result = MakeHex(12, 6, 9, "Clear");
            result = MakeHex(12, 7, 9, "Clear");
            result = MakeHex(12, 8, 9, "Clear");
            result = MakeHex(12, 9, 9, "Clear");
            result = MakeHex(12, 10, 9, "Town:Road");
            result = MakeHex(12, 11, 9, "Town:Road:Trail");
            result = MakeHex(12, 12, 8, "Town:Road");
            result = MakeHex(12, 13, 8, "Town:Road:Stream");
            result = MakeHex(12, 14, 8, "Town:Road:Stream");
            result = MakeHex(12, 15, 8, "Clear:Stream");
            result = MakeHex(12, 16, 8, "Clear:Stream");
            result = MakeHex(12, 17, 7, "Clear:Stream");
            result = MakeHex(12, 18, 7, "Clear:Stream");
            result = MakeHex(12, 19, 7, "Clear:Stream");
            result = MakeHex(12, 20, 7, "Clear:Stream");
            result = MakeHex(12, 21, 8, "Clear:Wall:Road");
            result = MakeHex(12, 22, 8, "Clear:Wall:Road");
            result = MakeHex(12, 23, 8, "Clear");
            result = MakeHex(12, 24, 8, "Clear");
            result = MakeHex(12, 25, 7, "Clear");
            result = MakeHex(12, 26, 7, "Clear");
            result = MakeHex(12, 27, 7, "Clear");
            result = MakeHex(12, 28, 7, "Clear");
            result = MakeHex(12, 29, 8, "Clear:Stream");
            result = MakeHex(12, 30, 7, "Woods:Trail:Stream");
            result = MakeHex(12, 31, 7, "Woods");
            result = MakeHex(12, 32, 7, "Woods:Trail");
            // Column 13 is odd, at world z 74 and pixel x 1460.7. Wall appears at rows 20, 21 and
            // 23 to 26, and Trail runs from row 24 to row 30.
            result = MakeHex(13, 1, 9, "Clear");
            result = MakeHex(13, 2, 9, "Clear");
            result = MakeHex(13, 3, 9, "Clear");
            result = MakeHex(13, 4, 9, "Clear");
            result = MakeHex(13, 5, 9, "Clear");
            result = MakeHex(13, 6, 9, "Clear");
            result = MakeHex(13, 7, 9, "Clear");
            result = MakeHex(13, 8, 9, "Clear");
            result = MakeHex(13, 9, 9, "Clear");
            result = MakeHex(13, 10, 9, "Clear:Road");
            result = MakeHex(13, 11, 9, "Clear");
            result = MakeHex(13, 12, 9, "Clear:Trail");
            result = MakeHex(13, 13, 9, "Clear");
            result = MakeHex(13, 14, 9, "Clear");
            result = MakeHex(13, 15, 9, "Clear:Road");
            result = MakeHex(13, 16, 9, "Clear");
            result = MakeHex(13, 17, 8, "Clear");
            result = MakeHex(13, 18, 8, "Clear");
            result = MakeHex(13, 19, 7, "Clear:Stream");
            result = MakeHex(13, 20, 7, "Clear:Wall:Stream");
            result = MakeHex(13, 21, 7, "Clear:Wall:Stream");
            result = MakeHex(13, 22, 7, "Clear:Stream");
            result = MakeHex(13, 23, 7, "Clear:Wall:Road");
            result = MakeHex(13, 24, 7, "Clear:Wall:Road:Trail");
            result = MakeHex(13, 25, 7, "Clear:Wall:Trail");
            result = MakeHex(13, 26, 7, "Clear:Wall:Trail");
            result = MakeHex(13, 27, 7, "Clear:Trail");
            result = MakeHex(13, 28, 7, "Clear:Trail");
            result = MakeHex(13, 29, 7, "Clear:Trail");
            result = MakeHex(13, 30, 7, "Clear:Trail:Stream");
            result = MakeHex(13, 31, 7, "Woods:Stream");
            result = MakeHex(13, 32, 7, "Woods:Trail");
            result = MakeHex(13, 33, 7, "Clear");
            // Column 14 is even, at world z 80 and pixel x 1572.6. Wall appears at rows 20, 21 and
            // 23 to 25, and Trail at rows 11 and 32.
            result = MakeHex(14, 1, 9, "Clear");
            result = MakeHex(14, 2, 9, "Clear");
            result = MakeHex(14, 3, 9, "Clear");
            result = MakeHex(14, 4, 9, "Clear");
            result = MakeHex(14, 5, 9, "Clear");
            result = MakeHex(14, 6, 9, "Clear");
            result = MakeHex(14, 7, 9, "Clear");
            result = MakeHex(14, 8, 9, "Clear");
            result = MakeHex(14, 9, 9, "Clear");
            result = MakeHex(14, 10, 9, "Clear:Road");
            result = MakeHex(14, 11, 9, "Clear:Trail");
            result = MakeHex(14, 12, 9, "Clear");
            result = MakeHex(14, 13, 9, "Clear");
            result = MakeHex(14, 14, 8, "Clear:Road");
            result = MakeHex(14, 15, 8, "Clear");
            result = MakeHex(14, 16, 8, "Clear");
            result = MakeHex(14, 17, 8, "Clear");
            result = MakeHex(14, 18, 8, "Clear");
            result = MakeHex(14, 19, 7, "Clear");
            result = MakeHex(14, 20, 7, "Clear:Wall:Stream");
            result = MakeHex(14, 21, 7, "Clear:Wall:Stream");
            result = MakeHex(14, 22, 7, "Clear:Stream");
            result = MakeHex(14, 23, 7, "Clear:Wall:Stream");
            result = MakeHex(14, 24, 7, "Clear:Wall:Road");
            result = MakeHex(14, 25, 7, "Clear:Wall:Road");
            result = MakeHex(14, 26, 7, "Clear");
            result = MakeHex(14, 27, 7, "Clear");
            result = MakeHex(14, 28, 7, "Clear");
            result = MakeHex(14, 29, 7, "Clear:Stream");
            result = MakeHex(14, 30, 7, "Clear:Stream");
            result = MakeHex(14, 31, 7, "Clear");
            result = MakeHex(14, 32, 7, "Clear:Trail");
            // Column 15 is odd, at world z 86 and pixel x 1684.5. Earthworks sits at row 9, and
            // Wall runs through rows 26 to 30.
            result = MakeHex(15, 1, 8, "Clear");
            result = MakeHex(15, 2, 8, "Clear");
            result = MakeHex(15, 3, 8, "Clear");
            result = MakeHex(15, 4, 8, "Clear");
            result = MakeHex(15, 5, 8, "Clear");
            result = MakeHex(15, 6, 8, "Clear");
            result = MakeHex(15, 7, 8, "Clear");
            result = MakeHex(15, 8, 9, "Clear");
            result = MakeHex(15, 9, 9, "Clear:Earthworks");
            result = MakeHex(15, 10, 9, "Clear:Road");
            result = MakeHex(15, 11, 9, "Clear");
            result = MakeHex(15, 12, 9, "Clear:Trail");
            result = MakeHex(15, 13, 8, "Clear");
            result = MakeHex(15, 14, 8, "Clear");
            result = MakeHex(15, 15, 8, "Clear:Road");
            result = MakeHex(15, 16, 8, "Clear");
            result = MakeHex(15, 17, 7, "Clear");
            result = MakeHex(15, 18, 7, "Clear");
            result = MakeHex(15, 19, 7, "Clear");
            result = MakeHex(15, 20, 7, "Clear");
            result = MakeHex(15, 21, 7, "Clear");
            result = MakeHex(15, 22, 7, "Clear:Stream");
            result = MakeHex(15, 23, 7, "Clear:Stream");
            result = MakeHex(15, 24, 7, "Clear:Stream");
            result = MakeHex(15, 25, 7, "Woods:Stream");
            result = MakeHex(15, 26, 7, "Clear:Wall:Road");
            result = MakeHex(15, 27, 7, "Clear:Wall:Road");
            result = MakeHex(15, 28, 7, "Clear:Wall");
            result = MakeHex(15, 29, 7, "Clear:Wall:Trail");
            result = MakeHex(15, 30, 7, "Clear:Wall:Trail:Stream");
            result = MakeHex(15, 31, 7, "Clear:Trail:Stream");
            result = MakeHex(15, 32, 7, "Clear:Trail");
            result = MakeHex(15, 33, 8, "Woods");
            // Column 16 is even, at world z 92 and pixel x 1796.4. Earthworks covers rows 3 to 8,
            // and the third value drops to 6 for rows 17 to 21 and 23 to 27.
            result = MakeHex(16, 1, 8, "Clear");
            result = MakeHex(16, 2, 8, "Clear");
            result = MakeHex(16, 3, 8, "Clear:Earthworks");
            result = MakeHex(16, 4, 8, "Clear:Earthworks");
            result = MakeHex(16, 5, 8, "Clear:Earthworks");
            result = MakeHex(16, 6, 8, "Clear:Earthworks");
            result = MakeHex(16, 7, 9, "Clear:Earthworks");
            result = MakeHex(16, 8, 9, "Clear:Earthworks");
            result = MakeHex(16, 9, 8, "Clear");
            result = MakeHex(16, 10, 8, "Clear:Road");
            result = MakeHex(16, 11, 8, "Clear:Trail");
            result = MakeHex(16, 12, 8, "Clear");
            result = MakeHex(16, 13, 8, "Clear");
            result = MakeHex(16, 14, 7, "Clear:Road");
            result = MakeHex(16, 15, 7, "Clear");
            result = MakeHex(16, 16, 7, "Clear");
            result = MakeHex(16, 17, 6, "Clear");
            result = MakeHex(16, 18, 6, "Clear");
            result = MakeHex(16, 19, 6, "Clear");
            result = MakeHex(16, 20, 6, "Clear");
            result = MakeHex(16, 21, 6, "Clear");
            result = MakeHex(16, 22, 7, "Clear");
            result = MakeHex(16, 23, 6, "Clear:Stream");
            result = MakeHex(16, 24, 6, "Woods:Stream");
            result = MakeHex(16, 25, 6, "Woods:Stream");
            result = MakeHex(16, 26, 6, "Clear");
            result = MakeHex(16, 27, 6, "Clear:Wall:Road:Trail");
            result = MakeHex(16, 28, 7, "Clear:Trail");
            result = MakeHex(16, 29, 7, "Clear:Stream");
            result = MakeHex(16, 30, 7, "Clear:Stream");
            result = MakeHex(16, 31, 7, "Clear");
            result = MakeHex(16, 32, 7, "Woods");
            // Column 17 is odd, at world z 98 and pixel x 1908.3. Earthworks appears at rows 1 and
            // 3, and Stream runs through rows 23 to 30.
            result = MakeHex(17, 1, 8, "Clear:Earthworks");
            result = MakeHex(17, 2, 8, "Clear");
            result = MakeHex(17, 3, 8, "Clear:Earthworks");
            result = MakeHex(17, 4, 8, "Clear");
            result = MakeHex(17, 5, 8, "Clear");
            result = MakeHex(17, 6, 8, "Clear");
            result = MakeHex(17, 7, 8, "Clear");
            result = MakeHex(17, 8, 8, "Clear");
            result = MakeHex(17, 9, 8, "Clear");
            result = MakeHex(17, 10, 8, "Clear:Road");
            result = MakeHex(17, 11, 8, "Clear");
            result = MakeHex(17, 12, 8, "Clear:Trail");
            result = MakeHex(17, 13, 8, "Clear");
            result = MakeHex(17, 14, 7, "Clear");
            result = MakeHex(17, 15, 7, "Clear:Road");
            result = MakeHex(17, 16, 7, "Clear");
            result = MakeHex(17, 17, 7, "Clear");
            result = MakeHex(17, 18, 7, "Clear");
            result = MakeHex(17, 19, 7, "Clear");
            result = MakeHex(17, 20, 7, "Clear");
            result = MakeHex(17, 21, 7, "Clear");
            result = MakeHex(17, 22, 6, "Clear");
            result = MakeHex(17, 23, 6, "Clear:Stream");
            result = MakeHex(17, 24, 6, "Woods:Stream");
            result = MakeHex(17, 25, 6, "Woods:Stream");
            result = MakeHex(17, 26, 6, "Clear:Stream");
            result = MakeHex(17, 27, 6, "Clear:Stream");
            result = MakeHex(17, 28, 6, "Clear:Wall:Road:Stream");
            result = MakeHex(17, 29, 6, "Clear:Stream");
            result = MakeHex(17, 30, 6, "Clear:Stream");
            result = MakeHex(17, 31, 7, "Clear");
            result = MakeHex(17, 32, 7, "Clear");
            result = MakeHex(17, 33, 7, "Woods");
            // Column 18 is even, at world z 104 and pixel x 2020.2. Earthworks covers rows 1 and
            // 2, Woods rows 19 to 22, and row 24 takes the value 5.
            result = MakeHex(18, 1, 8, "Clear:Earthworks");
            result = MakeHex(18, 2, 8, "Clear:Earthworks");
            result = MakeHex(18, 3, 8, "Clear");
            result = MakeHex(18, 4, 8, "Clear");
            result = MakeHex(18, 5, 8, "Clear");
            result = MakeHex(18, 6, 8, "Clear");
            result = MakeHex(18, 7, 8, "Clear");
            result = MakeHex(18, 8, 8, "Clear");
            result = MakeHex(18, 9, 8, "Clear:Road");
            result = MakeHex(18, 10, 8, "Clear:Road");
            result = MakeHex(18, 11, 8, "Clear:Trail");
            result = MakeHex(18, 12, 8, "Clear");
            result = MakeHex(18, 13, 8, "Clear");
            result = MakeHex(18, 14, 8, "Clear:Road");
            result = MakeHex(18, 15, 8, "Woods");
            result = MakeHex(18, 16, 8, "Clear");
            result = MakeHex(18, 17, 8, "Clear");
            result = MakeHex(18, 18, 8, "Clear");
            result = MakeHex(18, 19, 8, "Woods");
            result = MakeHex(18, 20, 7, "Woods");
            result = MakeHex(18, 21, 8, "Woods");
            result = MakeHex(18, 22, 8, "Woods");
            result = MakeHex(18, 23, 6, "Clear:Sloping Ground:Stream");
            result = MakeHex(18, 24, 5, "Clear:Stream");
            result = MakeHex(18, 25, 6, "Woods:Stream");
            result = MakeHex(18, 26, 6, "Clear:Stream");
            result = MakeHex(18, 27, 6, "Woods:Stream");
            result = MakeHex(18, 28, 6, "Woods:Road:Stream");
            result = MakeHex(18, 29, 7, "Clear:Stream");
            result = MakeHex(18, 30, 7, "Clear");
            result = MakeHex(18, 31, 6, "Clear");
            result = MakeHex(18, 32, 6, "Clear");
            // Column 19 is odd, at world z 110 and pixel x 2132.1. Sloping Ground is at row 24,
            // and Road runs through rows 29 to 33.
            result = MakeHex(19, 1, 8, "Clear");
            result = MakeHex(19, 2, 7, "Clear");
            result = MakeHex(19, 3, 7, "Clear");
            result = MakeHex(19, 4, 7, "Clear");
            result = MakeHex(19, 5, 7, "Clear");
            result = MakeHex(19, 6, 8, "Clear");
            result = MakeHex(19, 7, 8, "Clear");
            result = MakeHex(19, 8, 8, "Clear");
            result = MakeHex(19, 9, 8, "Clear:Road");
            result = MakeHex(19, 10, 8, "Clear");
            result = MakeHex(19, 11, 8, "Clear");
            result = MakeHex(19, 12, 8, "Clear:Trail");
            result = MakeHex(19, 13, 8, "Clear");
            result = MakeHex(19, 14, 8, "Clear");
            result = MakeHex(19, 15, 8, "Clear:Road");
            result = MakeHex(19, 16, 8, "Woods");
            result = MakeHex(19, 17, 8, "Woods");
            result = MakeHex(19, 18, 8, "Clear");
            result = MakeHex(19, 19, 8, "Woods");
            result = MakeHex(19, 20, 8, "Woods");
            result = MakeHex(19, 21, 7, "Woods");
            result = MakeHex(19, 22, 7, "Woods");
            result = MakeHex(19, 23, 7, "Clear");
            result = MakeHex(19, 24, 6, "Clear:Sloping Ground:Stream");
            result = MakeHex(19, 25, 6, "Woods:Stream");
            result = MakeHex(19, 26, 7, "Woods:Stream");
            result = MakeHex(19, 27, 7, "Woods");
            result = MakeHex(19, 28, 7, "Woods");
            result = MakeHex(19, 29, 7, "Clear:Road");
            result = MakeHex(19, 30, 7, "Clear:Road");
            result = MakeHex(19, 31, 7, "Clear:Road");
            result = MakeHex(19, 32, 7, "Clear:Road");
            result = MakeHex(19, 33, 7, "Woods:Road");
            // Column 20 is even, at world z 116 and pixel x 2244.0. Woods covers rows 15 to 18 and
            // 25 to 28.
            result = MakeHex(20, 1, 7, "Clear");
            result = MakeHex(20, 2, 7, "Clear");
            result = MakeHex(20, 3, 7, "Clear");
            result = MakeHex(20, 4, 7, "Clear");
            result = MakeHex(20, 5, 8, "Clear");
            result = MakeHex(20, 6, 8, "Clear");
            result = MakeHex(20, 7, 8, "Clear");
            result = MakeHex(20, 8, 8, "Clear:Road");
            result = MakeHex(20, 9, 8, "Clear");
            result = MakeHex(20, 10, 8, "Clear");
            result = MakeHex(20, 11, 8, "Clear:Trail");
            result = MakeHex(20, 12, 8, "Clear");
            result = MakeHex(20, 13, 8, "Clear");
            result = MakeHex(20, 14, 8, "Clear");
            result = MakeHex(20, 15, 8, "Woods:Road");
            result = MakeHex(20, 16, 8, "Woods");
            result = MakeHex(20, 17, 8, "Woods");
            result = MakeHex(20, 18, 8, "Woods");
            result = MakeHex(20, 19, 8, "Clear");
            result = MakeHex(20, 20, 8, "Clear");
            result = MakeHex(20, 21, 8, "Clear");
            result = MakeHex(20, 22, 8, "Clear");
            result = MakeHex(20, 23, 8, "Clear");
            result = MakeHex(20, 24, 6, "Clear:Sloping Ground:Stream");
            result = MakeHex(20, 25, 7, "Woods:Stream");
            result = MakeHex(20, 26, 7, "Woods");
            result = MakeHex(20, 27, 7, "Woods");
            result = MakeHex(20, 28, 7, "Woods");
            result = MakeHex(20, 29, 7, "Clear:Road");
            result = MakeHex(20, 30, 7, "Clear");
            result = MakeHex(20, 31, 8, "Woods");
            result = MakeHex(20, 32, 8, "Woods");
            // Column 21 is odd, at world z 122 and pixel x 2355.9. Orchard appears at row 24, and
            // row 25 takes the value 5.
            result = MakeHex(21, 1, 7, "Clear");
            result = MakeHex(21, 2, 7, "Clear");
            result = MakeHex(21, 3, 7, "Clear");
            result = MakeHex(21, 4, 7, "Clear");
            result = MakeHex(21, 5, 8, "Clear");
            result = MakeHex(21, 6, 8, "Clear");
            result = MakeHex(21, 7, 8, "Clear");
            result = MakeHex(21, 8, 8, "Clear:Road");
            result = MakeHex(21, 9, 8, "Clear");
            result = MakeHex(21, 10, 8, "Clear");
            result = MakeHex(21, 11, 8, "Clear");
            result = MakeHex(21, 12, 8, "Clear:Trail");
            result = MakeHex(21, 13, 8, "Clear");
            result = MakeHex(21, 14, 8, "Clear");
            result = MakeHex(21, 15, 8, "Clear:Stream");
            result = MakeHex(21, 16, 8, "Clear:Road:Stream");
            result = MakeHex(21, 17, 8, "Woods");
            result = MakeHex(21, 18, 8, "Woods");
            result = MakeHex(21, 19, 8, "Clear");
            result = MakeHex(21, 20, 8, "Clear");
            result = MakeHex(21, 21, 8, "Clear");
            result = MakeHex(21, 22, 8, "Clear");
            result = MakeHex(21, 23, 8, "Clear");
            result = MakeHex(21, 24, 7, "Orchard:Stream");
            result = MakeHex(21, 25, 5, "Clear:Stream");
            result = MakeHex(21, 26, 7, "Woods");
            result = MakeHex(21, 27, 7, "Woods");
            result = MakeHex(21, 28, 7, "Woods");
            result = MakeHex(21, 29, 7, "Clear");
            result = MakeHex(21, 30, 8, "Clear:Road");
            result = MakeHex(21, 31, 8, "Woods");
            result = MakeHex(21, 32, 8, "Woods");
            result = MakeHex(21, 33, 8, "Clear");
            // Column 22 is even, at world z 128 and pixel x 2467.8. Orchard sits at row 23, and
            // row 30 takes the value 9.
            result = MakeHex(22, 1, 7, "Clear");
            result = MakeHex(22, 2, 7, "Clear");
            result = MakeHex(22, 3, 7, "Clear");
            result = MakeHex(22, 4, 8, "Clear");
            result = MakeHex(22, 5, 8, "Clear");
            result = MakeHex(22, 6, 8, "Clear");
            result = MakeHex(22, 7, 8, "Clear:Road");
            result = MakeHex(22, 8, 8, "Clear");
            result = MakeHex(22, 9, 8, "Clear");
            result = MakeHex(22, 10, 8, "Clear");
            result = MakeHex(22, 11, 8, "Clear:Trail");
            result = MakeHex(22, 12, 8, "Clear");
            result = MakeHex(22, 13, 8, "Clear");
            result = MakeHex(22, 14, 8, "Clear:Stream");
            result = MakeHex(22, 15, 8, "Clear:Road:Stream");
            result = MakeHex(22, 16, 8, "Clear");
            result = MakeHex(22, 17, 8, "Clear");
            result = MakeHex(22, 18, 8, "Clear");
            result = MakeHex(22, 19, 8, "Clear");
            result = MakeHex(22, 20, 8, "Clear");
            result = MakeHex(22, 21, 8, "Clear");
            result = MakeHex(22, 22, 7, "Clear");
            result = MakeHex(22, 23, 7, "Orchard");
            result = MakeHex(22, 24, 7, "Clear:Stream");
            result = MakeHex(22, 25, 6, "Clear:Sloping Ground:Stream");
            result = MakeHex(22, 26, 8, "Clear");
            result = MakeHex(22, 27, 8, "Clear");
            result = MakeHex(22, 28, 8, "Clear");
            result = MakeHex(22, 29, 8, "Clear");
            result = MakeHex(22, 30, 9, "Clear:Road");
            result = MakeHex(22, 31, 8, "Woods");
            result = MakeHex(22, 32, 8, "Clear");
            // Column 23 is odd, at world z 134 and pixel x 2579.7. Sloping Ground covers rows 25
            // and 26, with values 5 and 6.
            result = MakeHex(23, 1, 7, "Clear");
            result = MakeHex(23, 2, 7, "Clear");
            result = MakeHex(23, 3, 7, "Clear");
            result = MakeHex(23, 4, 7, "Clear");
            result = MakeHex(23, 5, 8, "Clear");
            result = MakeHex(23, 6, 8, "Clear");
            result = MakeHex(23, 7, 8, "Woods");
            result = MakeHex(23, 8, 8, "Clear:Road");
            result = MakeHex(23, 9, 7, "Clear");
            result = MakeHex(23, 10, 8, "Clear");
            result = MakeHex(23, 11, 8, "Clear");
            result = MakeHex(23, 12, 8, "Clear:Trail");
            result = MakeHex(23, 13, 8, "Clear");
            result = MakeHex(23, 14, 8, "Clear");
            result = MakeHex(23, 15, 8, "Clear:Stream");
            result = MakeHex(23, 16, 8, "Clear:Road:Stream");
            result = MakeHex(23, 17, 8, "Clear");
            result = MakeHex(23, 18, 8, "Clear");
            result = MakeHex(23, 19, 8, "Clear");
            result = MakeHex(23, 20, 8, "Clear");
            result = MakeHex(23, 21, 8, "Clear");
            result = MakeHex(23, 22, 8, "Clear");
            result = MakeHex(23, 23, 7, "Clear");
            result = MakeHex(23, 24, 7, "Clear");
            result = MakeHex(23, 25, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(23, 26, 6, "Clear:Sloping Ground:Stream");
            result = MakeHex(23, 27, 8, "Clear");
            result = MakeHex(23, 28, 8, "Clear");
            result = MakeHex(23, 29, 9, "Clear");
            result = MakeHex(23, 30, 9, "Clear");
            result = MakeHex(23, 31, 9, "Clear:Road");
            result = MakeHex(23, 32, 8, "Clear");
            result = MakeHex(23, 33, 8, "Clear");
            // Column 24 is even, at world z 140 and pixel x 2691.6. Woods runs from row 2 to row
            // 7.
            result = MakeHex(24, 1, 7, "Clear");
            result = MakeHex(24, 2, 7, "Woods");
            result = MakeHex(24, 3, 8, "Woods");
            result = MakeHex(24, 4, 8, "Woods");
            result = MakeHex(24, 5, 8, "Woods");
            result = MakeHex(24, 6, 8, "Woods");
            result = MakeHex(24, 7, 8, "Woods:Road");
            result = MakeHex(24, 8, 7, "Clear");
            result = MakeHex(24, 9, 8, "Clear");
            result = MakeHex(24, 10, 8, "Clear");
            result = MakeHex(24, 11, 8, "Clear");
            result = MakeHex(24, 12, 8, "Clear:Trail");
            result = MakeHex(24, 13, 7, "Clear");
            result = MakeHex(24, 14, 8, "Clear:Stream");
            result = MakeHex(24, 15, 7, "Clear:Stream");
            result = MakeHex(24, 16, 8, "Clear:Road");
            result = MakeHex(24, 17, 8, "Clear");
            result = MakeHex(24, 18, 8, "Clear");
            result = MakeHex(24, 19, 8, "Clear");
            result = MakeHex(24, 20, 7, "Clear");
            result = MakeHex(24, 21, 8, "Clear");
            result = MakeHex(24, 22, 8, "Clear");
            result = MakeHex(24, 23, 7, "Clear");
            result = MakeHex(24, 24, 7, "Clear:Stream");
            result = MakeHex(24, 25, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(24, 26, 7, "Clear");
            result = MakeHex(24, 27, 7, "Clear");
            result = MakeHex(24, 28, 8, "Clear");
            result = MakeHex(24, 29, 9, "Clear");
            result = MakeHex(24, 30, 9, "Clear:Road");
            result = MakeHex(24, 31, 8, "Clear");
            result = MakeHex(24, 32, 8, "Clear");
            // Column 25 is odd, at world z 146 and pixel x 2803.5. Woods covers rows 1 to 6 and
            // row 27.
            result = MakeHex(25, 1, 7, "Woods:Stream");
            result = MakeHex(25, 2, 7, "Woods:Stream");
            result = MakeHex(25, 3, 7, "Woods");
            result = MakeHex(25, 4, 7, "Woods");
            result = MakeHex(25, 5, 8, "Woods");
            result = MakeHex(25, 6, 8, "Woods");
            result = MakeHex(25, 7, 8, "Clear");
            result = MakeHex(25, 8, 7, "Clear:Road");
            result = MakeHex(25, 9, 7, "Clear");
            result = MakeHex(25, 10, 8, "Clear");
            result = MakeHex(25, 11, 7, "Clear:Stream");
            result = MakeHex(25, 12, 7, "Clear:Trail:Stream");
            result = MakeHex(25, 13, 8, "Clear");
            result = MakeHex(25, 14, 7, "Clear");
            result = MakeHex(25, 15, 7, "Clear:Stream");
            result = MakeHex(25, 16, 7, "Clear:Stream");
            result = MakeHex(25, 17, 8, "Clear:Road");
            result = MakeHex(25, 18, 7, "Clear");
            result = MakeHex(25, 19, 7, "Clear");
            result = MakeHex(25, 20, 7, "Clear");
            result = MakeHex(25, 21, 8, "Clear");
            result = MakeHex(25, 22, 8, "Clear");
            result = MakeHex(25, 23, 8, "Clear");
            result = MakeHex(25, 24, 7, "Clear");
            result = MakeHex(25, 25, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(25, 26, 8, "Clear:Stream");
            result = MakeHex(25, 27, 8, "Woods");
            result = MakeHex(25, 28, 8, "Clear");
            result = MakeHex(25, 29, 8, "Clear");
            result = MakeHex(25, 30, 9, "Clear");
            result = MakeHex(25, 31, 8, "Clear:Road");
            result = MakeHex(25, 32, 8, "Clear");
            result = MakeHex(25, 33, 8, "Clear");
            // Column 26 is even, at world z 152 and pixel x 2915.4. Woods appears only at rows 26
            // and 27.
            result = MakeHex(26, 1, 7, "Clear:Stream");
            result = MakeHex(26, 2, 7, "Clear");
            result = MakeHex(26, 3, 8, "Clear");
            result = MakeHex(26, 4, 8, "Clear");
            result = MakeHex(26, 5, 7, "Clear");
            result = MakeHex(26, 6, 7, "Clear");
            result = MakeHex(26, 7, 8, "Clear:Road");
            result = MakeHex(26, 8, 7, "Clear:Stream");
            result = MakeHex(26, 9, 8, "Clear");
            result = MakeHex(26, 10, 7, "Clear");
            result = MakeHex(26, 11, 7, "Clear:Stream");
            result = MakeHex(26, 12, 8, "Clear:Trail:Stream");
            result = MakeHex(26, 13, 7, "Clear");
            result = MakeHex(26, 14, 7, "Clear");
            result = MakeHex(26, 15, 7, "Clear:Stream");
            result = MakeHex(26, 16, 8, "Clear:Stream");
            result = MakeHex(26, 17, 8, "Clear:Road");
            result = MakeHex(26, 18, 7, "Clear");
            result = MakeHex(26, 19, 7, "Clear");
            result = MakeHex(26, 20, 7, "Clear");
            result = MakeHex(26, 21, 8, "Clear");
            result = MakeHex(26, 22, 8, "Clear");
            result = MakeHex(26, 23, 7, "Clear");
            result = MakeHex(26, 24, 6, "Clear:Stream");
            result = MakeHex(26, 25, 6, "Clear:Stream");
            result = MakeHex(26, 26, 7, "Woods");
            result = MakeHex(26, 27, 8, "Woods");
            result = MakeHex(26, 28, 8, "Clear:Stream");
            result = MakeHex(26, 29, 8, "Clear");
            result = MakeHex(26, 30, 8, "Clear");
            result = MakeHex(26, 31, 8, "Clear:Road");
            result = MakeHex(26, 32, 8, "Clear");
            // Column 27 is odd, at world z 158 and pixel x 3027.3. Woods is at rows 1, 26 and 27,
            // and Stream appears in many rows.
            result = MakeHex(27, 1, 6, "Woods:Stream");
            result = MakeHex(27, 2, 7, "Clear:Stream");
            result = MakeHex(27, 3, 7, "Clear");
            result = MakeHex(27, 4, 7, "Clear");
            result = MakeHex(27, 5, 8, "Clear");
            result = MakeHex(27, 6, 7, "Clear");
            result = MakeHex(27, 7, 8, "Clear");
            result = MakeHex(27, 8, 8, "Clear:Road:Stream");
            result = MakeHex(27, 9, 7, "Clear:Stream");
            result = MakeHex(27, 10, 7, "Clear");
            result = MakeHex(27, 11, 7, "Clear:Stream");
            result = MakeHex(27, 12, 8, "Clear:Trail:Stream");
            result = MakeHex(27, 13, 7, "Clear");
            result = MakeHex(27, 14, 7, "Clear");
            result = MakeHex(27, 15, 7, "Clear:Stream");
            result = MakeHex(27, 16, 7, "Clear:Stream");
            result = MakeHex(27, 17, 7, "Clear");
            result = MakeHex(27, 18, 7, "Clear:Road");
            result = MakeHex(27, 19, 6, "Clear");
            result = MakeHex(27, 20, 7, "Clear");
            result = MakeHex(27, 21, 7, "Clear");
            result = MakeHex(27, 22, 7, "Clear");
            result = MakeHex(27, 23, 7, "Clear");
            result = MakeHex(27, 24, 6, "Clear:Stream");
            result = MakeHex(27, 25, 5, "Clear:Stream");
            result = MakeHex(27, 26, 7, "Woods:Stream");
            result = MakeHex(27, 27, 7, "Woods:Stream");
            result = MakeHex(27, 28, 7, "Clear:Stream");
            result = MakeHex(27, 29, 7, "Clear:Stream");
            result = MakeHex(27, 30, 8, "Clear");
            result = MakeHex(27, 31, 8, "Clear");
            result = MakeHex(27, 32, 7, "Clear:Road");
            result = MakeHex(27, 33, 7, "Clear");
            // Column 28 is even, at world z 164 and pixel x 3139.2. Sloping Ground appears at rows
            // 15, 21, 22 and 24.
            result = MakeHex(28, 1, 7, "Clear:Stream");
            result = MakeHex(28, 2, 8, "Clear");
            result = MakeHex(28, 3, 7, "Clear");
            result = MakeHex(28, 4, 8, "Clear");
            result = MakeHex(28, 5, 7, "Clear");
            result = MakeHex(28, 6, 7, "Clear");
            result = MakeHex(28, 7, 8, "Clear:Road");
            result = MakeHex(28, 8, 7, "Clear:Stream");
            result = MakeHex(28, 9, 7, "Clear:Stream");
            result = MakeHex(28, 10, 7, "Clear:Stream");
            result = MakeHex(28, 11, 7, "Clear:Trail:Stream");
            result = MakeHex(28, 12, 7, "Clear");
            result = MakeHex(28, 13, 7, "Clear");
            result = MakeHex(28, 14, 6, "Clear:Stream");
            result = MakeHex(28, 15, 6, "Clear:Sloping Ground:Stream");
            result = MakeHex(28, 16, 7, "Clear");
            result = MakeHex(28, 17, 7, "Clear");
            result = MakeHex(28, 18, 6, "Clear:Road");
            result = MakeHex(28, 19, 7, "Clear");
            result = MakeHex(28, 20, 7, "Clear:Stream");
            result = MakeHex(28, 21, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(28, 22, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(28, 23, 7, "Clear:Stream");
            result = MakeHex(28, 24, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(28, 25, 6, "Woods:Stream");
            result = MakeHex(28, 26, 6, "Woods:Stream");
            result = MakeHex(28, 27, 7, "Clear:Stream");
            result = MakeHex(28, 28, 8, "Clear:Stream");
            result = MakeHex(28, 29, 7, "Clear");
            result = MakeHex(28, 30, 8, "Clear");
            result = MakeHex(28, 31, 8, "Clear:Road:Stream");
            result = MakeHex(28, 32, 7, "Clear:Stream");
            // Column 29 is odd, at world z 170 and pixel x 3251.1. Sloping Ground covers rows 15
            // and 20 to 22, and Woods rows 1 and 23 to 26.
            result = MakeHex(29, 1, 6, "Woods:Stream");
            result = MakeHex(29, 2, 7, "Clear:Stream");
            result = MakeHex(29, 3, 7, "Clear");
            result = MakeHex(29, 4, 7, "Clear");
            result = MakeHex(29, 5, 8, "Clear");
            result = MakeHex(29, 6, 7, "Clear");
            result = MakeHex(29, 7, 8, "Clear:Road");
            result = MakeHex(29, 8, 7, "Clear:Stream");
            result = MakeHex(29, 9, 7, "Clear:Stream");
            result = MakeHex(29, 10, 7, "Clear:Stream");
            result = MakeHex(29, 11, 7, "Clear:Stream");
            result = MakeHex(29, 12, 7, "Clear:Trail");
            result = MakeHex(29, 13, 7, "Clear");
            result = MakeHex(29, 14, 7, "Clear:Stream");
            result = MakeHex(29, 15, 6, "Clear:Sloping Ground:Stream");
            result = MakeHex(29, 16, 8, "Clear");
            result = MakeHex(29, 17, 7, "Clear");
            result = MakeHex(29, 18, 6, "Clear:Road");
            result = MakeHex(29, 19, 6, "Clear:Stream");
            result = MakeHex(29, 20, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(29, 21, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(29, 22, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(29, 23, 5, "Woods:Stream");
            result = MakeHex(29, 24, 5, "Woods:Stream");
            result = MakeHex(29, 25, 6, "Woods:Stream");
            result = MakeHex(29, 26, 7, "Woods:Stream");
            result = MakeHex(29, 27, 7, "Clear");
            result = MakeHex(29, 28, 8, "Clear");
            result = MakeHex(29, 29, 8, "Clear");
            result = MakeHex(29, 30, 7, "Clear");
            result = MakeHex(29, 31, 8, "Clear");
            result = MakeHex(29, 32, 7, "Clear:Road:Stream");
            result = MakeHex(29, 33, 7, "Clear:Stream");
            // Column 30 is the reference column, at world z 176 and pixel x 3363. Row 16 here is
            // hex A, centred at world x 6.93 × 16 = 110.88.
            result = MakeHex(30, 1, 6, "Woods:Stream");
            result = MakeHex(30, 2, 7, "Clear:Stream");
            result = MakeHex(30, 3, 7, "Clear");
            result = MakeHex(30, 4, 7, "Clear");
            result = MakeHex(30, 5, 7, "Clear");
            result = MakeHex(30, 6, 7, "Clear");
            result = MakeHex(30, 7, 7, "Clear:Road");
            result = MakeHex(30, 8, 7, "Clear:Stream");
            result = MakeHex(30, 9, 7, "Clear:Stream");
            result = MakeHex(30, 10, 6, "Clear:Stream");
            result = MakeHex(30, 11, 7, "Clear:Trail:Stream");
            result = MakeHex(30, 12, 7, "Clear");
            result = MakeHex(30, 13, 7, "Clear");
            result = MakeHex(30, 14, 6, "Clear:Stream");
            result = MakeHex(30, 15, 7, "Clear:Stream");
            result = MakeHex(30, 16, 7, "Clear");
            result = MakeHex(30, 17, 6, "Clear:Stream");
            result = MakeHex(30, 18, 5, "Clear:Road:Stream");
            result = MakeHex(30, 19, 5, "Clear:Road:Stream");
            result = MakeHex(30, 20, 7, "Clear:Stream");
            result = MakeHex(30, 21, 7, "Clear:Stream");
            result = MakeHex(30, 22, 6, "Woods:Stream");
            result = MakeHex(30, 23, 6, "Woods");
            result = MakeHex(30, 24, 7, "Woods");
            result = MakeHex(30, 25, 8, "Woods:Stream");
            result = MakeHex(30, 26, 7, "Clear:Stream");
            result = MakeHex(30, 27, 8, "Clear");
            result = MakeHex(30, 28, 8, "Clear");
            result = MakeHex(30, 29, 8, "Clear");
            result = MakeHex(30, 30, 7, "Clear");
            result = MakeHex(30, 31, 7, "Clear:Stream");
            result = MakeHex(30, 32, 8, "Clear:Road:Stream");
            // Column 31 holds hex B, at world z 182 and pixel x 3474.9. Hex (31, 16) centres at
            // world x 107.415, half a hex above hex (30, 16), as the odd-column shift requires.
            result = MakeHex(31, 1, 7, "Woods:Stream");
            result = MakeHex(31, 2, 6, "Clear:Stream");
            result = MakeHex(31, 3, 7, "Clear");
            result = MakeHex(31, 4, 7, "Clear");
            result = MakeHex(31, 5, 7, "Clear");
            result = MakeHex(31, 6, 7, "Clear");
            result = MakeHex(31, 7, 7, "Clear:Road");
            result = MakeHex(31, 8, 7, "Clear");
            result = MakeHex(31, 9, 6, "Clear:Sloping Ground:Stream");
            result = MakeHex(31, 10, 7, "Clear:Stream");
            result = MakeHex(31, 11, 6, "Clear:Trail:Stream");
            result = MakeHex(31, 12, 7, "Clear");
            result = MakeHex(31, 13, 7, "Clear");
            result = MakeHex(31, 14, 7, "Clear:Stream");
            result = MakeHex(31, 15, 5, "Clear:Stream");
            result = MakeHex(31, 16, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(31, 17, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(31, 18, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(31, 19, 6, "Clear:Stream");
            result = MakeHex(31, 20, 6, "Clear:Road");
            result = MakeHex(31, 21, 7, "Woods");
            result = MakeHex(31, 22, 7, "Clear:Stream");
            result = MakeHex(31, 23, 7, "Clear:Stream");
            result = MakeHex(31, 24, 7, "Clear");
            result = MakeHex(31, 25, 8, "Clear");
            result = MakeHex(31, 26, 8, "Clear:Stream");
            result = MakeHex(31, 27, 7, "Clear");
            result = MakeHex(31, 28, 8, "Clear");
            result = MakeHex(31, 29, 7, "Clear");
            result = MakeHex(31, 30, 7, "Clear:Stream");
            result = MakeHex(31, 31, 6, "Clear:Stream");
            result = MakeHex(31, 32, 6, "Clear:Road:Stream");
            result = MakeHex(31, 33, 7, "Clear");
            // Column 32 is even, at world z 188 and pixel x 3586.8. Row 6 combines Road and Trail.
            result = MakeHex(32, 1, 7, "Woods:Stream");
            result = MakeHex(32, 2, 6, "Clear:Stream");
            result = MakeHex(32, 3, 7, "Clear");
            result = MakeHex(32, 4, 7, "Clear");
            result = MakeHex(32, 5, 7, "Clear");
            result = MakeHex(32, 6, 6, "Clear:Road:Trail");
            result = MakeHex(32, 7, 7, "Clear:Trail");
            result = MakeHex(32, 8, 7, "Clear");
            result = MakeHex(32, 9, 6, "Woods:Sloping Ground:Stream");
            result = MakeHex(32, 10, 6, "Clear:Stream");
            result = MakeHex(32, 11, 7, "Clear:Trail:Stream");
            result = MakeHex(32, 12, 6, "Clear");
            result = MakeHex(32, 13, 6, "Clear:Stream");
            result = MakeHex(32, 14, 5, "Clear:Stream");
            result = MakeHex(32, 15, 5, "Woods:Stream");
            result = MakeHex(32, 16, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(32, 17, 7, "Woods:Stream");
            result = MakeHex(32, 18, 7, "Woods");
            result = MakeHex(32, 19, 8, "Woods");
            result = MakeHex(32, 20, 7, "Woods:Road");
            result = MakeHex(32, 21, 8, "Clear");
            result = MakeHex(32, 22, 7, "Clear:Stream");
            result = MakeHex(32, 23, 7, "Clear:Stream");
            result = MakeHex(32, 24, 8, "Clear");
            result = MakeHex(32, 25, 8, "Clear");
            result = MakeHex(32, 26, 7, "Clear");
            result = MakeHex(32, 27, 8, "Clear");
            result = MakeHex(32, 28, 8, "Clear:Stream");
            result = MakeHex(32, 29, 8, "Clear:Stream");
            result = MakeHex(32, 30, 6, "Clear:Stream");
            result = MakeHex(32, 31, 6, "Clear:Stream");
            result = MakeHex(32, 32, 6, "Clear:Road:Stream");
            // Column 33 is odd, at world z 194 and pixel x 3698.7. Woods covers rows 10, 11 and 14
            // to 20, and the last row, 33, takes the value 5.
            result = MakeHex(33, 1, 8, "Clear");
            result = MakeHex(33, 2, 7, "Clear:Stream");
            result = MakeHex(33, 3, 6, "Clear:Stream");
            result = MakeHex(33, 4, 6, "Clear:Stream");
            result = MakeHex(33, 5, 6, "Clear");
            result = MakeHex(33, 6, 6, "Clear:Road");
            result = MakeHex(33, 7, 7, "Clear");
            result = MakeHex(33, 8, 7, "Clear:Trail");
            result = MakeHex(33, 9, 7, "Clear");
            result = MakeHex(33, 10, 7, "Woods:Stream");
            result = MakeHex(33, 11, 5, "Woods:Stream");
            result = MakeHex(33, 12, 6, "Clear:Trail:Stream");
            result = MakeHex(33, 13, 5, "Clear:Stream");
            result = MakeHex(33, 14, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(33, 15, 6, "Woods:Stream");
            result = MakeHex(33, 16, 6, "Woods");
            result = MakeHex(33, 17, 6, "Woods");
            result = MakeHex(33, 18, 7, "Woods");
            result = MakeHex(33, 19, 7, "Woods");
            result = MakeHex(33, 20, 8, "Woods:Road");
            result = MakeHex(33, 21, 7, "Clear");
            result = MakeHex(33, 22, 7, "Clear");
            result = MakeHex(33, 23, 8, "Clear:Stream");
            result = MakeHex(33, 24, 7, "Clear:Stream");
            result = MakeHex(33, 25, 8, "Clear");
            result = MakeHex(33, 26, 8, "Clear");
            result = MakeHex(33, 27, 8, "Clear");
            result = MakeHex(33, 28, 7, "Clear");
            result = MakeHex(33, 29, 7, "Clear:Stream");
            result = MakeHex(33, 30, 7, "Clear:Stream");
            result = MakeHex(33, 31, 8, "Clear");
            result = MakeHex(33, 32, 8, "Clear:Stream");
            result = MakeHex(33, 33, 5, "Clear:Road:Stream");
            // Column 34 is even, at world z 200 and pixel x 3810.6. Woods covers row 11 and rows
            // 13 to 19.
            result = MakeHex(34, 1, 7, "Clear");
            result = MakeHex(34, 2, 6, "Clear:Stream");
            result = MakeHex(34, 3, 6, "Clear:Stream");
            result = MakeHex(34, 4, 5, "Clear:Stream");
            result = MakeHex(34, 5, 5, "Clear:Road:Stream");
            result = MakeHex(34, 6, 6, "Clear");
            result = MakeHex(34, 7, 7, "Clear:Trail");
            result = MakeHex(34, 8, 7, "Clear");
            result = MakeHex(34, 9, 7, "Clear");
            result = MakeHex(34, 10, 7, "Clear:Stream");
            result = MakeHex(34, 11, 5, "Woods:Trail:Stream");
            result = MakeHex(34, 12, 6, "Clear:Stream");
            result = MakeHex(34, 13, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(34, 14, 6, "Woods");
            result = MakeHex(34, 15, 6, "Woods");
            result = MakeHex(34, 16, 7, "Woods");
            result = MakeHex(34, 17, 7, "Woods");
            result = MakeHex(34, 18, 7, "Woods");
            result = MakeHex(34, 19, 7, "Woods");
            result = MakeHex(34, 20, 7, "Clear:Road");
            result = MakeHex(34, 21, 8, "Clear");
            result = MakeHex(34, 22, 8, "Clear");
            result = MakeHex(34, 23, 8, "Clear");
            result = MakeHex(34, 24, 8, "Clear");
            result = MakeHex(34, 25, 8, "Clear");
            result = MakeHex(34, 26, 8, "Clear");
            result = MakeHex(34, 27, 8, "Clear");
            result = MakeHex(34, 28, 8, "Clear");
            result = MakeHex(34, 29, 8, "Clear");
            result = MakeHex(34, 30, 8, "Clear");
            result = MakeHex(34, 31, 8, "Clear");
            result = MakeHex(34, 32, 7, "Clear:Road:Stream");
            // Column 35 is odd, at world z 206 and pixel x 3922.5. Woods runs through rows 11 to
            // 19, and row 12 takes the value 4.
            result = MakeHex(35, 1, 7, "Clear");
            result = MakeHex(35, 2, 7, "Clear");
            result = MakeHex(35, 3, 7, "Clear");
            result = MakeHex(35, 4, 6, "Clear:Stream");
            result = MakeHex(35, 5, 6, "Clear:Road:Stream");
            result = MakeHex(35, 6, 6, "Clear:Stream");
            result = MakeHex(35, 7, 6, "Clear");
            result = MakeHex(35, 8, 6, "Clear:Trail");
            result = MakeHex(35, 9, 6, "Clear");
            result = MakeHex(35, 10, 7, "Clear");
            result = MakeHex(35, 11, 6, "Woods:Stream");
            result = MakeHex(35, 12, 4, "Woods:Trail:Stream");
            result = MakeHex(35, 13, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(35, 14, 5, "Woods");
            result = MakeHex(35, 15, 7, "Woods");
            result = MakeHex(35, 16, 7, "Woods");
            result = MakeHex(35, 17, 7, "Woods");
            result = MakeHex(35, 18, 7, "Woods");
            result = MakeHex(35, 19, 7, "Woods");
            result = MakeHex(35, 20, 7, "Clear:Road");
            result = MakeHex(35, 21, 7, "Clear");
            result = MakeHex(35, 22, 7, "Clear");
            result = MakeHex(35, 23, 8, "Clear");
            result = MakeHex(35, 24, 7, "Clear");
            result = MakeHex(35, 25, 8, "Clear");
            result = MakeHex(35, 26, 8, "Clear");
            result = MakeHex(35, 27, 8, "Clear");
            result = MakeHex(35, 28, 8, "Clear");
            result = MakeHex(35, 29, 8, "Clear");
            result = MakeHex(35, 30, 7, "Clear");
            result = MakeHex(35, 31, 8, "Clear");
            result = MakeHex(35, 32, 7, "Clear");
            result = MakeHex(35, 33, 6, "Clear:Road");
            // Column 36 is even, at world z 212 and pixel x 4034.4. Woods covers row 1 and rows 11
            // to 17.
            result = MakeHex(36, 1, 7, "Woods");
            result = MakeHex(36, 2, 7, "Clear");
            result = MakeHex(36, 3, 7, "Clear");
            result = MakeHex(36, 4, 6, "Clear:Road");
            result = MakeHex(36, 5, 5, "Clear:Stream");
            result = MakeHex(36, 6, 7, "Clear:Stream");
            result = MakeHex(36, 7, 7, "Clear:Trail");
            result = MakeHex(36, 8, 7, "Clear:Trail");
            result = MakeHex(36, 9, 7, "Clear");
            result = MakeHex(36, 10, 7, "Clear");
            result = MakeHex(36, 11, 6, "Woods:Trail:Stream");
            result = MakeHex(36, 12, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(36, 13, 7, "Woods");
            result = MakeHex(36, 14, 7, "Woods");
            result = MakeHex(36, 15, 7, "Woods");
            result = MakeHex(36, 16, 7, "Woods");
            result = MakeHex(36, 17, 7, "Woods");
            result = MakeHex(36, 18, 7, "Clear");
            result = MakeHex(36, 19, 7, "Clear");
            result = MakeHex(36, 20, 7, "Clear:Road");
            result = MakeHex(36, 21, 7, "Clear");
            result = MakeHex(36, 22, 8, "Clear");
            result = MakeHex(36, 23, 8, "Clear");
            result = MakeHex(36, 24, 8, "Clear");
            result = MakeHex(36, 25, 8, "Clear");
            result = MakeHex(36, 26, 8, "Clear");
            result = MakeHex(36, 27, 8, "Clear");
            result = MakeHex(36, 28, 7, "Clear");
            result = MakeHex(36, 29, 7, "Clear");
            result = MakeHex(36, 30, 7, "Clear");
            result = MakeHex(36, 31, 8, "Clear");
            result = MakeHex(36, 32, 7, "Clear");
            // Column 37 is odd, at world z 218 and pixel x 4146.3. Trail covers rows 8 to 12, and
            // Stream rows 27 to 33.
            result = MakeHex(37, 1, 7, "Woods");
            result = MakeHex(37, 2, 7, "Woods");
            result = MakeHex(37, 3, 7, "Clear");
            result = MakeHex(37, 4, 7, "Clear:Road");
            result = MakeHex(37, 5, 7, "Clear:Stream");
            result = MakeHex(37, 6, 6, "Clear:Stream");
            result = MakeHex(37, 7, 7, "Woods");
            result = MakeHex(37, 8, 7, "Clear:Trail");
            result = MakeHex(37, 9, 7, "Clear:Trail");
            result = MakeHex(37, 10, 7, "Clear:Trail");
            result = MakeHex(37, 11, 6, "Clear:Trail");
            result = MakeHex(37, 12, 5, "Clear:Trail:Stream");
            result = MakeHex(37, 13, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(37, 14, 5, "Woods:Sloping Ground");
            result = MakeHex(37, 15, 5, "Woods:Sloping Ground");
            result = MakeHex(37, 16, 6, "Woods");
            result = MakeHex(37, 17, 7, "Woods");
            result = MakeHex(37, 18, 7, "Clear");
            result = MakeHex(37, 19, 7, "Clear");
            result = MakeHex(37, 20, 8, "Clear:Road");
            result = MakeHex(37, 21, 8, "Clear");
            result = MakeHex(37, 22, 8, "Clear");
            result = MakeHex(37, 23, 8, "Clear");
            result = MakeHex(37, 24, 8, "Clear");
            result = MakeHex(37, 25, 8, "Clear");
            result = MakeHex(37, 26, 8, "Clear");
            result = MakeHex(37, 27, 7, "Clear:Stream");
            result = MakeHex(37, 28, 7, "Woods:Stream");
            result = MakeHex(37, 29, 6, "Clear:Stream");
            result = MakeHex(37, 30, 6, "Clear:Stream");
            result = MakeHex(37, 31, 6, "Clear:Stream");
            result = MakeHex(37, 32, 5, "Clear:Stream");
            result = MakeHex(37, 33, 5, "Clear:Stream");
            // Column 38 is even, at world z 224 and pixel x 4258.2. Row 11 takes the value 4, and
            // Woods covers rows 27 to 32.
            result = MakeHex(38, 1, 7, "Woods");
            result = MakeHex(38, 2, 7, "Clear");
            result = MakeHex(38, 3, 7, "Clear:Road:Trail");
            result = MakeHex(38, 4, 7, "Clear");
            result = MakeHex(38, 5, 5, "Clear:Stream");
            result = MakeHex(38, 6, 6, "Woods:Stream");
            result = MakeHex(38, 7, 7, "Clear:Trail");
            result = MakeHex(38, 8, 6, "Clear");
            result = MakeHex(38, 9, 6, "Clear");
            result = MakeHex(38, 10, 5, "Clear");
            result = MakeHex(38, 11, 4, "Clear:Sloping Ground:Trail:Stream");
            result = MakeHex(38, 12, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(38, 13, 5, "Woods:Sloping Ground");
            result = MakeHex(38, 14, 7, "Woods");
            result = MakeHex(38, 15, 7, "Woods");
            result = MakeHex(38, 16, 7, "Woods");
            result = MakeHex(38, 17, 8, "Clear");
            result = MakeHex(38, 18, 7, "Clear");
            result = MakeHex(38, 19, 7, "Clear");
            result = MakeHex(38, 20, 8, "Clear:Road");
            result = MakeHex(38, 21, 8, "Clear");
            result = MakeHex(38, 22, 8, "Clear");
            result = MakeHex(38, 23, 8, "Clear");
            result = MakeHex(38, 24, 8, "Clear");
            result = MakeHex(38, 25, 8, "Clear");
            result = MakeHex(38, 26, 7, "Clear:Stream");
            result = MakeHex(38, 27, 8, "Woods:Stream");
            result = MakeHex(38, 28, 8, "Woods:Stream");
            result = MakeHex(38, 29, 6, "Woods:Stream");
            result = MakeHex(38, 30, 6, "Woods:Stream");
            result = MakeHex(38, 31, 6, "Woods:Stream");
            result = MakeHex(38, 32, 7, "Woods:Stream");
            // Column 39 is odd, at world z 230 and pixel x 4370.1. Row 11 takes the value 4, and
            // Woods covers rows 12 to 17 and 29 to 31.
            result = MakeHex(39, 1, 7, "Woods:Stream");
            result = MakeHex(39, 2, 7, "Woods:Trail:Stream");
            result = MakeHex(39, 3, 7, "Clear:Trail");
            result = MakeHex(39, 4, 6, "Clear:Road");
            result = MakeHex(39, 5, 6, "Clear:Stream");
            result = MakeHex(39, 6, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(39, 7, 7, "Clear:Trail");
            result = MakeHex(39, 8, 7, "Clear");
            result = MakeHex(39, 9, 6, "Clear");
            result = MakeHex(39, 10, 6, "Clear");
            result = MakeHex(39, 11, 4, "Clear:Sloping Ground:Stream");
            result = MakeHex(39, 12, 7, "Woods:Trail:Stream");
            result = MakeHex(39, 13, 7, "Woods");
            result = MakeHex(39, 14, 7, "Woods");
            result = MakeHex(39, 15, 7, "Woods");
            result = MakeHex(39, 16, 7, "Woods");
            result = MakeHex(39, 17, 7, "Woods");
            result = MakeHex(39, 18, 8, "Clear");
            result = MakeHex(39, 19, 7, "Clear");
            result = MakeHex(39, 20, 8, "Clear");
            result = MakeHex(39, 21, 8, "Clear:Road");
            result = MakeHex(39, 22, 7, "Clear");
            result = MakeHex(39, 23, 8, "Clear");
            result = MakeHex(39, 24, 8, "Clear");
            result = MakeHex(39, 25, 8, "Clear");
            result = MakeHex(39, 26, 8, "Clear");
            result = MakeHex(39, 27, 8, "Clear");
            result = MakeHex(39, 28, 7, "Clear");
            result = MakeHex(39, 29, 8, "Woods");
            result = MakeHex(39, 30, 7, "Woods");
            result = MakeHex(39, 31, 8, "Woods");
            result = MakeHex(39, 32, 8, "Clear");
            result = MakeHex(39, 33, 6, "Clear");
            // Column 40 is even, at world z 236 and pixel x 4482.0. Row 10 takes the value 4, and
            // Woods covers rows 11 to 16.
            result = MakeHex(40, 1, 7, "Woods:Trail:Stream");
            result = MakeHex(40, 2, 6, "Clear:Stream");
            result = MakeHex(40, 3, 6, "Clear:Road:Stream");
            result = MakeHex(40, 4, 6, "Clear:Stream");
            result = MakeHex(40, 5, 6, "Clear:Stream");
            result = MakeHex(40, 6, 5, "Clear:Sloping Ground:Stream");
            result = MakeHex(40, 7, 7, "Clear:Trail");
            result = MakeHex(40, 8, 6, "Clear");
            result = MakeHex(40, 9, 6, "Clear");
            result = MakeHex(40, 10, 4, "Clear:Stream");
            result = MakeHex(40, 11, 5, "Woods:Sloping Ground:Trail:Stream");
            result = MakeHex(40, 12, 7, "Woods:Trail");
            result = MakeHex(40, 13, 7, "Woods");
            result = MakeHex(40, 14, 7, "Woods");
            result = MakeHex(40, 15, 7, "Woods");
            result = MakeHex(40, 16, 7, "Woods");
            result = MakeHex(40, 17, 7, "Clear");
            result = MakeHex(40, 18, 8, "Clear");
            result = MakeHex(40, 19, 7, "Clear");
            result = MakeHex(40, 20, 7, "Clear:Road");
            result = MakeHex(40, 21, 7, "Clear");
            result = MakeHex(40, 22, 8, "Clear");
            result = MakeHex(40, 23, 8, "Clear");
            result = MakeHex(40, 24, 8, "Clear");
            result = MakeHex(40, 25, 8, "Clear");
            result = MakeHex(40, 26, 8, "Clear");
            result = MakeHex(40, 27, 8, "Clear");
            result = MakeHex(40, 28, 8, "Clear");
            result = MakeHex(40, 29, 8, "Woods");
            result = MakeHex(40, 30, 8, "Woods");
            result = MakeHex(40, 31, 8, "Clear");
            result = MakeHex(40, 32, 8, "Clear");
            // Column 41 is odd, at world z 242 and pixel x 4593.9. Rows 6 and 10 take the value 4.
            result = MakeHex(41, 1, 7, "Clear:Trail");
            result = MakeHex(41, 2, 7, "Clear:Stream");
            result = MakeHex(41, 3, 6, "Clear:Road:Stream");
            result = MakeHex(41, 4, 6, "Clear:Stream");
            result = MakeHex(41, 5, 5, "Clear:Stream");
            result = MakeHex(41, 6, 4, "Clear:Stream");
            result = MakeHex(41, 7, 7, "Clear:Trail");
            result = MakeHex(41, 8, 7, "Clear");
            result = MakeHex(41, 9, 7, "Clear");
            result = MakeHex(41, 10, 4, "Clear:Sloping Ground:Stream");
            result = MakeHex(41, 11, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(41, 12, 7, "Woods:Trail");
            result = MakeHex(41, 13, 7, "Woods");
            result = MakeHex(41, 14, 7, "Woods");
            result = MakeHex(41, 15, 7, "Woods");
            result = MakeHex(41, 16, 7, "Woods");
            result = MakeHex(41, 17, 7, "Clear");
            result = MakeHex(41, 18, 7, "Clear");
            result = MakeHex(41, 19, 7, "Clear");
            result = MakeHex(41, 20, 7, "Clear:Road");
            result = MakeHex(41, 21, 7, "Clear");
            result = MakeHex(41, 22, 8, "Clear");
            result = MakeHex(41, 23, 8, "Clear");
            result = MakeHex(41, 24, 8, "Clear");
            result = MakeHex(41, 25, 7, "Clear");
            result = MakeHex(41, 26, 7, "Clear:Stream");
            result = MakeHex(41, 27, 8, "Clear");
            result = MakeHex(41, 28, 8, "Clear");
            result = MakeHex(41, 29, 8, "Clear");
            result = MakeHex(41, 30, 8, "Woods");
            result = MakeHex(41, 31, 8, "Woods");
            result = MakeHex(41, 32, 8, "Clear");
            result = MakeHex(41, 33, 7, "Clear");
            // Column 42 is even, at world z 248 and pixel x 4705.8. Row 6 takes the value 4.
            result = MakeHex(42, 1, 7, "Clear");
            result = MakeHex(42, 2, 6, "Clear:Road");
            result = MakeHex(42, 3, 6, "Clear");
            result = MakeHex(42, 4, 6, "Clear");
            result = MakeHex(42, 5, 5, "Clear:Stream");
            result = MakeHex(42, 6, 4, "Clear:Sloping Ground:Stream");
            result = MakeHex(42, 7, 7, "Clear:Trail");
            result = MakeHex(42, 8, 6, "Clear");
            result = MakeHex(42, 9, 5, "Clear:Stream");
            result = MakeHex(42, 10, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(42, 11, 7, "Woods");
            result = MakeHex(42, 12, 7, "Woods:Trail");
            result = MakeHex(42, 13, 6, "Woods");
            result = MakeHex(42, 14, 6, "Woods:Stream");
            result = MakeHex(42, 15, 7, "Woods:Stream");
            result = MakeHex(42, 16, 7, "Clear");
            result = MakeHex(42, 17, 7, "Clear");
            result = MakeHex(42, 18, 7, "Clear");
            result = MakeHex(42, 19, 7, "Clear");
            result = MakeHex(42, 20, 7, "Clear:Road");
            result = MakeHex(42, 21, 7, "Clear");
            result = MakeHex(42, 22, 8, "Clear");
            result = MakeHex(42, 23, 8, "Clear");
            result = MakeHex(42, 24, 8, "Clear");
            result = MakeHex(42, 25, 7, "Clear:Stream");
            result = MakeHex(42, 26, 7, "Clear:Stream");
            result = MakeHex(42, 27, 8, "Clear");
            result = MakeHex(42, 28, 8, "Clear");
            result = MakeHex(42, 29, 8, "Woods:Stream");
            result = MakeHex(42, 30, 7, "Woods");
            result = MakeHex(42, 31, 8, "Woods");
            result = MakeHex(42, 32, 8, "Woods");
            // Column 43 is odd, at world z 254 and pixel x 4817.7. Row 6 takes the value 4.
            result = MakeHex(43, 1, 6, "Clear");
            result = MakeHex(43, 2, 6, "Clear:Road");
            result = MakeHex(43, 3, 6, "Clear");
            result = MakeHex(43, 4, 6, "Clear");
            result = MakeHex(43, 5, 6, "Woods");
            result = MakeHex(43, 6, 4, "Clear:Sloping Ground:Stream");
            result = MakeHex(43, 7, 5, "Clear:Trail:Stream");
            result = MakeHex(43, 8, 7, "Clear");
            result = MakeHex(43, 9, 5, "Clear");
            result = MakeHex(43, 10, 5, "Clear:Stream");
            result = MakeHex(43, 11, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(43, 12, 6, "Woods");
            result = MakeHex(43, 13, 7, "Woods:Trail:Stream");
            result = MakeHex(43, 14, 5, "Woods:Stream");
            result = MakeHex(43, 15, 6, "Woods:Stream");
            result = MakeHex(43, 16, 7, "Woods:Stream");
            result = MakeHex(43, 17, 7, "Clear:Stream");
            result = MakeHex(43, 18, 7, "Clear");
            result = MakeHex(43, 19, 7, "Clear");
            result = MakeHex(43, 20, 7, "Clear:Road");
            result = MakeHex(43, 21, 8, "Clear");
            result = MakeHex(43, 22, 7, "Clear");
            result = MakeHex(43, 23, 8, "Clear");
            result = MakeHex(43, 24, 8, "Clear");
            result = MakeHex(43, 25, 7, "Clear");
            result = MakeHex(43, 26, 7, "Clear:Stream");
            result = MakeHex(43, 27, 7, "Clear:Stream");
            result = MakeHex(43, 28, 8, "Clear");
            result = MakeHex(43, 29, 7, "Clear:Stream");
            result = MakeHex(43, 30, 7, "Clear:Stream");
            result = MakeHex(43, 31, 7, "Woods");
            result = MakeHex(43, 32, 8, "Clear");
            result = MakeHex(43, 33, 8, "Clear");
            // Column 44 is even, at world z 260 and pixel x 4929.6. Woods covers rows 1 to 6, and
            // rows 6, 9 and 10 take the value 4.
            result = MakeHex(44, 1, 6, "Woods:Road");
            result = MakeHex(44, 2, 6, "Woods");
            result = MakeHex(44, 3, 6, "Woods");
            result = MakeHex(44, 4, 6, "Woods");
            result = MakeHex(44, 5, 6, "Woods");
            result = MakeHex(44, 6, 4, "Woods:Sloping Ground:Stream");
            result = MakeHex(44, 7, 7, "Clear:Trail:Stream");
            result = MakeHex(44, 8, 6, "Clear");
            result = MakeHex(44, 9, 4, "Clear:Sloping Ground:Stream");
            result = MakeHex(44, 10, 4, "Woods:Sloping Ground:Stream");
            result = MakeHex(44, 11, 6, "Woods");
            result = MakeHex(44, 12, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(44, 13, 5, "Clear:Sloping Ground:Trail:Stream");
            result = MakeHex(44, 14, 5, "Woods:Stream");
            result = MakeHex(44, 15, 6, "Woods:Stream");
            result = MakeHex(44, 16, 6, "Woods:Stream");
            result = MakeHex(44, 17, 7, "Woods:Stream");
            result = MakeHex(44, 18, 7, "Clear");
            result = MakeHex(44, 19, 7, "Clear:Road:Stream");
            result = MakeHex(44, 20, 7, "Clear");
            result = MakeHex(44, 21, 8, "Clear");
            result = MakeHex(44, 22, 8, "Clear");
            result = MakeHex(44, 23, 7, "Clear");
            result = MakeHex(44, 24, 8, "Clear");
            result = MakeHex(44, 25, 7, "Clear:Stream");
            result = MakeHex(44, 26, 7, "Clear:Stream");
            result = MakeHex(44, 27, 7, "Clear");
            result = MakeHex(44, 28, 7, "Clear");
            result = MakeHex(44, 29, 7, "Clear:Stream");
            result = MakeHex(44, 30, 7, "Clear:Stream");
            result = MakeHex(44, 31, 7, "Clear");
            result = MakeHex(44, 32, 7, "Clear");
            // Column 45 is odd, at world z 266 and pixel x 5041.5. Road covers rows 15 to 19, and
            // rows 6, 7, 9 and 10 take the value 4.
            result = MakeHex(45, 1, 6, "Woods:Road");
            result = MakeHex(45, 2, 6, "Woods");
            result = MakeHex(45, 3, 6, "Woods");
            result = MakeHex(45, 4, 6, "Woods");
            result = MakeHex(45, 5, 6, "Woods");
            result = MakeHex(45, 6, 4, "Woods:Sloping Ground:Stream");
            result = MakeHex(45, 7, 4, "Clear:Trail:Stream");
            result = MakeHex(45, 8, 6, "Clear");
            result = MakeHex(45, 9, 4, "Clear:Sloping Ground:Stream");
            result = MakeHex(45, 10, 4, "Clear:Stream");
            result = MakeHex(45, 11, 6, "Woods:Stream");
            result = MakeHex(45, 12, 5, "Woods:Stream");
            result = MakeHex(45, 13, 5, "Woods:Sloping Ground:Stream");
            result = MakeHex(45, 14, 7, "Woods:Trail:Stream");
            result = MakeHex(45, 15, 7, "Clear:Road:Trail:Stream");
            result = MakeHex(45, 16, 7, "Clear:Road");
            result = MakeHex(45, 17, 7, "Clear:Road");
            result = MakeHex(45, 18, 7, "Clear:Road:Stream");
            result = MakeHex(45, 19, 7, "Clear:Road:Stream");
            result = MakeHex(45, 20, 7, "Clear:Stream");
            result = MakeHex(45, 21, 7, "Clear");
            result = MakeHex(45, 22, 7, "Clear");
            result = MakeHex(45, 23, 8, "Clear");
            result = MakeHex(45, 24, 7, "Clear");
            result = MakeHex(45, 25, 7, "Clear");
            result = MakeHex(45, 26, 7, "Clear:Stream");
            result = MakeHex(45, 27, 7, "Clear:Stream");
            result = MakeHex(45, 28, 7, "Clear");
            result = MakeHex(45, 29, 7, "Clear");
            result = MakeHex(45, 30, 7, "Clear:Stream");
            result = MakeHex(45, 31, 7, "Clear:Stream");
            result = MakeHex(45, 32, 7, "Clear");
            result = MakeHex(45, 33, 7, "Clear");
            // Column 46 is even, at world z 272 and pixel x 5153.4. Row 9 takes the value 3.
            result = MakeHex(46, 1, 6, "Clear");
            result = MakeHex(46, 2, 6, "Clear");
            result = MakeHex(46, 3, 6, "Clear");
            result = MakeHex(46, 4, 5, "Clear");
            result = MakeHex(46, 5, 5, "Woods");
            result = MakeHex(46, 6, 4, "Woods:Stream");
            result = MakeHex(46, 7, 5, "Clear:Trail:Stream");
            result = MakeHex(46, 8, 4, "Clear:Sloping Ground:Stream");
            result = MakeHex(46, 9, 3, "Clear:Stream");
            result = MakeHex(46, 10, 4, "Woods:Stream");
            result = MakeHex(46, 11, 5, "Woods:Stream");
            result = MakeHex(46, 12, 6, "Woods:Stream");
            result = MakeHex(46, 13, 7, "Woods:Road");
            result = MakeHex(46, 14, 7, "Clear:Road");
            result = MakeHex(46, 15, 7, "Clear");
            result = MakeHex(46, 16, 7, "Clear");
            result = MakeHex(46, 17, 7, "Clear:Stream");
            result = MakeHex(46, 18, 7, "Clear:Road:Stream");
            result = MakeHex(46, 19, 7, "Clear:Road:Stream");
            result = MakeHex(46, 20, 7, "Clear:Road");
            result = MakeHex(46, 21, 7, "Clear");
            result = MakeHex(46, 22, 7, "Clear");
            result = MakeHex(46, 23, 7, "Clear");
            result = MakeHex(46, 24, 7, "Clear");
            result = MakeHex(46, 25, 7, "Clear:Stream");
            result = MakeHex(46, 26, 7, "Clear:Stream");
            result = MakeHex(46, 27, 7, "Clear");
            result = MakeHex(46, 28, 7, "Clear");
            result = MakeHex(46, 29, 7, "Clear");
            result = MakeHex(46, 30, 6, "Clear:Stream");
            result = MakeHex(46, 31, 7, "Clear:Stream");
            result = MakeHex(46, 32, 7, "Clear");
            // Column 47 is odd, at world z 278 and pixel x 5265.3. Road covers rows 4 to 7 and 9
            // to 13, and rows 7 and 8 take the value 3.
            result = MakeHex(47, 1, 6, "Clear");
            result = MakeHex(47, 2, 6, "Clear");
            result = MakeHex(47, 3, 6, "Clear");
            result = MakeHex(47, 4, 5, "Clear:Road");
            result = MakeHex(47, 5, 4, "Clear:Road");
            result = MakeHex(47, 6, 4, "Woods:Road");
            result = MakeHex(47, 7, 3, "Woods:Road:Trail:Stream");
            result = MakeHex(47, 8, 3, "Clear:Stream");
            result = MakeHex(47, 9, 5, "Clear:Sloping Ground:Road:Stream");
            result = MakeHex(47, 10, 6, "Clear:Road");
            result = MakeHex(47, 11, 6, "Woods:Road");
            result = MakeHex(47, 12, 7, "Clear:Road");
            result = MakeHex(47, 13, 7, "Clear:Road");
            result = MakeHex(47, 14, 7, "Clear");
            result = MakeHex(47, 15, 7, "Clear");
            result = MakeHex(47, 16, 7, "Clear");
            result = MakeHex(47, 17, 6, "Clear:Stream");
            result = MakeHex(47, 18, 7, "Clear:Stream");
            result = MakeHex(47, 19, 7, "Clear:Road");
            result = MakeHex(47, 20, 7, "Clear");
            result = MakeHex(47, 21, 7, "Clear:Road");
            result = MakeHex(47, 22, 7, "Clear:Road");
            result = MakeHex(47, 23, 7, "Clear:Road");
            result = MakeHex(47, 24, 7, "Clear");
            result = MakeHex(47, 25, 7, "Clear:Stream");
            result = MakeHex(47, 26, 7, "Clear:Stream");
            result = MakeHex(47, 27, 7, "Clear");
            result = MakeHex(47, 28, 7, "Clear");
            result = MakeHex(47, 29, 7, "Clear");
            result = MakeHex(47, 30, 7, "Clear");
            result = MakeHex(47, 31, 6, "Clear:Stream");
            result = MakeHex(47, 32, 7, "Clear:Stream");
            result = MakeHex(47, 33, 6, "Clear");
            // Column 48 is even, at world z 284 and pixel x 5377.2. Road covers rows 1 to 3, and
            // row 7 takes the value 3.
            result = MakeHex(48, 1, 6, "Clear:Road");
            result = MakeHex(48, 2, 6, "Clear:Road");
            result = MakeHex(48, 3, 6, "Clear:Road");
            result = MakeHex(48, 4, 6, "Clear");
            result = MakeHex(48, 5, 5, "Woods");
            result = MakeHex(48, 6, 5, "Woods");
            result = MakeHex(48, 7, 3, "Woods:Road:Trail:Stream");
            result = MakeHex(48, 8, 5, "Woods:Sloping Ground:Road:Stream");
            result = MakeHex(48, 9, 7, "Woods");
            result = MakeHex(48, 10, 6, "Clear");
            result = MakeHex(48, 11, 7, "Clear");
            result = MakeHex(48, 12, 6, "Clear");
            result = MakeHex(48, 13, 6, "Clear");
            result = MakeHex(48, 14, 6, "Clear");
            result = MakeHex(48, 15, 6, "Clear");
            result = MakeHex(48, 16, 6, "Clear:Stream");
            result = MakeHex(48, 17, 7, "Clear:Stream");
            result = MakeHex(48, 18, 7, "Clear");
            result = MakeHex(48, 19, 7, "Clear:Road");
            result = MakeHex(48, 20, 7, "Clear");
            result = MakeHex(48, 21, 7, "Clear");
            result = MakeHex(48, 22, 7, "Clear:Stream");
            result = MakeHex(48, 23, 7, "Clear:Road:Stream");
            result = MakeHex(48, 24, 7, "Clear:Road:Stream");
            result = MakeHex(48, 25, 6, "Clear:Road:Stream");
            result = MakeHex(48, 26, 7, "Clear:Road");
            result = MakeHex(48, 27, 7, "Clear");
            result = MakeHex(48, 28, 6, "Clear:Stream");
            result = MakeHex(48, 29, 6, "Woods:Stream");
            result = MakeHex(48, 30, 6, "Woods:Stream");
            result = MakeHex(48, 31, 5, "Clear:Stream");
            result = MakeHex(48, 32, 6, "Clear:Stream");
            // Column 49 is odd, at world z 290 and pixel x 5489.1. Row 8 takes the value 3, and
            // Road appears at rows 19 and 27 to 29.
            result = MakeHex(49, 1, 5, "Woods:Stream");
            result = MakeHex(49, 2, 7, "Woods");
            result = MakeHex(49, 3, 6, "Clear");
            result = MakeHex(49, 4, 6, "Clear");
            result = MakeHex(49, 5, 6, "Clear");
            result = MakeHex(49, 6, 5, "Woods");
            result = MakeHex(49, 7, 4, "Woods:Trail:Stream");
            result = MakeHex(49, 8, 3, "Woods:Sloping Ground:Stream");
            result = MakeHex(49, 9, 6, "Woods");
            result = MakeHex(49, 10, 6, "Woods");
            result = MakeHex(49, 11, 6, "Clear");
            result = MakeHex(49, 12, 6, "Clear:Stream");
            result = MakeHex(49, 13, 5, "Clear:Stream");
            result = MakeHex(49, 14, 5, "Clear:Stream");
            result = MakeHex(49, 15, 5, "Clear:Stream");
            result = MakeHex(49, 16, 6, "Clear:Stream");
            result = MakeHex(49, 17, 7, "Clear:Stream");
            result = MakeHex(49, 18, 7, "Clear");
            result = MakeHex(49, 19, 7, "Clear:Road");
            result = MakeHex(49, 20, 7, "Clear:Stream");
            result = MakeHex(49, 21, 7, "Clear:Stream");
            result = MakeHex(49, 22, 6, "Clear:Stream");
            result = MakeHex(49, 23, 7, "Clear:Stream");
            result = MakeHex(49, 24, 7, "Woods");
            result = MakeHex(49, 25, 6, "Clear:Stream");
            result = MakeHex(49, 26, 7, "Clear:Stream");
            result = MakeHex(49, 27, 7, "Clear:Road");
            result = MakeHex(49, 28, 7, "Clear:Road");
            result = MakeHex(49, 29, 7, "Clear:Road:Stream");
            result = MakeHex(49, 30, 7, "Clear:Stream");
            result = MakeHex(49, 31, 7, "Woods:Stream");
            result = MakeHex(49, 32, 7, "Woods:Stream");
            result = MakeHex(49, 33, 5, "Woods:Stream");
            // Column 50 is even, at world z 296 and pixel x 5601.0. Row 7 takes the value 3, and
            // Road appears at rows 19 and 29 to 31.
            result = MakeHex(50, 1, 5, "Woods");
            result = MakeHex(50, 2, 5, "Woods");
            result = MakeHex(50, 3, 5, "Clear");
            result = MakeHex(50, 4, 5, "Clear");
            result = MakeHex(50, 5, 4, "Woods");
            result = MakeHex(50, 6, 4, "Woods:Sloping Ground");
            result = MakeHex(50, 7, 3, "Woods:Trail:Stream");
            result = MakeHex(50, 8, 4, "Woods:Stream");
            result = MakeHex(50, 9, 6, "Clear");
            result = MakeHex(50, 10, 6, "Clear");
            result = MakeHex(50, 11, 5, "Clear:Stream");
            result = MakeHex(50, 12, 6, "Woods:Stream");
            result = MakeHex(50, 13, 6, "Woods:Stream");
            result = MakeHex(50, 14, 7, "Clear:Stream");
            result = MakeHex(50, 15, 6, "Clear:Stream");
            result = MakeHex(50, 16, 6, "Clear:Stream");
            result = MakeHex(50, 17, 7, "Clear");
            result = MakeHex(50, 18, 6, "Clear");
            result = MakeHex(50, 19, 6, "Clear:Road:Stream");
            result = MakeHex(50, 20, 6, "Woods:Stream");
            result = MakeHex(50, 21, 6, "Woods:Stream");
            result = MakeHex(50, 22, 7, "Woods:Stream");
            result = MakeHex(50, 23, 7, "Woods");
            result = MakeHex(50, 24, 7, "Woods:Stream");
            result = MakeHex(50, 25, 6, "Clear:Stream");
            result = MakeHex(50, 26, 7, "Clear");
            result = MakeHex(50, 27, 7, "Clear");
            result = MakeHex(50, 28, 7, "Clear");
            result = MakeHex(50, 29, 7, "Clear:Road");
            result = MakeHex(50, 30, 7, "Clear:Road");
            result = MakeHex(50, 31, 7, "Clear:Road");
            result = MakeHex(50, 32, 7, "Clear:Stream");
            // Column 51 is odd, at world z 302 and pixel x 5712.9. Row 8 takes the value 3.
            result = MakeHex(51, 1, 5, "Woods:Stream");
            result = MakeHex(51, 2, 6, "Woods");
            result = MakeHex(51, 3, 6, "Woods");
            result = MakeHex(51, 4, 6, "Clear");
            result = MakeHex(51, 5, 5, "Clear");
            result = MakeHex(51, 6, 6, "Woods");
            result = MakeHex(51, 7, 4, "Clear:Sloping Ground:Trail:Stream");
            result = MakeHex(51, 8, 3, "Woods:Sloping Ground:Stream");
            result = MakeHex(51, 9, 6, "Clear");
            result = MakeHex(51, 10, 5, "Clear");
            result = MakeHex(51, 11, 4, "Woods:Stream");
            result = MakeHex(51, 12, 5, "Clear:Stream");
            result = MakeHex(51, 13, 6, "Clear");
            result = MakeHex(51, 14, 6, "Clear");
            result = MakeHex(51, 15, 6, "Woods");
            result = MakeHex(51, 16, 7, "Clear");
            result = MakeHex(51, 17, 7, "Woods");
            result = MakeHex(51, 18, 7, "Clear");
            result = MakeHex(51, 19, 6, "Clear:Road:Stream");
            result = MakeHex(51, 20, 7, "Woods:Stream");
            result = MakeHex(51, 21, 7, "Clear");
            result = MakeHex(51, 22, 7, "Clear");
            result = MakeHex(51, 23, 7, "Woods");
            result = MakeHex(51, 24, 7, "Woods:Stream");
            result = MakeHex(51, 25, 6, "Clear:Stream");
            result = MakeHex(51, 26, 7, "Clear");
            result = MakeHex(51, 27, 7, "Clear");
            result = MakeHex(51, 28, 7, "Clear");
            result = MakeHex(51, 29, 7, "Clear");
            result = MakeHex(51, 30, 7, "Clear");
            result = MakeHex(51, 31, 7, "Clear:Road");
            result = MakeHex(51, 32, 7, "Woods");
            result = MakeHex(51, 33, 7, "Clear");
            // Column 52 is even, at world z 308 and pixel x 5824.8. Rows 7 and 8 take the value 3.
            result = MakeHex(52, 1, 6, "Woods");
            result = MakeHex(52, 2, 6, "Woods");
            result = MakeHex(52, 3, 6, "Clear");
            result = MakeHex(52, 4, 5, "Clear");
            result = MakeHex(52, 5, 4, "Clear");
            result = MakeHex(52, 6, 4, "Clear:Sloping Ground");
            result = MakeHex(52, 7, 3, "Clear:Trail:Stream");
            result = MakeHex(52, 8, 3, "Woods:Sloping Ground:Stream");
            result = MakeHex(52, 9, 6, "Clear");
            result = MakeHex(52, 10, 4, "Woods:Stream");
            result = MakeHex(52, 11, 6, "Clear:Stream");
            result = MakeHex(52, 12, 5, "Clear");
            result = MakeHex(52, 13, 5, "Clear");
            result = MakeHex(52, 14, 6, "Clear");
            result = MakeHex(52, 15, 7, "Woods:Stream");
            result = MakeHex(52, 16, 6, "Woods:Stream");
            result = MakeHex(52, 17, 6, "Woods");
            result = MakeHex(52, 18, 6, "Woods:Stream");
            result = MakeHex(52, 19, 6, "Woods:Road:Stream");
            result = MakeHex(52, 20, 6, "Clear");
            result = MakeHex(52, 21, 7, "Clear");
            result = MakeHex(52, 22, 7, "Woods");
            result = MakeHex(52, 23, 7, "Woods");
            result = MakeHex(52, 24, 7, "Woods:Stream");
            result = MakeHex(52, 25, 6, "Clear:Stream");
            result = MakeHex(52, 26, 7, "Clear");
            result = MakeHex(52, 27, 7, "Clear");
            result = MakeHex(52, 28, 7, "Clear");
            result = MakeHex(52, 29, 7, "Clear");
            result = MakeHex(52, 30, 7, "Clear");
            result = MakeHex(52, 31, 7, "Woods:Road");
            result = MakeHex(52, 32, 5, "Woods");
            // Column 53 is odd, at world z 314 and pixel x 5936.7. Rows 7 and 8 take the value 3,
            // and Road appears at rows 19, 32 and 33.
            result = MakeHex(53, 1, 4, "Woods:Stream");
            result = MakeHex(53, 2, 6, "Woods");
            result = MakeHex(53, 3, 6, "Woods");
            result = MakeHex(53, 4, 5, "Clear");
            result = MakeHex(53, 5, 5, "Clear");
            result = MakeHex(53, 6, 4, "Clear:Sloping Ground");
            result = MakeHex(53, 7, 3, "Clear:Trail:Stream");
            result = MakeHex(53, 8, 3, "Woods:Sloping Ground:Stream");
            result = MakeHex(53, 9, 6, "Clear");
            result = MakeHex(53, 10, 4, "Woods:Stream");
            result = MakeHex(53, 11, 6, "Clear:Stream");
            result = MakeHex(53, 12, 6, "Clear");
            result = MakeHex(53, 13, 5, "Clear");
            result = MakeHex(53, 14, 6, "Clear");
            result = MakeHex(53, 15, 6, "Clear");
            result = MakeHex(53, 16, 6, "Woods:Stream");
            result = MakeHex(53, 17, 6, "Woods:Stream");
            result = MakeHex(53, 18, 6, "Woods:Stream");
            result = MakeHex(53, 19, 6, "Clear:Road:Stream");
            result = MakeHex(53, 20, 6, "Clear");
            result = MakeHex(53, 21, 7, "Woods:Stream");
            result = MakeHex(53, 22, 6, "Clear:Stream");
            result = MakeHex(53, 23, 7, "Woods");
            result = MakeHex(53, 24, 6, "Woods:Stream");
            result = MakeHex(53, 25, 6, "Clear:Stream");
            result = MakeHex(53, 26, 6, "Clear:Stream");
            result = MakeHex(53, 27, 7, "Clear");
            result = MakeHex(53, 28, 7, "Clear");
            result = MakeHex(53, 29, 7, "Clear:Stream");
            result = MakeHex(53, 30, 6, "Woods:Stream");
            result = MakeHex(53, 31, 7, "Woods");
            result = MakeHex(53, 32, 7, "Woods:Road");
            result = MakeHex(53, 33, 6, "Clear:Road");
            // Column 54 is even, at world z 320 and pixel x 6048.6. Row 7 takes the value 2.
            result = MakeHex(54, 1, 6, "Clear");
            result = MakeHex(54, 2, 6, "Woods");
            result = MakeHex(54, 3, 6, "Woods");
            result = MakeHex(54, 4, 6, "Clear");
            result = MakeHex(54, 5, 6, "Clear");
            result = MakeHex(54, 6, 4, "Woods:Sloping Ground");
            result = MakeHex(54, 7, 2, "Clear:Trail:Stream");
            result = MakeHex(54, 8, 5, "Woods:Stream");
            result = MakeHex(54, 9, 6, "Woods:Stream");
            result = MakeHex(54, 10, 4, "Woods:Stream");
            result = MakeHex(54, 11, 4, "Woods:Stream");
            result = MakeHex(54, 12, 4, "Woods");
            result = MakeHex(54, 13, 5, "Clear");
            result = MakeHex(54, 14, 6, "Clear");
            result = MakeHex(54, 15, 6, "Clear:Stream");
            result = MakeHex(54, 16, 6, "Woods:Stream");
            result = MakeHex(54, 17, 6, "Woods:Stream");
            result = MakeHex(54, 18, 6, "Clear:Stream");
            result = MakeHex(54, 19, 6, "Clear:Road:Stream");
            result = MakeHex(54, 20, 6, "Woods:Stream");
            result = MakeHex(54, 21, 6, "Woods:Stream");
            result = MakeHex(54, 22, 7, "Clear");
            result = MakeHex(54, 23, 7, "Woods");
            result = MakeHex(54, 24, 6, "Woods:Stream");
            result = MakeHex(54, 25, 6, "Clear:Stream");
            result = MakeHex(54, 26, 7, "Clear:Stream");
            result = MakeHex(54, 27, 7, "Clear");
            result = MakeHex(54, 28, 7, "Clear");
            result = MakeHex(54, 29, 7, "Woods:Stream");
            result = MakeHex(54, 30, 6, "Woods:Stream");
            result = MakeHex(54, 31, 6, "Woods:Stream");
            result = MakeHex(54, 32, 6, "Woods");
            // Column 55 is odd, at world z 326 and pixel x 6160.5. Rows 7, 9 and 10 take the value
            // 3.
            result = MakeHex(55, 1, 4, "Woods:Sloping Ground:Stream");
            result = MakeHex(55, 2, 6, "Woods");
            result = MakeHex(55, 3, 5, "Woods");
            result = MakeHex(55, 4, 6, "Clear");
            result = MakeHex(55, 5, 5, "Clear");
            result = MakeHex(55, 6, 5, "Woods");
            result = MakeHex(55, 7, 3, "Woods:Trail:Stream");
            result = MakeHex(55, 8, 4, "Woods:Stream");
            result = MakeHex(55, 9, 3, "Woods:Stream");
            result = MakeHex(55, 10, 3, "Woods:Stream");
            result = MakeHex(55, 11, 5, "Woods:Stream");
            result = MakeHex(55, 12, 6, "Clear");
            result = MakeHex(55, 13, 6, "Clear");
            result = MakeHex(55, 14, 6, "Clear:Stream");
            result = MakeHex(55, 15, 5, "Clear:Stream");
            result = MakeHex(55, 16, 5, "Clear:Stream");
            result = MakeHex(55, 17, 6, "Clear");
            result = MakeHex(55, 18, 5, "Woods:Stream");
            result = MakeHex(55, 19, 5, "Woods:Road:Stream");
            result = MakeHex(55, 20, 6, "Woods:Stream");
            result = MakeHex(55, 21, 6, "Clear:Stream");
            result = MakeHex(55, 22, 7, "Clear");
            result = MakeHex(55, 23, 7, "Clear");
            result = MakeHex(55, 24, 6, "Woods");
            result = MakeHex(55, 25, 7, "Woods:Stream");
            result = MakeHex(55, 26, 6, "Clear:Stream");
            result = MakeHex(55, 27, 7, "Clear");
            result = MakeHex(55, 28, 7, "Clear");
            result = MakeHex(55, 29, 7, "Clear");
            result = MakeHex(55, 30, 7, "Woods:Stream");
            result = MakeHex(55, 31, 5, "Woods:Stream");
            result = MakeHex(55, 32, 4, "Woods:Stream");
            result = MakeHex(55, 33, 5, "Woods:Stream");
            // Column 56 is even, at world z 332 and pixel x 6272.4. Row 7 takes the value 3.
            result = MakeHex(56, 1, 6, "Woods");
            result = MakeHex(56, 2, 5, "Woods");
            result = MakeHex(56, 3, 4, "Woods");
            result = MakeHex(56, 4, 5, "Clear");
            result = MakeHex(56, 5, 4, "Clear");
            result = MakeHex(56, 6, 4, "Woods:Sloping Ground:Trail:Stream");
            result = MakeHex(56, 7, 3, "Woods:Stream");
            result = MakeHex(56, 8, 4, "Woods:Sloping Ground:Stream");
            result = MakeHex(56, 9, 5, "Clear");
            result = MakeHex(56, 10, 4, "Clear");
            result = MakeHex(56, 11, 4, "Clear");
            result = MakeHex(56, 12, 5, "Clear");
            result = MakeHex(56, 13, 7, "Clear");
            result = MakeHex(56, 14, 6, "Clear:Stream");
            result = MakeHex(56, 15, 5, "Clear:Stream");
            result = MakeHex(56, 16, 5, "Woods:Stream");
            result = MakeHex(56, 17, 4, "Woods:Stream");
            result = MakeHex(56, 18, 5, "Woods:Stream");
            result = MakeHex(56, 19, 6, "Clear:Road:Stream");
            result = MakeHex(56, 20, 6, "Clear");
            result = MakeHex(56, 21, 7, "Clear");
            result = MakeHex(56, 22, 7, "Clear");
            result = MakeHex(56, 23, 7, "Clear");
            result = MakeHex(56, 24, 7, "Clear");
            result = MakeHex(56, 25, 5, "Woods:Stream");
            result = MakeHex(56, 26, 6, "Clear:Stream");
            result = MakeHex(56, 27, 6, "Clear");
            result = MakeHex(56, 28, 6, "Clear");
            result = MakeHex(56, 29, 6, "Woods");
            result = MakeHex(56, 30, 6, "Woods");
            result = MakeHex(56, 31, 6, "Woods:Stream");
            result = MakeHex(56, 32, 4, "Woods:Stream");
            // Column 57 is odd, at world z 338 and pixel x 6384.3. Row 7 takes the value 3.
            result = MakeHex(57, 1, 4, "Woods:Stream");
            result = MakeHex(57, 2, 6, "Woods");
            result = MakeHex(57, 3, 6, "Woods");
            result = MakeHex(57, 4, 4, "Clear");
            result = MakeHex(57, 5, 6, "Woods");
            result = MakeHex(57, 6, 4, "Woods");
            result = MakeHex(57, 7, 3, "Woods:Trail:Stream");
            result = MakeHex(57, 8, 4, "Woods:Sloping Ground:Stream");
            result = MakeHex(57, 9, 6, "Woods");
            result = MakeHex(57, 10, 5, "Clear");
            result = MakeHex(57, 11, 5, "Clear");
            result = MakeHex(57, 12, 6, "Clear");
            result = MakeHex(57, 13, 6, "Clear");
            result = MakeHex(57, 14, 6, "Clear");
            result = MakeHex(57, 15, 5, "Clear:Stream");
            result = MakeHex(57, 16, 5, "Clear:Stream");
            result = MakeHex(57, 17, 6, "Woods:Stream");
            result = MakeHex(57, 18, 6, "Clear:Stream");
            result = MakeHex(57, 19, 6, "Clear:Road");
            result = MakeHex(57, 20, 6, "Clear");
            result = MakeHex(57, 21, 6, "Clear");
            result = MakeHex(57, 22, 7, "Clear:Stream");
            result = MakeHex(57, 23, 7, "Clear:Stream");
            result = MakeHex(57, 24, 7, "Clear");
            result = MakeHex(57, 25, 6, "Clear:Stream");
            result = MakeHex(57, 26, 5, "Woods:Stream");
            result = MakeHex(57, 27, 6, "Clear");
            result = MakeHex(57, 28, 6, "Clear");
            result = MakeHex(57, 29, 6, "Clear");
            result = MakeHex(57, 30, 6, "Clear");
            result = MakeHex(57, 31, 6, "Clear");
            result = MakeHex(57, 32, 5, "Clear");
            result = MakeHex(57, 33, 4, "Clear");
            // Column 58 is even, at world z 344 and pixel x 6496.2. Row 6 takes the value 3 and
            // row 7 the value 2.
            result = MakeHex(58, 1, 6, "Woods");
            result = MakeHex(58, 2, 4, "Woods");
            result = MakeHex(58, 3, 5, "Woods");
            result = MakeHex(58, 4, 4, "Woods");
            result = MakeHex(58, 5, 4, "Woods");
            result = MakeHex(58, 6, 3, "Woods:Trail");
            result = MakeHex(58, 7, 2, "Clear:Stream");
            result = MakeHex(58, 8, 4, "Woods:Sloping Ground:Stream");
            result = MakeHex(58, 9, 5, "Clear");
            result = MakeHex(58, 10, 5, "Clear");
            result = MakeHex(58, 11, 6, "Clear");
            result = MakeHex(58, 12, 6, "Clear");
            result = MakeHex(58, 13, 5, "Clear");
            result = MakeHex(58, 14, 5, "Clear:Stream");
            result = MakeHex(58, 15, 4, "Clear:Stream");
            result = MakeHex(58, 16, 5, "Clear:Stream");
            result = MakeHex(58, 17, 5, "Clear:Stream");
            result = MakeHex(58, 18, 5, "Clear");
            result = MakeHex(58, 19, 6, "Clear:Road");
            result = MakeHex(58, 20, 6, "Clear");
            result = MakeHex(58, 21, 7, "Clear");
            result = MakeHex(58, 22, 6, "Clear:Stream");
            result = MakeHex(58, 23, 6, "Clear:Stream");
            result = MakeHex(58, 24, 6, "Clear");
            result = MakeHex(58, 25, 5, "Clear:Stream");
            result = MakeHex(58, 26, 6, "Woods:Stream");
            result = MakeHex(58, 27, 6, "Clear");
            result = MakeHex(58, 28, 6, "Clear");
            result = MakeHex(58, 29, 6, "Woods");
            result = MakeHex(58, 30, 6, "Clear");
            result = MakeHex(58, 31, 4, "Clear");
            result = MakeHex(58, 32, 4, "Clear");
            // Column 59 is the right edge: odd, at world z 350, with its texture corner at pixel x
            // 6608.1. Its right-middle corner reaches pixel 6720, giving u ≈ 0.988, inside the
            // 6800-pixel image. Neighbour directions 1 and 2 of these hexes are looked up at
            // column 60.
            result = MakeHex(59, 1, 3, "Woods:Stream");
            result = MakeHex(59, 2, 3, "Woods");
            result = MakeHex(59, 3, 4, "Woods");
            result = MakeHex(59, 4, 5, "Clear");
            result = MakeHex(59, 5, 4, "Clear");
            result = MakeHex(59, 6, 4, "Clear");
            result = MakeHex(59, 7, 2, "Clear:Trail:Stream");
            result = MakeHex(59, 8, 3, "Woods:Sloping Ground:Stream");
            result = MakeHex(59, 9, 6, "Clear");
            result = MakeHex(59, 10, 5, "Clear");
            result = MakeHex(59, 11, 5, "Clear");
            result = MakeHex(59, 12, 5, "Clear");
            result = MakeHex(59, 13, 5, "Clear");
            result = MakeHex(59, 14, 4, "Clear:Stream");
            result = MakeHex(59, 15, 4, "Clear:Stream");
            result = MakeHex(59, 16, 5, "Clear:Stream");
            result = MakeHex(59, 17, 6, "Clear:Stream");
            result = MakeHex(59, 18, 5, "Clear");
            result = MakeHex(59, 19, 5, "Clear:Road");
            result = MakeHex(59, 20, 6, "Clear");
            result = MakeHex(59, 21, 6, "Clear");
            result = MakeHex(59, 22, 6, "Clear:Stream");
            result = MakeHex(59, 23, 6, "Clear:Stream");
            result = MakeHex(59, 24, 6, "Clear");
            result = MakeHex(59, 25, 6, "Clear:Stream");
            result = MakeHex(59, 26, 4, "Woods:Stream");
            result = MakeHex(59, 27, 6, "Clear");
            result = MakeHex(59, 28, 5, "Clear");
            result = MakeHex(59, 29, 5, "Woods");
            result = MakeHex(59, 30, 5, "Woods");
            result = MakeHex(59, 31, 5, "Clear");
            result = MakeHex(59, 32, 5, "Clear");
            // This is the last call, so its return value becomes the result of Initialise.
            result = MakeHex(59, 33, 4, "Clear");
        }

        return result;
    }

    /// <summary>
    /// Generate 3D map, walls, etc. from hex list. Will also instantiate visual effect hexagons.
    /// <para> </para>
    /// Called when program starts running.
    /// </summary>
    /// <param name="theHexagonPrefab">Hexagon prefab.</param>
    /// <param name="theStackPrefabList">List of stack prefabs for each level.</param>
    /// <param name="theMapPanelObject">Map console object.</param>
    /// <param name="theBaseObject">Object upon which map rests.</param>
    /// <returns>True on failure.</returns>
    public override bool Generate3DMap(ArrayList theStackPrefabList, GameObject theHexagonPrefab,
                                                     GameObject theMapPanelObject, GameObject theBaseObject)
    {
        // Set to true at the first failing step. The loop condition then stops at that hex, and
        // objects already created stay in the scene.
        bool result = false;

        // With no hexes or no stack prefab list, the method creates nothing and returns false, so
        // the caller does not see this case as a failure.
        if ((hexLocList != null) && (hexLocList.Count > 0) && (theStackPrefabList != null))
        {
            for (int i = 0; (!result) && (i < hexLocList.Count); i++)
            {
                // Each entry is cast directly to HexLocation, so the list must hold only
                // HexLocation objects; anything else throws InvalidCastException.
                HexLocation hexLoc = (HexLocation)hexLocList[i];
                float newX = 0;
                float newZ = 0;
                // newY stays 0, so every stack sits at ground height; only the hexagon face is
                // raised, further down.
                float newY = 0;
                // Column and row relative to reference hex A. For hex (1, 1) these are −29 and
                // −15.
                int tmpColumn = hexLoc.column - refHexAColumn;
                int tmpRow = hexLoc.row - refHexARow;
                float xOffset = 0;

                // decide whether to offset x
                if ((hexLoc.column % 2 == 0) && (refHexAColumn % 2 == 1))
                {
                    // Taken when the reference column is odd and this column is even: the hex
                    // moves half a hex (3.465 units) further along the row axis.
                    xOffset = refHexHeight / 2;
                }
                else if ((hexLoc.column % 2 == 1) && (refHexAColumn % 2 == 0))
                {
                    // With column 30 as the reference, odd columns take this branch and move back
                    // 3.465, which puts the top edge of row 1 at 0. Columns with the same parity
                    // as the reference get no shift.
                    xOffset = (refHexHeight / 2) * -1;
                }

                // calculate this unit's new position
                newX = refHexAXOffset + (tmpColumn * (refHexBXOffset - refHexAXOffset));
                // newX above is the column-axis position of the hex's upper-left corner, 174 +
                // tmpColumn × 6. newZ is the row-axis position of its top edge, stepping by
                // refHexHeight per row.
                newZ = refHexAYOffset + (tmpRow * refHexHeight) + xOffset;
                // The centre of a flat-topped hex lies a third of the column pitch to the right of
                // its upper-left corner. For hex (1, 1): newX = 174 − 29 × 6 + 2 = 2, and newZ =
                // 107.415 − 103.95 − 3.465 + 3.465 = 3.465. For hex (59, 33): newX = 350 and newZ
                // = 225.225.
                newX += ((refHexBXOffset - refHexAXOffset) / 3);
                // Adding half a hex height moves the row-axis value from the top edge to the
                // centre.
                newZ += refHexHeight / 2;

                // adjust by mapXOffset and mapZOffset
                newX += mapZOffset;
                // The offsets are crossed on purpose: newZ is written to world x and newX to world
                // z, so each offset ends up on the world axis it is named for.
                newZ += mapXOffset;

                // Selects the stack prefab by hexLoc.level, counting from 1, so level 1 uses index
                // 0. A level of 0, or one above the list's Count, makes the ArrayList indexer
                // throw ArgumentOutOfRangeException, so the prefab list needs an entry for every
                // level in use.
                GameObject newStackPrefab = UnityEngine.Object.Instantiate(((GameObject)theStackPrefabList[hexLoc.level - 1]));
                if (newStackPrefab == null)
                {
                    result = true;
                }
                else
                {
                    // The row-axis value goes to world x and the column-axis value to world z, at
                    // height 0. Hex (1, 1) ends up at (3.465, 0, 2).
                    newStackPrefab.transform.position = new Vector3(newZ, newY, newX);

                    // rotate Z by 90 degrees
                    newStackPrefab.transform.Rotate(0f, 0f, 90f);
                }

                // create hex
                if (!result)
                {
                    // The face is created only if the stack step left result false, so a failed
                    // stack also skips its face.
                    GameObject hexagonObject = UnityEngine.Object.Instantiate(theHexagonPrefab);
                    if (hexagonObject == null)
                    {
                        result = true;
                    }
                    else
                    {
                        // Same ground point as the stack, raised by hexLoc.level plus 0.01.
                        hexagonObject.transform.position = new Vector3(newZ, hexLoc.level + 0.01f, newX);

                        // make same rotation as stack in order to assign uv
                        hexagonObject.transform.Rotate(0f, 0f, 90f);

                        // Links the data record and its scene face in both directions.
                        // GenerateAdjHexLocLists reaches a neighbour's HexLocation through this
                        // link. A prefab without the component leaves hexLoc.hexIntf unset.
                        HexFaceInterface hexInterface = hexagonObject.GetComponent<HexFaceInterface>();
                        if (hexInterface != null)
                        {
                            hexLoc.hexIntf = hexInterface;
                            hexInterface.hexLoc = hexLoc;
                        }

                        // associate stack interface with hex face interface
                        StackInterface newStackInterface = newStackPrefab.GetComponent<StackInterface>();
                        // The stack receives hexInterface even when it is null, so a stack's
                        // hexFaceIntf is null whenever the hexagon prefab lacks HexFaceInterface.
                        if (newStackInterface != null)
                        {
                            newStackInterface.hexFaceIntf = hexInterface;
                        }

                        // get new uv's
                        Vector2[] newUVs = new Vector2[6];
                        if (newUVs == null)
                        {
                            result = true;
                        }
                        else
                        {
                            // Pixel positions on the source image follow the same scheme as the
                            // world positions, with 111.9 pixels per column and 128.8 per row in
                            // place of 6 and 6.93.
                            float tmpX = 0;
                            float tmpY = 0;

                            float xOffsetOrig = 0;
                            float vertexX = 0;
                            float vertexY = 0;

                            // decide whether to offset x
                            if ((hexLoc.column % 2 == 0) && (refHexAColumn % 2 == 1))
                            {
                                // Same parity rule as the world shift, in pixels: 64.4 instead of
                                // 3.465.
                                xOffsetOrig = refHexHeightPixelsOriginal / 2;
                            }
                            else if ((hexLoc.column % 2 == 1) && (refHexAColumn % 2 == 0))
                            {
                                // With column 30 as the reference, odd columns take this branch
                                // and sit 64.4 pixels higher on the image.
                                xOffsetOrig = (refHexHeightPixelsOriginal / 2) * -1;
                            }

                            // calculate this unit's position on the original map image
                            tmpX = refHexAXPixelsOffsetOriginal + (tmpColumn * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal));
                            // tmpX and tmpY locate the hex's upper-left corner in source-image
                            // pixels. For hex (30, 16) this is (3363, 2164), which gives UV
                            // (0.4946, 0.5212). For hex (1, 1) it is x = 3363 − 29 × 111.9 = 117.9
                            // and y = 2164 − 15 × 128.8 − 64.4 = 167.6.
                            tmpY = refHexAYPixelsOffsetOriginal + (tmpRow * refHexHeightPixelsOriginal) + xOffsetOrig;

                            // upper-left vertex
                            newUVs[3] = new Vector2(tmpX / mapPixelsXOriginal,
                                                    ((mapPixelsYOriginal - tmpY) / mapPixelsYOriginal));

                            // upper-right vertex
                            vertexX = tmpX + (((float)(refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2f) / 3f);
                            vertexY = tmpY;
                            // Slots are filled out of order. Each slot must match the vertex order
                            // of the hexagon prefab's mesh, which this code takes to be 0
                            // upper-right, 1 right-middle, 2 lower-right, 3 upper-left, 4
                            // lower-left and 5 left-middle.
                            newUVs[0] = new Vector2(vertexX / mapPixelsXOriginal,
                                                    ((mapPixelsYOriginal - vertexY) / mapPixelsYOriginal));

                            // right-middle vertex
                            vertexX = tmpX + (float)(refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                            // Right-middle: one full pitch right of the upper-left corner and half
                            // a hex (64.4 pixels) down.
                            vertexY = tmpY + (refHexHeightPixelsOriginal / 2);
                            newUVs[1] = new Vector2(vertexX / mapPixelsXOriginal,
                                                    ((mapPixelsYOriginal - vertexY) / mapPixelsYOriginal));

                            // lower-right vertex
                            vertexX = tmpX + (((float)(refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2f) / 3f);
                            // Lower-right: same x as upper-right, one hex height (128.8 pixels)
                            // down.
                            vertexY = tmpY + refHexHeightPixelsOriginal;
                            newUVs[2] = new Vector2(vertexX / mapPixelsXOriginal,
                                                    ((mapPixelsYOriginal - vertexY) / mapPixelsYOriginal));

                            // lower-left vertex
                            vertexX = tmpX;
                            // Lower-left lies directly below upper-left, one hex height down.
                            vertexY = tmpY + refHexHeightPixelsOriginal;
                            newUVs[4] = new Vector2(vertexX / mapPixelsXOriginal,
                                                    ((mapPixelsYOriginal - vertexY) / mapPixelsYOriginal));

                            // left-middle vertex
                            vertexX = tmpX - ((float)(refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) / 3f);
                            // Left-middle sticks out a third of the pitch (37.3 pixels) left of
                            // the upper-left corner, and sits half a hex down.
                            vertexY = tmpY + (refHexHeightPixelsOriginal / 2);
                            // For hex (30, 16) this corner is at pixel (3325.7, 2228.4), which
                            // gives UV (0.4891, 0.5070).
                            newUVs[5] = new Vector2(vertexX / mapPixelsXOriginal,
                                                    ((mapPixelsYOriginal - vertexY) / mapPixelsYOriginal));

                            // MeshFilter.mesh returns a per-object copy of the shared mesh, so
                            // these UVs change only this hexagon and not the prefab's asset. Unity
                            // accepts a UV array only if its length equals the mesh's vertex
                            // count, so the prefab needs exactly six vertices.
                            Mesh hexMesh = hexagonObject.GetComponent<MeshFilter>().mesh;
                            if (hexMesh == null)
                            {
                                result = true;
                            }
                            else
                            {
                                hexMesh.uv = newUVs;
                            }
                        }
                    }
                }
            }

            // The base is sized from the grid bounds, not from the hexes actually created, and
            // only after every hex has succeeded. Translate shifts the base from wherever it
            // already is.
            if ((!result) && (theBaseObject != null))
            {
                // Extent along world x, the row axis: (33 − 1 + 1) × 6.93 = 228.69. This runs from
                // the top edge of odd row 1, at 0, to the bottom edge of odd row 33.
                float newBaseWidth = (maxRow - firstRow + 1) * refHexHeight;
                // Extent along world z, the column axis: 59 × 6 + 2 = 356. This runs from column
                // 1's left point at −2 to column 59's right point at 354.
                float newBaseLength = ((lastColumn - firstColumn + 1) * (refHexBXOffset - refHexAXOffset)) + ((refHexBXOffset - refHexAXOffset) / 3);

                // Moves the base by (114.345, 0, 176). The z term subtracts column 1's 2-unit
                // overhang, so for a base starting at the origin this is the middle of −2 to 354.
                theBaseObject.transform.Translate(newBaseWidth / 2 + mapXOffset, 0,
                                                  newBaseLength / 2 - (refHexBXOffset - refHexAXOffset) / 3 + mapZOffset, Space.World);
                // Adds a margin: half a hex height on each side across the rows (235.62 in total)
                // and 2 units on each side along the columns (newLength = 360).
                float newWidth = newBaseWidth + refHexHeight;
                float newLength = newBaseLength + (refHexBXOffset - refHexAXOffset) * 2 / 3;

                // Scales by 50, giving localScale (11781, 18000, 50). The row extent goes in the x
                // slot and the column extent in the y slot.
                theBaseObject.transform.localScale = new Vector3((newWidth * 50), (newLength * 50), 50);
            }

            if ((!result) && (theMapPanelObject != null))
            {
                // The panel moves by a fixed (36, 0, 51.5) plus the map offsets in world space,
                // then turns 90 degrees about its local z like the stacks. Neither step depends on
                // the grid size.
                theMapPanelObject.transform.Translate(36 + mapXOffset, 0, 51.5f + mapZOffset, Space.World);
                theMapPanelObject.transform.Rotate(0f, 0f, 90f);
            }
        }

        // false when nothing was attempted or when every step succeeded.
        return result;
    }
    /// <summary>
    /// Calculate hex's relative coordinates for 3D map.
    /// <para></para>
    /// Used by methods that instantiate 3D objects.
    /// </summary>
    /// <param name="column">Column.</param>
    /// <param name="row">Row.</param>
    /// <param name="coordX">Relative X coordinate.</param>
    /// <param name="coordY">Relative Y coordinate.</param>
    /// <returns>Always false.</returns>
    public override bool CalcRelativeCoordForHex(int column, int row, ref float coordX, ref float coordY)
    {
        bool result = false;

        coordX = 0;
        coordY = 0;
        float newX = 0;
        float newZ = 0;
        // Same arithmetic as the placement loop in Generate3DMap. A change to one must be copied
        // to the other, or positions computed here will disagree with the objects already placed.
        int tmpColumn = column - refHexAColumn;
        int tmpRow = row - refHexARow;
        float xOffset = 0;

        // decide whether to offset x
        if ((column % 2 == 0) && (refHexAColumn % 2 == 1))
        {
            xOffset = refHexHeight / 2;
        }
        else if ((column % 2 == 1) && (refHexAColumn % 2 == 0))
        {
            // With column 30 as the reference, odd columns take this branch and shift back 3.465.
            xOffset = (refHexHeight / 2) * -1;
        }

        // calculate this unit's new position
        newX = refHexAXOffset + ((tmpColumn) * (refHexBXOffset - refHexAXOffset));
        newZ = refHexAYOffset + ((tmpRow) * refHexHeight) + (xOffset);
        // Moves from the upper-left corner to the centre, as Generate3DMap does.
        newX += ((refHexBXOffset - refHexAXOffset) / 3);
        newZ += refHexHeight / 2;

        // coordX is the column-axis value and coordY the row-axis value, both without map offsets.
        // Hex (1, 1) gives (2, 3.465) and hex (2, 1) gives (8, 6.93). In Generate3DMap's
        // placement, coordY becomes world x and coordX world z.
        coordX = newX;
        coordY = newZ;

        return result;
    }
    /// <summary>
    /// Generate a new list of adjacent hex locations (hex locations that touch this one), one
    /// for each HexLocation in the list.
    /// </summary>
    /// <param name="theMultiSheetHexMap">MultiSheetHexMap</param>
    /// <returns>Always false.</returns>
    public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        bool result = false;

        // Hexagon neighbours:
        /*
         *        0
         *      5   1
         *      4   2
         *        3
         */
        // adjacent for odd columns:
        int[] adjColOdd = new int[] { 0, +1, +1, 0, -1, -1 };
        // The column tables for odd and even columns are identical; only the row tables differ.
        // Odd columns sit half a hex higher, so their neighbours at 1 and 5 are in the row above
        // and those at 2 and 4 in the same row. Hex (31, 16) touches (31, 15), (32, 15), (32, 16),
        // (31, 17), (30, 16) and (30, 15).
        int[] adjRowOdd = new int[] { -1, -1, 0, +1, 0, -1 };

        // adjacent for even columns:
        int[] adjColEven = new int[] { 0, +1, +1, 0, -1, -1 };
        // Even columns sit half a hex lower, so their neighbours at 1 and 5 are in the same row
        // and those at 2 and 4 in the row below. Hex (30, 16) touches (30, 15), (31, 16), (31,
        // 17), (30, 17), (29, 17) and (29, 16). The two tables agree: (31, 16) is neighbour 1 of
        // (30, 16), and (30, 16) is neighbour 4 of (31, 16).
        int[] adjRowEven = new int[] { -1, 0, +1, +1, +1, 0 };

        // A null or empty list does nothing, and every adjHexLocList keeps its previous value.
        if ((hexLocList != null) && (hexLocList.Count > 0))
        {
            for (int i = 0; i < hexLocList.Count; i++)
            {
                HexLocation hexLoc = (HexLocation)hexLocList[i];

                // Parity comes from the hex's own column only; the reference column plays no part
                // here. These tables therefore assume odd columns are the raised ones, which holds
                // for the even reference column 30 set in the constructor.
                int[] adjRow = adjRowEven;
                int[] adjCol = adjColEven;

                // for odd columns, use the odd adjacent hex row and column arrays
                if ((hexLoc.column % 2) != 0)
                {
                    adjRow = adjRowOdd;
                    adjCol = adjColOdd;
                }

                ArrayList newAdjHexLocList = null;

                // for this hex, get adjacent hexes and store in array
                for (int j = 0; j < 6; j++)
                {
                    // At the sheet edges, neighbour coordinates can fall outside 1 to 59 or 1 to
                    // 33. They are passed on unchecked, and GetHexFaceInterface's answer decides
                    // the result.
                    int newCol = hexLoc.column + adjCol[j];
                    int newRow = hexLoc.row + adjRow[j];
                    HexLocation newAdjHexLoc = null;
                    // Looks up the neighbour by sheet id, column and row, so theMultiSheetHexMap
                    // must not be null.
                    HexFaceInterface newFaceIntf = theMultiSheetHexMap.GetHexFaceInterface(this.id,
                                                                                           newCol, newRow);
                    if (newFaceIntf != null)
                    {
                        // The HexLocation is read back from the face interface's hexLoc, the field
                        // Generate3DMap fills in, so this method relies on that linking having
                        // been done first.
                        newAdjHexLoc = newFaceIntf.hexLoc;
                    }

                    // allocate adjacent hex list of neighbors of this hex
                    if (newAdjHexLocList == null)
                    {
                        newAdjHexLocList = new ArrayList();
                    }

                    // store newAdjHexLoc; newAdjHexLoc could be null if adjacent hex is off the
                    // map (meaning newAdjHexLoc is off the map)
                    if (newAdjHexLocList != null)
                    {
                        // A null is added for a missing neighbour, so the list always holds six
                        // entries and index j always means direction j in the diagram. Callers
                        // must expect null entries.
                        newAdjHexLocList.Add(newAdjHexLoc);
                    }
                }

                // store newAdjHexLocList in this hex loc
                hexLoc.adjHexLocList = newAdjHexLocList;
            } // for (int i = 0; i < hexLocList.Count; i++)
        } // if ((hexLocList != null) && (hexLocList.Count > 0))

        return result;
    }

    /// <summary>
    /// Generate ridges array.
    /// </summary>
    /// <returns>Result of the last ridge made.</returns>
    public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        // North Virginia
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 15, 6, 1, 9);

        // Potomac, North
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 21, 4, 2, 8);

        // Potomac, middle
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 22, 3, 3, 8);
        // Every call names a hex on this sheet by this.id, column and row, followed by two further
        // integers. Every return value except the last call's is discarded. theMultiSheetHexMap
        // must not be null.
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 22, 31, 3, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 22, 32, 1, 9);

        // South Virginia
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 25, 15, 1, 8);

        // East Tennessee
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 25, 15, 2, 8);

        // East Tennessee
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 25, 19, 1, 8);

        // Chickamauga
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 26, 15, 1, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 26, 20, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 26, 23, 2, 8);

        // Sand
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 27, 10, 1, 8);
        // Same hex, (27, 10), as the call above, with 2 instead of 1 as the third argument; a
        // single hex can take several calls.
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 27, 10, 2, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 27, 17, 1, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 27, 21, 1, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 28, 10, 1, 8);

        // Vulcan
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 28, 12, 1, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 29, 3, 1, 8);

        // Georgia, top
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 32, 12, 2, 7);

        // Georgia, bottom
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 32, 16, 3, 7);

        // Hoover gap
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 33, 4, 1, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 33, 5, 1, 7);
        // Rows 4, 5 and 6 of column 33 are three hexes in a line down the column, all given the
        // same last two arguments.
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 33, 6, 1, 7);

        // Georgia, middle
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 33, 13, 1, 7);

        // Fair, top
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 34, 6, 3, 7);

        // Fair, middle
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 34, 14, 2, 7);

        // Fair, bottom
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 35, 4, 3, 7);

        // Alabama
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 35, 8, 1, 7);

        // Cosby
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 39, 5, 1, 7);

        // Atlanta
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 42, 25, 2, 8);

        // Fort Valley
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 43, 12, 1, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 43, 31, 3, 8);

        // Jonesboro
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 46, 4, 2, 6);

        // Griswoldville, Macon
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 47, 5, 3, 6);
        // (47, 5) and (47, 6) are neighbours in the same column but take different third
        // arguments, 3 and 2.
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 47, 6, 2, 6);

        // Augusta
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 49, 1, 3, 6);

        // Coweta
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 50, 3, 1, 6);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 50, 16, 1, 7);

        // Savannah, middle
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 52, 25, 3, 7);

        // Concord
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 53, 13, 3, 6);

        // Fayetteville
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 55, 16, 3, 6);

        // Johnston's Station
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 56, 6, 1, 5);

        // Lodisburg
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 56, 16, 1, 6);

        // Smithfield
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 57, 7, 2, 4);

        // North Augusta
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 57, 25, 2, 7);

        // Goldsboro
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 58, 9, 1, 6);

        // Newbern-Raleigh north
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 58, 18, 1, 6);

        // Newbern-Raleigh south
        return theMultiSheetHexMap.MakeHexFaceRidge(this.id, 58, 18, 3, 6);
    } // public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
} // public class W3SouthHexMap : HexMap

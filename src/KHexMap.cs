/*
 * Builds one sheet of a hex map as a Unity scene. Initialise fills hexLocList through MakeHex, one
 * call per hex, each with a column, a row, a number and a colon-separated terrain string.
 * Generate3DMap then walks that list and creates a stack prefab and a hexagon prefab for each hex.
 * It places both from the two reference hexes set in the constructor, links the hexagon's
 * HexFaceInterface and the HexLocation to each other, and maps the hexagon's UVs onto a source
 * image. GenerateAdjHexLocLists reads the hexLoc back from face interfaces, a link this class sets
 * only in Generate3DMap, and GenerateRidges hands fixed hexes to the multi-sheet map.
 */
using System;
using System.Collections;
using UnityEngine;
using System.IO;
using UnityEngine.UI;

/// <summary>
/// Certain index references will use 1 as the first index versus zero.
/// </summary>
public class KHexMap: HexMap
{
    /// <summary>
    /// Constructor.
    /// </summary>
    public KHexMap()
    {
        // Values based on KHexMapRefValues.xlsx

        // General.

        // Id for UI
        id = "";
        //mapXOffset to be used to position things elsewhere specific to UI
        mapXOffset = 0f;
        //mapZOffset to be used to position things elsewhere specific to UI
        mapZOffset = 0f;
        // First column in the column ID range.
        firstColumn = 1;
        // Last column in the column ID range.
        lastColumn = 59;
        // First row in the row ID range.
        firstRow = 1;
        // Last row in the row ID range.
        maxRow = 33;

        // Stack related.

        // A reference hex in terms of column value. This hex is used to calcalate
        // adjacent hex locations.
        // Taken from KingdomMap_wPaths3_v3.jpg
        refHexAColumn = 30;
        // A reference hex in terms of row value. This hex is used to calcalate
        // adjacent hex locations.
        // Taken from KingdomMap_wPaths3_v3.jpg
        refHexARow = 16;
        // The original horizontal pixel offset for a reference hex used for
        // generating coordinates for an adjacent (along column value axis)
        // hex from the reference hex.  The value in the second spreadsheet
        // tab 1-64 HexMap needs the added value 3074.9 before comparing to this
        // value (64 * 48.05).
        refHexAXPixelsOffsetOriginal = 3363;
        // The original vertical pixel offset for a reference hex.
        // The value in the second spreadsheet
        // tab 1-64 HexMap needs the added value 3074.9 before comparing to this
        // value (64 * 48.05).
        refHexAYPixelsOffsetOriginal = 2072;
        // Calculated offset value in numerical format (not rounded)
        // using the formula specified in the spreadsheet for adjacent hexes
        // along the column value axis.  Calculated manually.
        // That is A10 above.
        refHexAXOffset = 6f * (refHexAColumn - 1);
        // Calculated offset value in numerical format (not rounded)
        // using the formula specified in the spreadsheet for adjacent hexes
        // along the row value axis.
        // That is B10 above. Calculated manually.
        refHexAYOffset = 6.93f * (refHexARow - 1) + 3.465f;
        // A reference hex in terms of column value. This hex is used to calcalate
        // adjacent (alogn column value axis) hex locations.
        // Taken from KingdomMap_wPaths3_v3.jpg
        refHexBColumn = 31;
        // A reference hex in terms of row value. This hex is used to calcalate
        // adjacent (along column value axis) hex locations.
        // Taken from KingdomMap_wPaths3_v3.jpg
        refHexBRow = 16;
        // The original horizontal pixel offset for a reference hex used for
        // generating coordinates for an adjacent (along column value axis)
        // hex from the reference hex.  The value in the second spreadsheet
        // tab 1-64 HexMap needs the added value 3074.9 before comparing to this
        // value (64 * 48.05).
        refHexBXPixelsOffsetOriginal = 3474.9f;
        // The original vertical pixel offset for a reference hex. The value in the second spreadsheet
        // tab 1-64 HexMap needs the added value 3074.9 before comparing to this
        // value (64 * 48.05).
        refHexBYPixelsOffsetOriginal = 2006;
        // Calculated offset value in numerical format (not rounded)
        // using the formula specified in the spreadsheet for adjacent hexes
        // along the column value axis.  Manually calculated from specification
        // using spreadsheet.
        // This is A13 above.
        refHexBXOffset = 6f * (refHexBColumn - 1);
        // Calculated offset value in numerical format (not rounded)
        // using the formula specified in the spreadsheet for adjacent hexes
        // along the row value axis. Manually calculated from specification
        // using spreadsheet, and also calculated manually.
        // That is E10 above.
        refHexBYOffset = 6.93f * (refHexBRow - 1);
        // Vertical height of any hex in world coordinates.
        // Manually calculated.
        refHexHeight = 6.93f;
        // Calculated vertical height (in pixels) of any hex using
        // both reference hexes and their vertical pixel value offsets.
        // Manually calculated.
        refHexHeightPixelsOriginal = 128.75f;

        mapPixelsX = 8192;
        mapPixelsY = 4096;
        // mapPixelsXOriginal and mapPixelsYOriginal determined by the image
        // size given to the CircleHills Processing program that is
        // used to calculate centroids.
        mapPixelsXOriginal = 6800;
        // Generate3DMap's UV step divides source-pixel positions by 6800 and 4400 and turns y into
        // (4400 - y) / 4400. A top edge at pixel y 2072 therefore becomes v ≈ 0.529. The reference
        // pixel offsets above and these two sizes must describe the same image, or every hexagon
        // samples the wrong area. The world constants work out to refHexAXOffset 174,
        // refHexBXOffset 180, refHexAYOffset 107.415 and refHexBYOffset 103.95.
        mapPixelsYOriginal = 4400;

        // First hex list will be generated later.
        hexLocList = null;
    }

    /// <summary>
    /// Add stuff to hexLocList which is a list of different hex locations
    /// on the map.
    /// </summary>
    /// <returns>True if there is an error, false otherwise.</returns>
    public override bool Initialise()
    {
        bool isError = false;

        // A new ArrayList replaces any earlier one, so a second call to Initialise starts from an
        // empty list object. Generate3DMap and GenerateAdjHexLocLists both iterate this same list.
        this.hexLocList = new System.Collections.ArrayList();
        
        if (this.hexLocList == null)
        {
            isError = true;
        }
        else
        {
            // Column 1 holds rows 1 to 33. It is odd while reference column 30 is even, so
            // Generate3DMap applies the half-hex stagger and places its centres at z = 2 and x =
            // 6.93 * row - 3.465. Row 1 lands at x = 3.465.
            isError = MakeHex(1, 1, 8, "Clear");
            isError = MakeHex(1, 2, 8, "Clear");
            isError = MakeHex(1, 3, 8, "Clear:Road:Trail");
            isError = MakeHex(1, 4, 8, "Clear:Trail");
            isError = MakeHex(1, 5, 7, "Clear:Trail");
            isError = MakeHex(1, 6, 7, "Clear:Trail:Stream");
            isError = MakeHex(1, 7, 7, "Clear:Trail:Stream");
            isError = MakeHex(1, 8, 7, "Clear:Stream");
            isError = MakeHex(1, 9, 7, "Clear:Stream");
            isError = MakeHex(1, 10, 7, "Clear:Trail:Stream");
            isError = MakeHex(1, 11, 7, "Clear:Stream");
            isError = MakeHex(1, 12, 7, "Clear:Stream");
            isError = MakeHex(1, 13, 7, "Clear:Stream");
            isError = MakeHex(1, 14, 8, "Clear:Stream");
            isError = MakeHex(1, 15, 8, "Clear:Stream");
            isError = MakeHex(1, 16, 7, "Clear:Stream");
            isError = MakeHex(1, 17, 7, "Clear:Stream");
            isError = MakeHex(1, 18, 7, "Clear:Stream");
            isError = MakeHex(1, 19, 7, "Clear:Stream");
            isError = MakeHex(1, 20, 6, "Clear:Stream");
            isError = MakeHex(1, 21, 6, "Clear:Stream");
            isError = MakeHex(1, 22, 6, "Woods:Stream");
            isError = MakeHex(1, 23, 6, "Woods:Stream");
            isError = MakeHex(1, 24, 6, "Woods:Stream");
            isError = MakeHex(1, 25, 6, "Woods:Stream");
            isError = MakeHex(1, 26, 6, "Woods:Trail:Stream");
            isError = MakeHex(1, 27, 6, "Clear:Stream");
            isError = MakeHex(1, 28, 6, "Clear:Stream");
            isError = MakeHex(1, 29, 6, "Clear:Stream");
            isError = MakeHex(1, 30, 6, "Clear:Road");
            isError = MakeHex(1, 31, 7, "Clear:Road");
            isError = MakeHex(1, 32, 8, "Clear");
            isError = MakeHex(1, 33, 9, "Clear");

            // Column 2 holds rows 1 to 32, and even columns stop one row short of odd ones. With
            // no stagger, row 32 centres at x = 221.76, while odd row 33 centres at 225.225. Odd
            // row 33's far edge reaches 228.69, the base height computed in Generate3DMap. The
            // centres of this column lie at z = 8.
            isError = MakeHex(2, 1, 8, "Clear");
            isError = MakeHex(2, 2, 8, "Clear");
            isError = MakeHex(2, 3, 8, "Clear:Road");
            isError = MakeHex(2, 4, 8, "Clear");
            isError = MakeHex(2, 5, 7, "Clear");
            isError = MakeHex(2, 6, 8, "Clear:Stream");
            isError = MakeHex(2, 7, 7, "Clear:Trail:Stream");
            isError = MakeHex(2, 8, 7, "Clear:Trail:Stream");
            isError = MakeHex(2, 9, 7, "Clear:Trail:Stream");
            isError = MakeHex(2, 10, 7, "Clear:Stream");
            isError = MakeHex(2, 11, 7, "Clear:Stream");
            isError = MakeHex(2, 12, 7, "Clear:Stream");
            isError = MakeHex(2, 13, 7, "Clear:Stream");
            isError = MakeHex(2, 14, 7, "Clear:Stream");
            isError = MakeHex(2, 15, 7, "Clear:Stream");
            isError = MakeHex(2, 16, 7, "Clear:Stream");
            isError = MakeHex(2, 17, 7, "Clear:Trail:Stream");
            isError = MakeHex(2, 18, 7, "Clear:Trail:Stream");
            isError = MakeHex(2, 19, 7, "Clear:Stream");
            isError = MakeHex(2, 20, 7, "Woods:Stream");
            isError = MakeHex(2, 21, 6, "Woods:Stream");
            isError = MakeHex(2, 22, 6, "Woods:Stream");
            isError = MakeHex(2, 23, 6, "Woods:Stream");
            isError = MakeHex(2, 24, 6, "Woods:Trail:Stream");
            isError = MakeHex(2, 25, 6, "Woods:Trail:Stream");
            isError = MakeHex(2, 26, 7, "Clear:Stream");
            isError = MakeHex(2, 27, 7, "Clear:Stream");
            isError = MakeHex(2, 28, 6, "Clear:Stream");
            isError = MakeHex(2, 29, 7, "Clear:Road:Stream");
            isError = MakeHex(2, 30, 8, "Clear:Sloping Ground");
            isError = MakeHex(2, 31, 8, "Clear");
            isError = MakeHex(2, 32, 9, "Clear");

            // Column 3 holds rows 1 to 33. Being odd, it gets the *EvenColumn tables in
            // GenerateAdjHexLocLists, so (3, 10) probes (3, 9), (4, 9), (4, 10), (3, 11), (2, 10)
            // and (2, 9), in slot order 0 to 5.
            isError = MakeHex(3, 1, 8, "Clear");
            isError = MakeHex(3, 2, 8, "Clear");
            isError = MakeHex(3, 3, 8, "Clear:Road");
            isError = MakeHex(3, 4, 8, "Woods");
            isError = MakeHex(3, 5, 8, "Clear");
            isError = MakeHex(3, 6, 8, "Woods");
            isError = MakeHex(3, 7, 8, "Clear:Wall:Stream");
            isError = MakeHex(3, 8, 8, "Clear:Wall:Stream");
            isError = MakeHex(3, 9, 8, "Clear:Wall");
            isError = MakeHex(3, 10, 8, "Clear:Wall:Trail");
            isError = MakeHex(3, 11, 8, "Clear:Trail");
            isError = MakeHex(3, 12, 8, "Clear:Stream");
            isError = MakeHex(3, 13, 7, "Clear:Stream");
            isError = MakeHex(3, 14, 7, "Clear:Stream");
            isError = MakeHex(3, 15, 7, "Clear:Trail:Stream");
            isError = MakeHex(3, 16, 7, "Clear:Trail");
            isError = MakeHex(3, 17, 7, "Clear:Trail");
            isError = MakeHex(3, 18, 7, "Clear");
            isError = MakeHex(3, 19, 8, "Woods:Trail");
            isError = MakeHex(3, 20, 8, "Woods:Trail");
            isError = MakeHex(3, 21, 8, "Woods:Sloping Ground:Trail");
            isError = MakeHex(3, 22, 8, "Woods:Sloping Ground:Trail:Stream");
            isError = MakeHex(3, 23, 7, "Woods:Trail:Stream");
            isError = MakeHex(3, 24, 7, "Woods:Trail");
            isError = MakeHex(3, 25, 8, "Woods:Sloping Ground:Trail");
            isError = MakeHex(3, 26, 8, "Clear:Sloping Ground");
            isError = MakeHex(3, 27, 7, "Clear");
            isError = MakeHex(3, 28, 7, "Clear");
            isError = MakeHex(3, 29, 6, "Clear:Road:Stream");
            isError = MakeHex(3, 30, 6, "Clear:Stream");
            isError = MakeHex(3, 31, 8, "Clear:Sloping Ground");
            isError = MakeHex(3, 32, 8, "Clear");
            isError = MakeHex(3, 33, 8, "Clear");

            // Column 4 holds rows 1 to 32 and is even, so it gets the plain direction tables: (4,
            // 10) yields (4, 9), (5, 10), (5, 11), (4, 11), (3, 11) and (3, 10). Its side
            // neighbours are rows 10 and 11 because odd columns sit half a hex toward row 1. (4,
            // 13) and (4, 24) are made with 8, and their ridge calls end in 9.
            isError = MakeHex(4, 1, 9, "Clear");
            isError = MakeHex(4, 2, 8, "Clear:Road");
            isError = MakeHex(4, 3, 9, "Clear");
            isError = MakeHex(4, 4, 9, "Woods");
            isError = MakeHex(4, 5, 9, "Woods");
            isError = MakeHex(4, 6, 9, "Woods:Wall");
            isError = MakeHex(4, 7, 8, "Clear:Wall:Stream");
            isError = MakeHex(4, 8, 8, "Clear:Wall:Stream");
            isError = MakeHex(4, 9, 8, "Clear");
            isError = MakeHex(4, 10, 8, "Clear:Wall");
            isError = MakeHex(4, 11, 8, "Clear:Trail");
            isError = MakeHex(4, 12, 8, "Clear:Trail");
            isError = MakeHex(4, 13, 8, "Clear:Trail");
            isError = MakeHex(4, 14, 8, "Clear:Wall:Trail");
            isError = MakeHex(4, 15, 8, "Clear");
            isError = MakeHex(4, 16, 8, "Woods");
            isError = MakeHex(4, 17, 8, "Woods");
            isError = MakeHex(4, 18, 8, "Woods");
            isError = MakeHex(4, 19, 8, "Woods");
            isError = MakeHex(4, 20, 9, "Woods");
            isError = MakeHex(4, 21, 9, "Woods:Trail");
            isError = MakeHex(4, 22, 7, "Woods:Sloping Ground");
            isError = MakeHex(4, 23, 8, "Woods");
            isError = MakeHex(4, 24, 8, "Woods:Sloping Ground:Trail");
            isError = MakeHex(4, 25, 10, "Woods");
            isError = MakeHex(4, 26, 8, "Clear:Sloping Ground");
            isError = MakeHex(4, 27, 8, "Clear");
            isError = MakeHex(4, 28, 7, "Clear:Road:Stream");
            isError = MakeHex(4, 29, 6, "Clear:Stream");
            isError = MakeHex(4, 30, 6, "Clear");
            isError = MakeHex(4, 31, 7, "Clear:Sloping Ground");
            isError = MakeHex(4, 32, 9, "Clear");

            // Column 5 holds rows 1 to 33. Its UV top-left corner is at pixel x = 565.5 (3363 - 25
            // * 111.9). Row 1 starts at pixel y = 76.375 after the odd-column shift of -64.375,
            // which gives u ≈ 0.083 and v ≈ 0.983 for the top edge.
            isError = MakeHex(5, 1, 9, "Clear");
            isError = MakeHex(5, 2, 9, "Clear");
            isError = MakeHex(5, 3, 9, "Woods:Road");
            isError = MakeHex(5, 4, 10, "Woods");
            isError = MakeHex(5, 5, 10, "Woods");
            isError = MakeHex(5, 6, 9, "Woods");
            isError = MakeHex(5, 7, 8, "Clear:Stream");
            isError = MakeHex(5, 8, 8, "Clear:Wall:Stream");
            isError = MakeHex(5, 9, 8, "Clear:Wall");
            isError = MakeHex(5, 10, 8, "Clear:Wall");
            isError = MakeHex(5, 11, 8, "Clear");
            isError = MakeHex(5, 12, 9, "Woods:Trail");
            isError = MakeHex(5, 13, 9, "Woods");
            isError = MakeHex(5, 14, 8, "Woods");
            isError = MakeHex(5, 15, 8, "Woods:Wall");
            isError = MakeHex(5, 16, 9, "Woods");
            isError = MakeHex(5, 17, 8, "Woods");
            isError = MakeHex(5, 18, 9, "Woods");
            isError = MakeHex(5, 19, 10, "Woods:Sloping Ground");
            isError = MakeHex(5, 20, 9, "Woods:Sloping Ground");
            isError = MakeHex(5, 21, 10, "Clear:Trail");
            isError = MakeHex(5, 22, 10, "Clear:Sloping Ground");
            isError = MakeHex(5, 23, 10, "Woods:Sloping Ground");
            isError = MakeHex(5, 24, 10, "Woods");
            isError = MakeHex(5, 25, 10, "Clear:Trail");
            isError = MakeHex(5, 26, 9, "Clear");
            isError = MakeHex(5, 27, 8, "Clear:Road");
            isError = MakeHex(5, 28, 7, "Clear:Road");
            isError = MakeHex(5, 29, 6, "Clear:Stream");
            isError = MakeHex(5, 30, 6, "Clear:Stream");
            isError = MakeHex(5, 31, 7, "Clear");
            isError = MakeHex(5, 32, 7, "Clear:Sloping Ground");
            isError = MakeHex(5, 33, 8, "Clear");

            // Column 6 holds rows 1 to 32 and its centres lie at z = 32. Being even, it takes no
            // stagger, so row r centres at x = 6.93 * r. (6, 8), (6, 15) and (6, 16) are made with
            // 9, and their ridge calls end in 10.
            isError = MakeHex(6, 1, 10, "Woods");
            isError = MakeHex(6, 2, 9, "Woods:Road");
            isError = MakeHex(6, 3, 10, "Woods");
            isError = MakeHex(6, 4, 9, "Woods");
            isError = MakeHex(6, 5, 9, "Clear");
            isError = MakeHex(6, 6, 9, "Clear:Stream");
            isError = MakeHex(6, 7, 8, "Clear:Stream");
            isError = MakeHex(6, 8, 9, "Clear:Wall");
            isError = MakeHex(6, 9, 9, "Clear");
            isError = MakeHex(6, 10, 9, "Clear");
            isError = MakeHex(6, 11, 9, "Woods:Trail");
            isError = MakeHex(6, 12, 10, "Woods");
            isError = MakeHex(6, 13, 9, "Woods:Sloping Ground");
            isError = MakeHex(6, 14, 9, "Clear");
            isError = MakeHex(6, 15, 9, "Woods:Wall");
            isError = MakeHex(6, 16, 9, "Woods");
            isError = MakeHex(6, 17, 9, "Woods");
            isError = MakeHex(6, 18, 10, "Woods:Sloping Ground");
            // 12 here is the largest third argument in the table; it appears again in columns 7 to
            // 11. The smallest value, 2, first appears at (51, 32).
            isError = MakeHex(6, 19, 12, "Woods");
            isError = MakeHex(6, 20, 11, "Woods:Trail");
            isError = MakeHex(6, 21, 11, "Clear");
            isError = MakeHex(6, 22, 10, "Clear");
            isError = MakeHex(6, 23, 9, "Woods");
            isError = MakeHex(6, 24, 9, "Woods:Trail");
            isError = MakeHex(6, 25, 8, "Clear:Road");
            isError = MakeHex(6, 26, 7, "Clear:Road");
            isError = MakeHex(6, 27, 7, "Clear");
            isError = MakeHex(6, 28, 6, "Clear");
            isError = MakeHex(6, 29, 6, "Clear:Stream");
            isError = MakeHex(6, 30, 6, "Clear:Stream");
            isError = MakeHex(6, 31, 6, "Clear");
            isError = MakeHex(6, 32, 6, "Clear");

            // Column 7 holds rows 1 to 33. CalcRelativeCoordForHex(7, 1) returns coordX = 38 (174
            // - 23 * 6 + 2) and coordY = 3.465. This is the same centre Generate3DMap uses before
            // it adds mapXOffset and mapZOffset.
            isError = MakeHex(7, 1, 9, "Clear");
            isError = MakeHex(7, 2, 9, "Woods:Road");
            isError = MakeHex(7, 3, 9, "Woods");
            isError = MakeHex(7, 4, 9, "Woods");
            isError = MakeHex(7, 5, 9, "Woods");
            isError = MakeHex(7, 6, 9, "Clear");
            isError = MakeHex(7, 7, 9, "Clear:Stream");
            isError = MakeHex(7, 8, 9, "Clear:Stream");
            isError = MakeHex(7, 9, 9, "Clear:Wall");
            isError = MakeHex(7, 10, 9, "Clear");
            isError = MakeHex(7, 11, 9, "Woods");
            isError = MakeHex(7, 12, 10, "Woods:Trail");
            isError = MakeHex(7, 13, 11, "Woods");
            isError = MakeHex(7, 14, 9, "Clear:Sloping Ground");
            isError = MakeHex(7, 15, 9, "Clear:Wall");
            isError = MakeHex(7, 16, 9, "Woods:Wall");
            isError = MakeHex(7, 17, 10, "Woods:Sloping Ground");
            isError = MakeHex(7, 18, 10, "Woods:Sloping Ground");
            isError = MakeHex(7, 19, 12, "Woods");
            isError = MakeHex(7, 20, 10, "Woods:Sloping Ground");
            isError = MakeHex(7, 21, 10, "Clear:Trail");
            isError = MakeHex(7, 22, 11, "Clear");
            isError = MakeHex(7, 23, 10, "Clear");
            isError = MakeHex(7, 24, 9, "Woods:Road:Trail");
            isError = MakeHex(7, 25, 8, "Clear:Road:Trail");
            isError = MakeHex(7, 26, 7, "Clear");
            isError = MakeHex(7, 27, 7, "Clear");
            isError = MakeHex(7, 28, 6, "Clear");
            isError = MakeHex(7, 29, 6, "Clear");
            isError = MakeHex(7, 30, 6, "Clear:Stream");
            isError = MakeHex(7, 31, 6, "Clear:Stream");
            isError = MakeHex(7, 32, 6, "Clear");
            isError = MakeHex(7, 33, 6, "Clear");

            // Column 8 holds rows 1 to 32 at z = 44. (8, 1) has no stagger, so its centre is at x
            // = 6.93 and its UV top edge is at source pixel y 140.75 (2072 - 15 * 128.75).
            isError = MakeHex(8, 1, 9, "Clear:Road");
            isError = MakeHex(8, 2, 9, "Woods");
            isError = MakeHex(8, 3, 10, "Woods");
            isError = MakeHex(8, 4, 10, "Woods");
            isError = MakeHex(8, 5, 10, "Woods");
            isError = MakeHex(8, 6, 9, "Clear");
            isError = MakeHex(8, 7, 9, "Clear:Stream");
            isError = MakeHex(8, 8, 10, "Clear:Wall");
            isError = MakeHex(8, 9, 10, "Woods:Sloping Ground");
            isError = MakeHex(8, 10, 10, "Woods:Sloping Ground");
            isError = MakeHex(8, 11, 10, "Clear:Trail");
            isError = MakeHex(8, 12, 11, "Clear:Trail");
            isError = MakeHex(8, 13, 10, "Clear:Sloping Ground");
            isError = MakeHex(8, 14, 10, "Clear:Wall:Sloping Ground");
            isError = MakeHex(8, 15, 10, "Clear:Sloping Ground");
            isError = MakeHex(8, 16, 11, "Woods:Wall");
            isError = MakeHex(8, 17, 12, "Woods");
            isError = MakeHex(8, 18, 12, "Woods");
            isError = MakeHex(8, 19, 11, "Woods:Sloping Ground");
            isError = MakeHex(8, 20, 9, "Woods:Trail");
            isError = MakeHex(8, 21, 9, "Clear:Sloping Ground");
            isError = MakeHex(8, 22, 9, "Clear:Road");
            isError = MakeHex(8, 23, 8, "Clear:Road:Trail");
            isError = MakeHex(8, 24, 8, "Clear");
            isError = MakeHex(8, 25, 7, "Clear");
            isError = MakeHex(8, 26, 7, "Clear");
            isError = MakeHex(8, 27, 7, "Clear");
            isError = MakeHex(8, 28, 6, "Clear");
            isError = MakeHex(8, 29, 6, "Clear");
            isError = MakeHex(8, 30, 6, "Clear:Stream");
            isError = MakeHex(8, 31, 6, "Clear:Stream");
            isError = MakeHex(8, 32, 7, "Clear");

            // Column 9 holds rows 1 to 33 at z = 50. Each column step adds 6 to world z
            // (refHexBXOffset - refHexAXOffset) and 111.9 to the source pixel x, so this column's
            // UV x is 3363 - 21 * 111.9 = 1013.1.
            isError = MakeHex(9, 1, 10, "Clear:Road");
            isError = MakeHex(9, 2, 10, "Woods");
            isError = MakeHex(9, 3, 10, "Woods");
            isError = MakeHex(9, 4, 10, "Woods");
            isError = MakeHex(9, 5, 10, "Woods");
            isError = MakeHex(9, 6, 9, "Woods");
            isError = MakeHex(9, 7, 9, "Woods");
            isError = MakeHex(9, 8, 10, "Clear");
            isError = MakeHex(9, 9, 11, "Clear");
            isError = MakeHex(9, 10, 12, "Clear");
            isError = MakeHex(9, 11, 10, "Clear:Sloping Ground");
            isError = MakeHex(9, 12, 11, "Clear");
            isError = MakeHex(9, 13, 12, "Clear:Trail");
            isError = MakeHex(9, 14, 10, "Clear:Sloping Ground");
            isError = MakeHex(9, 15, 12, "Clear");
            isError = MakeHex(9, 16, 12, "Clear");
            isError = MakeHex(9, 17, 12, "Woods:Wall");
            isError = MakeHex(9, 18, 12, "Woods");
            isError = MakeHex(9, 19, 11, "Woods");
            isError = MakeHex(9, 20, 10, "Woods");
            isError = MakeHex(9, 21, 9, "Clear:Road:Trail");
            isError = MakeHex(9, 22, 8, "Clear:Road");
            isError = MakeHex(9, 23, 8, "Clear");
            isError = MakeHex(9, 24, 8, "Clear:Road");
            isError = MakeHex(9, 25, 8, "Clear");
            isError = MakeHex(9, 26, 7, "Clear");
            isError = MakeHex(9, 27, 7, "Clear");
            isError = MakeHex(9, 28, 7, "Clear");
            isError = MakeHex(9, 29, 7, "Clear");
            isError = MakeHex(9, 30, 6, "Clear");
            isError = MakeHex(9, 31, 5, "Clear:Stream");
            isError = MakeHex(9, 32, 6, "Clear:Stream");
            isError = MakeHex(9, 33, 7, "Clear");

            // Column 10 holds rows 1 to 32. For (10, 1), the first neighbour probed is (10, 0), a
            // row no call here creates. GenerateAdjHexLocLists still keeps that slot, holding null
            // if the multi-sheet lookup returns no face. (10, 2) and (10, 3) are made with 11, and
            // their ridge calls end in 12.
            isError = MakeHex(10, 1, 10, "Woods");
            isError = MakeHex(10, 2, 11, "Woods");
            isError = MakeHex(10, 3, 11, "Woods");
            isError = MakeHex(10, 4, 11, "Woods");
            isError = MakeHex(10, 5, 10, "Woods");
            isError = MakeHex(10, 6, 11, "Woods");
            isError = MakeHex(10, 7, 12, "Woods");
            isError = MakeHex(10, 8, 11, "Clear");
            isError = MakeHex(10, 9, 12, "Clear");
            isError = MakeHex(10, 10, 12, "Clear");
            isError = MakeHex(10, 11, 12, "Clear");
            isError = MakeHex(10, 12, 12, "Clear");
            isError = MakeHex(10, 13, 12, "Clear:Wall:Trail");
            isError = MakeHex(10, 14, 12, "Clear");
            isError = MakeHex(10, 15, 11, "Clear");
            isError = MakeHex(10, 16, 10, "Clear:Sloping Ground");
            isError = MakeHex(10, 17, 11, "Woods:Wall");
            isError = MakeHex(10, 18, 11, "Woods:Road");
            isError = MakeHex(10, 19, 10, "Woods:Road");
            isError = MakeHex(10, 20, 9, "Clear:Road");
            isError = MakeHex(10, 21, 8, "Clear");
            isError = MakeHex(10, 22, 8, "Clear");
            isError = MakeHex(10, 23, 8, "Clear");
            isError = MakeHex(10, 24, 7, "Clear:Road");
            isError = MakeHex(10, 25, 7, "Clear");
            isError = MakeHex(10, 26, 7, "Clear");
            isError = MakeHex(10, 27, 7, "Clear");
            isError = MakeHex(10, 28, 7, "Clear");
            isError = MakeHex(10, 29, 6, "Clear");
            isError = MakeHex(10, 30, 6, "Clear");
            isError = MakeHex(10, 31, 5, "Clear:Stream");
            isError = MakeHex(10, 32, 6, "Clear:Stream");

            // Column 11 holds rows 1 to 33 at z = 62. For its last hex, (11, 33), the odd tables
            // probe (11, 32), (12, 32), (12, 33), (11, 34), (10, 33) and (10, 32). None of (12,
            // 33), (11, 34) or (10, 33) is made in this table.
            isError = MakeHex(11, 1, 11, "Woods");
            isError = MakeHex(11, 2, 11, "Woods");
            isError = MakeHex(11, 3, 11, "Woods");
            isError = MakeHex(11, 4, 11, "Woods");
            isError = MakeHex(11, 5, 12, "Woods");
            isError = MakeHex(11, 6, 12, "Woods");
            isError = MakeHex(11, 7, 12, "Woods");
            isError = MakeHex(11, 8, 11, "Clear");
            isError = MakeHex(11, 9, 11, "Clear");
            isError = MakeHex(11, 10, 11, "Clear");
            isError = MakeHex(11, 11, 11, "Clear:Sloping Ground");
            isError = MakeHex(11, 12, 11, "Clear:Sloping Ground");
            isError = MakeHex(11, 13, 10, "Clear:Sloping Ground:Trail");
            isError = MakeHex(11, 14, 10, "Clear:Wall:Sloping Ground");
            isError = MakeHex(11, 15, 10, "Clear:Sloping Ground");
            isError = MakeHex(11, 16, 10, "Clear:Sloping Ground");
            isError = MakeHex(11, 17, 9, "Clear:Road");
            isError = MakeHex(11, 18, 9, "Clear:Wall:Road");
            isError = MakeHex(11, 19, 9, "Clear");
            isError = MakeHex(11, 20, 9, "Clear");
            isError = MakeHex(11, 21, 8, "Clear");
            isError = MakeHex(11, 22, 8, "Clear");
            isError = MakeHex(11, 23, 8, "Clear");
            isError = MakeHex(11, 24, 8, "Clear");
            isError = MakeHex(11, 25, 8, "Clear:Road");
            isError = MakeHex(11, 26, 7, "Clear");
            isError = MakeHex(11, 27, 7, "Clear");
            isError = MakeHex(11, 28, 7, "Clear");
            isError = MakeHex(11, 29, 6, "Woods");
            isError = MakeHex(11, 30, 6, "Woods");
            isError = MakeHex(11, 31, 5, "Woods:Stream");
            isError = MakeHex(11, 32, 5, "Clear:Stream");
            isError = MakeHex(11, 33, 5, "Clear:Stream");

            // Column 12 holds rows 1 to 32 at z = 68, with a source pixel x of 1348.8. (12, 16)
            // centres at x = 110.88, the same as reference hex (30, 16), because both columns are
            // even and share the same zero stagger.
            isError = MakeHex(12, 1, 10, "Woods");
            isError = MakeHex(12, 2, 11, "Woods");
            isError = MakeHex(12, 3, 10, "Woods");
            isError = MakeHex(12, 4, 11, "Woods");
            isError = MakeHex(12, 5, 11, "Woods");
            isError = MakeHex(12, 6, 11, "Woods:Sloping Ground");
            isError = MakeHex(12, 7, 10, "Clear");
            isError = MakeHex(12, 8, 10, "Clear");
            isError = MakeHex(12, 9, 11, "Clear");
            isError = MakeHex(12, 10, 10, "Clear");
            isError = MakeHex(12, 11, 9, "Clear");
            isError = MakeHex(12, 12, 9, "Clear");
            isError = MakeHex(12, 13, 9, "Clear:Trail");
            isError = MakeHex(12, 14, 8, "Clear:Wall");
            isError = MakeHex(12, 15, 8, "Clear:Road");
            isError = MakeHex(12, 16, 9, "Clear:Road");
            isError = MakeHex(12, 17, 9, "Clear");
            isError = MakeHex(12, 18, 8, "Clear");
            isError = MakeHex(12, 19, 9, "Clear");
            isError = MakeHex(12, 20, 8, "Clear");
            isError = MakeHex(12, 21, 8, "Clear");
            isError = MakeHex(12, 22, 8, "Clear");
            isError = MakeHex(12, 23, 8, "Clear");
            isError = MakeHex(12, 24, 8, "Clear:Road");
            isError = MakeHex(12, 25, 7, "Clear");
            isError = MakeHex(12, 26, 7, "Clear");
            isError = MakeHex(12, 27, 7, "Woods");
            isError = MakeHex(12, 28, 7, "Woods");
            isError = MakeHex(12, 29, 6, "Woods");
            isError = MakeHex(12, 30, 5, "Woods");
            isError = MakeHex(12, 31, 5, "Woods:Stream");
            isError = MakeHex(12, 32, 5, "Clear:Stream");

            // Column 13 holds rows 1 to 33. (13, 16) is odd, so Generate3DMap subtracts 3.465 and
            // centres it at x = 107.415, half a hex nearer row 1 than (12, 16) and (14, 16).
            isError = MakeHex(13, 1, 11, "Woods");
            isError = MakeHex(13, 2, 10, "Woods");
            isError = MakeHex(13, 3, 10, "Woods");
            isError = MakeHex(13, 4, 10, "Woods");
            isError = MakeHex(13, 5, 10, "Woods");
            isError = MakeHex(13, 6, 10, "Woods");
            isError = MakeHex(13, 7, 9, "Woods");
            isError = MakeHex(13, 8, 9, "Woods");
            isError = MakeHex(13, 9, 9, "Woods");
            isError = MakeHex(13, 10, 9, "Woods");
            isError = MakeHex(13, 11, 8, "Clear");
            isError = MakeHex(13, 12, 9, "Clear");
            isError = MakeHex(13, 13, 8, "Clear:Road");
            isError = MakeHex(13, 14, 8, "Clear:Road:Trail");
            isError = MakeHex(13, 15, 8, "Clear:Road");
            isError = MakeHex(13, 16, 8, "Clear");
            isError = MakeHex(13, 17, 8, "Clear");
            isError = MakeHex(13, 18, 9, "Clear");
            isError = MakeHex(13, 19, 8, "Clear");
            isError = MakeHex(13, 20, 8, "Clear");
            isError = MakeHex(13, 21, 8, "Clear");
            isError = MakeHex(13, 22, 8, "Clear");
            isError = MakeHex(13, 23, 8, "Clear");
            isError = MakeHex(13, 24, 8, "Clear");
            isError = MakeHex(13, 25, 8, "Clear:Road");
            isError = MakeHex(13, 26, 7, "Woods");
            isError = MakeHex(13, 27, 7, "Woods");
            isError = MakeHex(13, 28, 7, "Woods");
            isError = MakeHex(13, 29, 6, "Woods");
            isError = MakeHex(13, 30, 7, "Clear");
            isError = MakeHex(13, 31, 6, "Clear");
            isError = MakeHex(13, 32, 6, "Clear");
            isError = MakeHex(13, 33, 6, "Clear");

            // Column 14 holds rows 1 to 32 at z = 80. The UV hexagon for its row 16 has pixel x
            // values of 1535.3 for the left point, 1572.6 and 1647.2 for the ends of the top edge,
            // and 1684.5 for the right point.
            isError = MakeHex(14, 1, 10, "Woods");
            isError = MakeHex(14, 2, 9, "Woods");
            isError = MakeHex(14, 3, 9, "Woods");
            isError = MakeHex(14, 4, 9, "Woods");
            isError = MakeHex(14, 5, 8, "Woods");
            isError = MakeHex(14, 6, 8, "Woods");
            isError = MakeHex(14, 7, 8, "Woods");
            isError = MakeHex(14, 8, 9, "Woods");
            isError = MakeHex(14, 9, 8, "Woods:Road:Trail");
            isError = MakeHex(14, 10, 8, "Woods:Road");
            isError = MakeHex(14, 11, 8, "Clear:Road");
            isError = MakeHex(14, 12, 8, "Clear:Road");
            isError = MakeHex(14, 13, 8, "Clear");
            isError = MakeHex(14, 14, 8, "Clear:Trail");
            isError = MakeHex(14, 15, 8, "Clear");
            isError = MakeHex(14, 16, 8, "Clear");
            isError = MakeHex(14, 17, 8, "Clear");
            isError = MakeHex(14, 18, 8, "Clear");
            isError = MakeHex(14, 19, 8, "Clear");
            isError = MakeHex(14, 20, 8, "Clear");
            isError = MakeHex(14, 21, 8, "Clear");
            isError = MakeHex(14, 22, 8, "Clear");
            isError = MakeHex(14, 23, 8, "Clear");
            isError = MakeHex(14, 24, 8, "Clear");
            isError = MakeHex(14, 25, 8, "Woods:Road");
            isError = MakeHex(14, 26, 7, "Woods");
            isError = MakeHex(14, 27, 7, "Woods");
            isError = MakeHex(14, 28, 7, "Clear");
            isError = MakeHex(14, 29, 7, "Clear");
            isError = MakeHex(14, 30, 7, "Clear");
            isError = MakeHex(14, 31, 7, "Clear");
            isError = MakeHex(14, 32, 7, "Clear");

            // Column 15 holds rows 1 to 33 at z = 86. The mid-height points of (15, 1) lie at
            // pixel y 76.375 + 64.375 = 140.75, and its bottom edge lies at 205.125. Column 16's
            // top edge also starts at 140.75, so neighbouring columns interlock by half a hex.
            isError = MakeHex(15, 1, 9, "Clear");
            isError = MakeHex(15, 2, 9, "Clear");
            isError = MakeHex(15, 3, 8, "Clear");
            isError = MakeHex(15, 4, 8, "Clear");
            isError = MakeHex(15, 5, 8, "Clear");
            isError = MakeHex(15, 6, 8, "Woods");
            isError = MakeHex(15, 7, 8, "Woods");
            isError = MakeHex(15, 8, 8, "Woods:Road");
            isError = MakeHex(15, 9, 8, "Woods:Road");
            isError = MakeHex(15, 10, 8, "Clear:Trail");
            isError = MakeHex(15, 11, 8, "Clear");
            isError = MakeHex(15, 12, 8, "Clear");
            isError = MakeHex(15, 13, 7, "Clear");
            isError = MakeHex(15, 14, 7, "Clear");
            isError = MakeHex(15, 15, 8, "Clear:Trail");
            isError = MakeHex(15, 16, 8, "Clear");
            isError = MakeHex(15, 17, 8, "Clear:Stream");
            isError = MakeHex(15, 18, 7, "Clear:Stream");
            isError = MakeHex(15, 19, 8, "Clear");
            isError = MakeHex(15, 20, 7, "Clear");
            isError = MakeHex(15, 21, 8, "Clear");
            isError = MakeHex(15, 22, 8, "Clear");
            isError = MakeHex(15, 23, 7, "Clear");
            isError = MakeHex(15, 24, 7, "Woods");
            isError = MakeHex(15, 25, 7, "Woods");
            isError = MakeHex(15, 26, 7, "Woods:Road");
            isError = MakeHex(15, 27, 7, "Clear");
            isError = MakeHex(15, 28, 8, "Clear");
            isError = MakeHex(15, 29, 8, "Clear");
            isError = MakeHex(15, 30, 8, "Clear");
            isError = MakeHex(15, 31, 8, "Clear");
            isError = MakeHex(15, 32, 8, "Clear");
            isError = MakeHex(15, 33, 8, "Clear");

            // Column 16 holds rows 1 to 32 at z = 92. Along a column, each row adds 6.93 to the
            // world x and 128.75 to the source pixel y. So (16, 2) sits 6.93 beyond (16, 1) on the
            // model and 128.75 pixels further down the image.
            isError = MakeHex(16, 1, 8, "Clear");
            isError = MakeHex(16, 2, 8, "Clear");
            isError = MakeHex(16, 3, 8, "Clear");
            isError = MakeHex(16, 4, 8, "Clear");
            isError = MakeHex(16, 5, 8, "Clear");
            isError = MakeHex(16, 6, 8, "Clear:Road");
            isError = MakeHex(16, 7, 8, "Clear:Road");
            isError = MakeHex(16, 8, 8, "Clear");
            isError = MakeHex(16, 9, 8, "Clear");
            isError = MakeHex(16, 10, 8, "Clear:Trail");
            isError = MakeHex(16, 11, 7, "Clear");
            isError = MakeHex(16, 12, 7, "Clear");
            isError = MakeHex(16, 13, 7, "Clear");
            isError = MakeHex(16, 14, 7, "Clear");
            isError = MakeHex(16, 15, 7, "Clear:Trail");
            isError = MakeHex(16, 16, 7, "Clear");
            isError = MakeHex(16, 17, 8, "Clear:Stream");
            isError = MakeHex(16, 18, 7, "Clear:Stream");
            isError = MakeHex(16, 19, 7, "Clear");
            isError = MakeHex(16, 20, 7, "Clear");
            isError = MakeHex(16, 21, 8, "Clear");
            isError = MakeHex(16, 22, 8, "Clear");
            isError = MakeHex(16, 23, 7, "Woods");
            isError = MakeHex(16, 24, 8, "Woods");
            isError = MakeHex(16, 25, 8, "Woods");
            isError = MakeHex(16, 26, 8, "Clear:Road");
            isError = MakeHex(16, 27, 8, "Clear");
            isError = MakeHex(16, 28, 8, "Clear");
            isError = MakeHex(16, 29, 8, "Clear");
            isError = MakeHex(16, 30, 8, "Clear");
            isError = MakeHex(16, 31, 8, "Clear");
            isError = MakeHex(16, 32, 8, "Clear");

            // Column 17 keeps the odd-column pattern of 33 rows. Its world z of 98 and its pixel x
            // of 1908.3 both come from being 13 columns before reference column 30: 174 - 78 + 2
            // and 3363 - 1454.7.
            isError = MakeHex(17, 1, 9, "Clear");
            isError = MakeHex(17, 2, 8, "Clear");
            isError = MakeHex(17, 3, 8, "Clear");
            isError = MakeHex(17, 4, 8, "Clear");
            isError = MakeHex(17, 5, 8, "Clear");
            isError = MakeHex(17, 6, 8, "Clear:Road");
            isError = MakeHex(17, 7, 8, "Clear");
            isError = MakeHex(17, 8, 7, "Clear");
            isError = MakeHex(17, 9, 7, "Clear");
            isError = MakeHex(17, 10, 8, "Clear");
            isError = MakeHex(17, 11, 8, "Clear:Trail");
            isError = MakeHex(17, 12, 7, "Clear");
            isError = MakeHex(17, 13, 7, "Clear");
            isError = MakeHex(17, 14, 7, "Clear");
            isError = MakeHex(17, 15, 7, "Clear");
            isError = MakeHex(17, 16, 7, "Clear:Trail");
            isError = MakeHex(17, 17, 7, "Clear");
            isError = MakeHex(17, 18, 7, "Clear:Stream");
            isError = MakeHex(17, 19, 7, "Clear:Stream");
            isError = MakeHex(17, 20, 7, "Clear");
            isError = MakeHex(17, 21, 7, "Clear");
            isError = MakeHex(17, 22, 7, "Clear");
            isError = MakeHex(17, 23, 8, "Woods");
            isError = MakeHex(17, 24, 7, "Woods");
            isError = MakeHex(17, 25, 8, "Woods");
            isError = MakeHex(17, 26, 8, "Clear");
            isError = MakeHex(17, 27, 8, "Clear:Road");
            isError = MakeHex(17, 28, 8, "Clear");
            isError = MakeHex(17, 29, 7, "Clear");
            isError = MakeHex(17, 30, 8, "Clear");
            isError = MakeHex(17, 31, 7, "Clear");
            isError = MakeHex(17, 32, 8, "Clear:Road");
            isError = MakeHex(17, 33, 8, "Clear:Road");

            // Column 18 holds rows 1 to 32 at z = 104. Under the even tables, (18, 5) probes (18,
            // 4), (19, 5), (19, 6), (18, 6), (17, 6) and (17, 5). (18, 29), made with 7, gets a
            // ridge call ending in 8.
            isError = MakeHex(18, 1, 9, "Clear");
            isError = MakeHex(18, 2, 8, "Clear");
            isError = MakeHex(18, 3, 8, "Clear");
            isError = MakeHex(18, 4, 8, "Clear:Road");
            isError = MakeHex(18, 5, 8, "Clear:Road:Trail");
            isError = MakeHex(18, 6, 7, "Clear:Trail:Stream");
            isError = MakeHex(18, 7, 7, "Clear:Stream");
            isError = MakeHex(18, 8, 7, "Clear");
            isError = MakeHex(18, 9, 7, "Clear");
            isError = MakeHex(18, 10, 7, "Clear");
            isError = MakeHex(18, 11, 7, "Clear:Trail");
            isError = MakeHex(18, 12, 7, "Clear");
            isError = MakeHex(18, 13, 7, "Clear");
            isError = MakeHex(18, 14, 7, "Clear");
            isError = MakeHex(18, 15, 7, "Clear");
            isError = MakeHex(18, 16, 7, "Clear:Trail");
            isError = MakeHex(18, 17, 7, "Clear");
            isError = MakeHex(18, 18, 7, "Clear:Stream");
            isError = MakeHex(18, 19, 7, "Clear:Stream");
            isError = MakeHex(18, 20, 7, "Clear");
            isError = MakeHex(18, 21, 7, "Woods");
            isError = MakeHex(18, 22, 7, "Woods");
            isError = MakeHex(18, 23, 8, "Woods");
            isError = MakeHex(18, 24, 8, "Woods");
            isError = MakeHex(18, 25, 8, "Clear");
            isError = MakeHex(18, 26, 8, "Clear:Road");
            isError = MakeHex(18, 27, 8, "Clear");
            isError = MakeHex(18, 28, 8, "Clear");
            isError = MakeHex(18, 29, 7, "Clear");
            isError = MakeHex(18, 30, 7, "Clear:Road");
            isError = MakeHex(18, 31, 7, "Clear:Road");
            isError = MakeHex(18, 32, 7, "Clear");

            // Column 19 holds rows 1 to 33 at z = 110. Under the odd tables, (19, 7) probes (19,
            // 6), (20, 6), (20, 7), (19, 8), (18, 7) and (18, 6). It is made with 7 and later gets
            // a ridge call ending in 8.
            isError = MakeHex(19, 1, 8, "Clear");
            isError = MakeHex(19, 2, 8, "Clear");
            isError = MakeHex(19, 3, 8, "Clear");
            isError = MakeHex(19, 4, 8, "Clear:Road");
            isError = MakeHex(19, 5, 8, "Clear");
            isError = MakeHex(19, 6, 7, "Clear:Stream");
            isError = MakeHex(19, 7, 7, "Clear:Trail:Stream");
            isError = MakeHex(19, 8, 7, "Clear:Stream");
            isError = MakeHex(19, 9, 7, "Clear:Stream");
            isError = MakeHex(19, 10, 7, "Clear:Stream");
            isError = MakeHex(19, 11, 6, "Clear:Stream");
            isError = MakeHex(19, 12, 6, "Clear:Trail:Stream");
            isError = MakeHex(19, 13, 7, "Clear:Trail");
            isError = MakeHex(19, 14, 6, "Clear");
            isError = MakeHex(19, 15, 6, "Clear");
            isError = MakeHex(19, 16, 7, "Clear");
            isError = MakeHex(19, 17, 6, "Clear:Trail");
            isError = MakeHex(19, 18, 6, "Clear:Stream");
            isError = MakeHex(19, 19, 6, "Clear:Stream");
            isError = MakeHex(19, 20, 7, "Clear");
            isError = MakeHex(19, 21, 7, "Woods");
            isError = MakeHex(19, 22, 8, "Woods");
            isError = MakeHex(19, 23, 8, "Woods");
            isError = MakeHex(19, 24, 8, "Woods");
            isError = MakeHex(19, 25, 8, "Woods");
            isError = MakeHex(19, 26, 8, "Clear");
            isError = MakeHex(19, 27, 8, "Clear:Road");
            isError = MakeHex(19, 28, 8, "Clear");
            isError = MakeHex(19, 29, 8, "Clear:Road");
            isError = MakeHex(19, 30, 7, "Clear:Road");
            isError = MakeHex(19, 31, 7, "Clear:Stream");
            isError = MakeHex(19, 32, 7, "Clear");
            isError = MakeHex(19, 33, 7, "Clear");

            // Column 20 holds rows 1 to 32 at z = 116, with a UV x of 2244. Its row 32,
            // unstaggered, has a bottom edge at pixel y 2072 + 16 * 128.75 + 128.75 = 4260.75,
            // within the 4400-pixel image height.
            isError = MakeHex(20, 1, 8, "Clear");
            isError = MakeHex(20, 2, 8, "Woods");
            isError = MakeHex(20, 3, 8, "Woods:Road");
            isError = MakeHex(20, 4, 8, "Clear");
            isError = MakeHex(20, 5, 8, "Clear");
            isError = MakeHex(20, 6, 8, "Clear");
            isError = MakeHex(20, 7, 7, "Clear:Trail:Stream");
            isError = MakeHex(20, 8, 7, "Clear:Trail:Stream");
            isError = MakeHex(20, 9, 7, "Woods:Trail:Stream");
            isError = MakeHex(20, 10, 7, "Clear:Stream");
            isError = MakeHex(20, 11, 7, "Clear:Stream");
            isError = MakeHex(20, 12, 6, "Clear:Trail:Stream");
            isError = MakeHex(20, 13, 6, "Clear:Trail");
            isError = MakeHex(20, 14, 6, "Clear");
            isError = MakeHex(20, 15, 7, "Clear");
            isError = MakeHex(20, 16, 7, "Clear");
            isError = MakeHex(20, 17, 6, "Clear:Trail:Stream");
            isError = MakeHex(20, 18, 6, "Woods:Stream");
            isError = MakeHex(20, 19, 7, "Woods");
            isError = MakeHex(20, 20, 7, "Woods");
            isError = MakeHex(20, 21, 7, "Woods");
            isError = MakeHex(20, 22, 8, "Woods");
            isError = MakeHex(20, 23, 8, "Woods");
            isError = MakeHex(20, 24, 8, "Woods");
            isError = MakeHex(20, 25, 8, "Woods");
            isError = MakeHex(20, 26, 8, "Clear:Road");
            isError = MakeHex(20, 27, 8, "Clear:Road");
            isError = MakeHex(20, 28, 8, "Clear:Road");
            isError = MakeHex(20, 29, 7, "Clear");
            isError = MakeHex(20, 30, 7, "Clear:Stream");
            isError = MakeHex(20, 31, 7, "Clear:Stream");
            isError = MakeHex(20, 32, 7, "Clear");

            // Column 21 holds rows 1 to 33 at z = 122. Odd row 33 has a UV top edge at y 4196.375
            // (2072 + 17 * 128.75 - 64.375) and a bottom edge at 4325.125, which gives v ≈ 0.017
            // at its lowest points.
            isError = MakeHex(21, 1, 8, "Clear");
            isError = MakeHex(21, 2, 8, "Woods:Road");
            isError = MakeHex(21, 3, 8, "Woods:Road");
            isError = MakeHex(21, 4, 8, "Woods");
            isError = MakeHex(21, 5, 8, "Clear");
            isError = MakeHex(21, 6, 8, "Clear");
            isError = MakeHex(21, 7, 8, "Clear");
            isError = MakeHex(21, 8, 8, "Clear");
            isError = MakeHex(21, 9, 8, "Clear");
            isError = MakeHex(21, 10, 8, "Woods:Trail");
            isError = MakeHex(21, 11, 8, "Clear:Trail");
            isError = MakeHex(21, 12, 7, "Clear:Stream");
            isError = MakeHex(21, 13, 6, "Clear:Trail:Stream");
            isError = MakeHex(21, 14, 6, "Clear");
            isError = MakeHex(21, 15, 6, "Clear");
            isError = MakeHex(21, 16, 6, "Clear");
            isError = MakeHex(21, 17, 6, "Clear:Stream");
            isError = MakeHex(21, 18, 6, "Clear:Trail:Stream");
            isError = MakeHex(21, 19, 6, "Woods");
            isError = MakeHex(21, 20, 7, "Woods");
            isError = MakeHex(21, 21, 8, "Woods");
            isError = MakeHex(21, 22, 8, "Woods");
            isError = MakeHex(21, 23, 8, "Woods");
            isError = MakeHex(21, 24, 8, "Woods");
            isError = MakeHex(21, 25, 7, "Woods:Road");
            isError = MakeHex(21, 26, 7, "Woods:Road");
            isError = MakeHex(21, 27, 8, "Clear");
            isError = MakeHex(21, 28, 7, "Clear");
            isError = MakeHex(21, 29, 7, "Clear");
            isError = MakeHex(21, 30, 6, "Clear:Stream");
            isError = MakeHex(21, 31, 7, "Clear:Stream");
            isError = MakeHex(21, 32, 7, "Clear");
            isError = MakeHex(21, 33, 7, "Clear");

            // Column 22 holds rows 1 to 32 at z = 128. In the strings, the base terrain word comes
            // first and feature words follow. Where several features combine, they appear in the
            // order Wall, Trail, Stream, as at (22, 12).
            isError = MakeHex(22, 1, 9, "Woods:Road");
            isError = MakeHex(22, 2, 8, "Woods");
            isError = MakeHex(22, 3, 8, "Woods");
            isError = MakeHex(22, 4, 9, "Woods");
            isError = MakeHex(22, 5, 10, "Clear");
            isError = MakeHex(22, 6, 9, "Clear");
            isError = MakeHex(22, 7, 9, "Clear");
            isError = MakeHex(22, 8, 9, "Clear");
            isError = MakeHex(22, 9, 9, "Clear");
            isError = MakeHex(22, 10, 8, "Clear");
            isError = MakeHex(22, 11, 7, "Clear:Trail");
            isError = MakeHex(22, 12, 7, "Clear:Wall:Trail:Stream");
            isError = MakeHex(22, 13, 6, "Clear:Stream");
            isError = MakeHex(22, 14, 6, "Clear");
            isError = MakeHex(22, 15, 6, "Clear:Stream");
            isError = MakeHex(22, 16, 6, "Clear:Stream");
            isError = MakeHex(22, 17, 6, "Clear:Trail:Stream");
            isError = MakeHex(22, 18, 6, "Clear");
            isError = MakeHex(22, 19, 7, "Woods");
            isError = MakeHex(22, 20, 7, "Woods");
            isError = MakeHex(22, 21, 8, "Woods");
            isError = MakeHex(22, 22, 8, "Woods");
            isError = MakeHex(22, 23, 7, "Woods:Road");
            isError = MakeHex(22, 24, 7, "Woods:Road");
            isError = MakeHex(22, 25, 7, "Woods");
            isError = MakeHex(22, 26, 7, "Woods");
            isError = MakeHex(22, 27, 7, "Woods");
            isError = MakeHex(22, 28, 6, "Woods");
            isError = MakeHex(22, 29, 6, "Clear:Stream");
            isError = MakeHex(22, 30, 6, "Clear:Stream");
            isError = MakeHex(22, 31, 7, "Clear");
            isError = MakeHex(22, 32, 6, "Clear");

            // Column 23 holds rows 1 to 33 at z = 134. CalcRelativeCoordForHex(23, 33) returns
            // coordX 134 and coordY 225.225 (6.93 * 33 - 3.465), the largest row-axis centre on
            // the sheet. (23, 28), made with 6, gets a ridge call ending in 7.
            isError = MakeHex(23, 1, 9, "Clear");
            isError = MakeHex(23, 2, 9, "Woods");
            isError = MakeHex(23, 3, 8, "Woods");
            isError = MakeHex(23, 4, 8, "Clear");
            isError = MakeHex(23, 5, 10, "Clear");
            isError = MakeHex(23, 6, 9, "Clear");
            isError = MakeHex(23, 7, 8, "Clear");
            isError = MakeHex(23, 8, 8, "Clear");
            isError = MakeHex(23, 9, 8, "Clear");
            isError = MakeHex(23, 10, 8, "Clear");
            isError = MakeHex(23, 11, 7, "Clear");
            isError = MakeHex(23, 12, 6, "Clear:Wall:Trail:Stream");
            isError = MakeHex(23, 13, 6, "Clear:Stream");
            isError = MakeHex(23, 14, 6, "Clear");
            isError = MakeHex(23, 15, 6, "Clear:Stream");
            isError = MakeHex(23, 16, 6, "Woods:Stream");
            isError = MakeHex(23, 17, 6, "Woods:Trail:Stream");
            isError = MakeHex(23, 18, 6, "Clear");
            isError = MakeHex(23, 19, 7, "Clear");
            isError = MakeHex(23, 20, 7, "Woods");
            isError = MakeHex(23, 21, 7, "Woods");
            isError = MakeHex(23, 22, 7, "Clear");
            isError = MakeHex(23, 23, 7, "Woods:Road");
            isError = MakeHex(23, 24, 7, "Woods");
            isError = MakeHex(23, 25, 6, "Woods");
            isError = MakeHex(23, 26, 6, "Woods");
            isError = MakeHex(23, 27, 6, "Woods");
            isError = MakeHex(23, 28, 6, "Woods");
            isError = MakeHex(23, 29, 6, "Woods:Stream");
            isError = MakeHex(23, 30, 6, "Clear:Stream");
            isError = MakeHex(23, 31, 6, "Clear");
            isError = MakeHex(23, 32, 6, "Clear");
            isError = MakeHex(23, 33, 6, "Clear");

            // Column 24 holds rows 1 to 32 at z = 140. Sloping Ground follows the base word and
            // comes before Road or Stream, as in Clear:Sloping Ground here at rows 4 and 5 and
            // Clear:Sloping Ground:Road:Stream at (50, 7).
            isError = MakeHex(24, 1, 7, "Clear");
            isError = MakeHex(24, 2, 8, "Clear");
            isError = MakeHex(24, 3, 7, "Clear");
            isError = MakeHex(24, 4, 8, "Clear:Sloping Ground");
            isError = MakeHex(24, 5, 8, "Clear:Sloping Ground");
            isError = MakeHex(24, 6, 8, "Clear");
            isError = MakeHex(24, 7, 7, "Clear");
            isError = MakeHex(24, 8, 7, "Clear");
            isError = MakeHex(24, 9, 7, "Clear");
            isError = MakeHex(24, 10, 6, "Clear");
            isError = MakeHex(24, 11, 6, "Clear:Wall:Trail");
            isError = MakeHex(24, 12, 6, "Clear:Stream");
            isError = MakeHex(24, 13, 6, "Clear:Stream");
            isError = MakeHex(24, 14, 6, "Clear:Stream");
            isError = MakeHex(24, 15, 6, "Clear:Trail:Stream");
            isError = MakeHex(24, 16, 6, "Woods:Trail");
            isError = MakeHex(24, 17, 6, "Woods");
            isError = MakeHex(24, 18, 7, "Clear");
            isError = MakeHex(24, 19, 7, "Clear");
            isError = MakeHex(24, 20, 7, "Clear");
            isError = MakeHex(24, 21, 7, "Clear:Road");
            isError = MakeHex(24, 22, 7, "Clear:Road");
            isError = MakeHex(24, 23, 7, "Clear");
            isError = MakeHex(24, 24, 7, "Clear");
            isError = MakeHex(24, 25, 6, "Woods:Stream");
            isError = MakeHex(24, 26, 6, "Clear:Stream");
            isError = MakeHex(24, 27, 6, "Clear");
            isError = MakeHex(24, 28, 6, "Clear");
            isError = MakeHex(24, 29, 6, "Woods:Stream");
            isError = MakeHex(24, 30, 5, "Clear:Stream");
            isError = MakeHex(24, 31, 6, "Clear");
            isError = MakeHex(24, 32, 6, "Clear");

            // Column 25 holds rows 1 to 33 at z = 146. (25, 9) here and (26, 9) in the next column
            // use Orchard as the base word; the other strings in the table begin with Clear, Woods
            // or Town.
            isError = MakeHex(25, 1, 7, "Clear");
            isError = MakeHex(25, 2, 6, "Clear");
            isError = MakeHex(25, 3, 6, "Clear");
            isError = MakeHex(25, 4, 6, "Clear");
            isError = MakeHex(25, 5, 7, "Clear");
            isError = MakeHex(25, 6, 7, "Clear");
            isError = MakeHex(25, 7, 7, "Clear");
            isError = MakeHex(25, 8, 6, "Clear");
            isError = MakeHex(25, 9, 6, "Orchard");
            isError = MakeHex(25, 10, 6, "Clear");
            isError = MakeHex(25, 11, 6, "Clear:Wall:Trail");
            isError = MakeHex(25, 12, 6, "Clear");
            isError = MakeHex(25, 13, 6, "Clear:Stream");
            isError = MakeHex(25, 14, 6, "Clear:Stream");
            isError = MakeHex(25, 15, 6, "Clear:Trail:Stream");
            isError = MakeHex(25, 16, 6, "Clear:Wall");
            isError = MakeHex(25, 17, 6, "Woods");
            isError = MakeHex(25, 18, 7, "Clear");
            isError = MakeHex(25, 19, 7, "Clear:Road");
            isError = MakeHex(25, 20, 7, "Clear:Road");
            isError = MakeHex(25, 21, 6, "Clear:Road");
            isError = MakeHex(25, 22, 7, "Clear");
            isError = MakeHex(25, 23, 7, "Clear");
            isError = MakeHex(25, 24, 6, "Clear");
            isError = MakeHex(25, 25, 6, "Clear");
            isError = MakeHex(25, 26, 6, "Clear:Stream");
            isError = MakeHex(25, 27, 6, "Clear:Stream");
            isError = MakeHex(25, 28, 6, "Clear");
            isError = MakeHex(25, 29, 5, "Clear:Stream");
            isError = MakeHex(25, 30, 5, "Woods:Stream");
            isError = MakeHex(25, 31, 5, "Woods");
            isError = MakeHex(25, 32, 5, "Woods");
            isError = MakeHex(25, 33, 6, "Woods");

            // Column 26 holds rows 1 to 32 at z = 152, with a UV x of 2915.4 (3363 - 4 * 111.9).
            // Even rows carry no pixel stagger, so the top-left UV corner of its row 9 hex is
            // (2915.4, 1170.75), giving u ≈ 0.429 and v ≈ 0.734.
            isError = MakeHex(26, 1, 6, "Clear");
            isError = MakeHex(26, 2, 6, "Clear");
            isError = MakeHex(26, 3, 6, "Clear");
            isError = MakeHex(26, 4, 6, "Clear");
            isError = MakeHex(26, 5, 6, "Clear");
            isError = MakeHex(26, 6, 6, "Clear");
            isError = MakeHex(26, 7, 6, "Clear");
            isError = MakeHex(26, 8, 6, "Clear");
            isError = MakeHex(26, 9, 6, "Orchard");
            isError = MakeHex(26, 10, 6, "Clear:Wall");
            isError = MakeHex(26, 11, 6, "Clear:Wall:Trail");
            isError = MakeHex(26, 12, 6, "Clear:Wall");
            isError = MakeHex(26, 13, 6, "Clear:Wall:Stream");
            isError = MakeHex(26, 14, 6, "Clear:Trail:Stream");
            isError = MakeHex(26, 15, 6, "Clear");
            isError = MakeHex(26, 16, 6, "Clear:Wall");
            isError = MakeHex(26, 17, 6, "Clear:Road");
            isError = MakeHex(26, 18, 6, "Clear:Road");
            isError = MakeHex(26, 19, 7, "Clear");
            isError = MakeHex(26, 20, 6, "Clear");
            isError = MakeHex(26, 21, 6, "Clear");
            isError = MakeHex(26, 22, 7, "Clear");
            isError = MakeHex(26, 23, 6, "Clear");
            isError = MakeHex(26, 24, 6, "Clear");
            isError = MakeHex(26, 25, 6, "Clear");
            isError = MakeHex(26, 26, 6, "Clear:Stream");
            isError = MakeHex(26, 27, 5, "Clear:Stream");
            isError = MakeHex(26, 28, 5, "Clear:Stream");
            isError = MakeHex(26, 29, 5, "Clear:Stream");
            isError = MakeHex(26, 30, 5, "Woods:Stream");
            isError = MakeHex(26, 31, 5, "Woods");
            isError = MakeHex(26, 32, 6, "Clear");

            // Column 27 holds rows 1 to 33 at z = 158. Rows 1 to 10 all carry Pike, and rows 5 to
            // 10 also carry Wall, written between Clear and Pike.
            isError = MakeHex(27, 1, 6, "Clear:Pike");
            isError = MakeHex(27, 2, 6, "Clear:Pike");
            isError = MakeHex(27, 3, 6, "Clear:Pike");
            isError = MakeHex(27, 4, 6, "Clear:Pike");
            isError = MakeHex(27, 5, 6, "Clear:Wall:Pike");
            isError = MakeHex(27, 6, 6, "Clear:Wall:Pike");
            isError = MakeHex(27, 7, 6, "Clear:Wall:Pike");
            isError = MakeHex(27, 8, 6, "Clear:Wall:Pike");
            isError = MakeHex(27, 9, 6, "Clear:Wall:Pike");
            isError = MakeHex(27, 10, 6, "Clear:Wall:Pike");
            isError = MakeHex(27, 11, 6, "Clear:Trail");
            isError = MakeHex(27, 12, 6, "Clear");
            isError = MakeHex(27, 13, 6, "Clear:Stream");
            isError = MakeHex(27, 14, 5, "Clear:Stream");
            isError = MakeHex(27, 15, 5, "Clear:Trail");
            isError = MakeHex(27, 16, 6, "Clear:Road");
            isError = MakeHex(27, 17, 6, "Clear:Road");
            isError = MakeHex(27, 18, 6, "Clear");
            isError = MakeHex(27, 19, 6, "Clear");
            isError = MakeHex(27, 20, 6, "Clear");
            isError = MakeHex(27, 21, 6, "Clear:Stream");
            isError = MakeHex(27, 22, 6, "Clear:Stream");
            isError = MakeHex(27, 23, 6, "Clear");
            isError = MakeHex(27, 24, 6, "Clear");
            isError = MakeHex(27, 25, 6, "Clear");
            isError = MakeHex(27, 26, 6, "Clear");
            isError = MakeHex(27, 27, 5, "Clear:Stream");
            isError = MakeHex(27, 28, 5, "Clear:Stream");
            isError = MakeHex(27, 29, 5, "Clear:Stream");
            isError = MakeHex(27, 30, 5, "Clear:Stream");
            isError = MakeHex(27, 31, 6, "Clear:Stream");
            isError = MakeHex(27, 32, 6, "Clear");
            isError = MakeHex(27, 33, 6, "Clear");

            // Column 28 holds rows 1 to 32 at z = 164. (28, 12) and (28, 13) use Town as the base
            // word. (28, 14) lists four tokens: Clear:Pike:Road:Trail.
            isError = MakeHex(28, 1, 6, "Clear");
            isError = MakeHex(28, 2, 6, "Clear");
            isError = MakeHex(28, 3, 6, "Clear");
            isError = MakeHex(28, 4, 6, "Clear");
            isError = MakeHex(28, 5, 6, "Clear");
            isError = MakeHex(28, 6, 6, "Clear");
            isError = MakeHex(28, 7, 6, "Clear");
            isError = MakeHex(28, 8, 6, "Clear");
            isError = MakeHex(28, 9, 6, "Clear");
            isError = MakeHex(28, 10, 6, "Clear:Pike");
            isError = MakeHex(28, 11, 6, "Clear:Pike");
            isError = MakeHex(28, 12, 5, "Town:Pike:Stream");
            isError = MakeHex(28, 13, 5, "Town:Pike:Stream");
            isError = MakeHex(28, 14, 5, "Clear:Pike:Road:Trail");
            isError = MakeHex(28, 15, 6, "Clear:Pike:Road");
            isError = MakeHex(28, 16, 6, "Clear");
            isError = MakeHex(28, 17, 6, "Clear");
            isError = MakeHex(28, 18, 6, "Clear");
            isError = MakeHex(28, 19, 6, "Clear");
            isError = MakeHex(28, 20, 6, "Clear");
            isError = MakeHex(28, 21, 6, "Clear:Stream");
            isError = MakeHex(28, 22, 6, "Clear:Stream");
            isError = MakeHex(28, 23, 6, "Clear");
            isError = MakeHex(28, 24, 6, "Clear");
            isError = MakeHex(28, 25, 6, "Clear");
            isError = MakeHex(28, 26, 5, "Clear");
            isError = MakeHex(28, 27, 5, "Clear");
            isError = MakeHex(28, 28, 5, "Clear");
            isError = MakeHex(28, 29, 5, "Clear:Stream");
            isError = MakeHex(28, 30, 4, "Clear:Stream");
            isError = MakeHex(28, 31, 5, "Clear:Stream");
            isError = MakeHex(28, 32, 5, "Clear:Pike");

            // Column 29 holds rows 1 to 33 at z = 170. As the odd column next to reference column
            // 30, it is shifted by -3.465 in world x and -64.375 in pixel y. So (29, 16) centres
            // at x = 107.415, while (30, 16) centres at 110.88.
            isError = MakeHex(29, 1, 6, "Clear");
            isError = MakeHex(29, 2, 5, "Clear");
            isError = MakeHex(29, 3, 6, "Clear");
            isError = MakeHex(29, 4, 6, "Clear");
            isError = MakeHex(29, 5, 6, "Clear");
            isError = MakeHex(29, 6, 6, "Clear");
            isError = MakeHex(29, 7, 6, "Clear");
            isError = MakeHex(29, 8, 6, "Clear");
            isError = MakeHex(29, 9, 6, "Woods");
            isError = MakeHex(29, 10, 6, "Clear");
            isError = MakeHex(29, 11, 6, "Clear");
            isError = MakeHex(29, 12, 6, "Clear");
            isError = MakeHex(29, 13, 5, "Clear:Stream");
            isError = MakeHex(29, 14, 5, "Clear:Road:Stream");
            isError = MakeHex(29, 15, 6, "Clear");
            isError = MakeHex(29, 16, 6, "Clear:Pike");
            isError = MakeHex(29, 17, 6, "Clear:Pike");
            isError = MakeHex(29, 18, 6, "Clear:Pike");
            isError = MakeHex(29, 19, 6, "Clear:Pike");
            isError = MakeHex(29, 20, 6, "Clear:Pike");
            isError = MakeHex(29, 21, 5, "Clear:Pike:Stream");
            isError = MakeHex(29, 22, 5, "Clear:Pike:Stream");
            isError = MakeHex(29, 23, 6, "Clear:Pike");
            isError = MakeHex(29, 24, 6, "Clear:Pike");
            isError = MakeHex(29, 25, 6, "Clear:Pike");
            isError = MakeHex(29, 26, 6, "Clear:Pike");
            isError = MakeHex(29, 27, 6, "Clear:Pike");
            isError = MakeHex(29, 28, 6, "Clear:Pike");
            isError = MakeHex(29, 29, 6, "Clear:Pike");
            isError = MakeHex(29, 30, 4, "Clear:Pike");
            isError = MakeHex(29, 31, 4, "Clear:Pike:Stream");
            isError = MakeHex(29, 32, 4, "Clear:Pike:Stream");
            isError = MakeHex(29, 33, 4, "Clear");

            // Column 30 is reference column A and holds rows 1 to 32. (30, 16) has a column and
            // row difference of 0, so its centre is refHexAXOffset + 2 = 176 in z and
            // refHexAYOffset + 3.465 = 110.88 in x. Its UV top-left corner is exactly pixel (3363,
            // 2072).
            isError = MakeHex(30, 1, 5, "Woods");
            isError = MakeHex(30, 2, 5, "Woods");
            isError = MakeHex(30, 3, 5, "Woods");
            isError = MakeHex(30, 4, 5, "Woods");
            isError = MakeHex(30, 5, 6, "Clear");
            isError = MakeHex(30, 6, 5, "Clear");
            isError = MakeHex(30, 7, 6, "Clear");
            isError = MakeHex(30, 8, 6, "Woods");
            isError = MakeHex(30, 9, 6, "Clear");
            isError = MakeHex(30, 10, 6, "Clear");
            isError = MakeHex(30, 11, 5, "Clear");
            isError = MakeHex(30, 12, 6, "Clear");
            isError = MakeHex(30, 13, 5, "Clear:Stream");
            isError = MakeHex(30, 14, 5, "Clear:Road:Stream");
            isError = MakeHex(30, 15, 5, "Clear");
            isError = MakeHex(30, 16, 6, "Clear");
            isError = MakeHex(30, 17, 5, "Clear");
            isError = MakeHex(30, 18, 6, "Clear");
            isError = MakeHex(30, 19, 5, "Clear");
            isError = MakeHex(30, 20, 5, "Clear:Stream");
            isError = MakeHex(30, 21, 5, "Clear:Stream");
            isError = MakeHex(30, 22, 5, "Clear");
            isError = MakeHex(30, 23, 5, "Clear");
            isError = MakeHex(30, 24, 5, "Clear");
            isError = MakeHex(30, 25, 5, "Clear");
            isError = MakeHex(30, 26, 5, "Clear");
            isError = MakeHex(30, 27, 5, "Clear");
            isError = MakeHex(30, 28, 5, "Clear");
            isError = MakeHex(30, 29, 5, "Clear");
            isError = MakeHex(30, 30, 5, "Clear");
            isError = MakeHex(30, 31, 4, "Clear:Stream");
            isError = MakeHex(30, 32, 4, "Clear:Stream");

            // Column 31 holds rows 1 to 33, including reference hex B (31, 16). One column past A,
            // it lands at z = 182, six more than (30, 16). Its unadjusted row value is 107.415 -
            // 3.465 = 103.95, equal to refHexBYOffset, and its UV top-left pixel x is 3474.9.
            isError = MakeHex(31, 1, 5, "Clear");
            isError = MakeHex(31, 2, 5, "Woods");
            isError = MakeHex(31, 3, 5, "Woods");
            isError = MakeHex(31, 4, 5, "Woods");
            isError = MakeHex(31, 5, 6, "Woods");
            isError = MakeHex(31, 6, 5, "Woods");
            isError = MakeHex(31, 7, 6, "Woods");
            isError = MakeHex(31, 8, 6, "Woods");
            isError = MakeHex(31, 9, 6, "Clear");
            isError = MakeHex(31, 10, 6, "Clear");
            isError = MakeHex(31, 11, 6, "Clear");
            isError = MakeHex(31, 12, 5, "Clear");
            isError = MakeHex(31, 13, 5, "Clear");
            isError = MakeHex(31, 14, 5, "Clear:Stream");
            isError = MakeHex(31, 15, 5, "Clear:Road:Stream");
            isError = MakeHex(31, 16, 5, "Clear");
            isError = MakeHex(31, 17, 5, "Clear");
            isError = MakeHex(31, 18, 5, "Clear");
            isError = MakeHex(31, 19, 5, "Clear");
            isError = MakeHex(31, 20, 5, "Clear");
            isError = MakeHex(31, 21, 5, "Clear:Stream");
            isError = MakeHex(31, 22, 5, "Clear:Stream");
            isError = MakeHex(31, 23, 5, "Clear");
            isError = MakeHex(31, 24, 5, "Clear");
            isError = MakeHex(31, 25, 5, "Clear");
            isError = MakeHex(31, 26, 5, "Clear");
            isError = MakeHex(31, 27, 5, "Clear");
            isError = MakeHex(31, 28, 5, "Clear");
            isError = MakeHex(31, 29, 5, "Clear");
            isError = MakeHex(31, 30, 5, "Clear");
            isError = MakeHex(31, 31, 4, "Clear:Stream");
            isError = MakeHex(31, 32, 4, "Clear:Stream");
            isError = MakeHex(31, 33, 4, "Clear");

            // Column 32 holds rows 1 to 32 at z = 188, with a UV x of 3586.8. A hex is 149.2
            // pixels wide from left point to right point (111.9 * 4 / 3). Neighbouring columns sit
            // 111.9 apart and so overlap by 37.3 pixels, a quarter of that width.
            isError = MakeHex(32, 1, 5, "Clear");
            isError = MakeHex(32, 2, 5, "Clear");
            isError = MakeHex(32, 3, 5, "Woods");
            isError = MakeHex(32, 4, 5, "Woods");
            isError = MakeHex(32, 5, 5, "Woods");
            isError = MakeHex(32, 6, 6, "Woods");
            isError = MakeHex(32, 7, 6, "Woods");
            isError = MakeHex(32, 8, 6, "Woods");
            isError = MakeHex(32, 9, 6, "Woods");
            isError = MakeHex(32, 10, 6, "Clear");
            isError = MakeHex(32, 11, 5, "Clear");
            isError = MakeHex(32, 12, 5, "Clear");
            isError = MakeHex(32, 13, 5, "Clear");
            isError = MakeHex(32, 14, 5, "Clear:Stream");
            isError = MakeHex(32, 15, 5, "Clear:Road:Stream");
            isError = MakeHex(32, 16, 5, "Clear");
            isError = MakeHex(32, 17, 5, "Clear");
            isError = MakeHex(32, 18, 5, "Clear");
            isError = MakeHex(32, 19, 5, "Clear");
            isError = MakeHex(32, 20, 4, "Clear");
            isError = MakeHex(32, 21, 4, "Clear:Stream");
            isError = MakeHex(32, 22, 4, "Clear:Stream");
            isError = MakeHex(32, 23, 5, "Clear");
            isError = MakeHex(32, 24, 5, "Clear");
            isError = MakeHex(32, 25, 6, "Clear");
            isError = MakeHex(32, 26, 5, "Clear");
            isError = MakeHex(32, 27, 5, "Woods");
            isError = MakeHex(32, 28, 5, "Clear");
            isError = MakeHex(32, 29, 5, "Clear");
            isError = MakeHex(32, 30, 5, "Clear");
            isError = MakeHex(32, 31, 5, "Clear:Stream");
            isError = MakeHex(32, 32, 4, "Clear:Stream");

            // Column 33 holds rows 1 to 33 at z = 194. In world units a hex is 8 wide (6 * 4 / 3),
            // so column 1 spans z -2 to 6 and column 59 spans 346 to 354. That full span is the
            // 356 that Generate3DMap computes as baseXScale.
            isError = MakeHex(33, 1, 5, "Clear");
            isError = MakeHex(33, 2, 5, "Clear");
            isError = MakeHex(33, 3, 5, "Clear");
            isError = MakeHex(33, 4, 5, "Woods");
            isError = MakeHex(33, 5, 5, "Woods");
            isError = MakeHex(33, 6, 5, "Woods");
            isError = MakeHex(33, 7, 5, "Woods");
            isError = MakeHex(33, 8, 5, "Woods");
            isError = MakeHex(33, 9, 5, "Woods");
            isError = MakeHex(33, 10, 5, "Woods");
            isError = MakeHex(33, 11, 5, "Clear");
            isError = MakeHex(33, 12, 6, "Clear");
            isError = MakeHex(33, 13, 5, "Clear");
            isError = MakeHex(33, 14, 5, "Clear:Stream");
            isError = MakeHex(33, 15, 5, "Clear:Stream");
            isError = MakeHex(33, 16, 5, "Clear:Road");
            isError = MakeHex(33, 17, 5, "Clear");
            isError = MakeHex(33, 18, 5, "Clear");
            isError = MakeHex(33, 19, 4, "Clear");
            isError = MakeHex(33, 20, 4, "Clear:Stream");
            isError = MakeHex(33, 21, 4, "Clear:Stream");
            isError = MakeHex(33, 22, 4, "Clear:Stream");
            isError = MakeHex(33, 23, 5, "Clear");
            isError = MakeHex(33, 24, 5, "Clear");
            isError = MakeHex(33, 25, 5, "Clear");
            isError = MakeHex(33, 26, 5, "Clear");
            isError = MakeHex(33, 27, 6, "Woods");
            isError = MakeHex(33, 28, 6, "Woods");
            isError = MakeHex(33, 29, 6, "Clear");
            isError = MakeHex(33, 30, 5, "Clear");
            isError = MakeHex(33, 31, 5, "Woods");
            isError = MakeHex(33, 32, 5, "Clear:Stream");
            isError = MakeHex(33, 33, 4, "Clear:Stream");

            // Column 34 holds rows 1 to 32 at z = 200. (34, 23) is made with 5, and its ridge call
            // in GenerateRidges ends in 6.
            isError = MakeHex(34, 1, 5, "Clear");
            isError = MakeHex(34, 2, 5, "Clear");
            isError = MakeHex(34, 3, 5, "Clear");
            isError = MakeHex(34, 4, 5, "Clear");
            isError = MakeHex(34, 5, 6, "Woods");
            isError = MakeHex(34, 6, 5, "Woods");
            isError = MakeHex(34, 7, 5, "Woods");
            isError = MakeHex(34, 8, 5, "Woods");
            isError = MakeHex(34, 9, 5, "Woods");
            isError = MakeHex(34, 10, 5, "Clear");
            isError = MakeHex(34, 11, 6, "Clear");
            isError = MakeHex(34, 12, 6, "Clear");
            isError = MakeHex(34, 13, 5, "Clear");
            isError = MakeHex(34, 14, 5, "Clear:Stream");
            isError = MakeHex(34, 15, 4, "Clear:Stream");
            isError = MakeHex(34, 16, 4, "Clear:Road:Stream");
            isError = MakeHex(34, 17, 4, "Clear");
            isError = MakeHex(34, 18, 4, "Clear");
            isError = MakeHex(34, 19, 4, "Clear:Stream");
            isError = MakeHex(34, 20, 4, "Clear:Stream");
            isError = MakeHex(34, 21, 5, "Clear:Stream");
            isError = MakeHex(34, 22, 5, "Clear");
            isError = MakeHex(34, 23, 5, "Clear");
            isError = MakeHex(34, 24, 5, "Clear");
            isError = MakeHex(34, 25, 6, "Clear");
            isError = MakeHex(34, 26, 5, "Woods");
            isError = MakeHex(34, 27, 6, "Woods");
            isError = MakeHex(34, 28, 6, "Clear");
            isError = MakeHex(34, 29, 6, "Clear");
            isError = MakeHex(34, 30, 5, "Clear");
            isError = MakeHex(34, 31, 5, "Clear");
            isError = MakeHex(34, 32, 5, "Clear");

            // Column 35 holds rows 1 to 33 at z = 206. Row 1 uses 4 and Clear:Road, and with the
            // odd stagger its UV top-left pixel is (3922.5, 76.375).
            isError = MakeHex(35, 1, 4, "Clear:Road");
            isError = MakeHex(35, 2, 5, "Clear:Road");
            isError = MakeHex(35, 3, 5, "Clear:Road");
            isError = MakeHex(35, 4, 5, "Clear:Road");
            isError = MakeHex(35, 5, 5, "Clear");
            isError = MakeHex(35, 6, 5, "Clear");
            isError = MakeHex(35, 7, 5, "Woods");
            isError = MakeHex(35, 8, 5, "Woods");
            isError = MakeHex(35, 9, 5, "Clear");
            isError = MakeHex(35, 10, 5, "Clear");
            isError = MakeHex(35, 11, 5, "Clear");
            isError = MakeHex(35, 12, 5, "Clear");
            isError = MakeHex(35, 13, 5, "Clear");
            isError = MakeHex(35, 14, 5, "Clear");
            isError = MakeHex(35, 15, 4, "Clear:Stream");
            isError = MakeHex(35, 16, 4, "Clear:Road:Stream");
            isError = MakeHex(35, 17, 4, "Clear:Stream");
            isError = MakeHex(35, 18, 4, "Clear:Stream");
            isError = MakeHex(35, 19, 4, "Clear:Stream");
            isError = MakeHex(35, 20, 4, "Clear:Stream");
            isError = MakeHex(35, 21, 5, "Clear:Stream");
            isError = MakeHex(35, 22, 5, "Clear");
            isError = MakeHex(35, 23, 5, "Clear");
            isError = MakeHex(35, 24, 5, "Clear");
            isError = MakeHex(35, 25, 5, "Clear");
            isError = MakeHex(35, 26, 6, "Woods");
            isError = MakeHex(35, 27, 5, "Woods");
            isError = MakeHex(35, 28, 6, "Clear");
            isError = MakeHex(35, 29, 5, "Woods");
            isError = MakeHex(35, 30, 5, "Woods");
            isError = MakeHex(35, 31, 4, "Clear");
            isError = MakeHex(35, 32, 4, "Clear");
            isError = MakeHex(35, 33, 4, "Clear");

            // Column 36 holds rows 1 to 32 at z = 212. (36, 23) and (36, 31) are made with 5 and
            // 4, matching the 6 and 5 that end their MakeHexFaceRidge calls.
            isError = MakeHex(36, 1, 4, "Clear");
            isError = MakeHex(36, 2, 4, "Clear");
            isError = MakeHex(36, 3, 4, "Clear");
            isError = MakeHex(36, 4, 4, "Clear:Road");
            isError = MakeHex(36, 5, 4, "Clear");
            isError = MakeHex(36, 6, 5, "Woods");
            isError = MakeHex(36, 7, 5, "Woods");
            isError = MakeHex(36, 8, 5, "Clear");
            isError = MakeHex(36, 9, 6, "Clear");
            isError = MakeHex(36, 10, 6, "Clear");
            isError = MakeHex(36, 11, 6, "Clear");
            isError = MakeHex(36, 12, 6, "Clear");
            isError = MakeHex(36, 13, 6, "Clear");
            isError = MakeHex(36, 14, 5, "Clear");
            isError = MakeHex(36, 15, 5, "Clear:Road");
            isError = MakeHex(36, 16, 5, "Clear:Stream");
            isError = MakeHex(36, 17, 5, "Clear:Stream");
            isError = MakeHex(36, 18, 4, "Clear:Stream");
            isError = MakeHex(36, 19, 4, "Clear:Stream");
            isError = MakeHex(36, 20, 4, "Clear:Stream");
            isError = MakeHex(36, 21, 5, "Clear:Stream");
            isError = MakeHex(36, 22, 6, "Clear");
            isError = MakeHex(36, 23, 5, "Clear");
            isError = MakeHex(36, 24, 5, "Woods");
            isError = MakeHex(36, 25, 5, "Woods");
            isError = MakeHex(36, 26, 6, "Clear");
            isError = MakeHex(36, 27, 5, "Clear");
            isError = MakeHex(36, 28, 5, "Clear");
            isError = MakeHex(36, 29, 5, "Clear:Stream");
            isError = MakeHex(36, 30, 4, "Clear");
            isError = MakeHex(36, 31, 4, "Clear");
            isError = MakeHex(36, 32, 5, "Clear");

            // Column 37 holds rows 1 to 33 at z = 218. CalcRelativeCoordForHex(37, 21) returns
            // coordX 218 and coordY 6.93 * 21 - 3.465 = 142.065.
            isError = MakeHex(37, 1, 4, "Clear");
            isError = MakeHex(37, 2, 4, "Clear");
            isError = MakeHex(37, 3, 4, "Clear");
            isError = MakeHex(37, 4, 4, "Clear");
            isError = MakeHex(37, 5, 5, "Clear:Road");
            isError = MakeHex(37, 6, 5, "Woods");
            isError = MakeHex(37, 7, 5, "Woods");
            isError = MakeHex(37, 8, 5, "Clear");
            isError = MakeHex(37, 9, 6, "Clear");
            isError = MakeHex(37, 10, 6, "Clear");
            isError = MakeHex(37, 11, 6, "Clear");
            isError = MakeHex(37, 12, 6, "Clear");
            isError = MakeHex(37, 13, 6, "Clear");
            isError = MakeHex(37, 14, 6, "Clear:Road");
            isError = MakeHex(37, 15, 6, "Clear:Road");
            isError = MakeHex(37, 16, 5, "Clear");
            isError = MakeHex(37, 17, 6, "Clear");
            isError = MakeHex(37, 18, 5, "Clear");
            isError = MakeHex(37, 19, 5, "Clear");
            isError = MakeHex(37, 20, 5, "Clear");
            isError = MakeHex(37, 21, 4, "Clear:Stream");
            isError = MakeHex(37, 22, 5, "Clear:Stream");
            isError = MakeHex(37, 23, 5, "Woods");
            isError = MakeHex(37, 24, 5, "Woods");
            isError = MakeHex(37, 25, 5, "Woods");
            isError = MakeHex(37, 26, 5, "Clear");
            isError = MakeHex(37, 27, 5, "Clear");
            isError = MakeHex(37, 28, 5, "Clear");
            isError = MakeHex(37, 29, 5, "Clear:Stream");
            isError = MakeHex(37, 30, 5, "Clear:Stream");
            isError = MakeHex(37, 31, 5, "Clear");
            isError = MakeHex(37, 32, 5, "Clear");
            isError = MakeHex(37, 33, 4, "Clear");

            // Column 38 holds rows 1 to 32 at z = 224. (38, 9) is made with 6 and later gets two
            // ridge calls, with fourth arguments 2 and 3, both ending in 7. (38, 28) is made with
            // 5 and its ridge call ends in 6.
            isError = MakeHex(38, 1, 5, "Clear");
            isError = MakeHex(38, 2, 4, "Clear");
            isError = MakeHex(38, 3, 5, "Clear");
            isError = MakeHex(38, 4, 5, "Clear");
            isError = MakeHex(38, 5, 6, "Clear:Road");
            isError = MakeHex(38, 6, 6, "Clear:Road");
            isError = MakeHex(38, 7, 6, "Clear");
            isError = MakeHex(38, 8, 6, "Clear");
            isError = MakeHex(38, 9, 6, "Clear");
            isError = MakeHex(38, 10, 6, "Clear");
            isError = MakeHex(38, 11, 6, "Clear");
            isError = MakeHex(38, 12, 7, "Clear");
            isError = MakeHex(38, 13, 7, "Clear:Road");
            isError = MakeHex(38, 14, 6, "Clear");
            isError = MakeHex(38, 15, 6, "Clear");
            isError = MakeHex(38, 16, 6, "Clear");
            isError = MakeHex(38, 17, 6, "Woods");
            isError = MakeHex(38, 18, 5, "Clear");
            isError = MakeHex(38, 19, 6, "Clear");
            isError = MakeHex(38, 20, 5, "Clear");
            isError = MakeHex(38, 21, 4, "Clear:Stream");
            isError = MakeHex(38, 22, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(38, 23, 6, "Woods");
            isError = MakeHex(38, 24, 5, "Clear");
            isError = MakeHex(38, 25, 4, "Clear");
            isError = MakeHex(38, 26, 5, "Clear");
            isError = MakeHex(38, 27, 4, "Clear");
            isError = MakeHex(38, 28, 5, "Clear");
            isError = MakeHex(38, 29, 5, "Clear:Stream");
            isError = MakeHex(38, 30, 5, "Clear:Stream");
            isError = MakeHex(38, 31, 5, "Clear");
            isError = MakeHex(38, 32, 5, "Clear");

            // Column 39 holds rows 1 to 33 at z = 230. Under the odd tables, (39, 22) probes (39,
            // 21), (40, 21), (40, 22), (39, 23), (38, 22) and (38, 21).
            isError = MakeHex(39, 1, 6, "Clear");
            isError = MakeHex(39, 2, 5, "Clear");
            isError = MakeHex(39, 3, 4, "Clear");
            isError = MakeHex(39, 4, 6, "Clear");
            isError = MakeHex(39, 5, 6, "Clear");
            isError = MakeHex(39, 6, 7, "Clear");
            isError = MakeHex(39, 7, 6, "Clear:Road");
            isError = MakeHex(39, 8, 7, "Clear:Road");
            isError = MakeHex(39, 9, 6, "Clear");
            isError = MakeHex(39, 10, 6, "Clear");
            isError = MakeHex(39, 11, 6, "Clear");
            isError = MakeHex(39, 12, 6, "Clear:Road");
            isError = MakeHex(39, 13, 6, "Clear:Road");
            isError = MakeHex(39, 14, 7, "Clear");
            isError = MakeHex(39, 15, 6, "Clear");
            isError = MakeHex(39, 16, 6, "Clear");
            isError = MakeHex(39, 17, 6, "Woods");
            isError = MakeHex(39, 18, 5, "Woods");
            isError = MakeHex(39, 19, 6, "Clear");
            isError = MakeHex(39, 20, 4, "Clear");
            isError = MakeHex(39, 21, 5, "Clear");
            isError = MakeHex(39, 22, 4, "Woods:Stream");
            isError = MakeHex(39, 23, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(39, 24, 5, "Clear:Stream");
            isError = MakeHex(39, 25, 5, "Clear");
            isError = MakeHex(39, 26, 4, "Clear");
            isError = MakeHex(39, 27, 4, "Clear");
            isError = MakeHex(39, 28, 5, "Clear");
            isError = MakeHex(39, 29, 5, "Clear");
            isError = MakeHex(39, 30, 5, "Clear:Stream");
            isError = MakeHex(39, 31, 4, "Clear:Stream");
            isError = MakeHex(39, 32, 5, "Clear");
            isError = MakeHex(39, 33, 5, "Clear");

            // Column 40 holds rows 1 to 32 at z = 236, with a UV x of 4482 (3363 + 10 * 111.9).
            // (40, 23) is made with 3, and its unstaggered UV top-left pixel is (4482, 2973.25).
            isError = MakeHex(40, 1, 6, "Clear");
            isError = MakeHex(40, 2, 5, "Clear");
            isError = MakeHex(40, 3, 4, "Clear");
            isError = MakeHex(40, 4, 6, "Clear");
            isError = MakeHex(40, 5, 6, "Clear");
            isError = MakeHex(40, 6, 6, "Clear");
            isError = MakeHex(40, 7, 6, "Clear");
            isError = MakeHex(40, 8, 6, "Clear:Road");
            isError = MakeHex(40, 9, 5, "Clear:Road");
            isError = MakeHex(40, 10, 5, "Clear:Road");
            isError = MakeHex(40, 11, 6, "Clear:Road");
            isError = MakeHex(40, 12, 5, "Clear");
            isError = MakeHex(40, 13, 6, "Clear");
            isError = MakeHex(40, 14, 6, "Clear");
            isError = MakeHex(40, 15, 7, "Clear");
            isError = MakeHex(40, 16, 6, "Clear");
            isError = MakeHex(40, 17, 6, "Woods");
            isError = MakeHex(40, 18, 6, "Clear");
            isError = MakeHex(40, 19, 5, "Clear");
            isError = MakeHex(40, 20, 5, "Clear");
            isError = MakeHex(40, 21, 5, "Clear");
            isError = MakeHex(40, 22, 5, "Clear:Stream");
            isError = MakeHex(40, 23, 3, "Clear:Stream");
            isError = MakeHex(40, 24, 4, "Clear:Stream");
            isError = MakeHex(40, 25, 4, "Clear");
            isError = MakeHex(40, 26, 4, "Clear");
            isError = MakeHex(40, 27, 5, "Clear");
            isError = MakeHex(40, 28, 5, "Clear");
            isError = MakeHex(40, 29, 5, "Clear");
            isError = MakeHex(40, 30, 4, "Clear:Stream");
            isError = MakeHex(40, 31, 4, "Clear:Stream");
            isError = MakeHex(40, 32, 5, "Clear");

            // Column 41 holds rows 1 to 33 at z = 242, with a UV x of 4593.9. (41, 25) and (41,
            // 26) are made with 3, and rows 31 to 33 all use Clear:Stream.
            isError = MakeHex(41, 1, 6, "Clear");
            isError = MakeHex(41, 2, 6, "Clear");
            isError = MakeHex(41, 3, 5, "Clear");
            isError = MakeHex(41, 4, 4, "Clear");
            isError = MakeHex(41, 5, 5, "Clear");
            isError = MakeHex(41, 6, 5, "Clear");
            isError = MakeHex(41, 7, 5, "Clear");
            isError = MakeHex(41, 8, 5, "Clear");
            isError = MakeHex(41, 9, 5, "Clear");
            isError = MakeHex(41, 10, 5, "Clear:Road");
            isError = MakeHex(41, 11, 5, "Clear");
            isError = MakeHex(41, 12, 5, "Clear");
            isError = MakeHex(41, 13, 5, "Clear");
            isError = MakeHex(41, 14, 6, "Clear");
            isError = MakeHex(41, 15, 6, "Clear");
            isError = MakeHex(41, 16, 6, "Clear");
            isError = MakeHex(41, 17, 6, "Clear");
            isError = MakeHex(41, 18, 6, "Clear");
            isError = MakeHex(41, 19, 5, "Clear");
            isError = MakeHex(41, 20, 6, "Clear");
            isError = MakeHex(41, 21, 5, "Clear");
            isError = MakeHex(41, 22, 6, "Clear");
            isError = MakeHex(41, 23, 5, "Clear");
            isError = MakeHex(41, 24, 5, "Clear:Stream");
            isError = MakeHex(41, 25, 3, "Clear:Stream");
            isError = MakeHex(41, 26, 3, "Clear:Stream");
            isError = MakeHex(41, 27, 4, "Clear");
            isError = MakeHex(41, 28, 5, "Clear");
            isError = MakeHex(41, 29, 5, "Clear");
            isError = MakeHex(41, 30, 5, "Clear");
            isError = MakeHex(41, 31, 4, "Clear:Stream");
            isError = MakeHex(41, 32, 4, "Clear:Stream");
            isError = MakeHex(41, 33, 4, "Clear:Stream");

            // Column 42 holds rows 1 to 32 at z = 248. (42, 6), (42, 31) and (42, 32) are made
            // with 5, 4 and 4, and their ridge calls end in 6, 5 and 5.
            isError = MakeHex(42, 1, 5, "Clear");
            isError = MakeHex(42, 2, 4, "Clear");
            isError = MakeHex(42, 3, 4, "Clear");
            isError = MakeHex(42, 4, 4, "Clear");
            isError = MakeHex(42, 5, 4, "Clear");
            isError = MakeHex(42, 6, 5, "Clear");
            isError = MakeHex(42, 7, 5, "Clear");
            isError = MakeHex(42, 8, 5, "Clear");
            isError = MakeHex(42, 9, 4, "Clear:Stream");
            isError = MakeHex(42, 10, 5, "Clear:Road");
            isError = MakeHex(42, 11, 5, "Clear:Road");
            isError = MakeHex(42, 12, 5, "Clear");
            isError = MakeHex(42, 13, 6, "Clear");
            isError = MakeHex(42, 14, 6, "Clear");
            isError = MakeHex(42, 15, 6, "Clear");
            isError = MakeHex(42, 16, 6, "Clear");
            isError = MakeHex(42, 17, 6, "Clear");
            isError = MakeHex(42, 18, 5, "Clear");
            isError = MakeHex(42, 19, 6, "Clear");
            isError = MakeHex(42, 20, 5, "Clear");
            isError = MakeHex(42, 21, 5, "Clear");
            isError = MakeHex(42, 22, 5, "Clear");
            isError = MakeHex(42, 23, 5, "Clear");
            isError = MakeHex(42, 24, 4, "Woods:Stream");
            isError = MakeHex(42, 25, 3, "Woods:Stream");
            isError = MakeHex(42, 26, 3, "Clear:Sloping Ground:Stream");
            isError = MakeHex(42, 27, 5, "Clear");
            isError = MakeHex(42, 28, 4, "Clear");
            isError = MakeHex(42, 29, 5, "Clear");
            isError = MakeHex(42, 30, 4, "Clear");
            isError = MakeHex(42, 31, 4, "Woods:Stream");
            isError = MakeHex(42, 32, 4, "Woods:Stream");

            // Column 43 holds rows 1 to 33 at z = 254. At (43, 1), the odd tables reach row 0
            // three times: (43, 0), (44, 0) and (42, 0). Those slots hold whatever the multi-sheet
            // lookup gives, null included.
            isError = MakeHex(43, 1, 5, "Clear");
            isError = MakeHex(43, 2, 5, "Clear");
            isError = MakeHex(43, 3, 5, "Clear");
            isError = MakeHex(43, 4, 4, "Clear:Stream");
            isError = MakeHex(43, 5, 4, "Woods:Stream");
            isError = MakeHex(43, 6, 5, "Clear");
            isError = MakeHex(43, 7, 5, "Clear");
            isError = MakeHex(43, 8, 4, "Clear");
            isError = MakeHex(43, 9, 4, "Clear:Stream");
            isError = MakeHex(43, 10, 5, "Clear:Stream");
            isError = MakeHex(43, 11, 5, "Clear");
            isError = MakeHex(43, 12, 5, "Clear:Road");
            isError = MakeHex(43, 13, 5, "Clear");
            isError = MakeHex(43, 14, 6, "Clear");
            isError = MakeHex(43, 15, 6, "Clear");
            isError = MakeHex(43, 16, 6, "Clear");
            isError = MakeHex(43, 17, 6, "Clear");
            isError = MakeHex(43, 18, 6, "Clear");
            isError = MakeHex(43, 19, 6, "Clear");
            isError = MakeHex(43, 20, 6, "Clear");
            isError = MakeHex(43, 21, 5, "Clear");
            isError = MakeHex(43, 22, 5, "Clear");
            isError = MakeHex(43, 23, 5, "Woods");
            isError = MakeHex(43, 24, 4, "Woods");
            isError = MakeHex(43, 25, 4, "Woods");
            isError = MakeHex(43, 26, 4, "Clear:Stream");
            isError = MakeHex(43, 27, 3, "Clear:Sloping Ground:Stream");
            isError = MakeHex(43, 28, 5, "Clear");
            isError = MakeHex(43, 29, 4, "Clear");
            isError = MakeHex(43, 30, 5, "Woods");
            isError = MakeHex(43, 31, 5, "Woods");
            isError = MakeHex(43, 32, 5, "Woods");
            isError = MakeHex(43, 33, 5, "Woods:Stream");

            // Column 44 holds rows 1 to 32 at z = 260, with a UV x of 4929.6 (3363 + 14 * 111.9).
            // (44, 27) is made with 3 and Clear:Sloping Ground:Stream.
            isError = MakeHex(44, 1, 6, "Clear");
            isError = MakeHex(44, 2, 5, "Clear");
            isError = MakeHex(44, 3, 4, "Clear");
            isError = MakeHex(44, 4, 4, "Clear:Stream");
            isError = MakeHex(44, 5, 4, "Woods:Stream");
            isError = MakeHex(44, 6, 5, "Clear");
            isError = MakeHex(44, 7, 5, "Clear");
            isError = MakeHex(44, 8, 4, "Clear:Stream");
            isError = MakeHex(44, 9, 4, "Clear:Stream");
            isError = MakeHex(44, 10, 4, "Clear");
            isError = MakeHex(44, 11, 5, "Clear");
            isError = MakeHex(44, 12, 5, "Clear:Road");
            isError = MakeHex(44, 13, 5, "Clear:Road");
            isError = MakeHex(44, 14, 6, "Clear");
            isError = MakeHex(44, 15, 6, "Clear");
            isError = MakeHex(44, 16, 6, "Clear");
            isError = MakeHex(44, 17, 5, "Clear");
            isError = MakeHex(44, 18, 6, "Clear");
            isError = MakeHex(44, 19, 5, "Clear");
            isError = MakeHex(44, 20, 5, "Clear");
            isError = MakeHex(44, 21, 5, "Clear");
            isError = MakeHex(44, 22, 5, "Clear");
            isError = MakeHex(44, 23, 4, "Woods");
            isError = MakeHex(44, 24, 5, "Woods");
            isError = MakeHex(44, 25, 5, "Woods");
            isError = MakeHex(44, 26, 4, "Clear:Stream");
            isError = MakeHex(44, 27, 3, "Clear:Sloping Ground:Stream");
            isError = MakeHex(44, 28, 4, "Woods");
            isError = MakeHex(44, 29, 5, "Woods");
            isError = MakeHex(44, 30, 5, "Woods");
            isError = MakeHex(44, 31, 5, "Woods");
            isError = MakeHex(44, 32, 4, "Woods");

            // Column 45 holds rows 1 to 33 at z = 266. (45, 33), on the last odd row, centres at x
            // 225.225, and its UV bottom edge reaches pixel y 4325.125.
            isError = MakeHex(45, 1, 6, "Clear");
            isError = MakeHex(45, 2, 5, "Clear");
            isError = MakeHex(45, 3, 5, "Clear");
            isError = MakeHex(45, 4, 5, "Clear");
            isError = MakeHex(45, 5, 4, "Clear:Stream");
            isError = MakeHex(45, 6, 4, "Woods:Stream");
            isError = MakeHex(45, 7, 5, "Clear");
            isError = MakeHex(45, 8, 4, "Clear:Stream");
            isError = MakeHex(45, 9, 4, "Woods:Stream");
            isError = MakeHex(45, 10, 5, "Clear");
            isError = MakeHex(45, 11, 5, "Clear");
            isError = MakeHex(45, 12, 5, "Clear");
            isError = MakeHex(45, 13, 5, "Clear");
            isError = MakeHex(45, 14, 5, "Clear:Road");
            isError = MakeHex(45, 15, 6, "Clear");
            isError = MakeHex(45, 16, 6, "Clear");
            isError = MakeHex(45, 17, 5, "Clear");
            isError = MakeHex(45, 18, 5, "Clear");
            isError = MakeHex(45, 19, 5, "Clear");
            isError = MakeHex(45, 20, 5, "Clear");
            isError = MakeHex(45, 21, 5, "Clear");
            isError = MakeHex(45, 22, 5, "Clear");
            isError = MakeHex(45, 23, 5, "Clear");
            isError = MakeHex(45, 24, 5, "Woods");
            isError = MakeHex(45, 25, 5, "Clear");
            isError = MakeHex(45, 26, 4, "Woods");
            isError = MakeHex(45, 27, 4, "Clear:Stream");
            isError = MakeHex(45, 28, 3, "Woods:Stream");
            isError = MakeHex(45, 29, 4, "Woods");
            isError = MakeHex(45, 30, 4, "Woods");
            isError = MakeHex(45, 31, 4, "Woods");
            isError = MakeHex(45, 32, 4, "Woods");
            isError = MakeHex(45, 33, 3, "Woods");

            // Column 46 holds rows 1 to 32 at z = 272. (46, 5) and (46, 16) are made with 4 and 5,
            // and their ridge calls end in 5 and 6.
            isError = MakeHex(46, 1, 5, "Clear");
            isError = MakeHex(46, 2, 5, "Clear");
            isError = MakeHex(46, 3, 5, "Clear");
            isError = MakeHex(46, 4, 5, "Clear");
            isError = MakeHex(46, 5, 4, "Clear:Stream");
            isError = MakeHex(46, 6, 4, "Clear:Stream");
            isError = MakeHex(46, 7, 4, "Clear:Stream");
            isError = MakeHex(46, 8, 4, "Woods:Stream");
            isError = MakeHex(46, 9, 5, "Clear");
            isError = MakeHex(46, 10, 5, "Clear");
            isError = MakeHex(46, 11, 5, "Clear");
            isError = MakeHex(46, 12, 5, "Clear");
            isError = MakeHex(46, 13, 5, "Clear");
            isError = MakeHex(46, 14, 5, "Clear:Road");
            isError = MakeHex(46, 15, 5, "Woods:Road");
            isError = MakeHex(46, 16, 5, "Clear");
            isError = MakeHex(46, 17, 5, "Clear");
            isError = MakeHex(46, 18, 5, "Clear");
            isError = MakeHex(46, 19, 5, "Clear");
            isError = MakeHex(46, 20, 5, "Clear");
            isError = MakeHex(46, 21, 6, "Clear");
            isError = MakeHex(46, 22, 5, "Clear");
            isError = MakeHex(46, 23, 5, "Clear");
            isError = MakeHex(46, 24, 4, "Clear");
            isError = MakeHex(46, 25, 4, "Clear");
            isError = MakeHex(46, 26, 4, "Woods");
            isError = MakeHex(46, 27, 3, "Woods:Stream");
            isError = MakeHex(46, 28, 3, "Woods:Stream");
            isError = MakeHex(46, 29, 3, "Woods:Stream");
            isError = MakeHex(46, 30, 4, "Woods");
            isError = MakeHex(46, 31, 4, "Woods");
            isError = MakeHex(46, 32, 4, "Woods");

            // Column 47 holds rows 1 to 33 at z = 278. (47, 6), (47, 28) and (47, 29) are all made
            // with 4, and each of their ridge calls ends in 5.
            isError = MakeHex(47, 1, 5, "Clear:Road");
            isError = MakeHex(47, 2, 5, "Clear");
            isError = MakeHex(47, 3, 5, "Clear");
            isError = MakeHex(47, 4, 4, "Clear");
            isError = MakeHex(47, 5, 4, "Clear");
            isError = MakeHex(47, 6, 4, "Clear:Stream");
            isError = MakeHex(47, 7, 4, "Clear:Stream");
            isError = MakeHex(47, 8, 4, "Clear:Stream");
            isError = MakeHex(47, 9, 5, "Clear");
            isError = MakeHex(47, 10, 5, "Clear");
            isError = MakeHex(47, 11, 5, "Clear");
            isError = MakeHex(47, 12, 4, "Clear");
            isError = MakeHex(47, 13, 5, "Clear:Stream");
            isError = MakeHex(47, 14, 5, "Clear");
            isError = MakeHex(47, 15, 5, "Clear");
            isError = MakeHex(47, 16, 5, "Clear:Road");
            isError = MakeHex(47, 17, 6, "Clear");
            isError = MakeHex(47, 18, 5, "Clear");
            isError = MakeHex(47, 19, 5, "Clear");
            isError = MakeHex(47, 20, 5, "Clear");
            isError = MakeHex(47, 21, 5, "Clear");
            isError = MakeHex(47, 22, 5, "Clear");
            isError = MakeHex(47, 23, 5, "Clear");
            isError = MakeHex(47, 24, 5, "Clear");
            isError = MakeHex(47, 25, 4, "Clear");
            isError = MakeHex(47, 26, 4, "Woods");
            isError = MakeHex(47, 27, 5, "Woods");
            isError = MakeHex(47, 28, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(47, 29, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(47, 30, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(47, 31, 5, "Woods");
            isError = MakeHex(47, 32, 5, "Woods");
            isError = MakeHex(47, 33, 5, "Woods");

            // Column 48 holds rows 1 to 32 at z = 284. (48, 16) is made with 5 and its ridge call
            // ends in 6. (48, 6) is made with 3.
            isError = MakeHex(48, 1, 5, "Clear:Road");
            isError = MakeHex(48, 2, 5, "Clear:Road");
            isError = MakeHex(48, 3, 5, "Clear");
            isError = MakeHex(48, 4, 5, "Clear");
            isError = MakeHex(48, 5, 4, "Clear");
            isError = MakeHex(48, 6, 3, "Clear:Stream");
            isError = MakeHex(48, 7, 4, "Clear:Stream");
            isError = MakeHex(48, 8, 5, "Clear");
            isError = MakeHex(48, 9, 4, "Clear");
            isError = MakeHex(48, 10, 4, "Clear");
            isError = MakeHex(48, 11, 4, "Clear:Stream");
            isError = MakeHex(48, 12, 5, "Clear:Stream");
            isError = MakeHex(48, 13, 5, "Clear:Stream");
            isError = MakeHex(48, 14, 5, "Clear");
            isError = MakeHex(48, 15, 5, "Clear");
            isError = MakeHex(48, 16, 5, "Clear:Road");
            isError = MakeHex(48, 17, 5, "Clear:Road");
            isError = MakeHex(48, 18, 5, "Clear");
            isError = MakeHex(48, 19, 5, "Clear");
            isError = MakeHex(48, 20, 5, "Clear");
            isError = MakeHex(48, 21, 5, "Clear");
            isError = MakeHex(48, 22, 5, "Clear");
            isError = MakeHex(48, 23, 5, "Clear");
            isError = MakeHex(48, 24, 5, "Clear");
            isError = MakeHex(48, 25, 5, "Woods");
            isError = MakeHex(48, 26, 5, "Woods");
            isError = MakeHex(48, 27, 5, "Woods");
            isError = MakeHex(48, 28, 4, "Woods");
            isError = MakeHex(48, 29, 4, "Woods:Stream");
            isError = MakeHex(48, 30, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(48, 31, 5, "Woods");
            isError = MakeHex(48, 32, 5, "Woods");

            // Column 49 holds rows 1 to 33 at z = 290. Under the odd tables, (49, 1) probes (49,
            // 0), (50, 0), (50, 1), (49, 2), (48, 1) and (48, 0).
            isError = MakeHex(49, 1, 4, "Clear");
            isError = MakeHex(49, 2, 5, "Clear");
            isError = MakeHex(49, 3, 5, "Clear:Road");
            isError = MakeHex(49, 4, 5, "Clear:Road");
            isError = MakeHex(49, 5, 4, "Clear");
            isError = MakeHex(49, 6, 4, "Clear");
            isError = MakeHex(49, 7, 3, "Clear:Stream");
            isError = MakeHex(49, 8, 5, "Clear:Stream");
            isError = MakeHex(49, 9, 4, "Clear");
            isError = MakeHex(49, 10, 4, "Woods:Stream");
            isError = MakeHex(49, 11, 4, "Woods:Stream");
            isError = MakeHex(49, 12, 4, "Woods:Stream");
            isError = MakeHex(49, 13, 4, "Clear:Stream");
            isError = MakeHex(49, 14, 5, "Clear");
            isError = MakeHex(49, 15, 5, "Clear");
            isError = MakeHex(49, 16, 5, "Clear");
            isError = MakeHex(49, 17, 5, "Clear");
            isError = MakeHex(49, 18, 5, "Clear:Road");
            isError = MakeHex(49, 19, 5, "Clear");
            isError = MakeHex(49, 20, 5, "Clear");
            isError = MakeHex(49, 21, 4, "Clear");
            isError = MakeHex(49, 22, 5, "Clear");
            isError = MakeHex(49, 23, 5, "Clear");
            isError = MakeHex(49, 24, 5, "Clear");
            isError = MakeHex(49, 25, 5, "Clear");
            isError = MakeHex(49, 26, 5, "Woods");
            isError = MakeHex(49, 27, 5, "Woods");
            isError = MakeHex(49, 28, 5, "Woods");
            isError = MakeHex(49, 29, 5, "Woods");
            isError = MakeHex(49, 30, 5, "Woods:Stream");
            isError = MakeHex(49, 31, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(49, 32, 5, "Woods");
            isError = MakeHex(49, 33, 4, "Woods");

            // Column 50 holds rows 1 to 32 at z = 296, with a UV x of 5601 (3363 + 20 * 111.9).
            // (50, 10) is made with 4 and its ridge call ends in 5.
            isError = MakeHex(50, 1, 4, "Clear");
            isError = MakeHex(50, 2, 5, "Clear");
            isError = MakeHex(50, 3, 4, "Clear");
            isError = MakeHex(50, 4, 5, "Clear:Road");
            isError = MakeHex(50, 5, 5, "Clear:Road");
            isError = MakeHex(50, 6, 4, "Clear:Road:Stream");
            isError = MakeHex(50, 7, 4, "Clear:Sloping Ground:Road:Stream");
            isError = MakeHex(50, 8, 5, "Clear");
            isError = MakeHex(50, 9, 4, "Woods:Stream");
            isError = MakeHex(50, 10, 4, "Woods:Stream");
            isError = MakeHex(50, 11, 5, "Woods:Stream");
            isError = MakeHex(50, 12, 5, "Clear");
            isError = MakeHex(50, 13, 5, "Woods");
            isError = MakeHex(50, 14, 5, "Clear");
            isError = MakeHex(50, 15, 5, "Clear");
            isError = MakeHex(50, 16, 5, "Clear");
            isError = MakeHex(50, 17, 5, "Clear");
            isError = MakeHex(50, 18, 5, "Clear:Road");
            isError = MakeHex(50, 19, 5, "Clear");
            isError = MakeHex(50, 20, 5, "Clear");
            isError = MakeHex(50, 21, 4, "Clear:Stream");
            isError = MakeHex(50, 22, 4, "Clear:Stream");
            isError = MakeHex(50, 23, 4, "Clear:Stream");
            isError = MakeHex(50, 24, 4, "Clear:Stream");
            isError = MakeHex(50, 25, 5, "Woods");
            isError = MakeHex(50, 26, 5, "Woods");
            isError = MakeHex(50, 27, 5, "Woods");
            isError = MakeHex(50, 28, 5, "Woods");
            isError = MakeHex(50, 29, 4, "Woods");
            isError = MakeHex(50, 30, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(50, 31, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(50, 32, 4, "Woods:Sloping Ground");

            // Column 51 holds rows 1 to 33 at z = 302. (51, 27), (51, 29) and (51, 30) are made
            // with 4 and get ridge calls ending in 5.
            isError = MakeHex(51, 1, 4, "Clear");
            isError = MakeHex(51, 2, 4, "Clear");
            isError = MakeHex(51, 3, 5, "Clear");
            isError = MakeHex(51, 4, 4, "Clear");
            isError = MakeHex(51, 5, 5, "Clear");
            isError = MakeHex(51, 6, 4, "Clear");
            isError = MakeHex(51, 7, 3, "Clear:Stream");
            isError = MakeHex(51, 8, 4, "Clear:Sloping Ground:Road:Stream");
            isError = MakeHex(51, 9, 4, "Clear:Road:Stream");
            isError = MakeHex(51, 10, 4, "Woods:Stream");
            isError = MakeHex(51, 11, 4, "Woods:Stream");
            isError = MakeHex(51, 12, 4, "Woods:Stream");
            isError = MakeHex(51, 13, 4, "Clear");
            isError = MakeHex(51, 14, 5, "Clear");
            isError = MakeHex(51, 15, 5, "Clear");
            isError = MakeHex(51, 16, 5, "Clear");
            isError = MakeHex(51, 17, 5, "Clear");
            isError = MakeHex(51, 18, 5, "Clear");
            isError = MakeHex(51, 19, 5, "Clear:Road");
            isError = MakeHex(51, 20, 5, "Clear:Road");
            isError = MakeHex(51, 21, 5, "Clear");
            isError = MakeHex(51, 22, 5, "Clear:Stream");
            isError = MakeHex(51, 23, 5, "Clear:Stream");
            isError = MakeHex(51, 24, 4, "Clear:Stream");
            isError = MakeHex(51, 25, 4, "Woods:Stream");
            isError = MakeHex(51, 26, 4, "Woods:Stream");
            isError = MakeHex(51, 27, 4, "Woods");
            isError = MakeHex(51, 28, 5, "Woods");
            isError = MakeHex(51, 29, 4, "Woods");
            isError = MakeHex(51, 30, 4, "Woods");
            isError = MakeHex(51, 31, 4, "Woods:Sloping Ground:Stream");
            // The 2 here is the smallest third argument in the table. It recurs at (52, 32), (53,
            // 33), (56, 28), (58, 31), (59, 32) and (59, 33).
            isError = MakeHex(51, 32, 2, "Woods:Stream");
            isError = MakeHex(51, 33, 4, "Woods:Sloping Ground:Stream");

            // Column 52 holds rows 1 to 32 at z = 308. Its last hex, (52, 32), is made with 2.
            // With no stagger, that hex centres at x 221.76.
            isError = MakeHex(52, 1, 4, "Clear");
            isError = MakeHex(52, 2, 5, "Clear");
            isError = MakeHex(52, 3, 5, "Clear");
            isError = MakeHex(52, 4, 4, "Clear");
            isError = MakeHex(52, 5, 4, "Clear:Stream");
            isError = MakeHex(52, 6, 4, "Clear:Stream");
            isError = MakeHex(52, 7, 3, "Woods:Stream");
            isError = MakeHex(52, 8, 3, "Woods:Stream");
            isError = MakeHex(52, 9, 4, "Woods:Road:Stream");
            isError = MakeHex(52, 10, 4, "Clear:Road:Stream");
            isError = MakeHex(52, 11, 4, "Clear:Road:Stream");
            isError = MakeHex(52, 12, 5, "Clear:Stream");
            isError = MakeHex(52, 13, 5, "Clear");
            isError = MakeHex(52, 14, 5, "Clear");
            isError = MakeHex(52, 15, 5, "Clear");
            isError = MakeHex(52, 16, 5, "Clear");
            isError = MakeHex(52, 17, 5, "Clear");
            isError = MakeHex(52, 18, 5, "Clear");
            isError = MakeHex(52, 19, 5, "Clear");
            isError = MakeHex(52, 20, 5, "Clear:Road");
            isError = MakeHex(52, 21, 5, "Clear");
            isError = MakeHex(52, 22, 5, "Clear");
            isError = MakeHex(52, 23, 5, "Clear");
            isError = MakeHex(52, 24, 4, "Clear:Stream");
            isError = MakeHex(52, 25, 4, "Woods:Stream");
            isError = MakeHex(52, 26, 4, "Woods:Stream");
            isError = MakeHex(52, 27, 5, "Woods");
            isError = MakeHex(52, 28, 5, "Woods");
            isError = MakeHex(52, 29, 4, "Clear");
            isError = MakeHex(52, 30, 4, "Clear");
            isError = MakeHex(52, 31, 4, "Woods:Sloping Ground:Stream");
            isError = MakeHex(52, 32, 2, "Woods:Sloping Ground:Stream");

            // Column 53 holds rows 1 to 33 at z = 314. (53, 13) is made with 4 and its ridge call
            // ends in 5.
            isError = MakeHex(53, 1, 4, "Clear");
            isError = MakeHex(53, 2, 4, "Clear");
            isError = MakeHex(53, 3, 4, "Clear");
            isError = MakeHex(53, 4, 4, "Clear");
            isError = MakeHex(53, 5, 4, "Clear");
            isError = MakeHex(53, 6, 4, "Clear:Stream");
            isError = MakeHex(53, 7, 3, "Clear:Sloping Ground:Stream");
            isError = MakeHex(53, 8, 3, "Woods:Stream");
            isError = MakeHex(53, 9, 4, "Woods:Stream");
            isError = MakeHex(53, 10, 4, "Clear");
            isError = MakeHex(53, 11, 4, "Clear");
            isError = MakeHex(53, 12, 4, "Clear:Road");
            isError = MakeHex(53, 13, 4, "Clear:Road");
            isError = MakeHex(53, 14, 5, "Clear:Road");
            isError = MakeHex(53, 15, 5, "Clear");
            isError = MakeHex(53, 16, 5, "Clear");
            isError = MakeHex(53, 17, 5, "Clear");
            isError = MakeHex(53, 18, 5, "Clear");
            isError = MakeHex(53, 19, 5, "Clear");
            isError = MakeHex(53, 20, 5, "Clear");
            isError = MakeHex(53, 21, 5, "Clear:Road");
            isError = MakeHex(53, 22, 5, "Clear");
            isError = MakeHex(53, 23, 5, "Clear");
            isError = MakeHex(53, 24, 5, "Clear");
            isError = MakeHex(53, 25, 5, "Clear");
            isError = MakeHex(53, 26, 5, "Woods:Sloping Ground:Stream");
            isError = MakeHex(53, 27, 3, "Woods:Stream");
            isError = MakeHex(53, 28, 5, "Woods");
            isError = MakeHex(53, 29, 4, "Clear");
            isError = MakeHex(53, 30, 4, "Clear");
            isError = MakeHex(53, 31, 4, "Clear");
            isError = MakeHex(53, 32, 4, "Clear:Sloping Ground");
            isError = MakeHex(53, 33, 2, "Clear:Sloping Ground:Stream");

            // Column 54 holds rows 1 to 32 at z = 320 and is the last column that starts at row 1.
            // (54, 3) is made with 4 and its ridge call ends in 5.
            isError = MakeHex(54, 1, 4, "Clear");
            isError = MakeHex(54, 2, 4, "Clear");
            isError = MakeHex(54, 3, 4, "Clear");
            isError = MakeHex(54, 4, 4, "Clear");
            isError = MakeHex(54, 5, 4, "Clear");
            isError = MakeHex(54, 6, 5, "Clear");
            isError = MakeHex(54, 7, 3, "Clear:Sloping Ground:Stream");
            isError = MakeHex(54, 8, 3, "Woods:Stream");
            isError = MakeHex(54, 9, 4, "Clear");
            isError = MakeHex(54, 10, 4, "Clear");
            isError = MakeHex(54, 11, 4, "Clear");
            isError = MakeHex(54, 12, 4, "Clear");
            isError = MakeHex(54, 13, 5, "Clear");
            isError = MakeHex(54, 14, 4, "Clear:Road");
            isError = MakeHex(54, 15, 5, "Clear:Road");
            isError = MakeHex(54, 16, 4, "Clear:Road");
            isError = MakeHex(54, 17, 5, "Clear");
            isError = MakeHex(54, 18, 5, "Clear");
            isError = MakeHex(54, 19, 4, "Clear");
            isError = MakeHex(54, 20, 5, "Clear:Road");
            isError = MakeHex(54, 21, 5, "Clear");
            isError = MakeHex(54, 22, 5, "Clear");
            isError = MakeHex(54, 23, 5, "Clear");
            isError = MakeHex(54, 24, 5, "Clear");
            isError = MakeHex(54, 25, 5, "Clear");
            isError = MakeHex(54, 26, 5, "Woods:Sloping Ground:Stream");
            isError = MakeHex(54, 27, 3, "Woods:Stream");
            isError = MakeHex(54, 28, 4, "Clear");
            isError = MakeHex(54, 29, 4, "Clear");
            isError = MakeHex(54, 30, 4, "Clear");
            isError = MakeHex(54, 31, 4, "Clear");
            isError = MakeHex(54, 32, 4, "Clear");

            // Column 55 starts at row 11 and holds 23 hexes, at z = 326. Rows 1 to 10 are not made
            // for it, so lookups from column 54 toward those positions get whatever
            // GetHexFaceInterface returns there.
            isError = MakeHex(55, 11, 4, "Clear");
            isError = MakeHex(55, 12, 4, "Clear");
            isError = MakeHex(55, 13, 4, "Clear");
            isError = MakeHex(55, 14, 4, "Clear");
            isError = MakeHex(55, 15, 4, "Clear");
            isError = MakeHex(55, 16, 4, "Clear");
            isError = MakeHex(55, 17, 4, "Clear:Road");
            isError = MakeHex(55, 18, 4, "Clear:Road");
            isError = MakeHex(55, 19, 4, "Clear:Road");
            isError = MakeHex(55, 20, 5, "Woods:Road");
            isError = MakeHex(55, 21, 5, "Woods");
            isError = MakeHex(55, 22, 5, "Clear");
            isError = MakeHex(55, 23, 4, "Clear");
            isError = MakeHex(55, 24, 4, "Clear");
            isError = MakeHex(55, 25, 5, "Clear");
            isError = MakeHex(55, 26, 4, "Clear");
            isError = MakeHex(55, 27, 4, "Clear:Stream");
            isError = MakeHex(55, 28, 3, "Woods:Stream");
            isError = MakeHex(55, 29, 4, "Clear");
            isError = MakeHex(55, 30, 4, "Clear");
            isError = MakeHex(55, 31, 4, "Clear");
            isError = MakeHex(55, 32, 4, "Clear");
            isError = MakeHex(55, 33, 4, "Clear");

            // Column 56 holds rows 11 to 32, 22 hexes at z = 332. Its (56, 28) is made with 2.
            isError = MakeHex(56, 11, 4, "Woods");
            isError = MakeHex(56, 12, 4, "Woods");
            isError = MakeHex(56, 13, 5, "Clear");
            isError = MakeHex(56, 14, 4, "Clear");
            isError = MakeHex(56, 15, 4, "Clear");
            isError = MakeHex(56, 16, 4, "Clear");
            isError = MakeHex(56, 17, 4, "Woods");
            isError = MakeHex(56, 18, 4, "Clear");
            isError = MakeHex(56, 19, 4, "Clear:Road");
            isError = MakeHex(56, 20, 5, "Clear:Road");
            isError = MakeHex(56, 21, 5, "Woods:Road");
            isError = MakeHex(56, 22, 5, "Clear");
            isError = MakeHex(56, 23, 4, "Clear");
            isError = MakeHex(56, 24, 4, "Clear:Stream");
            isError = MakeHex(56, 25, 4, "Clear:Stream");
            isError = MakeHex(56, 26, 4, "Woods:Stream");
            isError = MakeHex(56, 27, 3, "Woods:Stream");
            isError = MakeHex(56, 28, 2, "Clear:Stream");
            isError = MakeHex(56, 29, 4, "Clear:Stream");
            isError = MakeHex(56, 30, 4, "Clear");
            isError = MakeHex(56, 31, 4, "Clear");
            isError = MakeHex(56, 32, 4, "Clear");

            // Column 57 holds rows 12 to 33, 22 hexes at z = 338, with a UV x of 6384.3.
            isError = MakeHex(57, 12, 5, "Woods");
            isError = MakeHex(57, 13, 5, "Woods");
            isError = MakeHex(57, 14, 4, "Clear:Stream");
            isError = MakeHex(57, 15, 4, "Clear:Stream");
            isError = MakeHex(57, 16, 4, "Clear");
            isError = MakeHex(57, 17, 4, "Clear");
            isError = MakeHex(57, 18, 4, "Clear");
            isError = MakeHex(57, 19, 4, "Clear");
            isError = MakeHex(57, 20, 5, "Clear");
            isError = MakeHex(57, 21, 5, "Clear");
            isError = MakeHex(57, 22, 4, "Clear:Road");
            isError = MakeHex(57, 23, 4, "Clear:Road");
            isError = MakeHex(57, 24, 4, "Clear:Stream");
            isError = MakeHex(57, 25, 4, "Woods:Stream");
            isError = MakeHex(57, 26, 4, "Woods:Stream");
            isError = MakeHex(57, 27, 4, "Clear:Stream");
            isError = MakeHex(57, 28, 4, "Clear:Sloping Ground:Stream");
            isError = MakeHex(57, 29, 3, "Clear:Stream");
            isError = MakeHex(57, 30, 3, "Clear:Stream");
            isError = MakeHex(57, 31, 4, "Clear:Sloping Ground:Stream");
            isError = MakeHex(57, 32, 3, "Clear");
            isError = MakeHex(57, 33, 4, "Clear");

            // Column 58 holds rows 12 to 32, 21 hexes at z = 344. (58, 19) is made with 4, and its
            // ridge call, the last one in GenerateRidges, ends in 5.
            isError = MakeHex(58, 12, 4, "Woods");
            isError = MakeHex(58, 13, 5, "Woods");
            isError = MakeHex(58, 14, 4, "Woods:Stream");
            isError = MakeHex(58, 15, 4, "Clear:Stream");
            isError = MakeHex(58, 16, 4, "Clear");
            isError = MakeHex(58, 17, 4, "Clear");
            isError = MakeHex(58, 18, 4, "Clear");
            isError = MakeHex(58, 19, 4, "Clear");
            isError = MakeHex(58, 20, 5, "Clear");
            isError = MakeHex(58, 21, 4, "Clear");
            isError = MakeHex(58, 22, 4, "Clear");
            isError = MakeHex(58, 23, 4, "Clear:Road");
            isError = MakeHex(58, 24, 4, "Clear:Road");
            isError = MakeHex(58, 25, 4, "Clear:Road:Stream");
            isError = MakeHex(58, 26, 4, "Clear:Stream");
            isError = MakeHex(58, 27, 3, "Clear:Stream");
            isError = MakeHex(58, 28, 3, "Clear:Stream");
            isError = MakeHex(58, 29, 4, "Clear:Stream");
            isError = MakeHex(58, 30, 3, "Woods:Sloping Ground:Stream");
            isError = MakeHex(58, 31, 2, "Clear:Stream");
            isError = MakeHex(58, 32, 3, "Clear:Sloping Ground:Stream");

            // Column 59 is lastColumn and holds rows 13 to 33 at z = 350. Its UV top-left pixel x
            // is 6608.1, and its right point reaches 6720, still inside the 6800-pixel width.
            isError = MakeHex(59, 13, 5, "Woods");
            isError = MakeHex(59, 14, 4, "Woods:Stream");
            isError = MakeHex(59, 15, 4, "Clear:Stream");
            isError = MakeHex(59, 16, 4, "Clear");
            isError = MakeHex(59, 17, 4, "Clear");
            isError = MakeHex(59, 18, 4, "Clear");
            isError = MakeHex(59, 19, 4, "Clear");
            isError = MakeHex(59, 20, 4, "Clear");
            isError = MakeHex(59, 21, 4, "Clear");
            isError = MakeHex(59, 22, 4, "Clear");
            isError = MakeHex(59, 23, 4, "Clear");
            isError = MakeHex(59, 24, 4, "Clear");
            isError = MakeHex(59, 25, 4, "Clear");
            isError = MakeHex(59, 26, 4, "Clear:Road:Stream");
            isError = MakeHex(59, 27, 4, "Clear:Road:Stream");
            isError = MakeHex(59, 28, 4, "Clear");
            isError = MakeHex(59, 29, 4, "Clear");
            isError = MakeHex(59, 30, 4, "Clear");
            isError = MakeHex(59, 31, 3, "Woods:Sloping Ground:Stream");
            isError = MakeHex(59, 32, 2, "Woods:Stream");
            isError = MakeHex(59, 33, 2, "Clear:Stream");
        }

        return isError;
    }


    /// <summary>
    /// Generate a 3D map.
    /// </summary>
    /// <param name="theStackPrefabList">An ArrayList of 
    /// terrain related prefabs.</param>
    /// <param name="theHexagonPrefab">A prefab of a hexagonal
    /// prism GameObject that can be used for generating the map.</param>
    /// <param name="theMapPanelObject">A GameObject for the map
    /// panel.</param>
    /// <param name="theBaseObject">A GameObject for the base
    /// of the map.</param>
    /// <returns>True if there a problem, false otherwise.</returns>
    public override bool Generate3DMap(System.Collections.ArrayList
        theStackPrefabList, GameObject theHexagonPrefab, GameObject 
        theMapPanelObject, GameObject theBaseObject)
    {
        // Once this is true, the hex loop stops before the next hex and the base and panel steps
        // are skipped. If the guard below fails, nothing is built and false is returned.
        bool isError = false;

        // Parameter null checks.
        if (this.hexLocList != null && this.hexLocList.Count>0 &&
            theStackPrefabList != null)
        {
            // For each hex in the terrain data load a stack prefab
            // and a hexagonal prefab.
            for (int hexListIndex = 0; 
                hexListIndex < this.hexLocList.Count&&!isError; 
                hexListIndex++)
            {
                // Each entry is cast to HexLocation. Its level must be at least 1 and no more than
                // the prefab list's Count, since level - 1 indexes theStackPrefabList and
                // ArrayList throws ArgumentOutOfRangeException outside that range.
                HexLocation aHexLoc = ((HexLocation)this.hexLocList[hexListIndex]);

                // zValue is built from the refHex*XOffset fields and xValue from the
                // refHex*YOffset fields, so world z runs along columns and world x along rows.
                float zValue = 0f;
                float xValue = 0f;
                // Stacks stay at y = 0. Only the hexagon is lifted, to level + 0.01.
                float yValue = 0f;

                // Calulate the coordinates for the hex.
                // Calculate a difference between the
                // current hex and the reference hex.
                int differenceColumn = aHexLoc.column - refHexAColumn;
                // The differences can be negative: (1, 1) is -29 columns and -15 rows from (30,
                // 16). The stagger below applies only when the column's parity differs from column
                // 30's. In C#, a negative odd column gives column % 2 == -1, which matches neither
                // branch.
                int differenceRow = aHexLoc.row - refHexARow;
                // Handle staggering.
                float zOffset = 0f;
                // Give the stacks their proper orientation
                if (aHexLoc.column % 2 == 0 && refHexAColumn % 2 == 1)
                    zOffset = refHexHeight / 2;
                else if (aHexLoc.column % 2 == 1 && 
                    refHexAColumn % 2 == 0)
                    zOffset = (refHexHeight / 2) * -1;
                // Position grows by the spacing between the reference hexes, 180 - 174 = 6 per
                // column. So (1, 1) gets zValue = 174 - 29 * 6 = 0 before the adjustments below.
                zValue = refHexAXOffset + (differenceColumn *
                    (refHexBXOffset - refHexAXOffset));
                // Position grows by refHexHeight, 6.93, per row. (1, 1) gets 107.415 - 15 * 6.93 -
                // 3.465 = 0, where 107.415 is refHexAYOffset and -3.465 is the odd-column stagger.
                xValue = refHexAYOffset + (differenceRow * refHexHeight)+ 
                    zOffset;

                // The formula above gives the corner where the hex's flat edge facing lower rows
                // begins, the same corner the UV code uses as theOriginalX and theOriginalY.
                // Adding a third of a column step (2) and half a height (3.465) moves it to the
                // hex centre, so (1, 1) ends at z = 2, x = 3.465.
                zValue += (refHexBXOffset - refHexAXOffset) / 3;                
                // CalcRelativeCoordForHex repeats this formula and these two adjustments, so a
                // change here must also be made there, or the two disagree.
                xValue += refHexHeight / 2;

                // mapZOffset and mapXOffset are 0 from the constructor. They shift every object of
                // this sheet but are not applied in CalcRelativeCoordForHex, whose results stay
                // relative to the sheet's own origin.
                zValue += mapZOffset;
                xValue += mapXOffset;

                // Load the stack.
                GameObject aStackObject = UnityEngine.Object.Instantiate<UnityEngine.GameObject>(
                    (GameObject)theStackPrefabList[aHexLoc.level - 1]);
                if (aStackObject == null)
                {
                    isError = true;
                }
                else
                {
                    // The stack takes the centre computed above with y = 0, so every stack sits on
                    // the same plane whatever its level.
                    aStackObject.transform.position =
                        new Vector3(xValue, yValue, zValue);
                    // Rotate defaults to the object's own space, and the 90-degree turn about
                    // local z does not move the position just set. The hexagon gets the same turn
                    // below, so the two stay aligned.
                    aStackObject.transform.Rotate(0f, 0f, 90f);
                }

                // The hexagon is created only after the stack succeeds, so the loop either yields
                // both objects for a hex or stops.
                if(!isError)
                {
                    // Load the prefab.
                    GameObject aHexagonObject = 
                        UnityEngine.Object.Instantiate<UnityEngine.GameObject>(theHexagonPrefab);
                    if (aHexagonObject == null)
                    {
                        isError = true;
                    }
                    else
                    {
                        // The hexagon sits at the hex's level plus 0.01 on y, so a hex made with
                        // level 8 puts it at y = 8.01, above the stacks' y = 0 plane.
                        aHexagonObject.transform.position =
                            new Vector3(xValue, aHexLoc.level + .01f, zValue);
                        aHexagonObject.transform.Rotate(0f, 0f, 90f);

                        // GetComponent returns null when the hexagon has no HexFaceInterface. In
                        // that case no link is made, and the hex location keeps whatever hexIntf
                        // it had before.
                        HexFaceInterface hexIntf = 
                            aHexagonObject.GetComponent<HexFaceInterface>();
                        if (hexIntf != null)
                        {
                            // This two-way link is what GenerateAdjHexLocLists relies on when it
                            // reads hexLoc back from a face interface returned by the multi-sheet
                            // map. A hexagon without the component does not get its hexLoc set
                            // here.
                            aHexLoc.hexIntf = hexIntf;
                            hexIntf.hexLoc = aHexLoc;
                        }
                        // The stack receives the same face interface reference, which is null when
                        // the hexagon had none.
                        StackInterface stackIntf = 
                            aStackObject.GetComponent<StackInterface>();
                        if (stackIntf != null)
                        {
                            stackIntf.hexFaceIntf = hexIntf;
                        }

                        // Calculate the UV coordinates for the mesh
                        // of the hex.
                        Vector2[] newUV = new Vector2[6];

                        if (newUV == null)
                        {
                            isError = true;
                        }
                        else
                        {
                            // Calculate first 
                            float theOriginalX = 0f;
                            float theOriginalY = 0f;
                            // Pixel stagger mirrors the world one. Half of 128.75 is 64.375
                            // pixels, added for even columns when the reference column is odd and
                            // subtracted for odd columns when it is even, as with column 30.
                            float theOriginalZOffset = 0f;
                            float theU = 0f;
                            float theV = 0f;
                            // Handle staggering.
                            if (aHexLoc.column % 2 == 0 &&
                                refHexAColumn % 2 == 1)
                                theOriginalZOffset = refHexHeightPixelsOriginal / 2;
                            else if (aHexLoc.column % 2 == 1 &&
                                refHexAColumn % 2 == 0)
                                theOriginalZOffset = (refHexHeightPixelsOriginal / 2) * -1;
                            // This is the left end of the top edge in source pixels: 3363 plus
                            // 111.9 per column, so column 1 gives 117.9 and column 59 gives
                            // 6608.1.
                            theOriginalX = refHexAXPixelsOffsetOriginal +
                                (differenceColumn * (refHexBXPixelsOffsetOriginal -
                                    refHexAXPixelsOffsetOriginal));
                            // This is the top edge in source pixels: 2072 plus 128.75 per row plus
                            // the stagger. (1, 1) gives 2072 - 1931.25 - 64.375 = 76.375.
                            theOriginalY = refHexAYPixelsOffsetOriginal +
                                (differenceRow * refHexHeightPixelsOriginal) +
                                theOriginalZOffset;
                            // Top most point.
                            newUV[3] = new Vector2(
                                theOriginalX / mapPixelsXOriginal,
                                (mapPixelsYOriginal - theOriginalY) / mapPixelsYOriginal);
                            // Upper right point.
                            theU = theOriginalX +
                                ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2f / 3f);
                            // Index 0 shares the top edge with index 3 and lies 74.6 pixels to its
                            // right, two thirds of the 111.9 column step. For (30, 16) that gives
                            // u = 3437.6 / 6800 ≈ 0.5055.
                            theV = theOriginalY;
                            newUV[0] = new Vector2(
                                theU / mapPixelsXOriginal,
                                (mapPixelsYOriginal - theV) / mapPixelsYOriginal);
                            // Lower right point.
                            theU = theOriginalX +
                                (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                            // Index 1 is the right-hand point, one full column step right of
                            // theOriginalX and half a hex down: (3474.9, 2136.375) for (30, 16).
                            theV = theOriginalY +
                                refHexHeightPixelsOriginal / 2;
                            newUV[1] = new Vector2(
                                theU / mapPixelsXOriginal,
                                (mapPixelsYOriginal - theV) / mapPixelsYOriginal);
                            // Bottom point.
                            theU = theOriginalX +
                                ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2f / 3f);
                            // Index 2 is the right end of the bottom edge, at the same u as index
                            // 0 and a full 128.75 pixels lower.
                            theV = theOriginalY +
                                refHexHeightPixelsOriginal;
                            newUV[2] = new Vector2(
                                theU / mapPixelsXOriginal,
                                (mapPixelsYOriginal - theV) / mapPixelsYOriginal);
                            // Lower left point
                            theU = theOriginalX;
                            // Index 4 is the left end of the bottom edge, directly below
                            // theOriginalX.
                            theV = theOriginalY +
                                refHexHeightPixelsOriginal;
                            newUV[4] = new Vector2(
                                theU / mapPixelsXOriginal,
                                (mapPixelsYOriginal - theV) / mapPixelsYOriginal);
                            // Upper left point
                            theU = theOriginalX -
                                (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) / 3f;
                            // Index 5 is the left-hand point, a third of a column step (37.3
                            // pixels) left of theOriginalX and half a hex down: (3325.7, 2136.375)
                            // for (30, 16).
                            theV = theOriginalY +
                                refHexHeightPixelsOriginal / 2;
                            // The (4400 - y) / 4400 conversion flips the image's downward y into
                            // UV space, where v grows upward, so y = 2136.375 becomes v ≈ 0.5145.
                            newUV[5] = new Vector2(
                                theU / mapPixelsXOriginal,
                                (mapPixelsYOriginal - theV) / mapPixelsYOriginal);

                            // Assign the U,V coordinates of the mesh.
                            Mesh theMesh = aHexagonObject.GetComponent<MeshFilter>().mesh;
                            // In Unity, MeshFilter.mesh gives this object its own mesh instance,
                            // so writing uv changes only this hexagon and not the prefab's shared
                            // mesh.
                            if (theMesh == null)
                            {
                                isError = true;
                            }
                            else
                            {
                                // Unity requires uv to have as many entries as the mesh has
                                // vertices, so the hexagon mesh must have six vertices, in the
                                // order that indices 0 to 5 above describe.
                                theMesh.uv = newUV;
                            }
                        }
                    }
                }
            }

            // Get an object that is the base.
            if (!isError && theBaseObject != null)
            {
                // Althought rounding would not conflict
                // with literal constants, it is good to show
                // that the values here come from calculations.
                // Set the base Y scale, which varies.
                float baseYScale = (maxRow - firstRow + 1) * refHexHeight;

                // Set the base X scale, which varies.
                float baseXScale = (lastColumn - firstColumn + 1) *
                    (refHexBXOffset - refHexAXOffset) +
                    (refHexBXOffset - refHexAXOffset) / 3;
                
                // Position the base based on the size of the map.
                theBaseObject.transform.Translate(
                    baseYScale / 2 + mapXOffset, 0f,
                    baseXScale / 2 - (refHexBXOffset - refHexAXOffset) / 3 + mapZOffset,
                    Space.World);

                // Scale the base in this extended Update function.
                // These are NOT world coordinates.
                float realMapWidth = (baseYScale + refHexHeight);
                // With 33 rows and 59 columns, baseYScale = 33 * 6.93 = 228.69 and baseXScale = 59
                // * 6 + 2 = 356. The world-space Translate above is relative and moves the base by
                // (114.345, 0, 176) plus the map offsets. That is the centre of the hexes'
                // footprint, x 0 to 228.69 and z -2 to 354. A second call to Generate3DMap shifts
                // it again.
                float realMapHeight = (baseXScale +
                    (refHexBXOffset - refHexAXOffset)*2/3);
                // realMapWidth = 228.69 + 6.93 = 235.62 and realMapHeight = 356 + 4 = 360, so the
                // local scale becomes about (11781, 18000, 50). The row extent drives local x and
                // the column extent local y.
                theBaseObject.transform.localScale = new Vector3(
                    realMapWidth * 50f,
                    realMapHeight * 50f,
                    50);
            }

            // Put the map panel in the right place and orientation.
            if(!isError&&theMapPanelObject!=null)
            {
                // Translate moves the panel relative to where it is, so a repeated call to
                // Generate3DMap moves it again by (35, 0, 340) plus the offsets.
                theMapPanelObject.transform.Translate(35+mapXOffset, 0f, 340+mapZOffset, Space.World);
                // This is the same 90-degree turn about local z that the stacks and hexagons get.
                theMapPanelObject.transform.Rotate(0f, 0f, 90f);
            }
        }
        // False is also returned when the guard failed and nothing was built, so a false result
        // alone does not show that objects were created.
        return isError;
    }

    /// <summary>
    /// Calculate a relative set of coordinates for a hexagon.
    /// </summary>
    /// <param name="column">A column number already defined for a hex location
    /// on the map.</param>
    /// <param name="row">A row number already defined for a hex location
    /// on the map.</param>
    /// <param name="coordX">Out, the x-coordinate of the hex.</param>
    /// <param name="coordY">Out, the y-coordinate of the hex.</param>
    /// <returns>Ture if there is a problem, false otherwise.</returns>
    public override bool CalcRelativeCoordForHex(int column, int row,
        ref float coordX, ref float coordY)
    {
        // No path in this method sets this to true, and column and row are not checked against the
        // sheet's ranges.
        bool isError = false;

        // coordX and coordY are ref parameters overwritten here, so whatever values they held on
        // entry are discarded.
        coordX = 0.0f;
        coordY = 0.0f;
        float zValue = 0f;
        float xValue = 0f;

        // Calulate the coordinates for the hex.
        // Calculate a difference between the
        // current hex and the reference hex.
        int differenceColumn = column - refHexAColumn;
        // Any integer pair is accepted, including positions no MakeHex call created, and the
        // formula simply extrapolates from reference hex (30, 16).
        int differenceRow = row - refHexARow;
        // Handle staggering.
        float zOffset = 0.0f;
        // Give the stacks their proper orientation
        if (column % 2 == 0 && refHexAColumn % 2 == 1)
            zOffset = refHexHeight / 2;
        else if (column % 2 == 1 &&
            refHexAColumn % 2 == 0)
            zOffset = (refHexHeight / 2) * -1;
        // This is Generate3DMap's formula without mapXOffset and mapZOffset. For example, (31, 16)
        // gives zValue 180, and then 182 after the adjustment below.
        zValue = refHexAXOffset + (differenceColumn *
            (refHexBXOffset - refHexAXOffset));
        // For (31, 16), xValue = 107.415 + 0 - 3.465 = 103.95, which becomes 107.415 after the
        // half-height is added.
        xValue = refHexAYOffset + (differenceRow * refHexHeight) +
            zOffset;

        zValue += (refHexBXOffset - refHexAXOffset) / 3;
        xValue += refHexHeight / 2;

        // The axis names cross over here. coordX receives the column-based value and coordY the
        // row-based one, so (1, 1) returns coordX 2 and coordY 3.465, which Generate3DMap uses as
        // world z and x.
        coordX = zValue;
        coordY = xValue;

        return isError;
    }

    /// <summary>
    /// Generates a new arrayLIst of Hex Locations which each indicate
    /// their adjacent Hex Locations.
    /// </summary>
    /// <param name="theMultiSheetHexMap">A particular sheet in the 
    /// multi-sheet map.</param>
    /// <returns>Ture if there is a problem, false otherwise.</returns>
    public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        // No path in this method sets this to true, so false is returned whether or not any
        // neighbour list was built.
        bool isError = false;

        // These tables are used for even column numbers. Slot i pairs the column and row offsets
        // (0,-1), (+1,0), (+1,+1), (0,+1), (-1,+1) and (-1,0). Even columns sit half a hex further
        // from row 1 than odd ones, so their side neighbours are rows r and r+1.
        int[] columnOffsetDefineDirection = { 0, 1, 1, 0, -1, -1 };
        int[] rowOffsetDefineDirection = { -1, 0, 1, 1, 1, 0 };
        // These tables are chosen below for odd column numbers, giving (0,-1), (+1,-1), (+1,0),
        // (0,+1), (-1,0) and (-1,-1). Odd columns sit half a hex toward row 1, so their side
        // neighbours are rows r-1 and r.
        int[] columnOffsetDefineDirectionEvenColumn = { 0, 1, 1, 0, -1, -1 };
        int[] rowOffsetDefineDirectionEvenColumn = { -1, -1, 0, 1, 0, -1 };

        // A null or empty list leaves every hex untouched, and theMultiSheetHexMap is dereferenced
        // only inside the loop.
        if (this.hexLocList != null && this.hexLocList.Count > 0)
        {
            for (int hexLocListIndex = 0;
                hexLocListIndex < hexLocList.Count; hexLocListIndex++)
            {
                // These are the HexLocation entries that Initialise placed in the list and
                // Generate3DMap linked to face interfaces.
                HexLocation aHexLoc = (HexLocation)hexLocList[hexLocListIndex];

                // Slot order matters. The list built below stores one entry per slot in table
                // order, so index i of adjHexLocList names the same direction for every hex of the
                // same column parity.
                int[] columnOffsetToUse = columnOffsetDefineDirection;
                int[] rowOffsetToUse = rowOffsetDefineDirection;
                // Depending on whether the column is even or odd
                // use a different offset for the adjacent
                // columns and/or rows.
                if (aHexLoc.column % 2 != 0)
                {
                    // For example, (31, 16) is odd, so its slots become (31, 15), (32, 15), (32,
                    // 16), (31, 17), (30, 16) and (30, 15).
                    columnOffsetToUse = columnOffsetDefineDirectionEvenColumn;
                    rowOffsetToUse = rowOffsetDefineDirectionEvenColumn;
                }

                // The list is created on the first direction, so each hex processed ends up with a
                // new six-entry list that replaces any earlier one.
                ArrayList adjHexLocList = null;
                for (int directionIndex = 0; directionIndex < 6; directionIndex++)
                {
                    int testColumn = aHexLoc.column + columnOffsetToUse[directionIndex];
                    int testRow = aHexLoc.row + rowOffsetToUse[directionIndex];
                    HexLocation adjHexLoc = null;
                    // The lookup goes through the multi-sheet map with this sheet's id. The
                    // neighbour is whatever that map returns for the column and row, including
                    // coordinates outside 1 to 59 and 1 to 33.
                    HexFaceInterface aHexFaceInterface =
                        theMultiSheetHexMap.GetHexFaceInterface(this.id, testColumn,
                        testRow);
                    if (aHexFaceInterface != null)
                    {
                        // This reads the hexLoc link that Generate3DMap sets on the face
                        // interface, so neighbours resolve to HexLocation objects only for faces
                        // linked that way.
                        adjHexLoc = aHexFaceInterface.hexLoc;
                    }
                    if (adjHexLocList == null)
                    {
                        adjHexLocList = new System.Collections.ArrayList();
                    }
                    if (adjHexLocList != null)
                    {
                        // A null is added when no face interface is found, which keeps all six
                        // slots aligned with the direction tables.
                        adjHexLocList.Add(adjHexLoc);
                    }
                }
                // The list is assigned even when some entries are null, so code reading
                // adjHexLocList must test each slot.
                aHexLoc.adjHexLocList = adjHexLocList;
            }
        }

        return isError;
    }

    /// <summary>
    /// Make some hex faces ridges.  
    /// </summary>
    /// <param name="theMultiSheetHexMap">A Multi-Sheet map from which 
    /// hexFace Interface instances may be obtained.</param>
    /// <returns>True if there is a problem, false otherwise.</returns>
    public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        // Each call passes this sheet's id, a column and row made in Initialise, a value of 1, 2
        // or 3, and a last value one more than the third MakeHex argument for that hex. For
        // example, (2, 31) was made with 8 and gets 9 here.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 2, 31, 3, 9);
        // (4, 13) and (4, 24) were both made with 8, so both calls end in 9, while their fourth
        // arguments differ (3 and 1).
        theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 13, 3, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 24, 1, 9);
        // (5, 16) was made with 9 and (5, 22) with 10, so the last argument here is 10 and then
        // 11.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 5, 16, 3, 10);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 5, 22, 3, 11);
        // (6, 8) was made with 9, so its call ends in 10.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 6, 8, 3, 10);

        // (6, 15) gets two calls, with 2 and 3, as (10, 3) and (38, 9) do further down, so one hex
        // can receive more than one call.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 6, 15, 2, 10);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 6, 15, 3, 10);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 6, 16, 1, 10);
        // (7, 6), (7, 16) and (8, 2) were all made with 9, so each call ends in 10.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 6, 3, 10);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 16, 1, 10);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 8, 2, 1, 10);

        // (10, 2), (10, 3) and (11, 10) were made with 11, so each call ends in 12.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 10, 2, 3, 12);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 10, 3, 2, 12);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 10, 3, 3, 12);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 11, 10, 1, 12);

        // (11, 21) was made with 8, so its call ends in 9.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 11, 21, 2, 9);

        // (12, 25), (12, 26) and (12, 27) were all made with 7, so each call ends in 8.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 25, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 26, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 27, 2, 8);

        // (15, 20) was made with 7, so its call ends in 8.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 15, 20, 2, 8);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 18, 29, 3, 8);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 19, 7, 1, 8);

        // (20, 18) was made with 6, so its call ends in 7.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 20, 18, 3, 7);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 23, 28, 1, 7);

        // (30, 20), in reference column 30, was made with 5, so its call ends in 6.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 30, 20, 1, 6);

        // (32, 26) and (32, 29) were both made with 5, so both calls end in 6.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 32, 26, 2, 6);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 32, 29, 3, 6);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 34, 23, 2, 6);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 36, 23, 2, 6);
        // (36, 31) was made with 4, so its call ends in 5, one lower than (36, 23) just above.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 36, 31, 1, 5);

        // (38, 9) gets two calls here with fourth arguments 2 and 3, and (38, 28), made with 5,
        // ends in 6.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 38, 9, 2, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 38, 9, 3, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 38, 28, 3, 6);

        // (42, 6) was made with 5 and (42, 31) and (42, 32) with 4, so the calls end in 6, 5 and
        // 5.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 42, 6, 3, 6);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 42, 31, 1, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 42, 32, 1, 5);

        // (46, 5) was made with 4 and (46, 16) with 5, so the calls end in 5 and 6.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 46, 5, 2, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 46, 16, 1, 6);

        // (47, 6), (47, 28) and (47, 29) were all made with 4, so each call ends in 5.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 47, 6, 1, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 47, 28, 3, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 47, 29, 2, 5);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 48, 16, 3, 6);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 50, 10, 3, 5);

        // (51, 27), (51, 29) and (51, 30) were all made with 4, so each call ends in 5.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 51, 27, 1, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 51, 29, 3, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 51, 30, 2, 5);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 53, 13, 1, 5);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 54, 3, 1, 5);

        // Only this final call's result is returned; the results of the calls above are not kept.
        return theMultiSheetHexMap.MakeHexFaceRidge(id, 58, 19, 3, 5);
    }

}

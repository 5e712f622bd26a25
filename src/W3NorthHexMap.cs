/*
 * Describes a hex map sheet spanning columns 1 to 59 and rows 1 to 33, and builds it as Unity
 * scene objects. The constructor sets the grid bounds and two reference hexes, in world units and
 * in pixels of the source map image. Every position and texture coordinate is then counted in
 * columns and rows from reference hex A. Initialise fills hexLocList from a fixed table and must
 * run first, because the later methods skip all work while that list is null or empty.
 * Generate3DMap builds a stack and a textured hexagon per location and links each location and its
 * hexagon both ways. GenerateAdjHexLocLists reads that link back through a shared
 * MultiSheetHexMap, and GenerateRidges passes the same object a fixed ridge list.
 */
using System;
using System.Collections;
using UnityEngine;
using System.IO;
using TMPro;

/// <summary>
/// Subclass of HexMap with no fields of its own. Every value it reads or writes, from the grid
/// bounds to hexLocList and id, is inherited. Each override returns a bool that its code sets to
/// true on failure.
/// </summary>
public class W3NorthHexMap : HexMap
{
    /// <summary>
    /// Only assigns inherited fields. No hex locations or scene objects exist until Initialise and
    /// Generate3DMap run. Changing any reference value here moves every hex and every texture
    /// cut-out, since all placement is derived from these numbers.
    /// </summary>
    public W3NorthHexMap()
    {
        // id is the key that GenerateAdjHexLocLists and GenerateRidges pass to the
        // MultiSheetHexMap. Those calls use whatever value id holds at the moment they run.
        id = "";

        // Generate3DMap adds mapZOffset to the column-axis coordinate and mapXOffset to the
        // row-axis coordinate, and adds both to the base plate and map panel translations;
        // CalcRelativeCoordForHex ignores them. With both at zero, scene positions equal the
        // relative coordinates: for example, hex (1, 1) ends up at world x 3.465, z 2.0.
        this.mapXOffset = 0.0f;
        this.mapZOffset = 0.0f;

        // These are the grid bounds. In Initialise the first MakeHex argument runs from 1 to 59
        // and the second from 1 to 33, matching the column and row limits here. Generate3DMap
        // sizes the base plate from the full 59 by 33 rectangle these describe. It does so even
        // though columns 55 to 59 start at rows 10, 10, 11, 11 and 12 instead of row 1.
        this.firstColumn = 1;
        this.lastColumn = 59;
        this.firstRow = 1;
        this.maxRow = 33;

        // Reference hex A, column 30 row 16, is the origin for all offset arithmetic: every hex is
        // placed by dX = column - 30 and dY = row - 16. The texture code uses the pixel pair as
        // the top-left corner of hex A's outline in the source image, because uv[3] of hex A is
        // built from exactly these two numbers.
        refHexAColumn = 30;
        refHexARow = 16;
        refHexAXPixelsOffsetOriginal = 3364.0f;
        refHexAYPixelsOffsetOriginal = 2072.0f;
        // World column coordinate of A is 6.0 * (30 - 1) = 174.0. Together with refHexBXOffset
        // this gives the column step 180.0 - 174.0 = 6.0 used everywhere, so changing either
        // factor changes the spacing of every column at once.
        refHexAXOffset = 6.0f * (refHexAColumn - 1);
        // 6.93 * 15 + 3.465 = 107.415. The extra 3.465 is half of refHexHeight: column 30 is even,
        // and even columns sit half a hex further along the row axis than odd ones. The parity
        // shift in Generate3DMap and CalcRelativeCoordForHex applies only when a hex's column
        // parity differs from A's, so A's own half-hex has to be built into this value.
        refHexAYOffset = 6.93f * (refHexARow - 1) + 3.465f;

        // Reference hex B is one column right of A in the same row. The code uses B only through
        // differences with A: 180.0 - 174.0 = 6.0 world units and 3475.9 - 3364.0 = 111.9 pixels
        // per column. B's pixel y, 2008.0, is 64 less than A's 2072.0, which is close to half of
        // 128.8, the stagger between an odd and an even column.
        refHexBColumn = 31;
        refHexBRow = 16;
        refHexBXPixelsOffsetOriginal = 3475.9f;
        refHexBYPixelsOffsetOriginal = 2008.0f;
        // 6.0 * (31 - 1) = 180.0; only its difference from refHexAXOffset is read.
        refHexBXOffset = 6.0f * (refHexBColumn - 1);
        refHexBYOffset = 6.93f * (refHexBRow - 1);

        // Row step in world units, then in source pixels. Half of each, 3.465 and 64.4, is the
        // shift for hexes whose column parity differs from A's. The same halves also reach from
        // the top of a hex to its middle in the placement and texture code.
        refHexHeight = 6.93f;
        refHexHeightPixelsOriginal = 128.8f;

        mapPixelsX = 8192;
        mapPixelsY = 4096;
        // Size of the source image in pixels. The texture code divides pixel x by 6800 and pixel y
        // by 4648 to get values from 0 to 1. It uses (4648 - y) / 4648, so image rows counted
        // downward become v values counted upward.
        mapPixelsXOriginal = 6800;
        mapPixelsYOriginal = 4648;

        // Stays null until Initialise runs. Generate3DMap and GenerateAdjHexLocLists test for null
        // or empty and then return false without doing anything, so calling them first reports no
        // error yet builds nothing.
        hexLocList = null;
    }

    /// <summary>
    /// Builds this sheet's fixed table of hex locations, one MakeHex call per hex. Entries run
    /// column by column, with rows ascending in each column. Columns 1 to 54 cover rows 1 to 33,
    /// and columns 55 to 59 start at rows 10, 10, 11, 11 and 12. Generate3DMap and
    /// GenerateAdjHexLocLists later walk hexLocList from its first entry to its last.
    /// </summary>
    public override bool Initialise()
    {
        // Initialise 
        bool err = false;

        // Each call makes a fresh list, so running Initialise again replaces the earlier list
        // instead of adding to it.
        hexLocList = new System.Collections.ArrayList();
        if (hexLocList == null)
        {
            err = true;
        }
        else
        {
            // Arguments are column, row, a small integer and a colon-separated string. The integer
            // runs from 1, at (51, 8) and (52, 7), up to 15, at (2, 18). Each string starts with
            // Clear, Woods, Orchard or Marsh. Any further tokens are drawn from Stream, Sloping
            // Ground, Trail, Road, Pike, Railroad, Earthworks, Fort and Wall; tokens are separated
            // by colons, and Sloping Ground itself contains a space.
            err = this.MakeHex(1,  1, 10, "Clear");
            err = this.MakeHex(1,  2, 12, "Clear");
            err = this.MakeHex(1,  3, 13, "Clear");
            err = this.MakeHex(1,  4, 14, "Clear");
            err = this.MakeHex(1,  5, 14, "Clear");
            err = this.MakeHex(1,  6, 14, "Clear");
            err = this.MakeHex(1,  7, 14, "Clear");

            // Column 1 is odd while A's column 30 is even, so every hex in this column takes the
            // -3.465 half-height shift when placed. Worked for (1, 8): coordX = 174 + (1 - 30) * 6
            // + 2 = 2.0, and coordY = 107.415 + (8 - 16) * 6.93 - 3.465 + 3.465 = 51.975.
            err = this.MakeHex(1,  8, 14, "Woods");
            err = this.MakeHex(1,  9, 14, "Woods");
            err = this.MakeHex(1, 10, 13, "Woods");
            err = this.MakeHex(1, 11, 13, "Woods");
            err = this.MakeHex(1, 12, 14, "Woods");

            err = this.MakeHex(1, 13, 12, "Woods");
            err = this.MakeHex(1, 14, 10, "Clear:Stream");

            err = this.MakeHex(1, 15, 10, "Clear:Sloping Ground:Trail:Stream");
            err = this.MakeHex(1, 16, 12, "Clear");

            err = this.MakeHex(1, 17, 13, "Clear"); 
            err = this.MakeHex(1, 18, 13, "Clear"); 
            err = this.MakeHex(1, 19, 13, "Clear"); 
            err = this.MakeHex(1, 20, 13, "Clear"); 
            err = this.MakeHex(1, 21, 13, "Clear:Earthworks"); 
            err = this.MakeHex(1, 22, 12, "Clear"); 
            err = this.MakeHex(1, 23, 11, "Clear:Sloping Ground"); 
            err = this.MakeHex(1, 24, 11, "Clear"); 

            err = this.MakeHex(1, 25, 10, "Clear");
            err = this.MakeHex(1, 26, 10, "Clear");
            err = this.MakeHex(1, 27, 10, "Clear");
            err = this.MakeHex(1, 28, 10, "Clear:Road");

            err = this.MakeHex(1, 29, 10, "Clear");
            err = this.MakeHex(1, 30, 10, "Clear");
            err = this.MakeHex(1, 31, 10, "Clear");
            err = this.MakeHex(1, 32, 12, "Clear:Earthworks");
            err = this.MakeHex(1, 33, 14, "Clear");

            // Column 2 is even, the same parity as A, so no half-height shift applies. Its hexes
            // therefore sit 3.465 further along the row axis than column 1's. (2, 1) lands at
            // coordX 8.0 and coordY 107.415 + (1 - 16) * 6.93 + 3.465 = 6.93, against 3.465 for
            // (1, 1).
            err = this.MakeHex(2,  1, 10, "Clear");
            err = this.MakeHex(2,  2, 12, "Clear");
            err = this.MakeHex(2,  3, 12, "Clear");
            err = this.MakeHex(2,  4, 12, "Clear");

            err = this.MakeHex(2,  5, 12, "Woods");
            err = this.MakeHex(2,  6, 12, "Woods");
            err = this.MakeHex(2,  7, 12, "Woods");
            err = this.MakeHex(2,  8, 12, "Woods");
            err = this.MakeHex(2,  9, 12, "Woods");
            err = this.MakeHex(2, 10, 12, "Woods");
            err = this.MakeHex(2, 11, 12, "Woods");
            err = this.MakeHex(2, 12, 12, "Woods");

            err = this.MakeHex(2, 13, 10, "Clear:Stream");
            // Neighbour check: (1, 15) is odd, so GenerateAdjHexLocLists uses the MF offsets for
            // it, and slot 1, (+1, -1), gives (2, 14), this hex. From the even side, (2, 14) uses
            // the MG offsets: slot 5, (-1, 0), gives (1, 14), and slot 4, (-1, +1), gives (1, 15).
            err = this.MakeHex(2, 14, 10, "Clear:Sloping Ground:Trail:Stream");

            err = this.MakeHex(2, 15, 12, "Clear"); 
            err = this.MakeHex(2, 16, 13, "Clear"); 
            err = this.MakeHex(2, 17, 14, "Clear"); 
            // The largest third argument in the table, 15, appears only here; every other entry
            // falls between 1 and 14.
            err = this.MakeHex(2, 18, 15, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(2, 19, 14, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(2, 20, 14, "Clear:Earthworks"); 
            err = this.MakeHex(2, 21, 14, "Clear:Earthworks"); 
            err = this.MakeHex(2, 22, 13, "Clear"); 
            err = this.MakeHex(2, 23, 12, "Clear"); 
            err = this.MakeHex(2, 24, 11, "Clear:Earthworks"); 

            err = this.MakeHex(2, 25, 11, "Clear");
            err = this.MakeHex(2, 26, 10, "Clear:Sloping Ground");
            err = this.MakeHex(2, 27, 10, "Clear");
            err = this.MakeHex(2, 28, 9, "Clear:Road");
            err = this.MakeHex(2, 29, 10, "Clear");
            err = this.MakeHex(2, 30, 10, "Clear:Trail");
            err = this.MakeHex(2, 31, 11, "Clear:Earthworks");
            err = this.MakeHex(2, 32, 12, "Clear:Sloping Ground");
            // Fort appears three times in the table: here, at (4, 26) and at (13, 29).
            err = this.MakeHex(2, 33, 14, "Clear:Fort:Trail");

            err = this.MakeHex(3,  1, 10, "Clear");
            err = this.MakeHex(3,  2, 10, "Clear");
            err = this.MakeHex(3,  3, 10, "Clear");

            // Column 3 is odd, so its hexes carry the same -3.465 shift as column 1. Using the
            // closed forms from Generate3DMap, (3, 4) sits at coordX 6 * 3 - 4 = 14.0 and coordY
            // 6.93 * 4 - 3.465 = 24.255.
            err = this.MakeHex(3,  4, 11, "Woods");
            err = this.MakeHex(3,  5, 10, "Woods");
            err = this.MakeHex(3,  6, 11, "Woods");
            err = this.MakeHex(3,  7, 11, "Woods");
            err = this.MakeHex(3,  8, 11, "Woods");
            err = this.MakeHex(3,  9, 11, "Woods");
            err = this.MakeHex(3, 10, 10, "Woods");
            err = this.MakeHex(3, 11, 10, "Woods");

            err = this.MakeHex(3, 12, 10, "Clear");
            err = this.MakeHex(3, 13, 10, "Clear:Stream");
            err = this.MakeHex(3, 14,  9, "Clear:Stream");
            err = this.MakeHex(3, 15, 10, "Clear:Sloping Ground:Trail");
            err = this.MakeHex(3, 16, 12, "Clear");
            err = this.MakeHex(3, 17, 12, "Clear:Sloping Ground"); 
            err = this.MakeHex(3, 18, 12, "Clear:Sloping Ground"); 
            err = this.MakeHex(3, 19, 13, "Clear:Earthworks"); 
            err = this.MakeHex(3, 20, 13, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(3, 21, 13, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(3, 22, 14, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(3, 23, 14, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(3, 24, 13, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(3, 25, 13, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(3, 26, 12, "Clear:Earthworks:Trail"); 
            err = this.MakeHex(3, 27, 11, "Clear:Earthworks:Trail"); 

            err = this.MakeHex(3, 28, 10, "Clear");
            err = this.MakeHex(3, 29,  9, "Clear:Road:Trail");
            err = this.MakeHex(3, 30, 10, "Clear:Trail");
            err = this.MakeHex(3, 31, 12, "Clear:Earthworks:Trail");
            err = this.MakeHex(3, 32, 12, "Clear:Trail");
            err = this.MakeHex(3, 33, 13, "Clear:Trail");

            // Texture worked example for (4, 1), an even column, so tempY3 is 0. tempX = 3364 + (4
            // - 30) * 111.9 = 454.6 and tempY2 = 2072 + (1 - 16) * 128.8 = 140.0. The top-left
            // corner uv[3] is therefore (454.6 / 6800, (4648 - 140) / 4648) = (0.06685, 0.96988).
            err = this.MakeHex(4,  1,  9, "Woods");
            err = this.MakeHex(4,  2, 10, "Woods");
            err = this.MakeHex(4,  3, 10, "Woods");
            err = this.MakeHex(4,  4, 10, "Woods");
            err = this.MakeHex(4,  5, 10, "Woods");
            err = this.MakeHex(4,  6, 10, "Woods");
            err = this.MakeHex(4,  7, 10, "Woods");
            err = this.MakeHex(4,  8, 10, "Woods");
            err = this.MakeHex(4,  9, 10, "Woods");
            err = this.MakeHex(4, 10, 10, "Woods");
            err = this.MakeHex(4, 11, 10, "Woods");

            err = this.MakeHex(4, 12,  9, "Woods");
            err = this.MakeHex(4, 13,  9, "Woods:Stream");
            err = this.MakeHex(4, 14,  9, "Clear:Stream");
            err = this.MakeHex(4, 15, 10, "Clear:Sloping Ground:Trail");

            err = this.MakeHex(4, 16, 10, "Clear:Sloping Ground"); 
            err = this.MakeHex(4, 17, 10, "Clear:Sloping Ground"); 
            err = this.MakeHex(4, 18, 11, "Clear:Sloping Ground"); 
            err = this.MakeHex(4, 19, 11, "Clear:Sloping Ground"); 
            err = this.MakeHex(4, 20, 11, "Clear:Sloping Ground"); 
            err = this.MakeHex(4, 21, 12, "Clear:Sloping Ground"); 
            err = this.MakeHex(4, 22, 12, "Clear:Sloping Ground"); 
            err = this.MakeHex(4, 23, 12, "Clear:Sloping Ground"); 
            err = this.MakeHex(4, 24, 12, "Clear"); 
            err = this.MakeHex(4, 25, 12, "Clear:Earthworks"); 
            err = this.MakeHex(4, 26, 13, "Clear:Fort:Trail"); 
            err = this.MakeHex(4, 27, 11, "Clear:Trail"); 
            err = this.MakeHex(4, 28,  9, "Clear:Trail"); 

            err = this.MakeHex(4, 29, 10, "Clear:Sloping Ground:Road");
            err = this.MakeHex(4, 30, 12, "Clear:Earthworks");
            err = this.MakeHex(4, 31, 12, "Clear:Earthworks");
            err = this.MakeHex(4, 32, 12, "Clear:Earthworks");
            err = this.MakeHex(4, 33, 12, "Clear:Earthworks:Trail");

            // Odd column again: (5, 1) is placed at coordX 26.0 and coordY 3.465, the same
            // row-axis value as every odd column's row 1.
            err = this.MakeHex(5,  1,  9, "Woods");
            err = this.MakeHex(5,  2, 10, "Woods");
            err = this.MakeHex(5,  3, 10, "Woods");
            err = this.MakeHex(5,  4, 10, "Woods");
            err = this.MakeHex(5,  5, 10, "Woods");
            err = this.MakeHex(5,  6, 10, "Woods");
            err = this.MakeHex(5,  7, 11, "Woods");
            err = this.MakeHex(5,  8, 10, "Woods");
            err = this.MakeHex(5,  9, 10, "Woods");
            err = this.MakeHex(5, 10, 10, "Woods");
            err = this.MakeHex(5, 11, 10, "Woods");
            err = this.MakeHex(5, 12, 10, "Woods");

            err = this.MakeHex(5, 13,  9, "Woods");
            err = this.MakeHex(5, 14,  8, "Woods:Stream");
            err = this.MakeHex(5, 15,  9, "Clear:Stream");
            err = this.MakeHex(5, 16,  9, "Clear:Trail");
            err = this.MakeHex(5, 17,  9, "Clear");
            err = this.MakeHex(5, 18, 10, "Clear");
            err = this.MakeHex(5, 19, 10, "Clear");
            err = this.MakeHex(5, 20, 10, "Clear");
            err = this.MakeHex(5, 21, 10, "Clear");
            err = this.MakeHex(5, 22, 11, "Clear");
            err = this.MakeHex(5, 23, 11, "Clear");
            err = this.MakeHex(5, 24, 11, "Clear");
            err = this.MakeHex(5, 25, 10, "Clear:Sloping Ground"); 
            err = this.MakeHex(5, 26, 11, "Clear:Earthworks"); 
            err = this.MakeHex(5, 27, 11, "Clear:Earthworks"); 

            err = this.MakeHex(5, 28, 10, "Clear");
            err = this.MakeHex(5, 29,  9, "Clear");
            err = this.MakeHex(5, 30, 10, "Clear:Sloping Ground:Road");
            err = this.MakeHex(5, 31, 11, "Clear:Road");
            err = this.MakeHex(5, 32, 11, "Clear:Road");
            err = this.MakeHex(5, 33, 11, "Clear:Road:Trail");

            err = this.MakeHex(6,  1,  9, "Woods");
            err = this.MakeHex(6,  2, 10, "Woods");
            err = this.MakeHex(6,  3, 10, "Woods");
            err = this.MakeHex(6,  4, 10, "Woods");
            err = this.MakeHex(6,  5, 10, "Woods");
            err = this.MakeHex(6,  6, 10, "Woods");
            err = this.MakeHex(6,  7, 10, "Woods");

            err = this.MakeHex(6,  8, 10, "Clear");
            err = this.MakeHex(6,  9,  9, "Clear");
            err = this.MakeHex(6, 10,  9, "Clear");
            err = this.MakeHex(6, 11,  9, "Clear");
            err = this.MakeHex(6, 12, 10, "Clear");
            err = this.MakeHex(6, 13,  9, "Clear");
            err = this.MakeHex(6, 14,  8, "Clear:Stream");
            err = this.MakeHex(6, 15,  8, "Clear:Stream");
            err = this.MakeHex(6, 16,  9, "Clear:Trail");
            // (6, 17) is the first Orchard entry. In this table Orchard appears alone or with
            // Stream or Trail as its only other token, as at (7, 15) and (29, 23).
            err = this.MakeHex(6, 17,  9, "Orchard");
            err = this.MakeHex(6, 18,  9, "Clear");
            err = this.MakeHex(6, 19, 10, "Clear");
            err = this.MakeHex(6, 20, 10, "Clear");
            err = this.MakeHex(6, 21, 10, "Clear");
            err = this.MakeHex(6, 22, 10, "Clear");
            err = this.MakeHex(6, 23, 10, "Clear");
            err = this.MakeHex(6, 24, 10, "Clear"); 
            err = this.MakeHex(6, 25, 10, "Clear"); 
            err = this.MakeHex(6, 26, 10, "Clear");
            err = this.MakeHex(6, 27, 10, "Clear");
            err = this.MakeHex(6, 28,  9, "Clear");
            err = this.MakeHex(6, 29,  9, "Clear");
            err = this.MakeHex(6, 30,  9, "Clear");
            err = this.MakeHex(6, 31, 10, "Clear");
            err = this.MakeHex(6, 32, 10, "Clear");
            err = this.MakeHex(6, 33, 10, "Clear");

            err = this.MakeHex(7,  1,  9, "Woods");
            err = this.MakeHex(7,  2,  9, "Woods");
            err = this.MakeHex(7,  3,  9, "Clear");
            err = this.MakeHex(7,  4,  9, "Clear");
            err = this.MakeHex(7,  5,  9, "Woods");
            err = this.MakeHex(7,  6,  9, "Woods");
            err = this.MakeHex(7,  7,  9, "Woods");

            err = this.MakeHex(7,  8,  9, "Clear");
            err = this.MakeHex(7,  9,  9, "Clear");
            err = this.MakeHex(7, 10,  9, "Clear");
            err = this.MakeHex(7, 11,  9, "Clear");
            err = this.MakeHex(7, 12,  9, "Clear");
            err = this.MakeHex(7, 13,  9, "Clear");
            err = this.MakeHex(7, 14,  9, "Clear");
            err = this.MakeHex(7, 15,  8, "Orchard:Stream");
            err = this.MakeHex(7, 16,  8, "Orchard:Stream");
            // The Wall entries from here to (13, 20) form a chain under the neighbour offsets. Odd
            // (7, 17) reaches (8, 17) through slot 2, (+1, 0). Even (8, 17) reaches (9, 18)
            // through its slot 2, (+1, +1), and so on through (10, 18), (11, 19) and (12, 19) to
            // (13, 20).
            err = this.MakeHex(7, 17,  8, "Clear:Wall:Trail");
            err = this.MakeHex(7, 18,  9, "Clear");
            err = this.MakeHex(7, 19,  9, "Clear");
            err = this.MakeHex(7, 20,  9, "Clear");
            err = this.MakeHex(7, 21,  9, "Clear");
            err = this.MakeHex(7, 22, 10, "Clear");
            err = this.MakeHex(7, 23, 10, "Clear");
            err = this.MakeHex(7, 24, 10, "Clear"); 
            err = this.MakeHex(7, 25, 10, "Clear"); 
            err = this.MakeHex(7, 26, 10, "Clear");
            err = this.MakeHex(7, 27,  9, "Clear");
            err = this.MakeHex(7, 28,  9, "Clear");
            err = this.MakeHex(7, 29,  9, "Clear");
            err = this.MakeHex(7, 30,  9, "Clear");
            err = this.MakeHex(7, 31,  9, "Clear");
            err = this.MakeHex(7, 32,  9, "Clear");
            err = this.MakeHex(7, 33, 10, "Clear");

            err = this.MakeHex(8,  1,  9, "Clear");
            err = this.MakeHex(8,  2,  9, "Clear");
            err = this.MakeHex(8,  3,  9, "Clear");
            err = this.MakeHex(8,  4,  9, "Clear");

            err = this.MakeHex(8,  5,  9, "Woods");
            err = this.MakeHex(8,  6,  9, "Woods");
            err = this.MakeHex(8,  7,  9, "Woods");

            err = this.MakeHex(8,  8,  9, "Clear");
            err = this.MakeHex(8,  9,  9, "Clear");
            err = this.MakeHex(8, 10,  9, "Clear");

            err = this.MakeHex(8, 11,  8, "Clear");
            err = this.MakeHex(8, 12,  8, "Clear");
            err = this.MakeHex(8, 13,  8, "Clear");
            err = this.MakeHex(8, 14,  8, "Clear");
            err = this.MakeHex(8, 15,  8, "Orchard:Stream");
            err = this.MakeHex(8, 16,  8, "Clear:Stream");
            err = this.MakeHex(8, 17,  8, "Clear:Wall:Trail");
            err = this.MakeHex(8, 18,  8, "Clear");
            err = this.MakeHex(8, 19,  9, "Clear");
            err = this.MakeHex(8, 20,  8, "Clear");
            err = this.MakeHex(8, 21,  9, "Clear");
            err = this.MakeHex(8, 22,  9, "Clear");
            err = this.MakeHex(8, 23, 10, "Clear");
            err = this.MakeHex(8, 24,  9, "Clear"); 
            err = this.MakeHex(8, 25, 10, "Clear"); 
            err = this.MakeHex(8, 26,  9, "Clear");
            err = this.MakeHex(8, 27, 10, "Clear");
            err = this.MakeHex(8, 28,  9, "Clear");
            err = this.MakeHex(8, 29,  9, "Clear");
            err = this.MakeHex(8, 30,  9, "Clear");
            err = this.MakeHex(8, 31, 10, "Clear");
            err = this.MakeHex(8, 32, 10, "Clear");
            err = this.MakeHex(8, 33, 10, "Clear");

            err = this.MakeHex(9,  1,  8, "Clear");
            err = this.MakeHex(9,  2,  9, "Clear");
            err = this.MakeHex(9,  3,  8, "Clear");
            err = this.MakeHex(9,  4,  9, "Clear");
            err = this.MakeHex(9,  5,  9, "Clear");

            err = this.MakeHex(9,  6,  8, "Woods");
            err = this.MakeHex(9,  7,  8, "Woods");

            err = this.MakeHex(9,  8,  8, "Clear");
            err = this.MakeHex(9,  9,  9, "Clear");
            err = this.MakeHex(9, 10,  8, "Clear");

            err = this.MakeHex(9, 11,  8, "Clear");
            err = this.MakeHex(9, 12,  8, "Clear");
            err = this.MakeHex(9, 13,  8, "Clear");
            err = this.MakeHex(9, 14,  8, "Clear");
            err = this.MakeHex(9, 15,  8, "Clear:Stream");
            err = this.MakeHex(9, 16,  8, "Clear:Stream");
            err = this.MakeHex(9, 17,  8, "Clear");
            err = this.MakeHex(9, 18,  8, "Clear:Wall:Trail");
            err = this.MakeHex(9, 19,  8, "Clear");
            err = this.MakeHex(9, 20,  8, "Clear");
            err = this.MakeHex(9, 21,  8, "Clear");
            err = this.MakeHex(9, 22,  9, "Clear");
            err = this.MakeHex(9, 23,  9, "Clear");
            err = this.MakeHex(9, 24,  9, "Clear");
            err = this.MakeHex(9, 25,  9, "Clear"); 
           err = this.MakeHex(9, 26,  9, "Clear");
            err = this.MakeHex(9, 27,  9, "Clear");
            err = this.MakeHex(9, 28,  9, "Clear");
            err = this.MakeHex(9, 29,  8, "Clear");
            err = this.MakeHex(9, 30,  9, "Clear");
            err = this.MakeHex(9, 31,  9, "Clear");
            err = this.MakeHex(9, 32,  9, "Clear");
            err = this.MakeHex(9, 33,  9, "Clear");

            err = this.MakeHex(10,  1,  8, "Clear");
            err = this.MakeHex(10,  2,  8, "Clear");
            err = this.MakeHex(10,  3,  9, "Clear");
            err = this.MakeHex(10,  4,  8, "Clear");
            err = this.MakeHex(10,  5,  8, "Clear");

            err = this.MakeHex(10,  6,  8, "Woods");

            err = this.MakeHex(10,  7,  9, "Clear");
            err = this.MakeHex(10,  8,  9, "Clear");
            err = this.MakeHex(10,  9,  9, "Clear");
            err = this.MakeHex(10, 10,  8, "Clear");
            err = this.MakeHex(10, 11,  8, "Clear");
            err = this.MakeHex(10, 12,  8, "Clear");
            err = this.MakeHex(10, 13,  8, "Clear");
            err = this.MakeHex(10, 14,  8, "Clear");
            err = this.MakeHex(10, 15,  8, "Clear:Stream");
            err = this.MakeHex(10, 16,  8, "Clear:Stream");
            err = this.MakeHex(10, 17,  8, "Clear");
            err = this.MakeHex(10, 18,  8, "Clear:Wall:Trail");
            err = this.MakeHex(10, 19,  8, "Clear");
            err = this.MakeHex(10, 20,  8, "Clear");
            err = this.MakeHex(10, 21,  8, "Clear");
            err = this.MakeHex(10, 22,  8, "Clear");
            err = this.MakeHex(10, 23,  9, "Clear");
            err = this.MakeHex(10, 24,  8, "Clear"); 
            err = this.MakeHex(10, 25,  9, "Clear"); 
            err = this.MakeHex(10, 26,  8, "Clear");
            err = this.MakeHex(10, 27,  8, "Clear");
            err = this.MakeHex(10, 28,  8, "Clear");
            err = this.MakeHex(10, 29,  8, "Clear");
            err = this.MakeHex(10, 30,  9, "Clear");
            err = this.MakeHex(10, 31,  9, "Clear");
            // Pike first appears here, and Railroad first appears in column 11 at (11, 32). From
            // this column on, several strings combine these tokens, such as Clear:Railroad:Pike at
            // (11, 32).
            err = this.MakeHex(10, 32,  9, "Clear:Pike");
            err = this.MakeHex(10, 33,  9, "Clear:Pike:Road");

            err = this.MakeHex(11,  1,  8, "Clear");
            err = this.MakeHex(11,  2,  8, "Clear");
            err = this.MakeHex(11,  3,  8, "Clear");
            err = this.MakeHex(11,  4,  8, "Clear");
            err = this.MakeHex(11,  5,  8, "Clear");

            err = this.MakeHex(11,  6,  8, "Woods");

            err = this.MakeHex(11,  7,  9, "Clear");
            err = this.MakeHex(11,  8,  9, "Clear");
            err = this.MakeHex(11,  9,  9, "Clear");
            err = this.MakeHex(11, 10,  9, "Clear");
            err = this.MakeHex(11, 11,  8, "Clear");
            err = this.MakeHex(11, 12,  8, "Clear");
            err = this.MakeHex(11, 13,  8, "Clear");
            err = this.MakeHex(11, 14,  8, "Clear");
            err = this.MakeHex(11, 15,  8, "Clear");
            err = this.MakeHex(11, 16,  8, "Clear:Stream");
            err = this.MakeHex(11, 17,  8, "Clear:Stream");
            err = this.MakeHex(11, 18,  8, "Orchard");
            err = this.MakeHex(11, 19,  8, "Clear:Wall:Trail");
            err = this.MakeHex(11, 20,  8, "Clear");
            err = this.MakeHex(11, 21,  8, "Clear");
            err = this.MakeHex(11, 22,  8, "Clear");
            err = this.MakeHex(11, 23,  8, "Clear");
            err = this.MakeHex(11, 24,  8, "Clear"); 
            err = this.MakeHex(11, 25,  8, "Clear"); 
            err = this.MakeHex(11, 26,  8, "Clear");
            err = this.MakeHex(11, 27,  8, "Clear");
            err = this.MakeHex(11, 28,  8, "Clear");
            err = this.MakeHex(11, 29,  9, "Clear");
            err = this.MakeHex(11, 30,  9, "Clear:Pike");
            err = this.MakeHex(11, 31,  9, "Clear:Pike");
            err = this.MakeHex(11, 32,  9, "Clear:Railroad:Pike");
            err = this.MakeHex(11, 33,  9, "Clear:Railroad");

            err = this.MakeHex(12,  1,  8, "Clear");
            err = this.MakeHex(12,  2,  8, "Clear");
            err = this.MakeHex(12,  3,  8, "Clear");
            err = this.MakeHex(12,  4,  8, "Clear");
            err = this.MakeHex(12,  5,  8, "Clear");
            err = this.MakeHex(12,  6,  8, "Clear");

            err = this.MakeHex(12,  7,  9, "Clear");
            err = this.MakeHex(12,  8,  8, "Clear");
            err = this.MakeHex(12,  9,  8, "Clear");
            err = this.MakeHex(12, 10,  8, "Clear");
            err = this.MakeHex(12, 11,  8, "Clear");
            err = this.MakeHex(12, 12,  8, "Clear");
            err = this.MakeHex(12, 13,  8, "Clear");
            err = this.MakeHex(12, 14,  8, "Clear");
            err = this.MakeHex(12, 15,  8, "Clear");
            err = this.MakeHex(12, 16,  8, "Clear:Stream");
            err = this.MakeHex(12, 17,  8, "Clear:Stream");
            err = this.MakeHex(12, 18,  8, "Orchard");
            err = this.MakeHex(12, 19,  8, "Clear:Wall:Trail");
            err = this.MakeHex(12, 20,  8, "Clear");
            err = this.MakeHex(12, 21,  8, "Clear");
            err = this.MakeHex(12, 22,  8, "Clear");
            err = this.MakeHex(12, 23,  8, "Clear");
            err = this.MakeHex(12, 24,  8, "Clear:Pike");
            err = this.MakeHex(12, 25,  8, "Clear:Pike"); 
            err = this.MakeHex(12, 26,  8, "Clear:Pike");
            err = this.MakeHex(12, 27,  8, "Clear:Railroad:Pike");
            // (12, 28) holds one of the few four-token strings. No string in this table has more
            // than four tokens.
            err = this.MakeHex(12, 28,  8, "Clear:Railroad:Pike:Trail");
            err = this.MakeHex(12, 29,  8, "Clear:Railroad:Pike");
            err = this.MakeHex(12, 30,  8, "Clear:Railroad");
            err = this.MakeHex(12, 31,  9, "Clear:Railroad");
            err = this.MakeHex(12, 32,  9, "Clear:Earthworks");
            err = this.MakeHex(12, 33,  9, "Clear");

            err = this.MakeHex(13,  1,  8, "Clear");
            err = this.MakeHex(13,  2,  8, "Clear");
            err = this.MakeHex(13,  3,  8, "Clear");
            err = this.MakeHex(13,  4,  8, "Clear");
            err = this.MakeHex(13,  5,  8, "Clear");
            err = this.MakeHex(13,  6,  8, "Clear");
            err = this.MakeHex(13,  7,  8, "Clear");

            err = this.MakeHex(13,  8,  8, "Clear");
            err = this.MakeHex(13,  9,  8, "Clear");
            err = this.MakeHex(13, 10,  8, "Clear");
            err = this.MakeHex(13, 11,  8, "Clear");
            err = this.MakeHex(13, 12,  8, "Clear");
            err = this.MakeHex(13, 13,  8, "Clear");
            err = this.MakeHex(13, 14,  8, "Clear");
            err = this.MakeHex(13, 15,  8, "Clear");
            err = this.MakeHex(13, 16,  8, "Clear");
            err = this.MakeHex(13, 17,  8, "Clear:Stream");
            err = this.MakeHex(13, 18,  7, "Clear:Stream");
            err = this.MakeHex(13, 19,  8, "Clear:Trail");
            err = this.MakeHex(13, 20,  8, "Clear:Wall");
            err = this.MakeHex(13, 21,  8, "Clear:Pike");
            err = this.MakeHex(13, 22,  8, "Clear:Pike");
            err = this.MakeHex(13, 23,  8, "Clear:Pike");
            err = this.MakeHex(13, 24,  8, "Clear:Pike");
            err = this.MakeHex(13, 25,  8, "Clear"); 
            err = this.MakeHex(13, 26,  8, "Clear:Railroad");
            err = this.MakeHex(13, 27,  8, "Clear:Railroad");
            err = this.MakeHex(13, 28,  8, "Clear");
            err = this.MakeHex(13, 29,  8, "Clear:Fort:Trail");
            err = this.MakeHex(13, 30,  8, "Clear");
            err = this.MakeHex(13, 31,  9, "Clear");
            err = this.MakeHex(13, 32,  9, "Clear");
            err = this.MakeHex(13, 33,  9, "Clear:Earthworks");

            err = this.MakeHex(14,  1,  8, "Clear");
            err = this.MakeHex(14,  2,  8, "Clear");
            err = this.MakeHex(14,  3,  8, "Clear");
            err = this.MakeHex(14,  4,  8, "Clear");
            err = this.MakeHex(14,  5,  8, "Clear");
            err = this.MakeHex(14,  6,  8, "Clear");
            err = this.MakeHex(14,  7,  8, "Clear");
            err = this.MakeHex(14,  8,  8, "Clear");
            err = this.MakeHex(14,  9,  8, "Clear");
            err = this.MakeHex(14, 10,  8, "Clear");
            err = this.MakeHex(14, 11,  8, "Clear");
            err = this.MakeHex(14, 12,  8, "Clear");
            err = this.MakeHex(14, 13,  8, "Clear");
            err = this.MakeHex(14, 14,  8, "Clear");
            err = this.MakeHex(14, 15,  8, "Clear");
            err = this.MakeHex(14, 16,  8, "Clear");
            err = this.MakeHex(14, 17,  8, "Clear:Stream");
            err = this.MakeHex(14, 18,  7, "Clear:Stream");
            err = this.MakeHex(14, 19,  7, "Clear:Pike:Trail");
            err = this.MakeHex(14, 20,  7, "Clear:Pike:Trail");
            err = this.MakeHex(14, 21,  8, "Clear");
            err = this.MakeHex(14, 22,  8, "Clear");
            err = this.MakeHex(14, 23,  8, "Clear");
            err = this.MakeHex(14, 24,  8, "Clear:Railroad");
            err = this.MakeHex(14, 25,  8, "Clear:Railroad"); 
            err = this.MakeHex(14, 26,  8, "Clear");
            err = this.MakeHex(14, 27,  8, "Clear");
            err = this.MakeHex(14, 28,  8, "Clear");
            err = this.MakeHex(14, 29,  8, "Clear");
            err = this.MakeHex(14, 30,  8, "Clear");
            err = this.MakeHex(14, 31,  9, "Clear");
            err = this.MakeHex(14, 32,  8, "Clear");
            err = this.MakeHex(14, 33,  8, "Clear:Earthworks");

            err = this.MakeHex(15,  1,  8, "Clear:Road");
            err = this.MakeHex(15,  2,  7, "Clear:Road");
            err = this.MakeHex(15,  3,  8, "Clear");
            err = this.MakeHex(15,  4,  8, "Clear");
            err = this.MakeHex(15,  5,  8, "Clear");
            err = this.MakeHex(15,  6,  8, "Clear");

            err = this.MakeHex(15,  7,  8, "Woods");
            err = this.MakeHex(15,  8,  8, "Woods");
            err = this.MakeHex(15,  9,  8, "Woods");
            err = this.MakeHex(15, 10,  8, "Woods");

            err = this.MakeHex(15, 11,  8, "Clear");
            err = this.MakeHex(15, 12,  8, "Clear");
            err = this.MakeHex(15, 13,  8, "Clear");
            err = this.MakeHex(15, 14,  8, "Clear");
            err = this.MakeHex(15, 15,  8, "Clear");
            err = this.MakeHex(15, 16,  8, "Clear");
            err = this.MakeHex(15, 17,  8, "Clear");
            err = this.MakeHex(15, 18,  8, "Clear:Pike:Stream");
            err = this.MakeHex(15, 19,  7, "Clear:Pike:Stream");
            err = this.MakeHex(15, 20,  7, "Clear");
            err = this.MakeHex(15, 21,  8, "Clear:Trail");
            err = this.MakeHex(15, 22,  8, "Clear:Railroad");
            err = this.MakeHex(15, 23,  7, "Clear:Railroad");
            err = this.MakeHex(15, 24,  8, "Clear:Railroad");
            err = this.MakeHex(15, 25,  8, "Clear"); 
            err = this.MakeHex(15, 26,  8, "Clear");
            err = this.MakeHex(15, 27,  8, "Clear");
            err = this.MakeHex(15, 28,  8, "Clear");
            err = this.MakeHex(15, 29,  8, "Clear");
            err = this.MakeHex(15, 30,  8, "Clear");
            err = this.MakeHex(15, 31,  8, "Clear");
            err = this.MakeHex(15, 32,  8, "Clear");
            err = this.MakeHex(15, 33,  8, "Clear:Earthworks");

            err = this.MakeHex(16,  1,  8, "Clear");
            err = this.MakeHex(16,  2,  7, "Clear:Road");
            err = this.MakeHex(16,  3,  8, "Clear:Road");
            err = this.MakeHex(16,  4,  8, "Clear");
            err = this.MakeHex(16,  5,  8, "Clear");
            err = this.MakeHex(16,  6,  8, "Clear");

            err = this.MakeHex(16,  7,  8, "Woods");
            err = this.MakeHex(16,  8,  8, "Woods");
            err = this.MakeHex(16,  9,  8, "Woods");

            err = this.MakeHex(16, 10,  8, "Clear");
            err = this.MakeHex(16, 11,  8, "Clear");
            err = this.MakeHex(16, 12,  8, "Clear");
            err = this.MakeHex(16, 13,  8, "Clear");
            err = this.MakeHex(16, 14,  8, "Clear");
            err = this.MakeHex(16, 15,  8, "Clear");
            err = this.MakeHex(16, 16,  8, "Clear:Pike");
            err = this.MakeHex(16, 17,  8, "Clear:Pike");
            err = this.MakeHex(16, 18,  8, "Clear:Stream");
            err = this.MakeHex(16, 19,  7, "Clear:Stream");
            err = this.MakeHex(16, 20,  8, "Clear:Railroad");
            err = this.MakeHex(16, 21,  8, "Clear:Railroad:Trail");
            err = this.MakeHex(16, 22,  7, "Clear");
            err = this.MakeHex(16, 23,  7, "Clear");
            err = this.MakeHex(16, 24,  8, "Clear");
            err = this.MakeHex(16, 25,  7, "Clear"); 
            err = this.MakeHex(16, 26,  8, "Clear");
            err = this.MakeHex(16, 27,  8, "Clear");
            err = this.MakeHex(16, 28,  8, "Clear");
            err = this.MakeHex(16, 29,  8, "Clear");
            err = this.MakeHex(16, 30,  8, "Clear");
            err = this.MakeHex(16, 31,  8, "Clear");
            err = this.MakeHex(16, 32,  8, "Clear");
            err = this.MakeHex(16, 33,  8, "Clear:Earthworks");

            err = this.MakeHex(17,  1,  7, "Clear:Stream");
            err = this.MakeHex(17,  2,  7, "Clear");
            err = this.MakeHex(17,  3,  8, "Clear");
            err = this.MakeHex(17,  4,  8, "Clear:Road");
            err = this.MakeHex(17,  5,  8, "Clear:Road");
            err = this.MakeHex(17,  6,  8, "Clear");

            err = this.MakeHex(17,  7,  8, "Woods");
            err = this.MakeHex(17,  8,  8, "Woods");
            err = this.MakeHex(17,  9,  8, "Woods");
            err = this.MakeHex(17, 10,  8, "Woods");

            err = this.MakeHex(17, 11,  8, "Clear");
            err = this.MakeHex(17, 12,  8, "Clear");
            err = this.MakeHex(17, 13,  8, "Clear");
            err = this.MakeHex(17, 14,  8, "Clear");
            err = this.MakeHex(17, 15,  8, "Clear:Pike");
            err = this.MakeHex(17, 16,  8, "Woods:Pike");
            err = this.MakeHex(17, 17,  8, "Clear");
            err = this.MakeHex(17, 18,  7, "Clear");
            err = this.MakeHex(17, 19,  7, "Clear:Stream");
            err = this.MakeHex(17, 20,  7, "Clear:Railroad:Stream");
            err = this.MakeHex(17, 21,  7, "Clear:Trail");
            err = this.MakeHex(17, 22,  7, "Clear");
            err = this.MakeHex(17, 23,  7, "Clear");
            err = this.MakeHex(17, 24,  7, "Clear:Stream");
            err = this.MakeHex(17, 25,  7, "Clear:Stream"); 
            err = this.MakeHex(17, 26,  7, "Clear:Stream");
            err = this.MakeHex(17, 27,  7, "Clear");
            err = this.MakeHex(17, 28,  7, "Clear");
            err = this.MakeHex(17, 29,  8, "Clear");
            err = this.MakeHex(17, 30,  8, "Clear");
            err = this.MakeHex(17, 31,  8, "Clear");
            err = this.MakeHex(17, 32,  8, "Clear");
            err = this.MakeHex(17, 33,  8, "Clear:Earthworks");

            err = this.MakeHex(18,  1,  7, "Clear:Stream");
            err = this.MakeHex(18,  2,  8, "Clear");
            err = this.MakeHex(18,  3,  8, "Clear");
            err = this.MakeHex(18,  4,  8, "Clear");
            err = this.MakeHex(18,  5,  8, "Clear:Road");

            err = this.MakeHex(18,  6,  7, "Woods:Road");
            err = this.MakeHex(18,  7,  8, "Woods:Road");
            err = this.MakeHex(18,  8,  8, "Woods:Road");
            err = this.MakeHex(18,  9,  8, "Woods:Road");
            err = this.MakeHex(18, 10,  8, "Woods:Road");

            err = this.MakeHex(18, 11,  8, "Clear:Road");
            err = this.MakeHex(18, 12,  8, "Clear:Road");
            err = this.MakeHex(18, 13,  8, "Clear:Road");

            err = this.MakeHex(18, 14,  8, "Clear:Pike");
            err = this.MakeHex(18, 15,  8, "Woods");
            err = this.MakeHex(18, 16,  7, "Woods");
            err = this.MakeHex(18, 17,  7, "Clear");
            err = this.MakeHex(18, 18,  7, "Clear");
            err = this.MakeHex(18, 19,  7, "Clear:Railroad:Stream");
            err = this.MakeHex(18, 20,  7, "Clear:Stream");
            err = this.MakeHex(18, 21,  7, "Clear:Trail");
            err = this.MakeHex(18, 22,  7, "Clear:Stream");
            err = this.MakeHex(18, 23,  7, "Clear:Stream");
            err = this.MakeHex(18, 24,  7, "Clear:Stream");
            err = this.MakeHex(18, 25,  7, "Clear:Stream"); 
            err = this.MakeHex(18, 26,  7, "Clear");
            err = this.MakeHex(18, 27,  8, "Clear");
            err = this.MakeHex(18, 28,  8, "Clear");
            err = this.MakeHex(18, 29,  8, "Clear");
            err = this.MakeHex(18, 30,  8, "Clear");
            err = this.MakeHex(18, 31,  8, "Clear");
            err = this.MakeHex(18, 32,  8, "Clear");
            err = this.MakeHex(18, 33,  8, "Clear");

            err = this.MakeHex(19,  1,  7, "Clear:Stream");
            err = this.MakeHex(19,  2,  7, "Clear:Stream");
            err = this.MakeHex(19,  3,  7, "Clear");
            err = this.MakeHex(19,  4,  7, "Clear");
            err = this.MakeHex(19,  5,  7, "Clear");

            err = this.MakeHex(19,  6,  7, "Woods");
            err = this.MakeHex(19,  7,  8, "Woods");
            err = this.MakeHex(19,  8,  8, "Woods");
            err = this.MakeHex(19,  9,  8, "Woods");
            err = this.MakeHex(19, 10,  8, "Woods");

            err = this.MakeHex(19, 11,  8, "Clear");
            err = this.MakeHex(19, 12,  8, "Clear");
            err = this.MakeHex(19, 13,  8, "Clear");
            err = this.MakeHex(19, 14,  8, "Clear:Pike:Road");
            err = this.MakeHex(19, 15,  7, "Woods");
            err = this.MakeHex(19, 16,  7, "Woods");
            err = this.MakeHex(19, 17,  7, "Woods");
            err = this.MakeHex(19, 18,  7, "Clear");
            err = this.MakeHex(19, 19,  7, "Clear:Railroad:Stream");
            err = this.MakeHex(19, 20,  7, "Clear:Stream");
            err = this.MakeHex(19, 21,  7, "Clear:Trail");
            err = this.MakeHex(19, 22,  7, "Clear:Stream");
            err = this.MakeHex(19, 23,  7, "Clear:Stream");
            err = this.MakeHex(19, 24,  8, "Clear:Stream");
            err = this.MakeHex(19, 25,  7, "Clear");
            err = this.MakeHex(19, 26,  7, "Clear");
            err = this.MakeHex(19, 27,  8, "Clear");
            err = this.MakeHex(19, 28,  7, "Clear");
            err = this.MakeHex(19, 29,  7, "Clear");
            err = this.MakeHex(19, 30,  8, "Clear");
            err = this.MakeHex(19, 31,  8, "Clear");
            err = this.MakeHex(19, 32,  8, "Clear");
            err = this.MakeHex(19, 33,  8, "Clear");

            err = this.MakeHex(20,  1,  7, "Clear:Stream");
            err = this.MakeHex(20,  2,  7, "Clear:Stream");
            err = this.MakeHex(20,  3,  7, "Clear");
            err = this.MakeHex(20,  4,  7, "Clear");
            err = this.MakeHex(20,  5,  7, "Clear");

            err = this.MakeHex(20,  6,  7, "Woods");
            err = this.MakeHex(20,  7,  8, "Woods");
            err = this.MakeHex(20,  8,  8, "Woods");
            err = this.MakeHex(20,  9,  8, "Woods");
            err = this.MakeHex(20, 10,  8, "Woods");

            err = this.MakeHex(20, 11,  8, "Clear");
            err = this.MakeHex(20, 12,  8, "Clear:Pike");
            err = this.MakeHex(20, 13,  8, "Clear:Pike");
            err = this.MakeHex(20, 14,  8, "Clear:Road");
            err = this.MakeHex(20, 15,  8, "Woods");
            err = this.MakeHex(20, 16,  7, "Woods");
            err = this.MakeHex(20, 17,  8, "Woods");
            err = this.MakeHex(20, 18,  8, "Clear");
            err = this.MakeHex(20, 19,  7, "Clear:Railroad:Stream");
            err = this.MakeHex(20, 20,  7, "Clear:Stream");
            err = this.MakeHex(20, 21,  7, "Clear:Trail:Stream");
            err = this.MakeHex(20, 22,  7, "Clear:Stream");
            err = this.MakeHex(20, 23,  7, "Clear");
            err = this.MakeHex(20, 24,  7, "Clear");
            err = this.MakeHex(20, 25,  7, "Clear");
            err = this.MakeHex(20, 26,  7, "Clear");
            err = this.MakeHex(20, 27,  7, "Clear");
            err = this.MakeHex(20, 28,  7, "Clear:Wall");
            err = this.MakeHex(20, 29,  7, "Clear");
            err = this.MakeHex(20, 30,  8, "Clear");
            err = this.MakeHex(20, 31,  8, "Clear");
            err = this.MakeHex(20, 32,  7, "Clear");
            err = this.MakeHex(20, 33,  7, "Clear");

            err = this.MakeHex(21,  1,  7, "Clear:Stream");
            err = this.MakeHex(21,  2,  7, "Clear:Stream");
            err = this.MakeHex(21,  3,  7, "Clear:Stream");
            err = this.MakeHex(21,  4,  7, "Clear:Stream");
            err = this.MakeHex(21,  5,  7, "Clear");

            err = this.MakeHex(21,  6,  7, "Woods");
            err = this.MakeHex(21,  7,  8, "Woods");
            err = this.MakeHex(21,  8,  8, "Woods");
            err = this.MakeHex(21,  9,  8, "Woods");
            err = this.MakeHex(21, 10,  8, "Woods");

            err = this.MakeHex(21, 11,  8, "Clear");
            err = this.MakeHex(21, 12,  8, "Clear:Pike");
            err = this.MakeHex(21, 13,  8, "Clear");
            err = this.MakeHex(21, 14,  8, "Clear");
            err = this.MakeHex(21, 15,  7, "Clear:Road");
            err = this.MakeHex(21, 16,  7, "Woods");
            err = this.MakeHex(21, 17,  7, "Clear");
            err = this.MakeHex(21, 18,  7, "Clear");
            err = this.MakeHex(21, 19,  7, "Clear:Railroad");
            err = this.MakeHex(21, 20,  7, "Clear:Stream");
            err = this.MakeHex(21, 21,  7, "Clear:Stream");
            err = this.MakeHex(21, 22,  7, "Clear:Trail:Stream");
            err = this.MakeHex(21, 23,  7, "Clear");
            err = this.MakeHex(21, 24,  7, "Clear");
            err = this.MakeHex(21, 25,  7, "Clear");
            err = this.MakeHex(21, 26,  7, "Clear");
            err = this.MakeHex(21, 27,  7, "Clear");
            err = this.MakeHex(21, 28,  7, "Clear");
            err = this.MakeHex(21, 29,  7, "Clear:Wall");
            err = this.MakeHex(21, 30,  7, "Clear");
            err = this.MakeHex(21, 31,  7, "Clear");
            err = this.MakeHex(21, 32,  7, "Clear");
            err = this.MakeHex(21, 33,  7, "Clear");

            err = this.MakeHex(22,  1,  7, "Clear");
            err = this.MakeHex(22,  2,  7, "Clear:Stream");
            err = this.MakeHex(22,  3,  7, "Clear:Stream");
            err = this.MakeHex(22,  4,  7, "Clear:Stream");
            err = this.MakeHex(22,  5,  7, "Clear");
            err = this.MakeHex(22,  6,  7, "Clear");
            err = this.MakeHex(22,  7,  7, "Clear");

            err = this.MakeHex(22,  8,  8, "Woods");
            err = this.MakeHex(22,  9,  8, "Woods");

            err = this.MakeHex(22, 10,  8, "Clear");
            err = this.MakeHex(22, 11,  8, "Clear:Pike");
            err = this.MakeHex(22, 12,  8, "Clear");
            err = this.MakeHex(22, 13,  8, "Clear");
            err = this.MakeHex(22, 14,  7, "Clear");
            err = this.MakeHex(22, 15,  7, "Clear:Road");
            err = this.MakeHex(22, 16,  7, "Clear");
            err = this.MakeHex(22, 17,  7, "Clear");
            err = this.MakeHex(22, 18,  7, "Clear:Railroad");
            err = this.MakeHex(22, 19,  7, "Clear");
            err = this.MakeHex(22, 20,  7, "Clear:Stream");
            err = this.MakeHex(22, 21,  7, "Clear:Trail:Stream");
            err = this.MakeHex(22, 22,  7, "Clear");
            err = this.MakeHex(22, 23,  7, "Clear");
            err = this.MakeHex(22, 24,  7, "Clear");
            err = this.MakeHex(22, 25,  7, "Clear");
            err = this.MakeHex(22, 26,  7, "Clear");
            err = this.MakeHex(22, 27,  7, "Clear");
            err = this.MakeHex(22, 28,  8, "Clear");
            err = this.MakeHex(22, 29,  7, "Clear:Wall");
            err = this.MakeHex(22, 30,  7, "Clear");
            err = this.MakeHex(22, 31,  7, "Clear");
            err = this.MakeHex(22, 32,  7, "Clear");
            err = this.MakeHex(22, 33,  7, "Clear");

            // Worked for odd (23, 1): world coordX = 6 * 23 - 4 = 134.0 and coordY = 3.465. Its
            // pixel corner is tempX = 3364 + (-7) * 111.9 = 2580.7 and tempY2 = 2072 - 15 * 128.8
            // - 64.4 = 75.6, so uv[3] = (0.37951, 0.98373).
            err = this.MakeHex(23,  1,  7, "Orchard");
            err = this.MakeHex(23,  2,  7, "Clear");
            err = this.MakeHex(23,  3,  7, "Woods:Stream");
            err = this.MakeHex(23,  4,  7, "Woods:Stream");
            err = this.MakeHex(23,  5,  7, "Woods:Stream");
            err = this.MakeHex(23,  6,  7, "Clear");
            err = this.MakeHex(23,  7,  7, "Clear");
            err = this.MakeHex(23,  8,  7, "Clear");
            err = this.MakeHex(23,  9,  7, "Woods");

            err = this.MakeHex(23, 10,  8, "Woods:Pike");
            err = this.MakeHex(23, 11,  8, "Woods:Pike");

            err = this.MakeHex(23, 12,  8, "Woods");

            err = this.MakeHex(23, 13,  7, "Woods");
            err = this.MakeHex(23, 14,  8, "Woods");
            err = this.MakeHex(23, 15,  7, "Woods");

            err = this.MakeHex(23, 16,  7, "Clear:Road");
            err = this.MakeHex(23, 17,  7, "Clear");
            err = this.MakeHex(23, 18,  7, "Clear:Railroad");
            err = this.MakeHex(23, 19,  7, "Clear");
            err = this.MakeHex(23, 20,  7, "Clear");
            err = this.MakeHex(23, 21,  7, "Clear:Stream");
            err = this.MakeHex(23, 22,  7, "Clear:Trail:Stream");
            err = this.MakeHex(23, 23,  7, "Clear");
            err = this.MakeHex(23, 24,  7, "Clear");
            err = this.MakeHex(23, 25,  7, "Clear");
            err = this.MakeHex(23, 26,  7, "Clear");
            err = this.MakeHex(23, 27,  7, "Clear");
            err = this.MakeHex(23, 28,  7, "Clear");
            err = this.MakeHex(23, 29,  7, "Clear:Wall");
            err = this.MakeHex(23, 30,  7, "Clear");
            err = this.MakeHex(23, 31,  8, "Clear");
            err = this.MakeHex(23, 32,  8, "Clear");
            err = this.MakeHex(23, 33,  7, "Clear");

            err = this.MakeHex(24,  1,  7, "Clear:Stream");
            err = this.MakeHex(24,  2,  7, "Woods:Stream");
            err = this.MakeHex(24,  3,  7, "Woods:Stream");
            err = this.MakeHex(24,  4,  7, "Woods:Stream");
            err = this.MakeHex(24,  5,  7, "Woods");
            err = this.MakeHex(24,  6,  7, "Woods");
            err = this.MakeHex(24,  7,  7, "Clear");
            err = this.MakeHex(24,  8,  7, "Clear");
            err = this.MakeHex(24,  9,  8, "Clear:Pike");
            err = this.MakeHex(24, 10,  8, "Woods");
            err = this.MakeHex(24, 11,  8, "Woods");
            err = this.MakeHex(24, 12,  8, "Woods");
            err = this.MakeHex(24, 13,  7, "Woods");
            err = this.MakeHex(24, 14,  7, "Woods");
            err = this.MakeHex(24, 15,  7, "Woods:Road");
            err = this.MakeHex(24, 16,  7, "Clear");
            err = this.MakeHex(24, 17,  7, "Clear:Railroad");
            err = this.MakeHex(24, 18,  7, "Clear");
            err = this.MakeHex(24, 19,  7, "Clear");
            err = this.MakeHex(24, 20,  7, "Clear:Stream");
            err = this.MakeHex(24, 21,  7, "Woods:Stream");
            err = this.MakeHex(24, 22,  7, "Clear:Trail");
            err = this.MakeHex(24, 23,  7, "Clear");
            err = this.MakeHex(24, 24,  7, "Clear");
            err = this.MakeHex(24, 25,  7, "Clear");
            err = this.MakeHex(24, 26,  7, "Clear");
            err = this.MakeHex(24, 27,  7, "Clear");
            err = this.MakeHex(24, 28,  8, "Clear");
            err = this.MakeHex(24, 29,  8, "Clear:Wall");
            err = this.MakeHex(24, 30,  8, "Clear");
            err = this.MakeHex(24, 31,  8, "Clear");
            err = this.MakeHex(24, 32,  8, "Clear");
            err = this.MakeHex(24, 33,  8, "Clear");

            err = this.MakeHex(25,  1,  7, "Clear:Stream");
            err = this.MakeHex(25,  2,  7, "Clear:Stream");
            err = this.MakeHex(25,  3,  7, "Clear:Stream");
            err = this.MakeHex(25,  4,  7, "Clear");
            err = this.MakeHex(25,  5,  7, "Clear");
            err = this.MakeHex(25,  6,  8, "Woods");
            err = this.MakeHex(25,  7,  8, "Clear");
            err = this.MakeHex(25,  8,  7, "Clear:Pike");
            err = this.MakeHex(25,  9,  8, "Clear:Pike");
            err = this.MakeHex(25, 10,  8, "Clear");
            err = this.MakeHex(25, 11,  7, "Clear");

            err = this.MakeHex(25, 12,  7, "Woods");
            err = this.MakeHex(25, 13,  7, "Woods");
            err = this.MakeHex(25, 14,  7, "Woods");

            err = this.MakeHex(25, 15,  7, "Clear");
            err = this.MakeHex(25, 16,  7, "Clear:Railroad:Road");
            err = this.MakeHex(25, 17,  7, "Clear:Railroad");
            err = this.MakeHex(25, 18,  7, "Clear");
            err = this.MakeHex(25, 19,  6, "Clear");
            err = this.MakeHex(25, 20,  7, "Clear");
            err = this.MakeHex(25, 21,  6, "Woods:Stream");
            err = this.MakeHex(25, 22,  7, "Clear:Trail:Stream");
            err = this.MakeHex(25, 23,  7, "Clear");
            err = this.MakeHex(25, 24,  7, "Clear");
            err = this.MakeHex(25, 25,  7, "Clear");
            err = this.MakeHex(25, 26,  7, "Clear");
            err = this.MakeHex(25, 27,  7, "Clear");
            err = this.MakeHex(25, 28,  7, "Clear");
            err = this.MakeHex(25, 29,  8, "Clear");
            err = this.MakeHex(25, 30,  8, "Clear:Wall");
            err = this.MakeHex(25, 31,  8, "Clear");
            err = this.MakeHex(25, 32,  8, "Clear");

            err = this.MakeHex(25, 33,  7, "Woods");

            err = this.MakeHex(26,  1,  6, "Clear:Stream");
            err = this.MakeHex(26,  2,  7, "Clear");
            err = this.MakeHex(26,  3,  7, "Clear");
            err = this.MakeHex(26,  4,  7, "Clear");
            err = this.MakeHex(26,  5,  7, "Clear");
            err = this.MakeHex(26,  6,  7, "Clear:Pike");
            err = this.MakeHex(26,  7,  7, "Clear:Pike");
            err = this.MakeHex(26,  8,  7, "Clear");
            err = this.MakeHex(26,  9,  7, "Clear");
            err = this.MakeHex(26, 10,  7, "Clear");
            err = this.MakeHex(26, 11,  7, "Clear");
            err = this.MakeHex(26, 12,  7, "Clear");

            err = this.MakeHex(26, 13,  7, "Woods");

            err = this.MakeHex(26, 14,  7, "Clear:Railroad");
            err = this.MakeHex(26, 15,  7, "Clear:Railroad");
            err = this.MakeHex(26, 16,  6, "Clear:Road");
            err = this.MakeHex(26, 17,  6, "Clear");
            err = this.MakeHex(26, 18,  6, "Clear");
            err = this.MakeHex(26, 19,  6, "Clear");
            err = this.MakeHex(26, 20,  6, "Clear:Stream");
            err = this.MakeHex(26, 21,  6, "Woods:Stream");
            err = this.MakeHex(26, 22,  6, "Clear:Trail");
            err = this.MakeHex(26, 23,  6, "Clear");
            err = this.MakeHex(26, 24,  7, "Woods");
            err = this.MakeHex(26, 25,  7, "Woods");
            err = this.MakeHex(26, 26,  7, "Clear");
            err = this.MakeHex(26, 27,  7, "Clear");
            err = this.MakeHex(26, 28,  8, "Clear");
            err = this.MakeHex(26, 29,  8, "Clear");
            err = this.MakeHex(26, 30,  8, "Clear");

            err = this.MakeHex(26, 31,  7, "Woods");
            err = this.MakeHex(26, 32,  7, "Woods");
            err = this.MakeHex(26, 33,  7, "Woods:Stream");

            err = this.MakeHex(27,  1,  6, "Clear");
            err = this.MakeHex(27,  2,  6, "Clear");
            err = this.MakeHex(27,  3,  7, "Clear");
            err = this.MakeHex(27,  4,  7, "Clear:Pike");
            err = this.MakeHex(27,  5,  7, "Clear:Pike");
            err = this.MakeHex(27,  6,  7, "Clear:Pike");
            err = this.MakeHex(27,  7,  7, "Clear");
            err = this.MakeHex(27,  8,  7, "Clear");
            err = this.MakeHex(27,  9,  7, "Clear");
            err = this.MakeHex(27, 10,  7, "Clear");
            err = this.MakeHex(27, 11,  7, "Clear");
            err = this.MakeHex(27, 12,  7, "Clear");
            err = this.MakeHex(27, 13,  7, "Clear:Railroad");
            err = this.MakeHex(27, 14,  7, "Clear:Railroad");
            err = this.MakeHex(27, 15,  7, "Clear");
            err = this.MakeHex(27, 16,  7, "Clear");
            err = this.MakeHex(27, 17,  6, "Clear:Road");
            err = this.MakeHex(27, 18,  6, "Clear");
            err = this.MakeHex(27, 19,  6, "Clear");
            err = this.MakeHex(27, 20,  6, "Orchard");
            err = this.MakeHex(27, 21,  5, "Clear:Stream");
            err = this.MakeHex(27, 22,  6, "Clear:Stream");
            err = this.MakeHex(27, 23,  7, "Clear:Trail");

            err = this.MakeHex(27, 24,  7, "Woods");
            err = this.MakeHex(27, 25,  7, "Woods");

            err = this.MakeHex(27, 26,  7, "Clear");
            err = this.MakeHex(27, 27,  7, "Clear");
            err = this.MakeHex(27, 28,  8, "Clear");
            err = this.MakeHex(27, 29,  7, "Clear");

            err = this.MakeHex(27, 30,  7, "Woods");

            err = this.MakeHex(27, 31,  8, "Woods");
            err = this.MakeHex(27, 32,  8, "Woods");
            err = this.MakeHex(27, 33,  8, "Woods");

            err = this.MakeHex(28,  1,  6, "Clear");
            err = this.MakeHex(28,  2,  6, "Clear:Pike");
            err = this.MakeHex(28,  3,  7, "Clear:Pike");
            err = this.MakeHex(28,  4,  7, "Clear");
            err = this.MakeHex(28,  5,  7, "Clear");
            err = this.MakeHex(28,  6,  7, "Clear");
            err = this.MakeHex(28,  7,  6, "Clear");
            err = this.MakeHex(28,  8,  6, "Clear");
            err = this.MakeHex(28,  9,  7, "Clear");
            err = this.MakeHex(28, 10,  7, "Clear");
            err = this.MakeHex(28, 11,  7, "Clear:Railroad");
            err = this.MakeHex(28, 12,  7, "Clear:Railroad");
            err = this.MakeHex(28, 13,  7, "Clear");
            err = this.MakeHex(28, 14,  7, "Clear");
            err = this.MakeHex(28, 15,  7, "Clear");
            err = this.MakeHex(28, 16,  7, "Woods");
            err = this.MakeHex(28, 17,  7, "Clear:Road");
            err = this.MakeHex(28, 18,  6, "Clear");
            err = this.MakeHex(28, 19,  5, "Woods");
            err = this.MakeHex(28, 20,  5, "Woods:Stream");
            err = this.MakeHex(28, 21,  5, "Clear:Stream");
            err = this.MakeHex(28, 22,  6, "Clear");
            err = this.MakeHex(28, 23,  6, "Woods:Trail");

            err = this.MakeHex(28, 24,  7, "Woods");

            err = this.MakeHex(28, 25,  7, "Clear");
            err = this.MakeHex(28, 26,  7, "Clear");
            err = this.MakeHex(28, 27,  7, "Clear");
            err = this.MakeHex(28, 28,  7, "Clear");
            err = this.MakeHex(28, 29,  7, "Clear");

            err = this.MakeHex(28, 30,  7, "Woods");
            err = this.MakeHex(28, 31,  7, "Woods");
            err = this.MakeHex(28, 32,  8, "Woods");
            err = this.MakeHex(28, 33,  7, "Woods:Stream");

            err = this.MakeHex(29,  1,  6, "Clear:Pike:Trail");
            err = this.MakeHex(29,  2,  6, "Clear:Pike");
            err = this.MakeHex(29,  3,  7, "Clear");
            err = this.MakeHex(29,  4,  7, "Clear");
            err = this.MakeHex(29,  5,  6, "Clear");
            err = this.MakeHex(29,  6,  7, "Clear");
            err = this.MakeHex(29,  7,  6, "Clear");
            err = this.MakeHex(29,  8,  6, "Clear");
            err = this.MakeHex(29,  9,  6, "Clear");
            err = this.MakeHex(29, 10,  6, "Clear:Railroad");
            err = this.MakeHex(29, 11,  7, "Clear:Railroad");
            err = this.MakeHex(29, 12,  7, "Clear");
            err = this.MakeHex(29, 13,  7, "Clear");
            err = this.MakeHex(29, 14,  7, "Clear");
            err = this.MakeHex(29, 15,  7, "Clear");
            err = this.MakeHex(29, 16,  7, "Woods");
            err = this.MakeHex(29, 17,  7, "Woods:Road");
            err = this.MakeHex(29, 18,  7, "Clear");
            err = this.MakeHex(29, 19,  7, "Woods");
            err = this.MakeHex(29, 20,  6, "Woods:Trail");
            err = this.MakeHex(29, 21,  5, "Clear:Trail:Stream");
            err = this.MakeHex(29, 22,  5, "Clear:Trail:Stream");
            err = this.MakeHex(29, 23,  6, "Orchard:Trail");

            err = this.MakeHex(29, 24,  7, "Clear");
            err = this.MakeHex(29, 25,  7, "Clear");
            err = this.MakeHex(29, 26,  7, "Clear");

            err = this.MakeHex(29, 27,  7, "Woods");
            err = this.MakeHex(29, 28,  7, "Woods");

            err = this.MakeHex(29, 29,  7, "Clear");
            err = this.MakeHex(29, 30,  7, "Clear");

            err = this.MakeHex(29, 31,  7, "Woods");
            err = this.MakeHex(29, 32,  7, "Woods");
            err = this.MakeHex(29, 33,  7, "Woods");

            err = this.MakeHex(30,  1,  6, "Clear:Trail");
            err = this.MakeHex(30,  2,  6, "Clear");
            err = this.MakeHex(30,  3,  6, "Clear");
            err = this.MakeHex(30,  4,  6, "Clear");
            err = this.MakeHex(30,  5,  6, "Clear");
            err = this.MakeHex(30,  6,  6, "Clear");
            err = this.MakeHex(30,  7,  6, "Clear");
            err = this.MakeHex(30,  8,  6, "Clear");
            err = this.MakeHex(30,  9,  6, "Clear:Railroad");
            err = this.MakeHex(30, 10,  7, "Clear");
            err = this.MakeHex(30, 11,  7, "Clear");
            err = this.MakeHex(30, 12,  7, "Clear");
            err = this.MakeHex(30, 13,  7, "Clear");
            err = this.MakeHex(30, 14,  7, "Clear:Trail");
            err = this.MakeHex(30, 15,  7, "Woods:Trail");
            err = this.MakeHex(30, 16,  7, "Woods:Road:Trail");
            err = this.MakeHex(30, 17,  7, "Clear:Trail");
            err = this.MakeHex(30, 18,  7, "Clear:Trail");
            err = this.MakeHex(30, 19,  7, "Clear:Trail");
            err = this.MakeHex(30, 20,  5, "Clear");
            err = this.MakeHex(30, 21,  5, "Clear:Trail:Stream");
            err = this.MakeHex(30, 22,  5, "Orchard:Stream");
            err = this.MakeHex(30, 23,  6, "Clear:Trail");
            err = this.MakeHex(30, 24,  6, "Woods");
            err = this.MakeHex(30, 25,  7, "Woods");
            err = this.MakeHex(30, 26,  7, "Woods");
            err = this.MakeHex(30, 27,  7, "Woods");
            err = this.MakeHex(30, 28,  7, "Woods");
            err = this.MakeHex(30, 29,  7, "Woods");
            err = this.MakeHex(30, 30,  7, "Clear");
            err = this.MakeHex(30, 31,  7, "Woods");
            err = this.MakeHex(30, 32,  8, "Woods");
            err = this.MakeHex(30, 33,  7, "Woods");

            err = this.MakeHex(31,  1,  5, "Clear");
            err = this.MakeHex(31,  2,  6, "Clear:Trail");

            err = this.MakeHex(31,  3,  6, "Woods");
            err = this.MakeHex(31,  4,  6, "Woods");
            err = this.MakeHex(31,  5,  6, "Woods");
            err = this.MakeHex(31,  6,  6, "Woods");

            err = this.MakeHex(31,  7,  6, "Clear:Stream");
            err = this.MakeHex(31,  8,  6, "Clear:Railroad:Stream");
            err = this.MakeHex(31,  9,  6, "Clear:Railroad");
            err = this.MakeHex(31, 10,  7, "Clear");
            err = this.MakeHex(31, 11,  7, "Clear:Trail");
            err = this.MakeHex(31, 12,  7, "Clear:Trail");
            err = this.MakeHex(31, 13,  7, "Clear:Trail");
            err = this.MakeHex(31, 14,  7, "Clear:Trail");

            err = this.MakeHex(31, 15,  7, "Woods");
            err = this.MakeHex(31, 16,  7, "Woods:Road");

            err = this.MakeHex(31, 17,  7, "Clear");
            err = this.MakeHex(31, 18,  7, "Clear");
            err = this.MakeHex(31, 19,  6, "Clear");
            err = this.MakeHex(31, 20,  6, "Clear");
            err = this.MakeHex(31, 21,  6, "Clear");
            // The four Marsh entries, (31, 22), (32, 22), (33, 23) and (34, 23), all carry 4 as
            // the third argument and Stream as the second token. Each one is the previous one's
            // slot-2 neighbour, alternating between the MF offset (+1, 0) and the MG offset (+1,
            // +1).
            err = this.MakeHex(31, 22,  4, "Marsh:Stream");
            err = this.MakeHex(31, 23,  6, "Clear:Stream");
            err = this.MakeHex(31, 24,  7, "Clear:Trail");

            err = this.MakeHex(31, 25,  7, "Woods:Trail");

            err = this.MakeHex(31, 26,  7, "Woods");
            err = this.MakeHex(31, 27,  8, "Woods");
            err = this.MakeHex(31, 28,  7, "Woods");
            err = this.MakeHex(31, 29,  7, "Woods");
            err = this.MakeHex(31, 30,  7, "Clear");
            err = this.MakeHex(31, 31,  7, "Clear");

            err = this.MakeHex(31, 32,  7, "Woods");
            err = this.MakeHex(31, 33,  7, "Woods");

            err = this.MakeHex(32,  1,  6, "Clear:Trail");
            err = this.MakeHex(32,  2,  6, "Clear");
            err = this.MakeHex(32,  3,  6, "Clear");

            err = this.MakeHex(32,  4,  6, "Woods");

            err = this.MakeHex(32,  5,  6, "Clear");
            err = this.MakeHex(32,  6,  5, "Woods:Railroad:Stream");
            err = this.MakeHex(32,  7,  5, "Clear:Railroad:Stream");
            err = this.MakeHex(32,  8,  6, "Clear");
            err = this.MakeHex(32,  9,  7, "Clear");
            err = this.MakeHex(32, 10,  7, "Clear:Trail");
            err = this.MakeHex(32, 11,  7, "Clear");
            err = this.MakeHex(32, 12,  7, "Clear");
            err = this.MakeHex(32, 13,  7, "Clear");
            err = this.MakeHex(32, 14,  7, "Clear");

            err = this.MakeHex(32, 15,  7, "Woods");
            err = this.MakeHex(32, 16,  7, "Woods:Road");

            err = this.MakeHex(32, 17,  7, "Clear");
            err = this.MakeHex(32, 18,  7, "Clear");
            err = this.MakeHex(32, 19,  7, "Clear");
            err = this.MakeHex(32, 20,  7, "Clear");
            err = this.MakeHex(32, 21,  7, "Woods:Stream");
            err = this.MakeHex(32, 22,  4, "Marsh:Stream");
            err = this.MakeHex(32, 23,  7, "Clear");
            err = this.MakeHex(32, 24,  7, "Clear");

            err = this.MakeHex(32, 25,  8, "Woods:Trail");

            err = this.MakeHex(32, 26,  7, "Woods");
            err = this.MakeHex(32, 27,  7, "Woods");
            err = this.MakeHex(32, 28,  7, "Clear");
            err = this.MakeHex(32, 29,  7, "Clear:Stream");
            err = this.MakeHex(32, 30,  7, "Clear:Stream");
            err = this.MakeHex(32, 31,  7, "Clear");
            err = this.MakeHex(32, 32,  7, "Clear");
            err = this.MakeHex(32, 33,  8, "Clear");

            err = this.MakeHex(33,  1,  5, "Clear");
            err = this.MakeHex(33,  2,  5, "Clear:Trail");
            err = this.MakeHex(33,  3,  5, "Clear");
            err = this.MakeHex(33,  4,  6, "Clear");
            err = this.MakeHex(33,  5,  6, "Clear:Railroad");
            err = this.MakeHex(33,  6,  5, "Clear:Railroad:Stream");
            err = this.MakeHex(33,  7,  5, "Clear:Stream");
            err = this.MakeHex(33,  8,  6, "Clear");
            err = this.MakeHex(33,  9,  6, "Clear");
            err = this.MakeHex(33, 10,  6, "Clear:Trail");
            err = this.MakeHex(33, 11,  6, "Clear");
            err = this.MakeHex(33, 12,  6, "Clear");

            err = this.MakeHex(33, 13,  6, "Woods");
            err = this.MakeHex(33, 14,  6, "Woods");

            err = this.MakeHex(33, 15,  7, "Clear");
            err = this.MakeHex(33, 16,  7, "Clear:Road:Trail");

            err = this.MakeHex(33, 17,  6, "Clear:Trail");

            err = this.MakeHex(33, 18,  7, "Clear");
            err = this.MakeHex(33, 19,  7, "Clear");
            err = this.MakeHex(33, 20,  8, "Clear");

            err = this.MakeHex(33, 21,  7, "Woods");
            err = this.MakeHex(33, 22,  7, "Woods:Stream");
            err = this.MakeHex(33, 23,  4, "Marsh:Stream");

            err = this.MakeHex(33, 24,  5, "Clear");

            err = this.MakeHex(33, 25,  7, "Clear:Trail");
            err = this.MakeHex(33, 26,  8, "Clear:Trail");

            err = this.MakeHex(33, 27,  7, "Clear");
            err = this.MakeHex(33, 28,  7, "Clear");
            err = this.MakeHex(33, 29,  7, "Clear");
            err = this.MakeHex(33, 30,  7, "Clear:Stream");
            err = this.MakeHex(33, 31,  7, "Clear:Stream");
            err = this.MakeHex(33, 32,  7, "Clear");
            err = this.MakeHex(33, 33,  7, "Clear");

            err = this.MakeHex(34,  1,  5, "Clear");
            err = this.MakeHex(34,  2,  5, "Clear:Trail");
            err = this.MakeHex(34,  3,  5, "Clear:Railroad");
            err = this.MakeHex(34,  4,  5, "Clear:Railroad");
            err = this.MakeHex(34,  5,  5, "Clear");
            err = this.MakeHex(34,  6,  4, "Clear:Stream");
            err = this.MakeHex(34,  7,  5, "Clear:Stream");
            err = this.MakeHex(34,  8,  5, "Clear");
            err = this.MakeHex(34,  9,  6, "Clear:Trail");
            err = this.MakeHex(34, 10,  5, "Clear");
            err = this.MakeHex(34, 11,  5, "Clear");
            err = this.MakeHex(34, 12,  6, "Clear");

            err = this.MakeHex(34, 13,  7, "Woods");
            err = this.MakeHex(34, 14,  6, "Woods");

            err = this.MakeHex(34, 15,  6, "Clear");
            err = this.MakeHex(34, 16,  6, "Clear:Road");
            err = this.MakeHex(34, 17,  6, "Clear:Trail");

            err = this.MakeHex(34, 18,  7, "Clear:Trail");

            err = this.MakeHex(34, 19,  7, "Clear");
            err = this.MakeHex(34, 20,  7, "Clear");

            err = this.MakeHex(34, 21,  7, "Woods");
            err = this.MakeHex(34, 22,  6, "Woods:Stream");
            err = this.MakeHex(34, 23,  4, "Marsh:Stream");
            err = this.MakeHex(34, 24,  8, "Clear");
            err = this.MakeHex(34, 25,  7, "Clear:Trail");
            err = this.MakeHex(34, 26,  7, "Clear:Trail");
            err = this.MakeHex(34, 27,  7, "Clear");
            err = this.MakeHex(34, 28,  7, "Clear");
            err = this.MakeHex(34, 29,  7, "Clear");
            err = this.MakeHex(34, 30,  7, "Clear:Stream");
            err = this.MakeHex(34, 31,  7, "Clear:Stream");
            err = this.MakeHex(34, 32,  7, "Clear");
            err = this.MakeHex(34, 33,  7, "Clear");

            err = this.MakeHex(35,  1,  5, "Clear");
            err = this.MakeHex(35,  2,  5, "Clear:Railroad");
            err = this.MakeHex(35,  3,  4, "Clear:Railroad:Trail");
            err = this.MakeHex(35,  4,  5, "Clear");
            err = this.MakeHex(35,  5,  5, "Clear");
            err = this.MakeHex(35,  6,  4, "Clear:Stream");
            err = this.MakeHex(35,  7,  4, "Woods:Stream");
            err = this.MakeHex(35,  8,  5, "Clear");
            err = this.MakeHex(35,  9,  5, "Clear");
            err = this.MakeHex(35, 10,  5, "Clear:Trail");
            err = this.MakeHex(35, 11,  5, "Clear");
            err = this.MakeHex(35, 12,  6, "Clear");
            err = this.MakeHex(35, 13,  7, "Clear:Trail");
            err = this.MakeHex(35, 14,  7, "Woods:Trail");
            err = this.MakeHex(35, 15,  6, "Clear:Trail:Stream");
            err = this.MakeHex(35, 16,  6, "Clear:Trail:Stream");
            err = this.MakeHex(35, 17,  6, "Clear:Road:Trail");
            err = this.MakeHex(35, 18,  6, "Clear");
            err = this.MakeHex(35, 19,  6, "Clear:Trail");
            err = this.MakeHex(35, 20,  7, "Clear:Trail");
            err = this.MakeHex(35, 21,  7, "Clear");

            err = this.MakeHex(35, 22,  6, "Woods");
            err = this.MakeHex(35, 23,  5, "Clear:Stream");
            err = this.MakeHex(35, 24,  5, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(35, 25,  7, "Clear:Trail");
            err = this.MakeHex(35, 26,  7, "Clear");
            err = this.MakeHex(35, 27,  7, "Clear:Trail");
            err = this.MakeHex(35, 28,  7, "Clear");
            err = this.MakeHex(35, 29,  7, "Clear");
            err = this.MakeHex(35, 30,  6, "Clear:Stream");
            err = this.MakeHex(35, 31,  6, "Clear:Stream");
            err = this.MakeHex(35, 32,  7, "Clear");
            err = this.MakeHex(35, 33,  7, "Clear");

            err = this.MakeHex(36,  1,  5, "Clear:Railroad");
            err = this.MakeHex(36,  2,  4, "Clear:Trail");
            err = this.MakeHex(36,  3,  4, "Clear");
            err = this.MakeHex(36,  4,  5, "Clear");
            err = this.MakeHex(36,  5,  4, "Clear:Stream");
            err = this.MakeHex(36,  6,  4, "Woods:Stream");
            err = this.MakeHex(36,  7,  5, "Woods");
            err = this.MakeHex(36,  8,  4, "Clear:Trail:Stream");
            err = this.MakeHex(36,  9,  5, "Clear:Trail:Stream");
            err = this.MakeHex(36, 10,  5, "Clear:Trail:Stream");
            err = this.MakeHex(36, 11,  5, "Clear:Trail");
            err = this.MakeHex(36, 12,  6, "Clear:Trail");
            err = this.MakeHex(36, 13,  7, "Clear");
            err = this.MakeHex(36, 14,  6, "Clear:Stream");
            err = this.MakeHex(36, 15,  5, "Clear:Stream");
            err = this.MakeHex(36, 16,  6, "Clear:Road");
            err = this.MakeHex(36, 17,  6, "Clear");
            err = this.MakeHex(36, 18,  6, "Clear");
            err = this.MakeHex(36, 19,  7, "Orchard");
            err = this.MakeHex(36, 20,  7, "Clear:Trail");
            err = this.MakeHex(36, 21,  7, "Clear:Trail");
            err = this.MakeHex(36, 22,  7, "Clear:Stream");
            err = this.MakeHex(36, 23,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(36, 24,  7, "Clear");
            err = this.MakeHex(36, 25,  7, "Clear:Trail");
            err = this.MakeHex(36, 26,  7, "Clear");
            err = this.MakeHex(36, 27,  7, "Clear:Trail");
            err = this.MakeHex(36, 28,  7, "Clear");
            err = this.MakeHex(36, 29,  7, "Clear");
            err = this.MakeHex(36, 30,  6, "Clear:Stream");
            err = this.MakeHex(36, 31,  6, "Clear:Stream");
            err = this.MakeHex(36, 32,  7, "Clear");
            err = this.MakeHex(36, 33,  7, "Clear");

            err = this.MakeHex(37,  1,  4, "Clear");
            err = this.MakeHex(37,  2,  4, "Clear");
            err = this.MakeHex(37,  3,  3, "Clear:Trail");
            err = this.MakeHex(37,  4,  4, "Clear:Trail");
            err = this.MakeHex(37,  5,  4, "Clear:Trail:Stream");
            err = this.MakeHex(37,  6,  4, "Woods:Trail:Stream");
            err = this.MakeHex(37,  7,  4, "Woods:Trail:Stream");
            err = this.MakeHex(37,  8,  4, "Woods:Trail:Stream");
            err = this.MakeHex(37,  9,  5, "Clear:Stream");
            err = this.MakeHex(37, 10,  5, "Clear:Stream");
            err = this.MakeHex(37, 11,  5, "Clear");
            err = this.MakeHex(37, 12,  6, "Clear");
            err = this.MakeHex(37, 13,  6, "Clear");
            err = this.MakeHex(37, 14,  6, "Clear");
            err = this.MakeHex(37, 15,  6, "Clear:Stream");
            err = this.MakeHex(37, 16,  6, "Clear:Stream");
            err = this.MakeHex(37, 17,  6, "Clear:Road");
            err = this.MakeHex(37, 18,  6, "Clear");
            err = this.MakeHex(37, 19,  7, "Clear");
            err = this.MakeHex(37, 20,  7, "Orchard:Trail");
            err = this.MakeHex(37, 21,  7, "Clear");
            err = this.MakeHex(37, 22,  6, "Woods:Trail");
            err = this.MakeHex(37, 23,  5, "Clear:Stream");
            err = this.MakeHex(37, 24,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(37, 25,  7, "Clear:Trail");
            err = this.MakeHex(37, 26,  7, "Clear");
            err = this.MakeHex(37, 27,  7, "Clear");
            err = this.MakeHex(37, 28,  7, "Clear:Trail");
            err = this.MakeHex(37, 29,  6, "Clear");
            err = this.MakeHex(37, 30,  6, "Clear:Stream");
            err = this.MakeHex(37, 31,  7, "Clear:Stream");
            err = this.MakeHex(37, 32,  7, "Clear");
            err = this.MakeHex(37, 33,  7, "Woods");

            err = this.MakeHex(38,  1,  4, "Clear:Trail:Stream");
            err = this.MakeHex(38,  2,  3, "Clear:Trail:Stream");
            err = this.MakeHex(38,  3,  3, "Clear:Stream");
            err = this.MakeHex(38,  4,  4, "Clear");
            err = this.MakeHex(38,  5,  3, "Clear:Stream");
            err = this.MakeHex(38,  6,  4, "Woods:Stream");
            err = this.MakeHex(38,  7,  4, "Woods:Stream");
            err = this.MakeHex(38,  8,  4, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(38,  9,  5, "Clear");
            err = this.MakeHex(38, 10,  5, "Clear");
            err = this.MakeHex(38, 11,  6, "Clear");
            err = this.MakeHex(38, 12,  6, "Clear");
            err = this.MakeHex(38, 13,  6, "Clear");
            err = this.MakeHex(38, 14,  6, "Clear");
            err = this.MakeHex(38, 15,  5, "Clear:Stream");
            err = this.MakeHex(38, 16,  6, "Clear:Stream");
            err = this.MakeHex(38, 17,  6, "Clear:Road");
            err = this.MakeHex(38, 18,  6, "Clear");
            err = this.MakeHex(38, 19,  6, "Clear:Trail");
            err = this.MakeHex(38, 20,  7, "Clear");
            err = this.MakeHex(38, 21,  6, "Clear");
            err = this.MakeHex(38, 22,  6, "Clear:Trail:Stream");
            err = this.MakeHex(38, 23,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(38, 24,  7, "Clear");
            err = this.MakeHex(38, 25,  7, "Clear:Trail");
            err = this.MakeHex(38, 26,  7, "Clear:Stream");
            err = this.MakeHex(38, 27,  7, "Woods");
            err = this.MakeHex(38, 28,  7, "Clear:Trail");
            err = this.MakeHex(38, 29,  6, "Clear");
            err = this.MakeHex(38, 30,  6, "Clear:Stream");
            err = this.MakeHex(38, 31,  7, "Clear:Stream");
            err = this.MakeHex(38, 32,  7, "Woods");
            err = this.MakeHex(38, 33,  7, "Woods");

            err = this.MakeHex(39,  1,  4, "Clear:Stream");
            err = this.MakeHex(39,  2,  4, "Clear:Stream");
            err = this.MakeHex(39,  3,  3, "Clear:Stream");
            err = this.MakeHex(39,  4,  3, "Clear:Stream");
            err = this.MakeHex(39,  5,  3, "Clear:Stream");
            err = this.MakeHex(39,  6,  3, "Clear:Stream");
            err = this.MakeHex(39,  7,  4, "Woods");
            err = this.MakeHex(39,  8,  4, "Woods:Sloping Ground");
            err = this.MakeHex(39,  9,  6, "Clear");
            err = this.MakeHex(39, 10,  5, "Clear");
            err = this.MakeHex(39, 11,  5, "Clear:Stream");
            err = this.MakeHex(39, 12,  6, "Clear:Stream");
            err = this.MakeHex(39, 13,  6, "Clear");
            err = this.MakeHex(39, 14,  6, "Clear");
            err = this.MakeHex(39, 15,  6, "Clear");
            err = this.MakeHex(39, 16,  5, "Woods:Stream");
            err = this.MakeHex(39, 17,  6, "Clear:Stream");
            err = this.MakeHex(39, 18,  6, "Clear:Road");
            err = this.MakeHex(39, 19,  6, "Clear:Road:Trail");

            err = this.MakeHex(39, 20,  6, "Clear");
            err = this.MakeHex(39, 21,  7, "Clear");
            err = this.MakeHex(39, 22,  6, "Clear");

            err = this.MakeHex(39, 23,  5, "Woods:Trail:Stream");
            err = this.MakeHex(39, 24,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(39, 25,  7, "Clear:Trail");
            err = this.MakeHex(39, 26,  7, "Woods:Stream");
            err = this.MakeHex(39, 27,  7, "Woods:Stream");
            err = this.MakeHex(39, 28,  7, "Woods:Trail");
            err = this.MakeHex(39, 29,  7, "Clear:Stream");
            err = this.MakeHex(39, 30,  6, "Clear:Stream");
            err = this.MakeHex(39, 31,  5, "Clear:Stream");

            err = this.MakeHex(39, 32,  6, "Woods:Stream");
            err = this.MakeHex(39, 33,  6, "Woods");

            err = this.MakeHex(40,  1,  5, "Clear");
            err = this.MakeHex(40,  2,  4, "Clear");
            err = this.MakeHex(40,  3,  3, "Woods:Stream");
            err = this.MakeHex(40,  4,  3, "Woods:Stream");
            err = this.MakeHex(40,  5,  3, "Clear:Stream");
            err = this.MakeHex(40,  6,  3, "Woods:Stream");
            err = this.MakeHex(40,  7,  4, "Woods:Sloping Ground");
            err = this.MakeHex(40,  8,  6, "Clear");
            err = this.MakeHex(40,  9,  6, "Clear");
            err = this.MakeHex(40, 10,  5, "Clear:Stream");
            err = this.MakeHex(40, 11,  6, "Clear:Stream");
            err = this.MakeHex(40, 12,  6, "Clear");
            err = this.MakeHex(40, 13,  6, "Clear");
            err = this.MakeHex(40, 14,  6, "Clear");
            err = this.MakeHex(40, 15,  6, "Clear:Stream");
            err = this.MakeHex(40, 16,  5, "Woods:Stream");
            err = this.MakeHex(40, 17,  6, "Clear");
            err = this.MakeHex(40, 18,  6, "Clear");
            err = this.MakeHex(40, 19,  6, "Clear:Road");
            err = this.MakeHex(40, 20,  6, "Clear");
            err = this.MakeHex(40, 21,  6, "Clear");
            err = this.MakeHex(40, 22,  5, "Clear:Stream");
            err = this.MakeHex(40, 23,  4, "Woods:Trail:Stream");
            err = this.MakeHex(40, 24,  5, "Woods:Sloping Ground:Trail");
            err = this.MakeHex(40, 25,  7, "Woods:Trail");
            err = this.MakeHex(40, 26,  7, "Woods:Stream");
            err = this.MakeHex(40, 27,  6, "Woods:Stream");
            err = this.MakeHex(40, 28,  6, "Woods:Trail:Stream");
            err = this.MakeHex(40, 29,  6, "Woods:Stream");
            err = this.MakeHex(40, 30,  6, "Woods:Stream");
            err = this.MakeHex(40, 31,  5, "Clear:Stream");

            err = this.MakeHex(40, 32,  6, "Woods");
            err = this.MakeHex(40, 33,  6, "Woods");

            err = this.MakeHex(41,  1,  5, "Clear");
            err = this.MakeHex(41,  2,  5, "Clear");

            err = this.MakeHex(41,  3,  5, "Woods");
            err = this.MakeHex(41,  4,  4, "Woods");
            err = this.MakeHex(41,  5,  5, "Woods");

            err = this.MakeHex(41,  6,  3, "Clear:Stream");
            err = this.MakeHex(41,  7,  4, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(41,  8,  6, "Woods");

            err = this.MakeHex(41,  9,  6, "Clear");
            err = this.MakeHex(41, 10,  5, "Clear:Stream");
            err = this.MakeHex(41, 11,  6, "Clear:Stream");

            err = this.MakeHex(41, 12,  6, "Woods");

            err = this.MakeHex(41, 13,  6, "Clear");
            err = this.MakeHex(41, 14,  6, "Clear");
            err = this.MakeHex(41, 15,  6, "Clear");
            err = this.MakeHex(41, 16,  6, "Clear:Stream");
            err = this.MakeHex(41, 17,  5, "Clear:Stream");
            err = this.MakeHex(41, 18,  5, "Clear");
            err = this.MakeHex(41, 19,  6, "Clear");
            err = this.MakeHex(41, 20,  6, "Clear:Road");
            err = this.MakeHex(41, 21,  6, "Clear");
            err = this.MakeHex(41, 22,  6, "Clear");
            err = this.MakeHex(41, 23,  6, "Woods:Stream");
            err = this.MakeHex(41, 24,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(41, 25,  7, "Woods:Trail");
            err = this.MakeHex(41, 26,  7, "Woods");
            err = this.MakeHex(41, 27,  7, "Woods:Stream");
            err = this.MakeHex(41, 28,  6, "Woods:Trail:Stream");
            err = this.MakeHex(41, 29,  6, "Woods:Stream");
            err = this.MakeHex(41, 30,  6, "Woods");
            err = this.MakeHex(41, 31,  6, "Woods:Stream");
            err = this.MakeHex(41, 32,  5, "Woods:Stream");
            err = this.MakeHex(41, 33,  6, "Woods:Trail");

            err = this.MakeHex(42,  1,  5, "Clear");
            err = this.MakeHex(42,  2,  6, "Clear");
            err = this.MakeHex(42,  3,  5, "Clear");
            err = this.MakeHex(42,  4,  5, "Clear");

            err = this.MakeHex(42,  5,  4, "Woods");

            err = this.MakeHex(42,  6,  3, "Clear:Stream");
            err = this.MakeHex(42,  7,  4, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(42,  8,  5, "Clear");

            err = this.MakeHex(42,  9,  5, "Clear:Stream");
            err = this.MakeHex(42, 10,  5, "Clear:Stream");
            err = this.MakeHex(42, 11,  5, "Clear");

            err = this.MakeHex(42, 12,  6, "Woods");

            err = this.MakeHex(42, 13,  6, "Clear");
            err = this.MakeHex(42, 14,  6, "Clear");
            err = this.MakeHex(42, 15,  6, "Clear");
            err = this.MakeHex(42, 16,  5, "Woods:Stream");
            err = this.MakeHex(42, 17,  5, "Clear:Stream");
            err = this.MakeHex(42, 18,  6, "Clear");
            err = this.MakeHex(42, 19,  6, "Clear:Road:Trail");
            err = this.MakeHex(42, 20,  6, "Clear:Trail");
            err = this.MakeHex(42, 21,  5, "Clear:Trail");
            err = this.MakeHex(42, 22,  5, "Clear:Trail");
            err = this.MakeHex(42, 23,  5, "Woods:Stream");
            err = this.MakeHex(42, 24,  5, "Woods:Stream");
            err = this.MakeHex(42, 25,  5, "Woods:Trail");

            err = this.MakeHex(42, 26,  6, "Woods");
            err = this.MakeHex(42, 27,  7, "Woods:Trail");
            err = this.MakeHex(42, 28,  7, "Woods");
            err = this.MakeHex(42, 29,  6, "Woods");
            err = this.MakeHex(42, 30,  6, "Woods");
            err = this.MakeHex(42, 31,  6, "Woods:Stream");
            err = this.MakeHex(42, 32,  6, "Woods:Trail:Stream");
            err = this.MakeHex(42, 33,  7, "Clear");

            err = this.MakeHex(43,  1,  4, "Clear");
            err = this.MakeHex(43,  2,  5, "Clear");
            err = this.MakeHex(43,  3,  5, "Clear");
            err = this.MakeHex(43,  4,  5, "Clear");
            err = this.MakeHex(43,  5,  4, "Clear");
            err = this.MakeHex(43,  6,  4, "Clear:Stream");
            err = this.MakeHex(43,  7,  4, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(43,  8,  5, "Woods");

            err = this.MakeHex(43,  9,  5, "Clear:Stream");
            err = this.MakeHex(43, 10,  4, "Clear:Stream");
            err = this.MakeHex(43, 11,  4, "Woods");
            err = this.MakeHex(43, 12,  5, "Clear");
            err = this.MakeHex(43, 13,  6, "Clear");
            err = this.MakeHex(43, 14,  5, "Clear");
            err = this.MakeHex(43, 15,  6, "Clear");
            err = this.MakeHex(43, 16,  6, "Clear:Stream");
            err = this.MakeHex(43, 17,  4, "Clear:Stream");
            err = this.MakeHex(43, 18,  5, "Clear");
            err = this.MakeHex(43, 19,  5, "Clear");
            err = this.MakeHex(43, 20,  6, "Clear:Road");
            err = this.MakeHex(43, 21,  6, "Clear");
            err = this.MakeHex(43, 22,  6, "Clear");
            err = this.MakeHex(43, 23,  6, "Woods:Trail:Stream");
            err = this.MakeHex(43, 24,  5, "Woods:Trail:Stream");

            err = this.MakeHex(43, 25,  6, "Woods");
            err = this.MakeHex(43, 26,  7, "Woods:Trail");
            err = this.MakeHex(43, 27,  7, "Woods");
            err = this.MakeHex(43, 28,  7, "Woods:Trail");
            err = this.MakeHex(43, 29,  7, "Woods");
            err = this.MakeHex(43, 30,  7, "Woods");
            err = this.MakeHex(43, 31,  6, "Woods");

            err = this.MakeHex(43, 32,  4, "Woods:Trail:Stream");
            err = this.MakeHex(43, 33,  7, "Woods:Stream");

            // Column 44 is even. Worked for (44, 1): world (coordX, coordY) = (260.0, 6.93), and
            // the pixel corner is (3364 + 14 * 111.9, 140.0) = (4930.6, 140.0), giving uv[3] =
            // (0.72509, 0.96988).
            err = this.MakeHex(44,  1,  5, "Clear");
            err = this.MakeHex(44,  2,  5, "Clear");
            err = this.MakeHex(44,  3,  4, "Clear");
            err = this.MakeHex(44,  4,  4, "Clear");
            err = this.MakeHex(44,  5,  4, "Clear");
            err = this.MakeHex(44,  6,  3, "Clear:Stream");
            err = this.MakeHex(44,  7,  4, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(44,  8,  5, "Woods");

            err = this.MakeHex(44,  9,  4, "Woods:Stream");
            err = this.MakeHex(44, 10,  5, "Woods:Stream");
            err = this.MakeHex(44, 11,  6, "Clear");
            err = this.MakeHex(44, 12,  6, "Clear");
            err = this.MakeHex(44, 13,  5, "Clear");
            err = this.MakeHex(44, 14,  5, "Clear");
            err = this.MakeHex(44, 15,  6, "Clear");
            err = this.MakeHex(44, 16,  5, "Woods:Stream");
            err = this.MakeHex(44, 17,  6, "Clear:Stream");
            err = this.MakeHex(44, 18,  6, "Clear:Stream");
            err = this.MakeHex(44, 19,  6, "Clear");
            err = this.MakeHex(44, 20,  6, "Clear:Road");
            err = this.MakeHex(44, 21,  6, "Clear");
            err = this.MakeHex(44, 22,  6, "Clear");
            err = this.MakeHex(44, 23,  5, "Woods:Stream");
            err = this.MakeHex(44, 24,  6, "Woods:Trail:Stream");

            err = this.MakeHex(44, 25,  6, "Woods:Trail");
            err = this.MakeHex(44, 26,  6, "Woods");
            err = this.MakeHex(44, 27,  7, "Woods:Trail");
            err = this.MakeHex(44, 28,  7, "Woods");
            err = this.MakeHex(44, 29,  7, "Woods");
            err = this.MakeHex(44, 30,  6, "Woods");
            err = this.MakeHex(44, 31,  6, "Woods:Trail");

            err = this.MakeHex(44, 32,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(44, 33,  6, "Woods:Stream");

            err = this.MakeHex(45,  1,  4, "Clear:Stream");
            err = this.MakeHex(45,  2,  5, "Clear");
            err = this.MakeHex(45,  3,  5, "Clear");
            err = this.MakeHex(45,  4,  4, "Woods");
            err = this.MakeHex(45,  5,  4, "Woods");
            err = this.MakeHex(45,  6,  3, "Woods:Stream");
            err = this.MakeHex(45,  7,  3, "Woods:Stream");

            err = this.MakeHex(45,  8,  4, "Woods");

            err = this.MakeHex(45,  9,  5, "Woods:Stream");
            err = this.MakeHex(45, 10,  4, "Woods:Stream");
            err = this.MakeHex(45, 11,  5, "Woods");
            err = this.MakeHex(45, 12,  6, "Clear");
            err = this.MakeHex(45, 13,  6, "Clear");
            err = this.MakeHex(45, 14,  4, "Clear");
            err = this.MakeHex(45, 15,  6, "Clear");
            err = this.MakeHex(45, 16,  5, "Woods:Stream");
            err = this.MakeHex(45, 17,  4, "Woods:Stream");
            err = this.MakeHex(45, 18,  4, "Clear:Stream");
            err = this.MakeHex(45, 19,  6, "Clear:Stream");
            err = this.MakeHex(45, 20,  6, "Clear");
            err = this.MakeHex(45, 21,  6, "Clear:Road");
            err = this.MakeHex(45, 22,  6, "Clear");
            err = this.MakeHex(45, 23,  6, "Woods:Stream");
            err = this.MakeHex(45, 24,  6, "Woods:Stream");

            err = this.MakeHex(45, 25,  6, "Woods");
            err = this.MakeHex(45, 26,  6, "Woods:Trail");
            err = this.MakeHex(45, 27,  7, "Woods");
            err = this.MakeHex(45, 28,  7, "Woods:Trail");
            err = this.MakeHex(45, 29,  7, "Woods");
            err = this.MakeHex(45, 30,  7, "Woods");
            err = this.MakeHex(45, 31,  7, "Woods:Trail");

            err = this.MakeHex(45, 32,  6, "Woods:Stream");
            err = this.MakeHex(45, 33,  4, "Woods:Stream");

            err = this.MakeHex(46,  1,  4, "Clear:Stream");
            err = this.MakeHex(46,  2,  5, "Clear");

            err = this.MakeHex(46,  3,  5, "Woods");
            err = this.MakeHex(46,  4,  5, "Woods");
            err = this.MakeHex(46,  5,  4, "Woods");
            err = this.MakeHex(46,  6,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(46,  7,  3, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(46,  8,  4, "Woods");

            err = this.MakeHex(46,  9,  4, "Woods:Stream");
            err = this.MakeHex(46, 10,  3, "Woods:Stream");
            err = this.MakeHex(46, 11,  4, "Woods");
            err = this.MakeHex(46, 12,  6, "Clear");
            err = this.MakeHex(46, 13,  6, "Clear");
            err = this.MakeHex(46, 14,  4, "Clear");
            err = this.MakeHex(46, 15,  5, "Clear:Stream");
            err = this.MakeHex(46, 16,  4, "Woods:Stream");
            err = this.MakeHex(46, 17,  6, "Clear");
            err = this.MakeHex(46, 18,  6, "Clear:Stream");
            err = this.MakeHex(46, 19,  6, "Clear:Stream");
            err = this.MakeHex(46, 20,  6, "Clear");
            err = this.MakeHex(46, 21,  6, "Woods:Road");
            err = this.MakeHex(46, 22,  6, "Woods");
            err = this.MakeHex(46, 23,  5, "Woods:Stream");
            err = this.MakeHex(46, 24,  5, "Woods:Stream");

            err = this.MakeHex(46, 25,  6, "Woods");
            err = this.MakeHex(46, 26,  6, "Woods:Trail:Stream");
            err = this.MakeHex(46, 27,  7, "Woods:Trail");
            err = this.MakeHex(46, 28,  6, "Woods");
            err = this.MakeHex(46, 29,  6, "Woods");
            err = this.MakeHex(46, 30,  6, "Woods:Trail");
            err = this.MakeHex(46, 31,  5, "Woods");
            err = this.MakeHex(46, 32,  5, "Woods:Stream");
            err = this.MakeHex(46, 33,  5, "Clear:Road:Stream");

            err = this.MakeHex(47,  1,  4, "Clear:Stream");
            err = this.MakeHex(47,  2,  4, "Clear:Stream");
            err = this.MakeHex(47,  3,  4, "Clear");

            err = this.MakeHex(47,  4,  4, "Woods");
            err = this.MakeHex(47,  5,  5, "Woods");

            err = this.MakeHex(47,  6,  5, "Clear");

            err = this.MakeHex(47,  7,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(47,  8,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(47,  9,  3, "Woods:Stream");
            err = this.MakeHex(47, 10,  4, "Woods:Stream");
            err = this.MakeHex(47, 11,  5, "Woods");
            err = this.MakeHex(47, 12,  6, "Woods");
            err = this.MakeHex(47, 13,  5, "Clear");
            err = this.MakeHex(47, 14,  4, "Clear");
            err = this.MakeHex(47, 15,  4, "Clear");
            err = this.MakeHex(47, 16,  4, "Woods:Stream");
            err = this.MakeHex(47, 17,  6, "Woods:Stream");
            err = this.MakeHex(47, 18,  6, "Clear");
            err = this.MakeHex(47, 19,  6, "Clear");
            err = this.MakeHex(47, 20,  6, "Clear");
            err = this.MakeHex(47, 21,  6, "Clear");
            err = this.MakeHex(47, 22,  6, "Woods:Road");
            err = this.MakeHex(47, 23,  6, "Woods");
            err = this.MakeHex(47, 24,  5, "Woods:Stream");

            err = this.MakeHex(47, 25,  6, "Woods:Stream");
            err = this.MakeHex(47, 26,  6, "Woods:Stream");
            err = this.MakeHex(47, 27,  7, "Woods:Trail:Stream");
            err = this.MakeHex(47, 28,  6, "Woods");
            err = this.MakeHex(47, 29,  6, "Woods");
            err = this.MakeHex(47, 30,  6, "Woods:Trail");

            err = this.MakeHex(47, 31,  6, "Woods");
            err = this.MakeHex(47, 32,  6, "Woods:Stream");
            err = this.MakeHex(47, 33,  5, "Clear:Road:Stream");

            err = this.MakeHex(48,  1,  3, "Clear:Stream");
            err = this.MakeHex(48,  2,  4, "Clear:Stream");
            err = this.MakeHex(48,  3,  4, "Clear");

            err = this.MakeHex(48,  4,  5, "Clear");
            err = this.MakeHex(48,  5,  4, "Clear");

            err = this.MakeHex(48,  6,  5, "Clear");

            err = this.MakeHex(48,  7,  3, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(48,  8,  3, "Woods:Stream");
            err = this.MakeHex(48,  9,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(48, 10,  5, "Woods");
            err = this.MakeHex(48, 11,  6, "Woods");
            err = this.MakeHex(48, 12,  5, "Woods");
            err = this.MakeHex(48, 13,  5, "Clear");
            err = this.MakeHex(48, 14,  3, "Woods");
            err = this.MakeHex(48, 15,  3, "Woods:Stream");
            err = this.MakeHex(48, 16,  6, "Woods:Stream");
            err = this.MakeHex(48, 17,  6, "Clear");
            err = this.MakeHex(48, 18,  6, "Clear");
            err = this.MakeHex(48, 19,  6, "Clear");
            err = this.MakeHex(48, 20,  6, "Clear");
            err = this.MakeHex(48, 21,  6, "Clear:Road");
            err = this.MakeHex(48, 22,  6, "Woods");
            err = this.MakeHex(48, 23,  6, "Woods");
            err = this.MakeHex(48, 24,  5, "Woods:Stream");

            err = this.MakeHex(48, 25,  5, "Clear:Stream");
            err = this.MakeHex(48, 26,  6, "Clear:Stream");
            err = this.MakeHex(48, 27,  7, "Clear:Trail");
            err = this.MakeHex(48, 28,  6, "Woods:Trail");
            err = this.MakeHex(48, 29,  5, "Woods:Trail");
            err = this.MakeHex(48, 30,  5, "Woods:Stream");

            err = this.MakeHex(48, 31,  6, "Woods");
            err = this.MakeHex(48, 32,  5, "Woods:Road:Stream");
            err = this.MakeHex(48, 33,  5, "Woods:Road:Stream");

            err = this.MakeHex(49,  1,  4, "Clear:Stream");
            err = this.MakeHex(49,  2,  3, "Clear:Stream");
            err = this.MakeHex(49,  3,  4, "Clear:Stream");
            err = this.MakeHex(49,  4,  4, "Clear");
            err = this.MakeHex(49,  5,  4, "Clear:Stream");
            err = this.MakeHex(49,  6,  4, "Clear");
            err = this.MakeHex(49,  7,  5, "Clear");
            err = this.MakeHex(49,  8,  3, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(49,  9,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(49, 10,  6, "Woods");
            err = this.MakeHex(49, 11,  5, "Woods");
            err = this.MakeHex(49, 12,  5, "Woods");
            err = this.MakeHex(49, 13,  5, "Woods");
            err = this.MakeHex(49, 14,  4, "Woods:Stream");
            err = this.MakeHex(49, 15,  3, "Woods:Stream");
            err = this.MakeHex(49, 16,  5, "Woods:Stream");
            err = this.MakeHex(49, 17,  5, "Woods");
            err = this.MakeHex(49, 18,  5, "Woods");
            err = this.MakeHex(49, 19,  5, "Woods");
            err = this.MakeHex(49, 20,  5, "Woods");
            err = this.MakeHex(49, 21,  6, "Clear");
            err = this.MakeHex(49, 22,  5, "Clear:Road");
            err = this.MakeHex(49, 23,  5, "Woods");
            err = this.MakeHex(49, 24,  5, "Woods");
            err = this.MakeHex(49, 25,  4, "Woods:Stream");
            err = this.MakeHex(49, 26,  4, "Clear:Stream");
            err = this.MakeHex(49, 27,  5, "Clear:Stream");
            err = this.MakeHex(49, 28,  6, "Clear");
            err = this.MakeHex(49, 29,  6, "Woods:Trail");
            err = this.MakeHex(49, 30,  6, "Woods:Stream");
            err = this.MakeHex(49, 31,  5, "Woods:Stream");
            err = this.MakeHex(49, 32,  5, "Woods:Stream");
            err = this.MakeHex(49, 33,  4, "Clear:Road:Stream");

            err = this.MakeHex(50,  1,  3, "Clear:Stream");
            err = this.MakeHex(50,  2,  4, "Clear:Stream");
            err = this.MakeHex(50,  3,  5, "Clear");
            err = this.MakeHex(50,  4,  4, "Clear:Stream");
            err = this.MakeHex(50,  5,  3, "Clear:Stream");
            err = this.MakeHex(50,  6,  4, "Clear:Stream");
            err = this.MakeHex(50,  7,  3, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(50,  8,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(50,  9,  4, "Woods");
            err = this.MakeHex(50, 10,  5, "Woods");
            err = this.MakeHex(50, 11,  5, "Woods");
            err = this.MakeHex(50, 12,  5, "Woods");
            err = this.MakeHex(50, 13,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(50, 14,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(50, 15,  3, "Woods:Stream");
            err = this.MakeHex(50, 16,  4, "Woods:Stream");
            err = this.MakeHex(50, 17,  5, "Woods:Stream");
            err = this.MakeHex(50, 18,  4, "Woods");
            err = this.MakeHex(50, 19,  5, "Woods");
            err = this.MakeHex(50, 20,  6, "Clear");
            err = this.MakeHex(50, 21,  6, "Clear");
            err = this.MakeHex(50, 22,  6, "Woods:Road");
            err = this.MakeHex(50, 23,  5, "Woods");
            err = this.MakeHex(50, 24,  6, "Woods");
            err = this.MakeHex(50, 25,  6, "Clear:Stream");
            err = this.MakeHex(50, 26,  4, "Clear:Stream");
            err = this.MakeHex(50, 27,  6, "Clear:Stream");
            err = this.MakeHex(50, 28,  5, "Clear:Trail");
            err = this.MakeHex(50, 29,  6, "Woods");
            err = this.MakeHex(50, 30,  6, "Woods:Stream");
            err = this.MakeHex(50, 31,  6, "Woods:Stream");
            // This is one of the four-token strings, alongside (52, 28), (51, 33) and others;
            // tokens beyond the first appear in varied orders across the table.
            err = this.MakeHex(50, 32,  4, "Woods:Sloping Ground:Road:Stream");
            err = this.MakeHex(50, 33,  4, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(51,  1,  4, "Clear:Stream");
            err = this.MakeHex(51,  2,  4, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(51,  3,  4, "Clear");
            err = this.MakeHex(51,  4,  5, "Clear");
            err = this.MakeHex(51,  5,  4, "Clear:Stream");
            err = this.MakeHex(51,  6,  3, "Clear:Stream");
            err = this.MakeHex(51,  7,  3, "Clear:Sloping Ground:Stream");
            // Smallest third argument in the table, 1, which is shared only with (52, 7). Under
            // the MF offsets, (52, 7) is this odd hex's slot-1 neighbour, (+1, -1).
            err = this.MakeHex(51,  8,  1, "Clear:Stream");
            err = this.MakeHex(51,  9,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(51, 10,  4, "Woods");
            err = this.MakeHex(51, 11,  4, "Woods");
            err = this.MakeHex(51, 12,  4, "Woods");
            err = this.MakeHex(51, 13,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(51, 14,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(51, 15,  5, "Woods:Stream");
            err = this.MakeHex(51, 16,  5, "Woods:Stream");
            err = this.MakeHex(51, 17,  4, "Woods:Stream");
            err = this.MakeHex(51, 18,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(51, 19,  5, "Woods:Sloping Ground");
            err = this.MakeHex(51, 20,  5, "Woods:Stream");
            err = this.MakeHex(51, 21,  6, "Clear");
            err = this.MakeHex(51, 22,  6, "Clear");
            err = this.MakeHex(51, 23,  6, "Clear:Road");
            err = this.MakeHex(51, 24,  6, "Woods:Road");
            err = this.MakeHex(51, 25,  6, "Clear");
            err = this.MakeHex(51, 26,  6, "Clear");
            err = this.MakeHex(51, 27,  4, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(51, 28,  4, "Clear:Stream");
            err = this.MakeHex(51, 29,  6, "Woods:Trail");
            err = this.MakeHex(51, 30,  5, "Woods:Trail");
            err = this.MakeHex(51, 31,  6, "Woods:Trail");
            err = this.MakeHex(51, 32,  5, "Woods:Trail");
            err = this.MakeHex(51, 33,  4, "Clear:Road:Trail:Stream");

            err = this.MakeHex(52,  1,  3, "Clear:Stream");
            err = this.MakeHex(52,  2,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(52,  3,  4, "Clear");
            err = this.MakeHex(52,  4,  4, "Clear");
            err = this.MakeHex(52,  5,  4, "Clear");
            err = this.MakeHex(52,  6,  3, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(52,  7,  1, "Clear:Stream");
            err = this.MakeHex(52,  8,  4, "Woods:Stream");
            err = this.MakeHex(52,  9,  4, "Woods");
            err = this.MakeHex(52, 10,  4, "Woods");
            err = this.MakeHex(52, 11,  3, "Woods");
            err = this.MakeHex(52, 12,  4, "Woods:Stream");
            err = this.MakeHex(52, 13,  3, "Woods:Stream");
            err = this.MakeHex(52, 14,  4, "Woods:Stream");
            err = this.MakeHex(52, 15,  5, "Woods:Stream");
            err = this.MakeHex(52, 16,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(52, 17,  5, "Woods:Sloping Ground");
            err = this.MakeHex(52, 18,  6, "Woods");
            err = this.MakeHex(52, 19,  5, "Woods:Stream");
            err = this.MakeHex(52, 20,  5, "Clear:Stream");
            err = this.MakeHex(52, 21,  6, "Clear");
            err = this.MakeHex(52, 22,  5, "Clear");
            err = this.MakeHex(52, 23,  6, "Clear");
            err = this.MakeHex(52, 24,  6, "Clear:Road");
            err = this.MakeHex(52, 25,  6, "Clear:Trail");
            err = this.MakeHex(52, 26,  4, "Woods:Trail");
            err = this.MakeHex(52, 27,  4, "Woods:Trail:Stream");
            err = this.MakeHex(52, 28,  5, "Woods:Sloping Ground:Trail:Stream");
            err = this.MakeHex(52, 29,  6, "Woods");
            err = this.MakeHex(52, 30,  5, "Woods");
            err = this.MakeHex(52, 31,  6, "Clear");
            err = this.MakeHex(52, 32,  5, "Clear:Sloping Ground:Road:Stream");
            err = this.MakeHex(52, 33,  3, "Clear:Stream");

            err = this.MakeHex(53,  1,  4, "Clear:Stream");
            err = this.MakeHex(53,  2,  2, "Woods:Stream");
            err = this.MakeHex(53,  3,  3, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(53,  4,  4, "Clear");
            err = this.MakeHex(53,  5,  3, "Clear");
            err = this.MakeHex(53,  6,  3, "Clear");

            err = this.MakeHex(53,  7,  2, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(53,  8,  4, "Woods:Stream");
            err = this.MakeHex(53,  9,  4, "Woods");
            err = this.MakeHex(53, 10,  4, "Woods");
            err = this.MakeHex(53, 11,  4, "Woods");
            err = this.MakeHex(53, 12,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(53, 13,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(53, 14,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(53, 15,  4, "Woods");
            err = this.MakeHex(53, 16,  5, "Woods");
            err = this.MakeHex(53, 17,  6, "Woods");
            err = this.MakeHex(53, 18,  6, "Woods");
            err = this.MakeHex(53, 19,  5, "Woods:Stream");
            err = this.MakeHex(53, 20,  6, "Clear:Stream");
            err = this.MakeHex(53, 21,  6, "Clear");
            err = this.MakeHex(53, 22,  5, "Woods");
            err = this.MakeHex(53, 23,  6, "Clear");
            err = this.MakeHex(53, 24,  6, "Clear");
            err = this.MakeHex(53, 25,  6, "Woods:Road:Trail");
            err = this.MakeHex(53, 26,  6, "Woods");
            err = this.MakeHex(53, 27,  5, "Woods:Stream");
            err = this.MakeHex(53, 28,  3, "Woods:Stream");
            err = this.MakeHex(53, 29,  5, "Woods:Sloping Ground");
            err = this.MakeHex(53, 30,  6, "Woods");
            err = this.MakeHex(53, 31,  6, "Clear");
            err = this.MakeHex(53, 32,  5, "Clear");
            err = this.MakeHex(53, 33,  4, "Clear:Road:Stream");

            // Column 54 is the last column covering rows 1 to 33. For (54, 9), slot 1 (+1, 0) asks
            // for (55, 9) and slot 2 (+1, +1) asks for (55, 10), but only the second one has an
            // entry in this table.
            err = this.MakeHex(54,  1,  4, "Woods:Stream");
            err = this.MakeHex(54,  2,  2, "Woods:Stream");
            err = this.MakeHex(54,  3,  3, "Woods:Sloping Ground");
            err = this.MakeHex(54,  4,  4, "Clear");
            err = this.MakeHex(54,  5,  4, "Clear");
            err = this.MakeHex(54,  6,  2, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(54,  7,  2, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(54,  8,  4, "Woods");
            err = this.MakeHex(54,  9,  2, "Woods:Stream");
            err = this.MakeHex(54, 10,  2, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(54, 11,  2, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(54, 12,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(54, 13,  4, "Woods");
            err = this.MakeHex(54, 14,  4, "Woods");
            err = this.MakeHex(54, 15,  5, "Woods");
            err = this.MakeHex(54, 16,  5, "Woods");
            err = this.MakeHex(54, 17,  6, "Woods");
            err = this.MakeHex(54, 18,  6, "Woods:Stream");
            err = this.MakeHex(54, 19,  5, "Clear:Stream");
            err = this.MakeHex(54, 20,  6, "Clear");
            err = this.MakeHex(54, 21,  6, "Clear");
            err = this.MakeHex(54, 22,  5, "Woods");
            err = this.MakeHex(54, 23,  6, "Woods");
            err = this.MakeHex(54, 24,  6, "Woods");
            err = this.MakeHex(54, 25,  6, "Woods:Road");
            err = this.MakeHex(54, 26,  6, "Woods");
            err = this.MakeHex(54, 27,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(54, 28,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(54, 29,  6, "Clear");
            err = this.MakeHex(54, 30,  6, "Clear");
            err = this.MakeHex(54, 31,  5, "Clear");
            err = this.MakeHex(54, 32,  4, "Clear:Road:Stream");
            err = this.MakeHex(54, 33,  3, "Clear:Stream");

            // Columns 55 to 59 are partial: 55 and 56 start at row 10, 57 and 58 at row 11, and 59
            // at row 12. Neighbour lookups into their missing rows still happen. Each slot then
            // holds whatever location the MultiSheetHexMap lookup yields, or null when no
            // interface comes back.
            err = this.MakeHex(55, 10,  3, "Woods:Stream");
            err = this.MakeHex(55, 11,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(55, 12,  4, "Woods:Stream");
            err = this.MakeHex(55, 13,  5, "Woods");
            err = this.MakeHex(55, 14,  5, "Woods");
            err = this.MakeHex(55, 15,  5, "Woods");
            err = this.MakeHex(55, 16,  5, "Woods");
            err = this.MakeHex(55, 17,  5, "Woods");
            err = this.MakeHex(55, 18,  6, "Woods");
            err = this.MakeHex(55, 19,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(55, 20,  5, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(55, 21,  6, "Clear");
            err = this.MakeHex(55, 22,  4, "Woods:Stream");

            err = this.MakeHex(55, 23,  5, "Clear:Sloping Ground");

            err = this.MakeHex(55, 24,  6, "Woods");
            err = this.MakeHex(55, 25,  6, "Woods:Stream");
            err = this.MakeHex(55, 26,  6, "Woods:Road:Stream");
            err = this.MakeHex(55, 27,  6, "Woods:Road");
            err = this.MakeHex(55, 28,  4, "Woods:Sloping Ground:Road:Stream");
            err = this.MakeHex(55, 29,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(55, 30,  6, "Clear");
            err = this.MakeHex(55, 31,  5, "Clear");
            err = this.MakeHex(55, 32,  4, "Clear");
            err = this.MakeHex(55, 33,  3, "Clear:Road:Stream");

            err = this.MakeHex(56, 10,  5, "Woods");
            err = this.MakeHex(56, 11,  4, "Woods");
            err = this.MakeHex(56, 12,  5, "Woods");
            err = this.MakeHex(56, 13,  6, "Woods");
            err = this.MakeHex(56, 14,  5, "Woods");
            err = this.MakeHex(56, 15,  5, "Woods");
            err = this.MakeHex(56, 16,  5, "Woods");
            err = this.MakeHex(56, 17,  5, "Woods");
            err = this.MakeHex(56, 18,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(56, 19,  4, "Clear:Stream");
            err = this.MakeHex(56, 20,  5, "Clear:Sloping Ground");
            err = this.MakeHex(56, 21,  5, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(56, 22,  5, "Clear:Sloping Ground:Stream");
            err = this.MakeHex(56, 23,  5, "Clear:Sloping Ground");
            err = this.MakeHex(56, 24,  6, "Clear:Stream");
            err = this.MakeHex(56, 25,  6, "Clear:Stream");
            err = this.MakeHex(56, 26,  6, "Woods");
            err = this.MakeHex(56, 27,  5, "Woods:Sloping Ground");
            err = this.MakeHex(56, 28,  3, "Woods:Sloping Ground:Road:Stream");
            err = this.MakeHex(56, 29,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(56, 30,  6, "Clear");
            err = this.MakeHex(56, 31,  6, "Clear");
            err = this.MakeHex(56, 32,  5, "Clear:Road:Stream");
            err = this.MakeHex(56, 33,  3, "Woods:Stream");

            err = this.MakeHex(57, 11,  5, "Woods");
            err = this.MakeHex(57, 12,  5, "Woods");
            err = this.MakeHex(57, 13,  5, "Woods");
            err = this.MakeHex(57, 14,  5, "Woods");
            err = this.MakeHex(57, 15,  4, "Woods");
            err = this.MakeHex(57, 16,  4, "Woods");
            err = this.MakeHex(57, 17,  5, "Woods");
            err = this.MakeHex(57, 18,  4, "Woods");
            err = this.MakeHex(57, 19,  4, "Woods:Stream");
            err = this.MakeHex(57, 20,  4, "Clear:Stream");
            err = this.MakeHex(57, 21,  4, "Clear:Road:Stream");
            err = this.MakeHex(57, 22,  4, "Clear:Road:Stream");

            err = this.MakeHex(57, 23,  4, "Clear:Road:Stream");

            err = this.MakeHex(57, 24,  5, "Clear:Stream");
            err = this.MakeHex(57, 25,  5, "Clear:Stream");
            err = this.MakeHex(57, 26,  5, "Clear");
            err = this.MakeHex(57, 27,  5, "Clear:Sloping Ground");
            err = this.MakeHex(57, 28,  3, "Woods:Sloping Ground:Road:Stream");
            err = this.MakeHex(57, 29,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(57, 30,  5, "Clear");
            err = this.MakeHex(57, 31,  6, "Clear");
            err = this.MakeHex(57, 32,  5, "Clear:Sloping Ground");
            err = this.MakeHex(57, 33,  3, "Clear:Road:Stream");

            err = this.MakeHex(58, 11,  5, "Woods");
            err = this.MakeHex(58, 12,  5, "Clear");
            err = this.MakeHex(58, 13,  6, "Woods");
            err = this.MakeHex(58, 14,  5, "Woods:Road:Stream");
            err = this.MakeHex(58, 15,  4, "Woods:Road:Stream");
            err = this.MakeHex(58, 16,  5, "Woods:Road");
            err = this.MakeHex(58, 17,  5, "Woods:Road");
            err = this.MakeHex(58, 18,  5, "Woods:Road");
            err = this.MakeHex(58, 19,  6, "Woods:Road:Stream");
            err = this.MakeHex(58, 20,  4, "Clear:Road:Stream");
            err = this.MakeHex(58, 21,  4, "Woods:Stream");
            err = this.MakeHex(58, 22,  5, "Woods:Sloping Ground:Stream");

            err = this.MakeHex(58, 23,  5, "Woods:Sloping Ground:Road:Stream");

            err = this.MakeHex(58, 24,  5, "Clear:Road:Stream");
            err = this.MakeHex(58, 25,  5, "Clear:Road");
            err = this.MakeHex(58, 26,  4, "Clear:Road");
            err = this.MakeHex(58, 27,  5, "Clear");
            err = this.MakeHex(58, 28,  3, "Clear:Sloping Ground:Road:Stream");
            err = this.MakeHex(58, 29,  3, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(58, 30,  5, "Clear");
            err = this.MakeHex(58, 31,  5, "Clear");
            err = this.MakeHex(58, 32,  4, "Clear:Sloping Ground:Road:Stream");
            err = this.MakeHex(58, 33,  3, "Woods:Stream");

            // Worked: (59, 12) is odd, so coordX = 6 * 59 - 4 = 350.0 and coordY = 6.93 * 12 -
            // 3.465 = 79.695. 350.0 is the largest column-axis centre on the sheet and marks the
            // far end of the span the base plate is centred on.
            err = this.MakeHex(59, 12,  5, "Clear");
            err = this.MakeHex(59, 13,  5, "Clear");
            err = this.MakeHex(59, 14,  5, "Woods:Road");
            err = this.MakeHex(59, 15,  4, "Woods:Stream");
            err = this.MakeHex(59, 16,  5, "Woods:Stream");
            err = this.MakeHex(59, 17,  5, "Woods");
            err = this.MakeHex(59, 18,  5, "Woods");
            err = this.MakeHex(59, 19,  5, "Woods");
            err = this.MakeHex(59, 20,  4, "Woods:Stream");
            err = this.MakeHex(59, 21,  4, "Woods:Sloping Ground:Stream");
            err = this.MakeHex(59, 22,  5, "Woods");
            err = this.MakeHex(59, 23,  6, "Woods");
            err = this.MakeHex(59, 24,  5, "Clear");
            err = this.MakeHex(59, 25,  4, "Clear");
            err = this.MakeHex(59, 26,  5, "Clear");
            err = this.MakeHex(59, 27,  4, "Clear:Road");
            err = this.MakeHex(59, 28,  3, "Clear:Road");
            err = this.MakeHex(59, 29,  2, "Clear:Road:Stream");
            err = this.MakeHex(59, 30,  4, "Clear:Road:Stream");
            err = this.MakeHex(59, 31,  4, "Clear:Road");
            err = this.MakeHex(59, 32,  4, "Clear:Road");
            // Last entry. Its coordY, 6.93 * 33 - 3.465 = 225.225, is half a row short of the
            // even-column maximum 228.69, which is TotalX for the base plate. Its texture corner
            // stays inside the image: tempX = 6609.1, and the right point reaches 6721.0 / 6800 =
            // 0.98838.
            err = this.MakeHex(59, 33,  2, "Clear:Road:Stream");
        }

        // err holds the value assigned by the last MakeHex call, for (59, 33).
        return err;
    }

    /// <summary>
    /// Creates the scene objects for each location in hexLocList: a stack prefab and a hexagon
    /// prefab, with the hexagon's texture coordinates cut from the source map image. It then moves
    /// and scales the base object and moves and turns the map panel. It stops at the first null
    /// Instantiate result or missing mesh and returns true. It returns false without building
    /// anything when hexLocList is null or empty or theStackPrefabList is null. Because the base
    /// plate and panel code sit inside that list check, a null list leaves both untouched.
    /// </summary>
    public override bool Generate3DMap(ArrayList theStackPrefabList, GameObject theHexagonPrefab, 
                                        GameObject theMapPanelObject, GameObject theBaseObject)
     {
         // Generate 3D Map
         bool err = false;
         if (hexLocList != null && hexLocList.Count > 0)
         {
             if (theStackPrefabList != null)
             {
                 // The !err test ends the loop at the first failure. Objects created before that
                 // point stay in the scene, and the remaining locations get no stack or hexagon.
                 for (int cnt = 0; !err && cnt < hexLocList.Count; cnt++)
                 {
                     // The cast throws InvalidCastException if hexLocList holds anything other
                     // than HexLocation objects.
                     HexLocation theHexLoc = (HexLocation)hexLocList[cnt];
                     float coordX = 0.0f;
                     float coordY = 0.0f;
                     float coordZ = 0.0f;

                     // First Stack the prefab
                     int dX = theHexLoc.column - refHexAColumn;
                     // Offsets from reference hex A in whole columns and rows. Both can be
                     // negative; for example, (1, 1) gives dX = -29 and dY = -15.
                     int dY = theHexLoc.row - refHexARow;

                     // Half-height stagger between columns of different parity. With A in even
                     // column 30, the first branch never fires on this sheet; only odd columns
                     // take the second branch and move by -3.465. C# % gives -1 for negative odd
                     // numbers, so a negative column would match neither branch.
                     float tempY = 0.0f;
                     if (theHexLoc.column % 2 == 0 && refHexAColumn % 2 == 1) // This Hex is MG and Ref is MF so shift up
                     {
                         tempY = this.refHexHeight / 2.0f;
                     }
                     else if (theHexLoc.column % 2 == 1 && refHexAColumn % 2 == 0) // This Hex is MF and Ref is MG so shift down
                     {
                         tempY = (this.refHexHeight / 2.0f) * -1.0f;
                     }

                     // Linear placement from A: coordX = 174 + dX * 6 and coordY = 107.415 + dY *
                     // 6.93 + tempY. After the two shifts that follow, this becomes coordX = 6 *
                     // column - 4, and coordY = 6.93 * row for even columns or 6.93 * row - 3.465
                     // for odd ones. So (1, 1) becomes (2.0, 3.465) and (30, 16) becomes (176.0,
                     // 110.88).
                     coordX = refHexAXOffset + dX * (refHexBXOffset - refHexAXOffset);
                     coordY = refHexAYOffset + dY * this.refHexHeight + tempY;

                     // Shift the Z Coord by 1/6 of the length of the HexX as Hex locations center are 1/6 the stand size off 
                     coordX += (refHexBXOffset - refHexAXOffset) / 3.0f;
                     // Together with the line above, which adds 6 / 3 = 2.0 to coordX, this adds
                     // half a row height, 3.465, to coordY. CalcRelativeCoordForHex applies the
                     // same two shifts, so both methods agree on where a hex centre lies.
                     coordY += refHexHeight / 2.0f;

                     // Shift the X and Z location to fit the underlying base map scans
                     coordX += this.mapZOffset;
                     // mapZOffset goes to coordX and mapXOffset goes to coordY because coordX
                     // becomes world z and coordY becomes world x when the position is set below.
                     // Both offsets are 0 on this sheet.
                     coordY += this.mapXOffset;

                     // Picks the stack prefab by level: level 1 takes element 0. A level below 1
                     // or above theStackPrefabList.Count makes the ArrayList indexer throw
                     // ArgumentOutOfRangeException instead of setting err. An element that isn't a
                     // GameObject throws InvalidCastException.
                     GameObject newStack = UnityEngine.Object.Instantiate((GameObject)theStackPrefabList[theHexLoc.level - 1]);
                     if (newStack == null)
                     {
                         err = true;
                     }
                     else
                     {
                         // Rotate the stack to be horizontal at the specified level
                         newStack.transform.position = new Vector3(coordY, coordZ, coordX);
                         // The stack is set at height 0, with the row-axis value on world x and
                         // the column-axis value on world z; for (1, 1) that is (3.465, 0, 2.0).
                         // It is then turned 90 degrees about its local z axis.
                         newStack.transform.Rotate(0.0f, 0.0f, 90.0f);
                     }

                     // Now the hex
                     if (!err)
                     {
                         // Skipped once err is set, so a failed stack never gets a hexagon. The
                         // hexagon takes the same world x and z as its stack, raised to the
                         // location's level plus 0.01.
                         GameObject newHex = UnityEngine.Object.Instantiate(theHexagonPrefab);
                         if (newHex == null)
                         {
                             err = true;
                         }
                         else
                         {
                             // Position the Hex
                             newHex.transform.position = new Vector3(coordY, theHexLoc.level + 0.01f, coordX);

                             // Rotate the stack to be horizontal at the specified level
                             newHex.transform.Rotate(0.0f, 0.0f, 90.0f);

                             // Assign the hex reference to the HexLocation
                             HexFaceInterface hexFaceIntf = newHex.GetComponent<HexFaceInterface>();
                             // Two-way link: the location points at its hexagon's
                             // HexFaceInterface, and the interface points back at the location.
                             // GenerateAdjHexLocLists reads the hexLoc side of this link, so it
                             // only finds locations whose link was made here. A hexagon prefab
                             // without HexFaceInterface gets no link but is still placed and
                             // textured.
                             if (hexFaceIntf != null)
                             {
                                 theHexLoc.hexIntf = hexFaceIntf;
                                 hexFaceIntf.hexLoc = theHexLoc;
                             }

                             // Assign the Hex to the Stack
                             StackInterface stackInterface = newStack.GetComponent<StackInterface>();
                             // The stack receives its hexagon's interface, which is null when the
                             // hexagon has none. A stack prefab without StackInterface is left
                             // unlinked.
                             if (stackInterface != null) stackInterface.hexFaceIntf = hexFaceIntf;

                             // Assign the UV
                             Vector2[] uv = new Vector2[6];
                             if (uv == null)
                             {
                                 err = true;
                             }
                             else
                             {
                                 // Pixel counterpart of the world placement. tempX and tempY2
                                 // become the top-left corner of this hex's outline in the source
                                 // image. They are found from A's corner by dX columns of 111.9
                                 // pixels and dY rows of 128.8 pixels, with tempY3 giving odd
                                 // columns a half-row stagger of -64.4 pixels.
                                 float tempX = 0.0f;
                                 float tempY2 = 0.0f;
                                 float tempY3 = 0.0f;
                                 float uvX = 0.0f;
                                 float uvY = 0.0f;
                                 if (theHexLoc.column % 2 == 0 && refHexAColumn % 2 == 1) // This Hex is MG and Ref is MF so shift up
                                 {
                                     tempY3 = this.refHexHeightPixelsOriginal / 2.0f;
                                 }
                                 else if (theHexLoc.column % 2 == 1 && refHexAColumn % 2 == 0) // This Hex is MF and Ref is MG so shift down
                                 {
                                     tempY3 = (this.refHexHeightPixelsOriginal / 2.0f) * -1.0f;
                                 }

                                 // Worked for (1, 1): tempX = 3364 + (-29) * 111.9 = 118.9.
                                 tempX = refHexAXPixelsOffsetOriginal + dX * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                                 // Worked for (1, 1): tempY2 = 2072 + (-15) * 128.8 - 64.4 = 75.6.
                                 // For (30, 16), dX and dY are 0, so the corner is A's own
                                 // (3364.0, 2072.0).
                                 tempY2 = refHexAYPixelsOffsetOriginal + dY * this.refHexHeightPixelsOriginal + tempY3;

                                 // Clockwise Start from the Top Left
                                 uv[3] = new Vector2(tempX / mapPixelsXOriginal,
                                                    (mapPixelsYOriginal - tempY2) / mapPixelsYOriginal);

                                 // uv[3], set just above, is the top-left corner. Each corner gets
                                 // u = pixel x / 6800 and v = (4648 - pixel y) / 4648, so (1, 1)
                                 // gets uv[3] = (0.01749, 0.98374) and (30, 16) gets (0.49471,
                                 // 0.55422). This line starts uv[0], the top-right corner, two
                                 // thirds of a column step, 74.6 pixels, to the right along the
                                 // same top edge.
                                 uvX = tempX + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2.0f / 3.0f;
                                 uvY = tempY2;
                                 // For (30, 16): u = 3438.6 / 6800 = 0.50568, and v stays 0.55422.
                                 uv[0] = new Vector2(uvX / mapPixelsXOriginal,
                                                    (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);

             
                                 // uv[1] is the right-hand point, a full column step of 111.9
                                 // pixels right of the top-left corner and half a row, 64.4
                                 // pixels, down. For (30, 16) that is pixel (3475.9, 2136.4), or
                                 // UV (0.51116, 0.54036).
                                 uvX = tempX + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                                 uvY = tempY2 + this.refHexHeightPixelsOriginal / 2.0f;
                                 uv[1] = new Vector2(uvX / mapPixelsXOriginal,
                                                    (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);

                                 // uv[2] is the bottom-right corner: the same x as uv[0], one full
                                 // row of 128.8 pixels lower. For (30, 16) it is UV (0.50568,
                                 // 0.52651).
                                 uvX = tempX + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2.0f / 3.0f;
                                 uvY = tempY2 + this.refHexHeightPixelsOriginal;
                                 uv[2] = new Vector2(uvX / mapPixelsXOriginal,
                                                    (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);

                                 // uv[4] is the bottom-left corner, straight below uv[3]. For (30,
                                 // 16) that is pixel (3364.0, 2200.8), or UV (0.49471, 0.52651).
                                 uvX = tempX;
                                 uvY = tempY2 + this.refHexHeightPixelsOriginal;
                                 uv[4] = new Vector2(uvX / mapPixelsXOriginal,
                                                     (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);

                                 // uv[5] is the left point, a third of a column step, 37.3 pixels,
                                 // left of the top-left corner at mid-height; for (30, 16) it is
                                 // UV (0.48922, 0.54036). From uv[5] to uv[1] the outline is 149.2
                                 // pixels wide, while columns are only 111.9 apart. Adjacent
                                 // columns' horizontal extents therefore overlap by 37.3 pixels,
                                 // as staggered hexagons do.
                                 uvX = tempX - (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) / 3.0f;
                                 uvY = tempY2 + this.refHexHeightPixelsOriginal / 2.0f;
                                 uv[5] = new Vector2(uvX / mapPixelsXOriginal,
                                                    (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);

                                 // MeshFilter.mesh returns a mesh instance belonging to this
                                 // hexagon, so assigning uv changes only this hex, not the
                                 // prefab's shared mesh. Mesh.uv gives uv[i] to vertex i. The six
                                 // corners must therefore follow the hexagon mesh's vertex order,
                                 // and the array length must equal its vertex count.
                                 Mesh theMesh = newHex.GetComponent<MeshFilter>().mesh;
                                 if (theMesh == null)
                                 {
                                     err = true;
                                 }
                                 else
                                 {
                                     theMesh.uv = uv;
                                 }
                             }
                         }
                     }

                 } // End For cnt

              // Now the basePlane
              if (!err && theBaseObject != null) 
              {
                  // Row-direction extent: 33 rows * 6.93 = 228.69. That is the coordY of the last
                  // row in an even column, such as (2, 33).
                  float TotalX = (this.maxRow - this.firstRow + 1) * (this.refHexHeight);
                  // Column-direction extent: 59 * 6.0 + 6.0 / 3 = 356.0.
                  float TotalZ = (this.lastColumn - this.firstColumn + 1) * (this.refHexBXOffset - this.refHexAXOffset) + (this.refHexBXOffset - this.refHexAXOffset) / 3.0f;

                  // Translate moves the object relative to where it already is, in world space, so
                  // calling Generate3DMap twice moves the base object twice. The x shift is 228.69
                  // / 2 = 114.345. The z shift is 356 / 2 - 2 = 176.0, the midpoint of the column
                  // centres 2.0 and 350.0. Both shifts add the map offsets, which are 0 here.
                  theBaseObject.transform.Translate(TotalX / 2.0f + this.mapXOffset, 0.0f, TotalZ / 2.0f - (this.refHexBXOffset - this.refHexAXOffset) / 3.0f + this.mapZOffset, Space.World);
                  // The plate sizes add one more row height and two thirds of a column step:
                  // 228.69 + 6.93 = 235.62 and 356 + 4 = 360.0.
                  float plateZ = TotalX + refHexHeight;
                  float plateX = TotalZ + (refHexBXOffset - refHexAXOffset) * 2.0f / 3.0f;
                  // The row-direction size goes into local x and the column-direction size into
                  // local y, each times 50, with z fixed at 50; for this sheet the scale is
                  // (11781, 18000, 50). localScale is assigned outright, so unlike the translation
                  // it does not build up over repeated calls.
                  theBaseObject.transform.localScale = new Vector3(plateZ * 50.0f, plateX * 50.0f, 50.0f);
              }

              // Now the map panel
              if (!err && theMapPanelObject != null)
              {
                  // Fixed world shift of 37 on x and 340 on z, plus the map offsets, relative to
                  // the panel's current position, then a 90-degree turn about its local z axis.
                  // Both moves are relative, so repeated calls apply them again.
                  theMapPanelObject.transform.Translate(37.0f + this.mapXOffset, 0.0f, 340.0f + this.mapZOffset, Space.World);
                  theMapPanelObject.transform.Rotate(0.0f, 0.0f, 90.0f);
              }
              }
          }
         // err is false unless an Instantiate returned null or a hexagon had no mesh. Exceptions
         // from prefab indexing or the casts propagate to the caller instead.
         return err;
    }


    /// <summary>
    /// Gives the centre of any column and row in sheet-relative coordinates, using the same
    /// arithmetic as Generate3DMap but without mapXOffset and mapZOffset and without the axis swap.
    /// coordX stays the column-axis value and coordY the row-axis value. Column and row are never
    /// checked against the grid, so values outside 1 to 59 and 1 to 33 extrapolate along the same
    /// lines. The method always returns false.
    /// </summary>
    public override bool CalcRelativeCoordForHex(int column, int row, 
                                                 ref float coordX, ref float coordY)
    {
          // Calculates the relative coordinate values for the hex center for the provided column and row
          bool err = false;

          coordX = 0.0f;
          coordY = 0.0f;

          float tempX = 0.0f;
          float tempY = 0.0f;

          // First find the location relative to the reference hex
          int dX = column - this.refHexAColumn;
          // Worked for (59, 33): dX = 29 and dY = 17.
          int dY = row - this.refHexARow;

          float tempY2 = 0.0f;
          // Same parity rule as in Generate3DMap: with A in even column 30, only odd columns
          // shift, by -3.465.
          if (column % 2 == 0 && refHexAColumn % 2 == 1) // This Hex is MG and Ref is MF so shift up
          {
              tempY2 = this.refHexHeight / 2.0f;
          }
          else if (column % 2 == 1 && refHexAColumn % 2 == 0) // This Hex is MF and Ref is MG so shift down
          {
              tempY2 = (this.refHexHeight / 2.0f) * -1.0f;
          }

          tempX = refHexAXOffset + dX * (refHexBXOffset - refHexAXOffset);
          // For (59, 33): tempX = 174 + 29 * 6 = 348.0, and tempY = 107.415 + 17 * 6.93 - 3.465 =
          // 221.76.
          tempY = refHexAYOffset + dY * this.refHexHeight + tempY2;

          // Shift the Y Coord by 1/6 of the length of the HexX as Hex locations center are 1/6 the stand size off 
          tempX += (refHexBXOffset - refHexAXOffset) / 3.0f;
          // After both shifts, (59, 33) ends at (350.0, 225.225), the centre Generate3DMap uses
          // before adding its map offsets. (0, 0), outside the grid, has the same parity as A and
          // would give (-4.0, 0.0).
          tempY += refHexHeight / 2.0f;

          coordX = tempX;
          coordY = tempY;

          return err;
    }

    /// <summary>
    /// Gives each location in hexLocList a fresh six-slot list of neighbouring locations, one slot
    /// per direction. Neighbours are looked up through theMultiSheetHexMap by this sheet's id and
    /// the neighbour's column and row. The lookup returns a HexFaceInterface, and the location is
    /// read from its hexLoc field, so the lists depend on the links Generate3DMap makes. Calling
    /// the method again replaces every list. It always returns false; with a non-empty list, a null
    /// theMultiSheetHexMap throws NullReferenceException.
    /// </summary>
    public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        // Generates List of Adjacent HexLoc References for All hexes
        bool err = false;

        // Offsets for even (MG) columns, slot by slot: (0,-1), (+1,0), (+1,+1), (0,+1), (-1,+1),
        // (-1,0). Even columns sit half a row further along than odd ones, so their side
        // neighbours are at the same row and the next row. Worked for (30, 16): (30, 15), (31,
        // 16), (31, 17), (30, 17), (29, 17), (29, 16).
        int[] mgOffsetColsX = { 0, 1, 1, 0, -1, -1 };
        int[] mgOffsetRowsY = { -1, 0, 1, 1, 1, 0 };

        // Odd (MF) columns use the same column offsets, with the side rows one earlier: (0,-1),
        // (+1,-1), (+1,0), (0,+1), (-1,0), (-1,-1). Worked for (31, 16): (31, 15), (32, 15), (32,
        // 16), (31, 17), (30, 16), (30, 15). Slot k and slot (k + 3) % 6 always point in opposite
        // directions: (30, 16) finds (31, 16) in slot 1, and (31, 16) finds (30, 16) in slot 4.
        int[] mfOffsetColsX = { 0, 1, 1, 0, -1, -1 };
        int[] mfOffsetRowsY = { -1, -1, 0, 1, 0, -1 };

        // Loop through the List of Hexes
        if (hexLocList != null && hexLocList.Count > 0)
        {
            for (int cnt1 = 0; cnt1 < hexLocList.Count; cnt1++)
            {
                // Setup the temporary array of references to the offsets to use for this hex
                // Depends on whether the hex is MF (odd) or MG (even)
                HexLocation hexLoc = (HexLocation)hexLocList[cnt1];
                // Starts from the even table and switches to the odd one below. Here % 2 != 0 also
                // treats a negative odd column as odd, unlike the == 1 tests in the placement
                // code.
                int[] offsetColsX = mgOffsetColsX;
                int[] offsetRowsY = mgOffsetRowsY;

                if (hexLoc.column % 2 != 0)
                {
                    offsetColsX = mfOffsetColsX;
                    offsetRowsY = mfOffsetRowsY;
                }

                // Create a new List for the Adjacent hexes for this Hex
                ArrayList newList = null;

                // Loop through the Offsets to get the Adjacent Hexes ordered clockwise from the top for
                // each Hex on this Map
                for (int cnt2 = 0; cnt2 < 6; cnt2++)
                {
                    // Calculate the column and row for the Adjacent Hex
                    int adjCol = hexLoc.column + offsetColsX[cnt2];
                    // Neighbour coordinates can fall outside this sheet, such as row 0 above any
                    // row-1 hex or column 60 beside column 59. They are still looked up under this
                    // sheet's id, and GetHexFaceInterface decides what comes back.
                    int adjRow = hexLoc.row + offsetRowsY[cnt2];

                    HexLocation adjHexLocRef = null;

                    // Get the hexFace Interface for this cell
                    HexFaceInterface adjHexFaceIntf = theMultiSheetHexMap.GetHexFaceInterface(this.id, adjCol, adjRow);
                    // A null interface leaves adjHexLocRef null, and that null is still added, so
                    // every list has exactly six slots and slot k keeps its direction even at
                    // edges. An interface whose hexLoc was never set also yields a null entry.
                    if (adjHexFaceIntf != null) adjHexLocRef = adjHexFaceIntf.hexLoc;

                    // Make the new List if required
                    if (newList == null)
                    {
                       // Created on the first of the six passes, so each hex gets a new list of
                       // its own rather than one shared with another hex.
                       newList = new ArrayList();
                    }

                    // Now assign the reference to the new list
                    if (newList != null) newList.Add(adjHexLocRef);
                } // End of Cnt2 Loop
                // Now assign the new List to the appropriate Hex
                hexLoc.adjHexLocList = newList;
            }  // End Cnt1 Loop
        }  // End if
        // Always false; no step in this method sets err.
        return err;
    }

    /// <summary>
    /// Passes 36 fixed ridge entries for this sheet to theMultiSheetHexMap. Each entry is this
    /// sheet's id, a column, a row and two small integers, and MakeHexFaceRidge decides what an
    /// entry does. Entries are ordered by column, then row, and each column and row pair names a
    /// hex that Initialise creates. Each call's result is assigned to error and replaced by the
    /// next, and the return value is the final call's result.
    /// </summary>
    public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        bool error = false;

        // Across the list the third argument runs from 1 to 3 and the fourth from 4 to 10; 10
        // appears only in this first entry.
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 5, 17, 2, 10);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 25, 19, 3, 7);
        // (26, 1) is given twice, both times with 7 as the fourth argument, once with 2 and once
        // with 3 as the third.
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 26, 1, 2, 7);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 26, 1, 3, 7);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 29, 21, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 30, 25, 3, 8);
        // One of the four entries with 1 as the third argument; the others are (44, 25), (51, 3)
        // and (51, 13).
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 33, 14, 1, 7);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 33, 24, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 35, 11, 3, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 37, 10, 3, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 37, 11, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 37, 22, 2, 7);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 38, 3, 3, 4);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 38, 10, 3, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 39, 8, 2, 5);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 39, 23, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 40, 1, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 42, 5, 2, 5);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 43, 25, 2, 7);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 44, 25, 1, 7);
        // Entries here at (45, 7) and earlier at (38, 3) carry the smallest fourth argument
        // besides (58, 28): 4.
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 45, 7, 3, 4);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 47, 13, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 48, 3, 3, 5);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 48, 33, 3, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 49, 23, 3, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 50, 16, 3, 5);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 51, 3, 1, 5);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 51, 13, 1, 5);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 51, 19, 3, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 52, 19, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 52, 26, 3, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 52, 32, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 53, 15, 2, 5);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 55, 17, 2, 6);
        error = theMultiSheetHexMap.MakeHexFaceRidge(id, 55, 23, 3, 6);
        // The final entry, (58, 28), supplies the method's return value directly.
        return theMultiSheetHexMap.MakeHexFaceRidge(id, 58, 28, 2, 4);
    }
}

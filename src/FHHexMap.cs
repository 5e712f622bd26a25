/*
 * Turns one hex-map sheet into scene objects. The constructor fixes the grid extent and two
 * reference hexes, measured both in world units and in pixels of a 6800 by 4400 source image, and
 * Initialise creates hexLocList and then makes one MakeHex call per hex, column by column.
 * Generate3DMap walks hexLocList, places a stack prefab and a textured hexagon for each entry,
 * links each HexLocation to its HexFaceInterface, and then moves and scales the base and panel
 * objects. GenerateAdjHexLocLists resolves neighbours through the HexFaceInterface.hexLoc
 * back-links, which in this class only Generate3DMap sets, and GenerateRidges forwards fixed ridge
 * data to the MultiSheetHexMap.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// The geometry fields and hexLocList are inherited from HexMap, and this class gives them this
/// sheet's values in the constructor and in Initialise. Generate3DMap sizes the base object from
/// the column and row extents but places hexes from the list, so changing the grid size means
/// changing the constructor extents and the MakeHex data together.
/// </summary>
public class FHHexMap:HexMap
{
    /// <summary>
    /// The derived world offsets are computed from the reference columns and rows, so those are
    /// assigned before the offsets that use them, as they are here.
    /// </summary>
    public FHHexMap()
    {
        // GenerateRidges passes id unchanged to every MakeHexFaceRidge call.
        id="";
        // In Generate3DMap, mapXOffset is added to each hex's world X and to the base and panel X
        // translations, and mapZOffset is added to world Z. With both at 0, hex (1,13) sits at
        // world Z 2.
        mapXOffset=0;
        mapZOffset=0;
        // Columns 1 to 59 and rows 1 to 33 set the base-object size in Generate3DMap. The
        // Initialise data stays inside these bounds: even columns stop at row 32 and odd columns
        // at row 33.
        firstColumn=1;
        lastColumn=59;
        firstRow=1;
        maxRow=33;

        // Reference hex A, column 30 row 16, is the origin for both grids. Generate3DMap,
        // CalcRelativeCoordForHex and the UV maths all measure a hex by its column and row
        // difference from this hex. Because column 30 is even, it also decides which branch of the
        // stagger tests can fire.
        refHexAColumn=30;
        refHexARow=16;

        // This is hex A's position in the 6800 by 4400 source image. The UV code treats this point
        // as the left end of the hexagon's top edge (uv[3]), with the other five vertices to its
        // right and below, not as the hex centre.
        refHexAXPixelsOffsetOriginal=3363;
        refHexAYPixelsOffsetOriginal=2069;

        // World column position of hex A: 6 × (30 − 1) = 174, which places column 1 at 0 with 6
        // units per column.
        refHexAXOffset=6.0f*((float)refHexAColumn-1);
        // World row position of hex A: 6.93 × 15 + 3.465 = 107.415. With this half-height and the
        // centring step in Generate3DMap, row r of an even column ends up at world X 6.93 × r, for
        // example row 16 at 110.88.
        refHexAYOffset=6.93f*((float)refHexARow-1)+3.465f;

        // Hex B is the next column in the same row, so B − A gives the column pitch in both grids:
        // 180 − 174 = 6 world units and 3474.9 − 3363 = 111.9 pixels.
        refHexBColumn=31;
        refHexBRow=16;

        // This lies 111.9 pixels right of hex A. That difference serves as the horizontal hex
        // pitch, and two thirds of it (74.6) as the length of the top edge in the UV layout.
        refHexBXPixelsOffsetOriginal=3474.9f;
        // This lies 65 pixels above hex A's 2069, close to half of the 128.8-pixel height, which
        // is the half-hex stagger between neighbouring columns. The UV code computes that stagger
        // as refHexHeightPixelsOriginal / 2 = 64.4 rather than from this value.
        refHexBYPixelsOffsetOriginal=2004;

        // 6 × 30 = 180. Only its difference from refHexAXOffset, 6, enters the spacing
        // calculations in this class.
        refHexBXOffset=6.0f*((float)refHexBColumn-1);
        // 6.93 × 15 = 103.95, without the half-height that hex A's Y offset carries.
        refHexBYOffset=6.93f*((float)refHexBRow-1);

        // Row pitch in world units. Against the 6-unit column pitch, 6.93 / 6 ≈ 1.155 ≈ 2 / √3,
        // the height-to-column-pitch ratio of a regular flat-topped hexagon. The pixel values give
        // 128.8 / 111.9 ≈ 1.151, so the world grid and the image grid have nearly the same
        // proportions.
        refHexHeight=6.93f;
        // Hex height in source-image pixels. One row step moves the UV anchor 128.8 pixels down
        // the image, and half of it, 64.4, is the odd-column stagger.
        refHexHeightPixelsOriginal=128.8f;

        // The UV calculations below divide by the original image size, not by these values.
        mapPixelsX=2048;
        mapPixelsY=1024;

        // Source-image size in pixels, used as the divisors that turn pixel positions into 0–1 UV
        // coordinates. With these sizes the extreme hex (59,33) reaches pixel x 6720 and y 4323,
        // and hex (1,13) reaches left to pixel x 80.6, so every UV stays inside the image.
        mapPixelsXOriginal=6800;
        mapPixelsYOriginal=4400;

        // Stays null until Initialise runs. While it is null or empty, Generate3DMap and
        // GenerateAdjHexLocLists do nothing and return false.
        hexLocList=null;
    }
    /// <summary>
    /// Each run replaces hexLocList with a new empty ArrayList and then makes a fixed table of
    /// MakeHex calls, one per hex. The calls are grouped by column from 1 to 59, with rows
    /// ascending inside each column.
    /// </summary>
    public override bool Initialise()
    {
        bool error=false;
        // create the hex population list
        hexLocList=new ArrayList();
        if(hexLocList==null)
        {
            error=true;
        }
        else
        {
            // The arguments are column, row, a whole number, and a terrain string of
            // colon-separated tokens. Column 1 covers rows 13 to 33 (21 calls). As an odd column
            // its world X is 3.465 less than an even column's, so row 13 sits at X 86.625, Z 2,
            // with its UV anchor at pixel (117.9, 1618.2).
            error=MakeHex(1,13,20,"Woods");
            error=MakeHex(1,14,19,"Woods:Stream");
            error=MakeHex(1,15,19,"Woods:Stream");
            error=MakeHex(1,16,18,"Woods:Stream");
            error=MakeHex(1,17,17,"Woods:Stream");
            error=MakeHex(1,18,17,"Woods:Stream");
            error=MakeHex(1,19,18,"Woods:Stream");
            error=MakeHex(1,20,18,"Woods");
            error=MakeHex(1,21,18,"Clear:Road");
            error=MakeHex(1,22,18,"Clear:Stream");
            error=MakeHex(1,23,18,"Clear:Road:Stream");
            error=MakeHex(1,24,18,"Clear:Stream");
            error=MakeHex(1,25,18,"Clear:Stream");
            error=MakeHex(1,26,18,"Clear");
            error=MakeHex(1,27,18,"Clear");
            error=MakeHex(1,28,17,"Clear");
            error=MakeHex(1,29,17,"Clear");
            error=MakeHex(1,30,16,"Clear");
            error=MakeHex(1,31,16,"Clear");
            error=MakeHex(1,32,17,"Clear");
            error=MakeHex(1,33,18,"Clear");

            // Column 2, rows 12 to 32 (21 calls). Even columns get no stagger, so row 12 sits at
            // world X 83.16 (6.93 × 12) and Z 8, with its UV anchor at pixel (229.8, 1553.8). Row
            // 19 adds a Road token to Woods.
            error=MakeHex(2,12,20,"Woods:Stream");
            error=MakeHex(2,13,20,"Woods");
            error=MakeHex(2,14,19,"Woods:Stream");
            error=MakeHex(2,15,19,"Woods:Stream");
            error=MakeHex(2,16,17,"Woods:Stream");
            error=MakeHex(2,17,16,"Woods:Stream");
            error=MakeHex(2,18,18,"Woods:Stream");
            error=MakeHex(2,19,17,"Woods:Road");
            error=MakeHex(2,20,17,"Clear:Road:Stream");
            error=MakeHex(2,21,17,"Clear:Stream");
            error=MakeHex(2,22,18,"Clear:Stream");
            error=MakeHex(2,23,18,"Clear:Road:Stream");
            error=MakeHex(2,24,17,"Clear:Stream");
            error=MakeHex(2,25,17,"Clear:Stream");
            error=MakeHex(2,26,17,"Clear:Stream");
            error=MakeHex(2,27,16,"Clear");
            error=MakeHex(2,28,17,"Clear");
            error=MakeHex(2,29,16,"Clear");
            error=MakeHex(2,30,16,"Clear");
            error=MakeHex(2,31,17,"Clear");
            error=MakeHex(2,32,18,"Clear");

            // Column 3, rows 12 to 33 (22 calls), world Z 14. Row 12 is in an odd column, so it
            // sits at X 83.16 − 3.465 = 79.695 with its pixel anchor at (341.7, 1489.4), 64.4
            // pixels higher in the image than column 2's row 12.
            error=MakeHex(3,12,20,"Woods:Stream");
            error=MakeHex(3,13,19,"Woods:Stream");
            error=MakeHex(3,14,19,"Woods:Stream");
            error=MakeHex(3,15,19,"Woods");
            error=MakeHex(3,16,17,"Woods:Stream");
            error=MakeHex(3,17,16,"Woods:Stream");
            error=MakeHex(3,18,17,"Woods:Stream");
            error=MakeHex(3,19,16,"Clear:Road:Stream");
            error=MakeHex(3,20,16,"Clear:Stream");
            error=MakeHex(3,21,17,"Clear:Stream");
            error=MakeHex(3,22,18,"Clear:Road:Stream");
            error=MakeHex(3,23,18,"Clear:Road");
            error=MakeHex(3,24,17,"Clear:Stream");
            error=MakeHex(3,25,17,"Clear:Stream");
            error=MakeHex(3,26,17,"Clear:Stream");
            error=MakeHex(3,27,16,"Clear:Stream");
            error=MakeHex(3,28,15,"Clear");
            error=MakeHex(3,29,16,"Clear");
            error=MakeHex(3,30,16,"Clear");
            error=MakeHex(3,31,17,"Clear");
            error=MakeHex(3,32,18,"Clear");
            error=MakeHex(3,33,19,"Clear");

            // Column 4, rows 9 to 32 (24 calls), world Z 20, pixel x 453.6. The row-9 call passes
            // an empty terrain string, as does the first call of each column from 4 to 11. Row 9
            // sits at world X 62.37.
            error=MakeHex(4,9,20,"");
            error=MakeHex(4,10,20,"Woods");
            error=MakeHex(4,11,20,"Woods");
            error=MakeHex(4,12,19,"Woods:Stream");
            error=MakeHex(4,13,19,"Woods:Stream");
            error=MakeHex(4,14,18,"Woods:Stream");
            error=MakeHex(4,15,17,"Woods:Stream");
            error=MakeHex(4,16,16,"Woods:Stream");
            error=MakeHex(4,17,16,"Woods:Stream");
            error=MakeHex(4,18,16,"Clear:Road:Stream");
            error=MakeHex(4,19,16,"Clear:Stream");
            error=MakeHex(4,20,17,"Clear:Stream");
            error=MakeHex(4,21,18,"Clear:Road");
            error=MakeHex(4,22,17,"Clear");
            error=MakeHex(4,23,16,"Clear:Stream");
            error=MakeHex(4,24,16,"Clear:Stream");
            error=MakeHex(4,25,16,"Clear");
            error=MakeHex(4,26,15,"Clear:Stream");
            error=MakeHex(4,27,15,"Clear:Stream");
            error=MakeHex(4,28,15,"Clear:Stream");
            error=MakeHex(4,29,16,"Clear");
            error=MakeHex(4,30,17,"Clear");
            error=MakeHex(4,31,18,"Clear");
            error=MakeHex(4,32,19,"Clear");

            // Column 5, rows 9 to 33 (25 calls), world Z 26, pixel x 565.5. Its first row lands at
            // world X 58.905 and pixel y 1103.
            error=MakeHex(5,9,20,"");
            error=MakeHex(5,10,20,"Woods");
            error=MakeHex(5,11,20,"Woods");
            error=MakeHex(5,12,19,"Woods");
            error=MakeHex(5,13,18,"Woods");
            error=MakeHex(5,14,17,"Woods:Stream");
            error=MakeHex(5,15,16,"Woods:Stream");
            error=MakeHex(5,16,16,"Woods:Stream");
            error=MakeHex(5,17,15,"Woods:Stream");
            error=MakeHex(5,18,15,"Clear:Road:Stream");
            error=MakeHex(5,19,16,"Clear:Stream");
            error=MakeHex(5,20,18,"Clear");
            error=MakeHex(5,21,18,"Clear");
            error=MakeHex(5,22,16,"Clear:Road");
            error=MakeHex(5,23,16,"Clear:Stream");
            error=MakeHex(5,24,16,"Clear:Stream");
            error=MakeHex(5,25,16,"Clear");
            error=MakeHex(5,26,15,"Clear:Stream");
            error=MakeHex(5,27,15,"Clear:Stream");
            error=MakeHex(5,28,15,"Clear:Stream");
            error=MakeHex(5,29,15,"Clear:Stream");
            error=MakeHex(5,30,16,"Clear");
            error=MakeHex(5,31,17,"Clear");
            error=MakeHex(5,32,18,"Clear");
            error=MakeHex(5,33,19,"Clear");

            // Column 6, rows 8 to 32 (25 calls), world Z 32, pixel x 677.4. Row 8 lands at world X
            // 55.44 and pixel y 1038.6, and rows 15 and 16 are Woods:Road:Stream.
            error=MakeHex(6,8,20,"");
            error=MakeHex(6,9,20,"Woods:Stream");
            error=MakeHex(6,10,20,"Woods");
            error=MakeHex(6,11,19,"Woods");
            error=MakeHex(6,12,19,"Woods");
            error=MakeHex(6,13,18,"Woods");
            error=MakeHex(6,14,18,"Woods");
            error=MakeHex(6,15,16,"Woods:Road:Stream");
            error=MakeHex(6,16,15,"Woods:Road:Stream");
            error=MakeHex(6,17,15,"Clear:Road:Stream");
            error=MakeHex(6,18,17,"Clear:Stream");
            error=MakeHex(6,19,18,"Clear");
            error=MakeHex(6,20,17,"Clear");
            error=MakeHex(6,21,16,"Clear");
            error=MakeHex(6,22,15,"Clear:Road");
            error=MakeHex(6,23,15,"Clear:Stream");
            error=MakeHex(6,24,15,"Clear:Stream");
            error=MakeHex(6,25,15,"Clear");
            error=MakeHex(6,26,15,"Clear:Stream");
            error=MakeHex(6,27,15,"Clear:Stream");
            error=MakeHex(6,28,15,"Clear:Stream");
            error=MakeHex(6,29,16,"Clear");
            error=MakeHex(6,30,17,"Clear");
            error=MakeHex(6,31,18,"Clear");
            error=MakeHex(6,32,19,"Clear");

            // Column 7, rows 8 to 33 (26 calls), world Z 38, pixel x 789.3. Row 8 lands at world X
            // 51.975 and pixel y 974.2, and rows 32 and 33 end the column in Woods.
            error=MakeHex(7,8,20,"");
            error=MakeHex(7,9,20,"Woods:Stream");
            error=MakeHex(7,10,19,"Woods:Stream");
            error=MakeHex(7,11,19,"Woods:Stream");
            error=MakeHex(7,12,18,"Woods:Stream");
            error=MakeHex(7,13,17,"Woods:Stream");
            error=MakeHex(7,14,17,"Woods:Stream");
            error=MakeHex(7,15,16,"Woods:Road:Stream");
            error=MakeHex(7,16,15,"Clear:Stream");
            error=MakeHex(7,17,15,"Clear:Stream");
            error=MakeHex(7,18,15,"Clear:Stream");
            error=MakeHex(7,19,17,"Clear");
            error=MakeHex(7,20,15,"Clear");
            error=MakeHex(7,21,16,"Clear");
            error=MakeHex(7,22,16,"Clear");
            error=MakeHex(7,23,15,"Clear:Road");
            error=MakeHex(7,24,15,"Clear:Stream");
            error=MakeHex(7,25,15,"Clear:Stream");
            error=MakeHex(7,26,15,"Clear");
            error=MakeHex(7,27,15,"Clear:Stream");
            error=MakeHex(7,28,15,"Clear:Stream");
            error=MakeHex(7,29,15,"Clear:Stream");
            error=MakeHex(7,30,17,"Clear");
            error=MakeHex(7,31,18,"Clear");
            error=MakeHex(7,32,19,"Woods");
            error=MakeHex(7,33,19,"Woods");

            // Column 8, rows 7 to 32 (26 calls), world Z 44, pixel x 901.2. Row 7 lands at world X
            // 48.51 and pixel y 909.8, and row 14 carries three tokens, Woods:Road:Stream.
            error=MakeHex(8,7,20,"");
            error=MakeHex(8,8,20,"Woods");
            error=MakeHex(8,9,19,"Woods:Stream");
            error=MakeHex(8,10,19,"Woods:Stream");
            error=MakeHex(8,11,19,"Woods:Stream");
            error=MakeHex(8,12,18,"Woods:Stream");
            error=MakeHex(8,13,17,"Woods:Stream");
            error=MakeHex(8,14,15,"Woods:Road:Stream");
            error=MakeHex(8,15,15,"Clear:Stream");
            error=MakeHex(8,16,15,"Clear:Stream");
            error=MakeHex(8,17,14,"Clear:Stream");
            error=MakeHex(8,18,15,"Clear:Stream");
            error=MakeHex(8,19,15,"Clear");
            error=MakeHex(8,20,15,"Clear");
            error=MakeHex(8,21,15,"Clear");
            error=MakeHex(8,22,16,"Clear");
            error=MakeHex(8,23,15,"Clear:Road");
            error=MakeHex(8,24,15,"Clear:Stream");
            error=MakeHex(8,25,15,"Clear:Stream");
            error=MakeHex(8,26,15,"Clear:Stream");
            error=MakeHex(8,27,15,"Clear:Stream");
            error=MakeHex(8,28,15,"Clear:Stream");
            error=MakeHex(8,29,17,"Clear");
            error=MakeHex(8,30,18,"Clear");
            error=MakeHex(8,31,19,"Woods");
            error=MakeHex(8,32,19,"Woods");

            // Column 9, rows 7 to 33 (27 calls), world Z 50, pixel x 1013.1. Row 7 lands at world
            // X 45.045 and pixel y 845.4.
            error=MakeHex(9,7,20,"");
            error=MakeHex(9,8,20,"Woods");
            error=MakeHex(9,9,20,"Woods");
            error=MakeHex(9,10,19,"Woods");
            error=MakeHex(9,11,19,"Woods");
            error=MakeHex(9,12,18,"Woods");
            error=MakeHex(9,13,17,"Woods");
            error=MakeHex(9,14,16,"Woods:Road");
            error=MakeHex(9,15,15,"Clear:Stream");
            error=MakeHex(9,16,15,"Clear:Stream");
            error=MakeHex(9,17,15,"Clear");
            error=MakeHex(9,18,14,"Clear:Stream");
            error=MakeHex(9,19,14,"Clear:Stream");
            error=MakeHex(9,20,14,"Clear");
            error=MakeHex(9,21,15,"Clear");
            error=MakeHex(9,22,16,"Clear");
            error=MakeHex(9,23,16,"Clear");
            error=MakeHex(9,24,15,"Clear:Road");
            error=MakeHex(9,25,15,"Clear:Stream");
            error=MakeHex(9,26,14,"Clear:Stream");
            error=MakeHex(9,27,14,"Clear:Stream");
            error=MakeHex(9,28,15,"Clear:Stream");
            error=MakeHex(9,29,17,"Clear");
            error=MakeHex(9,30,18,"Woods");
            error=MakeHex(9,31,18,"Woods");
            error=MakeHex(9,32,18,"Woods");
            error=MakeHex(9,33,19,"Woods");

            // Column 10, rows 6 to 32 (27 calls), world Z 56, pixel x 1125. Row 6 lands at world X
            // 41.58 and pixel y 781.
            error=MakeHex(10,6,20,"");
            error=MakeHex(10,7,20,"Woods");
            error=MakeHex(10,8,20,"Woods");
            error=MakeHex(10,9,19,"Woods");
            error=MakeHex(10,10,19,"Woods");
            error=MakeHex(10,11,18,"Woods");
            error=MakeHex(10,12,17,"Woods");
            error=MakeHex(10,13,16,"Woods:Road");
            error=MakeHex(10,14,15,"Clear");
            error=MakeHex(10,15,15,"Clear");
            error=MakeHex(10,16,15,"Clear");
            error=MakeHex(10,17,15,"Clear");
            error=MakeHex(10,18,15,"Clear:Stream");
            error=MakeHex(10,19,14,"Clear:Stream");
            error=MakeHex(10,20,15,"Clear");
            error=MakeHex(10,21,16,"Clear");
            error=MakeHex(10,22,16,"Clear");
            error=MakeHex(10,23,15,"Clear");
            error=MakeHex(10,24,15,"Clear:Road");
            error=MakeHex(10,25,14,"Clear:Stream");
            error=MakeHex(10,26,14,"Clear:Stream");
            error=MakeHex(10,27,15,"Clear");
            error=MakeHex(10,28,16,"Clear");
            error=MakeHex(10,29,17,"Woods");
            error=MakeHex(10,30,17,"Woods");
            error=MakeHex(10,31,17,"Woods:Stream");
            error=MakeHex(10,32,17,"Woods:Stream");

            // Column 11, rows 6 to 33 (28 calls), world Z 62, pixel x 1236.9. Row 6, the last of
            // the empty-string first calls, lands at world X 38.115 and pixel y 716.6.
            error=MakeHex(11,6,20,"");
            error=MakeHex(11,7,20,"Woods");
            error=MakeHex(11,8,20,"Woods");
            error=MakeHex(11,9,19,"Woods");
            error=MakeHex(11,10,18,"Woods");
            error=MakeHex(11,11,17,"Woods");
            error=MakeHex(11,12,16,"Woods");
            error=MakeHex(11,13,16,"Clear:Road");
            error=MakeHex(11,14,15,"Clear");
            error=MakeHex(11,15,16,"Clear");
            error=MakeHex(11,16,17,"Clear");
            error=MakeHex(11,17,16,"Clear");
            error=MakeHex(11,18,15,"Woods");
            error=MakeHex(11,19,14,"Woods:Stream");
            error=MakeHex(11,20,14,"Clear:Stream");
            error=MakeHex(11,21,16,"Clear");
            error=MakeHex(11,22,15,"Clear");
            error=MakeHex(11,23,15,"Clear");
            error=MakeHex(11,24,15,"Clear");
            error=MakeHex(11,25,15,"Clear:Road");
            error=MakeHex(11,26,15,"Clear:Stream");
            error=MakeHex(11,27,14,"Clear:Stream");
            error=MakeHex(11,28,15,"Clear:Stream");
            error=MakeHex(11,29,15,"Woods");
            error=MakeHex(11,30,16,"Woods:Stream");
            error=MakeHex(11,31,16,"Woods:Stream");
            error=MakeHex(11,32,17,"Woods:Stream");
            error=MakeHex(11,33,18,"Woods");

            // Column 12, rows 5 to 32 (28 calls), world Z 68, pixel x 1348.8. Its first call
            // carries tokens, Woods:Road:Stream, and lands at world X 34.65.
            error=MakeHex(12,5,19,"Woods:Road:Stream");
            error=MakeHex(12,6,19,"Woods");
            error=MakeHex(12,7,19,"Woods");
            error=MakeHex(12,8,19,"Woods");
            error=MakeHex(12,9,19,"Woods");
            error=MakeHex(12,10,18,"Woods");
            error=MakeHex(12,11,17,"Woods");
            error=MakeHex(12,12,16,"Clear:Road");
            error=MakeHex(12,13,15,"Clear");
            error=MakeHex(12,14,16,"Clear");
            error=MakeHex(12,15,17,"Clear");
            error=MakeHex(12,16,16,"Clear");
            error=MakeHex(12,17,15,"Woods");
            error=MakeHex(12,18,14,"Woods:Stream");
            error=MakeHex(12,19,14,"Clear:Stream");
            error=MakeHex(12,20,15,"Clear");
            error=MakeHex(12,21,16,"Clear");
            error=MakeHex(12,22,15,"Clear");
            error=MakeHex(12,23,15,"Clear");
            error=MakeHex(12,24,16,"Clear");
            error=MakeHex(12,25,15,"Clear:Road");
            error=MakeHex(12,26,15,"Clear:Road:Stream");
            error=MakeHex(12,27,14,"Clear:Road:Stream");
            error=MakeHex(12,28,15,"Clear:Stream");
            error=MakeHex(12,29,15,"Clear:Stream");
            error=MakeHex(12,30,15,"Woods:Stream");
            error=MakeHex(12,31,16,"Woods:Stream");
            error=MakeHex(12,32,18,"Woods");

            // Column 13, rows 5 to 33 (29 calls), world Z 74, pixel x 1460.7. Row 5 lands at world
            // X 31.185 and pixel y 587.8.
            error=MakeHex(13,5,19,"Woods:Stream");
            error=MakeHex(13,6,19,"Woods:Road:Stream");
            error=MakeHex(13,7,18,"Woods");
            error=MakeHex(13,8,19,"Woods");
            error=MakeHex(13,9,19,"Woods");
            error=MakeHex(13,10,18,"Woods");
            error=MakeHex(13,11,17,"Woods");
            error=MakeHex(13,12,17,"Clear:Road");
            error=MakeHex(13,13,15,"Clear");
            error=MakeHex(13,14,15,"Clear");
            error=MakeHex(13,15,15,"Clear");
            error=MakeHex(13,16,15,"Woods");
            error=MakeHex(13,17,15,"Woods");
            error=MakeHex(13,18,13,"Woods:Stream");
            error=MakeHex(13,19,13,"Clear:Stream");
            error=MakeHex(13,20,15,"Clear");
            error=MakeHex(13,21,15,"Clear");
            error=MakeHex(13,22,14,"Clear");
            error=MakeHex(13,23,15,"Clear");
            error=MakeHex(13,24,16,"Clear");
            error=MakeHex(13,25,16,"Clear");
            error=MakeHex(13,26,15,"Clear:Road");
            error=MakeHex(13,27,16,"Clear");
            error=MakeHex(13,28,14,"Clear:Road:Stream");
            error=MakeHex(13,29,14,"Clear:Stream");
            error=MakeHex(13,30,15,"Clear:Stream");
            error=MakeHex(13,31,16,"Clear");
            error=MakeHex(13,32,18,"Clear");
            error=MakeHex(13,33,18,"Clear");

            // Column 14, rows 4 to 32 (29 calls), world Z 80, pixel x 1572.6. Row 4 lands at world
            // X 27.72, and row 7 uses an Earthworks token beside Clear.
            error=MakeHex(14,4,20,"Woods:Stream");
            error=MakeHex(14,5,19,"Woods:Stream");
            error=MakeHex(14,6,18,"Woods:Road:Stream");
            error=MakeHex(14,7,18,"Clear:Earthworks");
            error=MakeHex(14,8,18,"Clear");
            error=MakeHex(14,9,18,"Clear");
            error=MakeHex(14,10,17,"Clear:Road");
            error=MakeHex(14,11,17,"Clear:Road");
            error=MakeHex(14,12,16,"Clear");
            error=MakeHex(14,13,15,"Clear");
            error=MakeHex(14,14,14,"Clear");
            error=MakeHex(14,15,15,"Woods");
            error=MakeHex(14,16,15,"Woods");
            error=MakeHex(14,17,13,"Woods:Stream");
            error=MakeHex(14,18,12,"Clear:Stream");
            error=MakeHex(14,19,14,"Clear");
            error=MakeHex(14,20,14,"Clear");
            error=MakeHex(14,21,14,"Clear");
            error=MakeHex(14,22,15,"Clear");
            error=MakeHex(14,23,16,"Clear");
            error=MakeHex(14,24,18,"Clear");
            error=MakeHex(14,25,16,"Clear");
            error=MakeHex(14,26,16,"Clear");
            error=MakeHex(14,27,15,"Woods");
            error=MakeHex(14,28,13,"Clear:Road:Stream");
            error=MakeHex(14,29,15,"Clear:Stream");
            error=MakeHex(14,30,16,"Clear");
            error=MakeHex(14,31,17,"Clear");
            error=MakeHex(14,32,18,"Clear");

            // Column 15, rows 4 to 33 (30 calls), world Z 86, pixel x 1684.5. The token Sloping
            // Ground in row 22 contains a space, so in these strings the colon, not the space,
            // separates tokens.
            error=MakeHex(15,4,20,"Woods");
            error=MakeHex(15,5,19,"Woods:Stream");
            error=MakeHex(15,6,17,"Woods:Stream");
            error=MakeHex(15,7,17,"Clear:Road");
            error=MakeHex(15,8,18,"Clear:Earthworks");
            error=MakeHex(15,9,17,"Clear");
            error=MakeHex(15,10,16,"Clear:Road");
            error=MakeHex(15,11,16,"Clear");
            error=MakeHex(15,12,15,"Clear");
            error=MakeHex(15,13,15,"Clear");
            error=MakeHex(15,14,14,"Clear");
            error=MakeHex(15,15,14,"Woods");
            error=MakeHex(15,16,15,"Woods");
            error=MakeHex(15,17,14,"Woods:Stream");
            error=MakeHex(15,18,12,"Clear:Stream");
            error=MakeHex(15,19,12,"Clear");
            error=MakeHex(15,20,13,"Clear");
            error=MakeHex(15,21,14,"Clear");
            error=MakeHex(15,22,16,"Clear:Sloping Ground");
            error=MakeHex(15,23,16,"Clear");
            error=MakeHex(15,24,18,"Clear");
            error=MakeHex(15,25,16,"Clear");
            error=MakeHex(15,26,15,"Clear");
            error=MakeHex(15,27,14,"Woods");
            error=MakeHex(15,28,13,"Woods:Road:Stream");
            error=MakeHex(15,29,13,"Clear:Road:Stream");
            error=MakeHex(15,30,15,"Clear");
            error=MakeHex(15,31,16,"Clear");
            error=MakeHex(15,32,18,"Clear");
            error=MakeHex(15,33,17,"Clear");

            // Column 16, rows 3 to 32 (30 calls), world Z 92, pixel x 1796.4. Row 3 lands at world
            // X 20.79 and pixel y 394.6.
            error=MakeHex(16,3,20,"Woods");
            error=MakeHex(16,4,18,"Woods:Stream");
            error=MakeHex(16,5,16,"Woods:Stream");
            error=MakeHex(16,6,16,"Woods:Road");
            error=MakeHex(16,7,17,"Clear");
            error=MakeHex(16,8,17,"Clear:Earthworks");
            error=MakeHex(16,9,16,"Clear:Road");
            error=MakeHex(16,10,15,"Clear");
            error=MakeHex(16,11,15,"Clear");
            error=MakeHex(16,12,15,"Clear");
            error=MakeHex(16,13,14,"Woods");
            error=MakeHex(16,14,13,"Woods:Stream");
            error=MakeHex(16,15,14,"Woods:Stream");
            error=MakeHex(16,16,15,"Woods");
            error=MakeHex(16,17,13,"Woods:Stream");
            error=MakeHex(16,18,12,"Clear:Stream");
            error=MakeHex(16,19,14,"Clear");
            error=MakeHex(16,20,16,"Clear:Sloping Ground");
            error=MakeHex(16,21,16,"Clear:Sloping Ground");
            error=MakeHex(16,22,18,"Clear");
            error=MakeHex(16,23,18,"Clear");
            error=MakeHex(16,24,16,"Clear");
            error=MakeHex(16,25,15,"Woods");
            error=MakeHex(16,26,14,"Woods");
            error=MakeHex(16,27,15,"Woods");
            error=MakeHex(16,28,15,"Woods:Stream");
            error=MakeHex(16,29,13,"Clear:Road:Stream");
            error=MakeHex(16,30,16,"Clear");
            error=MakeHex(16,31,17,"Clear");
            error=MakeHex(16,32,17,"Clear");

            // Column 17, rows 3 to 33 (31 calls), world Z 98, pixel x 1908.3. Row 9 carries three
            // tokens, Clear:Earthworks:Road.
            error=MakeHex(17,3,19,"Woods:Stream");
            error=MakeHex(17,4,18,"Woods:Stream");
            error=MakeHex(17,5,17,"Woods:Stream");
            error=MakeHex(17,6,16,"Woods:Stream");
            error=MakeHex(17,7,15,"Woods:Road:Stream");
            error=MakeHex(17,8,16,"Clear:Road");
            error=MakeHex(17,9,16,"Clear:Earthworks:Road");
            error=MakeHex(17,10,17,"Clear:Earthworks");
            error=MakeHex(17,11,17,"Clear");
            error=MakeHex(17,12,15,"Clear");
            error=MakeHex(17,13,15,"Woods");
            error=MakeHex(17,14,14,"Woods:Stream");
            error=MakeHex(17,15,13,"Woods:Stream");
            error=MakeHex(17,16,14,"Woods");
            error=MakeHex(17,17,13,"Woods:Stream");
            error=MakeHex(17,18,12,"Clear:Stream");
            error=MakeHex(17,19,14,"Clear");
            error=MakeHex(17,20,16,"Clear:Sloping Ground");
            error=MakeHex(17,21,18,"Clear");
            error=MakeHex(17,22,18,"Woods");
            error=MakeHex(17,23,18,"Woods");
            error=MakeHex(17,24,18,"Woods");
            error=MakeHex(17,25,17,"Woods");
            error=MakeHex(17,26,15,"Woods");
            error=MakeHex(17,27,16,"Woods");
            error=MakeHex(17,28,16,"Woods");
            error=MakeHex(17,29,14,"Woods:Stream");
            error=MakeHex(17,30,13,"Clear:Road:Stream");
            error=MakeHex(17,31,15,"Clear");
            error=MakeHex(17,32,16,"Clear");
            error=MakeHex(17,33,15,"Clear");

            // Column 18, rows 2 to 32 (31 calls), world Z 104, pixel x 2020.2. Row 2 lands at
            // world X 13.86 and pixel y 265.8.
            error=MakeHex(18,2,19,"Woods:Stream");
            error=MakeHex(18,3,18,"Woods:Stream");
            error=MakeHex(18,4,17,"Woods:Stream");
            error=MakeHex(18,5,17,"Woods:Stream");
            error=MakeHex(18,6,15,"Clear:Stream");
            error=MakeHex(18,7,15,"Clear:Road:Stream");
            error=MakeHex(18,8,17,"Clear:Earthworks");
            error=MakeHex(18,9,18,"Clear:Earthworks");
            error=MakeHex(18,10,18,"Clear:Earthworks");
            error=MakeHex(18,11,17,"Clear");
            error=MakeHex(18,12,15,"Woods");
            error=MakeHex(18,13,13,"Woods");
            error=MakeHex(18,14,13,"Woods:Stream");
            error=MakeHex(18,15,12,"Woods:Stream");
            error=MakeHex(18,16,13,"Woods");
            error=MakeHex(18,17,11,"Clear:Stream");
            error=MakeHex(18,18,14,"Clear:Stream");
            error=MakeHex(18,19,16,"Clear:Sloping Ground");
            error=MakeHex(18,20,18,"Clear");
            error=MakeHex(18,21,19,"Woods");
            error=MakeHex(18,22,17,"Woods");
            error=MakeHex(18,23,16,"Woods");
            error=MakeHex(18,24,15,"Woods");
            error=MakeHex(18,25,15,"Woods");
            error=MakeHex(18,26,15,"Woods");
            error=MakeHex(18,27,16,"Woods");
            error=MakeHex(18,28,15,"Woods");
            error=MakeHex(18,29,13,"Woods:Stream");
            error=MakeHex(18,30,13,"Clear:Road:Stream");
            error=MakeHex(18,31,15,"Clear");
            error=MakeHex(18,32,15,"Clear");

            // Column 19, rows 2 to 33 (32 calls), world Z 110, pixel x 2132.1. Row 2 lands at
            // world X 10.395, and rows 6 to 8 all pass Clear:Road:Stream.
            error=MakeHex(19,2,19,"Woods");
            error=MakeHex(19,3,19,"Woods");
            error=MakeHex(19,4,18,"Woods:Stream");
            error=MakeHex(19,5,15,"Woods:Stream");
            error=MakeHex(19,6,15,"Clear:Road:Stream");
            error=MakeHex(19,7,15,"Clear:Road:Stream");
            error=MakeHex(19,8,15,"Clear:Road:Stream");
            error=MakeHex(19,9,17,"Clear:Earthworks");
            error=MakeHex(19,10,18,"Clear:Earthworks");
            error=MakeHex(19,11,17,"Woods");
            error=MakeHex(19,12,15,"Woods");
            error=MakeHex(19,13,15,"Woods");
            error=MakeHex(19,14,13,"Woods");
            error=MakeHex(19,15,13,"Woods:Stream");
            error=MakeHex(19,16,12,"Woods:Stream");
            error=MakeHex(19,17,11,"Clear:Stream");
            error=MakeHex(19,18,14,"Clear:Stream");
            error=MakeHex(19,19,15,"Clear:Sloping Ground");
            error=MakeHex(19,20,17,"Clear");
            error=MakeHex(19,21,19,"Woods");
            error=MakeHex(19,22,17,"Woods");
            error=MakeHex(19,23,17,"Woods");
            error=MakeHex(19,24,16,"Woods");
            error=MakeHex(19,25,16,"Woods");
            error=MakeHex(19,26,16,"Woods");
            error=MakeHex(19,27,17,"Woods");
            error=MakeHex(19,28,16,"Woods");
            error=MakeHex(19,29,15,"Woods");
            error=MakeHex(19,30,14,"Woods:Stream");
            error=MakeHex(19,31,13,"Clear:Road:Stream");
            error=MakeHex(19,32,13,"Clear");
            error=MakeHex(19,33,13,"Clear");

            // Column 20 is the first column to start at row 1 and runs to row 32 (32 calls), world
            // Z 116, pixel x 2244. Its row 1 sits at world X 6.93 and pixel y 137.
            error=MakeHex(20,1,18,"Woods");
            error=MakeHex(20,2,19,"Woods");
            error=MakeHex(20,3,19,"Clear");
            error=MakeHex(20,4,16,"Clear:Road");
            error=MakeHex(20,5,15,"Clear:Road:Stream");
            error=MakeHex(20,6,15,"Clear:Stream");
            error=MakeHex(20,7,15,"Clear:Stream");
            error=MakeHex(20,8,15,"Clear:Road:Stream");
            error=MakeHex(20,9,17,"Clear:Earthworks");
            error=MakeHex(20,10,16,"Woods");
            error=MakeHex(20,11,15,"Woods");
            error=MakeHex(20,12,15,"Woods");
            error=MakeHex(20,13,15,"Woods");
            error=MakeHex(20,14,15,"Clear");
            error=MakeHex(20,15,13,"Clear:Stream");
            error=MakeHex(20,16,11,"Clear:Stream");
            error=MakeHex(20,17,14,"Clear:Stream");
            error=MakeHex(20,18,14,"Clear");
            error=MakeHex(20,19,15,"Clear:Sloping Ground");
            error=MakeHex(20,20,17,"Woods");
            error=MakeHex(20,21,17,"Woods");
            error=MakeHex(20,22,18,"Woods");
            error=MakeHex(20,23,17,"Woods");
            error=MakeHex(20,24,18,"Woods");
            error=MakeHex(20,25,17,"Woods");
            error=MakeHex(20,26,18,"Woods");
            error=MakeHex(20,27,16,"Woods");
            error=MakeHex(20,28,16,"Woods");
            error=MakeHex(20,29,15,"Woods");
            error=MakeHex(20,30,13,"Woods:Stream");
            error=MakeHex(20,31,12,"Clear:Road:Stream");
            error=MakeHex(20,32,12,"Clear:Stream");

            // Column 21, rows 1 to 33 (33 calls, the full height of an odd column), world Z 122,
            // pixel x 2355.9. Row 1 sits at world X 3.465 and pixel y 72.6, like the row 1 of
            // every odd column.
            error=MakeHex(21,1,18,"Woods");
            error=MakeHex(21,2,18,"Woods");
            error=MakeHex(21,3,18,"Clear:Road");
            error=MakeHex(21,4,17,"Clear:Road");
            error=MakeHex(21,5,16,"Clear");
            error=MakeHex(21,6,16,"Clear:Stream");
            error=MakeHex(21,7,16,"Clear:Stream");
            error=MakeHex(21,8,15,"Clear:Stream");
            error=MakeHex(21,9,15,"Clear:Road:Stream");
            error=MakeHex(21,10,15,"Clear:Earthworks");
            error=MakeHex(21,11,15,"Woods");
            error=MakeHex(21,12,15,"Woods");
            error=MakeHex(21,13,14,"Clear");
            error=MakeHex(21,14,13,"Clear");
            error=MakeHex(21,15,15,"Clear");
            error=MakeHex(21,16,13,"Clear:Sloping Ground");
            error=MakeHex(21,17,11,"Clear:Stream");
            error=MakeHex(21,18,12,"Clear:Stream");
            error=MakeHex(21,19,13,"Clear:Earthworks");
            error=MakeHex(21,20,14,"Clear");
            error=MakeHex(21,21,16,"Woods");
            error=MakeHex(21,22,18,"Woods");
            error=MakeHex(21,23,17,"Woods");
            error=MakeHex(21,24,17,"Woods");
            error=MakeHex(21,25,18,"Woods");
            error=MakeHex(21,26,18,"Woods");
            error=MakeHex(21,27,17,"Woods");
            error=MakeHex(21,28,16,"Woods");
            error=MakeHex(21,29,15,"Woods");
            error=MakeHex(21,30,13,"Woods");
            error=MakeHex(21,31,12,"Woods:Stream");
            error=MakeHex(21,32,12,"Clear:Road:Stream");
            error=MakeHex(21,33,12,"Clear:Stream");

            // Column 22, rows 1 to 32 (32 calls), world Z 128, pixel x 2467.8. Row 15 combines
            // Sloping Ground and Earthworks in one string.
            error=MakeHex(22,1,16,"Woods:Stream");
            error=MakeHex(22,2,16,"Clear:Road:Stream");
            error=MakeHex(22,3,17,"Clear");
            error=MakeHex(22,4,17,"Clear");
            error=MakeHex(22,5,17,"Clear");
            error=MakeHex(22,6,15,"Clear");
            error=MakeHex(22,7,14,"Clear");
            error=MakeHex(22,8,14,"Clear:Stream");
            error=MakeHex(22,9,15,"Clear:Road:Stream");
            error=MakeHex(22,10,15,"Clear:Earthworks");
            error=MakeHex(22,11,15,"Clear:Earthworks");
            error=MakeHex(22,12,15,"Clear:Earthworks");
            error=MakeHex(22,13,13,"Clear");
            error=MakeHex(22,14,13,"Clear:Sloping Ground");
            error=MakeHex(22,15,13,"Clear:Sloping Ground:Earthworks");
            error=MakeHex(22,16,11,"Clear:Stream");
            error=MakeHex(22,17,12,"Clear:Stream");
            error=MakeHex(22,18,15,"Clear:Earthworks");
            error=MakeHex(22,19,14,"Clear");
            error=MakeHex(22,20,15,"Clear");
            error=MakeHex(22,21,16,"Woods");
            error=MakeHex(22,22,18,"Woods");
            error=MakeHex(22,23,17,"Woods");
            error=MakeHex(22,24,16,"Woods");
            error=MakeHex(22,25,17,"Woods");
            error=MakeHex(22,26,16,"Woods");
            error=MakeHex(22,27,15,"Woods");
            error=MakeHex(22,28,15,"Woods");
            error=MakeHex(22,29,13,"Woods");
            error=MakeHex(22,30,12,"Woods:Stream");
            error=MakeHex(22,31,11,"Clear:Stream");
            error=MakeHex(22,32,12,"Clear:Road:Stream");

            // Column 23, rows 1 to 33, world Z 134, pixel x 2579.7. Row 1 is Woods:Road:Stream.
            error=MakeHex(23,1,17,"Woods:Road:Stream");
            error=MakeHex(23,2,16,"Clear:Road:Stream");
            error=MakeHex(23,3,15,"Clear:Stream");
            error=MakeHex(23,4,16,"Clear");
            error=MakeHex(23,5,17,"Clear");
            error=MakeHex(23,6,16,"Clear");
            error=MakeHex(23,7,15,"Clear");
            error=MakeHex(23,8,15,"Clear:Stream");
            error=MakeHex(23,9,13,"Clear:Road:Stream");
            error=MakeHex(23,10,15,"Clear");
            error=MakeHex(23,11,15,"Clear:Earthworks");
            error=MakeHex(23,12,15,"Clear:Earthworks");
            error=MakeHex(23,13,14,"Clear:Earthworks");
            error=MakeHex(23,14,12,"Clear");
            error=MakeHex(23,15,11,"Clear:Earthworks");
            error=MakeHex(23,16,11,"Clear:Stream");
            error=MakeHex(23,17,12,"Clear:Stream");
            error=MakeHex(23,18,14,"Clear");
            error=MakeHex(23,19,16,"Clear:Earthworks");
            error=MakeHex(23,20,15,"Clear");
            error=MakeHex(23,21,18,"Clear");
            error=MakeHex(23,22,18,"Woods");
            error=MakeHex(23,23,17,"Woods");
            error=MakeHex(23,24,16,"Woods:Stream");
            error=MakeHex(23,25,16,"Woods:Stream");
            error=MakeHex(23,26,16,"Woods");
            error=MakeHex(23,27,14,"Woods");
            error=MakeHex(23,28,14,"Woods");
            error=MakeHex(23,29,13,"Woods");
            error=MakeHex(23,30,12,"Woods");
            error=MakeHex(23,31,11,"Woods:Stream");
            error=MakeHex(23,32,11,"Clear:Road:Stream");
            error=MakeHex(23,33,12,"Clear:Stream");

            // Column 24, rows 1 to 32, world Z 140, pixel x 2691.6. Row 11 is Clear:Sloping
            // Ground:Stream.
            error=MakeHex(24,1,17,"Clear");
            error=MakeHex(24,2,15,"Clear:Stream");
            error=MakeHex(24,3,15,"Clear:Stream");
            error=MakeHex(24,4,16,"Woods");
            error=MakeHex(24,5,16,"Woods");
            error=MakeHex(24,6,15,"Clear");
            error=MakeHex(24,7,14,"Clear");
            error=MakeHex(24,8,14,"Clear:Stream");
            error=MakeHex(24,9,12,"Clear:Road:Stream");
            error=MakeHex(24,10,12,"Clear:Road:Stream");
            error=MakeHex(24,11,13,"Clear:Sloping Ground:Stream");
            error=MakeHex(24,12,13,"Clear");
            error=MakeHex(24,13,13,"Clear:Earthworks");
            error=MakeHex(24,14,13,"Clear:Earthworks");
            error=MakeHex(24,15,11,"Clear");
            error=MakeHex(24,16,11,"Clear:Stream");
            error=MakeHex(24,17,14,"Clear:Stream");
            error=MakeHex(24,18,16,"Clear:Earthworks");
            error=MakeHex(24,19,18,"Clear");
            error=MakeHex(24,20,18,"Clear");
            error=MakeHex(24,21,16,"Clear");
            error=MakeHex(24,22,16,"Woods");
            error=MakeHex(24,23,17,"Woods");
            error=MakeHex(24,24,16,"Woods:Stream");
            error=MakeHex(24,25,15,"Woods:Stream");
            error=MakeHex(24,26,14,"Woods");
            error=MakeHex(24,27,13,"Woods");
            error=MakeHex(24,28,13,"Woods");
            error=MakeHex(24,29,13,"Woods");
            error=MakeHex(24,30,13,"Woods");
            error=MakeHex(24,31,11,"Woods:Road:Stream");
            error=MakeHex(24,32,11,"Woods:Stream");

            // Column 25, rows 1 to 33, world Z 146, pixel x 2803.5. Rows 11 to 15 form a run of
            // Clear:Road:Stream.
            error=MakeHex(25,1,17,"Clear");
            error=MakeHex(25,2,15,"Clear");
            error=MakeHex(25,3,15,"Clear:Stream");
            error=MakeHex(25,4,15,"Clear:Stream");
            error=MakeHex(25,5,16,"Woods");
            error=MakeHex(25,6,15,"Woods");
            error=MakeHex(25,7,15,"Woods");
            error=MakeHex(25,8,15,"Woods");
            error=MakeHex(25,9,14,"Woods:Stream");
            error=MakeHex(25,10,14,"Woods:Stream");
            error=MakeHex(25,11,12,"Clear:Road:Stream");
            error=MakeHex(25,12,11,"Clear:Road:Stream");
            error=MakeHex(25,13,11,"Clear:Road:Stream");
            error=MakeHex(25,14,11,"Clear:Road:Stream");
            error=MakeHex(25,15,11,"Clear:Road:Stream");
            error=MakeHex(25,16,11,"Clear:Stream");
            error=MakeHex(25,17,13,"Clear:Stream");
            error=MakeHex(25,18,15,"Clear:Earthworks");
            error=MakeHex(25,19,18,"Clear:Earthworks");
            error=MakeHex(25,20,16,"Clear");
            error=MakeHex(25,21,16,"Clear");
            error=MakeHex(25,22,15,"Clear");
            error=MakeHex(25,23,15,"Woods");
            error=MakeHex(25,24,15,"Woods");
            error=MakeHex(25,25,14,"Clear:Road:Stream");
            error=MakeHex(25,26,14,"Woods:Road:Stream");
            error=MakeHex(25,27,14,"Woods");
            error=MakeHex(25,28,14,"Woods");
            error=MakeHex(25,29,14,"Woods");
            error=MakeHex(25,30,14,"Woods:Road");
            error=MakeHex(25,31,13,"Woods:Road");
            error=MakeHex(25,32,11,"Woods:Stream");
            error=MakeHex(25,33,11,"Woods:Stream");

            // Column 26, rows 1 to 32, world Z 152, pixel x 2915.4. Rows 26 to 29 are Woods:Road.
            error=MakeHex(26,1,15,"Woods");
            error=MakeHex(26,2,14,"Woods:Stream");
            error=MakeHex(26,3,15,"Woods:Stream");
            error=MakeHex(26,4,15,"Woods");
            error=MakeHex(26,5,15,"Woods");
            error=MakeHex(26,6,15,"Woods");
            error=MakeHex(26,7,15,"Woods");
            error=MakeHex(26,8,15,"Woods");
            error=MakeHex(26,9,15,"Woods");
            error=MakeHex(26,10,14,"Woods");
            error=MakeHex(26,11,13,"Woods:Stream");
            error=MakeHex(26,12,12,"Clear:Stream");
            error=MakeHex(26,13,12,"Clear:Stream");
            error=MakeHex(26,14,11,"Clear:Stream");
            error=MakeHex(26,15,11,"Clear:Road:Stream");
            error=MakeHex(26,16,12,"Clear:Stream");
            error=MakeHex(26,17,15,"Clear:Earthworks");
            error=MakeHex(26,18,16,"Clear");
            error=MakeHex(26,19,15,"Clear");
            error=MakeHex(26,20,15,"Clear");
            error=MakeHex(26,21,14,"Clear");
            error=MakeHex(26,22,13,"Clear");
            error=MakeHex(26,23,13,"Clear:Road:Stream");
            error=MakeHex(26,24,13,"Clear:Road:Stream");
            error=MakeHex(26,25,14,"Woods:Stream");
            error=MakeHex(26,26,14,"Woods:Road");
            error=MakeHex(26,27,14,"Woods:Road");
            error=MakeHex(26,28,14,"Woods:Road");
            error=MakeHex(26,29,13,"Woods:Road");
            error=MakeHex(26,30,13,"Woods");
            error=MakeHex(26,31,11,"Woods:Stream");
            error=MakeHex(26,32,11,"Woods:Stream");

            // Column 27, rows 1 to 33, world Z 158, pixel x 3027.3. Row 25 is Woods:Road:Stream.
            error=MakeHex(27,1,15,"Woods");
            error=MakeHex(27,2,14,"Woods");
            error=MakeHex(27,3,14,"Woods:Stream");
            error=MakeHex(27,4,15,"Woods:Stream");
            error=MakeHex(27,5,15,"Woods");
            error=MakeHex(27,6,15,"Woods");
            error=MakeHex(27,7,15,"Woods");
            error=MakeHex(27,8,14,"Woods");
            error=MakeHex(27,9,15,"Woods");
            error=MakeHex(27,10,15,"Woods");
            error=MakeHex(27,11,14,"Woods");
            error=MakeHex(27,12,13,"Woods");
            error=MakeHex(27,13,14,"Clear");
            error=MakeHex(27,14,13,"Clear");
            error=MakeHex(27,15,11,"Clear:Stream");
            error=MakeHex(27,16,12,"Clear:Road:Stream");
            error=MakeHex(27,17,15,"Clear:Earthworks");
            error=MakeHex(27,18,15,"Clear");
            error=MakeHex(27,19,15,"Clear");
            error=MakeHex(27,20,13,"Clear");
            error=MakeHex(27,21,13,"Clear");
            error=MakeHex(27,22,12,"Clear:Road:Stream");
            error=MakeHex(27,23,12,"Clear:Road:Stream");
            error=MakeHex(27,24,12,"Woods:Stream");
            error=MakeHex(27,25,13,"Woods:Road:Stream");
            error=MakeHex(27,26,14,"Woods:Road");
            error=MakeHex(27,27,14,"Woods:Road");
            error=MakeHex(27,28,14,"Woods");
            error=MakeHex(27,29,13,"Woods");
            error=MakeHex(27,30,12,"Woods");
            error=MakeHex(27,31,12,"Woods");
            error=MakeHex(27,32,11,"Woods:Stream");
            error=MakeHex(27,33,11,"Woods:Stream");

            // Column 28, rows 1 to 32, world Z 164, pixel x 3139.2. Row 32 passes 10 as the third
            // argument, the smallest in this column.
            error=MakeHex(28,1,15,"Woods");
            error=MakeHex(28,2,14,"Woods");
            error=MakeHex(28,3,13,"Woods:Stream");
            error=MakeHex(28,4,13,"Woods:Stream");
            error=MakeHex(28,5,14,"Woods");
            error=MakeHex(28,6,14,"Woods");
            error=MakeHex(28,7,14,"Woods");
            error=MakeHex(28,8,13,"Woods");
            error=MakeHex(28,9,14,"Clear");
            error=MakeHex(28,10,13,"Clear");
            error=MakeHex(28,11,14,"Clear");
            error=MakeHex(28,12,14,"Clear");
            error=MakeHex(28,13,13,"Clear");
            error=MakeHex(28,14,13,"Clear:Stream");
            error=MakeHex(28,15,11,"Clear:Road:Stream");
            error=MakeHex(28,16,12,"Clear:Road");
            error=MakeHex(28,17,14,"Clear:Earthworks");
            error=MakeHex(28,18,14,"Clear");
            error=MakeHex(28,19,12,"Clear");
            error=MakeHex(28,20,11,"Clear:Road:Stream");
            error=MakeHex(28,21,11,"Clear:Road:Stream");
            error=MakeHex(28,22,12,"Clear:Stream");
            error=MakeHex(28,23,13,"Clear:Stream");
            error=MakeHex(28,24,14,"Clear:Road");
            error=MakeHex(28,25,14,"Woods");
            error=MakeHex(28,26,12,"Woods");
            error=MakeHex(28,27,13,"Woods");
            error=MakeHex(28,28,13,"Woods");
            error=MakeHex(28,29,11,"Woods");
            error=MakeHex(28,30,12,"Woods");
            error=MakeHex(28,31,12,"Woods:Stream");
            error=MakeHex(28,32,10,"Woods:Stream");

            // Column 29, rows 1 to 33, world Z 170, pixel x 3251.1. Row 18 puts Earthworks before
            // Road, and row 33 carries a Railroad token.
            error=MakeHex(29,1,15,"Woods");
            error=MakeHex(29,2,15,"Woods");
            error=MakeHex(29,3,14,"Woods");
            error=MakeHex(29,4,13,"Woods:Stream");
            error=MakeHex(29,5,14,"Woods:Stream");
            error=MakeHex(29,6,13,"Woods");
            error=MakeHex(29,7,14,"Woods");
            error=MakeHex(29,8,13,"Woods");
            error=MakeHex(29,9,13,"Clear");
            error=MakeHex(29,10,13,"Clear");
            error=MakeHex(29,11,14,"Clear");
            error=MakeHex(29,12,14,"Clear");
            error=MakeHex(29,13,14,"Clear");
            error=MakeHex(29,14,14,"Clear");
            error=MakeHex(29,15,13,"Clear:Stream");
            error=MakeHex(29,16,10,"Clear:Road:Stream");
            error=MakeHex(29,17,12,"Clear:Road");
            error=MakeHex(29,18,12,"Clear:Earthworks:Road");
            error=MakeHex(29,19,11,"Clear:Road:Stream");
            error=MakeHex(29,20,11,"Clear:Road:Stream");
            error=MakeHex(29,21,11,"Clear:Stream");
            error=MakeHex(29,22,12,"Clear:Stream");
            error=MakeHex(29,23,14,"Clear");
            error=MakeHex(29,24,14,"Clear:Road");
            error=MakeHex(29,25,14,"Clear");
            error=MakeHex(29,26,12,"Woods");
            error=MakeHex(29,27,11,"Woods");
            error=MakeHex(29,28,12,"Woods");
            error=MakeHex(29,29,12,"Woods");
            error=MakeHex(29,30,11,"Woods");
            error=MakeHex(29,31,12,"Woods");
            error=MakeHex(29,32,11,"Woods:Stream");
            error=MakeHex(29,33,10,"Clear:Railroad:Stream");

            // Column 30 holds reference hex A at row 16 and runs rows 1 to 32, world Z 176, pixel
            // x 3363. Its Z of 176 is also where Generate3DMap centres the base object along Z.
            error=MakeHex(30,1,15,"Woods");
            error=MakeHex(30,2,14,"Woods");
            error=MakeHex(30,3,13,"Woods:Stream");
            error=MakeHex(30,4,13,"Woods:Stream");
            error=MakeHex(30,5,14,"Woods");
            error=MakeHex(30,6,12,"Woods");
            error=MakeHex(30,7,13,"Woods");
            error=MakeHex(30,8,11,"Woods");
            error=MakeHex(30,9,13,"Clear");
            error=MakeHex(30,10,14,"Clear");
            error=MakeHex(30,11,14,"Clear");
            error=MakeHex(30,12,14,"Clear");
            error=MakeHex(30,13,14,"Clear");
            error=MakeHex(30,14,14,"Clear");
            error=MakeHex(30,15,12,"Clear:Stream");
            // Reference hex A itself. Here xdiff and ydiff are both 0, so Generate3DMap places it
            // at world (110.88, 0, 176) with its UV anchor at pixel (3363, 2069), which is UV
            // (0.4946, 0.5298).
            error=MakeHex(30,16,10,"Clear:Road:Stream");
            error=MakeHex(30,17,11,"Clear:Stream");
            error=MakeHex(30,18,11,"Clear:Earthworks:Stream");
            error=MakeHex(30,19,11,"Clear:Earthworks:Stream");
            error=MakeHex(30,20,11,"Clear:Stream");
            error=MakeHex(30,21,12,"Clear");
            error=MakeHex(30,22,14,"Clear");
            error=MakeHex(30,23,14,"Clear:Road");
            error=MakeHex(30,24,13,"Clear");
            error=MakeHex(30,25,14,"Woods");
            error=MakeHex(30,26,12,"Woods");
            error=MakeHex(30,27,11,"Woods");
            error=MakeHex(30,28,11,"Woods");
            error=MakeHex(30,29,11,"Woods");
            error=MakeHex(30,30,10,"Woods");
            error=MakeHex(30,31,11,"Woods:Stream");
            error=MakeHex(30,32,10,"Clear:Railroad:Stream");

            // Column 31, rows 1 to 33 (33 calls), world Z 182, pixel x 3474.9. Rows 20 to 22 carry
            // Earthworks.
            error=MakeHex(31,1,15,"Woods");
            error=MakeHex(31,2,14,"Woods");
            error=MakeHex(31,3,13,"Woods:Stream");
            error=MakeHex(31,4,12,"Woods:Stream");
            error=MakeHex(31,5,14,"Woods");
            error=MakeHex(31,6,12,"Woods");
            error=MakeHex(31,7,12,"Woods");
            error=MakeHex(31,8,11,"Woods");
            error=MakeHex(31,9,11,"Clear");
            error=MakeHex(31,10,13,"Clear");
            error=MakeHex(31,11,14,"Clear");
            error=MakeHex(31,12,14,"Clear");
            error=MakeHex(31,13,13,"Clear");
            error=MakeHex(31,14,13,"Clear");
            error=MakeHex(31,15,11,"Clear");
            // Reference hex B. Being in an odd column, it gets world X 107.415 and Z 182, and the
            // pixel formulas give (3474.9, 2004.6), within a pixel of the measured refHexB values.
            error=MakeHex(31,16,11,"Clear:Stream");
            error=MakeHex(31,17,10,"Clear:Road:Stream");
            error=MakeHex(31,18,11,"Clear:Stream");
            error=MakeHex(31,19,12,"Clear:Stream");
            error=MakeHex(31,20,13,"Clear:Earthworks");
            error=MakeHex(31,21,13,"Clear:Earthworks");
            error=MakeHex(31,22,14,"Clear:Earthworks");
            error=MakeHex(31,23,14,"Clear:Road");
            error=MakeHex(31,24,13,"Clear");
            error=MakeHex(31,25,12,"Clear");
            error=MakeHex(31,26,11,"Clear");
            error=MakeHex(31,27,11,"Woods");
            error=MakeHex(31,28,11,"Woods");
            error=MakeHex(31,29,10,"Woods");
            error=MakeHex(31,30,10,"Woods");
            error=MakeHex(31,31,10,"Woods");
            error=MakeHex(31,32,10,"Clear:Railroad:Stream");
            error=MakeHex(31,33,10,"Clear:Stream");

            // Column 32, rows 1 to 32, world Z 188, pixel x 3586.8. Row 32 passes 9.
            error=MakeHex(32,1,15,"Woods");
            error=MakeHex(32,2,14,"Woods");
            error=MakeHex(32,3,12,"Woods:Stream");
            error=MakeHex(32,4,12,"Woods:Stream");
            error=MakeHex(32,5,12,"Woods");
            error=MakeHex(32,6,11,"Woods");
            error=MakeHex(32,7,11,"Woods");
            error=MakeHex(32,8,11,"Woods");
            error=MakeHex(32,9,12,"Woods");
            error=MakeHex(32,10,13,"Clear");
            error=MakeHex(32,11,14,"Clear");
            error=MakeHex(32,12,14,"Clear");
            error=MakeHex(32,13,13,"Clear");
            error=MakeHex(32,14,13,"Clear");
            error=MakeHex(32,15,12,"Clear");
            error=MakeHex(32,16,11,"Clear:Stream");
            error=MakeHex(32,17,10,"Clear:Road:Stream");
            error=MakeHex(32,18,11,"Clear:Stream");
            error=MakeHex(32,19,12,"Clear");
            error=MakeHex(32,20,13,"Clear");
            error=MakeHex(32,21,13,"Clear");
            error=MakeHex(32,22,13,"Clear:Earthworks");
            error=MakeHex(32,23,14,"Clear:Road");
            error=MakeHex(32,24,13,"Clear");
            error=MakeHex(32,25,12,"Clear");
            error=MakeHex(32,26,12,"Woods");
            error=MakeHex(32,27,12,"Woods");
            error=MakeHex(32,28,13,"Woods");
            error=MakeHex(32,29,12,"Woods");
            error=MakeHex(32,30,11,"Woods");
            error=MakeHex(32,31,10,"Clear:Railroad:Stream");
            error=MakeHex(32,32,9,"Clear:Stream");

            // Column 33, rows 1 to 33, world Z 194, pixel x 3698.7. Row 31 is Clear:Railroad, and
            // row 32 passes 8.
            error=MakeHex(33,1,13,"Woods");
            error=MakeHex(33,2,14,"Woods");
            error=MakeHex(33,3,13,"Woods");
            error=MakeHex(33,4,13,"Woods:Stream");
            error=MakeHex(33,5,11,"Woods:Stream");
            error=MakeHex(33,6,12,"Woods");
            error=MakeHex(33,7,13,"Woods");
            error=MakeHex(33,8,12,"Woods");
            error=MakeHex(33,9,11,"Woods");
            error=MakeHex(33,10,11,"Clear");
            error=MakeHex(33,11,13,"Clear");
            error=MakeHex(33,12,13,"Clear");
            error=MakeHex(33,13,12,"Clear");
            error=MakeHex(33,14,13,"Clear");
            error=MakeHex(33,15,12,"Clear");
            error=MakeHex(33,16,11,"Clear");
            error=MakeHex(33,17,11,"Clear");
            error=MakeHex(33,18,10,"Clear:Road:Stream");
            error=MakeHex(33,19,11,"Clear:Stream");
            error=MakeHex(33,20,11,"Clear");
            error=MakeHex(33,21,11,"Clear");
            error=MakeHex(33,22,12,"Clear");
            error=MakeHex(33,23,13,"Clear:Earthworks");
            error=MakeHex(33,24,14,"Clear:Road");
            error=MakeHex(33,25,13,"Clear");
            error=MakeHex(33,26,13,"Clear");
            error=MakeHex(33,27,13,"Woods");
            error=MakeHex(33,28,13,"Woods");
            error=MakeHex(33,29,12,"Woods");
            error=MakeHex(33,30,11,"Woods");
            error=MakeHex(33,31,9,"Clear:Railroad");
            error=MakeHex(33,32,8,"Clear:Stream");
            error=MakeHex(33,33,9,"Clear:Stream");

            // Column 34, rows 1 to 32, world Z 200, pixel x 3810.6. Row 24 combines Sloping Ground
            // with Road.
            error=MakeHex(34,1,12,"Woods:Stream");
            error=MakeHex(34,2,13,"Woods:Stream");
            error=MakeHex(34,3,12,"Woods");
            error=MakeHex(34,4,11,"Woods:Stream");
            error=MakeHex(34,5,12,"Woods:Stream");
            error=MakeHex(34,6,12,"Woods:Stream");
            error=MakeHex(34,7,11,"Woods:Stream");
            error=MakeHex(34,8,12,"Woods");
            error=MakeHex(34,9,11,"Woods");
            error=MakeHex(34,10,12,"Clear");
            error=MakeHex(34,11,12,"Clear");
            error=MakeHex(34,12,12,"Clear");
            error=MakeHex(34,13,11,"Clear");
            error=MakeHex(34,14,11,"Clear");
            error=MakeHex(34,15,11,"Clear");
            error=MakeHex(34,16,11,"Clear");
            error=MakeHex(34,17,11,"Clear");
            error=MakeHex(34,18,11,"Clear:Road:Stream");
            error=MakeHex(34,19,11,"Clear:Stream");
            error=MakeHex(34,20,11,"Clear");
            error=MakeHex(34,21,13,"Clear");
            error=MakeHex(34,22,13,"Clear:Earthworks");
            error=MakeHex(34,23,15,"Clear:Earthworks");
            error=MakeHex(34,24,13,"Clear:Sloping Ground:Road");
            error=MakeHex(34,25,13,"Clear");
            error=MakeHex(34,26,13,"Clear");
            error=MakeHex(34,27,13,"Woods");
            error=MakeHex(34,28,12,"Woods");
            error=MakeHex(34,29,11,"Woods");
            error=MakeHex(34,30,9,"Clear:Railroad");
            error=MakeHex(34,31,8,"Clear:Stream");
            error=MakeHex(34,32,9,"Clear:Stream");

            // Column 35, rows 1 to 33, world Z 206, pixel x 3922.5. Rows 1 to 10 are all
            // Woods:Stream.
            error=MakeHex(35,1,12,"Woods:Stream");
            error=MakeHex(35,2,12,"Woods:Stream");
            error=MakeHex(35,3,11,"Woods:Stream");
            error=MakeHex(35,4,11,"Woods:Stream");
            error=MakeHex(35,5,11,"Woods:Stream");
            error=MakeHex(35,6,12,"Woods:Stream");
            error=MakeHex(35,7,12,"Woods:Stream");
            error=MakeHex(35,8,11,"Woods:Stream");
            error=MakeHex(35,9,11,"Woods:Stream");
            error=MakeHex(35,10,11,"Woods:Stream");
            error=MakeHex(35,11,11,"Clear");
            error=MakeHex(35,12,12,"Clear");
            error=MakeHex(35,13,11,"Clear");
            error=MakeHex(35,14,11,"Clear");
            error=MakeHex(35,15,11,"Clear");
            error=MakeHex(35,16,11,"Clear");
            error=MakeHex(35,17,12,"Clear");
            error=MakeHex(35,18,11,"Clear");
            error=MakeHex(35,19,10,"Clear:Road:Stream");
            error=MakeHex(35,20,9,"Clear:Stream");
            error=MakeHex(35,21,12,"Clear");
            error=MakeHex(35,22,15,"Clear:Earthworks");
            error=MakeHex(35,23,15,"Clear:Earthworks");
            error=MakeHex(35,24,13,"Clear:Sloping Ground");
            error=MakeHex(35,25,11,"Clear:Road");
            error=MakeHex(35,26,13,"Clear");
            error=MakeHex(35,27,13,"Clear");
            error=MakeHex(35,28,12,"Woods");
            error=MakeHex(35,29,10,"Woods");
            error=MakeHex(35,30,10,"Clear:Railroad");
            error=MakeHex(35,31,8,"Clear:Stream");
            error=MakeHex(35,32,9,"Clear:Stream");
            error=MakeHex(35,33,11,"Clear");

            // Column 36, rows 1 to 32, world Z 212, pixel x 4034.4. Row 29 writes Road before
            // Railroad while column 45 row 21 writes Railroad before Road, so token order differs
            // between strings.
            error=MakeHex(36,1,12,"Woods:Stream");
            error=MakeHex(36,2,11,"Woods:Stream");
            error=MakeHex(36,3,11,"Woods:Stream");
            error=MakeHex(36,4,13,"Woods:Stream");
            error=MakeHex(36,5,13,"Woods:Stream");
            error=MakeHex(36,6,15,"Woods");
            error=MakeHex(36,7,13,"Woods:Stream");
            error=MakeHex(36,8,11,"Woods:Stream");
            error=MakeHex(36,9,10,"Woods:Stream");
            error=MakeHex(36,10,10,"Clear:Stream");
            error=MakeHex(36,11,11,"Clear");
            error=MakeHex(36,12,11,"Clear");
            error=MakeHex(36,13,11,"Clear");
            error=MakeHex(36,14,10,"Clear");
            error=MakeHex(36,15,11,"Clear");
            error=MakeHex(36,16,12,"Clear");
            error=MakeHex(36,17,11,"Clear");
            error=MakeHex(36,18,10,"Clear");
            error=MakeHex(36,19,9,"Clear:Road:Stream");
            error=MakeHex(36,20,12,"Clear:Stream");
            error=MakeHex(36,21,14,"Clear:Earthworks");
            error=MakeHex(36,22,14,"Clear:Earthworks");
            error=MakeHex(36,23,13,"Clear:Sloping Ground");
            error=MakeHex(36,24,11,"Clear:Road");
            error=MakeHex(36,25,11,"Clear:Road");
            error=MakeHex(36,26,13,"Clear");
            error=MakeHex(36,27,11,"Clear:Road");
            error=MakeHex(36,28,10,"Clear:Road");
            error=MakeHex(36,29,9,"Clear:Road:Railroad");
            error=MakeHex(36,30,9,"Clear:Road:Stream");
            error=MakeHex(36,31,8,"Clear:Road:Stream");
            error=MakeHex(36,32,10,"Clear:Road");

            // Column 37, rows 1 to 33, world Z 218, pixel x 4146.3. Row 30 passes 7, and rows 24
            // to 27 carry Road.
            error=MakeHex(37,1,11,"Woods:Stream");
            error=MakeHex(37,2,12,"Woods:Stream");
            error=MakeHex(37,3,12,"Woods:Stream");
            error=MakeHex(37,4,14,"Woods");
            error=MakeHex(37,5,15,"Woods");
            error=MakeHex(37,6,15,"Woods");
            error=MakeHex(37,7,13,"Woods");
            error=MakeHex(37,8,13,"Woods");
            error=MakeHex(37,9,11,"Woods");
            error=MakeHex(37,10,10,"Clear:Stream");
            error=MakeHex(37,11,10,"Clear:Stream");
            error=MakeHex(37,12,10,"Clear");
            error=MakeHex(37,13,11,"Clear");
            error=MakeHex(37,14,11,"Clear");
            error=MakeHex(37,15,10,"Clear");
            error=MakeHex(37,16,11,"Clear");
            error=MakeHex(37,17,12,"Clear");
            error=MakeHex(37,18,11,"Clear");
            error=MakeHex(37,19,9,"Clear:Road:Stream");
            error=MakeHex(37,20,11,"Clear:Stream");
            error=MakeHex(37,21,13,"Clear");
            error=MakeHex(37,22,12,"Clear:Earthworks");
            error=MakeHex(37,23,12,"Clear");
            error=MakeHex(37,24,11,"Clear:Road");
            error=MakeHex(37,25,11,"Clear:Road");
            error=MakeHex(37,26,12,"Clear:Road");
            error=MakeHex(37,27,11,"Clear:Road");
            error=MakeHex(37,28,10,"Clear:Railroad");
            error=MakeHex(37,29,8,"Clear:Railroad:Stream");
            error=MakeHex(37,30,7,"Clear:Stream");
            error=MakeHex(37,31,8,"Clear:Stream");
            error=MakeHex(37,32,10,"Clear");
            error=MakeHex(37,33,11,"Clear");

            // Column 38, rows 1 to 32, world Z 224, pixel x 4258.2. Rows 1 and 2 pair Woods with
            // Sloping Ground.
            error=MakeHex(38,1,14,"Woods:Sloping Ground");
            error=MakeHex(38,2,14,"Woods:Sloping Ground");
            error=MakeHex(38,3,15,"Woods");
            error=MakeHex(38,4,15,"Woods");
            error=MakeHex(38,5,15,"Woods");
            error=MakeHex(38,6,13,"Woods");
            error=MakeHex(38,7,12,"Woods");
            error=MakeHex(38,8,11,"Woods");
            error=MakeHex(38,9,11,"Clear");
            error=MakeHex(38,10,10,"Clear:Stream");
            error=MakeHex(38,11,10,"Clear:Stream");
            error=MakeHex(38,12,11,"Clear");
            error=MakeHex(38,13,10,"Clear:Stream");
            error=MakeHex(38,14,10,"Clear:Stream");
            error=MakeHex(38,15,11,"Clear");
            error=MakeHex(38,16,12,"Clear");
            error=MakeHex(38,17,10,"Clear");
            error=MakeHex(38,18,9,"Clear:Road:Stream");
            error=MakeHex(38,19,10,"Clear:Stream");
            error=MakeHex(38,20,11,"Clear");
            error=MakeHex(38,21,11,"Clear");
            error=MakeHex(38,22,11,"Clear:Earthworks:Road");
            error=MakeHex(38,23,11,"Clear:Road");
            error=MakeHex(38,24,12,"Clear");
            error=MakeHex(38,25,12,"Clear");
            error=MakeHex(38,26,10,"Clear:Railroad");
            error=MakeHex(38,27,9,"Clear:Railroad");
            error=MakeHex(38,28,8,"Clear:Stream");
            error=MakeHex(38,29,7,"Clear:Stream");
            error=MakeHex(38,30,9,"Clear:Sloping Ground:Stream");
            error=MakeHex(38,31,11,"Clear");
            error=MakeHex(38,32,11,"Clear");

            // Column 39, rows 1 to 33, world Z 230, pixel x 4370.1. Row 33 carries a Pike token.
            error=MakeHex(39,1,14,"Woods");
            error=MakeHex(39,2,16,"Woods");
            error=MakeHex(39,3,15,"Woods");
            error=MakeHex(39,4,15,"Woods");
            error=MakeHex(39,5,14,"Woods");
            error=MakeHex(39,6,13,"Woods");
            error=MakeHex(39,7,12,"Woods");
            error=MakeHex(39,8,11,"Clear");
            error=MakeHex(39,9,11,"Clear");
            error=MakeHex(39,10,11,"Clear");
            error=MakeHex(39,11,11,"Clear:Stream");
            error=MakeHex(39,12,9,"Clear:Stream");
            error=MakeHex(39,13,9,"Clear:Stream");
            error=MakeHex(39,14,9,"Clear:Stream");
            error=MakeHex(39,15,9,"Clear:Stream");
            error=MakeHex(39,16,11,"Clear:Stream");
            error=MakeHex(39,17,11,"Clear");
            error=MakeHex(39,18,11,"Clear");
            error=MakeHex(39,19,9,"Clear:Road:Stream");
            error=MakeHex(39,20,10,"Clear:Stream");
            error=MakeHex(39,21,10,"Clear");
            error=MakeHex(39,22,9,"Clear:Road");
            error=MakeHex(39,23,11,"Clear:Earthworks");
            error=MakeHex(39,24,12,"Clear");
            error=MakeHex(39,25,11,"Clear");
            error=MakeHex(39,26,9,"Clear:Railroad:Stream");
            error=MakeHex(39,27,8,"Clear:Stream");
            error=MakeHex(39,28,8,"Clear:Stream");
            error=MakeHex(39,29,7,"Clear:Stream");
            error=MakeHex(39,30,9,"Clear:Sloping Ground");
            error=MakeHex(39,31,11,"Clear");
            error=MakeHex(39,32,11,"Clear");
            error=MakeHex(39,33,11,"Clear:Pike");

            // Column 40, rows 1 to 32, world Z 236, pixel x 4482. Rows 11 to 17 form a run of
            // Clear:Stream.
            error=MakeHex(40,1,16,"Woods");
            error=MakeHex(40,2,15,"Woods");
            error=MakeHex(40,3,14,"Woods");
            error=MakeHex(40,4,14,"Woods");
            error=MakeHex(40,5,13,"Woods");
            error=MakeHex(40,6,12,"Woods");
            error=MakeHex(40,7,11,"Clear");
            error=MakeHex(40,8,11,"Clear");
            error=MakeHex(40,9,12,"Clear");
            error=MakeHex(40,10,11,"Clear");
            error=MakeHex(40,11,10,"Clear:Stream");
            error=MakeHex(40,12,10,"Clear:Stream");
            error=MakeHex(40,13,10,"Clear:Stream");
            error=MakeHex(40,14,10,"Clear:Stream");
            error=MakeHex(40,15,9,"Clear:Stream");
            error=MakeHex(40,16,9,"Clear:Stream");
            error=MakeHex(40,17,9,"Clear:Stream");
            error=MakeHex(40,18,11,"Clear");
            error=MakeHex(40,19,9,"Clear:Road:Stream");
            error=MakeHex(40,20,8,"Clear:Stream");
            error=MakeHex(40,21,8,"Clear:Road");
            error=MakeHex(40,22,11,"Clear:Earthworks");
            error=MakeHex(40,23,12,"Clear");
            error=MakeHex(40,24,11,"Clear");
            error=MakeHex(40,25,8,"Clear:Railroad:Stream");
            error=MakeHex(40,26,7,"Clear:Stream");
            error=MakeHex(40,27,7,"Clear:Stream");
            error=MakeHex(40,28,7,"Clear:Stream");
            error=MakeHex(40,29,9,"Clear:Sloping Ground");
            error=MakeHex(40,30,11,"Clear");
            error=MakeHex(40,31,11,"Clear");
            error=MakeHex(40,32,10,"Clear:Pike");

            // Column 41, rows 1 to 33, world Z 242, pixel x 4593.9. Row 22 is Clear:Sloping
            // Ground:Earthworks.
            error=MakeHex(41,1,15,"Woods");
            error=MakeHex(41,2,15,"Woods");
            error=MakeHex(41,3,14,"Woods");
            error=MakeHex(41,4,13,"Clear");
            error=MakeHex(41,5,12,"Clear");
            error=MakeHex(41,6,11,"Clear");
            error=MakeHex(41,7,11,"Clear");
            error=MakeHex(41,8,11,"Clear");
            error=MakeHex(41,9,11,"Clear");
            error=MakeHex(41,10,11,"Clear");
            error=MakeHex(41,11,11,"Clear");
            error=MakeHex(41,12,11,"Clear");
            error=MakeHex(41,13,11,"Clear:Stream");
            error=MakeHex(41,14,11,"Clear:Stream");
            error=MakeHex(41,15,10,"Clear:Stream");
            error=MakeHex(41,16,10,"Clear:Stream");
            error=MakeHex(41,17,11,"Clear:Stream");
            error=MakeHex(41,18,9,"Clear:Stream");
            error=MakeHex(41,19,8,"Clear:Road:Stream");
            error=MakeHex(41,20,8,"Clear:Stream");
            error=MakeHex(41,21,8,"Clear:Road");
            error=MakeHex(41,22,10,"Clear:Sloping Ground:Earthworks");
            error=MakeHex(41,23,12,"Clear");
            error=MakeHex(41,24,10,"Clear:Sloping Ground");
            error=MakeHex(41,25,8,"Clear:Railroad:Stream");
            error=MakeHex(41,26,7,"Clear:Stream");
            error=MakeHex(41,27,7,"Clear");
            error=MakeHex(41,28,9,"Clear");
            error=MakeHex(41,29,10,"Clear");
            error=MakeHex(41,30,11,"Clear");
            error=MakeHex(41,31,11,"Clear");
            error=MakeHex(41,32,9,"Clear:Pike");
            error=MakeHex(41,33,8,"Clear");

            // Column 42, rows 1 to 32, world Z 248, pixel x 4705.8. Rows 30 and 31 carry Pike.
            error=MakeHex(42,1,14,"Clear");
            error=MakeHex(42,2,14,"Clear");
            error=MakeHex(42,3,13,"Clear");
            error=MakeHex(42,4,12,"Clear");
            error=MakeHex(42,5,12,"Clear");
            error=MakeHex(42,6,12,"Clear");
            error=MakeHex(42,7,11,"Clear");
            error=MakeHex(42,8,12,"Clear");
            error=MakeHex(42,9,12,"Clear");
            error=MakeHex(42,10,12,"Clear");
            error=MakeHex(42,11,12,"Clear");
            error=MakeHex(42,12,11,"Clear:Stream");
            error=MakeHex(42,13,11,"Woods:Stream");
            error=MakeHex(42,14,12,"Woods:Stream");
            error=MakeHex(42,15,12,"Woods:Stream");
            error=MakeHex(42,16,13,"Woods");
            error=MakeHex(42,17,11,"Clear:Stream");
            error=MakeHex(42,18,9,"Clear:Stream");
            error=MakeHex(42,19,7,"Clear:Road:Stream");
            error=MakeHex(42,20,8,"Clear:Road:Stream");
            error=MakeHex(42,21,10,"Clear:Sloping Ground");
            error=MakeHex(42,22,12,"Clear:Earthworks");
            error=MakeHex(42,23,10,"Clear:Sloping Ground");
            error=MakeHex(42,24,7,"Clear:Railroad:Stream");
            error=MakeHex(42,25,7,"Clear:Stream");
            error=MakeHex(42,26,8,"Clear");
            error=MakeHex(42,27,9,"Clear");
            error=MakeHex(42,28,10,"Clear");
            error=MakeHex(42,29,11,"Clear");
            error=MakeHex(42,30,11,"Clear:Pike");
            error=MakeHex(42,31,9,"Clear:Pike");
            error=MakeHex(42,32,8,"Clear");

            // Column 43, rows 1 to 33, world Z 254, pixel x 4817.7. Row 24 holds four tokens,
            // Clear:Railroad:Earthworks:Stream.
            error=MakeHex(43,1,14,"Clear");
            error=MakeHex(43,2,13,"Clear");
            error=MakeHex(43,3,13,"Clear");
            error=MakeHex(43,4,12,"Clear");
            error=MakeHex(43,5,11,"Clear");
            error=MakeHex(43,6,12,"Clear");
            error=MakeHex(43,7,11,"Clear");
            error=MakeHex(43,8,11,"Clear");
            error=MakeHex(43,9,13,"Clear");
            error=MakeHex(43,10,13,"Clear");
            error=MakeHex(43,11,13,"Clear");
            error=MakeHex(43,12,12,"Clear:Stream");
            error=MakeHex(43,13,12,"Woods:Stream");
            error=MakeHex(43,14,14,"Woods");
            error=MakeHex(43,15,14,"Woods");
            error=MakeHex(43,16,13,"Woods");
            error=MakeHex(43,17,13,"Woods");
            error=MakeHex(43,18,12,"Woods");
            error=MakeHex(43,19,9,"Woods");
            error=MakeHex(43,20,7,"Clear:Road:Stream");
            error=MakeHex(43,21,8,"Clear:Road:Stream");
            error=MakeHex(43,22,10,"Clear:Sloping Ground");
            error=MakeHex(43,23,10,"Clear:Sloping Ground:Earthworks");
            error=MakeHex(43,24,7,"Clear:Railroad:Earthworks:Stream");
            error=MakeHex(43,25,7,"Clear:Stream");
            error=MakeHex(43,26,8,"Clear");
            error=MakeHex(43,27,9,"Clear");
            error=MakeHex(43,28,10,"Clear");
            error=MakeHex(43,29,11,"Clear");
            error=MakeHex(43,30,10,"Clear:Pike");
            error=MakeHex(43,31,8,"Clear");
            error=MakeHex(43,32,7,"Clear");
            error=MakeHex(43,33,9,"Clear");

            // Column 44, rows 1 to 32, world Z 260, pixel x 4929.6. Rows 16 to 18 are Woods:Road.
            error=MakeHex(44,1,13,"Clear");
            error=MakeHex(44,2,13,"Clear");
            error=MakeHex(44,3,13,"Clear");
            error=MakeHex(44,4,12,"Clear");
            error=MakeHex(44,5,11,"Clear");
            error=MakeHex(44,6,11,"Clear");
            error=MakeHex(44,7,12,"Clear");
            error=MakeHex(44,8,13,"Clear");
            error=MakeHex(44,9,13,"Clear");
            error=MakeHex(44,10,14,"Clear");
            error=MakeHex(44,11,13,"Woods:Stream");
            error=MakeHex(44,12,12,"Woods:Stream");
            error=MakeHex(44,13,14,"Woods");
            error=MakeHex(44,14,15,"Woods");
            error=MakeHex(44,15,13,"Woods");
            error=MakeHex(44,16,11,"Woods:Road");
            error=MakeHex(44,17,9,"Woods:Road");
            error=MakeHex(44,18,8,"Woods:Road");
            error=MakeHex(44,19,8,"Clear:Road");
            error=MakeHex(44,20,7,"Clear:Road:Stream");
            error=MakeHex(44,21,8,"Clear:Railroad:Stream");
            error=MakeHex(44,22,8,"Clear:Railroad");
            error=MakeHex(44,23,7,"Clear:Railroad:Stream");
            error=MakeHex(44,24,7,"Clear:Earthworks:Stream");
            error=MakeHex(44,25,9,"Clear:Earthworks");
            error=MakeHex(44,26,10,"Clear");
            error=MakeHex(44,27,10,"Clear");
            error=MakeHex(44,28,11,"Clear");
            error=MakeHex(44,29,10,"Clear:Pike");
            error=MakeHex(44,30,8,"Clear");
            error=MakeHex(44,31,7,"Clear");
            error=MakeHex(44,32,7,"Clear:Stream");

            // Column 45, rows 1 to 33, world Z 266, pixel x 5041.5. Row 21 has four tokens,
            // Clear:Railroad:Road:Stream.
            error=MakeHex(45,1,13,"Clear");
            error=MakeHex(45,2,12,"Clear");
            error=MakeHex(45,3,12,"Clear");
            error=MakeHex(45,4,12,"Clear");
            error=MakeHex(45,5,12,"Clear");
            error=MakeHex(45,6,12,"Clear");
            error=MakeHex(45,7,12,"Clear");
            error=MakeHex(45,8,12,"Clear");
            error=MakeHex(45,9,13,"Clear");
            error=MakeHex(45,10,14,"Woods");
            error=MakeHex(45,11,13,"Woods");
            error=MakeHex(45,12,12,"Woods:Stream");
            error=MakeHex(45,13,14,"Woods");
            error=MakeHex(45,14,14,"Woods");
            error=MakeHex(45,15,12,"Woods:Road");
            error=MakeHex(45,16,11,"Woods:Sloping Ground:Road");
            error=MakeHex(45,17,11,"Woods:Sloping Ground");
            error=MakeHex(45,18,11,"Woods:Sloping Ground");
            error=MakeHex(45,19,11,"Woods:Sloping Ground");
            error=MakeHex(45,20,10,"Clear");
            error=MakeHex(45,21,7,"Clear:Railroad:Road:Stream");
            error=MakeHex(45,22,7,"Clear:Stream");
            error=MakeHex(45,23,6,"Clear:Stream");
            error=MakeHex(45,24,7,"Clear:Stream");
            error=MakeHex(45,25,9,"Clear");
            error=MakeHex(45,26,10,"Clear:Earthworks");
            error=MakeHex(45,27,10,"Clear");
            error=MakeHex(45,28,10,"Clear");
            error=MakeHex(45,29,8,"Clear:Pike");
            error=MakeHex(45,30,9,"Clear");
            error=MakeHex(45,31,9,"Clear");
            error=MakeHex(45,32,6,"Clear:Sloping Ground:Stream");
            error=MakeHex(45,33,7,"Clear:Stream");

            // Column 46, rows 1 to 32, world Z 272, pixel x 5153.4. Rows 31 and 32 combine Sloping
            // Ground with Stream.
            error=MakeHex(46,1,13,"Clear");
            error=MakeHex(46,2,12,"Clear");
            error=MakeHex(46,3,12,"Clear");
            error=MakeHex(46,4,11,"Clear");
            error=MakeHex(46,5,12,"Clear");
            error=MakeHex(46,6,12,"Clear");
            error=MakeHex(46,7,12,"Clear");
            error=MakeHex(46,8,13,"Clear");
            error=MakeHex(46,9,14,"Woods");
            error=MakeHex(46,10,14,"Woods");
            error=MakeHex(46,11,13,"Woods");
            error=MakeHex(46,12,14,"Woods");
            error=MakeHex(46,13,13,"Woods");
            error=MakeHex(46,14,12,"Woods:Road");
            error=MakeHex(46,15,13,"Woods");
            error=MakeHex(46,16,13,"Woods");
            error=MakeHex(46,17,13,"Woods");
            error=MakeHex(46,18,13,"Woods");
            error=MakeHex(46,19,10,"Woods");
            error=MakeHex(46,20,7,"Clear:Railroad:Stream");
            error=MakeHex(46,21,7,"Clear:Road:Stream");
            error=MakeHex(46,22,6,"Clear:Stream");
            error=MakeHex(46,23,7,"Clear:Stream");
            error=MakeHex(46,24,8,"Clear");
            error=MakeHex(46,25,10,"Clear");
            error=MakeHex(46,26,10,"Clear:Earthworks");
            error=MakeHex(46,27,9,"Clear:Earthworks:Pike");
            error=MakeHex(46,28,7,"Clear:Pike");
            error=MakeHex(46,29,8,"Clear");
            error=MakeHex(46,30,8,"Clear");
            error=MakeHex(46,31,6,"Clear:Sloping Ground:Stream");
            error=MakeHex(46,32,7,"Clear:Sloping Ground:Stream");

            // Column 47, rows 1 to 33, world Z 278, pixel x 5265.3. Row 27 is
            // Clear:Earthworks:Pike.
            error=MakeHex(47,1,12,"Clear");
            error=MakeHex(47,2,12,"Clear");
            error=MakeHex(47,3,12,"Clear");
            error=MakeHex(47,4,11,"Clear");
            error=MakeHex(47,5,11,"Clear");
            error=MakeHex(47,6,12,"Clear");
            error=MakeHex(47,7,11,"Clear");
            error=MakeHex(47,8,13,"Clear");
            error=MakeHex(47,9,14,"Woods");
            error=MakeHex(47,10,14,"Woods");
            error=MakeHex(47,11,15,"Woods");
            error=MakeHex(47,12,14,"Woods");
            error=MakeHex(47,13,13,"Woods");
            error=MakeHex(47,14,13,"Woods:Road");
            error=MakeHex(47,15,14,"Woods");
            error=MakeHex(47,16,14,"Woods");
            error=MakeHex(47,17,14,"Woods");
            error=MakeHex(47,18,13,"Woods");
            error=MakeHex(47,19,11,"Woods");
            error=MakeHex(47,20,8,"Clear:Railroad:Stream");
            error=MakeHex(47,21,6,"Clear:Stream");
            error=MakeHex(47,22,6,"Clear:Road:Stream");
            error=MakeHex(47,23,6,"Clear:Stream");
            error=MakeHex(47,24,6,"Clear:Sloping Ground:Stream");
            error=MakeHex(47,25,7,"Clear");
            error=MakeHex(47,26,7,"Clear:Sloping Ground");
            error=MakeHex(47,27,7,"Clear:Earthworks:Pike");
            error=MakeHex(47,28,9,"Clear:Earthworks");
            error=MakeHex(47,29,6,"Clear");
            error=MakeHex(47,30,7,"Clear:Stream");
            error=MakeHex(47,31,6,"Clear:Sloping Ground:Stream");
            error=MakeHex(47,32,7,"Clear:Sloping Ground:Stream");
            error=MakeHex(47,33,9,"Clear");

            // Column 48, rows 1 to 32, world Z 284, pixel x 5377.2. Row 22 combines Sloping
            // Ground, Road and Stream.
            error=MakeHex(48,1,12,"Clear");
            error=MakeHex(48,2,12,"Clear");
            error=MakeHex(48,3,11,"Clear");
            error=MakeHex(48,4,11,"Clear");
            error=MakeHex(48,5,11,"Clear");
            error=MakeHex(48,6,11,"Clear");
            error=MakeHex(48,7,13,"Clear");
            error=MakeHex(48,8,14,"Clear");
            error=MakeHex(48,9,14,"Clear");
            error=MakeHex(48,10,14,"Clear");
            error=MakeHex(48,11,15,"Woods");
            error=MakeHex(48,12,14,"Woods");
            error=MakeHex(48,13,14,"Woods:Road");
            error=MakeHex(48,14,14,"Woods");
            error=MakeHex(48,15,15,"Woods");
            error=MakeHex(48,16,14,"Woods");
            error=MakeHex(48,17,12,"Woods");
            error=MakeHex(48,18,11,"Woods");
            error=MakeHex(48,19,9,"Clear:Railroad");
            error=MakeHex(48,20,7,"Clear:Stream");
            error=MakeHex(48,21,5,"Clear:Stream");
            error=MakeHex(48,22,5,"Clear:Sloping Ground:Road:Stream");
            error=MakeHex(48,23,5,"Clear:Sloping Ground:Stream");
            error=MakeHex(48,24,6,"Clear:Stream");
            error=MakeHex(48,25,5,"Clear");
            error=MakeHex(48,26,8,"Clear:Earthworks:Pike");
            error=MakeHex(48,27,9,"Clear");
            error=MakeHex(48,28,6,"Clear");
            error=MakeHex(48,29,5,"Clear:Stream");
            error=MakeHex(48,30,6,"Clear:Sloping Ground:Stream");
            error=MakeHex(48,31,7,"Clear:Sloping Ground:Stream");
            error=MakeHex(48,32,9,"Woods");

            // Column 49, rows 1 to 33, world Z 290, pixel x 5489.1. Rows 1 to 4 and 9 to 13 carry
            // Road.
            error=MakeHex(49,1,12,"Clear:Road");
            error=MakeHex(49,2,12,"Clear:Road");
            error=MakeHex(49,3,11,"Clear:Road");
            error=MakeHex(49,4,11,"Clear:Road");
            error=MakeHex(49,5,10,"Clear");
            error=MakeHex(49,6,11,"Clear");
            error=MakeHex(49,7,12,"Clear");
            error=MakeHex(49,8,13,"Clear");
            error=MakeHex(49,9,14,"Clear:Road");
            error=MakeHex(49,10,14,"Clear:Road");
            error=MakeHex(49,11,14,"Clear:Road");
            error=MakeHex(49,12,15,"Woods:Road");
            error=MakeHex(49,13,14,"Woods:Road");
            error=MakeHex(49,14,13,"Woods");
            error=MakeHex(49,15,13,"Woods");
            error=MakeHex(49,16,13,"Woods");
            error=MakeHex(49,17,12,"Woods");
            error=MakeHex(49,18,10,"Woods");
            error=MakeHex(49,19,8,"Clear:Railroad");
            error=MakeHex(49,20,7,"Clear");
            error=MakeHex(49,21,7,"Clear");
            error=MakeHex(49,22,7,"Clear");
            error=MakeHex(49,23,8,"Clear:Road");
            error=MakeHex(49,24,5,"Clear:Sloping Ground:Stream");
            error=MakeHex(49,25,5,"Clear:Stream");
            error=MakeHex(49,26,8,"Clear:Earthworks:Pike");
            error=MakeHex(49,27,9,"Clear");
            error=MakeHex(49,28,6,"Clear:Sloping Ground");
            error=MakeHex(49,29,6,"Clear:Stream");
            error=MakeHex(49,30,6,"Clear:Sloping Ground:Stream");
            error=MakeHex(49,31,9,"Clear");
            error=MakeHex(49,32,9,"Woods");
            error=MakeHex(49,33,9,"Woods");

            // Column 50, rows 1 to 32, world Z 296, pixel x 5601. Row 25 holds five tokens: Clear,
            // Sloping Ground, Earthworks, Pike and Stream.
            error=MakeHex(50,1,11,"Clear");
            error=MakeHex(50,2,12,"Clear");
            error=MakeHex(50,3,11,"Clear");
            error=MakeHex(50,4,10,"Clear:Road");
            error=MakeHex(50,5,11,"Clear:Road");
            error=MakeHex(50,6,12,"Clear:Road");
            error=MakeHex(50,7,13,"Clear:Road");
            error=MakeHex(50,8,14,"Clear:Road");
            error=MakeHex(50,9,14,"Clear");
            error=MakeHex(50,10,13,"Clear");
            error=MakeHex(50,11,15,"Woods");
            error=MakeHex(50,12,14,"Woods");
            error=MakeHex(50,13,14,"Woods:Road");
            error=MakeHex(50,14,14,"Woods");
            error=MakeHex(50,15,13,"Woods");
            error=MakeHex(50,16,11,"Woods");
            error=MakeHex(50,17,10,"Woods");
            error=MakeHex(50,18,8,"Clear:Railroad");
            error=MakeHex(50,19,8,"Clear");
            error=MakeHex(50,20,9,"Clear");
            error=MakeHex(50,21,9,"Clear");
            error=MakeHex(50,22,8,"Clear");
            error=MakeHex(50,23,5,"Clear:Road");
            error=MakeHex(50,24,4,"Clear:Stream");
            error=MakeHex(50,25,6,"Clear:Sloping Ground:Earthworks:Pike:Stream");
            error=MakeHex(50,26,8,"Clear:Earthworks");
            error=MakeHex(50,27,6,"Clear:Sloping Ground:Stream");
            error=MakeHex(50,28,4,"Clear:Stream");
            error=MakeHex(50,29,6,"Woods:Stream");
            error=MakeHex(50,30,6,"Woods");
            error=MakeHex(50,31,7,"Woods");
            error=MakeHex(50,32,9,"Woods");

            // Column 51, rows 1 to 33, world Z 302, pixel x 5712.9. Row 25 passes 3, and row 27
            // pairs Sloping Ground with Earthworks and Stream.
            error=MakeHex(51,1,11,"Woods");
            error=MakeHex(51,2,11,"Clear");
            error=MakeHex(51,3,11,"Clear:Stream");
            error=MakeHex(51,4,10,"Clear:Stream");
            error=MakeHex(51,5,10,"Clear");
            error=MakeHex(51,6,11,"Clear");
            error=MakeHex(51,7,12,"Clear");
            error=MakeHex(51,8,13,"Clear");
            error=MakeHex(51,9,12,"Woods");
            error=MakeHex(51,10,12,"Clear");
            error=MakeHex(51,11,13,"Clear");
            error=MakeHex(51,12,14,"Woods");
            error=MakeHex(51,13,15,"Woods");
            error=MakeHex(51,14,13,"Woods:Road");
            error=MakeHex(51,15,12,"Woods");
            error=MakeHex(51,16,10,"Woods");
            error=MakeHex(51,17,10,"Woods");
            error=MakeHex(51,18,8,"Clear:Railroad");
            error=MakeHex(51,19,9,"Clear");
            error=MakeHex(51,20,9,"Clear");
            error=MakeHex(51,21,9,"Clear");
            error=MakeHex(51,22,7,"Clear");
            error=MakeHex(51,23,6,"Clear");
            error=MakeHex(51,24,5,"Clear:Road");
            error=MakeHex(51,25,3,"Clear:Pike:Stream");
            error=MakeHex(51,26,6,"Clear:Sloping Ground:Stream");
            error=MakeHex(51,27,6,"Clear:Sloping Ground:Earthworks:Stream");
            error=MakeHex(51,28,6,"Clear:Stream");
            error=MakeHex(51,29,6,"Woods:Stream");
            error=MakeHex(51,30,7,"Woods");
            error=MakeHex(51,31,9,"Woods");
            error=MakeHex(51,32,9,"Woods");
            error=MakeHex(51,33,7,"Woods");

            // Column 52, rows 1 to 32, world Z 308, pixel x 5824.8. Rows 24 and 25 pass 3.
            error=MakeHex(52,1,11,"Clear:Road");
            error=MakeHex(52,2,11,"Clear");
            error=MakeHex(52,3,10,"Clear:Stream");
            error=MakeHex(52,4,10,"Clear:Stream");
            error=MakeHex(52,5,12,"Clear");
            error=MakeHex(52,6,12,"Clear");
            error=MakeHex(52,7,11,"Woods");
            error=MakeHex(52,8,11,"Woods");
            error=MakeHex(52,9,12,"Woods");
            error=MakeHex(52,10,12,"Clear");
            error=MakeHex(52,11,13,"Clear");
            error=MakeHex(52,12,14,"Woods");
            error=MakeHex(52,13,13,"Woods");
            error=MakeHex(52,14,11,"Woods:Road");
            error=MakeHex(52,15,10,"Woods:Sloping Ground");
            error=MakeHex(52,16,9,"Clear");
            error=MakeHex(52,17,8,"Clear:Railroad");
            error=MakeHex(52,18,9,"Clear");
            error=MakeHex(52,19,9,"Clear");
            error=MakeHex(52,20,9,"Clear");
            error=MakeHex(52,21,7,"Clear:Sloping Ground");
            error=MakeHex(52,22,7,"Clear");
            error=MakeHex(52,23,4,"Clear:Sloping Ground");
            error=MakeHex(52,24,3,"Clear:Road");
            error=MakeHex(52,25,3,"Clear:Pike:Stream");
            error=MakeHex(52,26,4,"Clear:Stream");
            error=MakeHex(52,27,5,"Clear:Stream");
            error=MakeHex(52,28,6,"Clear");
            error=MakeHex(52,29,9,"Woods");
            error=MakeHex(52,30,9,"Woods");
            error=MakeHex(52,31,9,"Woods");
            error=MakeHex(52,32,7,"Woods:Stream");

            // Column 53, rows 1 to 33, world Z 314, pixel x 5936.7. Row 25 is Clear:Pike:Road.
            error=MakeHex(53,1,11,"Clear");
            error=MakeHex(53,2,12,"Clear:Road");
            error=MakeHex(53,3,12,"Clear");
            error=MakeHex(53,4,10,"Clear:Stream");
            error=MakeHex(53,5,10,"Clear:Stream");
            error=MakeHex(53,6,10,"Woods:Stream");
            error=MakeHex(53,7,11,"Woods");
            error=MakeHex(53,8,11,"Woods");
            error=MakeHex(53,9,11,"Woods");
            error=MakeHex(53,10,12,"Clear");
            error=MakeHex(53,11,13,"Clear");
            error=MakeHex(53,12,13,"Clear");
            error=MakeHex(53,13,12,"Woods");
            error=MakeHex(53,14,11,"Clear:Sloping Ground");
            error=MakeHex(53,15,10,"Clear:Road");
            error=MakeHex(53,16,8,"Clear:Railroad");
            error=MakeHex(53,17,9,"Clear:Railroad");
            error=MakeHex(53,18,9,"Clear");
            error=MakeHex(53,19,9,"Clear");
            error=MakeHex(53,20,8,"Clear");
            error=MakeHex(53,21,7,"Clear:Sloping Ground");
            error=MakeHex(53,22,4,"Clear:Sloping Ground");
            error=MakeHex(53,23,4,"Clear:Sloping Ground");
            error=MakeHex(53,24,2,"Clear:Pike");
            error=MakeHex(53,25,2,"Clear:Pike:Road");
            error=MakeHex(53,26,2,"Clear:Stream");
            error=MakeHex(53,27,4,"Clear:Stream");
            error=MakeHex(53,28,6,"Clear:Sloping Ground");
            error=MakeHex(53,29,9,"Clear:Earthworks");
            error=MakeHex(53,30,7,"Clear");
            error=MakeHex(53,31,7,"Woods");
            error=MakeHex(53,32,7,"Woods:Stream");
            error=MakeHex(53,33,7,"Woods:Stream");

            // Column 54, rows 1 to 32, world Z 320, pixel x 6048.6. Rows 21 to 23 carry Pike.
            error=MakeHex(54,1,12,"Clear");
            error=MakeHex(54,2,13,"Clear:Road");
            error=MakeHex(54,3,12,"Clear:Road");
            error=MakeHex(54,4,11,"Clear:Stream");
            error=MakeHex(54,5,11,"Woods:Stream");
            error=MakeHex(54,6,10,"Woods:Stream");
            error=MakeHex(54,7,10,"Woods:Stream");
            error=MakeHex(54,8,11,"Woods:Stream");
            error=MakeHex(54,9,11,"Clear");
            error=MakeHex(54,10,13,"Clear");
            error=MakeHex(54,11,11,"Clear:Sloping Ground");
            error=MakeHex(54,12,11,"Clear:Sloping Ground");
            error=MakeHex(54,13,10,"Clear");
            error=MakeHex(54,14,8,"Clear");
            error=MakeHex(54,15,8,"Clear:Railroad:Road");
            error=MakeHex(54,16,9,"Clear");
            error=MakeHex(54,17,9,"Clear");
            error=MakeHex(54,18,9,"Clear");
            error=MakeHex(54,19,8,"Clear");
            error=MakeHex(54,20,7,"Clear");
            error=MakeHex(54,21,4,"Clear:Sloping Ground:Pike");
            error=MakeHex(54,22,2,"Clear:Pike");
            error=MakeHex(54,23,2,"Clear:Pike");
            error=MakeHex(54,24,2,"Clear");
            error=MakeHex(54,25,2,"Clear:Stream");
            error=MakeHex(54,26,2,"Clear:Stream");
            error=MakeHex(54,27,4,"Clear:Stream");
            error=MakeHex(54,28,6,"Clear:Sloping Ground");
            error=MakeHex(54,29,9,"Clear");
            error=MakeHex(54,30,9,"Clear");
            error=MakeHex(54,31,7,"Woods:Stream");
            error=MakeHex(54,32,7,"Woods:Stream");

            // Column 55, rows 1 to 33, world Z 326, pixel x 6160.5. River tokens appear in rows 21
            // to 26, and row 24 passes 1.
            error=MakeHex(55,1,12,"Clear");
            error=MakeHex(55,2,13,"Clear");
            error=MakeHex(55,3,12,"Clear");
            error=MakeHex(55,4,12,"Clear:Road");
            error=MakeHex(55,5,12,"Clear");
            error=MakeHex(55,6,11,"Woods:Stream");
            error=MakeHex(55,7,10,"Woods:Stream");
            error=MakeHex(55,8,10,"Woods:Stream");
            error=MakeHex(55,9,10,"Clear:Stream");
            error=MakeHex(55,10,12,"Clear");
            error=MakeHex(55,11,11,"Clear:Sloping Ground");
            error=MakeHex(55,12,9,"Clear");
            error=MakeHex(55,13,8,"Clear");
            error=MakeHex(55,14,8,"Clear:Sloping Ground:Railroad");
            error=MakeHex(55,15,7,"Clear:Railroad");
            error=MakeHex(55,16,7,"Clear:Road");
            error=MakeHex(55,17,9,"Clear");
            error=MakeHex(55,18,9,"Clear");
            error=MakeHex(55,19,7,"Clear:Sloping Ground");
            error=MakeHex(55,20,7,"Clear");
            error=MakeHex(55,21,4,"Clear:Sloping Ground:Pike:River");
            error=MakeHex(55,22,2,"Clear:River");
            error=MakeHex(55,23,2,"Clear:River");
            error=MakeHex(55,24,1,"Clear:River");
            error=MakeHex(55,25,2,"Clear:River:Stream");
            error=MakeHex(55,26,2,"Clear:River:Stream");
            error=MakeHex(55,27,2,"Clear:Stream");
            error=MakeHex(55,28,3,"Clear");
            error=MakeHex(55,29,6,"Clear:Sloping Ground");
            error=MakeHex(55,30,8,"Clear:Earthworks");
            error=MakeHex(55,31,7,"Clear");
            error=MakeHex(55,32,6,"Woods:Stream");
            error=MakeHex(55,33,7,"Woods:Stream");

            // Column 56, rows 1 to 32, world Z 332, pixel x 6272.4. Rows 19 to 26 carry River.
            error=MakeHex(56,1,12,"Clear");
            error=MakeHex(56,2,12,"Clear");
            error=MakeHex(56,3,11,"Clear");
            error=MakeHex(56,4,11,"Clear:Road");
            error=MakeHex(56,5,11,"Clear");
            error=MakeHex(56,6,10,"Clear");
            error=MakeHex(56,7,11,"Clear");
            error=MakeHex(56,8,10,"Woods:Stream");
            error=MakeHex(56,9,10,"Clear:Sloping Ground:Stream");
            error=MakeHex(56,10,9,"Clear");
            error=MakeHex(56,11,9,"Clear");
            error=MakeHex(56,12,8,"Clear");
            error=MakeHex(56,13,7,"Clear:Railroad");
            error=MakeHex(56,14,9,"Clear");
            error=MakeHex(56,15,8,"Clear");
            error=MakeHex(56,16,7,"Clear:Road");
            error=MakeHex(56,17,9,"Clear");
            error=MakeHex(56,18,7,"Clear:Sloping Ground");
            error=MakeHex(56,19,4,"Clear:Sloping Ground:Pike:River");
            error=MakeHex(56,20,4,"Clear:Sloping Ground:Pike:River");
            error=MakeHex(56,21,1,"Clear:River");
            error=MakeHex(56,22,2,"Clear:River");
            error=MakeHex(56,23,2,"Clear:River");
            error=MakeHex(56,24,2,"Clear:River");
            error=MakeHex(56,25,1,"Clear:River");
            error=MakeHex(56,26,1,"Clear:River");
            error=MakeHex(56,27,2,"Clear");
            error=MakeHex(56,28,2,"Clear");
            error=MakeHex(56,29,5,"Clear:Sloping Ground");
            error=MakeHex(56,30,7,"Clear:Earthworks");
            error=MakeHex(56,31,7,"Clear");
            error=MakeHex(56,32,5,"Woods:Stream");

            // Column 57, rows 1 to 33, world Z 338, pixel x 6384.3. River appears in rows 19 to 21
            // and again in rows 26 to 28.
            error=MakeHex(57,1,11,"Clear");
            error=MakeHex(57,2,11,"Clear");
            error=MakeHex(57,3,12,"Clear");
            error=MakeHex(57,4,11,"Clear");
            error=MakeHex(57,5,11,"Clear:Road");
            error=MakeHex(57,6,11,"Clear:Road");
            error=MakeHex(57,7,11,"Clear");
            error=MakeHex(57,8,11,"Clear");
            error=MakeHex(57,9,9,"Clear:Stream");
            error=MakeHex(57,10,9,"Clear:Stream");
            error=MakeHex(57,11,8,"Clear");
            error=MakeHex(57,12,7,"Clear:Railroad");
            error=MakeHex(57,13,7,"Clear:Railroad");
            error=MakeHex(57,14,8,"Clear");
            error=MakeHex(57,15,9,"Clear");
            error=MakeHex(57,16,8,"Clear");
            error=MakeHex(57,17,7,"Clear:Road");
            error=MakeHex(57,18,7,"Clear:Sloping Ground");
            error=MakeHex(57,19,4,"Clear:Sloping Ground:Pike:River");
            error=MakeHex(57,20,1,"Clear:River");
            error=MakeHex(57,21,2,"Clear:River");
            error=MakeHex(57,22,3,"Clear");
            error=MakeHex(57,23,3,"Clear");
            error=MakeHex(57,24,3,"Clear");
            error=MakeHex(57,25,2,"Clear");
            error=MakeHex(57,26,2,"Clear:River");
            error=MakeHex(57,27,1,"Clear:River");
            error=MakeHex(57,28,2,"Clear:River");
            error=MakeHex(57,29,2,"Clear");
            error=MakeHex(57,30,5,"Clear:Sloping Ground");
            error=MakeHex(57,31,4,"Clear:Sloping Ground:Earthworks");
            error=MakeHex(57,32,7,"Clear");
            error=MakeHex(57,33,5,"Woods");

            // Column 58, rows 1 to 32, world Z 344, pixel x 6496.2. River appears in rows 18 and
            // 19 and in rows 26 to 28.
            error=MakeHex(58,1,11,"Clear");
            error=MakeHex(58,2,11,"Clear");
            error=MakeHex(58,3,11,"Clear");
            error=MakeHex(58,4,11,"Clear");
            error=MakeHex(58,5,11,"Clear");
            error=MakeHex(58,6,11,"Clear:Road");
            error=MakeHex(58,7,11,"Clear:Road");
            error=MakeHex(58,8,8,"Clear");
            error=MakeHex(58,9,8,"Clear:Stream");
            error=MakeHex(58,10,7,"Clear:Stream");
            error=MakeHex(58,11,7,"Clear:Railroad");
            error=MakeHex(58,12,8,"Clear");
            error=MakeHex(58,13,9,"Clear");
            error=MakeHex(58,14,9,"Clear");
            error=MakeHex(58,15,7,"Clear");
            error=MakeHex(58,16,6,"Clear:Road");
            error=MakeHex(58,17,6,"Clear");
            error=MakeHex(58,18,4,"Clear:Sloping Ground:Pike:River");
            error=MakeHex(58,19,2,"Clear:River");
            error=MakeHex(58,20,2,"Clear");
            error=MakeHex(58,21,3,"Clear");
            error=MakeHex(58,22,4,"Clear");
            error=MakeHex(58,23,5,"Clear");
            error=MakeHex(58,24,4,"Clear");
            error=MakeHex(58,25,4,"Clear");
            error=MakeHex(58,26,2,"Clear:River");
            error=MakeHex(58,27,2,"Clear:River");
            error=MakeHex(58,28,2,"Clear:River");
            error=MakeHex(58,29,2,"Clear");
            error=MakeHex(58,30,2,"Clear");
            error=MakeHex(58,31,4,"Clear:Sloping Ground:Earthworks");
            error=MakeHex(58,32,7,"Clear");

            // Column 59 is lastColumn, with rows 1 to 33, world Z 350, pixel x 6608.1. Its row 33
            // is the hex whose right point reaches pixel x 6720 and whose bottom edge reaches y
            // 4323.
            error=MakeHex(59,1,11,"Clear");
            error=MakeHex(59,2,12,"Clear");
            error=MakeHex(59,3,12,"Clear");
            error=MakeHex(59,4,11,"Clear");
            error=MakeHex(59,5,11,"Clear");
            error=MakeHex(59,6,11,"Clear");
            error=MakeHex(59,7,11,"Clear");
            error=MakeHex(59,8,8,"Clear:Road");
            error=MakeHex(59,9,7,"Clear:Road");
            error=MakeHex(59,10,7,"Clear:Railroad:Stream");
            error=MakeHex(59,11,7,"Clear:Railroad:Stream");
            error=MakeHex(59,12,7,"Clear");
            error=MakeHex(59,13,9,"Clear");
            error=MakeHex(59,14,8,"Clear");
            error=MakeHex(59,15,7,"Clear");
            error=MakeHex(59,16,6,"Clear");
            error=MakeHex(59,17,6,"Clear:Road");
            error=MakeHex(59,18,3,"Clear:Sloping Ground:Pike:River");
            error=MakeHex(59,19,1,"Clear:River");
            error=MakeHex(59,20,2,"Clear");
            error=MakeHex(59,21,3,"Clear");
            error=MakeHex(59,22,4,"Clear");
            error=MakeHex(59,23,4,"Clear");
            error=MakeHex(59,24,5,"Clear");
            error=MakeHex(59,25,5,"Clear");
            error=MakeHex(59,26,4,"Clear");
            error=MakeHex(59,27,3,"Clear");
            error=MakeHex(59,28,2,"Clear:River");
            error=MakeHex(59,29,1,"Clear:River");
            error=MakeHex(59,30,2,"Clear");
            error=MakeHex(59,31,2,"Clear");
            error=MakeHex(59,32,4,"Clear:Sloping Ground");
            error=MakeHex(59,33,6,"Clear");
        }
        // Each call assigns error, so the value returned is the result of the final call,
        // MakeHex(59,33,...), and the results of earlier calls do not reach the caller.
        return error;
    }
    /// <summary>
    /// For each hex it creates one stack instance and one hexagon instance, placed on a grid
    /// derived from reference hex A, and cuts each hexagon's UVs from the source map image. It then
    /// moves and scales theBaseObject and moves theMapPanelObject. It returns true when an
    /// instantiation or mesh lookup yields null; a null or empty hexLocList or a null
    /// theStackPrefabList makes it return false without creating anything.
    /// </summary>
    public override bool Generate3DMap(ArrayList theStackPrefabList,GameObject theHexagonPrefab,GameObject theMapPanelObject,GameObject theBaseObject)
    {
        bool error=false;

        // coordX runs along the columns and ends up as world Z, and coordY runs along the rows and
        // ends up as world X. coordZ stays 0, so every stack is placed at world Y 0.
        float coordX=0;
        float coordY=0;
        float coordZ=0;

        if(hexLocList!=null && hexLocList.Count>0 && theStackPrefabList!=null)
        {
            // The !error test ends the loop after the first failure, and objects already created
            // for earlier hexes stay in the scene.
            for(int i=0;!error && i<hexLocList.Count;i++)
            {
                // ArrayList holds object, so this cast throws InvalidCastException if the list
                // holds anything other than a HexLocation.
                HexLocation hexLoc=(HexLocation)hexLocList[i];

                coordX=0;
                coordY=0;
                coordZ=0;

                // These are offsets from reference hex A (30,16); for example, hex (1,13) gives
                // xdiff −29 and ydiff −3.
                int xdiff=hexLoc.column-refHexAColumn;
                int ydiff=hexLoc.row-refHexARow;

                // Half-hex stagger for columns whose parity differs from column 30's. Because
                // refHexAColumn is even, only the second branch can fire with the current values:
                // odd columns get −3.465 and even columns 0.
                float yOffset=0;
                if((hexLoc.column%2)==0 && (refHexAColumn%2)==1)
                {
                    yOffset=refHexHeight/2;
                }
                else if((hexLoc.column%2)==1 && (refHexAColumn%2)==0)
                {
                    yOffset=(refHexHeight/2)*-1;
                }

                // A linear grid from hex A with a 6-unit column pitch and a 6.93-unit row pitch.
                // For hex (1,13), coordX = 174 + (−29 × 6) = 0 and coordY = 107.415 − 20.79 −
                // 3.465 = 83.16.
                coordX=refHexAXOffset+(xdiff*(refHexBXOffset-refHexAXOffset));
                coordY=refHexAYOffset+(ydiff*refHexHeight)+yOffset;
                // Moves from the hexagon's top-left vertex to its centre: a third of the column
                // pitch (2) across and half the height (3.465) down, matching the UV layout, where
                // the top edge spans two thirds of the pitch. Hex (1,13) becomes coordX 2 and
                // coordY 86.625; in general coordX = 6 × column − 4 and coordY = 6.93 × row, less
                // 3.465 for odd columns.
                coordX+=(refHexBXOffset-refHexAXOffset)/3;
                coordY+=(refHexHeight/2);

                // adjust coordinates with offset

                coordX+=mapZOffset;
                // mapZOffset is added to coordX and mapXOffset to coordY because coordX becomes
                // world Z and coordY becomes world X in the position set below.
                coordY+=mapXOffset;

                // The stack prefab is chosen by hexLoc.level − 1, so level must lie between 1 and
                // theStackPrefabList.Count or ArrayList throws ArgumentOutOfRangeException; level
                // 1 uses the first prefab.
                GameObject stackObject=GameObject.Instantiate((GameObject)theStackPrefabList[hexLoc.level-1]);
                if(stackObject==null)
                {
                    error=true;
                }
                else
                {
                    // The row position goes to world X and the column position to world Z; with
                    // both map offsets at 0, hex (1,13) lands at (86.625, 0, 2).
                    stackObject.transform.position=new Vector3(coordY,coordZ,coordX);
                    // A 90-degree turn about the object's Z axis. The hexagon below gets the same
                    // turn, so the stack and the face stay aligned.
                    stackObject.transform.Rotate(0,0,90);
                }

                if(!error)
                {
                    // The second object for the same hex is the textured face, created only when
                    // the stack was created.
                    GameObject hexObject=GameObject.Instantiate(theHexagonPrefab);
                    if(hexObject==null)
                    {
                        error=true;
                    }
                    else
                    {
                        // The face sits at world Y equal to level plus 0.01, for example 15.01 for
                        // level 15, while the stack stays at Y 0; X and Z match the stack exactly.
                        hexObject.transform.position=new Vector3(coordY,hexLoc.level+0.01f,coordX);

                        hexObject.transform.Rotate(0,0,90);

                        // A hexagon without a HexFaceInterface is still placed and textured, but
                        // no link is made between it and its HexLocation.
                        HexFaceInterface hexFaceIntf=hexObject.GetComponent<HexFaceInterface>();
                        if(hexFaceIntf!=null)
                        {
                            // A two-way link: the HexLocation can reach its face and the face its
                            // HexLocation. GenerateAdjHexLocLists reads the face-to-location
                            // direction when it resolves neighbours.
                            hexLoc.hexIntf=hexFaceIntf;
                            hexFaceIntf.hexLoc=hexLoc;
                        }

                        // The stack gets the same face reference, which is null when the hexagon
                        // has no HexFaceInterface.
                        StackInterface stackIntf=stackObject.GetComponent<StackInterface>();
                        if(stackIntf!=null)
                        {
                            stackIntf.hexFaceIntf=hexFaceIntf;
                        }

                        // Unity pairs uv[i] with vertex i, so the prefab's mesh needs six vertices
                        // in the order these indices assume.
                        Vector2[] uvCoordsArray=new Vector2[6];
                        if(uvCoordsArray==null)
                        {
                            error=true;
                        }
                        else
                        {
                            float pixelCoordX=0;
                            float pixelCoordY=0;
                            float yPixelOffset=0;
                            float coordXPlus=0;
                            float coordYPlus=0;

                            // The pixel version of the stagger: with column 30 even, odd columns
                            // move 64.4 pixels up the image, to a smaller y.
                            if((hexLoc.column%2)==0 && (refHexAColumn%2)==1)
                            {
                                yPixelOffset=refHexHeightPixelsOriginal/2;
                            }
                            else if((hexLoc.column%2)==1 && (refHexAColumn%2)==0)
                            {
                                yPixelOffset=(refHexHeightPixelsOriginal/2)*-1;
                            }

                            // The uv[3] anchor in image pixels, which is the left end of the hex's
                            // top edge. For hex (1,13), x = 3363 − 29 × 111.9 = 117.9 and y = 2069
                            // − 3 × 128.8 − 64.4 = 1618.2.
                            pixelCoordX=refHexAXPixelsOffsetOriginal+(xdiff*(refHexBXPixelsOffsetOriginal-refHexAXPixelsOffsetOriginal));
                            pixelCoordY=refHexAYPixelsOffsetOriginal+(ydiff*refHexHeightPixelsOriginal)+yPixelOffset;
                            // Image y counts down from the top while UV v counts up from the
                            // bottom, hence 4400 − y. For hex A this gives (3363 / 6800, 2331 /
                            // 4400) ≈ (0.4946, 0.5298).
                            uvCoordsArray[3]=new Vector2(pixelCoordX/mapPixelsXOriginal,(mapPixelsYOriginal-pixelCoordY)/mapPixelsYOriginal);

                            // uv[0] is the right end of the top edge, two thirds of the
                            // 111.9-pixel pitch (74.6) right of the anchor, at the same y.
                            coordXPlus=(pixelCoordX+((float)(refHexBXPixelsOffsetOriginal-refHexAXPixelsOffsetOriginal)*2/3));
                            coordYPlus=(pixelCoordY);
                            uvCoordsArray[0]=new Vector2(coordXPlus/mapPixelsXOriginal,(mapPixelsYOriginal-coordYPlus)/mapPixelsYOriginal);

                            // uv[1] is the right-hand point, one full pitch right of the anchor
                            // and half a hex (64.4) down; for hex A that is pixel (3474.9,
                            // 2133.4).
                            coordXPlus=(pixelCoordX+((float)(refHexBXPixelsOffsetOriginal-refHexAXPixelsOffsetOriginal)));
                            coordYPlus=(pixelCoordY+refHexHeightPixelsOriginal/2);
                            uvCoordsArray[1]=new Vector2(coordXPlus/mapPixelsXOriginal,(mapPixelsYOriginal-coordYPlus)/mapPixelsYOriginal);

                            // uv[2] is the right end of the bottom edge, 74.6 right of the anchor
                            // and a full 128.8 down.
                            coordXPlus=(pixelCoordX+((float)(refHexBXPixelsOffsetOriginal-refHexAXPixelsOffsetOriginal)*2/3));
                            coordYPlus=(pixelCoordY+refHexHeightPixelsOriginal);
                            uvCoordsArray[2]=new Vector2(coordXPlus/mapPixelsXOriginal,(mapPixelsYOriginal-coordYPlus)/mapPixelsYOriginal);

                            // uv[4] is the left end of the bottom edge, straight below the anchor.
                            // Indices 0 to 2 cover the right side from top to bottom, and 3 to 5
                            // the left side in the order top, bottom, middle.
                            coordXPlus=(pixelCoordX+0);
                            coordYPlus=(pixelCoordY+refHexHeightPixelsOriginal);
                            uvCoordsArray[4]=new Vector2(coordXPlus/mapPixelsXOriginal,(mapPixelsYOriginal-coordYPlus)/mapPixelsYOriginal);

                            // uv[5] is the left-hand point, a third of the pitch (37.3) left of
                            // the anchor and half a hex down; hex (1,13) gives pixel x 80.6, still
                            // inside the image.
                            coordXPlus=(pixelCoordX-((float)(refHexBXPixelsOffsetOriginal-refHexAXPixelsOffsetOriginal)/3));
                            coordYPlus=(pixelCoordY+refHexHeightPixelsOriginal/2);
                            uvCoordsArray[5]=new Vector2(coordXPlus/mapPixelsXOriginal,(mapPixelsYOriginal-coordYPlus)/mapPixelsYOriginal);

                            // Reading MeshFilter.mesh gives this object its own mesh instance,
                            // because Unity duplicates a shared mesh on first access. The UVs set
                            // here therefore do not alter other hexagons or the prefab's mesh
                            // asset.
                            Mesh hexMesh=hexObject.GetComponent<MeshFilter>().mesh;

                            if(hexMesh==null)
                            {
                                error=true;
                            }
                            else
                            {
                                // Unity rejects a uv array whose length differs from the mesh's
                                // vertex count, so this assignment needs a six-vertex mesh.
                                hexMesh.uv=uvCoordsArray;
                            }
                        }
                    }
                }
            }

            // The base object is moved and scaled only when every hex above succeeded.
            if(!error && theBaseObject!=null)
            {
                // 33 rows × 6.93 = 228.69 world units, which is the extent along world X.
                float mapHeight=(maxRow-firstRow+1)*refHexHeight;
                // 59 columns × 6 + 6 / 3 = 356 world units, which is the extent along world Z.
                float mapWidth=(lastColumn-firstColumn+1)*(refHexBXOffset-refHexAXOffset)+((refHexBXOffset-refHexAXOffset))/3;

                // Translate adds to the current position, so with zero offsets the base moves by
                // (114.345, 0, 176). Z 176 is column 30's centre (6 × 30 − 4), halfway between
                // column 1 at 2 and column 59 at 350. Running this method a second time moves the
                // base again by the same amount.
                theBaseObject.transform.Translate(mapHeight/2+mapXOffset,0,mapWidth/2-((refHexBXOffset-refHexAXOffset)/3)+mapZOffset,Space.World);

                // the first and the last hexes in a column are only 66% height
                float border=mapHeight+refHexHeight;
                // 356 + 6 × 2 / 3 = 360.
                float realMapWidth=mapWidth+(((refHexBXOffset-refHexAXOffset)*2)/3);

                // border is 228.69 + 6.93 = 235.62, so the scale becomes (11781, 18000, 50). The
                // row-direction size drives scale X and the column-direction size drives scale Y.
                theBaseObject.transform.localScale=new Vector3(border*50,realMapWidth*50,50);
            }

            // The panel is moved relative to its current position by fixed amounts plus the map
            // offsets, then turned 90 degrees about its Z axis like the stacks and faces. It too
            // is skipped after any earlier failure.
            if(!error && theMapPanelObject!=null)
            {
                theMapPanelObject.transform.Translate(36+mapXOffset,0,51.5f+mapZOffset,Space.World);
                theMapPanelObject.transform.Rotate(0,0,90);
            }
        }
        return error;
    }
    /// <summary>
    /// Gives a hex centre using the same steps as Generate3DMap but without mapXOffset or
    /// mapZOffset: coordX is the column-direction value and coordY the row-direction value. It
    /// always returns false and does no range check, so a column or row outside the sheet is
    /// extrapolated; for example, column 60 gives coordX 356.
    /// </summary>
    public override bool CalcRelativeCoordForHex(int column,int row,ref float coordX,ref float coordY)
    {
        bool error=false;

        // Both outputs are overwritten before any other work, so the values callers pass in are
        // ignored.
        coordX=0;
        coordY=0;

        float initCoordX=0;
        float initCoordY=0;

        int xdiff=column-refHexAColumn;
        int ydiff=row-refHexARow;

        // As in Generate3DMap, odd columns get −3.465 and even columns 0, with column 30 as the
        // reference.
        float yOffset=0;
        if((column%2)==0 && (refHexAColumn%2)==1)
        {
            yOffset=refHexHeight/2;
        }
        else if((column%2)==1 && (refHexAColumn%2)==0)
        {
            yOffset=(refHexHeight/2)*-1;
        }

        // For hex (31,16): 174 + 6 = 180 and 107.415 + 0 − 3.465 = 103.95, and the centring step
        // then adds 2 and 3.465, giving (182, 107.415).
        initCoordX=refHexAXOffset+(xdiff*(refHexBXOffset-refHexAXOffset));
        initCoordY=refHexAYOffset+(ydiff*refHexHeight)+yOffset;
        initCoordX+=(refHexBXOffset-refHexAXOffset)/3;
        initCoordY+=(refHexHeight/2);

        coordX=initCoordX;
        coordY=initCoordY;

        return error;
    }
    /// <summary>
    /// Gives every HexLocation in hexLocList a list of exactly six neighbour slots. Each slot is
    /// filled by asking theMultiSheetHexMap for the face at the neighbouring column and row and
    /// taking that face's hexLoc. Slot k always means the same direction, so a missing neighbour is
    /// stored as null rather than dropped. The method returns false on every path.
    /// </summary>
    public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        bool error=false;
   
        // Even-column offsets as (column, row) pairs for slots 0 to 5: (0,−1), (+1,0), (+1,+1),
        // (0,+1), (−1,+1), (−1,0). In Generate3DMap's layout that is clockwise with smaller rows
        // up: same column above, right column upper and lower, same column below, then left column
        // lower and upper.
        int[] evenAdjColArray={0, 1, 1, 0, -1,-1 };
        int[] evenAdjRowArray={-1,0, 1, 1, 1, 0 };

        // Odd columns sit half a hex toward smaller rows, so their side neighbours use rows r−1
        // and r instead of r and r+1. Hex (31,16) gets (31,15), (32,15), (32,16), (31,17),
        // (30,16), (30,15). (30,16) lists (31,16) in slot 1 and (31,16) lists (30,16) in slot 4,
        // so opposite slots differ by 3.
        int[] oddAdjColArray= {0, 1, 1, 0, -1,-1 };
        int[] oddAdjRowArray= {-1,-1, 0, 1, 0, -1 };		

        if(hexLocList!=null && hexLocList.Count>0)
        {
            for(int j=0;j<hexLocList.Count;j++)
            {
                HexLocation hexLoc=(HexLocation)hexLocList[j];

                int[] useAdjColArray=evenAdjColArray;
                int[] useAdjRowArray=evenAdjRowArray;

                // The test uses != 0 rather than == 1, so a negative odd column would also take
                // the odd branch, since C#'s % keeps the sign of the dividend.
                if((hexLoc.column%2)!=0)
                {
                    // the column is odd so use a different adjacent array
                    useAdjColArray=oddAdjColArray;
                    useAdjRowArray=oddAdjRowArray;
                }

                // The list is created on the first slot and reused for all six, so each hex gets a
                // fresh list that replaces any list from an earlier run.
                ArrayList adjList=null;
                for(int k=0;k<6;k++)
                {
                    HexLocation adjHexLoc=null;
                    int adjColumnOffset=hexLoc.column+useAdjColArray[k];
                    int adjrowOffset=hexLoc.row+useAdjRowArray[k];
                    // Neighbour coordinates are passed without a range check, for example column 0
                    // for hexes in column 1. A null face result leaves adjHexLoc null for that
                    // slot.
                    HexFaceInterface testHexFaceIntf=theMultiSheetHexMap.GetHexFaceInterface("",adjColumnOffset,adjrowOffset);
                    if(testHexFaceIntf!=null)
                    {
                        adjHexLoc=testHexFaceIntf.hexLoc;
                    }
                    if(adjList==null)
                    {
                        adjList=new ArrayList();
                    }
                    if(adjList!=null)
                    {
                        // A null is added too, which keeps six entries so that index k always
                        // matches direction k.
                        adjList.Add(adjHexLoc);
                    }
                }
                hexLoc.adjHexLocList=adjList;
            }
        }
        return error;
    }
    /// <summary>
    /// Makes six MakeHexFaceRidge calls on theMultiSheetHexMap, each passing this sheet's id and
    /// four fixed numbers.
    /// </summary>
    public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        // add all ridges in the main map here
        theMultiSheetHexMap.MakeHexFaceRidge(id,6,23,1,16);
        // The return values of this and the other calls before the last are discarded.
        theMultiSheetHexMap.MakeHexFaceRidge(id,29,30,2,12);
        theMultiSheetHexMap.MakeHexFaceRidge(id,46,30,1,9);
        theMultiSheetHexMap.MakeHexFaceRidge(id,49,3,3,12);
        theMultiSheetHexMap.MakeHexFaceRidge(id,49,22,3,9);

        // Only this last call's result is returned to the caller.
        return theMultiSheetHexMap.MakeHexFaceRidge(id,51,23,3,7);
    }
}

/*
 * Builds a hex map sheet: the constructor sets grid bounds and two reference hexes that tie a
 * column and row to world units and to pixels of the map image. Initialise fills hexLocList
 * through MakeHex, with a column, row, height level and colon-separated terrain string per hex.
 * Generate3DMap must follow; for each entry it places a stack prefab picked by level and a hexagon
 * face whose UVs cut that hex from the image, links face and entry both ways, and moves the base
 * and panel. GenerateAdjHexLocLists relies on those links to give each entry six neighbours, and
 * GenerateRidges passes ridge calls to the multi-sheet map.
 */
using System.Collections;
using UnityEngine;
using TMPro;

public class NMHexMap : HexMap
{
    /// <summary>
    /// Only sets the inherited fields and builds no hex data. Generate3DMap turns a column and row
    /// into a world position and an image position using nothing but the reference values set here.
    /// </summary>
    public NMHexMap()
    {
        // id is the first argument of every MakeHexFaceRidge call in GenerateRidges, so whatever
        // it holds when that method runs goes out with each ridge.
        id = "";

        // Note the map used for the Panel is shifted by these ammounts. We have to re-orient the map
        // around the panel after the panel has been placed properly.
        mapXOffset = 0;
        // Generate3DMap adds mapXOffset to the world x and mapZOffset to the world z of every
        // stack and face, and adds them to the base and panel moves as well, so changing them
        // shifts the whole sheet together.
        mapZOffset = 0;

        // Bounds of the map changed. Needs to be hand adjusted in Unity afterwards.
        firstColumn = 1;
        // Generate3DMap reads these bounds only when sizing the base object, as 29 columns and 33
        // rows. They match the hexes Initialise creates: odd columns run to row 33 and even ones
        // stop at row 32.
        lastColumn = 29;
        firstRow = 1;
        maxRow = 33;

        // Hex A at column 14, row 16 is the origin for every position. Generate3DMap works from
        // each hex's column and row difference to it, and A's even column means the odd columns
        // are the ones that get the half-hex shift.
        refHexAColumn = 14;
        refHexARow = 16;
        // Pixel position in the original 3400 by 4400 image of the left end of hex A's top edge,
        // which is where vertex 3 of its UVs goes; image y counts down from the top.
        refHexAXPixelsOffsetOriginal = 1550;
        refHexAYPixelsOffsetOriginal = 2069;
        // Column 14 gives 6 * 13 = 78 world units. Each column step is 6 units, so before later
        // shifts column 1 sits at 0.
        refHexAXOffset = 6 * (refHexAColumn - 1);
        // Row 16 gives 6.93 * 15 + 3.465 = 107.415. The extra 3.465 is half of refHexHeight: the
        // offset between hex A's even column and an odd column in the same row.
        refHexAYOffset = 6.93f * (refHexARow - 1) + 3.465f;
        // Hex B is the next column in the same row. Generate3DMap takes B minus A as the column
        // step: 84 - 78 = 6 world units and 1661.9 - 1550 = 111.9 pixels.
        refHexBColumn = 15;
        refHexBRow = 16;
        // 111.9 pixels right of hex A. This step is applied per column to every hex's UV corners.
        refHexBXPixelsOffsetOriginal = 1661.9f;
        refHexBYPixelsOffsetOriginal = 2004;
        // 6 * 14 = 84, one 6-unit column after A's 78.
        refHexBXOffset = 6 * (refHexBColumn - 1);
        refHexBYOffset = 6.93f * (refHexBRow - 1);
        // One row step in the computed zLoc, which ends up as world x; odd columns are moved by
        // half of it, 3.465.
        refHexHeight = 6.93f;
        // Pixel height of one hex row in the original image. Half of it, 64.4, is the odd-column
        // shift in image y, and one row moves a hex's UV v by 128.8 / 4400.
        refHexHeightPixelsOriginal = 128.8f;

        // Dimensions of the Map Image as rendered in .unity scene. Not the number of pixels in the file!
        mapPixelsX = 2048;
        mapPixelsY = 2048;
        // 3400 and 4400 are the divisors that turn the pixel positions built in Generate3DMap into
        // 0 to 1 UVs; the reference pixel values above are measured against this size.
        mapPixelsXOriginal = 3400;
        mapPixelsYOriginal = 4400;

        // Stays null until Initialise runs. While it is null or empty, Generate3DMap and
        // GenerateAdjHexLocLists skip all their work and return false.
        hexLocList = null;
    }

    /// <summary>
    /// Assigning a new list means a second call starts from an empty list, so entries from an
    /// earlier call are no longer reached through hexLocList. The MakeHex calls below are grouped
    /// by column, 1 to 29, each in ascending row order.
    /// </summary>
    override public bool Initialise()
    {
        bool errorOccurred = false;

         hexLocList = new ArrayList();
        if (hexLocList == null)
        {
            errorOccurred = true;
        }
        else
        {
            // The first two numbers follow the constructor's bounds (1 to 29 and 1 to 33). The
            // third runs from 1 on the marsh entries to 11 on column 2 and 3 row 32; Generate3DMap
            // indexes theStackPrefabList with level - 1, so a level of 11 needs 11 prefabs. Each
            // terrain string starts with Clear, Woods, Town, Orchard or Marsh, followed by any of
            // Sloping Ground, River, Stream, Road or Pike. Column 1 covers only rows 14 to 33.
            errorOccurred = MakeHex(1, 14, 2, "Clear:River");
            errorOccurred = MakeHex(1, 15, 3, "Clear");
            errorOccurred = MakeHex(1, 16, 3, "Clear");
            errorOccurred = MakeHex(1, 17, 3, "Clear");
            errorOccurred = MakeHex(1, 18, 4, "Clear");
            errorOccurred = MakeHex(1, 19, 5, "Clear:Road");
            errorOccurred = MakeHex(1, 20, 6, "Clear");
            errorOccurred = MakeHex(1, 21, 7, "Clear");
            errorOccurred = MakeHex(1, 22, 6, "Clear");
            errorOccurred = MakeHex(1, 23, 6, "Clear");
            errorOccurred = MakeHex(1, 24, 5, "Clear:Stream");
            errorOccurred = MakeHex(1, 25, 4, "Clear:Stream");
            errorOccurred = MakeHex(1, 26, 4, "Clear");
            errorOccurred = MakeHex(1, 27, 4, "Clear:Road");
            errorOccurred = MakeHex(1, 28, 5, "Clear");
            errorOccurred = MakeHex(1, 29, 6, "Clear");
            errorOccurred = MakeHex(1, 30, 7, "Woods");
            errorOccurred = MakeHex(1, 31, 8, "Woods");
            errorOccurred = MakeHex(1, 32, 9, "Clear");
            errorOccurred = MakeHex(1, 33, 10, "Clear");

            // Even columns such as this one end at row 32, while odd ones reach row 33.
            // Generate3DMap places odd columns half a row lower in zLoc, and
            // GenerateAdjHexLocLists uses different row offsets for the two parities.
            errorOccurred = MakeHex(2, 13, 2, "Clear:River");
            errorOccurred = MakeHex(2, 14, 3, "Clear");
            errorOccurred = MakeHex(2, 15, 3, "Clear");
            errorOccurred = MakeHex(2, 16, 3, "Clear");
            errorOccurred = MakeHex(2, 17, 4, "Clear");
            errorOccurred = MakeHex(2, 18, 5, "Clear");
            errorOccurred = MakeHex(2, 19, 7, "Clear:Sloping Ground:Road");
            errorOccurred = MakeHex(2, 20, 8, "Clear");
            errorOccurred = MakeHex(2, 21, 8, "Clear");
            errorOccurred = MakeHex(2, 22, 8, "Clear");
            errorOccurred = MakeHex(2, 23, 7, "Clear");
            errorOccurred = MakeHex(2, 24, 5, "Clear:Stream");
            errorOccurred = MakeHex(2, 25, 4, "Clear:Stream");
            errorOccurred = MakeHex(2, 26, 4, "Clear:Road");
            errorOccurred = MakeHex(2, 27, 4, "Clear");
            errorOccurred = MakeHex(2, 28, 5, "Clear");
            errorOccurred = MakeHex(2, 29, 7, "Woods");
            errorOccurred = MakeHex(2, 30, 8, "Woods");
            errorOccurred = MakeHex(2, 31, 10, "Clear");
            errorOccurred = MakeHex(2, 32, 11, "Clear");

            // Column 3 runs from row 13 to 33. Its third value of 11 at row 32 is the largest on
            // the sheet and is shared only with column 2, row 32.
            errorOccurred = MakeHex(3, 13, 2, "Clear:River");
            errorOccurred = MakeHex(3, 14, 3, "Clear");
            errorOccurred = MakeHex(3, 15, 3, "Clear");
            errorOccurred = MakeHex(3, 16, 3, "Clear");
            errorOccurred = MakeHex(3, 17, 5, "Clear:Sloping Ground");
            errorOccurred = MakeHex(3, 18, 6, "Clear");
            errorOccurred = MakeHex(3, 19, 7, "Clear:Sloping Ground:Road");
            errorOccurred = MakeHex(3, 20, 9, "Clear");
            errorOccurred = MakeHex(3, 21, 9, "Clear");
            errorOccurred = MakeHex(3, 22, 8, "Clear");
            errorOccurred = MakeHex(3, 23, 7, "Clear");
            errorOccurred = MakeHex(3, 24, 6, "Clear");
            errorOccurred = MakeHex(3, 25, 4, "Clear:Stream");
            errorOccurred = MakeHex(3, 26, 4, "Clear:Stream");
            errorOccurred = MakeHex(3, 27, 4, "Clear:Road");
            errorOccurred = MakeHex(3, 28, 5, "Clear");
            errorOccurred = MakeHex(3, 29, 7, "Clear");
            errorOccurred = MakeHex(3, 30, 8, "Clear");
            errorOccurred = MakeHex(3, 31, 10, "Clear");
            errorOccurred = MakeHex(3, 32, 11, "Clear");
            errorOccurred = MakeHex(3, 33, 9, "Clear");

            errorOccurred = MakeHex(4, 13, 2, "Clear:River");
            errorOccurred = MakeHex(4, 14, 2, "Clear");
            errorOccurred = MakeHex(4, 15, 3, "Clear");
            errorOccurred = MakeHex(4, 16, 5, "Clear:Sloping Ground");
            errorOccurred = MakeHex(4, 17, 7, "Clear");
            errorOccurred = MakeHex(4, 18, 7, "Clear");
            errorOccurred = MakeHex(4, 19, 9, "Clear:Road");
            errorOccurred = MakeHex(4, 20, 9, "Clear");
            errorOccurred = MakeHex(4, 21, 8, "Clear");
            errorOccurred = MakeHex(4, 22, 7, "Clear");
            errorOccurred = MakeHex(4, 23, 6, "Clear");
            errorOccurred = MakeHex(4, 24, 4, "Woods");
            errorOccurred = MakeHex(4, 25, 4, "Woods:Stream");
            errorOccurred = MakeHex(4, 26, 4, "Clear:Stream");
            errorOccurred = MakeHex(4, 27, 5, "Clear:Road");
            errorOccurred = MakeHex(4, 28, 6, "Clear");
            errorOccurred = MakeHex(4, 29, 8, "Clear");
            errorOccurred = MakeHex(4, 30, 9, "Clear");
            errorOccurred = MakeHex(4, 31, 9, "Clear");
            errorOccurred = MakeHex(4, 32, 9, "Clear");

            errorOccurred = MakeHex(5, 13, 2, "Clear:River");
            errorOccurred = MakeHex(5, 14, 3, "Clear");
            errorOccurred = MakeHex(5, 15, 5, "Clear:Sloping Ground");
            errorOccurred = MakeHex(5, 16, 5, "Clear:Sloping Ground");
            errorOccurred = MakeHex(5, 17, 7, "Clear");
            errorOccurred = MakeHex(5, 18, 8, "Clear");
            errorOccurred = MakeHex(5, 19, 8, "Clear:Road");
            errorOccurred = MakeHex(5, 20, 8, "Clear");
            errorOccurred = MakeHex(5, 21, 6, "Clear");
            errorOccurred = MakeHex(5, 22, 6, "Woods");
            errorOccurred = MakeHex(5, 23, 5, "Woods");
            errorOccurred = MakeHex(5, 24, 5, "Woods");
            errorOccurred = MakeHex(5, 25, 5, "Woods");
            errorOccurred = MakeHex(5, 26, 4, "Woods:Stream");
            errorOccurred = MakeHex(5, 27, 5, "Clear:Road:Stream");
            errorOccurred = MakeHex(5, 28, 6, "Clear");
            errorOccurred = MakeHex(5, 29, 7, "Clear");
            errorOccurred = MakeHex(5, 30, 8, "Clear");
            errorOccurred = MakeHex(5, 31, 8, "Clear");
            errorOccurred = MakeHex(5, 32, 8, "Clear");
            errorOccurred = MakeHex(5, 33, 8, "Clear");

            errorOccurred = MakeHex(6, 13, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(6, 14, 5, "Clear:Sloping Ground");
            errorOccurred = MakeHex(6, 15, 7, "Clear");
            errorOccurred = MakeHex(6, 16, 8, "Clear");
            errorOccurred = MakeHex(6, 17, 8, "Clear");
            errorOccurred = MakeHex(6, 18, 8, "Clear");
            errorOccurred = MakeHex(6, 19, 6, "Clear:Road");
            errorOccurred = MakeHex(6, 20, 6, "Woods");
            errorOccurred = MakeHex(6, 21, 6, "Woods");
            errorOccurred = MakeHex(6, 22, 5, "Woods");
            errorOccurred = MakeHex(6, 23, 6, "Woods");
            errorOccurred = MakeHex(6, 24, 6, "Woods");
            errorOccurred = MakeHex(6, 25, 6, "Clear");
            errorOccurred = MakeHex(6, 26, 5, "Clear:Stream");
            errorOccurred = MakeHex(6, 27, 5, "Clear:Road:Stream");
            errorOccurred = MakeHex(6, 28, 6, "Clear");
            errorOccurred = MakeHex(6, 29, 6, "Clear");
            errorOccurred = MakeHex(6, 30, 7, "Clear");
            errorOccurred = MakeHex(6, 31, 7, "Clear");
            errorOccurred = MakeHex(6, 32, 7, "Clear");

            errorOccurred = MakeHex(7, 13, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(7, 14, 6, "Clear");
            errorOccurred = MakeHex(7, 15, 7, "Clear");
            errorOccurred = MakeHex(7, 16, 7, "Clear");
            errorOccurred = MakeHex(7, 17, 7, "Clear");
            errorOccurred = MakeHex(7, 18, 6, "Clear:Stream");
            errorOccurred = MakeHex(7, 19, 6, "Woods");
            errorOccurred = MakeHex(7, 20, 6, "Woods:Road");
            errorOccurred = MakeHex(7, 21, 6, "Woods");
            errorOccurred = MakeHex(7, 22, 6, "Woods");
            errorOccurred = MakeHex(7, 23, 7, "Clear");
            errorOccurred = MakeHex(7, 24, 8, "Clear");
            errorOccurred = MakeHex(7, 25, 7, "Clear");
            errorOccurred = MakeHex(7, 26, 6, "Clear");
            errorOccurred = MakeHex(7, 27, 5, "Clear:Stream");
            errorOccurred = MakeHex(7, 28, 5, "Clear:Road:Stream");
            errorOccurred = MakeHex(7, 29, 6, "Clear");
            errorOccurred = MakeHex(7, 30, 6, "Clear");
            errorOccurred = MakeHex(7, 31, 7, "Clear");
            errorOccurred = MakeHex(7, 32, 7, "Clear");
            errorOccurred = MakeHex(7, 33, 7, "Clear");

            // Columns 8 and 9 start at row 12. Columns 1 to 9 have no entries in rows 1 to 11, so
            // this sheet supplies nothing for those cells.
            errorOccurred = MakeHex(8, 12, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(8, 13, 6, "Woods");
            errorOccurred = MakeHex(8, 14, 6, "Woods");
            errorOccurred = MakeHex(8, 15, 6, "Woods:Stream");
            errorOccurred = MakeHex(8, 16, 6, "Woods:Stream");
            errorOccurred = MakeHex(8, 17, 6, "Woods:Stream");
            errorOccurred = MakeHex(8, 18, 6, "Woods:Stream");
            errorOccurred = MakeHex(8, 19, 7, "Clear");
            errorOccurred = MakeHex(8, 20, 8, "Clear:Sloping Ground:Road");
            errorOccurred = MakeHex(8, 21, 8, "Clear:Sloping Ground:Road");
            errorOccurred = MakeHex(8, 22, 8, "Clear:Sloping Ground");
            errorOccurred = MakeHex(8, 23, 9, "Clear");
            errorOccurred = MakeHex(8, 24, 8, "Clear");
            errorOccurred = MakeHex(8, 25, 7, "Clear");
            errorOccurred = MakeHex(8, 26, 6, "Clear");
            errorOccurred = MakeHex(8, 27, 5, "Clear:Road:Stream");
            errorOccurred = MakeHex(8, 28, 6, "Clear:Stream");
            errorOccurred = MakeHex(8, 29, 6, "Clear");
            errorOccurred = MakeHex(8, 30, 7, "Clear");
            errorOccurred = MakeHex(8, 31, 7, "Clear");
            errorOccurred = MakeHex(8, 32, 7, "Clear");

            errorOccurred = MakeHex(9, 12, 2, "Clear:Sloping Ground:River:Stream");
            errorOccurred = MakeHex(9, 13, 4, "Clear:Sloping Ground:Stream");
            errorOccurred = MakeHex(9, 14, 4, "Clear:Sloping Ground:Stream");
            errorOccurred = MakeHex(9, 15, 4, "Clear:Sloping Ground:Stream");
            errorOccurred = MakeHex(9, 16, 4, "Woods:Stream");
            errorOccurred = MakeHex(9, 17, 5, "Woods:Stream");
            errorOccurred = MakeHex(9, 18, 6, "Clear:Sloping Ground:Stream");
            errorOccurred = MakeHex(9, 19, 8, "Clear:Sloping Ground");
            errorOccurred = MakeHex(9, 20, 9, "Clear");
            errorOccurred = MakeHex(9, 21, 10, "Clear");
            errorOccurred = MakeHex(9, 22, 10, "Clear:Road");
            errorOccurred = MakeHex(9, 23, 9, "Clear");
            errorOccurred = MakeHex(9, 24, 8, "Clear");
            errorOccurred = MakeHex(9, 25, 7, "Clear");
            errorOccurred = MakeHex(9, 26, 6, "Clear");
            errorOccurred = MakeHex(9, 27, 6, "Clear");
            errorOccurred = MakeHex(9, 28, 6, "Clear:Road:Stream");
            errorOccurred = MakeHex(9, 29, 6, "Clear:Stream");
            // First Town entry. All Town entries lie in columns 9 to 14 between rows 25 and 31,
            // and every one also carries Road or Pike.
            errorOccurred = MakeHex(9, 30, 6, "Town:Road");
            errorOccurred = MakeHex(9, 31, 6, "Clear:Road");
            errorOccurred = MakeHex(9, 32, 6, "Clear");
            errorOccurred = MakeHex(9, 33, 7, "Clear:Pike");

            // Column 10 has row 1 and then rows 11 to 32. Nothing is made for rows 2 to 10, so
            // neighbour lookups into those cells get no hex from this sheet.
            errorOccurred = MakeHex(10, 1, 2, "Clear:River");
            errorOccurred = MakeHex(10, 11, 3, "Clear:Sloping Ground:River:Stream");
            errorOccurred = MakeHex(10, 12, 3, "Woods:Stream");
            errorOccurred = MakeHex(10, 13, 3, "Woods:Stream");
            errorOccurred = MakeHex(10, 14, 4, "Woods:Stream");
            errorOccurred = MakeHex(10, 15, 5, "Woods:Stream");
            errorOccurred = MakeHex(10, 16, 6, "Woods");
            errorOccurred = MakeHex(10, 17, 6, "Clear");
            errorOccurred = MakeHex(10, 18, 8, "Clear:Sloping Ground");
            errorOccurred = MakeHex(10, 19, 10, "Clear");
            errorOccurred = MakeHex(10, 20, 10, "Clear");
            errorOccurred = MakeHex(10, 21, 9, "Clear");
            errorOccurred = MakeHex(10, 22, 9, "Clear:Road");
            errorOccurred = MakeHex(10, 23, 8, "Clear");
            errorOccurred = MakeHex(10, 24, 7, "Clear");
            errorOccurred = MakeHex(10, 25, 6, "Clear");
            errorOccurred = MakeHex(10, 26, 6, "Clear");
            errorOccurred = MakeHex(10, 27, 6, "Clear:Road");
            errorOccurred = MakeHex(10, 28, 6, "Town:Road");
            errorOccurred = MakeHex(10, 29, 6, "Town:Road");
            errorOccurred = MakeHex(10, 30, 6, "Town:Road");
            errorOccurred = MakeHex(10, 31, 7, "Town:Pike:Road");
            errorOccurred = MakeHex(10, 32, 7, "Clear:Pike");

            // Column 11 has rows 1 and 2, then 10 to 33, leaving rows 3 to 9 out.
            errorOccurred = MakeHex(11, 1, 2, "Clear");
            errorOccurred = MakeHex(11, 2, 2, "Clear:River");
            errorOccurred = MakeHex(11, 10, 3, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(11, 11, 4, "Clear:River");
            errorOccurred = MakeHex(11, 12, 5, "Clear");
            errorOccurred = MakeHex(11, 13, 5, "Woods");
            errorOccurred = MakeHex(11, 14, 5, "Woods");
            errorOccurred = MakeHex(11, 15, 6, "Clear");
            errorOccurred = MakeHex(11, 16, 6, "Clear");
            errorOccurred = MakeHex(11, 17, 8, "Clear");
            errorOccurred = MakeHex(11, 18, 9, "Clear");
            errorOccurred = MakeHex(11, 19, 9, "Clear");
            errorOccurred = MakeHex(11, 20, 9, "Clear");
            errorOccurred = MakeHex(11, 21, 8, "Clear");
            errorOccurred = MakeHex(11, 22, 8, "Clear");
            errorOccurred = MakeHex(11, 23, 8, "Clear:Road");
            errorOccurred = MakeHex(11, 24, 7, "Clear");
            errorOccurred = MakeHex(11, 25, 7, "Clear");
            errorOccurred = MakeHex(11, 26, 6, "Clear");
            errorOccurred = MakeHex(11, 27, 6, "Clear:Road");
            errorOccurred = MakeHex(11, 28, 6, "Clear");
            errorOccurred = MakeHex(11, 29, 6, "Town:Road");
            errorOccurred = MakeHex(11, 30, 7, "Town:Pike");
            errorOccurred = MakeHex(11, 31, 7, "Town:Pike:Road");
            errorOccurred = MakeHex(11, 32, 7, "Clear:Road");
            errorOccurred = MakeHex(11, 33, 7, "Clear");

            // Column 12 has rows 1 to 3, then 9 to 32, leaving rows 4 to 8 out.
            errorOccurred = MakeHex(12, 1, 2, "Clear");
            errorOccurred = MakeHex(12, 2, 2, "Clear:River");
            errorOccurred = MakeHex(12, 3, 2, "Clear:River");
            errorOccurred = MakeHex(12, 9, 3, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(12, 10, 5, "Clear");
            errorOccurred = MakeHex(12, 11, 6, "Clear");
            errorOccurred = MakeHex(12, 12, 6, "Clear");
            errorOccurred = MakeHex(12, 13, 6, "Clear");
            errorOccurred = MakeHex(12, 14, 6, "Clear");
            errorOccurred = MakeHex(12, 15, 7, "Clear");
            errorOccurred = MakeHex(12, 16, 8, "Clear");
            errorOccurred = MakeHex(12, 17, 9, "Clear");
            errorOccurred = MakeHex(12, 18, 8, "Clear");
            errorOccurred = MakeHex(12, 19, 8, "Clear");
            errorOccurred = MakeHex(12, 20, 8, "Clear");
            errorOccurred = MakeHex(12, 21, 7, "Clear");
            errorOccurred = MakeHex(12, 22, 7, "Clear");
            errorOccurred = MakeHex(12, 23, 7, "Clear:Road");
            errorOccurred = MakeHex(12, 24, 7, "Clear:Road");
            errorOccurred = MakeHex(12, 25, 6, "Clear");
            errorOccurred = MakeHex(12, 26, 6, "Clear");
            errorOccurred = MakeHex(12, 27, 6, "Town:Road");
            errorOccurred = MakeHex(12, 28, 6, "Town:Pike");
            errorOccurred = MakeHex(12, 29, 6, "Town:Pike:Road");
            errorOccurred = MakeHex(12, 30, 6, "Town:Road");
            errorOccurred = MakeHex(12, 31, 7, "Town:Road");
            errorOccurred = MakeHex(12, 32, 7, "Clear");

            // Column 13 has rows 1 to 4, then 9 to 33, leaving rows 5 to 8 out. From column 14 on,
            // every column is complete: rows 1 to 32 for even columns and 1 to 33 for odd ones.
            errorOccurred = MakeHex(13, 1, 2, "Clear");
            errorOccurred = MakeHex(13, 2, 2, "Clear");
            errorOccurred = MakeHex(13, 3, 3, "Clear");
            errorOccurred = MakeHex(13, 4, 2, "Clear:River");
            errorOccurred = MakeHex(13, 9, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(13, 10, 6, "Clear");
            errorOccurred = MakeHex(13, 11, 6, "Clear");
            errorOccurred = MakeHex(13, 12, 7, "Clear");
            errorOccurred = MakeHex(13, 13, 7, "Clear");
            errorOccurred = MakeHex(13, 14, 8, "Clear");
            errorOccurred = MakeHex(13, 15, 8, "Clear");
            errorOccurred = MakeHex(13, 16, 8, "Clear");
            errorOccurred = MakeHex(13, 17, 8, "Clear");
            errorOccurred = MakeHex(13, 18, 8, "Clear");
            errorOccurred = MakeHex(13, 19, 7, "Clear");
            errorOccurred = MakeHex(13, 20, 7, "Clear");
            errorOccurred = MakeHex(13, 21, 7, "Clear");
            errorOccurred = MakeHex(13, 22, 7, "Clear");
            errorOccurred = MakeHex(13, 23, 6, "Clear");
            errorOccurred = MakeHex(13, 24, 7, "Clear");
            errorOccurred = MakeHex(13, 25, 7, "Clear:Road");
            errorOccurred = MakeHex(13, 26, 7, "Town:Pike");
            errorOccurred = MakeHex(13, 27, 7, "Town:Pike");
            errorOccurred = MakeHex(13, 28, 6, "Town:Pike:Road");
            errorOccurred = MakeHex(13, 29, 6, "Town:Road");
            errorOccurred = MakeHex(13, 30, 6, "Clear");
            errorOccurred = MakeHex(13, 31, 6, "Clear");
            errorOccurred = MakeHex(13, 32, 6, "Clear");
            errorOccurred = MakeHex(13, 33, 6, "Clear");

            // Column 14 holds reference hex A at row 16, with third value 7. With zero deltas,
            // Generate3DMap gives it xLoc 80 and zLoc 110.88 after the fixed shifts, and UV corner
            // pixel (1550, 2069).
            errorOccurred = MakeHex(14, 1, 3, "Clear");
            errorOccurred = MakeHex(14, 2, 4, "Clear:Sloping Ground");
            errorOccurred = MakeHex(14, 3, 4, "Clear:Sloping Ground");
            errorOccurred = MakeHex(14, 4, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(14, 5, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(14, 6, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(14, 7, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(14, 8, 4, "Clear:Sloping Ground:River");
            errorOccurred = MakeHex(14, 9, 6, "Clear");
            errorOccurred = MakeHex(14, 10, 7, "Clear");
            errorOccurred = MakeHex(14, 11, 8, "Clear");
            errorOccurred = MakeHex(14, 12, 7, "Clear");
            errorOccurred = MakeHex(14, 13, 7, "Clear");
            errorOccurred = MakeHex(14, 14, 7, "Clear");
            errorOccurred = MakeHex(14, 15, 7, "Clear");
            errorOccurred = MakeHex(14, 16, 7, "Clear");
            errorOccurred = MakeHex(14, 17, 7, "Clear");
            errorOccurred = MakeHex(14, 18, 7, "Clear");
            errorOccurred = MakeHex(14, 19, 6, "Clear");
            errorOccurred = MakeHex(14, 20, 6, "Clear");
            errorOccurred = MakeHex(14, 21, 6, "Clear");
            errorOccurred = MakeHex(14, 22, 6, "Clear");
            errorOccurred = MakeHex(14, 23, 7, "Clear");
            errorOccurred = MakeHex(14, 24, 7, "Clear:Pike");
            errorOccurred = MakeHex(14, 25, 7, "Town:Pike:Road");
            errorOccurred = MakeHex(14, 26, 7, "Town:Road");
            errorOccurred = MakeHex(14, 27, 6, "Clear:Road");
            errorOccurred = MakeHex(14, 28, 6, "Clear:Road");
            errorOccurred = MakeHex(14, 29, 6, "Clear");
            errorOccurred = MakeHex(14, 30, 6, "Clear");
            errorOccurred = MakeHex(14, 31, 6, "Clear");
            errorOccurred = MakeHex(14, 32, 6, "Clear");

            // Column 15, with hex B at row 16, is odd. Its hexes get a zLoc 3.465 lower than
            // column 14's for the same row, and they use the odd neighbour table.
            errorOccurred = MakeHex(15, 1, 3, "Clear");
            errorOccurred = MakeHex(15, 2, 5, "Clear:Sloping Ground");
            errorOccurred = MakeHex(15, 3, 6, "Clear");
            errorOccurred = MakeHex(15, 4, 6, "Clear");
            errorOccurred = MakeHex(15, 5, 7, "Clear");
            errorOccurred = MakeHex(15, 6, 7, "Clear");
            errorOccurred = MakeHex(15, 7, 7, "Clear");
            errorOccurred = MakeHex(15, 8, 7, "Clear");
            errorOccurred = MakeHex(15, 9, 7, "Clear");
            errorOccurred = MakeHex(15, 10, 7, "Clear");
            errorOccurred = MakeHex(15, 11, 7, "Clear");
            errorOccurred = MakeHex(15, 12, 7, "Clear");
            errorOccurred = MakeHex(15, 13, 7, "Clear");
            errorOccurred = MakeHex(15, 14, 7, "Clear");
            errorOccurred = MakeHex(15, 15, 7, "Clear");
            errorOccurred = MakeHex(15, 16, 6, "Clear");
            errorOccurred = MakeHex(15, 17, 7, "Clear");
            errorOccurred = MakeHex(15, 18, 7, "Clear");
            errorOccurred = MakeHex(15, 19, 6, "Clear");
            errorOccurred = MakeHex(15, 20, 6, "Clear");
            errorOccurred = MakeHex(15, 21, 6, "Clear:Stream");
            errorOccurred = MakeHex(15, 22, 6, "Clear:Stream");
            errorOccurred = MakeHex(15, 23, 6, "Clear:Pike");
            errorOccurred = MakeHex(15, 24, 6, "Clear:Pike");
            errorOccurred = MakeHex(15, 25, 7, "Clear:Road");
            errorOccurred = MakeHex(15, 26, 6, "Clear:Road");
            errorOccurred = MakeHex(15, 27, 6, "Clear");
            errorOccurred = MakeHex(15, 28, 6, "Clear");
            errorOccurred = MakeHex(15, 29, 6, "Clear:Road");
            errorOccurred = MakeHex(15, 30, 6, "Clear");
            errorOccurred = MakeHex(15, 31, 6, "Clear");
            errorOccurred = MakeHex(15, 32, 6, "Clear");
            errorOccurred = MakeHex(15, 33, 6, "Clear");

            errorOccurred = MakeHex(16, 1, 5, "Clear:Sloping Ground");
            errorOccurred = MakeHex(16, 2, 7, "Clear");
            errorOccurred = MakeHex(16, 3, 7, "Clear");
            errorOccurred = MakeHex(16, 4, 7, "Clear");
            errorOccurred = MakeHex(16, 5, 8, "Clear");
            errorOccurred = MakeHex(16, 6, 8, "Clear");
            errorOccurred = MakeHex(16, 7, 8, "Clear");
            errorOccurred = MakeHex(16, 8, 8, "Clear");
            errorOccurred = MakeHex(16, 9, 7, "Clear");
            errorOccurred = MakeHex(16, 10, 7, "Clear");
            // The only Orchard entry on the sheet.
            errorOccurred = MakeHex(16, 11, 6, "Orchard:Road");
            errorOccurred = MakeHex(16, 12, 7, "Clear");
            errorOccurred = MakeHex(16, 13, 7, "Clear");
            errorOccurred = MakeHex(16, 14, 7, "Clear");
            errorOccurred = MakeHex(16, 15, 7, "Clear");
            errorOccurred = MakeHex(16, 16, 6, "Clear");
            errorOccurred = MakeHex(16, 17, 7, "Clear");
            errorOccurred = MakeHex(16, 18, 7, "Clear");
            errorOccurred = MakeHex(16, 19, 6, "Clear");
            errorOccurred = MakeHex(16, 20, 6, "Clear:Pike");
            errorOccurred = MakeHex(16, 21, 6, "Clear:Pike:Stream");
            errorOccurred = MakeHex(16, 22, 6, "Clear:Pike:Stream");
            errorOccurred = MakeHex(16, 23, 6, "Clear");
            errorOccurred = MakeHex(16, 24, 7, "Clear");
            errorOccurred = MakeHex(16, 25, 6, "Clear");
            errorOccurred = MakeHex(16, 26, 6, "Clear");
            errorOccurred = MakeHex(16, 27, 6, "Clear");
            errorOccurred = MakeHex(16, 28, 6, "Clear");
            errorOccurred = MakeHex(16, 29, 6, "Clear:Road");
            errorOccurred = MakeHex(16, 30, 6, "Clear");
            errorOccurred = MakeHex(16, 31, 6, "Clear");
            errorOccurred = MakeHex(16, 32, 5, "Clear");

            errorOccurred = MakeHex(17, 1, 7, "Clear");
            errorOccurred = MakeHex(17, 2, 7, "Clear");
            errorOccurred = MakeHex(17, 3, 8, "Clear");
            errorOccurred = MakeHex(17, 4, 8, "Clear");
            errorOccurred = MakeHex(17, 5, 7, "Clear");
            errorOccurred = MakeHex(17, 6, 7, "Clear");
            errorOccurred = MakeHex(17, 7, 7, "Clear");
            errorOccurred = MakeHex(17, 8, 7, "Clear");
            errorOccurred = MakeHex(17, 9, 7, "Clear");
            errorOccurred = MakeHex(17, 10, 7, "Clear");
            errorOccurred = MakeHex(17, 11, 7, "Clear");
            errorOccurred = MakeHex(17, 12, 6, "Clear:Road");
            errorOccurred = MakeHex(17, 13, 6, "Clear");
            errorOccurred = MakeHex(17, 14, 6, "Clear");
            errorOccurred = MakeHex(17, 15, 6, "Clear");
            errorOccurred = MakeHex(17, 16, 6, "Clear");
            errorOccurred = MakeHex(17, 17, 6, "Clear");
            errorOccurred = MakeHex(17, 18, 7, "Clear");
            errorOccurred = MakeHex(17, 19, 6, "Clear:Pike");
            errorOccurred = MakeHex(17, 20, 5, "Clear:Pike");
            errorOccurred = MakeHex(17, 21, 5, "Clear:Stream");
            errorOccurred = MakeHex(17, 22, 6, "Clear:Stream");
            errorOccurred = MakeHex(17, 23, 6, "Clear");
            errorOccurred = MakeHex(17, 24, 6, "Clear");
            errorOccurred = MakeHex(17, 25, 6, "Clear");
            errorOccurred = MakeHex(17, 26, 6, "Clear");
            errorOccurred = MakeHex(17, 27, 6, "Woods");
            errorOccurred = MakeHex(17, 28, 6, "Woods");
            errorOccurred = MakeHex(17, 29, 6, "Clear");
            errorOccurred = MakeHex(17, 30, 6, "Clear:Road");
            errorOccurred = MakeHex(17, 31, 6, "Clear");
            errorOccurred = MakeHex(17, 32, 5, "Clear");
            errorOccurred = MakeHex(17, 33, 5, "Woods");

            errorOccurred = MakeHex(18, 1, 8, "Clear");
            errorOccurred = MakeHex(18, 2, 7, "Clear");
            errorOccurred = MakeHex(18, 3, 7, "Clear");
            errorOccurred = MakeHex(18, 4, 7, "Clear");
            errorOccurred = MakeHex(18, 5, 6, "Clear");
            errorOccurred = MakeHex(18, 6, 7, "Clear");
            errorOccurred = MakeHex(18, 7, 6, "Clear");
            errorOccurred = MakeHex(18, 8, 7, "Clear");
            errorOccurred = MakeHex(18, 9, 6, "Clear");
            errorOccurred = MakeHex(18, 10, 6, "Clear");
            errorOccurred = MakeHex(18, 11, 6, "Clear");
            errorOccurred = MakeHex(18, 12, 6, "Clear:Road");
            errorOccurred = MakeHex(18, 13, 6, "Clear");
            errorOccurred = MakeHex(18, 14, 6, "Clear");
            errorOccurred = MakeHex(18, 15, 6, "Clear");
            errorOccurred = MakeHex(18, 16, 6, "Clear:Pike");
            errorOccurred = MakeHex(18, 17, 6, "Clear:Pike");
            errorOccurred = MakeHex(18, 18, 6, "Clear:Pike");
            errorOccurred = MakeHex(18, 19, 5, "Clear");
            errorOccurred = MakeHex(18, 20, 4, "Clear:Stream");
            errorOccurred = MakeHex(18, 21, 6, "Clear:Stream");
            errorOccurred = MakeHex(18, 22, 6, "Clear");
            errorOccurred = MakeHex(18, 23, 6, "Clear");
            errorOccurred = MakeHex(18, 24, 6, "Clear");
            errorOccurred = MakeHex(18, 25, 6, "Clear:Stream");
            errorOccurred = MakeHex(18, 26, 6, "Woods:Stream");
            errorOccurred = MakeHex(18, 27, 6, "Woods");
            errorOccurred = MakeHex(18, 28, 6, "Woods");
            errorOccurred = MakeHex(18, 29, 5, "Clear:Road");
            errorOccurred = MakeHex(18, 30, 6, "Clear");
            errorOccurred = MakeHex(18, 31, 5, "Clear");
            errorOccurred = MakeHex(18, 32, 4, "Clear");

            errorOccurred = MakeHex(19, 1, 6, "Clear");
            errorOccurred = MakeHex(19, 2, 6, "Clear");
            errorOccurred = MakeHex(19, 3, 6, "Clear");
            errorOccurred = MakeHex(19, 4, 6, "Clear");
            errorOccurred = MakeHex(19, 5, 6, "Clear");
            errorOccurred = MakeHex(19, 6, 7, "Clear");
            errorOccurred = MakeHex(19, 7, 7, "Clear");
            errorOccurred = MakeHex(19, 8, 6, "Clear");
            errorOccurred = MakeHex(19, 9, 6, "Clear");
            errorOccurred = MakeHex(19, 10, 6, "Clear");
            errorOccurred = MakeHex(19, 11, 6, "Clear");
            errorOccurred = MakeHex(19, 12, 6, "Clear");
            errorOccurred = MakeHex(19, 13, 6, "Clear:Road");
            errorOccurred = MakeHex(19, 14, 6, "Clear");
            errorOccurred = MakeHex(19, 15, 6, "Clear:Pike");
            errorOccurred = MakeHex(19, 16, 6, "Clear:Pike");
            errorOccurred = MakeHex(19, 17, 5, "Clear");
            errorOccurred = MakeHex(19, 18, 5, "Clear:Stream");
            errorOccurred = MakeHex(19, 19, 5, "Clear:Stream");
            errorOccurred = MakeHex(19, 20, 5, "Clear:Stream");
            errorOccurred = MakeHex(19, 21, 5, "Woods:Stream");
            errorOccurred = MakeHex(19, 22, 6, "Clear");
            errorOccurred = MakeHex(19, 23, 6, "Clear");
            errorOccurred = MakeHex(19, 24, 6, "Clear");
            errorOccurred = MakeHex(19, 25, 6, "Clear:Stream");
            errorOccurred = MakeHex(19, 26, 6, "Woods:Stream");
            errorOccurred = MakeHex(19, 27, 6, "Woods");
            errorOccurred = MakeHex(19, 28, 6, "Woods");
            errorOccurred = MakeHex(19, 29, 6, "Clear:Road");
            errorOccurred = MakeHex(19, 30, 5, "Clear");
            errorOccurred = MakeHex(19, 31, 5, "Clear");
            errorOccurred = MakeHex(19, 32, 5, "Clear");
            errorOccurred = MakeHex(19, 33, 4, "Woods");

            errorOccurred = MakeHex(20, 1, 5, "Clear");
            errorOccurred = MakeHex(20, 2, 5, "Clear");
            errorOccurred = MakeHex(20, 3, 6, "Clear");
            errorOccurred = MakeHex(20, 4, 6, "Clear");
            errorOccurred = MakeHex(20, 5, 7, "Clear");
            errorOccurred = MakeHex(20, 6, 7, "Clear");
            errorOccurred = MakeHex(20, 7, 6, "Clear");
            errorOccurred = MakeHex(20, 8, 6, "Woods");
            errorOccurred = MakeHex(20, 9, 6, "Clear");
            errorOccurred = MakeHex(20, 10, 5, "Clear");
            errorOccurred = MakeHex(20, 11, 5, "Clear");
            errorOccurred = MakeHex(20, 12, 5, "Clear:Pike");
            errorOccurred = MakeHex(20, 13, 5, "Clear:Pike:Road");
            errorOccurred = MakeHex(20, 14, 6, "Clear:Pike");
            errorOccurred = MakeHex(20, 15, 6, "Clear");
            errorOccurred = MakeHex(20, 16, 7, "Clear");
            errorOccurred = MakeHex(20, 17, 6, "Clear:Stream");
            errorOccurred = MakeHex(20, 18, 6, "Clear:Stream");
            errorOccurred = MakeHex(20, 19, 5, "Clear:Stream");
            errorOccurred = MakeHex(20, 20, 3, "Woods:Stream");
            errorOccurred = MakeHex(20, 21, 6, "Clear:Stream");
            errorOccurred = MakeHex(20, 22, 6, "Clear");
            errorOccurred = MakeHex(20, 23, 6, "Woods");
            errorOccurred = MakeHex(20, 24, 5, "Woods:Stream");
            errorOccurred = MakeHex(20, 25, 5, "Woods:Stream");
            errorOccurred = MakeHex(20, 26, 6, "Woods");
            errorOccurred = MakeHex(20, 27, 6, "Woods");
            errorOccurred = MakeHex(20, 28, 5, "Clear:Road");
            errorOccurred = MakeHex(20, 29, 5, "Clear:Road");
            errorOccurred = MakeHex(20, 30, 4, "Clear");
            errorOccurred = MakeHex(20, 31, 5, "Clear");
            errorOccurred = MakeHex(20, 32, 3, "Clear");

            errorOccurred = MakeHex(21, 1, 4, "Clear");
            errorOccurred = MakeHex(21, 2, 5, "Clear");
            errorOccurred = MakeHex(21, 3, 6, "Clear");
            errorOccurred = MakeHex(21, 4, 6, "Clear");
            errorOccurred = MakeHex(21, 5, 6, "Clear");
            errorOccurred = MakeHex(21, 6, 6, "Clear:Stream");
            errorOccurred = MakeHex(21, 7, 6, "Clear");
            errorOccurred = MakeHex(21, 8, 6, "Clear");
            errorOccurred = MakeHex(21, 9, 6, "Woods");
            errorOccurred = MakeHex(21, 10, 5, "Woods");
            errorOccurred = MakeHex(21, 11, 4, "Woods:Pike");
            errorOccurred = MakeHex(21, 12, 4, "Clear:Pike");
            errorOccurred = MakeHex(21, 13, 5, "Clear");
            errorOccurred = MakeHex(21, 14, 6, "Clear");
            errorOccurred = MakeHex(21, 15, 6, "Clear");
            errorOccurred = MakeHex(21, 16, 6, "Clear");
            errorOccurred = MakeHex(21, 17, 7, "Clear");
            errorOccurred = MakeHex(21, 18, 6, "Clear");
            errorOccurred = MakeHex(21, 19, 5, "Clear");
            errorOccurred = MakeHex(21, 20, 4, "Woods:Stream");
            errorOccurred = MakeHex(21, 21, 5, "Woods:Stream");
            errorOccurred = MakeHex(21, 22, 6, "Woods");
            errorOccurred = MakeHex(21, 23, 6, "Woods");
            errorOccurred = MakeHex(21, 24, 4, "Woods:Stream");
            errorOccurred = MakeHex(21, 25, 4, "Woods:Stream");
            errorOccurred = MakeHex(21, 26, 6, "Clear");
            errorOccurred = MakeHex(21, 27, 5, "Clear");
            errorOccurred = MakeHex(21, 28, 5, "Clear");
            errorOccurred = MakeHex(21, 29, 4, "Clear:Road");
            errorOccurred = MakeHex(21, 30, 4, "Clear:Road");
            errorOccurred = MakeHex(21, 31, 3, "Clear");
            errorOccurred = MakeHex(21, 32, 3, "Clear");
            errorOccurred = MakeHex(21, 33, 3, "Clear");

            errorOccurred = MakeHex(22, 1, 4, "Clear");
            errorOccurred = MakeHex(22, 2, 5, "Clear");
            errorOccurred = MakeHex(22, 3, 6, "Clear");
            errorOccurred = MakeHex(22, 4, 6, "Clear");
            errorOccurred = MakeHex(22, 5, 6, "Clear:Stream");
            errorOccurred = MakeHex(22, 6, 6, "Clear:Stream");
            errorOccurred = MakeHex(22, 7, 6, "Clear");
            errorOccurred = MakeHex(22, 8, 5, "Woods:Pike");
            errorOccurred = MakeHex(22, 9, 5, "Woods:Pike:Stream");
            errorOccurred = MakeHex(22, 10, 4, "Woods:Pike");
            errorOccurred = MakeHex(22, 11, 3, "Woods");
            errorOccurred = MakeHex(22, 12, 5, "Clear");
            errorOccurred = MakeHex(22, 13, 6, "Clear");
            errorOccurred = MakeHex(22, 14, 6, "Clear");
            errorOccurred = MakeHex(22, 15, 5, "Clear");
            errorOccurred = MakeHex(22, 16, 6, "Clear");
            errorOccurred = MakeHex(22, 17, 6, "Clear");
            errorOccurred = MakeHex(22, 18, 6, "Clear");
            errorOccurred = MakeHex(22, 19, 4, "Clear:Stream");
            errorOccurred = MakeHex(22, 20, 2, "Woods:Stream");
            errorOccurred = MakeHex(22, 21, 4, "Woods");
            errorOccurred = MakeHex(22, 22, 6, "Woods");
            errorOccurred = MakeHex(22, 23, 3, "Woods:Stream");
            errorOccurred = MakeHex(22, 24, 4, "Woods:Stream");
            errorOccurred = MakeHex(22, 25, 5, "Clear");
            errorOccurred = MakeHex(22, 26, 5, "Clear");
            errorOccurred = MakeHex(22, 27, 5, "Clear");
            errorOccurred = MakeHex(22, 28, 5, "Clear:Road");
            errorOccurred = MakeHex(22, 29, 5, "Clear");
            errorOccurred = MakeHex(22, 30, 4, "Clear:Road");
            errorOccurred = MakeHex(22, 31, 3, "Clear:Road");
            errorOccurred = MakeHex(22, 32, 3, "Clear");

            errorOccurred = MakeHex(23, 1, 4, "Clear");
            errorOccurred = MakeHex(23, 2, 5, "Clear");
            errorOccurred = MakeHex(23, 3, 5, "Clear");
            errorOccurred = MakeHex(23, 4, 6, "Clear");
            errorOccurred = MakeHex(23, 5, 6, "Clear");
            errorOccurred = MakeHex(23, 6, 5, "Clear:Pike:Stream");
            errorOccurred = MakeHex(23, 7, 5, "Clear:Pike:Stream");
            errorOccurred = MakeHex(23, 8, 5, "Clear:Pike");
            errorOccurred = MakeHex(23, 9, 5, "Woods:Stream");
            errorOccurred = MakeHex(23, 10, 4, "Woods:Stream");
            errorOccurred = MakeHex(23, 11, 3, "Woods:Stream");
            errorOccurred = MakeHex(23, 12, 5, "Clear");
            errorOccurred = MakeHex(23, 13, 6, "Clear");
            errorOccurred = MakeHex(23, 14, 5, "Clear");
            errorOccurred = MakeHex(23, 15, 5, "Clear");
            errorOccurred = MakeHex(23, 16, 4, "Clear");
            errorOccurred = MakeHex(23, 17, 6, "Clear");
            errorOccurred = MakeHex(23, 18, 5, "Clear");
            errorOccurred = MakeHex(23, 19, 4, "Clear");
            errorOccurred = MakeHex(23, 20, 3, "Woods:Stream");
            errorOccurred = MakeHex(23, 21, 3, "Woods:Stream");
            errorOccurred = MakeHex(23, 22, 5, "Woods:Stream");
            errorOccurred = MakeHex(23, 23, 3, "Woods:Stream");
            errorOccurred = MakeHex(23, 24, 3, "Woods:Stream");
            errorOccurred = MakeHex(23, 25, 4, "Woods");
            errorOccurred = MakeHex(23, 26, 5, "Clear");
            errorOccurred = MakeHex(23, 27, 5, "Clear");
            errorOccurred = MakeHex(23, 28, 5, "Clear:Road");
            errorOccurred = MakeHex(23, 29, 5, "Clear");
            errorOccurred = MakeHex(23, 30, 5, "Clear");
            errorOccurred = MakeHex(23, 31, 4, "Clear");
            errorOccurred = MakeHex(23, 32, 3, "Clear:Road");
            errorOccurred = MakeHex(23, 33, 2, "Clear");

            errorOccurred = MakeHex(24, 1, 6, "Clear");
            errorOccurred = MakeHex(24, 2, 6, "Clear");
            errorOccurred = MakeHex(24, 3, 6, "Clear:Pike");
            errorOccurred = MakeHex(24, 4, 5, "Clear:Pike");
            errorOccurred = MakeHex(24, 5, 6, "Clear:Pike");
            errorOccurred = MakeHex(24, 6, 5, "Clear:Stream");
            errorOccurred = MakeHex(24, 7, 5, "Clear:Stream");
            errorOccurred = MakeHex(24, 8, 5, "Clear");
            errorOccurred = MakeHex(24, 9, 5, "Woods:Stream");
            errorOccurred = MakeHex(24, 10, 3, "Woods:Stream");
            errorOccurred = MakeHex(24, 11, 4, "Clear:Sloping Ground:Stream");
            errorOccurred = MakeHex(24, 12, 6, "Clear");
            errorOccurred = MakeHex(24, 13, 6, "Clear");
            errorOccurred = MakeHex(24, 14, 5, "Clear");
            errorOccurred = MakeHex(24, 15, 4, "Clear");
            errorOccurred = MakeHex(24, 16, 5, "Clear");
            errorOccurred = MakeHex(24, 17, 5, "Clear");
            errorOccurred = MakeHex(24, 18, 5, "Clear");
            errorOccurred = MakeHex(24, 19, 3, "Woods:Stream");
            errorOccurred = MakeHex(24, 20, 3, "Woods:Stream");
            errorOccurred = MakeHex(24, 21, 4, "Woods:Stream");
            errorOccurred = MakeHex(24, 22, 3, "Woods:Stream");
            errorOccurred = MakeHex(24, 23, 3, "Woods:Stream");
            errorOccurred = MakeHex(24, 24, 5, "Clear");
            errorOccurred = MakeHex(24, 25, 5, "Clear");
            errorOccurred = MakeHex(24, 26, 6, "Clear");
            errorOccurred = MakeHex(24, 27, 6, "Clear:Road");
            errorOccurred = MakeHex(24, 28, 6, "Clear");
            errorOccurred = MakeHex(24, 29, 6, "Clear");
            errorOccurred = MakeHex(24, 30, 5, "Clear");
            errorOccurred = MakeHex(24, 31, 4, "Clear");
            errorOccurred = MakeHex(24, 32, 3, "Clear:Road");

            errorOccurred = MakeHex(25, 1, 6, "Clear:Pike");
            errorOccurred = MakeHex(25, 2, 5, "Clear:Pike");
            errorOccurred = MakeHex(25, 3, 5, "Clear:Pike");
            errorOccurred = MakeHex(25, 4, 5, "Clear");
            errorOccurred = MakeHex(25, 5, 6, "Clear");
            errorOccurred = MakeHex(25, 6, 6, "Clear");
            errorOccurred = MakeHex(25, 7, 5, "Clear:Stream");
            errorOccurred = MakeHex(25, 8, 5, "Clear:Stream");
            errorOccurred = MakeHex(25, 9, 6, "Clear");
            errorOccurred = MakeHex(25, 10, 5, "Clear");
            errorOccurred = MakeHex(25, 11, 3, "Clear:Stream");
            errorOccurred = MakeHex(25, 12, 4, "Clear:Sloping Ground:Stream");
            errorOccurred = MakeHex(25, 13, 4, "Clear");
            errorOccurred = MakeHex(25, 14, 5, "Clear");
            errorOccurred = MakeHex(25, 15, 3, "Clear");
            errorOccurred = MakeHex(25, 16, 5, "Clear");
            errorOccurred = MakeHex(25, 17, 5, "Clear");
            errorOccurred = MakeHex(25, 18, 4, "Clear");
            errorOccurred = MakeHex(25, 19, 3, "Woods:Stream");
            errorOccurred = MakeHex(25, 20, 2, "Woods:Stream");
            errorOccurred = MakeHex(25, 21, 3, "Woods:Stream");
            errorOccurred = MakeHex(25, 22, 3, "Woods:Stream");
            errorOccurred = MakeHex(25, 23, 5, "Clear");
            errorOccurred = MakeHex(25, 24, 5, "Clear");
            errorOccurred = MakeHex(25, 25, 6, "Clear");
            errorOccurred = MakeHex(25, 26, 6, "Clear");
            errorOccurred = MakeHex(25, 27, 6, "Clear");
            errorOccurred = MakeHex(25, 28, 6, "Clear:Road");
            errorOccurred = MakeHex(25, 29, 6, "Clear");
            errorOccurred = MakeHex(25, 30, 5, "Clear");
            errorOccurred = MakeHex(25, 31, 4, "Clear");
            errorOccurred = MakeHex(25, 32, 3, "Clear");
            errorOccurred = MakeHex(25, 33, 2, "Clear:Road");

            errorOccurred = MakeHex(26, 1, 5, "Clear");
            errorOccurred = MakeHex(26, 2, 5, "Clear");
            errorOccurred = MakeHex(26, 3, 6, "Clear");
            errorOccurred = MakeHex(26, 4, 6, "Clear");
            errorOccurred = MakeHex(26, 5, 6, "Clear");
            errorOccurred = MakeHex(26, 6, 5, "Clear");
            errorOccurred = MakeHex(26, 7, 3, "Clear:Stream");
            errorOccurred = MakeHex(26, 8, 5, "Clear:Stream");
            errorOccurred = MakeHex(26, 9, 5, "Clear");
            errorOccurred = MakeHex(26, 10, 5, "Clear");
            errorOccurred = MakeHex(26, 11, 3, "Clear:Stream");
            errorOccurred = MakeHex(26, 12, 4, "Clear:Stream");
            errorOccurred = MakeHex(26, 13, 5, "Clear");
            errorOccurred = MakeHex(26, 14, 2, "Clear:River");
            errorOccurred = MakeHex(26, 15, 2, "Clear:River");
            errorOccurred = MakeHex(26, 16, 2, "Woods:River");
            errorOccurred = MakeHex(26, 17, 3, "Woods:Sloping Ground:River:Stream");
            errorOccurred = MakeHex(26, 18, 3, "Woods:Stream");
            errorOccurred = MakeHex(26, 19, 2, "Woods:Stream");
            errorOccurred = MakeHex(26, 20, 3, "Woods:Stream");
            errorOccurred = MakeHex(26, 21, 4, "Woods:Stream");
            errorOccurred = MakeHex(26, 22, 5, "Clear");
            errorOccurred = MakeHex(26, 23, 6, "Clear");
            errorOccurred = MakeHex(26, 24, 6, "Clear");
            errorOccurred = MakeHex(26, 25, 6, "Clear");
            errorOccurred = MakeHex(26, 26, 6, "Clear");
            errorOccurred = MakeHex(26, 27, 6, "Clear:Road");
            errorOccurred = MakeHex(26, 28, 6, "Clear");
            errorOccurred = MakeHex(26, 29, 5, "Clear");
            errorOccurred = MakeHex(26, 30, 4, "Clear");
            errorOccurred = MakeHex(26, 31, 4, "Clear");
            errorOccurred = MakeHex(26, 32, 2, "Clear");

            errorOccurred = MakeHex(27, 1, 5, "Clear");
            errorOccurred = MakeHex(27, 2, 5, "Clear");
            errorOccurred = MakeHex(27, 3, 6, "Clear");
            errorOccurred = MakeHex(27, 4, 6, "Clear");
            errorOccurred = MakeHex(27, 5, 5, "Clear");
            errorOccurred = MakeHex(27, 6, 6, "Clear");
            errorOccurred = MakeHex(27, 7, 4, "Clear");
            errorOccurred = MakeHex(27, 8, 2, "Clear:Stream");
            errorOccurred = MakeHex(27, 9, 3, "Clear:Stream");
            errorOccurred = MakeHex(27, 10, 3, "Clear");
            errorOccurred = MakeHex(27, 11, 4, "Clear");
            errorOccurred = MakeHex(27, 12, 2, "Clear:Stream");
            errorOccurred = MakeHex(27, 13, 3, "Clear:Stream");
            errorOccurred = MakeHex(27, 14, 2, "Clear:River");
            // The Marsh entries, here and at (27, 17), (28, 14), (28, 17) and (29, 14), are the
            // only ones with third value 1, and each also carries River. Level 1 takes the first
            // prefab in theStackPrefabList.
            errorOccurred = MakeHex(27, 15, 1, "Marsh:River");
            errorOccurred = MakeHex(27, 16, 2, "Clear:River");
            errorOccurred = MakeHex(27, 17, 1, "Marsh:River");
            errorOccurred = MakeHex(27, 18, 2, "Clear:River:Stream");
            errorOccurred = MakeHex(27, 19, 2, "Woods:Stream");
            errorOccurred = MakeHex(27, 20, 5, "Woods:Stream");
            errorOccurred = MakeHex(27, 21, 6, "Clear");
            errorOccurred = MakeHex(27, 22, 6, "Clear");
            errorOccurred = MakeHex(27, 23, 6, "Clear");
            errorOccurred = MakeHex(27, 24, 6, "Clear");
            errorOccurred = MakeHex(27, 25, 6, "Clear");
            errorOccurred = MakeHex(27, 26, 5, "Clear");
            errorOccurred = MakeHex(27, 27, 6, "Clear");
            errorOccurred = MakeHex(27, 28, 6, "Clear:Road");
            errorOccurred = MakeHex(27, 29, 4, "Clear");
            errorOccurred = MakeHex(27, 30, 3, "Clear");
            errorOccurred = MakeHex(27, 31, 3, "Clear");
            errorOccurred = MakeHex(27, 32, 2, "Clear");
            errorOccurred = MakeHex(27, 33, 2, "Clear:River");

            errorOccurred = MakeHex(28, 1, 5, "Clear");
            errorOccurred = MakeHex(28, 2, 6, "Clear");
            errorOccurred = MakeHex(28, 3, 5, "Clear");
            errorOccurred = MakeHex(28, 4, 5, "Clear");
            errorOccurred = MakeHex(28, 5, 5, "Clear");
            errorOccurred = MakeHex(28, 6, 5, "Clear");
            errorOccurred = MakeHex(28, 7, 2, "Clear:Stream");
            errorOccurred = MakeHex(28, 8, 2, "Clear:Stream");
            errorOccurred = MakeHex(28, 9, 2, "Clear");
            errorOccurred = MakeHex(28, 10, 2, "Clear");
            errorOccurred = MakeHex(28, 11, 2, "Clear:Stream");
            errorOccurred = MakeHex(28, 12, 2, "Clear:Stream");
            errorOccurred = MakeHex(28, 13, 2, "Clear:River:Stream");
            errorOccurred = MakeHex(28, 14, 1, "Marsh:River");
            errorOccurred = MakeHex(28, 15, 2, "Clear");
            errorOccurred = MakeHex(28, 16, 2, "Clear:River");
            errorOccurred = MakeHex(28, 17, 1, "Marsh:River");
            errorOccurred = MakeHex(28, 18, 2, "Clear:River");
            errorOccurred = MakeHex(28, 19, 5, "Clear");
            errorOccurred = MakeHex(28, 20, 6, "Clear");
            errorOccurred = MakeHex(28, 21, 6, "Clear");
            errorOccurred = MakeHex(28, 22, 5, "Clear");
            errorOccurred = MakeHex(28, 23, 6, "Clear");
            errorOccurred = MakeHex(28, 24, 5, "Clear");
            errorOccurred = MakeHex(28, 25, 5, "Clear");
            errorOccurred = MakeHex(28, 26, 5, "Clear");
            errorOccurred = MakeHex(28, 27, 5, "Clear");
            errorOccurred = MakeHex(28, 28, 4, "Clear:Road");
            errorOccurred = MakeHex(28, 29, 4, "Clear");
            errorOccurred = MakeHex(28, 30, 4, "Clear");
            errorOccurred = MakeHex(28, 31, 4, "Clear");
            errorOccurred = MakeHex(28, 32, 2, "Clear:River");

            // Column 29 equals lastColumn and is complete from row 1 to 33; its row 33 entry is
            // the last in the list.
            errorOccurred = MakeHex(29, 1, 5, "Clear");
            errorOccurred = MakeHex(29, 2, 5, "Clear");
            errorOccurred = MakeHex(29, 3, 5, "Clear");
            errorOccurred = MakeHex(29, 4, 5, "Clear");
            errorOccurred = MakeHex(29, 5, 5, "Clear");
            errorOccurred = MakeHex(29, 6, 4, "Clear");
            errorOccurred = MakeHex(29, 7, 3, "Clear:Stream");
            errorOccurred = MakeHex(29, 8, 2, "Clear:Stream");
            errorOccurred = MakeHex(29, 9, 2, "Clear");
            errorOccurred = MakeHex(29, 10, 2, "Clear");
            errorOccurred = MakeHex(29, 11, 2, "Clear");
            errorOccurred = MakeHex(29, 12, 2, "Clear:Stream");
            errorOccurred = MakeHex(29, 13, 2, "Clear:River:Stream");
            errorOccurred = MakeHex(29, 14, 1, "Marsh:River");
            errorOccurred = MakeHex(29, 15, 2, "Clear");
            errorOccurred = MakeHex(29, 16, 3, "Clear");
            errorOccurred = MakeHex(29, 17, 2, "Clear:River");
            errorOccurred = MakeHex(29, 18, 2, "Clear:River");
            errorOccurred = MakeHex(29, 19, 3, "Clear:River");
            errorOccurred = MakeHex(29, 20, 5, "Clear");
            errorOccurred = MakeHex(29, 21, 5, "Clear");
            errorOccurred = MakeHex(29, 22, 4, "Clear");
            errorOccurred = MakeHex(29, 23, 5, "Clear");
            errorOccurred = MakeHex(29, 24, 5, "Clear");
            errorOccurred = MakeHex(29, 25, 5, "Clear");
            errorOccurred = MakeHex(29, 26, 5, "Clear");
            errorOccurred = MakeHex(29, 27, 5, "Clear");
            errorOccurred = MakeHex(29, 28, 5, "Clear:Road");
            errorOccurred = MakeHex(29, 29, 5, "Clear");
            errorOccurred = MakeHex(29, 30, 5, "Clear");
            errorOccurred = MakeHex(29, 31, 5, "Clear");
            errorOccurred = MakeHex(29, 32, 2, "Clear:River");
            errorOccurred = MakeHex(29, 33, 2, "Clear:River");
        }

        return errorOccurred;
    }

    /// <summary>
    /// Creates scene objects for each entry in hexLocList in list order and stops at the first
    /// failure; objects made before a failure stay in the scene. Returns true on failure and false
    /// otherwise, including when the list or theStackPrefabList is missing and nothing is built.
    /// theHexagonPrefab needs a MeshFilter whose mesh has the six vertices the UVs are written for.
    /// </summary>
    override public bool Generate3DMap(ArrayList theStackPrefabList, GameObject theHexagonPrefab, GameObject theMapPanelObject, GameObject theBaseObject)
    {
        bool errorOccurred = false;

        // Without hexes or stack prefabs nothing is built, and the base and panel are not moved
        // either, because their code sits inside this check.
        if ((hexLocList != null) && (hexLocList.Count > 0) && (theStackPrefabList != null))
        {
            for (int count = 0; (!errorOccurred) && (count < hexLocList.Count); count++)
            {
                // Every list element must be a HexLocation; any other object fails this cast with
                // an exception.
                HexLocation aHexLocation = (HexLocation)(hexLocList[count]);
                float xLoc = 0;
                float zLoc = 0;
                float yLoc = 0;
                // Positions are built from the column and row distance to hex A. For example, hex
                // (1, 14) gives columnDelta -13 and rowDelta -2.
                int columnDelta = aHexLocation.column - refHexAColumn;
                int rowDelta = aHexLocation.row - refHexARow;
                float changeDueToColumnEven = 0;

                // With hex A in even column 14, only the second branch can run: odd columns get
                // -3.465 and even columns 0. The first branch applies only if refHexAColumn is
                // odd.
                if ((aHexLocation.column % 2 == 0) && (refHexAColumn % 2 == 1))
                {
                    changeDueToColumnEven = (refHexHeight / 2);
                }
                else if ((aHexLocation.column % 2 == 1) && (refHexAColumn % 2 == 0))
                {
                    changeDueToColumnEven = ((refHexHeight / 2) * -1);
                }

                // For hex (1, 14): xLoc = 78 + (-13 * 6) = 0, and zLoc = 107.415 + (-2 * 6.93) -
                // 3.465 = 90.09. In general, xLoc here is 6 * (column - 1).
                xLoc = refHexAXOffset + (columnDelta * (refHexBXOffset - refHexAXOffset));
                zLoc = refHexAYOffset + (rowDelta * refHexHeight) + changeDueToColumnEven;

                // Adds a third of a column step (2) to xLoc and half a row (3.465) to zLoc, which
                // moves hex (1, 14) to xLoc 2 and zLoc 93.555. The base placement below uses the
                // same third-column step.
                xLoc += ((refHexBXOffset - refHexAXOffset) / 3);
                zLoc += (refHexHeight / 2);

                // The board is turned, so the names cross: mapZOffset goes into xLoc and
                // mapXOffset into zLoc. The Vector3 calls below then put zLoc in world x and xLoc
                // in world z, so mapXOffset ends up moving world x and mapZOffset world z.
                xLoc += mapZOffset;
                zLoc += mapXOffset;

                // Create Stack
                GameObject aStackGameObject = UnityEngine.Object.Instantiate((GameObject)(theStackPrefabList[(aHexLocation.level - 1)]));
                // The stack just created is the prefab at index level - 1, so level 1 uses the
                // first prefab. A level of 0, or one above the list's count, throws from the
                // ArrayList indexer instead of setting errorOccurred.
                if (aStackGameObject == null)
                {
                    errorOccurred = true;
                }
                else
                {
                    // Stacks stand on y = 0 whatever their level. With zero offsets, hex (1, 14)
                    // lands at world (93.555, 0, 2).
                    aStackGameObject.transform.position = new Vector3(zLoc, yLoc, xLoc);
                    // Turns the stack 90 degrees about its own z axis; the hexagon below gets the
                    // same turn.
                    aStackGameObject.transform.Rotate(0, 0, 90);
                }

                // Create Hexagon
                if (!errorOccurred)
                {
                    // The face is made only after its stack succeeded. A null result ends the loop
                    // the same way a failed stack does.
                    GameObject aGameObject = UnityEngine.Object.Instantiate(theHexagonPrefab);
                    if (aGameObject == null)
                    {
                        errorOccurred = true;
                    }
                    else
                    {
                        // The face sits at the level height plus 0.01, so a level 7 hex has its
                        // face at y = 7.01, above the stack placed at y = 0.
                        aGameObject.transform.position = new Vector3(zLoc, aHexLocation.level + 0.01f, xLoc);
                        aGameObject.transform.Rotate(0, 0, 90);

                        // The two-way link lets code holding either side reach the other;
                        // GenerateAdjHexLocLists reads hexLoc from the face interfaces it looks
                        // up. A hexagon prefab without HexFaceInterface leaves both links unset,
                        // but the face is still kept and textured.
                        HexFaceInterface aHexFaceInterface = aGameObject.GetComponent<HexFaceInterface>();
                        if (aHexFaceInterface != null)
                        {
                            aHexLocation.hexIntf = aHexFaceInterface;
                            aHexFaceInterface.hexLoc = aHexLocation;
                        }

                        // The stack gets a reference to the face interface, which is null when the
                        // hexagon prefab lacks HexFaceInterface.
                        StackInterface aStackInterface = aStackGameObject.GetComponent<StackInterface>();
                        if (aStackInterface != null)
                        {
                            aStackInterface.hexFaceIntf = aHexFaceInterface;
                        }

                        // Divide by mapPixelsXOriginal, mapPixelsYOriginal to get a UV value between 0 and 1
                        Vector2[] uvList = new Vector2[6];
                        if (uvList == null)
                        {
                            errorOccurred = true;
                        }
                        else
                        {
                            float xPos = 0;
                            float yPos = 0;
                            float changeToYAxisPixelsDueToColumnEven = 0;
                            float spotX = 0;
                            float spotY = 0;

                            // The same parity rule in pixels: odd columns move 64.4 pixels, half
                            // of 128.8, toward the top of the image.
                            if ((aHexLocation.column % 2 == 0) && (refHexAColumn % 2 == 1))
                            {
                                changeToYAxisPixelsDueToColumnEven = (refHexHeightPixelsOriginal / 2);
                            }
                            else if ((aHexLocation.column % 2 == 1) && (refHexAColumn % 2 == 0))
                            {
                                changeToYAxisPixelsDueToColumnEven = ((refHexHeightPixelsOriginal / 2) * -1);
                            }

                            // xPos, yPos is the image point for this hex: 111.9 pixels per column
                            // and 128.8 per row from hex A's (1550, 2069). For hex (1, 14): xPos =
                            // 1550 - 13 * 111.9 = 95.3, and yPos = 2069 - 2 * 128.8 - 64.4 = 1747.
                            xPos = refHexAXPixelsOffsetOriginal + (columnDelta * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal));
                            yPos = refHexAYPixelsOffsetOriginal + (rowDelta * refHexHeightPixelsOriginal) + changeToYAxisPixelsDueToColumnEven;

                            // Vertex 3 is the (xPos, yPos) point. v is 1 minus y / 4400 because
                            // image y counts down from the top while UV v counts up. Hex A gives
                            // (1550 / 3400, 2331 / 4400), about (0.456, 0.530).
                            uvList[3] = new Vector2(xPos / mapPixelsXOriginal, (mapPixelsYOriginal - yPos) / mapPixelsYOriginal);

                            // Vertex 0 lies two thirds of a column step (74.6 pixels) right of
                            // vertex 3 on the same image row, so vertices 3 and 0 form the
                            // hexagon's top edge.
                            spotX = xPos + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2.0f / 3.0f;
                            spotY = yPos;
                            uvList[0] = new Vector2(spotX / mapPixelsXOriginal, (mapPixelsYOriginal - spotY) / mapPixelsYOriginal);

                            // Vertex 1 is a full column step right of vertex 3 and half a row
                            // down: the right-hand point.
                            spotX = xPos + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                            spotY = yPos + (refHexHeightPixelsOriginal / 2);
                            uvList[1] = new Vector2(spotX / mapPixelsXOriginal, (mapPixelsYOriginal - spotY) / mapPixelsYOriginal);

                            // Vertex 2 is one row height, 128.8 pixels, below vertex 0.
                            spotX = xPos + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2.0f / 3.0f;
                            spotY = yPos + refHexHeightPixelsOriginal;
                            uvList[2] = new Vector2(spotX / mapPixelsXOriginal, (mapPixelsYOriginal - spotY) / mapPixelsYOriginal);

                            // Vertex 4 is one row height below vertex 3, so vertices 4 and 2 form
                            // the bottom edge.
                            spotX = xPos;
                            spotY = yPos + refHexHeightPixelsOriginal;
                            uvList[4] = new Vector2(spotX / mapPixelsXOriginal, (mapPixelsYOriginal - spotY) / mapPixelsYOriginal);

                            // Vertex 5 is a third of a column step left of vertex 3 and half a row
                            // down: the left-hand point. From vertex 5 to vertex 1 the hex spans
                            // 4/3 of a column step, 149.2 pixels, so the x ranges of neighbouring
                            // columns overlap by 37.3 pixels.
                            spotX = xPos - (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) / 3.0f;
                            spotY = yPos + (refHexHeightPixelsOriginal / 2);
                            uvList[5] = new Vector2(spotX / mapPixelsXOriginal, (mapPixelsYOriginal - spotY) / mapPixelsYOriginal);

                            // Reading MeshFilter.mesh gives this object its own copy of the mesh,
                            // so setting UVs here leaves the prefab's shared mesh and the other
                            // hexes unchanged.
                            Mesh aMesh = aGameObject.GetComponent<MeshFilter>().mesh;
                            if (aMesh == null)
                            {
                                errorOccurred = true;
                            }
                            else
                            {
                                // The array index is the mesh vertex index, so the prefab's six
                                // vertices must follow the order of the points above. Unity
                                // rejects a uv array whose length differs from the vertex count.
                                aMesh.uv = uvList;
                            }
                        }
                    }
                }
            }

            // Runs once, after all hexes, and only when every hex succeeded.
            if ((!errorOccurred) && (theBaseObject != null))
            {
                // The base object is scaled to 50 times the map dimensions.
                float yPosLastHexCenter = ((maxRow - firstRow +1) * refHexHeight);
                // In the x direction, we have the number of columns (each of 6 meters), plus a third of a column at the end
                float xPosLastHexLeftMostEdge = (lastColumn - firstColumn+1) * (refHexBXOffset - refHexAXOffset) + (refHexBXOffset - refHexAXOffset) / 3;

                // With 33 rows and 29 columns, yPosLastHexCenter = 33 * 6.93 = 228.69 and
                // xPosLastHexLeftMostEdge = 29 * 6 + 2 = 176. Translate is relative to where the
                // base already is, so from the origin with zero offsets it moves to (114.345, 0,
                // 86). 114.345 is midway between the odd-column hex x values for rows 1 and 33
                // (3.465 and 225.225), and 86 is midway between columns 1 and 29 (world z 2 and
                // 170).
                theBaseObject.transform.Translate(((yPosLastHexCenter / 2))+ mapXOffset,
                                                  0,
                                                  ((xPosLastHexLeftMostEdge / 2)) - ((refHexBXOffset - refHexAXOffset) / 3) + mapZOffset,
                                                  Space.World);

                // The extents add one more row height (235.62) and two thirds of a column (180).
                // The next line sets localScale outright, to (11781, 9000, 50). Because of the
                // axis turn, the row extent goes in x and the column extent in y.
                float y2 = yPosLastHexCenter + refHexHeight;
                float x2 = xPosLastHexLeftMostEdge + (refHexBXOffset - refHexAXOffset) * 2.0f / 3.0f;

                theBaseObject.transform.localScale = new Vector3(y2 * 50,
                                                                 x2 * 50,
                                                                 50);
            }

            // Like the base, the panel moves relative to its current place, by fixed amounts plus
            // the sheet offsets. It then turns 90 degrees about its own z axis, as each stack and
            // hexagon does.
            if ((!errorOccurred) && (theMapPanelObject != null))
            {
                theMapPanelObject.transform.Translate(43 + mapXOffset,
                                                      0,
                                                      33 + mapZOffset,
                                                      Space.World);
                theMapPanelObject.transform.Rotate(0, 0, 90);

            }
        }

        return errorOccurred;
    }

    /// <summary>
    /// Gives each entry in hexLocList an adjHexLocList of exactly six slots, one per direction,
    /// filled by looking up the neighbouring column and row on theMultiSheetHexMap. It depends on
    /// the hexLoc that Generate3DMap attaches to each face interface.
    /// </summary>
    override public bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        bool errorOccurred = false;

        // Rotated board, means X,Z axis are swapped

        int[] arrayXTableX = { 0, 1, 1, 0, -1, -1 };
        // Offsets for even columns. Direction 0 is the row above in the same column; 1 and 2 are
        // the next column at rows r and r + 1; 3 is the row below; 4 and 5 are the previous column
        // at rows r + 1 and r. Even hex (14, 16) thus gets (14, 15), (15, 16), (15, 17), (14, 17),
        // (13, 17) and (13, 16).
        int[] arrayYTableX = { -1, 0, 1, 1, 1, 0 };

        int[] arrayXTableO = { 0, 1, 1, 0, -1, -1 };
        // Odd columns sit half a row toward row 1 in zLoc, so their side neighbours are rows r - 1
        // and r. Odd hex (15, 16) gets (15, 15), (16, 15), (16, 16), (15, 17), (14, 16) and (14,
        // 15). In both tables, directions d and d + 3 are opposite: (14, 16) finds (15, 16) in
        // direction 1, whose direction 4 finds (14, 16) again.
        int[] arrayYTableO = { -1, -1, 0, 1, 0, -1 };

        // Skips everything when Initialise has not run or made no entries.
        if ((hexLocList != null) && (hexLocList.Count > 0))
        {
            for (int count = 0; count < hexLocList.Count; count++)
            {
                HexLocation aHexLocation = (HexLocation)(hexLocList[count]);
                // Even columns use the X tables, and odd columns switch to the O tables, matching
                // the odd-column shift in Generate3DMap.
                int[] arrayXTableUsed = arrayXTableX;
                int[] arrayYTableUsed = arrayYTableX;

                if ((aHexLocation.column % 2) != 0)
                {
                    arrayXTableUsed = arrayXTableO;
                    arrayYTableUsed = arrayYTableO;
                }

                // The list is created on the first direction, so each entry gets a new six-slot
                // list even when every neighbour is missing.
                ArrayList aList = null;

                for (int count2 = 0; count2 < 6; count2++)
                {
                    // The neighbour cell is the hex's own column and row plus the direction's
                    // offsets. At the sheet edge this gives cells such as row 0 or column 30 that
                    // no entry here has.
                    int xLocNew = aHexLocation.column + arrayXTableUsed[count2];
                    int zLocNew = aHexLocation.row + arrayYTableUsed[count2];
                    HexLocation aHexLocationNew = null;

                    // When the lookup returns no face interface, the slot stays null. For example,
                    // for hex (10, 1) only directions 1 and 2, (11, 1) and (11, 2), are cells this
                    // sheet's Initialise creates.
                    HexFaceInterface aHexFaceIntf = theMultiSheetHexMap.GetHexFaceInterface("", xLocNew, zLocNew);
                    if (aHexFaceIntf != null)
                    {
                        aHexLocationNew = aHexFaceIntf.hexLoc;
                    }

                    if (aList == null)
                    {
                        aList = new ArrayList();
                    }

                    if (aList != null)
                    {
                        // Null slots are added too, which keeps index d equal to direction d in
                        // every list.
                        aList.Add(aHexLocationNew);
                    }
                }

                // Assigning replaces any list left from an earlier call.
                aHexLocation.adjHexLocList = aList;
            }
        }

        // Nothing sets errorOccurred, so callers always get false.
        return errorOccurred;
    }

    /// <summary>
    /// Sends this sheet's ridges to theMultiSheetHexMap through 21 MakeHexFaceRidge calls, each
    /// with id and four numbers; the first two always fall inside the sheet's column and row
    /// bounds. Only the final call's result is returned, and the other results are not checked.
    /// </summary>
    override public bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        theMultiSheetHexMap.MakeHexFaceRidge(id, 3, 31, 3, 11);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 13, 3, 3);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 14, 1, 3);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 5, 14, 1, 3);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 6, 15, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 8, 22, 3, 10);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 14, 10, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 16, 4, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 16, 32, 2, 6);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 17, 2, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 18, 19, 2, 6);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 22, 19, 2, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 22, 27, 3, 6);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 23, 21, 3, 4);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 23, 28, 1, 6);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 24, 20, 3, 4);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 25, 13, 1, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 25, 31, 2, 5);
        // This call and the previous one share 25, 31 and differ only in the third value, so both
        // go to the multi-sheet map.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 25, 31, 3, 5);

        theMultiSheetHexMap.MakeHexFaceRidge(id, 26, 9, 1, 6);

        // The method's boolean result is whatever this last call returns.
        return theMultiSheetHexMap.MakeHexFaceRidge(id, 29, 24, 1, 6);
    }
};

/*
 * Builds the south sheet of a multi-sheet hex board. The constructor fixes the sheet's extent and
 * two reference hexes, in both board units and texture pixels. Initialise creates hexLocList and
 * calls MakeHex for each hex. Generate3DMap reads the HexLocation entries back from that list,
 * instantiates a stack and a hexagon for each, places them from the reference-hex spacing, maps
 * six UVs per hexagon onto the sheet texture, and then positions the base and map panel.
 * GenerateAdjHexLocLists builds six-slot neighbour lists through MultiSheetHexMap from the hexLoc
 * links Generate3DMap sets, so the order must be Initialise, Generate3DMap, then adjacency. Where
 * this file sets a result itself, true marks a failed step.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// SOUTH sheet of Central Kentucky maps.
public class CCSouthHexMap : HexMap
{
    /// <summary>
    /// Only fills fields inherited from HexMap. No hex exists until Initialise runs, and every
    /// placement and texture figure that Generate3DMap and CalcRelativeCoordForHex compute comes
    /// from the values set here. Changing one reference value therefore moves every hex on the
    /// sheet at once.
    /// </summary>
    public CCSouthHexMap()
    {
        // id is the sheet key that GenerateAdjHexLocLists and GenerateRidges pass to
        // MultiSheetHexMap, so every neighbour lookup and ridge call this sheet makes uses
        // whatever value it holds.
        id = "";
        // Tweak factors that describe the relationship between
        // corresponding points on the map display panel (source) and
        // a board of hexagons on the base of 3D stacks (destination).
        mapXOffset = 0.0f;
        // Generate3DMap adds mapZOffset to the column-direction value that ends up in position.z
        // and mapXOffset to the row-direction value that ends up in position.x. It also adds both
        // to the base and panel moves. With both at zero, hexes sit exactly where the
        // reference-hex arithmetic puts them.
        mapZOffset = 0.0f;

        // South section of the CCW board is the "easy" one, because it can be
        // described by simple X and Y offsets because the panel was created
        // "correctly".

        // NOTE: Geometry mismatch between the map display panel AS DESIGNED
        // and a board composed of hexes on the base of stacks means that
        // something has to be adjusted.  The map design is deemed to be
        // 'correct' in the sense that the designer's intentions have been
        // met, so the tweak factors are to accomodate the 'error' back-and-
        // forth between polygons of overlaid hexagon textures and polygon-
        // based bodies of stacks.

        firstColumn = 1;
        // Only Generate3DMap's base sizing reads the column span: 59 columns of width 6 plus a
        // third of a column give a base 356 units wide.
        lastColumn = 59;
        // firstRow and maxRow set the base depth to 33 rows of 6.93, which is 228.69 units.
        // Initialise makes no hex in row 1 (every column starts at row 2), yet the base still
        // counts that row.
        firstRow = 1;
        maxRow = 33;
        // Reference hex A anchors all placement. Each hex's offset is computed from its column and
        // row difference to column 30, row 16. The parity of column 30 (even) decides which
        // columns get the half-hex shift.
        refHexAColumn = 30;
        // The row difference to 16 is multiplied by refHexHeight (6.93) for board units and by
        // refHexHeightPixelsOriginal (128.75) for texture pixels.
        refHexARow = 16;
        // Pixel position of hex A in the source texture, with y growing downward. Generate3DMap
        // flips it into V with (mapPixelsYOriginal - y) / mapPixelsYOriginal, so 1930 becomes 2335
        // / 4265, about 0.5475.
        refHexAXPixelsOffsetOriginal = 3363.0f;
        refHexAYPixelsOffsetOriginal = 1930.0f;
        // These expressions should give a result equal to the XPixelsOffset
        // and YPixelsOffset values after conversion by the function
        // StackManager.CalcHexMapCenterXFromPixelsOffset() and
        // StackManager.CalcHexMapCenterZFromPixelsOffset().
        refHexAXOffset = 6 * (refHexAColumn - 1);   // (30 - 1) * 6 = 174
        // The extra half row puts even column 30 half a hex further along than the plain row
        // formula. Hex B in odd column 31 gets none. The difference 107.415 - 103.95 = 3.465 is
        // the same half-hex shift Generate3DMap gives odd columns when the reference column is
        // even.
        refHexAYOffset = 6.930f * (refHexARow - 1) + (6.930f / 2); // (16 - 1) * 6.93 + 3.465 = 107.415

        // 30.16  3363.0,1930.0
        //    ^    refHexARow:16;refHexAColumn:30;
        // 30.15  3362.7,1863.4
        //  31.15  3474.9,1866.0
        //    ^    refHexBRow:16;refHexBColumn31;
        // 32.15  3586.1,1928.8
        // Same row
        // 30.16  3363.0,1930.0
        //    ^    refHexARow:16;refHexAColumn:30;
        // 30.17  3363.0,1996.9
        refHexBColumn = 31; refHexBRow = 16;
        // Only the X difference between B and A is used later. 3474.9 - 3363.0 = 111.9 texture
        // pixels per column; this is the step for every UV column offset and for the two-thirds
        // and one-third corner offsets.
        refHexBXPixelsOffsetOriginal = 3474.9f;
        // The UV code does not read B's Y. The half-row pixel shift there comes from
        // refHexHeightPixelsOriginal / 2 = 64.375, not from 1930 - 1866.
        refHexBYPixelsOffsetOriginal = 1866.0f;
        // refHexBXOffset - refHexAXOffset = 180 - 174 = 6 is the board-unit column pitch used
        // throughout Generate3DMap and CalcRelativeCoordForHex. Since 6 / 3 = 2 and 6 * 2 / 3 = 4
        // are whole numbers, those divisions give the same result whatever numeric type the fields
        // have.
        refHexBXOffset = 6 * (refHexBColumn - 1);    // (31 - 1) * 6 = 180.
        // Matches what the placement formula gives for column 31, row 16 before centring: 107.415
        // + 0 * 6.93 - 3.465 = 103.95.
        refHexBYOffset = 6.930f * (refHexBRow - 1);  // (16 - 1) * 6.93 = 103.95
        // Board-unit row pitch. Each row step adds 6.93 to the row-direction offset. Half of it
        // (3.465) serves as both the odd/even column shift and the centring step, and
        // Generate3DMap adds one more full height when sizing the base.
        refHexHeight = 6.930f;
        // Texture-pixel row pitch. Generate3DMap multiplies the row difference by it and uses half
        // of it (64.375) for the column-parity shift and for the side corners of each hexagon's
        // UVs.
        refHexHeightPixelsOriginal = 128.75f;
       //                              ^^^^^^ 2575 pixels / 20 hexes
        mapPixelsX = 8192;
        mapPixelsY = 4096;
		// U is the pixel x divided by 6800, so hex A's x of 3363 gives U of about 0.4946.
		mapPixelsXOriginal = 6800;
		// V is (4265 - pixel y) / 4265, which turns a downward pixel row into an upward texture
		// coordinate.
		mapPixelsYOriginal = 4265;

        // hexLocList stays null until Initialise runs. Generate3DMap and GenerateAdjHexLocLists
        // both test for a null or empty list and then do nothing, so calling either one early
        // returns false without creating anything.
        hexLocList = null;
    }

    /// <summary>
    /// Replaces hexLocList with a new empty list and then calls MakeHex once per hex, column by
    /// column from 1 to 59 and, within each column, row by row upward. A second call discards the
    /// earlier list rather than adding to it.
    /// </summary>
    public override bool Initialise()
    {
        // result ends as the return value of the final MakeHex call (column 59, row 33), because
        // each call assigns over it.
        bool result = false;

        hexLocList = new ArrayList();
        if(hexLocList == null)
        {
            // true is this class's failure value, the same one Generate3DMap sets when an object
            // cannot be made.
            result = true;
        }
        else
        {
            // In every call the first argument is the column (1 to 59, the firstColumn..lastColumn
            // span) and the second the row (2 to 33). The trailing number is a running count of
            // calls that ends at 1859 = 30 odd columns × 32 rows + 29 even columns × 31 rows.
            // Column 1 covers rows 2 to 33 (counts 1 to 32), with third argument 2 to 8, Stream at
            // rows 10, 11, 29 and 30, and Pike at row 20.
            result = MakeHex(1, 2, 8, "Clear");                   // 1
            // Each terrain string starts with Clear, Woods or Orchard and adds colon-separated
            // features such as Road, Pike, Stream, River, Ford[A], Bridge, Earthworks and Sloping
            // Ground. Sloping Ground is the only feature name with a space in it.
            result = MakeHex(1, 3, 7, "Clear:Road");              // 2
            // If MakeHex stores the third argument as the HexLocation level, Generate3DMap indexes
            // theStackPrefabList with level - 1. Every value here must then lie between 1 and the
            // prefab count; the values in this list run from 1 to 11.
            result = MakeHex(1, 4, 7, "Clear");                   // 3
            result = MakeHex(1, 5, 7, "Woods");                   // 4
            result = MakeHex(1, 6, 7, "Woods");                   // 5
            result = MakeHex(1, 7, 7, "Clear");                   // 6
            result = MakeHex(1, 8, 7, "Clear");                   // 7
            result = MakeHex(1, 9, 6, "Clear");                   // 8
            result = MakeHex(1, 10, 6, "Clear:Road:Stream");      // 9
            result = MakeHex(1, 11, 6, "Clear:Road:Stream");      // 10
            result = MakeHex(1, 12, 7, "Clear");                  // 11
            result = MakeHex(1, 13, 7, "Clear");                  // 12
            result = MakeHex(1, 14, 7, "Clear");                  // 13
            result = MakeHex(1, 15, 7, "Clear");                  // 14
            result = MakeHex(1, 16, 7, "Clear:Road");             // 15
            result = MakeHex(1, 17, 7, "Clear");                  // 16
            result = MakeHex(1, 18, 7, "Clear");                  // 17
            result = MakeHex(1, 19, 7, "Clear");                  // 18
            result = MakeHex(1, 20, 7, "Clear:Pike");             // 19
            result = MakeHex(1, 21, 6, "Woods");                  // 20
            result = MakeHex(1, 22, 6, "Woods");                  // 21
            result = MakeHex(1, 23, 6, "Clear");                  // 22
            result = MakeHex(1, 24, 5, "Clear:Road");             // 23
            result = MakeHex(1, 25, 4, "Clear");                  // 24
            result = MakeHex(1, 26, 4, "Clear");                  // 25
            result = MakeHex(1, 27, 4, "Clear");                  // 26
            result = MakeHex(1, 28, 3, "Clear");                  // 27
            result = MakeHex(1, 29, 2, "Clear:Stream");           // 28
            result = MakeHex(1, 30, 2, "Clear:Stream");           // 29
            result = MakeHex(1, 31, 4, "Woods");                  // 30
            result = MakeHex(1, 32, 3, "Woods");                  // 31
            result = MakeHex(1, 33, 3, "Woods");                  // 32

            // Column 2 is an even column, so it runs from row 2 to 32 only (counts 33 to 63), as
            // every even column here does. Third argument 2 to 8, Pike at rows 18 and 19, and
            // Woods:Stream at row 10.
            result = MakeHex(2, 2, 8, "Clear");                   // 33
            result = MakeHex(2, 3, 7, "Clear:Road");              // 34
            result = MakeHex(2, 4, 7, "Clear");                   // 35
            result = MakeHex(2, 5, 7, "Woods");                   // 36
            result = MakeHex(2, 6, 7, "Woods");                   // 37
            result = MakeHex(2, 7, 7, "Clear");                   // 38
            result = MakeHex(2, 8, 6, "Clear");                   // 39
            result = MakeHex(2, 9, 6, "Clear");                   // 40
            result = MakeHex(2, 10, 6, "Woods:Stream");           // 41
            result = MakeHex(2, 11, 6, "Clear:Road:Stream");      // 42
            result = MakeHex(2, 12, 6, "Clear");                  // 43
            result = MakeHex(2, 13, 7, "Clear");                  // 44
            result = MakeHex(2, 14, 7, "Clear");                  // 45
            result = MakeHex(2, 15, 7, "Clear");                  // 46
            result = MakeHex(2, 16, 7, "Clear:Road");             // 47
            result = MakeHex(2, 17, 7, "Clear");                  // 48
            result = MakeHex(2, 18, 7, "Clear:Pike");             // 49
            result = MakeHex(2, 19, 7, "Clear:Pike");             // 50
            result = MakeHex(2, 20, 6, "Clear");                  // 51
            result = MakeHex(2, 21, 6, "Woods");                  // 52
            result = MakeHex(2, 22, 5, "Woods");                  // 53
            result = MakeHex(2, 23, 3, "Clear");                  // 54
            result = MakeHex(2, 24, 3, "Clear:Road");             // 55
            result = MakeHex(2, 25, 3, "Clear");                  // 56
            result = MakeHex(2, 26, 4, "Clear");                  // 57
            result = MakeHex(2, 27, 4, "Clear");                  // 58
            result = MakeHex(2, 28, 3, "Clear");                  // 59
            result = MakeHex(2, 29, 2, "Clear:Stream");           // 60
            result = MakeHex(2, 30, 2, "Clear:Stream");           // 61
            result = MakeHex(2, 31, 4, "Woods");                  // 62
            result = MakeHex(2, 32, 3, "Woods");                  // 63

            // Column 3: rows 2 to 33 (counts 64 to 95), third argument 2 to 8. River first appears
            // at rows 26 to 28, and row 18 carries both Pike and Road.
            result = MakeHex(3, 2, 8, "Clear");                   // 64
            result = MakeHex(3, 3, 7, "Clear:Road");              // 65
            result = MakeHex(3, 4, 7, "Clear");                   // 66
            result = MakeHex(3, 5, 7, "Clear");                   // 67
            result = MakeHex(3, 6, 7, "Woods");                   // 68
            result = MakeHex(3, 7, 7, "Clear");                   // 69
            result = MakeHex(3, 8, 6, "Clear");                   // 70
            result = MakeHex(3, 9, 6, "Woods");                   // 71
            result = MakeHex(3, 10, 5, "Woods");                  // 72
            result = MakeHex(3, 11, 6, "Woods:Stream");           // 73
            result = MakeHex(3, 12, 6, "Clear:Road:Stream");      // 74
            result = MakeHex(3, 13, 7, "Clear");                  // 75
            result = MakeHex(3, 14, 7, "Clear");                  // 76
            result = MakeHex(3, 15, 7, "Clear");                  // 77
            result = MakeHex(3, 16, 7, "Clear:Road");             // 78
            result = MakeHex(3, 17, 7, "Clear:Road");             // 79
            result = MakeHex(3, 18, 7, "Clear:Pike:Road");        // 80
            result = MakeHex(3, 19, 7, "Clear");                  // 81
            result = MakeHex(3, 20, 7, "Clear");                  // 82
            result = MakeHex(3, 21, 6, "Clear");                  // 83
            result = MakeHex(3, 22, 6, "Clear");                  // 84
            result = MakeHex(3, 23, 5, "Woods");                  // 85
            result = MakeHex(3, 24, 3, "Woods");                  // 86
            result = MakeHex(3, 25, 3, "Woods:Road");             // 87
            result = MakeHex(3, 26, 3, "Clear:River");            // 88
            result = MakeHex(3, 27, 4, "Clear:River");            // 89
            result = MakeHex(3, 28, 4, "Clear:River");            // 90
            result = MakeHex(3, 29, 3, "Clear");                  // 91
            result = MakeHex(3, 30, 2, "Clear:Stream");           // 92
            result = MakeHex(3, 31, 2, "Clear:Stream");           // 93
            result = MakeHex(3, 32, 4, "Woods");                  // 94
            result = MakeHex(3, 33, 3, "Woods");                  // 95

            // Column 4: rows 2 to 32 (counts 96 to 126), third argument 2 to 7. River runs through
            // rows 25 to 28.
            result = MakeHex(4, 2, 7, "Clear:Road");              // 96
            result = MakeHex(4, 3, 6, "Clear");                   // 97
            result = MakeHex(4, 4, 6, "Clear");                   // 98
            result = MakeHex(4, 5, 7, "Clear");                   // 99
            result = MakeHex(4, 6, 7, "Clear");                   // 100
            result = MakeHex(4, 7, 6, "Clear");                   // 101
            result = MakeHex(4, 8, 5, "Clear");                   // 102
            result = MakeHex(4, 9, 5, "Woods");                   // 103
            result = MakeHex(4, 10, 6, "Clear");                  // 104
            result = MakeHex(4, 11, 5, "Clear:Stream");           // 105
            result = MakeHex(4, 12, 6, "Clear:Road:Stream");      // 106
            result = MakeHex(4, 13, 6, "Clear");                  // 107
            result = MakeHex(4, 14, 6, "Clear");                  // 108
            result = MakeHex(4, 15, 7, "Clear:Road");             // 109
            result = MakeHex(4, 16, 7, "Clear");                  // 110
            result = MakeHex(4, 17, 7, "Clear");                  // 111
            result = MakeHex(4, 18, 6, "Clear:Pike");             // 112
            result = MakeHex(4, 19, 6, "Clear");                  // 113
            result = MakeHex(4, 20, 6, "Clear");                  // 114
            result = MakeHex(4, 21, 5, "Clear");                  // 115
            result = MakeHex(4, 22, 6, "Clear");                  // 116
            result = MakeHex(4, 23, 3, "Woods");                  // 117
            result = MakeHex(4, 24, 3, "Woods");                  // 118
            // First Ford[A] in the list. Every Ford[A] entry on this sheet also carries River.
            result = MakeHex(4, 25, 3, "Woods:Road:Ford[A]:River");  // 119
            result = MakeHex(4, 26, 2, "Clear:River");            // 120
            result = MakeHex(4, 27, 2, "Clear:River");            // 121
            result = MakeHex(4, 28, 4, "Clear:River");            // 122
            result = MakeHex(4, 29, 3, "Clear:Stream");           // 123
            result = MakeHex(4, 30, 2, "Clear:Stream");           // 124
            result = MakeHex(4, 31, 4, "Clear");                  // 125
            result = MakeHex(4, 32, 4, "Woods");                  // 126

            // Column 5: rows 2 to 33 (counts 127 to 158), third argument 2 to 7. Row 26 holds Road
            // with Ford[A], and row 27 has no River while rows 25, 26, 28 and 29 do.
            result = MakeHex(5, 2, 7, "Clear");                   // 127
            result = MakeHex(5, 3, 6, "Clear:Road");              // 128
            result = MakeHex(5, 4, 6, "Clear");                   // 129
            result = MakeHex(5, 5, 6, "Clear");                   // 130
            result = MakeHex(5, 6, 7, "Clear");                   // 131
            result = MakeHex(5, 7, 6, "Clear");                   // 132
            result = MakeHex(5, 8, 5, "Woods");                   // 133
            result = MakeHex(5, 9, 5, "Woods");                   // 134
            result = MakeHex(5, 10, 6, "Clear");                  // 135
            result = MakeHex(5, 11, 5, "Clear");                  // 136
            result = MakeHex(5, 12, 4, "Woods:Road:Stream");      // 137
            result = MakeHex(5, 13, 6, "Clear:Stream");           // 138
            result = MakeHex(5, 14, 7, "Clear:Road");             // 139
            result = MakeHex(5, 15, 7, "Clear:Road");             // 140
            result = MakeHex(5, 16, 6, "Clear");                  // 141
            result = MakeHex(5, 17, 6, "Clear");                  // 142
            result = MakeHex(5, 18, 7, "Clear:Pike");             // 143
            result = MakeHex(5, 19, 7, "Clear");                  // 144
            result = MakeHex(5, 20, 7, "Clear");                  // 145
            result = MakeHex(5, 21, 6, "Clear");                  // 146
            result = MakeHex(5, 22, 5, "Clear");                  // 147
            result = MakeHex(5, 23, 4, "Clear");                  // 148
            result = MakeHex(5, 24, 3, "Woods");                  // 149
            result = MakeHex(5, 25, 3, "Woods:River");            // 150
            result = MakeHex(5, 26, 2, "Clear:Road:Ford[A]:River");  // 151
            result = MakeHex(5, 27, 2, "Clear");                  // 152
            result = MakeHex(5, 28, 2, "Clear:River");            // 153
            result = MakeHex(5, 29, 4, "Clear:River");            // 154
            result = MakeHex(5, 30, 3, "Clear:Stream");           // 155
            result = MakeHex(5, 31, 2, "Clear:Stream");           // 156
            result = MakeHex(5, 32, 4, "Clear");                  // 157
            result = MakeHex(5, 33, 3, "Woods");                  // 158

            // Column 6: rows 2 to 32 (counts 159 to 189), third argument 2 to 7, reaching 7 at
            // rows 17 and 18. River is at rows 24, 25, 28 and 29; row 26 is Clear:Road with no
            // River.
            result = MakeHex(6, 2, 6, "Clear:Road");              // 159
            result = MakeHex(6, 3, 6, "Clear");                   // 160
            result = MakeHex(6, 4, 6, "Clear");                   // 161
            result = MakeHex(6, 5, 6, "Clear");                   // 162
            result = MakeHex(6, 6, 5, "Clear");                   // 163
            result = MakeHex(6, 7, 5, "Woods");                   // 164
            result = MakeHex(6, 8, 5, "Woods");                   // 165
            result = MakeHex(6, 9, 6, "Clear");                   // 166
            result = MakeHex(6, 10, 5, "Clear");                  // 167
            result = MakeHex(6, 11, 4, "Woods");                  // 168
            result = MakeHex(6, 12, 4, "Clear:Road:Stream");      // 169
            result = MakeHex(6, 13, 5, "Clear:Road:Stream");      // 170
            result = MakeHex(6, 14, 5, "Clear");                  // 171
            result = MakeHex(6, 15, 5, "Clear");                  // 172
            result = MakeHex(6, 16, 5, "Clear");                  // 173
            result = MakeHex(6, 17, 7, "Clear");                  // 174
            result = MakeHex(6, 18, 7, "Clear:Pike");             // 175
            result = MakeHex(6, 19, 6, "Clear");                  // 176
            result = MakeHex(6, 20, 6, "Clear");                  // 177
            result = MakeHex(6, 21, 6, "Clear");                  // 178
            result = MakeHex(6, 22, 4, "Clear");                  // 179
            result = MakeHex(6, 23, 3, "Clear");                  // 180
            result = MakeHex(6, 24, 3, "Woods:River");            // 181
            result = MakeHex(6, 25, 2, "Clear:River");            // 182
            result = MakeHex(6, 26, 3, "Clear:Road");             // 183
            result = MakeHex(6, 27, 2, "Clear");                  // 184
            result = MakeHex(6, 28, 2, "Clear:River");            // 185
            result = MakeHex(6, 29, 4, "Clear:River");            // 186
            result = MakeHex(6, 30, 3, "Clear:Stream");           // 187
            result = MakeHex(6, 31, 2, "Clear:Stream");           // 188
            result = MakeHex(6, 32, 3, "Woods");                  // 189


            // Column 7: rows 2 to 33 (counts 190 to 221), third argument 2 to 6. Woods runs
            // unbroken from row 5 to 11. River is at rows 25, 26, 29 and 30, with Road at rows 27
            // and 28 between them.
            result = MakeHex(7, 2, 6, "Clear:Road");              // 190
            result = MakeHex(7, 3, 6, "Clear");                   // 191
            result = MakeHex(7, 4, 5, "Clear");                   // 192
            result = MakeHex(7, 5, 5, "Woods");                   // 193
            result = MakeHex(7, 6, 5, "Woods");                   // 194
            result = MakeHex(7, 7, 5, "Woods");                   // 195
            result = MakeHex(7, 8, 5, "Woods");                   // 196
            result = MakeHex(7, 9, 6, "Woods");                   // 197
            result = MakeHex(7, 10, 5, "Woods");                  // 198
            result = MakeHex(7, 11, 4, "Woods");                  // 199
            result = MakeHex(7, 12, 4, "Clear:Road");             // 200
            result = MakeHex(7, 13, 4, "Clear:Road:Stream");      // 201
            result = MakeHex(7, 14, 4, "Clear:Stream");           // 202
            result = MakeHex(7, 15, 4, "Clear");                  // 203
            result = MakeHex(7, 16, 6, "Clear");                  // 204
            result = MakeHex(7, 17, 6, "Clear");                  // 205
            result = MakeHex(7, 18, 6, "Clear:Pike");             // 206
            result = MakeHex(7, 19, 6, "Clear");                  // 207
            result = MakeHex(7, 20, 6, "Clear");                  // 208
            result = MakeHex(7, 21, 5, "Clear");                  // 209
            result = MakeHex(7, 22, 4, "Clear");                  // 210
            result = MakeHex(7, 23, 3, "Clear");                  // 211
            result = MakeHex(7, 24, 3, "Clear");                  // 212
            result = MakeHex(7, 25, 3, "Clear:River");            // 213
            result = MakeHex(7, 26, 3, "Clear:River");            // 214
            result = MakeHex(7, 27, 3, "Clear:Road");             // 215
            result = MakeHex(7, 28, 2, "Clear:Road");             // 216
            result = MakeHex(7, 29, 2, "Clear:River");            // 217
            result = MakeHex(7, 30, 3, "Clear:River");            // 218
            result = MakeHex(7, 31, 3, "Clear:Stream");           // 219
            result = MakeHex(7, 32, 2, "Clear:Stream");           // 220
            result = MakeHex(7, 33, 2, "Woods");                  // 221

            // Column 8: rows 2 to 32 (counts 222 to 252), third argument 2 to 6. Pike sits at row
            // 17 here instead of 18. River is at rows 25, 26 and 29 to 32, with Stream as well at
            // 29, 31 and 32.
            result = MakeHex(8, 2, 5, "Clear:Road");              // 222
            result = MakeHex(8, 3, 4, "Clear");                   // 223
            result = MakeHex(8, 4, 4, "Woods");                   // 224
            result = MakeHex(8, 5, 4, "Woods");                   // 225
            result = MakeHex(8, 6, 6, "Woods");                   // 226
            result = MakeHex(8, 7, 6, "Woods");                   // 227
            result = MakeHex(8, 8, 6, "Woods");                   // 228
            result = MakeHex(8, 9, 5, "Woods");                   // 229
            result = MakeHex(8, 10, 4, "Woods");                  // 230
            result = MakeHex(8, 11, 4, "Woods:Road");             // 231
            result = MakeHex(8, 12, 4, "Clear");                  // 232
            result = MakeHex(8, 13, 4, "Clear:Stream");           // 233
            result = MakeHex(8, 14, 4, "Clear:Stream");           // 234
            result = MakeHex(8, 15, 6, "Clear");                  // 235
            result = MakeHex(8, 16, 6, "Clear");                  // 236
            result = MakeHex(8, 17, 6, "Clear:Pike");             // 237
            result = MakeHex(8, 18, 6, "Clear");                  // 238
            result = MakeHex(8, 19, 6, "Clear");                  // 239
            result = MakeHex(8, 20, 5, "Clear");                  // 240
            result = MakeHex(8, 21, 5, "Clear");                  // 241
            result = MakeHex(8, 22, 4, "Clear");                  // 242
            result = MakeHex(8, 23, 3, "Clear");                  // 243
            result = MakeHex(8, 24, 3, "Clear");                  // 244
            result = MakeHex(8, 25, 3, "Clear:River");            // 245
            result = MakeHex(8, 26, 4, "Clear:River");            // 246
            result = MakeHex(8, 27, 3, "Clear");                  // 247
            result = MakeHex(8, 28, 2, "Clear:Road");             // 248
            result = MakeHex(8, 29, 2, "Clear:River:Stream");     // 249
            result = MakeHex(8, 30, 2, "Clear:River");            // 250
            result = MakeHex(8, 31, 2, "Clear:River:Stream");     // 251
            result = MakeHex(8, 32, 2, "Clear:River:Stream");     // 252

            // Column 9: rows 2 to 33 (counts 253 to 284), third argument 2 to 7, with 7 at row 16.
            // River is at rows 7 to 9, 25, 26 and 30 to 33. Sloping Ground is at rows 15 and 31,
            // and Pike at row 18.
            result = MakeHex(9, 2, 5, "Clear:Road");              // 253
            result = MakeHex(9, 3, 4, "Clear");                   // 254
            result = MakeHex(9, 4, 4, "Clear");                   // 255
            result = MakeHex(9, 5, 4, "Woods");                   // 256
            result = MakeHex(9, 6, 6, "Woods");                   // 257
            result = MakeHex(9, 7, 5, "Woods:River");             // 258
            result = MakeHex(9, 8, 4, "Woods:River");             // 259
            result = MakeHex(9, 9, 5, "Woods:River");             // 260
            result = MakeHex(9, 10, 4, "Woods:Road");             // 261
            result = MakeHex(9, 11, 4, "Woods:Road");             // 262
            result = MakeHex(9, 12, 4, "Clear:Stream");           // 263
            result = MakeHex(9, 13, 3, "Clear:Stream");           // 264
            result = MakeHex(9, 14, 4, "Clear:Stream");           // 265
            result = MakeHex(9, 15, 6, "Clear:Sloping Ground");   // 266
            result = MakeHex(9, 16, 7, "Clear");                  // 267
            result = MakeHex(9, 17, 6, "Clear");                  // 268
            result = MakeHex(9, 18, 4, "Clear:Pike");             // 269
            result = MakeHex(9, 19, 6, "Clear");                  // 270
            result = MakeHex(9, 20, 5, "Clear");                  // 271
            result = MakeHex(9, 21, 5, "Clear");                  // 272
            result = MakeHex(9, 22, 4, "Clear");                  // 273
            result = MakeHex(9, 23, 4, "Clear");                  // 274
            // First Orchard entry; it has no feature after it.
            result = MakeHex(9, 24, 3, "Orchard");                // 275
            result = MakeHex(9, 25, 3, "Clear:River");            // 276
            result = MakeHex(9, 26, 3, "Clear:River");            // 277
            result = MakeHex(9, 27, 4, "Clear");                  // 278
            result = MakeHex(9, 28, 3, "Clear");                  // 279
            result = MakeHex(9, 29, 3, "Clear:Road:Stream");      // 280
            result = MakeHex(9, 30, 3, "Clear:Road:River:Stream");  // 281
            result = MakeHex(9, 31, 3, "Clear:Sloping Ground:Road:River");  // 282
            result = MakeHex(9, 32, 2, "Clear:River");            // 283
            result = MakeHex(9, 33, 2, "Clear:River");            // 284

            // Column 10: rows 2 to 32 (counts 285 to 315), third argument 2 to 8, with 8 at row
            // 15. River is at rows 6 to 11, 23 to 25 and 32, with Ford[A] at row 9 and Pike at row
            // 17.
            result = MakeHex(10, 2, 5, "Clear:Road");             // 285
            result = MakeHex(10, 3, 4, "Clear");                  // 286
            result = MakeHex(10, 4, 4, "Woods");                  // 287
            result = MakeHex(10, 5, 6, "Woods");                  // 288
            result = MakeHex(10, 6, 5, "Woods:River");            // 289
            result = MakeHex(10, 7, 4, "Woods:River");            // 290
            result = MakeHex(10, 8, 4, "Woods:River");            // 291
            result = MakeHex(10, 9, 4, "Clear:Road:Ford[A]:River");  // 292
            result = MakeHex(10, 10, 4, "Clear:River");           // 293
            result = MakeHex(10, 11, 4, "Clear:River:Stream");    // 294
            result = MakeHex(10, 12, 3, "Clear:Stream");          // 295
            result = MakeHex(10, 13, 5, "Clear:Stream");          // 296
            result = MakeHex(10, 14, 6, "Clear:Sloping Ground");  // 297
            result = MakeHex(10, 15, 8, "Clear");                 // 298
            result = MakeHex(10, 16, 7, "Clear");                 // 299
            result = MakeHex(10, 17, 5, "Clear:Pike");            // 300
            result = MakeHex(10, 18, 4, "Clear");                 // 301
            result = MakeHex(10, 19, 5, "Clear");                 // 302
            result = MakeHex(10, 20, 4, "Clear");                 // 303
            result = MakeHex(10, 21, 3, "Clear");                 // 304
            result = MakeHex(10, 22, 3, "Clear");                 // 305
            result = MakeHex(10, 23, 3, "Clear:River");           // 306
            result = MakeHex(10, 24, 3, "Clear:River");           // 307
            result = MakeHex(10, 25, 3, "Clear:River");           // 308
            result = MakeHex(10, 26, 5, "Clear");                 // 309
            result = MakeHex(10, 27, 4, "Clear");                 // 310
            result = MakeHex(10, 28, 4, "Clear:Road:Stream");     // 311
            result = MakeHex(10, 29, 5, "Clear:Road:Stream");     // 312
            result = MakeHex(10, 30, 5, "Clear");                 // 313
            result = MakeHex(10, 31, 3, "Clear:Road");            // 314
            result = MakeHex(10, 32, 2, "Clear:Road:River");      // 315

            // Column 11: rows 2 to 33 (counts 316 to 347), third argument 2 to 7. It has two
            // Ford[A] entries, at rows 4 and 9. River is at rows 2 to 7, 9 to 12 and 20 to 25, and
            // Pike at row 18.
            result = MakeHex(11, 2, 4, "Clear:Road:River");       // 316
            result = MakeHex(11, 3, 4, "Clear:Road:River");       // 317
            result = MakeHex(11, 4, 4, "Clear:Road:Ford[A]:River");  // 318
            result = MakeHex(11, 5, 4, "Woods:River");            // 319
            result = MakeHex(11, 6, 5, "Woods:River");            // 320
            result = MakeHex(11, 7, 4, "Woods:River");            // 321
            result = MakeHex(11, 8, 4, "Woods");                  // 322
            result = MakeHex(11, 9, 4, "Woods:Ford[A]:River");    // 323
            result = MakeHex(11, 10, 4, "Woods:River");           // 324
            result = MakeHex(11, 11, 4, "Woods:River");           // 325
            result = MakeHex(11, 12, 3, "Woods:River:Stream");    // 326
            result = MakeHex(11, 13, 4, "Clear");                 // 327
            result = MakeHex(11, 14, 5, "Clear");                 // 328
            result = MakeHex(11, 15, 6, "Clear");                 // 329
            result = MakeHex(11, 16, 7, "Clear");                 // 330
            result = MakeHex(11, 17, 6, "Clear");                 // 331
            result = MakeHex(11, 18, 3, "Clear:Pike");            // 332
            result = MakeHex(11, 19, 3, "Clear");                 // 333
            result = MakeHex(11, 20, 3, "Clear:River");           // 334
            result = MakeHex(11, 21, 3, "Clear:River");           // 335
            result = MakeHex(11, 22, 3, "Clear:River");           // 336
            result = MakeHex(11, 23, 3, "Clear:River");           // 337
            result = MakeHex(11, 24, 3, "Clear:River:Stream");    // 338
            result = MakeHex(11, 25, 3, "Clear:River");           // 339
            result = MakeHex(11, 26, 6, "Clear");                 // 340
            result = MakeHex(11, 27, 5, "Clear");                 // 341
            result = MakeHex(11, 28, 4, "Clear:Road:Stream");     // 342
            result = MakeHex(11, 29, 5, "Clear:Stream");          // 343
            result = MakeHex(11, 30, 6, "Clear");                 // 344
            result = MakeHex(11, 31, 5, "Clear");                 // 345
            result = MakeHex(11, 32, 3, "Clear:Road");            // 346
            result = MakeHex(11, 33, 2, "Clear");                 // 347

            // Column 12: rows 2 to 32 (counts 348 to 378), third argument 2 to 7, with 7 at row
            // 25. River is at rows 2 to 6, 11, 12 and 18 to 23, and Pike at row 17.
            result = MakeHex(12, 2, 4, "Clear:River");            // 348
            result = MakeHex(12, 3, 6, "Clear:River:Stream");     // 349
            // Five colon-separated tokens in one string, the most any entry in this column
            // carries.
            result = MakeHex(12, 4, 4, "Clear:Road:Ford[A]:River:Stream");  // 350
            result = MakeHex(12, 5, 4, "Woods:River");            // 351
            result = MakeHex(12, 6, 5, "Woods:River");            // 352
            result = MakeHex(12, 7, 5, "Woods");                  // 353
            result = MakeHex(12, 8, 4, "Woods");                  // 354
            result = MakeHex(12, 9, 4, "Woods");                  // 355
            result = MakeHex(12, 10, 5, "Woods");                 // 356
            result = MakeHex(12, 11, 5, "Woods:River");           // 357
            result = MakeHex(12, 12, 3, "Woods:River");           // 358
            result = MakeHex(12, 13, 4, "Clear");                 // 359
            result = MakeHex(12, 14, 4, "Clear");                 // 360
            result = MakeHex(12, 15, 5, "Clear");                 // 361
            result = MakeHex(12, 16, 5, "Clear");                 // 362
            result = MakeHex(12, 17, 4, "Clear:Pike");            // 363
            result = MakeHex(12, 18, 3, "Clear:River");           // 364
            result = MakeHex(12, 19, 3, "Clear:River");           // 365
            result = MakeHex(12, 20, 3, "Clear:River");           // 366
            result = MakeHex(12, 21, 3, "Clear:River");           // 367
            result = MakeHex(12, 22, 3, "Clear:River");           // 368
            result = MakeHex(12, 23, 3, "Clear:River:Stream");    // 369
            result = MakeHex(12, 24, 5, "Clear:Stream");          // 370
            result = MakeHex(12, 25, 7, "Clear");                 // 371
            result = MakeHex(12, 26, 6, "Clear");                 // 372
            result = MakeHex(12, 27, 5, "Clear:Road:Stream");     // 373
            result = MakeHex(12, 28, 5, "Clear:Stream");          // 374
            result = MakeHex(12, 29, 6, "Clear:Stream");          // 375
            result = MakeHex(12, 30, 6, "Clear:Stream");          // 376
            result = MakeHex(12, 31, 4, "Clear:Stream");          // 377
            result = MakeHex(12, 32, 2, "Clear:Road:Stream");     // 378

            // Column 13: rows 2 to 33 (counts 379 to 410), third argument 3 to 8, with 8 at row
            // 26. River is at rows 5, 6, 12, 13 and 18 to 20. Pike shares row 18 with River, and
            // Sloping Ground is at row 24.
            result = MakeHex(13, 2, 6, "Clear");                  // 379
            result = MakeHex(13, 3, 6, "Clear:Stream");           // 380
            result = MakeHex(13, 4, 4, "Clear:Road:Stream");      // 381
            result = MakeHex(13, 5, 5, "Clear:River:Stream");     // 382
            result = MakeHex(13, 6, 5, "Woods:River");            // 383
            result = MakeHex(13, 7, 5, "Woods");                  // 384
            result = MakeHex(13, 8, 4, "Woods");                  // 385
            result = MakeHex(13, 9, 4, "Woods");                  // 386
            result = MakeHex(13, 10, 5, "Woods");                 // 387
            result = MakeHex(13, 11, 6, "Clear");                 // 388
            result = MakeHex(13, 12, 5, "Clear:River");           // 389
            result = MakeHex(13, 13, 3, "Woods:River");           // 390
            result = MakeHex(13, 14, 3, "Clear");                 // 391
            result = MakeHex(13, 15, 4, "Clear");                 // 392
            result = MakeHex(13, 16, 6, "Clear");                 // 393
            result = MakeHex(13, 17, 4, "Clear");                 // 394
            result = MakeHex(13, 18, 3, "Clear:Pike:River");      // 395
            result = MakeHex(13, 19, 3, "Clear:River");           // 396
            result = MakeHex(13, 20, 3, "Clear:River");           // 397
            result = MakeHex(13, 21, 3, "Clear");                 // 398
            result = MakeHex(13, 22, 3, "Clear");                 // 399
            result = MakeHex(13, 23, 3, "Clear:Stream");          // 400
            result = MakeHex(13, 24, 5, "Clear:Sloping Ground:Stream");  // 401
            result = MakeHex(13, 25, 6, "Clear");                 // 402
            result = MakeHex(13, 26, 8, "Clear:Road");            // 403
            result = MakeHex(13, 27, 7, "Clear:Road");            // 404
            result = MakeHex(13, 28, 7, "Clear:Stream");          // 405
            result = MakeHex(13, 29, 6, "Clear");                 // 406
            result = MakeHex(13, 30, 6, "Clear:Stream");          // 407
            result = MakeHex(13, 31, 6, "Clear:Stream");          // 408
            result = MakeHex(13, 32, 4, "Woods:Stream");          // 409
            result = MakeHex(13, 33, 3, "Woods:Road:Stream");     // 410

            // Column 14: rows 2 to 32 (counts 411 to 441), third argument 3 to 8. River is at rows
            // 12 to 14, 17 and 18, and Sloping Ground at row 2.
            result = MakeHex(14, 2, 6, "Clear:Sloping Ground:Stream");  // 411
            result = MakeHex(14, 3, 4, "Clear:Road:Stream");      // 412
            result = MakeHex(14, 4, 7, "Clear");                  // 413
            result = MakeHex(14, 5, 7, "Clear");                  // 414
            result = MakeHex(14, 6, 6, "Woods");                  // 415
            result = MakeHex(14, 7, 5, "Woods");                  // 416
            result = MakeHex(14, 8, 5, "Woods");                  // 417
            result = MakeHex(14, 9, 6, "Clear");                  // 418
            result = MakeHex(14, 10, 7, "Clear");                 // 419
            // First Earthworks entry. Every Earthworks string in the list starts with Clear.
            result = MakeHex(14, 11, 8, "Clear:Earthworks");      // 420
            result = MakeHex(14, 12, 6, "Clear:River");           // 421
            result = MakeHex(14, 13, 3, "Woods:River");           // 422
            result = MakeHex(14, 14, 3, "Clear:River");           // 423
            result = MakeHex(14, 15, 4, "Clear");                 // 424
            result = MakeHex(14, 16, 4, "Clear");                 // 425
            result = MakeHex(14, 17, 3, "Clear:Pike:River");      // 426
            result = MakeHex(14, 18, 3, "Clear:River");           // 427
            result = MakeHex(14, 19, 3, "Clear");                 // 428
            result = MakeHex(14, 20, 3, "Clear");                 // 429
            result = MakeHex(14, 21, 3, "Clear");                 // 430
            result = MakeHex(14, 22, 4, "Clear:Stream");          // 431
            result = MakeHex(14, 23, 4, "Clear:Stream");          // 432
            result = MakeHex(14, 24, 8, "Clear:Earthworks");      // 433
            result = MakeHex(14, 25, 8, "Clear:Earthworks:Road"); // 434
            result = MakeHex(14, 26, 8, "Clear");                 // 435
            result = MakeHex(14, 27, 7, "Clear");                 // 436
            result = MakeHex(14, 28, 8, "Clear");                 // 437
            result = MakeHex(14, 29, 6, "Clear");                 // 438
            result = MakeHex(14, 30, 6, "Clear");                 // 439
            result = MakeHex(14, 31, 7, "Woods");                 // 440
            result = MakeHex(14, 32, 4, "Woods");                 // 441

            // Column 15: rows 2 to 33 (counts 442 to 473), third argument 3 to 9, with 9 at row 26
            // alongside Earthworks and Road. Earthworks is also at rows 5, 10 and 11, River at 13
            // to 15, 17 and 18, and Pike at 17.
            result = MakeHex(15, 2, 8, "Clear");                  // 442
            result = MakeHex(15, 3, 6, "Clear:Sloping Ground:Stream");  // 443
            result = MakeHex(15, 4, 7, "Clear:Road:Stream");      // 444
            result = MakeHex(15, 5, 8, "Clear:Earthworks");       // 445
            result = MakeHex(15, 6, 7, "Clear");                  // 446
            result = MakeHex(15, 7, 7, "Clear");                  // 447
            result = MakeHex(15, 8, 7, "Clear:Sloping Ground");   // 448
            result = MakeHex(15, 9, 7, "Clear");                  // 449
            result = MakeHex(15, 10, 8, "Clear:Earthworks");      // 450
            result = MakeHex(15, 11, 8, "Clear:Earthworks");      // 451
            result = MakeHex(15, 12, 7, "Clear");                 // 452
            result = MakeHex(15, 13, 5, "Clear:River");           // 453
            result = MakeHex(15, 14, 4, "Clear:River");           // 454
            result = MakeHex(15, 15, 4, "Clear:River");           // 455
            result = MakeHex(15, 16, 4, "Clear");                 // 456
            result = MakeHex(15, 17, 3, "Clear:Pike:River");      // 457
            result = MakeHex(15, 18, 3, "Clear:River");           // 458
            result = MakeHex(15, 19, 3, "Clear");                 // 459
            result = MakeHex(15, 20, 3, "Clear");                 // 460
            result = MakeHex(15, 21, 4, "Clear");                 // 461
            result = MakeHex(15, 22, 4, "Clear:Stream");          // 462
            result = MakeHex(15, 23, 3, "Clear:Stream");          // 463
            result = MakeHex(15, 24, 6, "Clear");                 // 464
            result = MakeHex(15, 25, 8, "Clear");                 // 465
            result = MakeHex(15, 26, 9, "Clear:Earthworks:Road"); // 466
            result = MakeHex(15, 27, 8, "Clear");                 // 467
            result = MakeHex(15, 28, 8, "Clear:Stream");          // 468
            result = MakeHex(15, 29, 7, "Clear:Stream");          // 469
            result = MakeHex(15, 30, 6, "Clear:Stream");          // 470
            result = MakeHex(15, 31, 6, "Clear:Stream");          // 471
            result = MakeHex(15, 32, 6, "Woods:Stream");          // 472
            result = MakeHex(15, 33, 5, "Woods:Stream");          // 473

            // Column 16: rows 2 to 32 (counts 474 to 504), third argument 3 to 9. Earthworks is at
            // rows 7, 8, 9, 11, 12 and 26, and River at rows 14 to 17.
            result = MakeHex(16, 2, 6, "Clear:Stream");           // 474
            result = MakeHex(16, 3, 5, "Clear:Road:Stream");      // 475
            result = MakeHex(16, 4, 7, "Clear:Stream");           // 476
            result = MakeHex(16, 5, 7, "Clear:Stream");           // 477
            result = MakeHex(16, 6, 7, "Clear");                  // 478
            result = MakeHex(16, 7, 8, "Clear:Earthworks");       // 479
            result = MakeHex(16, 8, 9, "Clear:Earthworks");       // 480
            result = MakeHex(16, 9, 9, "Clear:Earthworks");       // 481
            result = MakeHex(16, 10, 9, "Clear");                 // 482
            result = MakeHex(16, 11, 8, "Clear:Earthworks");      // 483
            result = MakeHex(16, 12, 7, "Clear:Earthworks");      // 484
            result = MakeHex(16, 13, 5, "Clear:Sloping Ground");  // 485
            result = MakeHex(16, 14, 3, "Clear:River");           // 486
            result = MakeHex(16, 15, 4, "Clear:River");           // 487
            // First Bridge entry. Both Bridge entries on this sheet also carry Pike and River.
            result = MakeHex(16, 16, 3, "Clear:Pike:Bridge:River");  // 488
            result = MakeHex(16, 17, 3, "Clear:River:Stream");    // 489
            result = MakeHex(16, 18, 4, "Clear");                 // 490
            result = MakeHex(16, 19, 5, "Clear");                 // 491
            result = MakeHex(16, 20, 4, "Clear");                 // 492
            result = MakeHex(16, 21, 4, "Clear");                 // 493
            result = MakeHex(16, 22, 4, "Clear:Sloping Ground:Stream");  // 494
            result = MakeHex(16, 23, 4, "Clear:Stream");          // 495
            result = MakeHex(16, 24, 5, "Clear");                 // 496
            result = MakeHex(16, 25, 8, "Clear");                 // 497
            result = MakeHex(16, 26, 9, "Clear:Earthworks:Road"); // 498
            result = MakeHex(16, 27, 8, "Clear");                 // 499
            result = MakeHex(16, 28, 7, "Clear:Stream");          // 500
            result = MakeHex(16, 29, 7, "Clear:Stream");          // 501
            result = MakeHex(16, 30, 7, "Clear:Stream");          // 502
            result = MakeHex(16, 31, 6, "Clear:Stream");          // 503
            result = MakeHex(16, 32, 4, "Woods:Stream");          // 504

            // Column 17: rows 2 to 33 (counts 505 to 536), third argument 3 to 8. River is at rows
            // 14 to 17, Earthworks at rows 13 and 27, and the second Bridge at row 17.
            result = MakeHex(17, 2, 7, "Clear:Stream");           // 505
            result = MakeHex(17, 3, 6, "Clear:Stream");           // 506
            result = MakeHex(17, 4, 6, "Clear:Road:Stream");      // 507
            result = MakeHex(17, 5, 6, "Clear:Stream");           // 508
            result = MakeHex(17, 6, 6, "Clear:Stream");           // 509
            result = MakeHex(17, 7, 7, "Clear");                  // 510
            result = MakeHex(17, 8, 8, "Clear");                  // 511
            result = MakeHex(17, 9, 8, "Clear");                  // 512
            result = MakeHex(17, 10, 8, "Clear");                 // 513
            result = MakeHex(17, 11, 8, "Clear");                 // 514
            result = MakeHex(17, 12, 8, "Clear");                 // 515
            result = MakeHex(17, 13, 7, "Clear:Earthworks");      // 516
            result = MakeHex(17, 14, 5, "Clear:Sloping Ground:River");  // 517
            result = MakeHex(17, 15, 3, "Clear:River");           // 518
            result = MakeHex(17, 16, 4, "Clear:River");           // 519
            result = MakeHex(17, 17, 4, "Clear:Pike:Bridge:River:Stream");  // 520
            result = MakeHex(17, 18, 4, "Clear:Stream");          // 521
            result = MakeHex(17, 19, 6, "Clear");                 // 522
            result = MakeHex(17, 20, 6, "Clear");                 // 523
            result = MakeHex(17, 21, 6, "Clear");                 // 524
            result = MakeHex(17, 22, 6, "Clear");                 // 525
            result = MakeHex(17, 23, 4, "Clear:Stream");          // 526
            result = MakeHex(17, 24, 4, "Clear:Stream");          // 527
            result = MakeHex(17, 25, 7, "Clear");                 // 528
            result = MakeHex(17, 26, 8, "Clear");                 // 529
            result = MakeHex(17, 27, 8, "Clear:Earthworks:Road"); // 530
            result = MakeHex(17, 28, 8, "Clear");                 // 531
            result = MakeHex(17, 29, 8, "Clear");                 // 532
            result = MakeHex(17, 30, 7, "Clear");                 // 533
            result = MakeHex(17, 31, 6, "Clear");                 // 534
            result = MakeHex(17, 32, 6, "Clear");                 // 535
            result = MakeHex(17, 33, 6, "Clear");                 // 536

            // Column 18: rows 2 to 32 (counts 537 to 567), third argument 3 to 8. River at rows 14
            // and 15 is the last River entry before column 58. Pike is at row 16, and Earthworks
            // at rows 13 and 27.
            result = MakeHex(18, 2, 6, "Clear:Road:Stream");      // 537
            result = MakeHex(18, 3, 6, "Clear:Road:Stream");      // 538
            result = MakeHex(18, 4, 7, "Clear");                  // 539
            result = MakeHex(18, 5, 7, "Clear:Stream");           // 540
            result = MakeHex(18, 6, 7, "Clear:Stream");           // 541
            result = MakeHex(18, 7, 8, "Clear");                  // 542
            result = MakeHex(18, 8, 8, "Clear");                  // 543
            result = MakeHex(18, 9, 8, "Clear");                  // 544
            result = MakeHex(18, 10, 8, "Clear");                 // 545
            result = MakeHex(18, 11, 8, "Clear");                 // 546
            result = MakeHex(18, 12, 8, "Clear");                 // 547
            result = MakeHex(18, 13, 7, "Clear:Earthworks");      // 548
            result = MakeHex(18, 14, 5, "Clear:Sloping Ground:River");  // 549
            result = MakeHex(18, 15, 5, "Clear:River");           // 550
            result = MakeHex(18, 16, 5, "Clear:Pike:Stream");     // 551
            result = MakeHex(18, 17, 4, "Clear:Stream");          // 552
            result = MakeHex(18, 18, 4, "Clear");                 // 553
            result = MakeHex(18, 19, 6, "Clear");                 // 554
            result = MakeHex(18, 20, 6, "Clear");                 // 555
            result = MakeHex(18, 21, 6, "Clear");                 // 556
            result = MakeHex(18, 22, 6, "Clear:Stream");          // 557
            result = MakeHex(18, 23, 3, "Clear:Stream");          // 558
            result = MakeHex(18, 24, 6, "Clear");                 // 559
            result = MakeHex(18, 25, 7, "Clear");                 // 560
            result = MakeHex(18, 26, 8, "Clear:Road");            // 561
            result = MakeHex(18, 27, 8, "Clear:Earthworks");      // 562
            result = MakeHex(18, 28, 8, "Clear");                 // 563
            result = MakeHex(18, 29, 7, "Clear");                 // 564
            result = MakeHex(18, 30, 7, "Clear");                 // 565
            result = MakeHex(18, 31, 5, "Clear");                 // 566
            result = MakeHex(18, 32, 5, "Clear");                 // 567

            // Column 19: rows 2 to 33 (counts 568 to 599), third argument 4 to 8. Pike is at rows
            // 15 and 16, Earthworks at 14 and 27, and Sloping Ground at 18 and 19.
            result = MakeHex(19, 2, 6, "Clear:Road:Stream");      // 568
            result = MakeHex(19, 3, 7, "Clear:Road");             // 569
            result = MakeHex(19, 4, 8, "Clear");                  // 570
            result = MakeHex(19, 5, 8, "Clear");                  // 571
            result = MakeHex(19, 6, 8, "Clear:Stream");           // 572
            result = MakeHex(19, 7, 8, "Clear:Stream");           // 573
            result = MakeHex(19, 8, 8, "Clear");                  // 574
            result = MakeHex(19, 9, 8, "Clear");                  // 575
            result = MakeHex(19, 10, 8, "Clear");                 // 576
            result = MakeHex(19, 11, 8, "Clear");                 // 577
            result = MakeHex(19, 12, 8, "Clear");                 // 578
            result = MakeHex(19, 13, 8, "Clear");                 // 579
            result = MakeHex(19, 14, 7, "Clear:Earthworks");      // 580
            result = MakeHex(19, 15, 6, "Clear:Pike");            // 581
            result = MakeHex(19, 16, 5, "Clear:Pike:Stream");     // 582
            result = MakeHex(19, 17, 4, "Clear:Stream");          // 583
            result = MakeHex(19, 18, 6, "Clear:Sloping Ground");  // 584
            result = MakeHex(19, 19, 6, "Clear:Sloping Ground");  // 585
            result = MakeHex(19, 20, 6, "Clear");                 // 586
            result = MakeHex(19, 21, 6, "Clear");                 // 587
            result = MakeHex(19, 22, 6, "Clear");                 // 588
            result = MakeHex(19, 23, 5, "Clear:Stream");          // 589
            result = MakeHex(19, 24, 5, "Clear:Stream");          // 590
            result = MakeHex(19, 25, 7, "Clear");                 // 591
            result = MakeHex(19, 26, 7, "Clear");                 // 592
            result = MakeHex(19, 27, 8, "Clear:Earthworks:Road"); // 593
            result = MakeHex(19, 28, 7, "Clear");                 // 594
            result = MakeHex(19, 29, 7, "Clear");                 // 595
            result = MakeHex(19, 30, 7, "Clear");                 // 596
            result = MakeHex(19, 31, 6, "Clear");                 // 597
            result = MakeHex(19, 32, 7, "Clear");                 // 598
            result = MakeHex(19, 33, 6, "Clear");                 // 599

            // Column 20: rows 2 to 32 (counts 600 to 630), third argument 4 to 9, with 9 at row
            // 12. Road runs through rows 3 to 6 and Pike through rows 13 and 14.
            result = MakeHex(20, 2, 8, "Clear");                  // 600
            result = MakeHex(20, 3, 8, "Clear:Road");             // 601
            result = MakeHex(20, 4, 8, "Clear:Road");             // 602
            result = MakeHex(20, 5, 8, "Clear:Road");             // 603
            result = MakeHex(20, 6, 8, "Clear:Road");             // 604
            result = MakeHex(20, 7, 8, "Clear");                  // 605
            result = MakeHex(20, 8, 8, "Clear");                  // 606
            result = MakeHex(20, 9, 8, "Clear");                  // 607
            result = MakeHex(20, 10, 8, "Clear");                 // 608
            result = MakeHex(20, 11, 8, "Clear");                 // 609
            result = MakeHex(20, 12, 9, "Clear");                 // 610
            result = MakeHex(20, 13, 8, "Clear:Pike");            // 611
            result = MakeHex(20, 14, 7, "Clear:Pike:Stream");     // 612
            result = MakeHex(20, 15, 6, "Clear:Stream");          // 613
            result = MakeHex(20, 16, 5, "Clear:Stream");          // 614
            result = MakeHex(20, 17, 6, "Clear");                 // 615
            result = MakeHex(20, 18, 8, "Clear");                 // 616
            result = MakeHex(20, 19, 8, "Clear");                 // 617
            result = MakeHex(20, 20, 8, "Clear");                 // 618
            result = MakeHex(20, 21, 6, "Clear");                 // 619
            result = MakeHex(20, 22, 5, "Clear:Stream");          // 620
            result = MakeHex(20, 23, 4, "Clear:Stream");          // 621
            result = MakeHex(20, 24, 7, "Clear");                 // 622
            result = MakeHex(20, 25, 7, "Clear");                 // 623
            result = MakeHex(20, 26, 7, "Clear:Road");            // 624
            result = MakeHex(20, 27, 6, "Clear:Road");            // 625
            result = MakeHex(20, 28, 6, "Clear");                 // 626
            result = MakeHex(20, 29, 7, "Clear");                 // 627
            result = MakeHex(20, 30, 7, "Clear");                 // 628
            result = MakeHex(20, 31, 7, "Clear");                 // 629
            result = MakeHex(20, 32, 7, "Clear");                 // 630

            // Column 21: rows 2 to 33 (counts 631 to 662), third argument 5 to 9, with 9 at rows 4
            // and 11. Pike is at rows 12 and 13, and Sloping Ground at rows 16 and 22.
            result = MakeHex(21, 2, 8, "Clear:Stream");           // 631
            result = MakeHex(21, 3, 8, "Clear");                  // 632
            result = MakeHex(21, 4, 9, "Clear");                  // 633
            result = MakeHex(21, 5, 8, "Clear");                  // 634
            result = MakeHex(21, 6, 8, "Clear");                  // 635
            result = MakeHex(21, 7, 8, "Clear:Road");             // 636
            result = MakeHex(21, 8, 8, "Clear");                  // 637
            result = MakeHex(21, 9, 8, "Clear");                  // 638
            result = MakeHex(21, 10, 8, "Clear");                 // 639
            result = MakeHex(21, 11, 9, "Clear");                 // 640
            result = MakeHex(21, 12, 8, "Clear:Pike");            // 641
            result = MakeHex(21, 13, 7, "Clear:Pike");            // 642
            result = MakeHex(21, 14, 6, "Clear:Stream");          // 643
            result = MakeHex(21, 15, 6, "Clear:Stream");          // 644
            result = MakeHex(21, 16, 7, "Clear:Sloping Ground:Stream");  // 645
            result = MakeHex(21, 17, 7, "Clear");                 // 646
            result = MakeHex(21, 18, 8, "Clear");                 // 647
            result = MakeHex(21, 19, 8, "Clear");                 // 648
            result = MakeHex(21, 20, 8, "Clear");                 // 649
            result = MakeHex(21, 21, 8, "Clear");                 // 650
            result = MakeHex(21, 22, 6, "Clear:Sloping Ground:Stream");  // 651
            result = MakeHex(21, 23, 5, "Clear:Stream");          // 652
            result = MakeHex(21, 24, 7, "Clear");                 // 653
            result = MakeHex(21, 25, 6, "Clear");                 // 654
            result = MakeHex(21, 26, 6, "Clear:Road:Stream");     // 655
            result = MakeHex(21, 27, 6, "Clear:Stream");          // 656
            result = MakeHex(21, 28, 6, "Clear:Stream");          // 657
            result = MakeHex(21, 29, 7, "Woods");                 // 658
            result = MakeHex(21, 30, 6, "Woods");                 // 659
            result = MakeHex(21, 31, 6, "Clear");                 // 660
            result = MakeHex(21, 32, 6, "Clear");                 // 661
            result = MakeHex(21, 33, 5, "Woods");                 // 662

            // Column 22: rows 2 to 32 (counts 663 to 693), third argument 4 to 9. Orchard is at
            // row 5, Pike at 10 and 11, and Earthworks at 24. Woods:Stream runs from row 26 to 32.
            result = MakeHex(22, 2, 7, "Clear:Stream");           // 663
            result = MakeHex(22, 3, 8, "Clear");                  // 664
            result = MakeHex(22, 4, 8, "Clear");                  // 665
            result = MakeHex(22, 5, 8, "Orchard");                // 666
            result = MakeHex(22, 6, 8, "Clear");                  // 667
            result = MakeHex(22, 7, 8, "Clear:Road");             // 668
            result = MakeHex(22, 8, 8, "Clear");                  // 669
            result = MakeHex(22, 9, 8, "Clear");                  // 670
            result = MakeHex(22, 10, 8, "Clear:Pike");            // 671
            result = MakeHex(22, 11, 9, "Clear:Pike");            // 672
            result = MakeHex(22, 12, 8, "Clear:Stream");          // 673
            result = MakeHex(22, 13, 7, "Clear:Stream");          // 674
            result = MakeHex(22, 14, 8, "Clear:Stream");          // 675
            result = MakeHex(22, 15, 8, "Clear:Sloping Ground");  // 676
            result = MakeHex(22, 16, 9, "Clear");                 // 677
            result = MakeHex(22, 17, 8, "Clear");                 // 678
            result = MakeHex(22, 18, 8, "Clear");                 // 679
            result = MakeHex(22, 19, 7, "Clear");                 // 680
            result = MakeHex(22, 20, 7, "Clear");                 // 681
            result = MakeHex(22, 21, 6, "Clear:Stream");          // 682
            result = MakeHex(22, 22, 6, "Clear:Stream");          // 683
            result = MakeHex(22, 23, 8, "Woods");                 // 684
            result = MakeHex(22, 24, 8, "Clear:Earthworks");      // 685
            result = MakeHex(22, 25, 7, "Clear:Road:Stream");     // 686
            result = MakeHex(22, 26, 6, "Woods:Stream");          // 687
            result = MakeHex(22, 27, 6, "Woods:Stream");          // 688
            result = MakeHex(22, 28, 5, "Woods:Stream");          // 689
            result = MakeHex(22, 29, 5, "Woods:Stream");          // 690
            result = MakeHex(22, 30, 5, "Woods:Stream");          // 691
            result = MakeHex(22, 31, 5, "Woods:Stream");          // 692
            result = MakeHex(22, 32, 4, "Woods:Stream");          // 693

            // Column 23: rows 2 to 33 (counts 694 to 725), third argument 5 to 10. Pike is at row
            // 10 and Earthworks at row 24.
            result = MakeHex(23, 2, 7, "Clear:Stream");           // 694
            result = MakeHex(23, 3, 8, "Clear");                  // 695
            result = MakeHex(23, 4, 9, "Clear");                  // 696
            result = MakeHex(23, 5, 9, "Clear");                  // 697
            result = MakeHex(23, 6, 8, "Clear");                  // 698
            result = MakeHex(23, 7, 8, "Clear");                  // 699
            result = MakeHex(23, 8, 8, "Clear:Road");             // 700
            result = MakeHex(23, 9, 8, "Clear");                  // 701
            result = MakeHex(23, 10, 9, "Clear:Pike");            // 702
            result = MakeHex(23, 11, 9, "Woods");                 // 703
            result = MakeHex(23, 12, 8, "Woods");                 // 704
            result = MakeHex(23, 13, 8, "Clear:Stream");          // 705
            result = MakeHex(23, 14, 9, "Clear:Stream");          // 706
            // First third argument of 10 in the list.
            result = MakeHex(23, 15, 10, "Clear");                // 707
            result = MakeHex(23, 16, 9, "Clear");                 // 708
            result = MakeHex(23, 17, 8, "Clear");                 // 709
            result = MakeHex(23, 18, 7, "Clear");                 // 710
            result = MakeHex(23, 19, 8, "Clear");                 // 711
            result = MakeHex(23, 20, 6, "Clear:Stream");          // 712
            result = MakeHex(23, 21, 5, "Clear:Stream");          // 713
            result = MakeHex(23, 22, 6, "Clear:Sloping Ground:Stream");  // 714
            result = MakeHex(23, 23, 9, "Woods");                 // 715
            result = MakeHex(23, 24, 9, "Clear:Earthworks");      // 716
            result = MakeHex(23, 25, 8, "Woods:Road:Stream");     // 717
            result = MakeHex(23, 26, 7, "Woods:Stream");          // 718
            result = MakeHex(23, 27, 8, "Woods");                 // 719
            result = MakeHex(23, 28, 6, "Woods:Stream");          // 720
            result = MakeHex(23, 29, 5, "Woods:Stream");          // 721
            result = MakeHex(23, 30, 6, "Woods:Stream");          // 722
            result = MakeHex(23, 31, 7, "Woods:Stream");          // 723
            result = MakeHex(23, 32, 6, "Woods:Stream");          // 724
            result = MakeHex(23, 33, 5, "Woods:Stream");          // 725

            // Column 24: rows 2 to 32 (counts 726 to 756), third argument 5 to 10, with 10 at rows
            // 11 and 13. Row 8 carries Pike and Road and row 9 Pike. Earthworks is at row 23, and
            // Sloping Ground at rows 20 and 21.
            result = MakeHex(24, 2, 8, "Clear");                  // 726
            result = MakeHex(24, 3, 9, "Clear");                  // 727
            result = MakeHex(24, 4, 9, "Clear");                  // 728
            result = MakeHex(24, 5, 8, "Clear");                  // 729
            result = MakeHex(24, 6, 9, "Clear");                  // 730
            result = MakeHex(24, 7, 9, "Clear");                  // 731
            result = MakeHex(24, 8, 9, "Clear:Pike:Road");        // 732
            result = MakeHex(24, 9, 9, "Clear:Pike");             // 733
            result = MakeHex(24, 10, 9, "Woods");                 // 734
            result = MakeHex(24, 11, 10, "Clear");                // 735
            result = MakeHex(24, 12, 9, "Clear");                 // 736
            result = MakeHex(24, 13, 10, "Clear");                // 737
            result = MakeHex(24, 14, 9, "Clear");                 // 738
            result = MakeHex(24, 15, 9, "Clear");                 // 739
            result = MakeHex(24, 16, 8, "Clear");                 // 740
            result = MakeHex(24, 17, 7, "Clear");                 // 741
            result = MakeHex(24, 18, 7, "Clear:Stream");          // 742
            result = MakeHex(24, 19, 6, "Clear:Stream");          // 743
            result = MakeHex(24, 20, 6, "Clear:Sloping Ground:Stream");  // 744
            result = MakeHex(24, 21, 6, "Woods:Sloping Ground:Stream");  // 745
            result = MakeHex(24, 22, 9, "Woods");                 // 746
            result = MakeHex(24, 23, 9, "Clear:Earthworks");      // 747
            result = MakeHex(24, 24, 8, "Woods:Road:Stream");     // 748
            result = MakeHex(24, 25, 8, "Woods:Stream");          // 749
            result = MakeHex(24, 26, 8, "Woods");                 // 750
            result = MakeHex(24, 27, 7, "Woods:Stream");          // 751
            result = MakeHex(24, 28, 5, "Woods:Stream");          // 752
            result = MakeHex(24, 29, 7, "Woods:Stream");          // 753
            result = MakeHex(24, 30, 8, "Woods");                 // 754
            result = MakeHex(24, 31, 7, "Woods");                 // 755
            result = MakeHex(24, 32, 6, "Woods");                 // 756

            // Column 25: rows 2 to 33 (counts 757 to 788), third argument 5 to 10. Pike and Road
            // share row 8, Earthworks is at row 23, and Woods runs from row 24 to 32.
            result = MakeHex(25, 2, 8, "Clear");                  // 757
            result = MakeHex(25, 3, 9, "Clear");                  // 758
            result = MakeHex(25, 4, 9, "Clear");                  // 759
            result = MakeHex(25, 5, 9, "Clear");                  // 760
            result = MakeHex(25, 6, 9, "Clear");                  // 761
            result = MakeHex(25, 7, 10, "Clear");                 // 762
            result = MakeHex(25, 8, 10, "Clear:Pike:Road");       // 763
            result = MakeHex(25, 9, 9, "Clear");                  // 764
            result = MakeHex(25, 10, 10, "Clear");                // 765
            result = MakeHex(25, 11, 10, "Clear");                // 766
            result = MakeHex(25, 12, 9, "Clear");                 // 767
            result = MakeHex(25, 13, 9, "Clear");                 // 768
            result = MakeHex(25, 14, 9, "Clear");                 // 769
            result = MakeHex(25, 15, 8, "Clear");                 // 770
            result = MakeHex(25, 16, 8, "Clear");                 // 771
            result = MakeHex(25, 17, 8, "Clear:Stream");          // 772
            result = MakeHex(25, 18, 6, "Clear:Stream");          // 773
            result = MakeHex(25, 19, 5, "Clear:Stream");          // 774
            result = MakeHex(25, 20, 6, "Clear:Stream");          // 775
            result = MakeHex(25, 21, 8, "Woods");                 // 776
            result = MakeHex(25, 22, 8, "Woods");                 // 777
            result = MakeHex(25, 23, 9, "Clear:Earthworks");      // 778
            result = MakeHex(25, 24, 8, "Woods:Road:Stream");     // 779
            result = MakeHex(25, 25, 8, "Woods:Stream");          // 780
            result = MakeHex(25, 26, 8, "Woods");                 // 781
            result = MakeHex(25, 27, 7, "Woods:Stream");          // 782
            result = MakeHex(25, 28, 7, "Woods:Stream");          // 783
            result = MakeHex(25, 29, 8, "Woods");                 // 784
            result = MakeHex(25, 30, 8, "Woods");                 // 785
            result = MakeHex(25, 31, 7, "Woods");                 // 786
            result = MakeHex(25, 32, 7, "Woods");                 // 787
            result = MakeHex(25, 33, 7, "Clear");                 // 788

            // Column 26: rows 2 to 32 (counts 789 to 819), third argument 5 to 10, with 5 at row
            // 18. Pike is at rows 6 and 7, and Woods runs from row 18 to 32.
            result = MakeHex(26, 2, 10, "Clear");                 // 789
            result = MakeHex(26, 3, 9, "Clear");                  // 790
            result = MakeHex(26, 4, 9, "Clear");                  // 791
            result = MakeHex(26, 5, 10, "Clear");                 // 792
            result = MakeHex(26, 6, 10, "Clear:Pike");            // 793
            result = MakeHex(26, 7, 10, "Clear:Pike");            // 794
            result = MakeHex(26, 8, 10, "Clear:Road");            // 795
            result = MakeHex(26, 9, 10, "Clear");                 // 796
            result = MakeHex(26, 10, 9, "Clear");                 // 797
            result = MakeHex(26, 11, 9, "Clear");                 // 798
            result = MakeHex(26, 12, 8, "Clear");                 // 799
            result = MakeHex(26, 13, 8, "Clear:Stream");          // 800
            result = MakeHex(26, 14, 8, "Clear:Stream");          // 801
            result = MakeHex(26, 15, 7, "Clear:Stream");          // 802
            result = MakeHex(26, 16, 7, "Clear:Stream");          // 803
            result = MakeHex(26, 17, 7, "Clear:Stream");          // 804
            result = MakeHex(26, 18, 5, "Woods:Stream");          // 805
            result = MakeHex(26, 19, 8, "Woods:Stream");          // 806
            result = MakeHex(26, 20, 8, "Woods");                 // 807
            result = MakeHex(26, 21, 8, "Woods");                 // 808
            result = MakeHex(26, 22, 9, "Woods:Stream");          // 809
            result = MakeHex(26, 23, 8, "Woods:Road:Stream");     // 810
            result = MakeHex(26, 24, 8, "Woods:Stream");          // 811
            result = MakeHex(26, 25, 8, "Woods");                 // 812
            result = MakeHex(26, 26, 7, "Woods:Stream");          // 813
            result = MakeHex(26, 27, 7, "Woods:Stream");          // 814
            result = MakeHex(26, 28, 8, "Woods");                 // 815
            result = MakeHex(26, 29, 7, "Woods");                 // 816
            result = MakeHex(26, 30, 7, "Woods");                 // 817
            result = MakeHex(26, 31, 7, "Woods");                 // 818
            result = MakeHex(26, 32, 6, "Woods");                 // 819

            // Column 27: rows 2 to 33 (counts 820 to 851), third argument 6 to 10. Pike is at row
            // 6, and Woods runs from row 18 to 33.
            result = MakeHex(27, 2, 9, "Clear");                  // 820
            result = MakeHex(27, 3, 10, "Clear");                 // 821
            result = MakeHex(27, 4, 9, "Clear");                  // 822
            result = MakeHex(27, 5, 10, "Clear");                 // 823
            result = MakeHex(27, 6, 10, "Clear:Pike");            // 824
            result = MakeHex(27, 7, 10, "Clear");                 // 825
            result = MakeHex(27, 8, 10, "Clear");                 // 826
            result = MakeHex(27, 9, 10, "Clear:Road");            // 827
            result = MakeHex(27, 10, 9, "Clear");                 // 828
            result = MakeHex(27, 11, 8, "Clear");                 // 829
            result = MakeHex(27, 12, 8, "Clear:Stream");          // 830
            result = MakeHex(27, 13, 7, "Clear:Stream");          // 831
            result = MakeHex(27, 14, 7, "Clear:Stream");          // 832
            result = MakeHex(27, 15, 8, "Clear:Stream");          // 833
            result = MakeHex(27, 16, 8, "Clear:Stream");          // 834
            result = MakeHex(27, 17, 8, "Clear:Stream");          // 835
            result = MakeHex(27, 18, 7, "Woods:Stream");          // 836
            result = MakeHex(27, 19, 6, "Woods:Stream");          // 837
            result = MakeHex(27, 20, 8, "Woods");                 // 838
            result = MakeHex(27, 21, 9, "Woods");                 // 839
            result = MakeHex(27, 22, 9, "Woods:Stream");          // 840
            result = MakeHex(27, 23, 8, "Woods:Stream");          // 841
            result = MakeHex(27, 24, 8, "Woods:Road");            // 842
            result = MakeHex(27, 25, 8, "Woods");                 // 843
            result = MakeHex(27, 26, 8, "Woods:Stream");          // 844
            result = MakeHex(27, 27, 8, "Woods:Stream");          // 845
            result = MakeHex(27, 28, 8, "Woods");                 // 846
            result = MakeHex(27, 29, 8, "Woods:Stream");          // 847
            result = MakeHex(27, 30, 6, "Woods:Stream");          // 848
            result = MakeHex(27, 31, 6, "Woods:Stream");          // 849
            result = MakeHex(27, 32, 6, "Woods:Stream");          // 850
            result = MakeHex(27, 33, 6, "Woods:Stream");          // 851

            // Column 28: rows 2 to 32 (counts 852 to 882), third argument 6 to 11. Pike is at rows
            // 4 and 5, and Sloping Ground at row 32 with Woods and Stream.
            result = MakeHex(28, 2, 10, "Clear");                 // 852
            result = MakeHex(28, 3, 10, "Clear");                 // 853
            result = MakeHex(28, 4, 10, "Clear:Pike");            // 854
            // First third argument of 11, the largest value in the list. A stack prefab list of 12
            // covers it at index 10.
            result = MakeHex(28, 5, 11, "Clear:Pike");            // 855
            result = MakeHex(28, 6, 10, "Clear");                 // 856
            result = MakeHex(28, 7, 10, "Clear");                 // 857
            result = MakeHex(28, 8, 10, "Clear");                 // 858
            result = MakeHex(28, 9, 9, "Clear:Road");             // 859
            result = MakeHex(28, 10, 9, "Clear:Road:Stream");     // 860
            result = MakeHex(28, 11, 8, "Clear:Stream");          // 861
            result = MakeHex(28, 12, 8, "Clear:Stream");          // 862
            result = MakeHex(28, 13, 8, "Clear:Stream");          // 863
            result = MakeHex(28, 14, 9, "Clear");                 // 864
            result = MakeHex(28, 15, 8, "Clear:Stream");          // 865
            result = MakeHex(28, 16, 7, "Clear:Stream");          // 866
            result = MakeHex(28, 17, 8, "Clear:Stream");          // 867
            result = MakeHex(28, 18, 8, "Woods:Stream");          // 868
            result = MakeHex(28, 19, 7, "Woods:Stream");          // 869
            result = MakeHex(28, 20, 8, "Woods");                 // 870
            result = MakeHex(28, 21, 9, "Woods");                 // 871
            result = MakeHex(28, 22, 8, "Woods:Stream");          // 872
            result = MakeHex(28, 23, 8, "Woods:Road:Stream");     // 873
            result = MakeHex(28, 24, 9, "Woods");                 // 874
            result = MakeHex(28, 25, 8, "Woods:Stream");          // 875
            result = MakeHex(28, 26, 8, "Woods:Stream");          // 876
            result = MakeHex(28, 27, 8, "Woods");                 // 877
            result = MakeHex(28, 28, 7, "Woods:Stream");          // 878
            result = MakeHex(28, 29, 7, "Woods:Stream");          // 879
            result = MakeHex(28, 30, 7, "Woods:Stream");          // 880
            result = MakeHex(28, 31, 6, "Woods:Stream");          // 881
            result = MakeHex(28, 32, 6, "Woods:Sloping Ground:Stream");  // 882

            // Column 29: rows 2 to 33 (counts 883 to 914), third argument 6 to 11, with 11 at rows
            // 4 and 5. Pike is at row 4, and Road through Woods at rows 24, 25 and 28 to 31.
            result = MakeHex(29, 2, 8, "Clear");                  // 883
            result = MakeHex(29, 3, 10, "Clear");                 // 884
            result = MakeHex(29, 4, 11, "Clear:Pike");            // 885
            result = MakeHex(29, 5, 11, "Clear");                 // 886
            result = MakeHex(29, 6, 10, "Clear:Stream");          // 887
            result = MakeHex(29, 7, 9, "Clear:Stream");           // 888
            result = MakeHex(29, 8, 10, "Clear");                 // 889
            result = MakeHex(29, 9, 10, "Clear");                 // 890
            result = MakeHex(29, 10, 8, "Clear");                 // 891
            result = MakeHex(29, 11, 8, "Clear:Road:Stream");     // 892
            result = MakeHex(29, 12, 8, "Clear:Road:Stream");     // 893
            result = MakeHex(29, 13, 9, "Clear");                 // 894
            result = MakeHex(29, 14, 9, "Clear:Stream");          // 895
            result = MakeHex(29, 15, 8, "Clear:Stream");          // 896
            result = MakeHex(29, 16, 9, "Clear:Stream");          // 897
            result = MakeHex(29, 17, 8, "Clear");                 // 898
            result = MakeHex(29, 18, 9, "Woods");                 // 899
            result = MakeHex(29, 19, 7, "Woods:Stream");          // 900
            result = MakeHex(29, 20, 8, "Woods:Stream");          // 901
            result = MakeHex(29, 21, 9, "Woods");                 // 902
            result = MakeHex(29, 22, 9, "Woods:Stream");          // 903
            result = MakeHex(29, 23, 9, "Woods:Stream");          // 904
            result = MakeHex(29, 24, 9, "Woods:Road");            // 905
            result = MakeHex(29, 25, 9, "Woods:Road");            // 906
            result = MakeHex(29, 26, 8, "Woods:Stream");          // 907
            result = MakeHex(29, 27, 8, "Woods");                 // 908
            result = MakeHex(29, 28, 8, "Woods:Road:Stream");     // 909
            result = MakeHex(29, 29, 8, "Woods:Road:Stream");     // 910
            result = MakeHex(29, 30, 8, "Woods:Road");            // 911
            result = MakeHex(29, 31, 8, "Woods:Road");            // 912
            result = MakeHex(29, 32, 8, "Woods");                 // 913
            result = MakeHex(29, 33, 6, "Woods");                 // 914

            // Column 30: rows 2 to 32 (counts 915 to 945), third argument 5 to 11, with 11 at rows
            // 3 and 4. Pike is at rows 2 and 3.
            result = MakeHex(30, 2, 10, "Clear:Pike");            // 915
            result = MakeHex(30, 3, 11, "Clear:Pike");            // 916
            result = MakeHex(30, 4, 11, "Clear");                 // 917
            result = MakeHex(30, 5, 10, "Clear");                 // 918
            result = MakeHex(30, 6, 10, "Clear:Stream");          // 919
            result = MakeHex(30, 7, 10, "Clear:Stream");          // 920
            result = MakeHex(30, 8, 10, "Clear");                 // 921
            result = MakeHex(30, 9, 9, "Clear");                  // 922
            result = MakeHex(30, 10, 10, "Clear");                // 923
            result = MakeHex(30, 11, 10, "Clear");                // 924
            result = MakeHex(30, 12, 9, "Clear:Road");            // 925
            result = MakeHex(30, 13, 8, "Clear:Stream");          // 926
            result = MakeHex(30, 14, 8, "Clear:Stream");          // 927
            result = MakeHex(30, 15, 9, "Clear:Stream");          // 928
            // Reference hex A. Generate3DMap places it with no parity shift, at 176 in the column
            // direction and 110.88 in the row direction before the sheet offsets. Its anchor UV is
            // (3363 / 6800, 2335 / 4265).
            result = MakeHex(30, 16, 8, "Clear");                 // 929
            result = MakeHex(30, 17, 9, "Clear");                 // 930
            result = MakeHex(30, 18, 8, "Woods");                 // 931
            result = MakeHex(30, 19, 9, "Clear:Stream");          // 932
            result = MakeHex(30, 20, 8, "Woods:Stream");          // 933
            result = MakeHex(30, 21, 9, "Woods");                 // 934
            result = MakeHex(30, 22, 10, "Woods");                // 935
            result = MakeHex(30, 23, 9, "Woods:Road");            // 936
            result = MakeHex(30, 24, 9, "Woods:Road");            // 937
            result = MakeHex(30, 25, 9, "Woods:Road");            // 938
            result = MakeHex(30, 26, 8, "Woods:Road");            // 939
            result = MakeHex(30, 27, 8, "Woods:Road");            // 940
            result = MakeHex(30, 28, 8, "Woods");                 // 941
            result = MakeHex(30, 29, 6, "Woods");                 // 942
            result = MakeHex(30, 30, 6, "Woods");                 // 943
            result = MakeHex(30, 31, 6, "Woods:Road");            // 944
            result = MakeHex(30, 32, 5, "Woods:Road");            // 945

            // Column 31: rows 2 to 33 (counts 946 to 977), third argument 3 to 11. Pike is at row
            // 2, and Road runs unbroken from row 13 to row 23.
            result = MakeHex(31, 2, 10, "Clear:Pike");            // 946
            result = MakeHex(31, 3, 11, "Clear");                 // 947
            result = MakeHex(31, 4, 10, "Clear");                 // 948
            result = MakeHex(31, 5, 10, "Clear");                 // 949
            result = MakeHex(31, 6, 10, "Clear:Stream");          // 950
            result = MakeHex(31, 7, 9, "Clear:Stream");           // 951
            result = MakeHex(31, 8, 10, "Clear");                 // 952
            result = MakeHex(31, 9, 10, "Clear");                 // 953
            result = MakeHex(31, 10, 9, "Clear");                 // 954
            result = MakeHex(31, 11, 9, "Clear");                 // 955
            result = MakeHex(31, 12, 9, "Clear");                 // 956
            result = MakeHex(31, 13, 9, "Clear:Road");            // 957
            result = MakeHex(31, 14, 9, "Clear:Road:Stream");     // 958
            result = MakeHex(31, 15, 9, "Clear:Road");            // 959
            // Reference hex B. As an odd column beside even reference A it takes the -3.465 shift
            // and lands at 182 and 107.415 once centred.
            result = MakeHex(31, 16, 8, "Clear:Road");            // 960
            result = MakeHex(31, 17, 9, "Clear:Road");            // 961
            result = MakeHex(31, 18, 9, "Clear:Road");            // 962
            result = MakeHex(31, 19, 9, "Clear:Road");            // 963
            result = MakeHex(31, 20, 9, "Clear:Road");            // 964
            result = MakeHex(31, 21, 9, "Clear:Road");            // 965
            result = MakeHex(31, 22, 9, "Clear:Road");            // 966
            result = MakeHex(31, 23, 9, "Woods:Road");            // 967
            result = MakeHex(31, 24, 8, "Clear");                 // 968
            result = MakeHex(31, 25, 9, "Clear");                 // 969
            result = MakeHex(31, 26, 8, "Clear");                 // 970
            result = MakeHex(31, 27, 8, "Clear:Stream");          // 971
            result = MakeHex(31, 28, 6, "Woods:Stream");          // 972
            result = MakeHex(31, 29, 6, "Clear:Stream");          // 973
            result = MakeHex(31, 30, 6, "Woods:Stream");          // 974
            result = MakeHex(31, 31, 6, "Woods:Stream");          // 975
            result = MakeHex(31, 32, 5, "Woods");                 // 976
            result = MakeHex(31, 33, 3, "Woods");                 // 977

            // Column 32: rows 2 to 32 (counts 978 to 1008), third argument 4 to 11, with 11 at row
            // 2. Road is at row 14.
            result = MakeHex(32, 2, 11, "Clear");                 // 978
            result = MakeHex(32, 3, 10, "Clear");                 // 979
            result = MakeHex(32, 4, 10, "Clear");                 // 980
            result = MakeHex(32, 5, 10, "Clear");                 // 981
            result = MakeHex(32, 6, 9, "Clear:Stream");           // 982
            result = MakeHex(32, 7, 9, "Clear:Stream");           // 983
            result = MakeHex(32, 8, 9, "Clear");                  // 984
            result = MakeHex(32, 9, 9, "Clear");                  // 985
            result = MakeHex(32, 10, 8, "Clear");                 // 986
            result = MakeHex(32, 11, 9, "Clear");                 // 987
            result = MakeHex(32, 12, 9, "Clear");                 // 988
            result = MakeHex(32, 13, 9, "Clear");                 // 989
            result = MakeHex(32, 14, 9, "Clear:Road");            // 990
            result = MakeHex(32, 15, 9, "Clear");                 // 991
            result = MakeHex(32, 16, 10, "Clear");                // 992
            result = MakeHex(32, 17, 9, "Clear");                 // 993
            result = MakeHex(32, 18, 10, "Clear");                // 994
            result = MakeHex(32, 19, 10, "Clear");                // 995
            result = MakeHex(32, 20, 10, "Clear");                // 996
            result = MakeHex(32, 21, 9, "Clear");                 // 997
            result = MakeHex(32, 22, 9, "Clear");                 // 998
            result = MakeHex(32, 23, 9, "Clear:Stream");          // 999
            result = MakeHex(32, 24, 8, "Clear:Stream");          // 1000
            result = MakeHex(32, 25, 9, "Clear");                 // 1001
            result = MakeHex(32, 26, 8, "Clear");                 // 1002
            result = MakeHex(32, 27, 8, "Clear:Stream");          // 1003
            result = MakeHex(32, 28, 7, "Woods:Stream");          // 1004
            result = MakeHex(32, 29, 6, "Woods:Stream");          // 1005
            result = MakeHex(32, 30, 4, "Woods:Stream");          // 1006
            result = MakeHex(32, 31, 4, "Woods:Stream");          // 1007
            result = MakeHex(32, 32, 4, "Woods:Stream");          // 1008

            // Column 33: rows 2 to 33 (counts 1009 to 1040), third argument 3 to 11, with 11 at
            // row 2. Road is at row 15.
            result = MakeHex(33, 2, 11, "Clear");                 // 1009
            result = MakeHex(33, 3, 10, "Clear");                 // 1010
            result = MakeHex(33, 4, 10, "Woods");                 // 1011
            result = MakeHex(33, 5, 10, "Woods");                 // 1012
            result = MakeHex(33, 6, 10, "Clear");                 // 1013
            result = MakeHex(33, 7, 9, "Clear:Stream");           // 1014
            result = MakeHex(33, 8, 8, "Clear:Stream");           // 1015
            result = MakeHex(33, 9, 8, "Clear:Stream");           // 1016
            result = MakeHex(33, 10, 8, "Clear");                 // 1017
            result = MakeHex(33, 11, 9, "Clear");                 // 1018
            result = MakeHex(33, 12, 9, "Clear");                 // 1019
            result = MakeHex(33, 13, 9, "Clear");                 // 1020
            result = MakeHex(33, 14, 10, "Clear");                // 1021
            result = MakeHex(33, 15, 10, "Clear:Road");           // 1022
            result = MakeHex(33, 16, 10, "Clear");                // 1023
            result = MakeHex(33, 17, 10, "Clear");                // 1024
            result = MakeHex(33, 18, 10, "Clear");                // 1025
            result = MakeHex(33, 19, 9, "Clear");                 // 1026
            result = MakeHex(33, 20, 10, "Clear");                // 1027
            result = MakeHex(33, 21, 10, "Clear");                // 1028
            result = MakeHex(33, 22, 8, "Clear");                 // 1029
            result = MakeHex(33, 23, 8, "Clear");                 // 1030
            result = MakeHex(33, 24, 8, "Clear:Stream");          // 1031
            result = MakeHex(33, 25, 8, "Woods:Stream");          // 1032
            result = MakeHex(33, 26, 8, "Clear");                 // 1033
            result = MakeHex(33, 27, 8, "Clear");                 // 1034
            result = MakeHex(33, 28, 7, "Woods");                 // 1035
            result = MakeHex(33, 29, 6, "Woods");                 // 1036
            result = MakeHex(33, 30, 5, "Woods");                 // 1037
            result = MakeHex(33, 31, 6, "Woods:Stream");          // 1038
            result = MakeHex(33, 32, 4, "Woods:Stream");          // 1039
            result = MakeHex(33, 33, 3, "Woods:Stream");          // 1040
            // Column 34 follows column 33 with no blank line between them. Rows 2 to 32 (counts
            // 1041 to 1071), third argument 3 to 10, Road at row 15.
            result = MakeHex(34, 2, 10, "Clear");                 // 1041
            result = MakeHex(34, 3, 10, "Woods");                 // 1042
            result = MakeHex(34, 4, 10, "Woods");                 // 1043
            result = MakeHex(34, 5, 9, "Clear");                  // 1044
            result = MakeHex(34, 6, 9, "Clear");                  // 1045
            result = MakeHex(34, 7, 8, "Clear:Stream");           // 1046
            result = MakeHex(34, 8, 8, "Woods:Stream");           // 1047
            result = MakeHex(34, 9, 8, "Clear:Stream");           // 1048
            result = MakeHex(34, 10, 9, "Clear:Stream");          // 1049
            result = MakeHex(34, 11, 8, "Clear");                 // 1050
            result = MakeHex(34, 12, 9, "Clear");                 // 1051
            result = MakeHex(34, 13, 10, "Clear");                // 1052
            result = MakeHex(34, 14, 9, "Clear");                 // 1053
            result = MakeHex(34, 15, 10, "Clear:Road");           // 1054
            result = MakeHex(34, 16, 9, "Clear");                 // 1055
            result = MakeHex(34, 17, 10, "Clear");                // 1056
            result = MakeHex(34, 18, 9, "Clear");                 // 1057
            result = MakeHex(34, 19, 10, "Clear");                // 1058
            result = MakeHex(34, 20, 10, "Clear");                // 1059
            result = MakeHex(34, 21, 9, "Clear");                 // 1060
            result = MakeHex(34, 22, 8, "Woods");                 // 1061
            result = MakeHex(34, 23, 8, "Woods:Stream");          // 1062
            result = MakeHex(34, 24, 8, "Woods:Stream");          // 1063
            result = MakeHex(34, 25, 8, "Woods:Stream");          // 1064
            result = MakeHex(34, 26, 8, "Clear");                 // 1065
            result = MakeHex(34, 27, 8, "Clear");                 // 1066
            result = MakeHex(34, 28, 8, "Woods");                 // 1067
            result = MakeHex(34, 29, 8, "Woods");                 // 1068
            result = MakeHex(34, 30, 6, "Woods");                 // 1069
            result = MakeHex(34, 31, 4, "Woods");                 // 1070
            result = MakeHex(34, 32, 3, "Woods:Stream");          // 1071
            // Column 35: rows 2 to 33 (counts 1072 to 1103), third argument 3 to 10. Road is at
            // rows 16 and 21.
            result = MakeHex(35, 2, 10, "Clear:Stream");          // 1072
            result = MakeHex(35, 3, 10, "Woods:Stream");          // 1073
            result = MakeHex(35, 4, 10, "Woods");                 // 1074
            result = MakeHex(35, 5, 10, "Clear");                 // 1075
            result = MakeHex(35, 6, 9, "Clear");                  // 1076
            result = MakeHex(35, 7, 9, "Clear");                  // 1077
            result = MakeHex(35, 8, 8, "Woods");                  // 1078
            result = MakeHex(35, 9, 8, "Woods:Stream");           // 1079
            result = MakeHex(35, 10, 8, "Woods:Stream");          // 1080
            result = MakeHex(35, 11, 8, "Clear:Stream");          // 1081
            result = MakeHex(35, 12, 9, "Clear");                 // 1082
            result = MakeHex(35, 13, 10, "Clear");                // 1083
            result = MakeHex(35, 14, 9, "Clear");                 // 1084
            result = MakeHex(35, 15, 9, "Woods");                 // 1085
            result = MakeHex(35, 16, 10, "Clear:Road");           // 1086
            result = MakeHex(35, 17, 9, "Clear");                 // 1087
            result = MakeHex(35, 18, 9, "Clear");                 // 1088
            result = MakeHex(35, 19, 9, "Clear:Stream");          // 1089
            result = MakeHex(35, 20, 9, "Clear");                 // 1090
            result = MakeHex(35, 21, 9, "Clear:Road");            // 1091
            result = MakeHex(35, 22, 8, "Woods");                 // 1092
            result = MakeHex(35, 23, 9, "Woods");                 // 1093
            result = MakeHex(35, 24, 8, "Woods:Stream");          // 1094
            result = MakeHex(35, 25, 8, "Woods:Stream");          // 1095
            result = MakeHex(35, 26, 8, "Woods:Stream");          // 1096
            result = MakeHex(35, 27, 8, "Woods");                 // 1097
            result = MakeHex(35, 28, 7, "Woods");                 // 1098
            result = MakeHex(35, 29, 8, "Woods:Stream");          // 1099
            result = MakeHex(35, 30, 8, "Woods");                 // 1100
            result = MakeHex(35, 31, 6, "Woods");                 // 1101
            result = MakeHex(35, 32, 5, "Woods");                 // 1102
            result = MakeHex(35, 33, 3, "Woods");                 // 1103
            // Column 36: rows 2 to 32 (counts 1104 to 1134), third argument 4 to 10. Woods runs
            // from row 6 to 15 and Road from row 16 to 20.
            result = MakeHex(36, 2, 10, "Clear:Stream");          // 1104
            result = MakeHex(36, 3, 9, "Clear:Stream");           // 1105
            result = MakeHex(36, 4, 9, "Clear:Stream");           // 1106
            result = MakeHex(36, 5, 9, "Clear:Stream");           // 1107
            result = MakeHex(36, 6, 10, "Woods");                 // 1108
            result = MakeHex(36, 7, 10, "Woods");                 // 1109
            result = MakeHex(36, 8, 8, "Woods");                  // 1110
            result = MakeHex(36, 9, 8, "Woods:Stream");           // 1111
            result = MakeHex(36, 10, 9, "Woods:Stream");          // 1112
            result = MakeHex(36, 11, 9, "Woods");                 // 1113
            result = MakeHex(36, 12, 9, "Woods");                 // 1114
            result = MakeHex(36, 13, 9, "Woods");                 // 1115
            result = MakeHex(36, 14, 9, "Woods");                 // 1116
            result = MakeHex(36, 15, 10, "Woods");                // 1117
            result = MakeHex(36, 16, 10, "Clear:Road");           // 1118
            result = MakeHex(36, 17, 9, "Clear:Road");            // 1119
            result = MakeHex(36, 18, 9, "Clear:Road:Stream");     // 1120
            result = MakeHex(36, 19, 8, "Clear:Road:Stream");     // 1121
            result = MakeHex(36, 20, 9, "Clear:Road");            // 1122
            result = MakeHex(36, 21, 10, "Clear");                // 1123
            result = MakeHex(36, 22, 8, "Woods");                 // 1124
            result = MakeHex(36, 23, 8, "Woods");                 // 1125
            result = MakeHex(36, 24, 9, "Woods");                 // 1126
            result = MakeHex(36, 25, 8, "Woods:Stream");          // 1127
            result = MakeHex(36, 26, 8, "Woods:Stream");          // 1128
            result = MakeHex(36, 27, 8, "Woods");                 // 1129
            result = MakeHex(36, 28, 7, "Woods:Stream");          // 1130
            result = MakeHex(36, 29, 7, "Woods:Stream");          // 1131
            result = MakeHex(36, 30, 7, "Woods");                 // 1132
            result = MakeHex(36, 31, 7, "Woods");                 // 1133
            result = MakeHex(36, 32, 4, "Woods");                 // 1134

            // Column 37: rows 2 to 33 (counts 1135 to 1166), third argument 3 to 10. Road is at
            // row 17.
            result = MakeHex(37, 2, 10, "Clear");                 // 1135
            result = MakeHex(37, 3, 10, "Woods:Stream");          // 1136
            result = MakeHex(37, 4, 10, "Clear:Stream");          // 1137
            result = MakeHex(37, 5, 8, "Clear:Stream");           // 1138
            result = MakeHex(37, 6, 9, "Woods:Stream");           // 1139
            result = MakeHex(37, 7, 9, "Woods");                  // 1140
            result = MakeHex(37, 8, 9, "Woods");                  // 1141
            result = MakeHex(37, 9, 9, "Woods");                  // 1142
            result = MakeHex(37, 10, 8, "Woods:Stream");          // 1143
            result = MakeHex(37, 11, 8, "Woods:Stream");          // 1144
            result = MakeHex(37, 12, 9, "Woods");                 // 1145
            result = MakeHex(37, 13, 9, "Woods");                 // 1146
            result = MakeHex(37, 14, 8, "Clear");                 // 1147
            result = MakeHex(37, 15, 9, "Clear");                 // 1148
            result = MakeHex(37, 16, 9, "Clear");                 // 1149
            result = MakeHex(37, 17, 9, "Clear:Road");            // 1150
            result = MakeHex(37, 18, 10, "Clear");                // 1151
            result = MakeHex(37, 19, 10, "Clear:Stream");         // 1152
            result = MakeHex(37, 20, 8, "Clear:Stream");          // 1153
            result = MakeHex(37, 21, 9, "Clear");                 // 1154
            result = MakeHex(37, 22, 8, "Clear");                 // 1155
            result = MakeHex(37, 23, 8, "Woods");                 // 1156
            result = MakeHex(37, 24, 8, "Woods");                 // 1157
            result = MakeHex(37, 25, 8, "Woods");                 // 1158
            result = MakeHex(37, 26, 7, "Woods:Stream");          // 1159
            result = MakeHex(37, 27, 8, "Woods:Stream");          // 1160
            result = MakeHex(37, 28, 7, "Woods");                 // 1161
            result = MakeHex(37, 29, 5, "Woods:Stream");          // 1162
            result = MakeHex(37, 30, 5, "Woods:Stream");          // 1163
            result = MakeHex(37, 31, 5, "Woods:Stream");          // 1164
            result = MakeHex(37, 32, 4, "Woods:Stream");          // 1165
            result = MakeHex(37, 33, 3, "Woods:Stream");          // 1166

            // Column 38: rows 2 to 32 (counts 1167 to 1197), third argument 6 to 10. Road is at
            // rows 3, 4 and 17.
            result = MakeHex(38, 2, 9, "Clear");                  // 1167
            result = MakeHex(38, 3, 9, "Woods:Road");             // 1168
            result = MakeHex(38, 4, 9, "Clear:Road");             // 1169
            result = MakeHex(38, 5, 9, "Woods:Stream");           // 1170
            result = MakeHex(38, 6, 8, "Woods:Stream");           // 1171
            result = MakeHex(38, 7, 9, "Woods");                  // 1172
            result = MakeHex(38, 8, 9, "Woods");                  // 1173
            result = MakeHex(38, 9, 8, "Woods");                  // 1174
            result = MakeHex(38, 10, 7, "Woods:Stream");          // 1175
            result = MakeHex(38, 11, 7, "Woods:Stream");          // 1176
            result = MakeHex(38, 12, 8, "Woods");                 // 1177
            result = MakeHex(38, 13, 8, "Woods");                 // 1178
            result = MakeHex(38, 14, 9, "Clear");                 // 1179
            result = MakeHex(38, 15, 9, "Clear:Stream");          // 1180
            result = MakeHex(38, 16, 10, "Clear");                // 1181
            result = MakeHex(38, 17, 8, "Clear:Road");            // 1182
            result = MakeHex(38, 18, 9, "Clear");                 // 1183
            result = MakeHex(38, 19, 8, "Clear:Stream");          // 1184
            result = MakeHex(38, 20, 7, "Clear:Stream");          // 1185
            result = MakeHex(38, 21, 8, "Clear:Stream");          // 1186
            result = MakeHex(38, 22, 7, "Clear");                 // 1187
            result = MakeHex(38, 23, 8, "Woods");                 // 1188
            result = MakeHex(38, 24, 8, "Woods");                 // 1189
            result = MakeHex(38, 25, 7, "Woods");                 // 1190
            result = MakeHex(38, 26, 7, "Woods:Stream");          // 1191
            result = MakeHex(38, 27, 7, "Woods:Stream");          // 1192
            result = MakeHex(38, 28, 7, "Woods");                 // 1193
            result = MakeHex(38, 29, 7, "Woods:Stream");          // 1194
            result = MakeHex(38, 30, 6, "Woods:Stream");          // 1195
            result = MakeHex(38, 31, 6, "Woods:Stream");          // 1196
            result = MakeHex(38, 32, 6, "Woods:Stream");          // 1197

            // Column 39: rows 2 to 33 (counts 1198 to 1229), third argument 5 to 10. Road is at
            // rows 3 and 18, and Sloping Ground at row 11.
            result = MakeHex(39, 2, 10, "Clear");                 // 1198
            result = MakeHex(39, 3, 9, "Clear:Road");             // 1199
            result = MakeHex(39, 4, 8, "Clear");                  // 1200
            result = MakeHex(39, 5, 8, "Woods");                  // 1201
            result = MakeHex(39, 6, 7, "Woods:Stream");           // 1202
            result = MakeHex(39, 7, 9, "Woods:Stream");           // 1203
            result = MakeHex(39, 8, 9, "Woods");                  // 1204
            result = MakeHex(39, 9, 9, "Woods");                  // 1205
            result = MakeHex(39, 10, 9, "Woods");                 // 1206
            result = MakeHex(39, 11, 7, "Woods:Sloping Ground:Stream");  // 1207
            result = MakeHex(39, 12, 9, "Woods:Stream");          // 1208
            result = MakeHex(39, 13, 9, "Woods");                 // 1209
            result = MakeHex(39, 14, 9, "Woods");                 // 1210
            result = MakeHex(39, 15, 10, "Clear:Stream");         // 1211
            result = MakeHex(39, 16, 10, "Clear:Stream");         // 1212
            result = MakeHex(39, 17, 9, "Clear");                 // 1213
            result = MakeHex(39, 18, 8, "Clear:Road");            // 1214
            result = MakeHex(39, 19, 8, "Clear");                 // 1215
            result = MakeHex(39, 20, 8, "Clear:Stream");          // 1216
            result = MakeHex(39, 21, 7, "Clear:Stream");          // 1217
            result = MakeHex(39, 22, 7, "Clear:Stream");          // 1218
            result = MakeHex(39, 23, 8, "Woods");                 // 1219
            result = MakeHex(39, 24, 8, "Woods");                 // 1220
            result = MakeHex(39, 25, 8, "Woods");                 // 1221
            result = MakeHex(39, 26, 8, "Woods");                 // 1222
            result = MakeHex(39, 27, 6, "Woods:Stream");          // 1223
            result = MakeHex(39, 28, 6, "Woods:Stream");          // 1224
            result = MakeHex(39, 29, 7, "Woods");                 // 1225
            result = MakeHex(39, 30, 7, "Woods");                 // 1226
            result = MakeHex(39, 31, 6, "Woods");                 // 1227
            result = MakeHex(39, 32, 6, "Woods");                 // 1228
            result = MakeHex(39, 33, 5, "Woods");                 // 1229

            // Column 40: rows 2 to 32 (counts 1230 to 1260), third argument 5 to 10. Road is at
            // rows 2, 3 and 18.
            result = MakeHex(40, 2, 10, "Clear:Road");            // 1230
            result = MakeHex(40, 3, 9, "Woods:Road");             // 1231
            result = MakeHex(40, 4, 9, "Woods");                  // 1232
            result = MakeHex(40, 5, 8, "Woods");                  // 1233
            result = MakeHex(40, 6, 7, "Woods:Stream");           // 1234
            result = MakeHex(40, 7, 9, "Woods:Stream");           // 1235
            result = MakeHex(40, 8, 8, "Clear");                  // 1236
            result = MakeHex(40, 9, 8, "Woods");                  // 1237
            result = MakeHex(40, 10, 7, "Woods:Stream");          // 1238
            result = MakeHex(40, 11, 7, "Woods:Stream");          // 1239
            result = MakeHex(40, 12, 9, "Woods");                 // 1240
            result = MakeHex(40, 13, 8, "Woods:Stream");          // 1241
            result = MakeHex(40, 14, 8, "Woods:Stream");          // 1242
            result = MakeHex(40, 15, 8, "Clear:Stream");          // 1243
            result = MakeHex(40, 16, 9, "Clear");                 // 1244
            result = MakeHex(40, 17, 8, "Clear");                 // 1245
            result = MakeHex(40, 18, 8, "Clear:Road");            // 1246
            result = MakeHex(40, 19, 8, "Clear");                 // 1247
            result = MakeHex(40, 20, 8, "Clear:Stream");          // 1248
            result = MakeHex(40, 21, 7, "Clear:Stream");          // 1249
            result = MakeHex(40, 22, 6, "Woods:Stream");          // 1250
            result = MakeHex(40, 23, 7, "Woods:Stream");          // 1251
            result = MakeHex(40, 24, 7, "Woods:Stream");          // 1252
            result = MakeHex(40, 25, 5, "Woods:Stream");          // 1253
            result = MakeHex(40, 26, 5, "Woods:Stream");          // 1254
            result = MakeHex(40, 27, 5, "Woods:Stream");          // 1255
            result = MakeHex(40, 28, 7, "Woods:Stream");          // 1256
            result = MakeHex(40, 29, 8, "Woods");                 // 1257
            result = MakeHex(40, 30, 8, "Woods");                 // 1258
            result = MakeHex(40, 31, 7, "Woods");                 // 1259
            result = MakeHex(40, 32, 7, "Woods");                 // 1260

            // Column 41: rows 2 to 33 (counts 1261 to 1292), third argument 5 to 10. Road is at
            // rows 4 and 19, and Sloping Ground at row 12.
            result = MakeHex(41, 2, 9, "Clear");                  // 1261
            result = MakeHex(41, 3, 10, "Clear");                 // 1262
            result = MakeHex(41, 4, 10, "Woods:Road");            // 1263
            result = MakeHex(41, 5, 8, "Woods");                  // 1264
            result = MakeHex(41, 6, 9, "Woods");                  // 1265
            result = MakeHex(41, 7, 7, "Woods:Stream");           // 1266
            result = MakeHex(41, 8, 8, "Clear:Stream");           // 1267
            result = MakeHex(41, 9, 8, "Woods");                  // 1268
            result = MakeHex(41, 10, 7, "Woods:Stream");          // 1269
            result = MakeHex(41, 11, 7, "Woods:Stream");          // 1270
            result = MakeHex(41, 12, 7, "Woods:Sloping Ground:Stream");  // 1271
            result = MakeHex(41, 13, 7, "Woods:Stream");          // 1272
            result = MakeHex(41, 14, 8, "Woods:Stream");          // 1273
            result = MakeHex(41, 15, 8, "Woods:Stream");          // 1274
            result = MakeHex(41, 16, 9, "Clear");                 // 1275
            result = MakeHex(41, 17, 9, "Clear");                 // 1276
            result = MakeHex(41, 18, 8, "Clear");                 // 1277
            result = MakeHex(41, 19, 8, "Clear:Road");            // 1278
            result = MakeHex(41, 20, 7, "Clear:Stream");          // 1279
            result = MakeHex(41, 21, 8, "Clear:Stream");          // 1280
            result = MakeHex(41, 22, 8, "Woods:Stream");          // 1281
            result = MakeHex(41, 23, 8, "Woods:Stream");          // 1282
            result = MakeHex(41, 24, 7, "Woods:Stream");          // 1283
            result = MakeHex(41, 25, 8, "Woods:Stream");          // 1284
            result = MakeHex(41, 26, 7, "Woods:Stream");          // 1285
            result = MakeHex(41, 27, 7, "Woods:Stream");          // 1286
            result = MakeHex(41, 28, 5, "Clear:Stream");          // 1287
            result = MakeHex(41, 29, 7, "Woods:Stream");          // 1288
            result = MakeHex(41, 30, 7, "Woods");                 // 1289
            result = MakeHex(41, 31, 7, "Woods");                 // 1290
            result = MakeHex(41, 32, 7, "Woods");                 // 1291
            result = MakeHex(41, 33, 5, "Woods");                 // 1292

            // Column 42: rows 2 to 32 (counts 1293 to 1323), third argument 5 to 10. Road is at
            // rows 3, 19, 21 and 22.
            result = MakeHex(42, 2, 9, "Clear");                  // 1293
            result = MakeHex(42, 3, 10, "Clear:Road");            // 1294
            result = MakeHex(42, 4, 9, "Woods");                  // 1295
            result = MakeHex(42, 5, 9, "Woods");                  // 1296
            result = MakeHex(42, 6, 7, "Woods");                  // 1297
            result = MakeHex(42, 7, 7, "Woods:Stream");           // 1298
            result = MakeHex(42, 8, 8, "Woods:Stream");           // 1299
            result = MakeHex(42, 9, 8, "Woods");                  // 1300
            result = MakeHex(42, 10, 7, "Woods:Stream");          // 1301
            result = MakeHex(42, 11, 7, "Woods:Stream");          // 1302
            result = MakeHex(42, 12, 8, "Woods:Stream");          // 1303
            result = MakeHex(42, 13, 8, "Woods:Stream");          // 1304
            result = MakeHex(42, 14, 9, "Woods");                 // 1305
            result = MakeHex(42, 15, 9, "Woods");                 // 1306
            result = MakeHex(42, 16, 8, "Clear");                 // 1307
            result = MakeHex(42, 17, 8, "Clear");                 // 1308
            result = MakeHex(42, 18, 8, "Clear");                 // 1309
            result = MakeHex(42, 19, 8, "Clear:Road");            // 1310
            result = MakeHex(42, 20, 8, "Clear:Stream");          // 1311
            result = MakeHex(42, 21, 8, "Clear:Road:Stream");     // 1312
            result = MakeHex(42, 22, 9, "Woods:Road");            // 1313
            result = MakeHex(42, 23, 8, "Woods:Stream");          // 1314
            result = MakeHex(42, 24, 8, "Woods:Stream");          // 1315
            result = MakeHex(42, 25, 9, "Woods");                 // 1316
            result = MakeHex(42, 26, 8, "Woods");                 // 1317
            result = MakeHex(42, 27, 8, "Woods");                 // 1318
            result = MakeHex(42, 28, 5, "Woods:Stream");          // 1319
            result = MakeHex(42, 29, 7, "Woods:Stream");          // 1320
            result = MakeHex(42, 30, 7, "Woods");                 // 1321
            result = MakeHex(42, 31, 7, "Woods");                 // 1322
            result = MakeHex(42, 32, 5, "Woods");                 // 1323
            // Column 43 follows column 42 with no blank line. Rows 2 to 33 (counts 1324 to 1355),
            // third argument 5 to 10. Road is at rows 4, 19 to 21, 23 and 24.
            result = MakeHex(43, 2, 8, "Clear:Stream");           // 1324
            result = MakeHex(43, 3, 9, "Clear");                  // 1325
            result = MakeHex(43, 4, 10, "Woods:Road");            // 1326
            result = MakeHex(43, 5, 8, "Woods");                  // 1327
            result = MakeHex(43, 6, 7, "Woods");                  // 1328
            result = MakeHex(43, 7, 8, "Woods");                  // 1329
            result = MakeHex(43, 8, 6, "Woods:Stream");           // 1330
            result = MakeHex(43, 9, 7, "Woods:Stream");           // 1331
            result = MakeHex(43, 10, 7, "Woods:Stream");          // 1332
            result = MakeHex(43, 11, 6, "Woods:Stream");          // 1333
            result = MakeHex(43, 12, 8, "Woods");                 // 1334
            result = MakeHex(43, 13, 8, "Woods");                 // 1335
            result = MakeHex(43, 14, 8, "Woods");                 // 1336
            result = MakeHex(43, 15, 8, "Woods");                 // 1337
            result = MakeHex(43, 16, 9, "Clear");                 // 1338
            result = MakeHex(43, 17, 8, "Clear");                 // 1339
            result = MakeHex(43, 18, 9, "Clear");                 // 1340
            result = MakeHex(43, 19, 8, "Clear:Road");            // 1341
            result = MakeHex(43, 20, 8, "Woods:Road");            // 1342
            result = MakeHex(43, 21, 8, "Clear:Road:Stream");     // 1343
            result = MakeHex(43, 22, 10, "Clear");                // 1344
            result = MakeHex(43, 23, 9, "Clear:Road");            // 1345
            result = MakeHex(43, 24, 8, "Woods:Road");            // 1346
            result = MakeHex(43, 25, 8, "Woods");                 // 1347
            result = MakeHex(43, 26, 8, "Woods");                 // 1348
            result = MakeHex(43, 27, 8, "Woods");                 // 1349
            result = MakeHex(43, 28, 7, "Woods");                 // 1350
            result = MakeHex(43, 29, 5, "Woods:Stream");          // 1351
            result = MakeHex(43, 30, 6, "Woods:Stream");          // 1352
            result = MakeHex(43, 31, 6, "Woods");                 // 1353
            result = MakeHex(43, 32, 7, "Woods");                 // 1354
            result = MakeHex(43, 33, 5, "Woods");                 // 1355

            // Column 44: rows 2 to 32 (counts 1356 to 1386), third argument 4 to 9, with 4 at row
            // 10. Road is at rows 4, 19, 24 and 25.
            result = MakeHex(44, 2, 7, "Clear:Stream");           // 1356
            result = MakeHex(44, 3, 9, "Clear");                  // 1357
            result = MakeHex(44, 4, 9, "Woods:Road");             // 1358
            result = MakeHex(44, 5, 8, "Woods");                  // 1359
            result = MakeHex(44, 6, 8, "Woods");                  // 1360
            result = MakeHex(44, 7, 7, "Woods");                  // 1361
            result = MakeHex(44, 8, 8, "Woods:Stream");           // 1362
            result = MakeHex(44, 9, 6, "Woods:Stream");           // 1363
            result = MakeHex(44, 10, 4, "Woods:Stream");          // 1364
            result = MakeHex(44, 11, 6, "Woods:Stream");          // 1365
            result = MakeHex(44, 12, 8, "Woods");                 // 1366
            result = MakeHex(44, 13, 7, "Woods");                 // 1367
            result = MakeHex(44, 14, 9, "Clear");                 // 1368
            result = MakeHex(44, 15, 9, "Clear");                 // 1369
            result = MakeHex(44, 16, 8, "Clear");                 // 1370
            result = MakeHex(44, 17, 8, "Clear");                 // 1371
            result = MakeHex(44, 18, 9, "Clear");                 // 1372
            result = MakeHex(44, 19, 8, "Woods:Road");            // 1373
            result = MakeHex(44, 20, 8, "Clear");                 // 1374
            result = MakeHex(44, 21, 9, "Clear");                 // 1375
            result = MakeHex(44, 22, 8, "Clear");                 // 1376
            result = MakeHex(44, 23, 8, "Woods");                 // 1377
            result = MakeHex(44, 24, 8, "Woods:Road");            // 1378
            result = MakeHex(44, 25, 8, "Woods:Road");            // 1379
            result = MakeHex(44, 26, 8, "Woods");                 // 1380
            result = MakeHex(44, 27, 8, "Woods");                 // 1381
            result = MakeHex(44, 28, 8, "Woods");                 // 1382
            result = MakeHex(44, 29, 5, "Woods:Stream");          // 1383
            result = MakeHex(44, 30, 6, "Woods:Stream");          // 1384
            result = MakeHex(44, 31, 6, "Woods");                 // 1385
            result = MakeHex(44, 32, 7, "Woods");                 // 1386

            // Column 45: rows 2 to 33 (counts 1387 to 1418), third argument 5 to 9. Road is at
            // rows 5, 19, 26 and 27, and Sloping Ground at row 10.
            result = MakeHex(45, 2, 8, "Woods:Stream");           // 1387
            result = MakeHex(45, 3, 7, "Clear:Stream");           // 1388
            result = MakeHex(45, 4, 7, "Clear");                  // 1389
            result = MakeHex(45, 5, 9, "Woods:Road");             // 1390
            result = MakeHex(45, 6, 8, "Woods");                  // 1391
            result = MakeHex(45, 7, 9, "Woods");                  // 1392
            result = MakeHex(45, 8, 9, "Woods");                  // 1393
            result = MakeHex(45, 9, 8, "Woods");                  // 1394
            result = MakeHex(45, 10, 6, "Woods:Sloping Ground:Stream");  // 1395
            result = MakeHex(45, 11, 6, "Woods:Stream");          // 1396
            result = MakeHex(45, 12, 7, "Woods");                 // 1397
            result = MakeHex(45, 13, 8, "Woods");                 // 1398
            result = MakeHex(45, 14, 9, "Woods");                 // 1399
            result = MakeHex(45, 15, 9, "Clear");                 // 1400
            result = MakeHex(45, 16, 8, "Clear");                 // 1401
            result = MakeHex(45, 17, 8, "Clear");                 // 1402
            result = MakeHex(45, 18, 8, "Clear");                 // 1403
            result = MakeHex(45, 19, 8, "Clear:Road");            // 1404
            result = MakeHex(45, 20, 8, "Clear");                 // 1405
            result = MakeHex(45, 21, 8, "Clear:Stream");          // 1406
            result = MakeHex(45, 22, 8, "Clear");                 // 1407
            result = MakeHex(45, 23, 9, "Clear");                 // 1408
            result = MakeHex(45, 24, 8, "Woods");                 // 1409
            result = MakeHex(45, 25, 8, "Woods");                 // 1410
            result = MakeHex(45, 26, 8, "Woods:Road");            // 1411
            result = MakeHex(45, 27, 8, "Woods:Road");            // 1412
            result = MakeHex(45, 28, 7, "Woods");                 // 1413
            result = MakeHex(45, 29, 7, "Woods");                 // 1414
            result = MakeHex(45, 30, 6, "Woods:Stream");          // 1415
            result = MakeHex(45, 31, 6, "Woods:Stream");          // 1416
            result = MakeHex(45, 32, 6, "Woods");                 // 1417
            result = MakeHex(45, 33, 5, "Woods");                 // 1418

            // Column 46: rows 2 to 32 (counts 1419 to 1449), third argument 4 to 9. Road is at
            // rows 5, 6, 19 and 27, and Sloping Ground at row 10.
            result = MakeHex(46, 2, 8, "Woods:Stream");           // 1419
            result = MakeHex(46, 3, 8, "Clear:Stream");           // 1420
            result = MakeHex(46, 4, 9, "Clear");                  // 1421
            result = MakeHex(46, 5, 9, "Clear:Road");             // 1422
            result = MakeHex(46, 6, 9, "Clear:Road");             // 1423
            result = MakeHex(46, 7, 9, "Woods");                  // 1424
            result = MakeHex(46, 8, 7, "Woods");                  // 1425
            result = MakeHex(46, 9, 6, "Woods");                  // 1426
            result = MakeHex(46, 10, 6, "Woods:Sloping Ground:Stream");  // 1427
            result = MakeHex(46, 11, 6, "Woods:Stream");          // 1428
            result = MakeHex(46, 12, 8, "Woods");                 // 1429
            result = MakeHex(46, 13, 9, "Woods");                 // 1430
            result = MakeHex(46, 14, 9, "Woods");                 // 1431
            result = MakeHex(46, 15, 8, "Clear");                 // 1432
            result = MakeHex(46, 16, 8, "Clear");                 // 1433
            result = MakeHex(46, 17, 8, "Clear");                 // 1434
            result = MakeHex(46, 18, 8, "Clear");                 // 1435
            result = MakeHex(46, 19, 8, "Clear:Road");            // 1436
            result = MakeHex(46, 20, 8, "Clear:Stream");          // 1437
            result = MakeHex(46, 21, 7, "Clear:Stream");          // 1438
            result = MakeHex(46, 22, 8, "Clear");                 // 1439
            result = MakeHex(46, 23, 7, "Clear:Stream");          // 1440
            result = MakeHex(46, 24, 8, "Woods:Stream");          // 1441
            result = MakeHex(46, 25, 7, "Woods");                 // 1442
            result = MakeHex(46, 26, 7, "Woods:Stream");          // 1443
            result = MakeHex(46, 27, 7, "Woods:Road");            // 1444
            result = MakeHex(46, 28, 6, "Woods");                 // 1445
            result = MakeHex(46, 29, 5, "Woods");                 // 1446
            result = MakeHex(46, 30, 4, "Woods:Stream");          // 1447
            result = MakeHex(46, 31, 6, "Woods:Stream");          // 1448
            result = MakeHex(46, 32, 5, "Woods");                 // 1449

            // Column 47: rows 2 to 33 (counts 1450 to 1481), third argument 4 to 9. Road is at
            // rows 7, 19 and 27.
            result = MakeHex(47, 2, 7, "Woods:Stream");           // 1450
            result = MakeHex(47, 3, 7, "Clear:Stream");           // 1451
            result = MakeHex(47, 4, 8, "Clear");                  // 1452
            result = MakeHex(47, 5, 9, "Clear");                  // 1453
            result = MakeHex(47, 6, 8, "Clear");                  // 1454
            result = MakeHex(47, 7, 9, "Clear:Road");             // 1455
            result = MakeHex(47, 8, 8, "Woods");                  // 1456
            result = MakeHex(47, 9, 8, "Woods:Stream");           // 1457
            result = MakeHex(47, 10, 8, "Woods:Stream");          // 1458
            result = MakeHex(47, 11, 6, "Clear:Stream");          // 1459
            result = MakeHex(47, 12, 6, "Woods:Stream");          // 1460
            result = MakeHex(47, 13, 7, "Woods");                 // 1461
            result = MakeHex(47, 14, 9, "Woods");                 // 1462
            result = MakeHex(47, 15, 9, "Woods");                 // 1463
            result = MakeHex(47, 16, 8, "Clear");                 // 1464
            result = MakeHex(47, 17, 8, "Clear");                 // 1465
            result = MakeHex(47, 18, 7, "Clear");                 // 1466
            result = MakeHex(47, 19, 8, "Clear:Road");            // 1467
            result = MakeHex(47, 20, 7, "Clear");                 // 1468
            result = MakeHex(47, 21, 8, "Clear:Stream");          // 1469
            result = MakeHex(47, 22, 6, "Clear:Stream");          // 1470
            result = MakeHex(47, 23, 7, "Clear:Stream");          // 1471
            result = MakeHex(47, 24, 7, "Woods:Stream");          // 1472
            result = MakeHex(47, 25, 7, "Woods");                 // 1473
            result = MakeHex(47, 26, 6, "Woods:Stream");          // 1474
            result = MakeHex(47, 27, 5, "Clear:Road:Stream");     // 1475
            result = MakeHex(47, 28, 5, "Clear");                 // 1476
            result = MakeHex(47, 29, 6, "Clear");                 // 1477
            result = MakeHex(47, 30, 4, "Woods:Stream");          // 1478
            result = MakeHex(47, 31, 4, "Woods:Stream");          // 1479
            result = MakeHex(47, 32, 7, "Woods");                 // 1480
            result = MakeHex(47, 33, 5, "Woods");                 // 1481

            // Column 48: rows 2 to 32 (counts 1482 to 1512), third argument 4 to 9. Road is at
            // rows 7, 19 and 26.
            result = MakeHex(48, 2, 7, "Woods:Stream");           // 1482
            result = MakeHex(48, 3, 7, "Clear:Stream");           // 1483
            result = MakeHex(48, 4, 9, "Clear");                  // 1484
            result = MakeHex(48, 5, 7, "Clear:Stream");           // 1485
            result = MakeHex(48, 6, 7, "Clear:Stream");           // 1486
            result = MakeHex(48, 7, 9, "Clear:Road");             // 1487
            result = MakeHex(48, 8, 8, "Woods:Stream");           // 1488
            result = MakeHex(48, 9, 7, "Woods:Stream");           // 1489
            result = MakeHex(48, 10, 8, "Woods:Stream");          // 1490
            result = MakeHex(48, 11, 6, "Woods:Stream");          // 1491
            result = MakeHex(48, 12, 6, "Woods:Stream");          // 1492
            result = MakeHex(48, 13, 8, "Woods");                 // 1493
            result = MakeHex(48, 14, 8, "Woods");                 // 1494
            result = MakeHex(48, 15, 7, "Woods");                 // 1495
            result = MakeHex(48, 16, 6, "Woods");                 // 1496
            result = MakeHex(48, 17, 8, "Clear");                 // 1497
            result = MakeHex(48, 18, 8, "Clear");                 // 1498
            result = MakeHex(48, 19, 8, "Clear:Road");            // 1499
            result = MakeHex(48, 20, 6, "Clear:Stream");          // 1500
            result = MakeHex(48, 21, 6, "Clear:Stream");          // 1501
            result = MakeHex(48, 22, 6, "Clear:Stream");          // 1502
            result = MakeHex(48, 23, 6, "Clear:Stream");          // 1503
            result = MakeHex(48, 24, 5, "Woods:Stream");          // 1504
            result = MakeHex(48, 25, 6, "Clear:Stream");          // 1505
            result = MakeHex(48, 26, 5, "Clear:Road:Stream");     // 1506
            result = MakeHex(48, 27, 4, "Clear:Stream");          // 1507
            result = MakeHex(48, 28, 4, "Clear");                 // 1508
            result = MakeHex(48, 29, 5, "Clear");                 // 1509
            result = MakeHex(48, 30, 4, "Clear:Stream");          // 1510
            result = MakeHex(48, 31, 5, "Woods:Stream");          // 1511
            result = MakeHex(48, 32, 6, "Woods");                 // 1512

            // Column 49: rows 2 to 33 (counts 1513 to 1544), third argument 4 to 9. Road is at
            // rows 8, 19, 20 and 26, and Sloping Ground at rows 4, 5 and 13.
            result = MakeHex(49, 2, 8, "Woods:Stream");           // 1513
            result = MakeHex(49, 3, 8, "Woods:Stream");           // 1514
            result = MakeHex(49, 4, 7, "Clear:Sloping Ground:Stream");  // 1515
            result = MakeHex(49, 5, 7, "Clear:Sloping Ground:Stream");  // 1516
            result = MakeHex(49, 6, 8, "Clear:Stream");           // 1517
            result = MakeHex(49, 7, 8, "Clear");                  // 1518
            result = MakeHex(49, 8, 9, "Clear:Road:Stream");      // 1519
            result = MakeHex(49, 9, 8, "Woods:Stream");           // 1520
            result = MakeHex(49, 10, 8, "Woods");                 // 1521
            result = MakeHex(49, 11, 8, "Woods");                 // 1522
            result = MakeHex(49, 12, 5, "Woods:Stream");          // 1523
            result = MakeHex(49, 13, 6, "Woods:Sloping Ground:Stream");  // 1524
            result = MakeHex(49, 14, 8, "Woods");                 // 1525
            result = MakeHex(49, 15, 7, "Woods");                 // 1526
            result = MakeHex(49, 16, 6, "Woods");                 // 1527
            result = MakeHex(49, 17, 6, "Clear");                 // 1528
            result = MakeHex(49, 18, 6, "Clear");                 // 1529
            result = MakeHex(49, 19, 6, "Clear:Road");            // 1530
            result = MakeHex(49, 20, 6, "Clear:Road:Stream");     // 1531
            result = MakeHex(49, 21, 5, "Clear:Stream");          // 1532
            result = MakeHex(49, 22, 6, "Woods:Stream");          // 1533
            result = MakeHex(49, 23, 6, "Woods:Stream");          // 1534
            result = MakeHex(49, 24, 6, "Clear:Stream");          // 1535
            result = MakeHex(49, 25, 5, "Clear:Stream");          // 1536
            result = MakeHex(49, 26, 4, "Clear:Road:Stream");     // 1537
            result = MakeHex(49, 27, 4, "Clear:Stream");          // 1538
            result = MakeHex(49, 28, 4, "Clear:Stream");          // 1539
            result = MakeHex(49, 29, 4, "Clear");                 // 1540
            result = MakeHex(49, 30, 4, "Clear:Stream");          // 1541
            result = MakeHex(49, 31, 5, "Clear:Stream");          // 1542
            result = MakeHex(49, 32, 6, "Woods");                 // 1543
            result = MakeHex(49, 33, 6, "Woods");                 // 1544

            // Column 50: rows 2 to 32 (counts 1545 to 1575), third argument 3 to 8. Road is at
            // rows 8 to 10, 19 to 21 and 25, and Sloping Ground at rows 3, 13 and 14.
            result = MakeHex(50, 2, 7, "Woods:Stream");           // 1545
            result = MakeHex(50, 3, 7, "Woods:Sloping Ground:Stream");  // 1546
            result = MakeHex(50, 4, 4, "Clear:Stream");           // 1547
            result = MakeHex(50, 5, 7, "Clear:Stream");           // 1548
            result = MakeHex(50, 6, 7, "Clear");                  // 1549
            result = MakeHex(50, 7, 8, "Clear");                  // 1550
            result = MakeHex(50, 8, 8, "Clear:Road:Stream");      // 1551
            result = MakeHex(50, 9, 8, "Clear:Road:Stream");      // 1552
            result = MakeHex(50, 10, 8, "Woods:Road");            // 1553
            result = MakeHex(50, 11, 8, "Woods");                 // 1554
            result = MakeHex(50, 12, 6, "Woods:Stream");          // 1555
            result = MakeHex(50, 13, 6, "Woods:Sloping Ground:Stream");  // 1556
            result = MakeHex(50, 14, 6, "Woods:Sloping Ground");  // 1557
            result = MakeHex(50, 15, 6, "Woods");                 // 1558
            result = MakeHex(50, 16, 5, "Clear");                 // 1559
            result = MakeHex(50, 17, 5, "Clear");                 // 1560
            result = MakeHex(50, 18, 6, "Clear");                 // 1561
            result = MakeHex(50, 19, 6, "Clear:Road");            // 1562
            result = MakeHex(50, 20, 6, "Clear:Road:Stream");     // 1563
            result = MakeHex(50, 21, 6, "Woods:Road:Stream");     // 1564
            result = MakeHex(50, 22, 5, "Woods:Stream");          // 1565
            result = MakeHex(50, 23, 6, "Clear:Stream");          // 1566
            result = MakeHex(50, 24, 6, "Clear:Stream");          // 1567
            result = MakeHex(50, 25, 6, "Clear:Road:Stream");     // 1568
            result = MakeHex(50, 26, 4, "Clear:Stream");          // 1569
            result = MakeHex(50, 27, 4, "Clear:Stream");          // 1570
            result = MakeHex(50, 28, 4, "Clear:Stream");          // 1571
            result = MakeHex(50, 29, 4, "Clear");                 // 1572
            result = MakeHex(50, 30, 3, "Clear:Stream");          // 1573
            result = MakeHex(50, 31, 4, "Woods:Stream");          // 1574
            result = MakeHex(50, 32, 6, "Woods");                 // 1575

            // Column 51: rows 2 to 33 (counts 1576 to 1607), third argument 3 to 9. Road runs
            // unbroken from row 11 to row 19 and appears again at rows 22 and 25.
            result = MakeHex(51, 2, 8, "Woods:Stream");           // 1576
            result = MakeHex(51, 3, 9, "Woods");                  // 1577
            result = MakeHex(51, 4, 7, "Woods:Stream");           // 1578
            result = MakeHex(51, 5, 7, "Clear:Stream");           // 1579
            result = MakeHex(51, 6, 6, "Clear:Stream");           // 1580
            result = MakeHex(51, 7, 6, "Clear:Stream");           // 1581
            result = MakeHex(51, 8, 8, "Clear");                  // 1582
            result = MakeHex(51, 9, 8, "Clear:Stream");           // 1583
            result = MakeHex(51, 10, 7, "Clear:Stream");          // 1584
            result = MakeHex(51, 11, 8, "Clear:Road");            // 1585
            result = MakeHex(51, 12, 6, "Clear:Road");            // 1586
            result = MakeHex(51, 13, 5, "Clear:Road:Stream");     // 1587
            result = MakeHex(51, 14, 4, "Clear:Road:Stream");     // 1588
            result = MakeHex(51, 15, 5, "Clear:Road");            // 1589
            result = MakeHex(51, 16, 5, "Clear:Road:Stream");     // 1590
            result = MakeHex(51, 17, 5, "Clear:Road:Stream");     // 1591
            result = MakeHex(51, 18, 6, "Clear:Road");            // 1592
            result = MakeHex(51, 19, 6, "Clear:Road");            // 1593
            result = MakeHex(51, 20, 6, "Clear");                 // 1594
            result = MakeHex(51, 21, 6, "Clear");                 // 1595
            result = MakeHex(51, 22, 6, "Woods:Road:Stream");     // 1596
            result = MakeHex(51, 23, 5, "Woods:Stream");          // 1597
            result = MakeHex(51, 24, 4, "Clear:Stream");          // 1598
            result = MakeHex(51, 25, 4, "Clear:Road:Stream");     // 1599
            result = MakeHex(51, 26, 4, "Clear:Stream");          // 1600
            result = MakeHex(51, 27, 4, "Clear:Stream");          // 1601
            result = MakeHex(51, 28, 4, "Clear:Stream");          // 1602
            result = MakeHex(51, 29, 3, "Clear:Stream");          // 1603
            result = MakeHex(51, 30, 3, "Clear:Stream");          // 1604
            result = MakeHex(51, 31, 3, "Clear:Stream");          // 1605
            result = MakeHex(51, 32, 4, "Clear");                 // 1606
            result = MakeHex(51, 33, 5, "Clear");                 // 1607

            // Column 52: rows 2 to 32 (counts 1608 to 1638), third argument 2 to 9. Road is at
            // rows 19 and 22 to 24, and Sloping Ground at rows 7, 28, 29 and 31.
            result = MakeHex(52, 2, 9, "Woods");                  // 1608
            result = MakeHex(52, 3, 8, "Woods");                  // 1609
            result = MakeHex(52, 4, 9, "Woods");                  // 1610
            result = MakeHex(52, 5, 7, "Clear:Stream");           // 1611
            result = MakeHex(52, 6, 6, "Clear:Stream");           // 1612
            result = MakeHex(52, 7, 6, "Clear:Sloping Ground:Stream");  // 1613
            result = MakeHex(52, 8, 8, "Clear");                  // 1614
            result = MakeHex(52, 9, 6, "Clear:Stream");           // 1615
            result = MakeHex(52, 10, 6, "Clear:Stream");          // 1616
            result = MakeHex(52, 11, 6, "Clear");                 // 1617
            result = MakeHex(52, 12, 6, "Clear");                 // 1618
            result = MakeHex(52, 13, 5, "Clear:Stream");          // 1619
            result = MakeHex(52, 14, 5, "Clear:Stream");          // 1620
            result = MakeHex(52, 15, 6, "Clear");                 // 1621
            result = MakeHex(52, 16, 6, "Clear:Stream");          // 1622
            result = MakeHex(52, 17, 5, "Clear:Stream");          // 1623
            result = MakeHex(52, 18, 6, "Clear");                 // 1624
            result = MakeHex(52, 19, 6, "Clear:Road");            // 1625
            result = MakeHex(52, 20, 5, "Clear");                 // 1626
            result = MakeHex(52, 21, 5, "Clear");                 // 1627
            result = MakeHex(52, 22, 6, "Woods:Road");            // 1628
            result = MakeHex(52, 23, 6, "Woods:Road:Stream");     // 1629
            result = MakeHex(52, 24, 4, "Woods:Road:Stream");     // 1630
            result = MakeHex(52, 25, 4, "Clear:Stream");          // 1631
            result = MakeHex(52, 26, 4, "Clear");                 // 1632
            result = MakeHex(52, 27, 4, "Clear:Stream");          // 1633
            result = MakeHex(52, 28, 4, "Clear:Sloping Ground:Stream");  // 1634
            result = MakeHex(52, 29, 4, "Clear:Sloping Ground:Stream");  // 1635
            result = MakeHex(52, 30, 2, "Clear:Stream");          // 1636
            result = MakeHex(52, 31, 4, "Clear:Sloping Ground:Stream");  // 1637
            result = MakeHex(52, 32, 5, "Clear");                 // 1638

            // Column 53: rows 2 to 33 (counts 1639 to 1670), third argument 2 to 9. Road is at
            // rows 19 and 24 to 27, and Sloping Ground at rows 7 to 9.
            result = MakeHex(53, 2, 9, "Woods");                  // 1639
            result = MakeHex(53, 3, 9, "Woods");                  // 1640
            result = MakeHex(53, 4, 9, "Woods");                  // 1641
            result = MakeHex(53, 5, 7, "Woods");                  // 1642
            result = MakeHex(53, 6, 8, "Clear");                  // 1643
            result = MakeHex(53, 7, 6, "Clear:Sloping Ground:Stream");  // 1644
            result = MakeHex(53, 8, 6, "Clear:Sloping Ground:Stream");  // 1645
            result = MakeHex(53, 9, 6, "Clear:Sloping Ground:Stream");  // 1646
            result = MakeHex(53, 10, 4, "Clear:Stream");          // 1647
            result = MakeHex(53, 11, 6, "Clear:Stream");          // 1648
            result = MakeHex(53, 12, 6, "Clear:Stream");          // 1649
            result = MakeHex(53, 13, 6, "Clear:Stream");          // 1650
            result = MakeHex(53, 14, 4, "Clear:Stream");          // 1651
            result = MakeHex(53, 15, 6, "Clear:Stream");          // 1652
            result = MakeHex(53, 16, 6, "Clear");                 // 1653
            result = MakeHex(53, 17, 6, "Clear:Stream");          // 1654
            result = MakeHex(53, 18, 5, "Clear:Stream");          // 1655
            result = MakeHex(53, 19, 4, "Clear:Road:Stream");     // 1656
            result = MakeHex(53, 20, 5, "Clear");                 // 1657
            result = MakeHex(53, 21, 4, "Clear");                 // 1658
            result = MakeHex(53, 22, 4, "Woods:Stream");          // 1659
            result = MakeHex(53, 23, 6, "Woods:Stream");          // 1660
            result = MakeHex(53, 24, 6, "Woods:Road");            // 1661
            result = MakeHex(53, 25, 4, "Woods:Road:Stream");     // 1662
            result = MakeHex(53, 26, 4, "Clear:Road:Stream");     // 1663
            result = MakeHex(53, 27, 4, "Clear:Road");            // 1664
            result = MakeHex(53, 28, 5, "Clear");                 // 1665
            result = MakeHex(53, 29, 6, "Clear");                 // 1666
            result = MakeHex(53, 30, 4, "Clear:Stream");          // 1667
            result = MakeHex(53, 31, 2, "Clear:Stream");          // 1668
            result = MakeHex(53, 32, 4, "Clear");                 // 1669
            result = MakeHex(53, 33, 5, "Clear");                 // 1670

            // Column 54: rows 2 to 32 (counts 1671 to 1701), third argument 2 to 8. Road is at
            // rows 19 and 27 to 30, and Sloping Ground at rows 6, 15 and 16.
            result = MakeHex(54, 2, 7, "Woods");                  // 1671
            result = MakeHex(54, 3, 8, "Woods:Stream");           // 1672
            result = MakeHex(54, 4, 7, "Woods:Stream");           // 1673
            result = MakeHex(54, 5, 6, "Woods:Stream");           // 1674
            result = MakeHex(54, 6, 6, "Woods:Sloping Ground:Stream");  // 1675
            result = MakeHex(54, 7, 6, "Clear:Stream");           // 1676
            result = MakeHex(54, 8, 5, "Clear:Stream");           // 1677
            result = MakeHex(54, 9, 6, "Clear:Stream");           // 1678
            result = MakeHex(54, 10, 5, "Clear:Stream");          // 1679
            result = MakeHex(54, 11, 5, "Clear:Stream");          // 1680
            result = MakeHex(54, 12, 4, "Clear:Stream");          // 1681
            result = MakeHex(54, 13, 4, "Clear:Stream");          // 1682
            result = MakeHex(54, 14, 4, "Clear:Stream");          // 1683
            result = MakeHex(54, 15, 4, "Clear:Sloping Ground:Stream");  // 1684
            result = MakeHex(54, 16, 4, "Clear:Sloping Ground:Stream");  // 1685
            result = MakeHex(54, 17, 4, "Clear:Stream");          // 1686
            result = MakeHex(54, 18, 4, "Clear:Stream");          // 1687
            result = MakeHex(54, 19, 4, "Clear:Road:Stream");     // 1688
            result = MakeHex(54, 20, 4, "Clear:Stream");          // 1689
            result = MakeHex(54, 21, 4, "Woods:Stream");          // 1690
            result = MakeHex(54, 22, 5, "Woods:Stream");          // 1691
            result = MakeHex(54, 23, 5, "Woods");                 // 1692
            result = MakeHex(54, 24, 5, "Woods");                 // 1693
            result = MakeHex(54, 25, 4, "Woods:Stream");          // 1694
            result = MakeHex(54, 26, 3, "Clear:Stream");          // 1695
            result = MakeHex(54, 27, 4, "Clear:Road");            // 1696
            result = MakeHex(54, 28, 4, "Clear:Road");            // 1697
            result = MakeHex(54, 29, 3, "Clear:Road");            // 1698
            result = MakeHex(54, 30, 3, "Clear:Road:Stream");     // 1699
            result = MakeHex(54, 31, 2, "Clear:Stream");          // 1700
            result = MakeHex(54, 32, 2, "Clear:Stream");          // 1701

            // Column 55: rows 2 to 33 (counts 1702 to 1733), third argument 3 to 8. Road is at
            // rows 19, 20 and 31 to 33, and row 19 carries Woods, Sloping Ground, Road and Stream
            // together.
            result = MakeHex(55, 2, 7, "Woods:Stream");           // 1702
            result = MakeHex(55, 3, 7, "Woods:Stream");           // 1703
            result = MakeHex(55, 4, 7, "Woods:Stream");           // 1704
            result = MakeHex(55, 5, 7, "Woods:Stream");           // 1705
            result = MakeHex(55, 6, 6, "Woods:Stream");           // 1706
            result = MakeHex(55, 7, 6, "Woods:Sloping Ground:Stream");  // 1707
            result = MakeHex(55, 8, 7, "Woods:Stream");           // 1708
            result = MakeHex(55, 9, 6, "Clear:Stream");           // 1709
            result = MakeHex(55, 10, 8, "Clear");                 // 1710
            result = MakeHex(55, 11, 6, "Clear");                 // 1711
            result = MakeHex(55, 12, 7, "Clear:Stream");          // 1712
            result = MakeHex(55, 13, 6, "Clear:Stream");          // 1713
            result = MakeHex(55, 14, 6, "Woods:Stream");          // 1714
            result = MakeHex(55, 15, 5, "Clear:Stream");          // 1715
            result = MakeHex(55, 16, 5, "Clear:Sloping Ground:Stream");  // 1716
            result = MakeHex(55, 17, 5, "Woods:Stream");          // 1717
            result = MakeHex(55, 18, 4, "Woods:Stream");          // 1718
            result = MakeHex(55, 19, 4, "Woods:Sloping Ground:Road:Stream");  // 1719
            result = MakeHex(55, 20, 4, "Woods:Road:Stream");     // 1720
            result = MakeHex(55, 21, 4, "Woods:Stream");          // 1721
            result = MakeHex(55, 22, 3, "Woods:Stream");          // 1722
            result = MakeHex(55, 23, 3, "Woods:Stream");          // 1723
            result = MakeHex(55, 24, 3, "Woods:Sloping Ground:Stream");  // 1724
            result = MakeHex(55, 25, 3, "Woods:Sloping Ground:Stream");  // 1725
            result = MakeHex(55, 26, 3, "Woods:Stream");          // 1726
            result = MakeHex(55, 27, 3, "Woods:Stream");          // 1727
            result = MakeHex(55, 28, 4, "Clear");                 // 1728
            result = MakeHex(55, 29, 4, "Clear");                 // 1729
            result = MakeHex(55, 30, 5, "Clear");                 // 1730
            result = MakeHex(55, 31, 4, "Clear:Road:Stream");     // 1731
            result = MakeHex(55, 32, 3, "Clear:Road:Stream");     // 1732
            result = MakeHex(55, 33, 3, "Clear:Road:Stream");     // 1733

            // Column 56: rows 2 to 32 (counts 1734 to 1764), third argument 1 to 8. Road is at row
            // 19.
            result = MakeHex(56, 2, 8, "Woods:Stream");           // 1734
            result = MakeHex(56, 3, 8, "Woods:Stream");           // 1735
            result = MakeHex(56, 4, 8, "Woods");                  // 1736
            result = MakeHex(56, 5, 8, "Woods");                  // 1737
            result = MakeHex(56, 6, 8, "Woods");                  // 1738
            result = MakeHex(56, 7, 8, "Woods:Stream");           // 1739
            result = MakeHex(56, 8, 6, "Woods:Stream");           // 1740
            result = MakeHex(56, 9, 8, "Woods:Stream");           // 1741
            result = MakeHex(56, 10, 7, "Woods");                 // 1742
            result = MakeHex(56, 11, 7, "Woods");                 // 1743
            result = MakeHex(56, 12, 7, "Woods:Stream");          // 1744
            result = MakeHex(56, 13, 6, "Woods:Stream");          // 1745
            result = MakeHex(56, 14, 7, "Woods");                 // 1746
            result = MakeHex(56, 15, 5, "Woods");                 // 1747
            result = MakeHex(56, 16, 7, "Woods");                 // 1748
            result = MakeHex(56, 17, 4, "Woods");                 // 1749
            result = MakeHex(56, 18, 7, "Woods");                 // 1750
            result = MakeHex(56, 19, 6, "Woods:Road:Stream");     // 1751
            result = MakeHex(56, 20, 6, "Woods:Stream");          // 1752
            result = MakeHex(56, 21, 6, "Woods");                 // 1753
            result = MakeHex(56, 22, 5, "Woods:Stream");          // 1754
            result = MakeHex(56, 23, 5, "Woods:Stream");          // 1755
            result = MakeHex(56, 24, 4, "Woods:Stream");          // 1756
            result = MakeHex(56, 25, 3, "Woods:Stream");          // 1757
            // Third argument 1, the smallest in the list. If it is the level, the stack comes from
            // theStackPrefabList[0] and the hexagon face sits at height 1.01.
            result = MakeHex(56, 26, 1, "Woods:Stream");          // 1758
            result = MakeHex(56, 27, 4, "Woods:Stream");          // 1759
            result = MakeHex(56, 28, 4, "Clear");                 // 1760
            result = MakeHex(56, 29, 4, "Clear");                 // 1761
            result = MakeHex(56, 30, 4, "Clear");                 // 1762
            result = MakeHex(56, 31, 6, "Clear");                 // 1763
            result = MakeHex(56, 32, 6, "Clear");                 // 1764

            // Column 57: rows 2 to 33 (counts 1765 to 1796), third argument 2 to 9. Road is at row
            // 20 in this column rather than 19.
            result = MakeHex(57, 2, 8, "Clear:Stream");           // 1765
            result = MakeHex(57, 3, 9, "Woods:Stream");           // 1766
            result = MakeHex(57, 4, 8, "Woods");                  // 1767
            result = MakeHex(57, 5, 8, "Woods");                  // 1768
            result = MakeHex(57, 6, 8, "Woods");                  // 1769
            result = MakeHex(57, 7, 8, "Woods:Stream");           // 1770
            result = MakeHex(57, 8, 7, "Woods:Stream");           // 1771
            result = MakeHex(57, 9, 6, "Woods:Stream");           // 1772
            result = MakeHex(57, 10, 8, "Woods:Stream");          // 1773
            result = MakeHex(57, 11, 7, "Woods");                 // 1774
            result = MakeHex(57, 12, 8, "Woods");                 // 1775
            result = MakeHex(57, 13, 6, "Woods:Stream");          // 1776
            result = MakeHex(57, 14, 8, "Woods:Stream");          // 1777
            result = MakeHex(57, 15, 8, "Woods");                 // 1778
            result = MakeHex(57, 16, 7, "Woods");                 // 1779
            result = MakeHex(57, 17, 7, "Woods");                 // 1780
            result = MakeHex(57, 18, 6, "Woods");                 // 1781
            result = MakeHex(57, 19, 6, "Woods");                 // 1782
            result = MakeHex(57, 20, 5, "Woods:Road:Stream");     // 1783
            result = MakeHex(57, 21, 6, "Woods:Stream");          // 1784
            result = MakeHex(57, 22, 5, "Woods");                 // 1785
            result = MakeHex(57, 23, 6, "Woods");                 // 1786
            result = MakeHex(57, 24, 5, "Woods:Stream");          // 1787
            result = MakeHex(57, 25, 6, "Woods:Stream");          // 1788
            result = MakeHex(57, 26, 5, "Woods");                 // 1789
            result = MakeHex(57, 27, 3, "Clear:Stream");          // 1790
            result = MakeHex(57, 28, 2, "Woods:Stream");          // 1791
            result = MakeHex(57, 29, 4, "Clear:Stream");          // 1792
            result = MakeHex(57, 30, 4, "Clear");                 // 1793
            result = MakeHex(57, 31, 4, "Clear");                 // 1794
            result = MakeHex(57, 32, 5, "Clear");                 // 1795
            result = MakeHex(57, 33, 4, "Clear");                 // 1796

            // Column 58: rows 2 to 32 (counts 1797 to 1827), third argument 2 to 9. Road is at row
            // 19, and River returns at row 32.
            result = MakeHex(58, 2, 9, "Clear:Stream");           // 1797
            result = MakeHex(58, 3, 9, "Clear:Stream");           // 1798
            result = MakeHex(58, 4, 8, "Woods");                  // 1799
            result = MakeHex(58, 5, 8, "Woods");                  // 1800
            result = MakeHex(58, 6, 7, "Woods:Stream");           // 1801
            result = MakeHex(58, 7, 8, "Woods:Stream");           // 1802
            result = MakeHex(58, 8, 8, "Woods:Stream");           // 1803
            result = MakeHex(58, 9, 8, "Woods:Stream");           // 1804
            result = MakeHex(58, 10, 8, "Woods");                 // 1805
            result = MakeHex(58, 11, 8, "Woods");                 // 1806
            result = MakeHex(58, 12, 8, "Woods:Stream");          // 1807
            result = MakeHex(58, 13, 7, "Woods:Stream");          // 1808
            result = MakeHex(58, 14, 8, "Woods");                 // 1809
            result = MakeHex(58, 15, 7, "Woods");                 // 1810
            result = MakeHex(58, 16, 7, "Woods");                 // 1811
            result = MakeHex(58, 17, 8, "Woods");                 // 1812
            result = MakeHex(58, 18, 8, "Woods");                 // 1813
            result = MakeHex(58, 19, 7, "Woods:Road:Stream");     // 1814
            result = MakeHex(58, 20, 7, "Woods:Stream");          // 1815
            result = MakeHex(58, 21, 8, "Woods");                 // 1816
            result = MakeHex(58, 22, 8, "Woods");                 // 1817
            result = MakeHex(58, 23, 7, "Woods:Stream");          // 1818
            result = MakeHex(58, 24, 7, "Woods:Stream");          // 1819
            result = MakeHex(58, 25, 7, "Woods");                 // 1820
            result = MakeHex(58, 26, 5, "Woods");                 // 1821
            result = MakeHex(58, 27, 4, "Clear:Stream");          // 1822
            result = MakeHex(58, 28, 3, "Clear:Stream");          // 1823
            result = MakeHex(58, 29, 2, "Clear:Stream");          // 1824
            result = MakeHex(58, 30, 4, "Clear");                 // 1825
            result = MakeHex(58, 31, 4, "Clear");                 // 1826
            result = MakeHex(58, 32, 3, "Clear:River");           // 1827

            // Column 59, the last column: rows 2 to 33 (counts 1828 to 1859), third argument 2 to
            // 9. Road is at rows 2 and 19, and River at rows 32 and 33.
            result = MakeHex(59, 2, 9, "Clear:Road");             // 1828
            result = MakeHex(59, 3, 9, "Clear");                  // 1829
            result = MakeHex(59, 4, 9, "Clear");                  // 1830
            result = MakeHex(59, 5, 9, "Clear");                  // 1831
            result = MakeHex(59, 6, 8, "Clear:Stream");           // 1832
            result = MakeHex(59, 7, 8, "Woods:Stream");           // 1833
            result = MakeHex(59, 8, 8, "Woods");                  // 1834
            result = MakeHex(59, 9, 8, "Woods:Stream");           // 1835
            result = MakeHex(59, 10, 8, "Woods:Stream");          // 1836
            result = MakeHex(59, 11, 8, "Woods");                 // 1837
            result = MakeHex(59, 12, 8, "Woods");                 // 1838
            result = MakeHex(59, 13, 7, "Clear:Stream");          // 1839
            result = MakeHex(59, 14, 8, "Clear:Stream");          // 1840
            result = MakeHex(59, 15, 8, "Clear");                 // 1841
            result = MakeHex(59, 16, 8, "Clear");                 // 1842
            result = MakeHex(59, 17, 8, "Clear");                 // 1843
            result = MakeHex(59, 18, 7, "Clear");                 // 1844
            result = MakeHex(59, 19, 8, "Clear:Road:Stream");     // 1845
            result = MakeHex(59, 20, 6, "Woods:Stream");          // 1846
            result = MakeHex(59, 21, 7, "Woods");                 // 1847
            result = MakeHex(59, 22, 8, "Woods");                 // 1848
            result = MakeHex(59, 23, 7, "Woods:Stream");          // 1849
            result = MakeHex(59, 24, 7, "Woods:Stream");          // 1850
            result = MakeHex(59, 25, 6, "Woods");                 // 1851
            result = MakeHex(59, 26, 6, "Woods");                 // 1852
            result = MakeHex(59, 27, 6, "Woods");                 // 1853
            result = MakeHex(59, 28, 4, "Clear");                 // 1854
            result = MakeHex(59, 29, 3, "Clear:Stream");          // 1855
            result = MakeHex(59, 30, 2, "Clear:Stream");          // 1856
            result = MakeHex(59, 31, 3, "Clear");                 // 1857
            result = MakeHex(59, 32, 3, "Clear:River");           // 1858
            // Final call of the list; its return value is the one Initialise hands back.
            result = MakeHex(59, 33, 2, "Clear:River");           // 1859
        }

        // Either the true from the list-creation branch or whatever the final MakeHex call
        // returned.
        return result;
    }

    // StackPrefab array must be size 12.
    // The prefabs must be in ORDER OF LEVEL: StackPrefab array index 0 has the stack for
    // level 1, and so forth.
    public override bool Generate3DMap(ArrayList theStackPrefabList, GameObject theHexagonPrefab
    , GameObject theMapPanelObject, GameObject theBaseObject)
    {
        // Stays false while every stack, hexagon and mesh is made. The first failure sets it to
        // true, which ends the loop and skips the base and panel steps. A missing or empty
        // hexLocList or a null prefab list leaves it false and changes nothing in the scene.
        bool result = false;

        // Create and Place a Stack and a Hexagon onto the 3D map for every
        // Hexlocation object in hexLocList.
        // The Stack and the Hexagon are TWINNED at same X,Z coordinates.
        if (hexLocList != null && hexLocList.Count > 0 && theStackPrefabList != null)
        {
            // The loop test reads result, so processing stops at the first failed hex. Objects
            // already created for earlier hexes stay in the scene, since nothing here destroys
            // them.
            for (int idx = 0; result == false && idx < hexLocList.Count; idx++)
            {
                // Entries are cast to HexLocation, so any other object in hexLocList makes the
                // cast throw InvalidCastException.
                HexLocation hexLoc = (HexLocation)(hexLocList[idx]);
                float xOff = 0.0f;
                float zOff = 0.0f;
                // yOff stays 0: every stack is placed with its origin on the board plane, and only
                // the hexagon is lifted by its level.
                float yOff = 0.0f;

                // Calculated here instead of having a function called in a loop.
                // Similar code exists at:
                //      GenerateAdjHexLocLists()
                //      CalcRelativeCoordForHex()
                int relativeColumn = hexLoc.column - refHexAColumn;
                // Column and row differences to reference hex A. For column 1, row 2 they are -29
                // and -14; for column 31, row 16 they are 1 and 0.
                int relativeRow = hexLoc.row - refHexARow;

                // specialZ is the half-hex shift for columns whose parity differs from column
                // 30's. Columns of the same parity get 0.
                float specialZ = 0.0f;
                if (hexLoc.column % 2 == 0 && refHexAColumn % 2 == 1)
                {
                    // An even column with an odd reference shifts by +3.465. This branch is not
                    // reached on this sheet, because column 30 is even.
                    specialZ = refHexHeight / 2;
                }
                else if (hexLoc.column % 2 == 1 && refHexAColumn % 2 == 0)
                {
                    // An odd column with an even reference, which is the case for every odd column
                    // here, shifts by -3.465; column 31 is an example.
                    specialZ = -1 * (refHexHeight / 2);
                }

                // Column direction: 174 plus 6 per column of difference, so column 31 gives 180
                // and column 1 gives 174 - 29 * 6 = 0.
                xOff = refHexAXOffset + (relativeColumn * (refHexBXOffset - refHexAXOffset));
                // Row direction: for column 1, row 2, 107.415 - 14 * 6.93 - 3.465 = 6.93; for
                // column 31, row 16, 107.415 - 3.465 = 103.95.
                zOff = refHexAYOffset + (relativeRow * refHexHeight) + specialZ;

                // Adjust the calculated values to the center of the Hex.
                xOff += (refHexBXOffset - refHexAXOffset) / 3;
                // Centring adds 2 (a third of the 6-unit column) to the column value and 3.465 to
                // the row value. Column 31, row 16 ends at 182 and 107.415, and column 1, row 2 at
                // 2 and 10.395.
                zOff += refHexHeight / 2;

                // Adjust for the special offsets of this map.
                xOff += mapZOffset;
                // mapZOffset goes onto xOff and mapXOffset onto zOff because xOff becomes
                // position.z and zOff becomes position.x below. Each offset's name matches the
                // world axis its value ends on.
                zOff += mapXOffset;

                // Stack, check and instantiate.
                // *** REALIZE that xOff is the zOff of POSITION, reflecting the MAPPING
                // *** of the MAP DISPLAY PANEL to the 3D SPACE of the game board.
                GameObject theStack = UnityEngine.Object.Instantiate((GameObject)(theStackPrefabList[hexLoc.level-1]));
                // true here stops the loop after this hex, and the hexagon for this hex is then
                // never made.
                if (theStack == null)
                {
                    result = true;
                }
                else
                {
                    // World x takes the row-direction value and world z the column-direction
                    // value, so column 31, row 16 stands at (107.415, 0, 182).
                    theStack.transform.position = new Vector3(zOff, yOff, xOff);
                    // Turns the stack 90 degrees about its own z axis. The hexagon gets the same
                    // turn, so both share one orientation.
                    theStack.transform.Rotate(0f,0f,90f);
                }

                // Hexagon, check and instantiate.
                if (result == false)
                {
                    // The hexagon is created only when its stack was, and it shares the stack's x
                    // and z.
                    GameObject theHex = UnityEngine.Object.Instantiate(theHexagonPrefab);
                    if (theHex == null)
                    {
                        result = true;
                    }
                    else
                    {
                        // The hexagon's height is the level plus 0.01, so level 8 puts it at 8.01.
                        theHex.transform.position = new Vector3(zOff, hexLoc.level+0.01f, xOff);
                        theHex.transform.Rotate(0f,0f,90f);

                        // Connect the HexFaceInterface object with the HexLocation object
                        // and with the stack.
                        HexFaceInterface hexFaceIntf = theHex.GetComponent<HexFaceInterface>();
                        // When the prefab has no HexFaceInterface, neither link is made.
                        // GenerateAdjHexLocLists reads neighbours only through the hexLoc of a
                        // HexFaceInterface, so this link is what lets the hex be found there.
                        if(hexFaceIntf != null)
                        {
                            hexLoc.hexIntf = hexFaceIntf;
                            // Two-way link: the HexLocation can reach its face, and the face can
                            // reach its HexLocation.
                            hexFaceIntf.hexLoc = hexLoc;
                        }
                        // The stack is given hexFaceIntf even when that is null, in which case it
                        // receives null.
                        StackInterface stackIntf = theStack.GetComponent<StackInterface>();
                        if(stackIntf != null)
                        {
                            // Links the stack to the face, not to the HexLocation; the stack
                            // reaches the HexLocation only through the face.
                            stackIntf.hexFaceIntf = hexFaceIntf;
                        }

                        // Calculate the coordinates (x,y) PIXEL offsets to set within the
                        // UV (U,V) mesh pattern for the hexagon object.  The calculation
                        // converts the x,y coords to u,v coords (in the range of 0 to 1,
                        // and it also inverts the Y coordinate to convert how it is
                        // oriented in Unity versus the standard sense of (U,V)).
					    float theXPixelsOff = 0f;
					    float theYPixelsOff = 0f;
					    float tempYOff = 0f;
					    // theXPixelsOff and theYPixelsOff hold the anchor pixel of this hex.
					    // tempYOff first holds the parity shift, then tempXOff and tempYOff are
					    // reused for each corner in turn.
					    float tempXOff = 0f;

                        // One UV per mesh vertex, six in all. The index order follows the hexagon
                        // mesh; uvArray[3] is filled first because it is the anchor the other five
                        // are offset from.
                        Vector2[] uvArray = new Vector2[6];
                        if (uvArray == null)
                        {
                            result = true;
                        }
                        else
                        {
                            // This code relies on the values of attributes that derive from
                            // the texture image for the map, not what is coded in MapPanelDefn
                            // for the panel object.
                            // NOTE :  You can't use the mapPixelsX and mapPixelsY values
                            // because they relate to pixel positioning on the map
                            // display panel, and the mapPixelsYOriginal and mapPixelsXOriginal
                            // values relate to the pixel layout of the pixel array of
                            // the texture image.

                            // Half-hex pixel shift for columns whose parity differs from the reference hex.
                            if (hexLoc.column % 2 == 0 && refHexAColumn % 2 == 1)
                            {
                                // Pixel counterpart of specialZ: +64.375 for an even column when
                                // the reference column is odd. Not reached on this sheet.
                                tempYOff = refHexHeightPixelsOriginal / 2;
                            }
                            else if (hexLoc.column % 2 == 1 && refHexAColumn % 2 == 0)
                            {
                                // Odd columns here move 64.375 pixels up the image. Column 31, row
                                // 16 gets y = 1930 - 64.375 = 1865.625.
                                tempYOff = -1 * (refHexHeightPixelsOriginal / 2);
                            }

                            // Offset for centered position in hexagon texture, considered the lower-left corner.
                            // This gets computed exactly the same as routine StackManager.CalcHexMapCenterXFromPixelsOffset()
                            theXPixelsOff = refHexAXPixelsOffsetOriginal + (relativeColumn * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal));
                            // Row direction in pixels: 1930 plus 128.75 per row of difference plus
                            // the parity shift. Column 30, row 17 gives 2058.75.
                            theYPixelsOff = refHexAYPixelsOffsetOriginal + (relativeRow * refHexHeightPixelsOriginal) + tempYOff;
                            // Anchor corner: U = x / 6800 and V = (4265 - y) / 4265. For column
                            // 31, row 16, x = 3363 + 111.9 = 3474.9 and y = 1865.625, so U is
                            // about 0.5110 and V about 0.5626.
                            uvArray[3] = new Vector2(theXPixelsOff / (mapPixelsXOriginal), (mapPixelsYOriginal - theYPixelsOff) / mapPixelsYOriginal);

                            // Start center-left and progress clockwise around the hexagonal mesh, based
                            // on the original design of the mesh.

                            // Middle on left.
                            tempXOff = theXPixelsOff + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2 / 3);
                            // Two thirds of a column (74.6 pixels) right of the anchor, on the
                            // anchor's pixel row. For reference hex A this is x = 3437.6, y =
                            // 1930.
                            tempYOff = theYPixelsOff;
                            // tempYOff equals the anchor's y here, so this corner shares the
                            // anchor's V.
                            uvArray[0] = new Vector2(tempXOff / (mapPixelsXOriginal), (mapPixelsYOriginal - tempYOff) / mapPixelsYOriginal);

                            // Top left.
                            tempXOff = theXPixelsOff + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                            // One full column (111.9 pixels) right and half a row (64.375) further
                            // down the image than the anchor. For hex A this is x = 3474.9, y =
                            // 1994.375.
                            tempYOff = theYPixelsOff + (refHexHeightPixelsOriginal / 2);
                            // V falls as pixel y grows, so this corner's V is lower than the
                            // anchor's: about 0.5324 for hex A.
                            uvArray[1] = new Vector2(tempXOff / (mapPixelsXOriginal), (mapPixelsYOriginal - tempYOff) / mapPixelsYOriginal);

                            // Middle on top.
                            tempXOff = theXPixelsOff + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2 / 3);
                            // Two thirds of a column right and a full row (128.75) down. For hex A
                            // this is x = 3437.6, y = 2058.75.
                            tempYOff = theYPixelsOff + (refHexHeightPixelsOriginal);
                            // For hex A this gives V = 2206.25 / 4265, about 0.5173.
                            uvArray[2] = new Vector2(tempXOff / (mapPixelsXOriginal), (mapPixelsYOriginal - tempYOff) / mapPixelsYOriginal);

                            // Middle on right.
                            tempXOff = theXPixelsOff;
                            // Straight below the anchor by one row, at the anchor's x.
                            tempYOff = theYPixelsOff + (refHexHeightPixelsOriginal);
                            uvArray[4] = new Vector2(tempXOff / (mapPixelsXOriginal), (mapPixelsYOriginal - tempYOff) / mapPixelsYOriginal);

                            // Bottom right.
                            tempXOff = theXPixelsOff - ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) / 3);
                            // A third of a column (37.3 pixels) left of the anchor and half a row
                            // down. With the other corners, x spans -37.3 to +111.9 and y spans 0
                            // to 128.75 around the anchor: 149.2 pixels wide and 128.75 tall.
                            tempYOff = theYPixelsOff + (refHexHeightPixelsOriginal / 2);
                            uvArray[5] = new Vector2(tempXOff / (mapPixelsXOriginal), (mapPixelsYOriginal - tempYOff) / mapPixelsYOriginal);

                            // Assign the uvArray coordinates to the hexagon's mesh.
                            Mesh hexMesh = theHex.GetComponent<MeshFilter>().mesh;
                            // MeshFilter.mesh hands back a mesh instance owned by this hexagon, so
                            // writing uv below changes only this hex's mapping and not the
                            // prefab's shared mesh.
                            if (hexMesh == null)
                            {
                                result = true;
                            }
                            else
                            {
                                // Unity requires a uv array with as many entries as the mesh has
                                // vertices, so this assignment relies on the hexagon mesh having
                                // exactly six vertices.
                                hexMesh.uv = uvArray;
                            }
                        }
                    }
                }
            }

            // Establish location and size of the BASE object relative
            // to the location of all the stacks and hexes arrayed on a map.
            if (result == false && theBaseObject != null)
            {
                // Depth of the sheet in board units: (33 - 1 + 1) * 6.93 = 228.69.
                float rectZHeight = ((maxRow - firstRow + 1) * refHexHeight);
                // Width of the sheet: 59 columns * 6 = 354, plus a third of a column (2), gives
                // 356.
                float rectXWidth = ((lastColumn - firstColumn + 1) * (refHexBXOffset - refHexAXOffset)) + ((refHexBXOffset - refHexAXOffset) / 3);

                // Translate with three floats moves relative to the current position along the
                // object's own axes (Space.Self by default), here by (114.345, 0, 176). A second
                // run of Generate3DMap would move the base again.
                theBaseObject.transform.Translate(rectZHeight / 2 + mapXOffset, 0f, rectXWidth / 2 - ((refHexBXOffset - refHexAXOffset) / 3) + mapZOffset);

                // NOTE: The call to transform.Translate is NOT the same as setting
                // transform.position!  DON'T call it when base object is already
                // positioned relative to X,Z==0,0!

                float localZHeight = rectZHeight + refHexHeight;
                // Adds one row height and two thirds of a column: 228.69 + 6.93 = 235.62 deep and
                // 356 + 4 = 360 wide.
                float localXWidth = rectXWidth + ((refHexBXOffset - refHexAXOffset) * 2 / 3);

                // Scale is 50 times those sizes, giving (11781, 18000, 50). The depth value drives
                // the x scale and the width value drives the y scale.
                theBaseObject.transform.localScale = new Vector3(localZHeight*50, localXWidth*50, 50);
            }

            // Establish location and orientation of the MAP DISPLAY PANEL relative
            // to the location of all the stacks and hexes arrayed on a map.
            if (result == false && theMapPanelObject != null)
            {
                // The panel is moved by the fixed literals 37 and 340 plus the sheet offsets, not
                // by values computed from this sheet's geometry. Like the base, it moves relative
                // to wherever it already is.
                theMapPanelObject.transform.Translate(37f + mapXOffset, 0f, 340f + mapZOffset);
                // The rotation follows the move, so the move runs along the panel's axes as they
                // were before the turn.
                theMapPanelObject.transform.Rotate(0f, 0f, 90f);
            }
        }

        // false when every object was made or when there was nothing to do; true after the first
        // failure.
        return result;
    }

    // This function calculates X and Y (16-bit) or Z and X (3D map space) relative offsets relative
    // to the reference hex's offset.
    public override bool CalcRelativeCoordForHex(int column, int row, ref float coordX, ref float coordY)
    {
        // Always returns false. The answer comes back through coordX and coordY.
        bool result = false;
        coordX = 0;
        // Both outputs are zeroed first and then always overwritten, so callers never see values
        // they passed in.
        coordY = 0;

        // Calculated here instead of having a function called in a loop.
        // Similar code exists at:
        //      GenerateAdjHexLocLists()
        //      Generate3DMap()
        int relativeColumn = column - refHexAColumn;
        // The same column and row differences as Generate3DMap; column 31, row 16 gives 1 and 0.
        int relativeRow = row - refHexARow;

        float xOff = 0f;
        float zOff = 0f;

        float specialZ = 0f;
        // Same parity rule as Generate3DMap: on this sheet odd columns get -3.465 and even columns
        // 0.
        if (column % 2 == 0 && refHexAColumn % 2 == 1)
        {
            specialZ = refHexHeight / 2;
        }
        else if (column % 2 == 1 && refHexAColumn % 2 == 0)
        {
            specialZ = -1 * (refHexHeight / 2);
        }

        // Column 31 gives 174 + 1 * 6 = 180.
        xOff = refHexAXOffset + (relativeColumn * (refHexBXOffset - refHexAXOffset));
        // Column 31, row 16 gives 107.415 + 0 - 3.465 = 103.95.
        zOff = refHexAYOffset + (relativeRow * refHexHeight) + specialZ;

        // Adjust the calculated values to the local relative center of the Hex.
        xOff += (refHexBXOffset - refHexAXOffset) / 3;
        // Centring matches Generate3DMap, but mapXOffset and mapZOffset are not added. The result
        // equals Generate3DMap's placement only while both offsets are zero, as they are on this
        // sheet. Column 30, row 16 returns 176 and 110.88.
        zOff += refHexHeight / 2;

        // coordX gets the column-direction value, which Generate3DMap puts in world z; coordY gets
        // the row-direction value, which goes to world x.
        coordX = xOff;
        coordY = zOff;

        return result;
    }

    // This generates a list of adjacent HexLocations (stored as ArrayList objects)
    // relative every HexLocation that is stored on the map.
    // NOTE: The adjacent HexLocations are looked up within this HexMap only.
    public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        // Always returns false, including when hexLocList is null or empty.
        bool result = false;
        // Each pair of arrays lists six (column, row) steps in a fixed neighbour order, and slot i
        // of every adjacency list comes from the i-th step. Even column 30, row 16 gets (30,15),
        // (31,16), (31,17), (30,17), (29,17), (29,16).
        int[] evenColRelAdjColDiffArr = new int[6]{ 0,  1, 1, 0, -1, -1 };
        int[] evenColRelAdjRowDiffArr = new int[6]{ -1, 0, 1, 1,  1,  0 };
        // Odd column 31, row 16 gets (31,15), (32,15), (32,16), (31,17), (30,16), (30,15). The
        // side steps are one row lower than the even table's, which matches the -3.465 shift odd
        // columns take in Generate3DMap.
        int[] oddColRelAdjColDiffArr  = new int[6]{ 0,  1, 1, 0, -1, -1 };
        // The tables agree with each other: 30,16 lists 31,16 in slot 1, and 31,16 lists 30,16 in
        // slot 4.
        int[] oddColRelAdjRowDiffArr  = new int[6]{ -1,-1, 0, 1,  0, -1 };

        if (hexLocList != null && hexLocList.Count > 0)
        {
            for (int idx = 0; idx < hexLocList.Count; idx++)
            {
                // Entries are cast to HexLocation, so anything else in the list throws
                // InvalidCastException.
                HexLocation hexLoc = (HexLocation)(hexLocList[idx]);

                // Adjacent hexes are connected (adjacent) differently referring to a HexLocation
                // whose column number is even or odd.
                int[] colDiffArr = evenColRelAdjColDiffArr;
                int[] rowDiffArr = evenColRelAdjRowDiffArr;
                // Any odd column, including a negative one whose remainder is -1, takes the odd
                // table. Only remainder 0 keeps the even table.
                if (hexLoc.column % 2 != 0)
                {
                    colDiffArr = oddColRelAdjColDiffArr;
                    rowDiffArr = oddColRelAdjRowDiffArr;
                }

                // Get the 6 adjacent HexLocations (SPECIAL case where one or more of the adjacent
                // HexLocations might be NULL and that is --OKAY--).
                ArrayList hexLocPtrListArr = null;
                // Always six iterations, so every adjacency list has exactly six slots.
                for (int adjIdx = 0; adjIdx < 6; adjIdx++)
                {
                    HexLocation adjHexLoc = null;
                    int testCol = hexLoc.column + colDiffArr[adjIdx];
                    // Edge hexes ask for cells that do not exist. Column 1, row 2 looks up (1,1),
                    // (2,1), (0,2) and (0,1), none of which Initialise creates on this sheet.
                    int testRow = hexLoc.row + rowDiffArr[adjIdx];

                    // Look up the indicated HexLocation in this HexMap object.
                    HexFaceInterface hexFaceInterface = theMultiSheetHexMap.GetHexFaceInterface(id, testCol, testRow);
                    // A cell with no face leaves adjHexLoc null. The null is still added, so each
                    // slot keeps its direction meaning.
                    if (hexFaceInterface != null)
                    {
                        // Neighbours come from the face's hexLoc, the link Generate3DMap sets.
                        // That is why this method needs Generate3DMap to have run first.
                        adjHexLoc = hexFaceInterface.hexLoc;
                    }

                    if (hexLocPtrListArr == null)
                    {
                        // Created on the first pass of the inner loop, so every listed hex gets a
                        // list even when all six neighbours are missing.
                        hexLocPtrListArr = new ArrayList();
                    }
                    if (hexLocPtrListArr != null)
                    {
                        // Adds in step order, so slot 0 is always the row-minus-one neighbour in
                        // the same column.
                        hexLocPtrListArr.Add(adjHexLoc);
                    }
                }

                // NOTE: This overwrites all the adjacent HexLocation pointers EVERY TIME.
                // As long as the list is generated all at once, this is NOT a problem.  (The
                // underlying premise is that given a call to this function, ALL the HexMap
                // objects are loaded and available for scanning and checking, and ALL the
                // HexLocation positions that are stored on all their Maps are processed.)
                hexLoc.adjHexLocList = hexLocPtrListArr;
            }
        }

        // false regardless of how many neighbours were found.
        return result;
    }

    /// <summary>
    /// Registers a fixed list of ridge faces. Each call passes this sheet's id, a column and row,
    /// and two small numbers to MultiSheetHexMap.MakeHexFaceRidge. Calls are sorted by column, then
    /// row, and only the final call's return value is passed back.
    /// </summary>
    public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        // *** (based on rules book maps geomorphic diagram):
        // ***
        // *** Every 'level 1' CHANGE in elevation; i.e. 1 to 3 or 3 to 1 or 1 to 5 or whatever level!=1
        // ***     becomes 'earthworks'.
        // *** Every obvious despicable change in elevation such as 2 to 5 or 3 to 7 etc. becomes
        // ***     "Casements" (Level 2! not Level 1.)
        // *** Every other case of change in elevation within a level (not to/from level 1), i.e. 2 to 3 or
        // ***     4 to 5 etc., becomes Sloping Ground.

        // *** NOTE: DON'T FORGET THEY ARE 1-BASED -- and that the value of MAX_DIR is 6! Use this, not the value 6.

        theMultiSheetHexMap.MakeHexFaceRidge(id, 5, 27, 1, 3);
        // The fourth argument takes only 1, 2 or 3 in this list. Several hexes, such as 14,30,
        // 39,19 and 57,19, appear in more than one call with different fourth values.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 21, 2, 6);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 27, 1, 4);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 33, 1, 3);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 8, 9, 2, 6);
        // In every call here, the last argument is higher than the third argument Initialise
        // passed to MakeHex for the same column and row. For example, 8,16 was made with 6 and
        // gets 7.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 8, 16, 3, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 6, 3, 6);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 13, 7, 1, 6);
        // Column 14, row 30 gets three calls with fourth values 1, 2 and 3 and the same last
        // value, 7, one above the 6 it was made with.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 14, 30, 1, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 14, 30, 2, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 14, 30, 3, 7);
        // 16,2 was made with 6 and gets 8, two above rather than one.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 16, 2, 1, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 16, 11, 2, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 17, 12, 1, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 19, 21, 3, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 20, 2, 3, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 20, 3, 2, 9);
        // 24,10 was made with 9 (Woods) and gets 10, the largest last value here alongside 36,13.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 24, 10, 1, 10);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 26, 21, 1, 9);
        // 30,30 gets different last values, 8 and then 7, for fourth values 1 and 2; it was made
        // with 6.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 30, 30, 1, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 30, 30, 2, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 33, 26, 1, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 34, 7, 3, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 34, 8, 2, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 36, 13, 1, 10);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 38, 30, 3, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 39, 18, 3, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 39, 19, 2, 9);
        // Third call for row 18 or 19 of column 39; all three use last value 9, one above the 8
        // both hexes were made with.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 39, 19, 3, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 39, 33, 1, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 40, 11, 2, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 40, 17, 3, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 40, 18, 1, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 43, 31, 1, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 44, 31, 3, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 45, 32, 1, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 45, 32, 2, 7);
        // 46,32 was made with 5 and gets 7 in both of its calls.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 46, 32, 1, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 46, 32, 2, 7);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 52, 5, 2, 9);
        // 53,22 was made with 4 and gets 5.
        theMultiSheetHexMap.MakeHexFaceRidge(id, 53, 22, 1, 5);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 56, 12, 1, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 19, 1, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 19, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(id, 58, 5, 3, 9);

        // The result of this last call becomes the method's result; the calls above discard
        // theirs.
        return theMultiSheetHexMap.MakeHexFaceRidge(id, 59, 32, 1, 4);
    }
};

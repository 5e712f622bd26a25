/*
 * Builds one sheet of a hex map and its 3D model. The constructor fixes the grid bounds and two
 * reference hexes, A and B, both in world units and in pixels of the original map image, and all
 * placement and texture math measures from hex A. Initialise fills hexLocList through MakeHex,
 * giving each hex a column, row, height level and terrain string. Generate3DMap walks that list,
 * places a stack prefab chosen by level and a hexagon face textured from the original image, and
 * links each HexLocation to its face's HexFaceInterface in both directions. GenerateAdjHexLocLists
 * reads the hexLoc back-link that Generate3DMap sets, and GenerateRidges passes fixed hex data to
 * the multi-sheet map.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// hex map for Wargame #1, the masses and back country of Havezathe in the Dutch Achterhoek near the German border.
/// </summary>
public class W1HexMap : HexMap
{
    /// <summary>
    /// Sets only the fixed sheet geometry. No hex exists until Initialise allocates hexLocList, so
    /// on a fresh object Generate3DMap and GenerateAdjHexLocLists find hexLocList null and do
    /// nothing but return false.
    /// </summary>
    public W1HexMap()
    {
        //hex sheet indentifier and offsets
        id = "";
        // Generate3DMap adds mapZOffset to the column-based coordinate and mapXOffset to the
        // row-based one, and then writes those to world Z and world X. Each offset therefore
        // shifts the sheet along the world axis it is named for, and the base and rule panels are
        // shifted the same way.
        mapXOffset = 0.0f;                  //offset for x coordinate of every hex
        mapZOffset = 0.0f;                  //offset for z coordinate of every hex
        // In this class the column and row bounds are used only to size the base panel in
        // Generate3DMap: 38 columns by 25 rows. Initialise does not check its hexes against them.
        firstColumn = 1;
        lastColumn = 38;
        firstRow = 1;
        maxRow = 25;

        //reference hex locations
        refHexAColumn = 19;         //picked Havezate Castle during concept design
        // Hex A at column 19, row 12 is the origin of all placement and UV math. Every hex is
        // positioned by its column and row difference from A, multiplied by the column step and
        // the hex height.
        refHexARow = 12;            //picked Havezate Castle during concept design
        // Pixel position of hex A on the original image. The UV code treats this point as the left
        // end of the hex outline's top edge, not as its centre.
        refHexAXPixelsOffsetOriginal = 2109; //original map as offered in The Battle of Havezathe: Skirmish at Twickel
        // Measured in image pixels, so y grows downward. Generate3DMap flips it when it converts
        // to UV v.
        refHexAYPixelsOffsetOriginal = 1564; //original map
        // Each column is 6 world units from the one before, counting from column 1. For column 19
        // this gives 6 * 18 = 108.
        refHexAXOffset = 6.0f * (refHexAColumn - 1);        //pick any point in Havezate Castle before generation
        // (6.93 / 2) * 2 is just the hex height 6.93. For row 12 this gives 6.93 * 11 + 3.465 =
        // 79.695, which is 3.465 more than refHexBYOffset. Hex A's odd column is shifted half a
        // hex against the even column of hex B.
        refHexAYOffset = ((6.93f / 2) * 2) * (refHexARow - 1) + 3.465f;
        // Hex B is A's neighbour in the next column. Generate3DMap and CalcRelativeCoordForHex use
        // the B minus A X differences as the column step: 114 - 108 = 6 world units and 2220.9 -
        // 2109 = 111.9 pixels.
        refHexBColumn = 20;
        refHexBRow = 12;
        // 2220.9 - 2109 = 111.9 pixels per column on the original image. This must agree with
        // refHexHeightPixelsOriginal, or the texture outlines drift away from the printed hexes as
        // the column difference from A grows.
        refHexBXPixelsOffsetOriginal = 2220.9f; //original map
        // This stays an integral value even though it is stored in a float field.
        refHexBYPixelsOffsetOriginal = 1499;    //original map
        // 6 * (20 - 1) = 114, one 6-unit column step past hex A.
        refHexBXOffset = 6.0f * (refHexBColumn - 1);
        // 6.93 * 11 = 76.23. This is B's row coordinate without the half-hex term that
        // refHexAYOffset has.
        refHexBYOffset = (6.93f / 2) * 2 * (refHexBRow - 1);
        // Hex height in world units. It is the row step and twice the stagger between even and odd
        // columns.
        refHexHeight = 6.93f;
        // Hex height in image pixels. Its half, 64.375, is the pixel stagger between even and odd
        // columns.
        refHexHeightPixelsOriginal = 128.75f; //original map

        //map pixel width and height
        mapPixelsX = 2048;
        mapPixelsY = 2048;
        // The UV code divides pixel coordinates by these original image sizes, 4400 by 3400, to
        // get the 0 to 1 range. The 2048 sizes above do not enter that math in this class.
        mapPixelsXOriginal = 4400;
        mapPixelsYOriginal = 3400;

        //empty hex location list
        hexLocList = null;
    }

    /// <summary>
    /// Generate the list of hex locations for the map sheet
    /// Iterate over columns, and within each column over its rows
    /// </summary>
    public override bool Initialise()
    {
        // Builds the hex list column by column, top row first, through MakeHex. A new ArrayList is
        // assigned first, so a repeated call starts from an empty list.
        bool error = false;

        //allocate new list
        hexLocList = new ArrayList();
        if (hexLocList == null) 
        {
            error = true;
        }
        else
        {
            // The MakeHex arguments are column, row, height level and a colon-separated terrain
            // string. The first item of the string is the ground (Clear, Woods or Town here),
            // followed by features such as Road, Trail, Stream, Wall, Pike or Sloping Ground.
            // Generate3DMap uses the level both as the stack prefab index (level - 1) and as the
            // face height.
            error = MakeHex(1, 11, 9, "Clear");
            error = MakeHex(1, 12, 9, "Clear");
            error = MakeHex(1, 13, 8, "Clear");
            error = MakeHex(1, 14, 8, "Clear");
            error = MakeHex(1, 15, 8, "Clear");
            error = MakeHex(1, 16, 8, "Clear");
            error = MakeHex(1, 17, 8, "Clear");
            error = MakeHex(1, 18, 8, "Clear");
            error = MakeHex(1, 19, 9, "Clear");
            error = MakeHex(1, 20, 10, "Clear");
            error = MakeHex(1, 21, 10, "Clear");
            error = MakeHex(1, 22, 10, "Clear");
            error = MakeHex(1, 23, 10, "Clear");
            error = MakeHex(1, 24, 10, "Clear");
            // Column 1 covers only rows 11 to 25. Rows 1 to 10 of this column get no hex.
            error = MakeHex(1, 25, 10, "Clear:Road");


            // Column 2 also starts at row 11. Its level 7 at row 14 is one lower than the hexes on
            // either side of it in the column.
            error = MakeHex(2, 11, 8, "Clear");
            error = MakeHex(2, 12, 8, "Clear");
            error = MakeHex(2, 13, 8, "Clear");
            error = MakeHex(2, 14, 7, "Clear");
            error = MakeHex(2, 15, 8, "Clear");
            error = MakeHex(2, 16, 8, "Clear");
            error = MakeHex(2, 17, 8, "Clear");
            error = MakeHex(2, 18, 8, "Clear");
            error = MakeHex(2, 19, 9, "Clear");
            error = MakeHex(2, 20, 10, "Clear");
            error = MakeHex(2, 21, 10, "Clear");
            error = MakeHex(2, 22, 10, "Clear");
            error = MakeHex(2, 23, 11, "Clear");
            error = MakeHex(2, 24, 11, "Clear");
            error = MakeHex(2, 25, 11, "Clear:Road");


            // Columns 3 and 4 start one row higher, at row 10. When the lookup in
            // GenerateAdjHexLocLists finds no face for a missing hex above them, that neighbour
            // slot is null.
            error = MakeHex(3, 10, 7, "Clear");
            error = MakeHex(3, 11, 7, "Clear");
            error = MakeHex(3, 12, 7, "Clear");
            error = MakeHex(3, 13, 7, "Clear");
            error = MakeHex(3, 14, 8, "Clear");
            error = MakeHex(3, 15, 8, "Clear");
            error = MakeHex(3, 16, 9, "Clear");
            error = MakeHex(3, 17, 9, "Clear");
            error = MakeHex(3, 18, 9, "Woods");
            // A hex can combine ground and feature, as here: Woods with Sloping Ground.
            error = MakeHex(3, 19, 10, "Woods:Sloping Ground");
            error = MakeHex(3, 20, 10, "Woods");
            // Level 12 is the highest level on this sheet. Because the stack prefab is picked as
            // theStackPrefabList[level - 1], the list passed to Generate3DMap needs at least 12
            // entries.
            error = MakeHex(3, 21, 12, "Woods");
            error = MakeHex(3, 22, 12, "Clear");
            error = MakeHex(3, 23, 12, "Clear");
            error = MakeHex(3, 24, 12, "Clear:Road");
            error = MakeHex(3, 25, 11, "Woods");


            error = MakeHex(4, 10, 7, "Clear");
            error = MakeHex(4, 11, 7, "Clear:Sloping Ground");
            error = MakeHex(4, 12, 7, "Clear");
            error = MakeHex(4, 13, 8, "Clear");
            error = MakeHex(4, 14, 8, "Clear:Sloping Ground");
            error = MakeHex(4, 15, 9, "Clear");
            error = MakeHex(4, 16, 10, "Clear");
            error = MakeHex(4, 17, 10, "Clear");
            error = MakeHex(4, 18, 11, "Clear");
            error = MakeHex(4, 19, 10, "Woods:Sloping Ground");
            error = MakeHex(4, 20, 12, "Woods");
            error = MakeHex(4, 21, 12, "Woods");
            error = MakeHex(4, 22, 12, "Woods");
            error = MakeHex(4, 23, 10, "Clear");
            error = MakeHex(4, 24, 10, "Clear:Road");
            error = MakeHex(4, 25, 11, "Clear");


            // Column 5 is the first full column. From here to column 38, every column lists rows 1
            // through 25 in order.
            error = MakeHex(5, 1, 8, "Clear");
            error = MakeHex(5, 2, 9, "Clear");
            error = MakeHex(5, 3, 9, "Clear");
            error = MakeHex(5, 4, 9, "Clear");
            error = MakeHex(5, 5, 8, "Clear");
            error = MakeHex(5, 6, 8, "Clear");
            // First Stream hexes on the sheet. Streams are only a token in the terrain string and
            // do not change how the hex is placed or stacked.
            error = MakeHex(5, 7, 6, "Clear:Stream");
            error = MakeHex(5, 8, 6, "Clear:Stream");
            error = MakeHex(5, 9, 6, "Clear");
            error = MakeHex(5, 10, 8, "Clear:Sloping Ground");
            error = MakeHex(5, 11, 9, "Clear");
            error = MakeHex(5, 12, 9, "Clear");
            error = MakeHex(5, 13, 10, "Clear");
            error = MakeHex(5, 14, 10, "Clear");
            error = MakeHex(5, 15, 11, "Clear");
            error = MakeHex(5, 16, 11, "Clear");
            error = MakeHex(5, 17, 11, "Clear");
            error = MakeHex(5, 18, 12, "Woods");
            error = MakeHex(5, 19, 12, "Woods");
            error = MakeHex(5, 20, 12, "Woods");
            error = MakeHex(5, 21, 12, "Woods");
            error = MakeHex(5, 22, 11, "Clear");
            error = MakeHex(5, 23, 10, "Clear:Road");
            error = MakeHex(5, 24, 10, "Clear");
            error = MakeHex(5, 25, 10, "Woods");


            error = MakeHex(6, 1, 8, "Clear");
            error = MakeHex(6, 2, 8, "Clear");
            error = MakeHex(6, 3, 8, "Clear");
            error = MakeHex(6, 4, 8, "Clear");
            error = MakeHex(6, 5, 8, "Clear");
            error = MakeHex(6, 6, 8, "Clear");
            error = MakeHex(6, 7, 8, "Clear");
            error = MakeHex(6, 8, 7, "Clear:Stream");
            error = MakeHex(6, 9, 6, "Clear:Stream");
            error = MakeHex(6, 10, 8, "Clear:Sloping Ground");
            error = MakeHex(6, 11, 9, "Clear");
            error = MakeHex(6, 12, 8, "Clear");
            error = MakeHex(6, 13, 9, "Clear");
            error = MakeHex(6, 14, 10, "Clear:Sloping Ground");
            error = MakeHex(6, 15, 10, "Clear:Sloping Ground");
            error = MakeHex(6, 16, 12, "Clear");
            error = MakeHex(6, 17, 10, "Clear");
            error = MakeHex(6, 18, 11, "Clear");
            error = MakeHex(6, 19, 12, "Woods");
            error = MakeHex(6, 20, 10, "Clear:Sloping Ground");
            error = MakeHex(6, 21, 10, "Clear:Sloping Ground");
            error = MakeHex(6, 22, 10, "Clear:Sloping Ground");
            error = MakeHex(6, 23, 9, "Clear:Road");
            error = MakeHex(6, 24, 10, "Clear");
            error = MakeHex(6, 25, 9, "Clear");


            error = MakeHex(7, 1, 8, "Clear");
            error = MakeHex(7, 2, 8, "Clear");
            error = MakeHex(7, 3, 8, "Clear");
            error = MakeHex(7, 4, 7, "Clear");
            error = MakeHex(7, 5, 7, "Clear");
            // First Wall hex. Walls in columns 7 to 10 all sit on row 6.
            error = MakeHex(7, 6, 7, "Clear:Wall");
            error = MakeHex(7, 7, 7, "Clear");
            error = MakeHex(7, 8, 6, "Clear:Stream");
            error = MakeHex(7, 9, 6, "Clear:Stream");
            error = MakeHex(7, 10, 8, "Clear:Sloping Ground");
            error = MakeHex(7, 11, 7, "Clear");
            error = MakeHex(7, 12, 8, "Clear");
            error = MakeHex(7, 13, 8, "Clear");
            error = MakeHex(7, 14, 8, "Clear");
            error = MakeHex(7, 15, 10, "Clear:Sloping Ground");
            error = MakeHex(7, 16, 12, "Clear");
            error = MakeHex(7, 17, 10, "Clear:Sloping Ground");
            error = MakeHex(7, 18, 10, "Clear:Sloping Ground");
            error = MakeHex(7, 19, 10, "Clear:Sloping Ground");
            error = MakeHex(7, 20, 9, "Clear");
            error = MakeHex(7, 21, 9, "Clear");
            error = MakeHex(7, 22, 9, "Clear:Road");
            error = MakeHex(7, 23, 8, "Clear");
            error = MakeHex(7, 24, 9, "Clear");
            error = MakeHex(7, 25, 9, "Woods");


            error = MakeHex(8, 1, 7, "Clear");
            error = MakeHex(8, 2, 8, "Clear");
            error = MakeHex(8, 3, 8, "Clear");
            error = MakeHex(8, 4, 8, "Clear");
            error = MakeHex(8, 5, 7, "Clear");
            error = MakeHex(8, 6, 7, "Clear:Wall");
            error = MakeHex(8, 7, 7, "Clear");
            error = MakeHex(8, 8, 6, "Clear:Stream");
            error = MakeHex(8, 9, 6, "Clear:Stream");
            error = MakeHex(8, 10, 7, "Clear");
            error = MakeHex(8, 11, 7, "Clear");
            error = MakeHex(8, 12, 7, "Clear");
            error = MakeHex(8, 13, 7, "Clear");
            error = MakeHex(8, 14, 8, "Clear");
            error = MakeHex(8, 15, 8, "Clear");
            error = MakeHex(8, 16, 9, "Clear");
            error = MakeHex(8, 17, 10, "Clear:Sloping Ground");
            error = MakeHex(8, 18, 9, "Clear");
            error = MakeHex(8, 19, 9, "Clear");
            error = MakeHex(8, 20, 8, "Clear");
            error = MakeHex(8, 21, 8, "Clear");
            error = MakeHex(8, 22, 8, "Clear:Road");
            error = MakeHex(8, 23, 8, "Clear");
            error = MakeHex(8, 24, 8, "Clear");
            error = MakeHex(8, 25, 9, "Clear");


            error = MakeHex(9, 1, 7, "Clear");
            error = MakeHex(9, 2, 7, "Clear");
            error = MakeHex(9, 3, 7, "Clear");
            error = MakeHex(9, 4, 7, "Clear");
            error = MakeHex(9, 5, 7, "Clear");
            error = MakeHex(9, 6, 7, "Clear:Wall");
            error = MakeHex(9, 7, 6, "Clear");
            error = MakeHex(9, 8, 6, "Clear:Stream");
            error = MakeHex(9, 9, 6, "Clear:Stream");
            error = MakeHex(9, 10, 6, "Clear");
            error = MakeHex(9, 11, 6, "Clear");
            error = MakeHex(9, 12, 6, "Clear");
            error = MakeHex(9, 13, 6, "Clear");
            error = MakeHex(9, 14, 7, "Clear");
            error = MakeHex(9, 15, 7, "Clear");
            error = MakeHex(9, 16, 8, "Clear");
            error = MakeHex(9, 17, 9, "Clear");
            error = MakeHex(9, 18, 8, "Clear");
            error = MakeHex(9, 19, 8, "Clear");
            error = MakeHex(9, 20, 7, "Clear:Road");
            error = MakeHex(9, 21, 8, "Clear:Road");
            error = MakeHex(9, 22, 8, "Clear");
            error = MakeHex(9, 23, 8, "Clear");
            error = MakeHex(9, 24, 8, "Clear");
            error = MakeHex(9, 25, 9, "Clear");


            error = MakeHex(10, 1, 7, "Clear");
            error = MakeHex(10, 2, 7, "Clear");
            error = MakeHex(10, 3, 7, "Clear");
            error = MakeHex(10, 4, 7, "Clear");
            error = MakeHex(10, 5, 7, "Clear");
            error = MakeHex(10, 6, 7, "Clear:Wall");
            error = MakeHex(10, 7, 7, "Clear");
            error = MakeHex(10, 8, 6, "Clear");
            error = MakeHex(10, 9, 6, "Clear:Stream");
            error = MakeHex(10, 10, 6, "Clear:Stream");
            error = MakeHex(10, 11, 6, "Clear");
            // First Trail hexes. Column 10 carries a trail from row 12 down to row 20, where it
            // meets a road, giving the combined string Clear:Road:Trail.
            error = MakeHex(10, 12, 6, "Clear:Trail");
            error = MakeHex(10, 13, 6, "Clear:Trail");
            error = MakeHex(10, 14, 8, "Clear:Trail");
            error = MakeHex(10, 15, 8, "Clear:Trail");
            error = MakeHex(10, 16, 8, "Clear:Trail");
            error = MakeHex(10, 17, 8, "Clear:Trail");
            error = MakeHex(10, 18, 8, "Clear:Trail");
            error = MakeHex(10, 19, 8, "Clear:Trail");
            error = MakeHex(10, 20, 8, "Clear:Road:Trail");
            error = MakeHex(10, 21, 7, "Clear");
            error = MakeHex(10, 22, 8, "Clear");
            error = MakeHex(10, 23, 8, "Clear");
            error = MakeHex(10, 24, 8, "Clear");
            error = MakeHex(10, 25, 8, "Clear");


            // Column 11 carries Wall and Trail together from row 2 to row 8. Row 8 shows the
            // longest kind of string used: one ground item plus three features.
            error = MakeHex(11, 1, 8, "Clear:Wall");
            error = MakeHex(11, 2, 8, "Clear:Wall:Trail");
            error = MakeHex(11, 3, 8, "Clear:Wall:Trail");
            error = MakeHex(11, 4, 8, "Clear:Wall:Trail");
            error = MakeHex(11, 5, 8, "Clear:Wall:Trail");
            error = MakeHex(11, 6, 8, "Clear:Wall:Trail");
            error = MakeHex(11, 7, 8, "Clear:Wall:Trail");
            error = MakeHex(11, 8, 7, "Clear:Wall:Trail:Stream");
            // Woods begins here while the trail and stream continue. The ground item changes but
            // the features stay.
            error = MakeHex(11, 9, 6, "Woods:Trail:Stream");
            error = MakeHex(11, 10, 7, "Woods:Trail");
            error = MakeHex(11, 11, 8, "Woods:Trail");
            error = MakeHex(11, 12, 8, "Woods");
            error = MakeHex(11, 13, 8, "Woods");
            error = MakeHex(11, 14, 8, "Woods");
            error = MakeHex(11, 15, 8, "Woods");
            error = MakeHex(11, 16, 8, "Clear");
            error = MakeHex(11, 17, 8, "Clear");
            error = MakeHex(11, 18, 7, "Clear");
            error = MakeHex(11, 19, 6, "Clear:Road");
            error = MakeHex(11, 20, 7, "Clear");
            error = MakeHex(11, 21, 7, "Clear");
            error = MakeHex(11, 22, 7, "Clear");
            error = MakeHex(11, 23, 8, "Clear");
            error = MakeHex(11, 24, 8, "Clear");
            error = MakeHex(11, 25, 8, "Clear");

            // Column 12 has level 9 on its first row, one higher than the level 8 at rows 1 to 7
            // of column 11.
            error = MakeHex(12, 1, 9, "Clear:Wall:Trail");
            error = MakeHex(12, 2, 8, "Clear:Trail");
            error = MakeHex(12, 3, 8, "Clear:Wall");
            error = MakeHex(12, 4, 8, "Clear");
            error = MakeHex(12, 5, 8, "Clear");
            error = MakeHex(12, 6, 8, "Clear");
            error = MakeHex(12, 7, 8, "Clear");
            error = MakeHex(12, 8, 7, "Clear");
            error = MakeHex(12, 9, 6, "Clear:Stream");
            error = MakeHex(12, 10, 6, "Woods:Stream");
            error = MakeHex(12, 11, 6, "Woods");
            error = MakeHex(12, 12, 6, "Woods");
            error = MakeHex(12, 13, 7, "Clear");
            error = MakeHex(12, 14, 7, "Clear");
            error = MakeHex(12, 15, 8, "Clear");
            error = MakeHex(12, 16, 7, "Clear");
            error = MakeHex(12, 17, 8, "Clear");
            error = MakeHex(12, 18, 7, "Clear");
            error = MakeHex(12, 19, 7, "Clear");
            error = MakeHex(12, 20, 6, "Clear:Road");
            error = MakeHex(12, 21, 7, "Clear");
            error = MakeHex(12, 22, 7, "Clear");
            error = MakeHex(12, 23, 8, "Clear");
            error = MakeHex(12, 24, 8, "Clear");
            error = MakeHex(12, 25, 8, "Clear");


            error = MakeHex(13, 1, 7, "Clear");
            error = MakeHex(13, 2, 8, "Clear:Wall");
            error = MakeHex(13, 3, 8, "Clear");
            error = MakeHex(13, 4, 7, "Clear");
            error = MakeHex(13, 5, 8, "Clear");
            error = MakeHex(13, 6, 7, "Clear");
            error = MakeHex(13, 7, 6, "Clear");
            error = MakeHex(13, 8, 6, "Clear");
            error = MakeHex(13, 9, 6, "Clear:Stream");
            error = MakeHex(13, 10, 6, "Woods:Stream");
            error = MakeHex(13, 11, 6, "Woods");
            error = MakeHex(13, 12, 6, "Woods");
            error = MakeHex(13, 13, 7, "Clear");
            error = MakeHex(13, 14, 7, "Clear");
            error = MakeHex(13, 15, 7, "Clear");
            error = MakeHex(13, 16, 6, "Clear");
            error = MakeHex(13, 17, 8, "Clear");
            error = MakeHex(13, 18, 7, "Clear");
            error = MakeHex(13, 19, 6, "Clear:Road");
            error = MakeHex(13, 20, 7, "Clear");
            error = MakeHex(13, 21, 8, "Clear");
            error = MakeHex(13, 22, 8, "Clear");
            error = MakeHex(13, 23, 9, "Clear");
            error = MakeHex(13, 24, 9, "Clear:Road");
            error = MakeHex(13, 25, 9, "Clear:Road");

            // The long Woods run in columns 14 to 19 is recorded per hex. Generate3DMap does
            // nothing different for woods, because only column, row and level drive the placement.
            error = MakeHex(14, 1, 7, "Clear");
            error = MakeHex(14, 2, 8, "Clear");
            error = MakeHex(14, 3, 8, "Clear:Wall");
            error = MakeHex(14, 4, 8, "Clear");
            error = MakeHex(14, 5, 7, "Clear");
            error = MakeHex(14, 6, 7, "Clear");
            error = MakeHex(14, 7, 7, "Clear");
            error = MakeHex(14, 8, 6, "Clear");
            error = MakeHex(14, 9, 6, "Clear:Stream");
            error = MakeHex(14, 10, 6, "Woods:Stream");
            error = MakeHex(14, 11, 6, "Woods");
            error = MakeHex(14, 12, 6, "Woods");
            error = MakeHex(14, 13, 6, "Woods");
            error = MakeHex(14, 14, 6, "Woods");
            error = MakeHex(14, 15, 7, "Woods");
            error = MakeHex(14, 16, 6, "Woods");
            error = MakeHex(14, 17, 6, "Woods");
            error = MakeHex(14, 18, 8, "Clear");
            error = MakeHex(14, 19, 7, "Clear:Road");
            error = MakeHex(14, 20, 6, "Clear");
            error = MakeHex(14, 21, 7, "Clear");
            error = MakeHex(14, 22, 8, "Clear");
            error = MakeHex(14, 23, 9, "Clear:Road");
            error = MakeHex(14, 24, 9, "Clear:Road");
            error = MakeHex(14, 25, 9, "Clear");

            error = MakeHex(15, 1, 7, "Clear");
            error = MakeHex(15, 2, 7, "Clear");
            error = MakeHex(15, 3, 8, "Clear");
            error = MakeHex(15, 4, 8, "Clear");
            // Walls in column 15 sit on rows 5 to 7, where row 7 also carries Sloping Ground.
            error = MakeHex(15, 5, 8, "Clear:Wall");
            error = MakeHex(15, 6, 8, "Clear:Wall");
            error = MakeHex(15, 7, 7, "Clear:Wall:Sloping Ground");
            error = MakeHex(15, 8, 7, "Clear:Sloping Ground");
            error = MakeHex(15, 9, 6, "Clear:Trail:Stream");
            error = MakeHex(15, 10, 6, "Woods:Stream");
            error = MakeHex(15, 11, 6, "Woods:Stream");
            error = MakeHex(15, 12, 6, "Woods");
            error = MakeHex(15, 13, 6, "Woods");
            error = MakeHex(15, 14, 6, "Woods");
            error = MakeHex(15, 15, 7, "Woods");
            error = MakeHex(15, 16, 6, "Woods");
            error = MakeHex(15, 17, 6, "Woods");
            error = MakeHex(15, 18, 7, "Clear");
            error = MakeHex(15, 19, 6, "Clear:Road");
            error = MakeHex(15, 20, 7, "Clear");
            error = MakeHex(15, 21, 8, "Clear:Road");
            error = MakeHex(15, 22, 8, "Clear:Road");
            error = MakeHex(15, 23, 8, "Clear");
            error = MakeHex(15, 24, 8, "Clear");
            error = MakeHex(15, 25, 8, "Clear");

            error = MakeHex(16, 1, 7, "Clear");
            error = MakeHex(16, 2, 7, "Clear");
            error = MakeHex(16, 3, 8, "Clear");
            error = MakeHex(16, 4, 9, "Clear");
            error = MakeHex(16, 5, 9, "Clear:Wall");
            error = MakeHex(16, 6, 8, "Clear");
            error = MakeHex(16, 7, 7, "Clear:Sloping Ground");
            error = MakeHex(16, 8, 9, "Clear:Trail");
            // A hex may carry Sloping Ground together with Trail and Stream, as in row 10 below.
            error = MakeHex(16, 9, 7, "Clear:Sloping Ground:Trail");
            error = MakeHex(16, 10, 7, "Clear:Sloping Ground:Trail:Stream");
            error = MakeHex(16, 11, 6, "Clear:Trail:Stream");
            error = MakeHex(16, 12, 6, "Woods:Stream");
            error = MakeHex(16, 13, 6, "Woods");
            error = MakeHex(16, 14, 6, "Woods");
            error = MakeHex(16, 15, 6, "Woods");
            error = MakeHex(16, 16, 6, "Woods");
            error = MakeHex(16, 17, 6, "Woods");
            error = MakeHex(16, 18, 6, "Woods");
            error = MakeHex(16, 19, 6, "Woods:Road");
            error = MakeHex(16, 20, 6, "Clear");
            error = MakeHex(16, 21, 7, "Clear:Road");
            error = MakeHex(16, 22, 8, "Clear");
            error = MakeHex(16, 23, 7, "Clear");
            error = MakeHex(16, 24, 7, "Clear");
            error = MakeHex(16, 25, 7, "Clear");

            error = MakeHex(17, 1, 7, "Clear");
            error = MakeHex(17, 2, 8, "Clear:Sloping Ground");
            error = MakeHex(17, 3, 9, "Clear");
            error = MakeHex(17, 4, 9, "Clear");
            error = MakeHex(17, 5, 9, "Clear:Wall");
            error = MakeHex(17, 6, 9, "Clear");
            error = MakeHex(17, 7, 9, "Clear");
            error = MakeHex(17, 8, 9, "Clear");
            error = MakeHex(17, 9, 9, "Clear");
            error = MakeHex(17, 10, 8, "Clear");
            error = MakeHex(17, 11, 6, "Clear:Trail:Stream");
            error = MakeHex(17, 12, 6, "Woods:Stream");
            error = MakeHex(17, 13, 5, "Woods:Stream");
            error = MakeHex(17, 14, 5, "Woods:Stream");
            error = MakeHex(17, 15, 6, "Woods");
            error = MakeHex(17, 16, 5, "Woods");
            error = MakeHex(17, 17, 5, "Woods");
            error = MakeHex(17, 18, 5, "Woods");
            error = MakeHex(17, 19, 6, "Clear:Road");
            error = MakeHex(17, 20, 6, "Clear:Road");
            error = MakeHex(17, 21, 6, "Woods");
            error = MakeHex(17, 22, 6, "Clear");
            error = MakeHex(17, 23, 6, "Clear");
            error = MakeHex(17, 24, 6, "Clear");
            error = MakeHex(17, 25, 7, "Clear");

            error = MakeHex(18, 1, 8, "Clear");
            error = MakeHex(18, 2, 8, "Clear:Sloping Ground");
            error = MakeHex(18, 3, 10, "Clear");
            error = MakeHex(18, 4, 10, "Clear");
            error = MakeHex(18, 5, 8, "Clear");
            error = MakeHex(18, 6, 9, "Clear:Wall");
            error = MakeHex(18, 7, 10, "Clear");
            error = MakeHex(18, 8, 10, "Clear");
            error = MakeHex(18, 9, 9, "Clear");
            error = MakeHex(18, 10, 8, "Clear");
            error = MakeHex(18, 11, 7, "Clear");
            error = MakeHex(18, 12, 6, "Clear:Trail:Stream");
            error = MakeHex(18, 13, 5, "Clear:Stream");
            error = MakeHex(18, 14, 5, "Clear:Stream");
            error = MakeHex(18, 15, 5, "Woods:Stream");
            error = MakeHex(18, 16, 5, "Woods");
            error = MakeHex(18, 17, 4, "Woods");
            // First Pike hexes. Column 18 carries Pike from row 18 down to the bottom row, and at
            // row 21 it crosses a Road.
            error = MakeHex(18, 18, 5, "Woods:Wall:Pike");
            error = MakeHex(18, 19, 6, "Clear:Wall:Pike");
            error = MakeHex(18, 20, 6, "Clear:Pike");
            error = MakeHex(18, 21, 6, "Clear:Pike:Road");
            error = MakeHex(18, 22, 6, "Clear:Pike");
            error = MakeHex(18, 23, 6, "Clear:Pike");
            error = MakeHex(18, 24, 6, "Clear:Pike");
            error = MakeHex(18, 25, 6, "Clear:Pike");

            error = MakeHex(19, 1, 9, "Clear");
            error = MakeHex(19, 2, 9, "Clear");
            error = MakeHex(19, 3, 9, "Clear");
            error = MakeHex(19, 4, 8, "Clear");
            error = MakeHex(19, 5, 7, "Clear:Wall");
            error = MakeHex(19, 6, 8, "Clear");
            error = MakeHex(19, 7, 8, "Clear");
            error = MakeHex(19, 8, 8, "Clear");
            error = MakeHex(19, 9, 7, "Clear");
            error = MakeHex(19, 10, 6, "Clear");
            error = MakeHex(19, 11, 6, "Clear");
            // This is reference hex A. With zero column and row difference, Generate3DMap places
            // it at column-based 108 + 2 = 110 and row-based 79.695 + 3.465 = 83.16, and its UV
            // corner is exactly pixel (2109, 1564).
            error = MakeHex(19, 12, 5, "Clear:Wall:Pike:Trail");
            error = MakeHex(19, 13, 5, "Clear:Wall:Pike");
            error = MakeHex(19, 14, 5, "Clear:Wall:Pike:Stream");
            error = MakeHex(19, 15, 5, "Woods:Wall:Pike:Stream");
            error = MakeHex(19, 16, 5, "Woods:Wall:Pike:Stream");
            error = MakeHex(19, 17, 4, "Woods:Wall:Pike");
            error = MakeHex(19, 18, 5, "Woods");
            error = MakeHex(19, 19, 6, "Clear:Trail");
            error = MakeHex(19, 20, 6, "Woods");
            error = MakeHex(19, 21, 6, "Woods");
            error = MakeHex(19, 22, 6, "Clear");
            error = MakeHex(19, 23, 6, "Clear");
            error = MakeHex(19, 24, 6, "Clear");
            error = MakeHex(19, 25, 6, "Clear");

            error = MakeHex(20, 1, 7, "Clear:Sloping Ground");
            error = MakeHex(20, 2, 7, "Clear:Sloping Ground");
            error = MakeHex(20, 3, 7, "Clear:Sloping Ground");
            error = MakeHex(20, 4, 7, "Clear:Sloping Ground");
            error = MakeHex(20, 5, 7, "Clear");
            error = MakeHex(20, 6, 7, "Clear:Wall");
            error = MakeHex(20, 7, 7, "Clear");
            error = MakeHex(20, 8, 6, "Clear:Wall");
            error = MakeHex(20, 9, 6, "Clear");
            error = MakeHex(20, 10, 6, "Clear");
            error = MakeHex(20, 11, 6, "Clear:Wall:Pike");
            // This is reference hex B, one column past A. It is placed 6 units further along the
            // column axis and, being in an even column, half a hex (3.465) lower on the row axis
            // than a hex in A's column on the same row.
            error = MakeHex(20, 12, 5, "Clear:Wall:Pike");
            error = MakeHex(20, 13, 5, "Clear");
            error = MakeHex(20, 14, 5, "Clear");
            error = MakeHex(20, 15, 5, "Clear:Stream");
            error = MakeHex(20, 16, 5, "Clear:Stream");
            error = MakeHex(20, 17, 4, "Woods:Stream");
            error = MakeHex(20, 18, 5, "Woods");
            error = MakeHex(20, 19, 5, "Woods:Trail");
            error = MakeHex(20, 20, 5, "Clear");
            error = MakeHex(20, 21, 6, "Woods");
            error = MakeHex(20, 22, 5, "Clear");
            error = MakeHex(20, 23, 6, "Clear");
            error = MakeHex(20, 24, 5, "Clear");
            error = MakeHex(20, 25, 6, "Clear");

            error = MakeHex(21, 1, 6, "Clear");
            error = MakeHex(21, 2, 7, "Clear");
            error = MakeHex(21, 3, 6, "Clear");
            error = MakeHex(21, 4, 6, "Clear");
            error = MakeHex(21, 5, 6, "Clear");
            error = MakeHex(21, 6, 6, "Clear:Wall");
            error = MakeHex(21, 7, 6, "Clear");
            error = MakeHex(21, 8, 6, "Clear:Wall");
            error = MakeHex(21, 9, 5, "Clear:Wall:Pike");
            error = MakeHex(21, 10, 5, "Clear:Wall:Pike");
            error = MakeHex(21, 11, 5, "Clear");
            error = MakeHex(21, 12, 5, "Clear");
            error = MakeHex(21, 13, 4, "Clear");
            error = MakeHex(21, 14, 4, "Clear");
            error = MakeHex(21, 15, 4, "Clear");
            error = MakeHex(21, 16, 4, "Clear:Stream");
            error = MakeHex(21, 17, 4, "Woods:Stream");
            error = MakeHex(21, 18, 4, "Woods");
            error = MakeHex(21, 19, 5, "Clear:Trail");
            error = MakeHex(21, 20, 6, "Clear");
            error = MakeHex(21, 21, 5, "Clear");
            error = MakeHex(21, 22, 5, "Clear");
            error = MakeHex(21, 23, 5, "Clear");
            error = MakeHex(21, 24, 5, "Clear");
            error = MakeHex(21, 25, 5, "Clear");

            error = MakeHex(22, 1, 6, "Clear");
            error = MakeHex(22, 2, 6, "Clear");
            error = MakeHex(22, 3, 6, "Clear");
            error = MakeHex(22, 4, 6, "Clear");
            error = MakeHex(22, 5, 6, "Clear");
            error = MakeHex(22, 6, 6, "Clear:Wall");
            error = MakeHex(22, 7, 6, "Clear");
            error = MakeHex(22, 8, 5, "Clear");
            error = MakeHex(22, 9, 6, "Clear:Wall:Pike");
            error = MakeHex(22, 10, 6, "Clear");
            error = MakeHex(22, 11, 5, "Clear");
            error = MakeHex(22, 12, 5, "Clear");
            error = MakeHex(22, 13, 4, "Clear");
            error = MakeHex(22, 14, 4, "Clear");
            error = MakeHex(22, 15, 4, "Clear");
            error = MakeHex(22, 16, 4, "Clear:Stream");
            error = MakeHex(22, 17, 4, "Woods:Stream");
            error = MakeHex(22, 18, 5, "Woods");
            error = MakeHex(22, 19, 5, "Clear:Trail");
            error = MakeHex(22, 20, 5, "Clear");
            error = MakeHex(22, 21, 5, "Clear");
            error = MakeHex(22, 22, 5, "Clear");
            error = MakeHex(22, 23, 5, "Clear");
            error = MakeHex(22, 24, 5, "Clear");
            error = MakeHex(22, 25, 6, "Clear");

            // Town hexes fill rows 1 to 3 or 1 to 4 of columns 23 to 28, and every one of them
            // also carries Road.
            error = MakeHex(23, 1, 6, "Town:Road");
            error = MakeHex(23, 2, 6, "Town:Road");
            error = MakeHex(23, 3, 6, "Town:Road");
            error = MakeHex(23, 4, 5, "Clear");
            error = MakeHex(23, 5, 6, "Clear");
            error = MakeHex(23, 6, 5, "Clear:Wall");
            error = MakeHex(23, 7, 6, "Clear:Wall:Pike");
            error = MakeHex(23, 8, 5, "Clear:Wall:Pike");
            error = MakeHex(23, 9, 5, "Clear");
            error = MakeHex(23, 10, 5, "Clear");
            error = MakeHex(23, 11, 4, "Clear");
            error = MakeHex(23, 12, 4, "Clear");
            error = MakeHex(23, 13, 4, "Clear");
            error = MakeHex(23, 14, 4, "Clear");
            error = MakeHex(23, 15, 4, "Clear:Stream");
            error = MakeHex(23, 16, 4, "Woods:Stream");
            error = MakeHex(23, 17, 4, "Woods");
            error = MakeHex(23, 18, 5, "Clear:Trail");
            error = MakeHex(23, 19, 5, "Clear");
            error = MakeHex(23, 20, 5, "Clear");
            error = MakeHex(23, 21, 5, "Clear");
            error = MakeHex(23, 22, 5, "Clear");
            error = MakeHex(23, 23, 5, "Clear");
            error = MakeHex(23, 24, 5, "Clear");
            error = MakeHex(23, 25, 5, "Clear");

            error = MakeHex(24, 1, 6, "Town:Road");
            error = MakeHex(24, 2, 6, "Town:Road");
            error = MakeHex(24, 3, 6, "Town:Road");
            error = MakeHex(24, 4, 6, "Town:Road");
            error = MakeHex(24, 5, 5, "Clear");
            error = MakeHex(24, 6, 5, "Clear:Wall:Pike");
            error = MakeHex(24, 7, 5, "Clear:Wall:Pike");
            error = MakeHex(24, 8, 5, "Clear");
            error = MakeHex(24, 9, 5, "Clear");
            error = MakeHex(24, 10, 4, "Clear");
            error = MakeHex(24, 11, 4, "Clear");
            error = MakeHex(24, 12, 4, "Clear");
            error = MakeHex(24, 13, 4, "Clear");
            error = MakeHex(24, 14, 4, "Clear");
            error = MakeHex(24, 15, 4, "Clear:Stream");
            error = MakeHex(24, 16, 4, "Woods:Stream");
            error = MakeHex(24, 17, 4, "Woods");
            error = MakeHex(24, 18, 4, "Woods");
            error = MakeHex(24, 19, 5, "Woods:Trail");
            error = MakeHex(24, 20, 4, "Woods");
            error = MakeHex(24, 21, 5, "Clear");
            error = MakeHex(24, 22, 5, "Clear");
            error = MakeHex(24, 23, 5, "Clear");
            error = MakeHex(24, 24, 5, "Clear");
            error = MakeHex(24, 25, 5, "Clear");

            error = MakeHex(25, 1, 5, "Town:Road");
            error = MakeHex(25, 2, 5, "Town:Road");
            error = MakeHex(25, 3, 5, "Town:Road");
            // Pike and Road meet here next to the town block, as they do at (18, 21).
            error = MakeHex(25, 4, 5, "Clear:Pike:Road");
            error = MakeHex(25, 5, 5, "Clear:Wall:Pike");
            error = MakeHex(25, 6, 4, "Clear");
            error = MakeHex(25, 7, 4, "Clear");
            error = MakeHex(25, 8, 5, "Clear");
            error = MakeHex(25, 9, 4, "Clear");
            error = MakeHex(25, 10, 4, "Clear");
            error = MakeHex(25, 11, 4, "Clear");
            error = MakeHex(25, 12, 4, "Clear");
            error = MakeHex(25, 13, 4, "Clear");
            error = MakeHex(25, 14, 4, "Clear:Stream");
            error = MakeHex(25, 15, 4, "Woods:Stream");
            error = MakeHex(25, 16, 4, "Woods");
            error = MakeHex(25, 17, 4, "Woods:Road");
            error = MakeHex(25, 18, 4, "Woods:Road:Trail");
            error = MakeHex(25, 19, 5, "Woods:Road");
            error = MakeHex(25, 20, 4, "Clear:Road");
            error = MakeHex(25, 21, 4, "Clear:Road");
            error = MakeHex(25, 22, 4, "Clear:Road");
            error = MakeHex(25, 23, 4, "Clear:Road");
            error = MakeHex(25, 24, 4, "Clear:Road");
            error = MakeHex(25, 25, 4, "Clear:Road");

            error = MakeHex(26, 1, 5, "Town:Road");
            error = MakeHex(26, 2, 5, "Town:Road");
            error = MakeHex(26, 3, 5, "Town:Road");
            error = MakeHex(26, 4, 5, "Town:Road");
            // Column 26 carries a road from row 5 to row 13, continuing the town roads above it.
            error = MakeHex(26, 5, 5, "Clear:Road");
            error = MakeHex(26, 6, 4, "Clear:Road");
            error = MakeHex(26, 7, 4, "Clear:Road");
            error = MakeHex(26, 8, 4, "Clear:Road");
            error = MakeHex(26, 9, 4, "Clear:Road");
            error = MakeHex(26, 10, 4, "Clear:Road");
            error = MakeHex(26, 11, 4, "Clear:Road");
            error = MakeHex(26, 12, 4, "Clear:Wall:Road");
            error = MakeHex(26, 13, 4, "Clear:Road");
            error = MakeHex(26, 14, 4, "Clear:Stream");
            error = MakeHex(26, 15, 4, "Woods:Stream");
            error = MakeHex(26, 16, 4, "Woods:Road");
            error = MakeHex(26, 17, 4, "Woods:Road");
            error = MakeHex(26, 18, 4, "Woods:Trail");
            error = MakeHex(26, 19, 4, "Woods");
            error = MakeHex(26, 20, 4, "Clear");
            error = MakeHex(26, 21, 4, "Clear");
            error = MakeHex(26, 22, 4, "Clear");
            error = MakeHex(26, 23, 5, "Clear");
            error = MakeHex(26, 24, 5, "Clear");
            error = MakeHex(26, 25, 4, "Clear");

            error = MakeHex(27, 1, 5, "Town:Road");
            error = MakeHex(27, 2, 5, "Town:Road");
            error = MakeHex(27, 3, 5, "Town:Road");
            error = MakeHex(27, 4, 5, "Clear");
            error = MakeHex(27, 5, 5, "Clear");
            error = MakeHex(27, 6, 5, "Clear");
            error = MakeHex(27, 7, 4, "Woods");
            error = MakeHex(27, 8, 4, "Woods");
            error = MakeHex(27, 9, 4, "Woods");
            error = MakeHex(27, 10, 4, "Woods");
            error = MakeHex(27, 11, 4, "Clear:Wall");
            error = MakeHex(27, 12, 4, "Clear");
            error = MakeHex(27, 13, 4, "Clear:Road");
            error = MakeHex(27, 14, 4, "Clear:Road:Stream");
            error = MakeHex(27, 15, 4, "Clear:Road:Trail:Stream");
            error = MakeHex(27, 16, 4, "Woods");
            error = MakeHex(27, 17, 4, "Woods");
            error = MakeHex(27, 18, 4, "Clear:Trail");
            error = MakeHex(27, 19, 4, "Clear");
            error = MakeHex(27, 20, 4, "Clear");
            error = MakeHex(27, 21, 4, "Clear");
            error = MakeHex(27, 22, 5, "Clear");
            error = MakeHex(27, 23, 5, "Clear");
            error = MakeHex(27, 24, 5, "Clear");
            error = MakeHex(27, 25, 4, "Clear");

            error = MakeHex(28, 1, 5, "Town:Road");
            error = MakeHex(28, 2, 5, "Town:Road");
            error = MakeHex(28, 3, 4, "Town:Road");
            error = MakeHex(28, 4, 4, "Clear:Road");
            error = MakeHex(28, 5, 5, "Clear");
            error = MakeHex(28, 6, 6, "Clear");
            error = MakeHex(28, 7, 5, "Woods");
            error = MakeHex(28, 8, 4, "Woods");
            error = MakeHex(28, 9, 4, "Woods");
            error = MakeHex(28, 10, 4, "Woods");
            error = MakeHex(28, 11, 4, "Clear:Wall");
            error = MakeHex(28, 12, 4, "Clear");
            error = MakeHex(28, 13, 3, "Clear");
            error = MakeHex(28, 14, 4, "Clear:Stream");
            error = MakeHex(28, 15, 3, "Clear:Trail:Stream");
            error = MakeHex(28, 16, 4, "Woods");
            error = MakeHex(28, 17, 4, "Woods");
            error = MakeHex(28, 18, 3, "Clear:Trail");
            error = MakeHex(28, 19, 3, "Clear");
            error = MakeHex(28, 20, 4, "Clear");
            error = MakeHex(28, 21, 4, "Clear");
            error = MakeHex(28, 22, 5, "Clear");
            error = MakeHex(28, 23, 5, "Clear");
            error = MakeHex(28, 24, 5, "Clear");
            error = MakeHex(28, 25, 5, "Clear");

            // Columns 29 to 33 have streams in their first rows, at low levels 3 and 4.
            error = MakeHex(29, 1, 4, "Clear:Stream");
            error = MakeHex(29, 2, 4, "Clear:Stream");
            error = MakeHex(29, 3, 3, "Clear:Stream");
            error = MakeHex(29, 4, 4, "Clear:Road");
            error = MakeHex(29, 5, 4, "Clear:Road");
            error = MakeHex(29, 6, 5, "Clear");
            error = MakeHex(29, 7, 5, "Clear");
            error = MakeHex(29, 8, 5, "Woods");
            error = MakeHex(29, 9, 4, "Woods");
            error = MakeHex(29, 10, 3, "Clear");
            error = MakeHex(29, 11, 3, "Clear");
            error = MakeHex(29, 12, 3, "Clear");
            error = MakeHex(29, 13, 3, "Clear");
            error = MakeHex(29, 14, 4, "Clear:Stream");
            error = MakeHex(29, 15, 4, "Woods:Trail:Stream");
            error = MakeHex(29, 16, 4, "Woods");
            error = MakeHex(29, 17, 3, "Woods:Trail");
            error = MakeHex(29, 18, 4, "Clear");
            error = MakeHex(29, 19, 4, "Clear");
            error = MakeHex(29, 20, 4, "Clear");
            error = MakeHex(29, 21, 4, "Clear");
            error = MakeHex(29, 22, 5, "Clear");
            error = MakeHex(29, 23, 5, "Clear");
            error = MakeHex(29, 24, 5, "Clear");
            error = MakeHex(29, 25, 5, "Clear");

            error = MakeHex(30, 1, 4, "Clear:Stream");
            error = MakeHex(30, 2, 3, "Clear:Stream");
            error = MakeHex(30, 3, 3, "Clear:Stream");
            error = MakeHex(30, 4, 3, "Clear:Stream");
            error = MakeHex(30, 5, 3, "Clear:Stream");
            error = MakeHex(30, 6, 4, "Clear:Wall:Road");
            error = MakeHex(30, 7, 4, "Clear:Wall:Road");
            error = MakeHex(30, 8, 4, "Clear");
            error = MakeHex(30, 9, 4, "Clear");
            error = MakeHex(30, 10, 3, "Clear");
            error = MakeHex(30, 11, 3, "Clear");
            error = MakeHex(30, 12, 3, "Clear");
            error = MakeHex(30, 13, 3, "Clear");
            error = MakeHex(30, 14, 4, "Clear:Stream");
            error = MakeHex(30, 15, 3, "Woods:Trail:Stream");
            error = MakeHex(30, 16, 3, "Woods");
            error = MakeHex(30, 17, 3, "Woods:Trail");
            error = MakeHex(30, 18, 3, "Clear");
            error = MakeHex(30, 19, 4, "Clear");
            error = MakeHex(30, 20, 5, "Clear");
            error = MakeHex(30, 21, 5, "Clear");
            error = MakeHex(30, 22, 5, "Clear");
            error = MakeHex(30, 23, 5, "Clear");
            error = MakeHex(30, 24, 6, "Clear");
            error = MakeHex(30, 25, 6, "Clear");

            error = MakeHex(31, 1, 4, "Clear");
            error = MakeHex(31, 2, 4, "Clear");
            error = MakeHex(31, 3, 3, "Clear:Stream");
            error = MakeHex(31, 4, 3, "Clear:Wall:Stream");
            error = MakeHex(31, 5, 3, "Clear:Wall:Stream");
            error = MakeHex(31, 6, 3, "Clear:Stream");
            error = MakeHex(31, 7, 3, "Clear:Wall:Road");
            error = MakeHex(31, 8, 3, "Clear:Wall:Road:Trail");
            error = MakeHex(31, 9, 3, "Clear:Wall:Trail");
            error = MakeHex(31, 10, 3, "Clear:Wall:Trail");
            error = MakeHex(31, 11, 3, "Clear:Trail");
            error = MakeHex(31, 12, 3, "Clear:Trail");
            error = MakeHex(31, 13, 3, "Clear:Trail");
            error = MakeHex(31, 14, 3, "Clear:Trail:Stream");
            error = MakeHex(31, 15, 3, "Woods:Stream");
            error = MakeHex(31, 16, 3, "Woods:Trail");
            error = MakeHex(31, 17, 3, "Clear");
            error = MakeHex(31, 18, 3, "Clear");
            error = MakeHex(31, 19, 4, "Clear");
            error = MakeHex(31, 20, 5, "Clear");
            error = MakeHex(31, 21, 5, "Clear");
            error = MakeHex(31, 22, 5, "Clear");
            error = MakeHex(31, 23, 6, "Clear");
            error = MakeHex(31, 24, 6, "Clear");
            error = MakeHex(31, 25, 6, "Clear");

            error = MakeHex(32, 1, 4, "Clear");
            error = MakeHex(32, 2, 4, "Clear");
            error = MakeHex(32, 3, 4, "Clear");
            error = MakeHex(32, 4, 3, "Clear");
            error = MakeHex(32, 5, 3, "Clear:Wall:Stream");
            error = MakeHex(32, 6, 3, "Clear:Wall:Stream");
            error = MakeHex(32, 7, 3, "Clear:Stream");
            error = MakeHex(32, 8, 3, "Clear:Wall:Stream");
            error = MakeHex(32, 9, 3, "Clear:Wall:Road");
            error = MakeHex(32, 10, 3, "Clear:Wall:Road");
            error = MakeHex(32, 11, 3, "Clear");
            error = MakeHex(32, 12, 3, "Clear");
            error = MakeHex(32, 13, 3, "Clear");
            error = MakeHex(32, 14, 3, "Clear:Stream");
            error = MakeHex(32, 15, 3, "Clear:Stream");
            error = MakeHex(32, 16, 3, "Clear");
            error = MakeHex(32, 17, 3, "Clear:Trail");
            error = MakeHex(32, 18, 3, "Clear");
            error = MakeHex(32, 19, 4, "Clear");
            error = MakeHex(32, 20, 4, "Clear");
            error = MakeHex(32, 21, 5, "Clear");
            error = MakeHex(32, 22, 5, "Clear");
            error = MakeHex(32, 23, 5, "Clear");
            error = MakeHex(32, 24, 5, "Clear");
            error = MakeHex(32, 25, 6, "Clear");

            error = MakeHex(33, 1, 3, "Clear");
            error = MakeHex(33, 2, 3, "Clear");
            error = MakeHex(33, 3, 3, "Clear");
            error = MakeHex(33, 4, 3, "Clear");
            error = MakeHex(33, 5, 3, "Clear");
            error = MakeHex(33, 6, 3, "Clear:Stream");
            error = MakeHex(33, 7, 3, "Clear:Stream");
            error = MakeHex(33, 8, 3, "Clear:Stream");
            error = MakeHex(33, 9, 3, "Woods:Stream");
            error = MakeHex(33, 10, 3, "Clear:Wall:Road");
            error = MakeHex(33, 11, 3, "Clear:Wall:Road");
            error = MakeHex(33, 12, 3, "Clear:Wall");
            error = MakeHex(33, 13, 3, "Clear:Wall:Trail");
            error = MakeHex(33, 14, 3, "Clear:Wall:Trail:Stream");
            error = MakeHex(33, 15, 3, "Clear:Trail:Stream");
            error = MakeHex(33, 16, 3, "Clear:Trail");
            error = MakeHex(33, 17, 4, "Woods");
            error = MakeHex(33, 18, 4, "Clear");
            error = MakeHex(33, 19, 4, "Clear");
            error = MakeHex(33, 20, 4, "Clear");
            error = MakeHex(33, 21, 5, "Clear");
            error = MakeHex(33, 22, 5, "Clear");
            error = MakeHex(33, 23, 5, "Clear");
            error = MakeHex(33, 24, 5, "Clear");
            error = MakeHex(33, 25, 5, "Clear");

            error = MakeHex(34, 1, 3, "Clear");
            // Level 2 appears first in column 34. The east side of the sheet is generally lower
            // than the west.
            error = MakeHex(34, 2, 2, "Clear");
            error = MakeHex(34, 3, 2, "Clear");
            error = MakeHex(34, 4, 2, "Clear");
            error = MakeHex(34, 5, 2, "Clear");
            error = MakeHex(34, 6, 2, "Clear");
            error = MakeHex(34, 7, 3, "Clear");
            error = MakeHex(34, 8, 2, "Clear:Stream");
            error = MakeHex(34, 9, 2, "Woods:Stream");
            error = MakeHex(34, 10, 2, "Woods:Stream");
            error = MakeHex(34, 11, 2, "Clear");
            error = MakeHex(34, 12, 2, "Clear:Wall:Road:Trail");
            error = MakeHex(34, 13, 3, "Clear:Trail");
            error = MakeHex(34, 14, 3, "Clear:Stream");
            error = MakeHex(34, 15, 3, "Clear:Stream");
            error = MakeHex(34, 16, 3, "Clear");
            error = MakeHex(34, 17, 3, "Woods");
            error = MakeHex(34, 18, 3, "Clear");
            error = MakeHex(34, 19, 4, "Clear");
            error = MakeHex(34, 20, 4, "Clear");
            error = MakeHex(34, 21, 4, "Clear");
            error = MakeHex(34, 22, 4, "Clear");
            error = MakeHex(34, 23, 4, "Woods");
            error = MakeHex(34, 24, 5, "Woods");
            error = MakeHex(34, 25, 5, "Woods");

            error = MakeHex(35, 1, 3, "Clear");
            error = MakeHex(35, 2, 3, "Clear");
            error = MakeHex(35, 3, 3, "Clear");
            error = MakeHex(35, 4, 3, "Clear");
            error = MakeHex(35, 5, 3, "Clear");
            error = MakeHex(35, 6, 2, "Clear");
            error = MakeHex(35, 7, 2, "Clear:Stream");
            error = MakeHex(35, 8, 2, "Woods:Stream");
            error = MakeHex(35, 9, 2, "Woods:Stream");
            error = MakeHex(35, 10, 2, "Clear:Stream");
            error = MakeHex(35, 11, 2, "Clear:Stream");
            error = MakeHex(35, 12, 2, "Clear:Wall:Road:Stream");
            error = MakeHex(35, 13, 2, "Clear:Stream");
            error = MakeHex(35, 14, 2, "Clear:Stream");
            error = MakeHex(35, 15, 3, "Clear");
            error = MakeHex(35, 16, 3, "Clear");
            error = MakeHex(35, 17, 3, "Woods");
            error = MakeHex(35, 18, 4, "Clear");
            error = MakeHex(35, 19, 3, "Clear");
            error = MakeHex(35, 20, 4, "Clear");
            error = MakeHex(35, 21, 4, "Woods");
            error = MakeHex(35, 22, 5, "Woods");
            error = MakeHex(35, 23, 5, "Woods");
            error = MakeHex(35, 24, 5, "Woods");
            error = MakeHex(35, 25, 6, "Clear");

            error = MakeHex(36, 1, 4, "Clear");
            error = MakeHex(36, 2, 4, "Clear");
            error = MakeHex(36, 3, 4, "Clear");
            error = MakeHex(36, 4, 4, "Woods");
            error = MakeHex(36, 5, 3, "Woods");
            error = MakeHex(36, 6, 4, "Woods");
            error = MakeHex(36, 7, 4, "Woods");
            error = MakeHex(36, 8, 2, "Clear:Sloping Ground:Stream");
            // The only level-1 hex on the sheet, and so the only hex that takes entry 0 of the
            // stack prefab list.
            error = MakeHex(36, 9, 1, "Clear:Stream");
            error = MakeHex(36, 10, 2, "Woods:Stream");
            error = MakeHex(36, 11, 2, "Clear:Stream");
            error = MakeHex(36, 12, 2, "Woods:Stream");
            error = MakeHex(36, 13, 2, "Woods:Road:Stream");
            error = MakeHex(36, 14, 3, "Clear:Stream");
            error = MakeHex(36, 15, 3, "Clear");
            error = MakeHex(36, 16, 2, "Clear");
            error = MakeHex(36, 17, 2, "Clear");
            error = MakeHex(36, 18, 3, "Clear");
            error = MakeHex(36, 19, 3, "Clear");
            error = MakeHex(36, 20, 4, "Clear");
            error = MakeHex(36, 21, 5, "Clear");
            error = MakeHex(36, 22, 5, "Clear");
            error = MakeHex(36, 23, 5, "Woods");
            error = MakeHex(36, 24, 6, "Clear");
            error = MakeHex(36, 25, 6, "Clear");

            error = MakeHex(37, 1, 4, "Woods");
            error = MakeHex(37, 2, 4, "Clear");
            error = MakeHex(37, 3, 4, "Woods");
            error = MakeHex(37, 4, 4, "Woods");
            error = MakeHex(37, 5, 3, "Woods");
            error = MakeHex(37, 6, 3, "Woods");
            error = MakeHex(37, 7, 3, "Clear");
            error = MakeHex(37, 8, 2, "Clear:Sloping Ground:Stream");
            error = MakeHex(37, 9, 2, "Woods:Stream");
            error = MakeHex(37, 10, 3, "Woods:Stream");
            error = MakeHex(37, 11, 3, "Woods");
            error = MakeHex(37, 12, 3, "Woods");
            error = MakeHex(37, 13, 3, "Clear:Road");
            error = MakeHex(37, 14, 3, "Clear:Road");
            error = MakeHex(37, 15, 3, "Clear:Road");
            error = MakeHex(37, 16, 3, "Clear:Road");
            error = MakeHex(37, 17, 3, "Woods:Road");
            error = MakeHex(37, 18, 4, "Clear:Road");
            error = MakeHex(37, 19, 4, "Clear:Road");
            error = MakeHex(37, 20, 5, "Clear:Road");
            error = MakeHex(37, 21, 6, "Clear");
            error = MakeHex(37, 22, 5, "Clear");
            error = MakeHex(37, 23, 5, "Clear");
            error = MakeHex(37, 24, 6, "Clear");
            error = MakeHex(37, 25, 5, "Clear");

            error = MakeHex(38, 1, 4, "Woods");
            error = MakeHex(38, 2, 4, "Woods");
            error = MakeHex(38, 3, 4, "Woods");
            error = MakeHex(38, 4, 4, "Clear");
            error = MakeHex(38, 5, 4, "Clear");
            error = MakeHex(38, 6, 4, "Clear");
            error = MakeHex(38, 7, 4, "Clear");
            error = MakeHex(38, 8, 4, "Clear");
            error = MakeHex(38, 9, 2, "Clear:Sloping Ground:Stream");
            error = MakeHex(38, 10, 3, "Woods:Stream");
            error = MakeHex(38, 11, 3, "Woods");
            error = MakeHex(38, 12, 3, "Woods");
            error = MakeHex(38, 13, 3, "Woods");
            error = MakeHex(38, 14, 3, "Clear:Road");
            error = MakeHex(38, 15, 3, "Clear");
            error = MakeHex(38, 16, 4, "Woods");
            error = MakeHex(38, 17, 4, "Woods");
            error = MakeHex(38, 18, 4, "Clear");
            error = MakeHex(38, 19, 4, "Clear");
            error = MakeHex(38, 20, 5, "Clear");
            error = MakeHex(38, 21, 5, "Clear:Road");
            error = MakeHex(38, 22, 5, "Clear:Road");
            error = MakeHex(38, 23, 5, "Clear:Road");
            error = MakeHex(38, 24, 5, "Clear:Road");
            // Last hex of the sheet, column 38 row 25. It matches lastColumn and maxRow in the
            // constructor.
            error = MakeHex(38, 25, 5, "Clear:Road");
        }

        return (error);
    }


    /// <summary>
    /// Instantiate hexagon stacks at each hex location in hex list.
    /// </summary>
    public override bool Generate3DMap(ArrayList theStackPrefabList, GameObject theHexagonPrefab, GameObject theMapPanelObject,
        GameObject theBaseObject)
    {
        // Needs Initialise to have filled hexLocList. If the list is null or empty, or
        // theStackPrefabList is null, it returns false without creating anything, not even the
        // panels. The loop test on error stops at the first failed hex, and the panels are skipped
        // after an error.
        bool error = false;

        //check if hex location list is empty and also the prefab stack list
        if ((hexLocList != null) && (hexLocList.Count > 0) && (theStackPrefabList != null))
        {
            //iterate over list
            for (int lc = 0; (!error) && (lc < hexLocList.Count); lc++)
            {
                //get hex location
                HexLocation theHexLoc = (HexLocation)hexLocList[lc];

                //calculate x-location
                float xLoc = 0f;
                // yLoc stays 0, so every stack is placed on the ground plane. Only the face placed
                // on top of it carries the level height.
                float yLoc = 0f;
                float zLoc = 0f;
                // Differences from hex A. For hex (20, 12) they are 1 and 0, and for (1, 25) they
                // are -18 and 13.
                int gridColumnDiff = theHexLoc.column - refHexAColumn;
                int gridRowDiff = theHexLoc.row - refHexARow;
                float offsetForEvenCols = 0.0f;
                // Even and odd columns are staggered by half a hex. Hex A's column 19 is odd, so
                // every even column gets -3.465 on the row axis. A column with the same parity as
                // A gets no shift.
                if (((theHexLoc.column % 2) == 0) && ((refHexAColumn % 2) == 1))    //even columns above odd column
                {
                    // For (20, 12) this is -3.465.
                    offsetForEvenCols = (refHexHeight / 2.0f) * (-1.0f);
                }
                else if (((theHexLoc.column % 2) == 1) && ((refHexAColumn % 2) == 0))    //odd columns above even column
                {
                    offsetForEvenCols = (refHexHeight / 2.0f);
                }

                // For (20, 12): xLoc = 108 + 1 * 6 = 114 and zLoc = 79.695 + 0 - 3.465 = 76.23.
                xLoc = refHexAXOffset + (gridColumnDiff * (refHexBXOffset - refHexAXOffset));
                zLoc = refHexAYOffset + (gridRowDiff * refHexHeight) + offsetForEvenCols;
                // These two steps move from the outline corner that the reference values point at
                // to the hex centre. The outline runs from a third of a step left of the corner to
                // a full step right of it, and one hex height down. For (20, 12) this gives 114 +
                // 2 = 116 and 76.23 + 3.465 = 79.695.
                xLoc += (refHexBXOffset - refHexAXOffset) / 3.0f;
                zLoc += (refHexHeight / 2.0f);
                // mapZOffset goes onto the column-based value and mapXOffset onto the row-based
                // value, because the two values are swapped into world Z and world X below.
                xLoc += mapZOffset;
                zLoc += mapXOffset;

                //instantiate a stack at hex loc
                GameObject theClone = Object.Instantiate((GameObject)theStackPrefabList[theHexLoc.level - 1]);
                // The stack was taken from theStackPrefabList[level - 1], so level 5 uses entry 4.
                // A level of 0, or one above the list size, makes the ArrayList indexer throw
                // before this check is reached.
                if (theClone == null)
                {
                    error = true;
                }
                else
                {
                    // Vector3(zLoc, yLoc, xLoc) puts the row-based value on world X and the
                    // column-based value on world Z, so columns advance along world Z. For (20,
                    // 12) the stack stands at (79.695, 0, 116).
                    theClone.transform.position = new Vector3(zLoc, yLoc, xLoc);
                    // Adds a 90 degree turn about the clone's own Z axis on top of the prefab's
                    // rotation.
                    theClone.transform.Rotate(0f, 0f, 90f);
                }

                //if clone was generated, instantiate hexes on top of it
                if (!error )
                {
                    // Placed only after a stack exists for this hex, so every face has a stack
                    // under it.
                    GameObject theCloneHex = Object.Instantiate(theHexagonPrefab);
                    if (theCloneHex == null)
                    {
                        error = true;
                    }
                    else
                    {
                        //position hex a little higher
                        theCloneHex.transform.position = new Vector3(zLoc, theHexLoc.level + 0.01f, xLoc);
                        // The face sits at height level + 0.01, for example 5.01 for hex A, at the
                        // same world X and Z as its stack. It gets the same 90 degree turn about
                        // its own Z axis.
                        theCloneHex.transform.Rotate(0f, 0f, 90f);

                        //set the hexFaceInterface in the hex location and the associated hex location in the stack interface
                        HexFaceInterface theHexFaceInterface = theCloneHex.GetComponent<HexFaceInterface>();
                        // Links the face and the hex location both ways. GenerateAdjHexLocLists
                        // reads hexLoc back from the face interface. If the face prefab has no
                        // HexFaceInterface, the link is skipped and the stack below receives null.
                        if (theHexFaceInterface != null)
                        {
                            theHexLoc.hexIntf = theHexFaceInterface;
                            theHexFaceInterface.hexLoc = theHexLoc;
                        }

                        //save the hexFaceInterface in the stack interface of the clone
                        StackInterface theStackInterface = theClone.GetComponent<StackInterface>();
                        // The stack keeps the face interface found above, which may be null. A
                        // stack prefab without StackInterface simply gets no link.
                        if (theStackInterface != null)
                        {
                            theStackInterface.hexFaceIntf = theHexFaceInterface;
                        }

                        //UV Mapping (texture)
                        Vector2[] newUVs = new Vector2[6];
                        if (newUVs == null)
                        {
                            error = true;

                        }
                        else
                        {
                            // The six UV corners are computed in original-image pixels with the
                            // same column step, row step and stagger as the world placement. Only
                            // the units differ: 111.9 and 128.75 pixels instead of 6 and 6.93.
                            float uvX = 0f;
                            float uvY = 0f;
                            float toffsetForEvenCols = 0.0f;
                            float pointX = 0f;
                            float pointY = 0f;

                            // Same parity rule as the world stagger above. An even column gets
                            // -64.375 pixels when hex A's column is odd.
                            if (((theHexLoc.column % 2) == 0) && ((refHexAColumn % 2) == 1))    //even columns above odd column
                            {
                                toffsetForEvenCols = (refHexHeightPixelsOriginal / 2.0f) * (-1.0f);
                            }
                            else if (((theHexLoc.column % 2) == 1) && ((refHexAColumn % 2) == 0))    //odd columns above even column
                            {
                                toffsetForEvenCols = (refHexHeightPixelsOriginal / 2.0f);
                            }

                            //north point (corner hex)
                            uvX = (refHexAXPixelsOffsetOriginal + gridColumnDiff * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal));
                            // For (20, 12): uvX = 2109 + 1 * 111.9 = 2220.9 and uvY = 1564 + 0 -
                            // 64.375 = 1499.625. This is the left end of the outline's top edge.
                            uvY = (refHexAYPixelsOffsetOriginal + (gridRowDiff * refHexHeightPixelsOriginal) + toffsetForEvenCols);
                            // Pixel y grows downward while UV v grows upward, so v = (3400 - y) /
                            // 3400. For (20, 12) this corner maps to about (0.5048, 0.5589).
                            newUVs[3] = new Vector2(uvX / mapPixelsXOriginal, (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);

                            //second point (two thirds of a column step in X, same Y)
                            pointX = uvX + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2.0f / 3.0f;
                            // The corners are written to indices 3, 0, 1, 2, 4 and 5 in that
                            // order, going clockwise on the image from the top-left corner. Each
                            // index has to name the same corner in the hexagon prefab's vertex
                            // array, or the map picture lands rotated or distorted on the face.
                            // The top edge is 2/3 of 111.9 = 74.6 pixels wide.
                            pointY = uvY;
                            newUVs[0] = new Vector2(pointX / mapPixelsXOriginal, (mapPixelsYOriginal - pointY) / mapPixelsYOriginal);

                            //third point (a full column step in X, half a hex height in Y)
                            pointX = uvX + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                            // Rightmost corner: one full column step, 111.9 pixels, right of the
                            // start and 64.375 pixels down. The hex is 4/3 of a step wide, about
                            // 149.2 pixels.
                            pointY = uvY + refHexHeightPixelsOriginal / 2f;
                            newUVs[1] = new Vector2(pointX / mapPixelsXOriginal, (mapPixelsYOriginal - pointY) / mapPixelsYOriginal);

                            //fourth point (two thirds of a column step in X, full hex height in Y)
                            pointX = uvX + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2.0f / 3.0f;
                            // Bottom-right corner, directly below the top-right one at the full
                            // 128.75-pixel hex height.
                            pointY = uvY + refHexHeightPixelsOriginal;
                            newUVs[2] = new Vector2(pointX / mapPixelsXOriginal, (mapPixelsYOriginal - pointY) / mapPixelsYOriginal);

                            //fifth point (same X as the first point, full hex height in Y)
                            pointX = uvX;
                            // Bottom-left corner, directly below the starting corner.
                            pointY = uvY + refHexHeightPixelsOriginal;
                            newUVs[4] = new Vector2(pointX / mapPixelsXOriginal, (mapPixelsYOriginal - pointY) / mapPixelsYOriginal);

                            //sixth point (a third of a column step back in X, half a hex height in Y)
                            pointX = uvX - (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) / 3.0f;
                            // Leftmost corner, a third of a step (37.3 pixels) left of the
                            // starting corner. This is why the world centre is offset by +step/3
                            // and not by half a step.
                            pointY = uvY + refHexHeightPixelsOriginal / 2f;
                            newUVs[5] = new Vector2(pointX / mapPixelsXOriginal, (mapPixelsYOriginal - pointY) / mapPixelsYOriginal);

                            //get the mesh and set the uvs
                            Mesh newMesh = theCloneHex.GetComponent<MeshFilter>().mesh;
                            // MeshFilter.mesh hands back a mesh instance owned by this face, so
                            // these UVs change only this hex and leave the prefab's shared mesh
                            // alone. A face prefab without a MeshFilter throws a
                            // NullReferenceException on the line above instead of reaching this
                            // check.
                            if (newMesh == null)
                            {
                                error = true;
                            }
                            else
                            {
                                // Unity accepts a uv array only if its length equals the mesh's
                                // vertex count, so the hexagon mesh must have exactly six
                                // vertices.
                                newMesh.uv = newUVs;
                            }
                        }
                    }
                }
            }

            //instantiate base panel around all hexes
            if( !error && (theBaseObject != null))
            {
                //coordinates of panel are height at x-coord, length at z-coord
                float mapHeight = ((maxRow - firstRow + 1) * refHexHeight) + refHexHeight / 2f;     //first column is a long row
                // mapHeight spans all rows plus the half-hex stagger: 25 * 6.93 + 3.465 = 176.715.
                // mapLength spans all columns plus the extra third of a step of the outline: 38 *
                // 6 + 2 = 230.
                float mapLength = ((lastColumn - firstColumn + 1) * (refHexBXOffset - refHexAXOffset)) + ((refHexBXOffset - refHexAXOffset) / 3f);
                // Translate adds to the base object's current position, so a second call moves it
                // again. The move of (88.3575, 0, 113) centres it over the hex outlines, which run
                // from 0 to 176.715 along world X and from -2 to 228 along world Z.
                theBaseObject.transform.Translate(mapHeight / 2f + mapXOffset, 0f, 
                    mapLength / 2f - ((refHexBXOffset - refHexAXOffset) / 3f) + mapZOffset, Space.World);   //half size of panel down South
                
                // 176.715 + 6.93 = 183.645, one extra hex height of margin.
                float scaleVarNS = mapHeight + refHexHeight;        //extra margin around
                // 230 + 4 = 234, two thirds of a column step of margin.
                float scaleVarEW = mapLength + (refHexBXOffset - refHexAXOffset) * (2f / 3f);       //extra margin around
                // Gives a local scale of (9182.25, 11700, 50), which sizes the panel through the
                // base object's own mesh. Its local axes are not the world axes used for the move
                // above.
                theBaseObject.transform.localScale = new Vector3(scaleVarNS * 50f, scaleVarEW * 50f, 50f);
            }

            //instantiate panel to put rule text on it (depends on orientation of 3D map, ours is east-west extended, with the rule text upside down too the left.
            if (!error && (theMapPanelObject != null))
            {
                // Also a relative move in world space, by (32, 0, 10) plus the sheet offsets,
                // followed by a 90 degree turn about the panel's own Z axis.
                theMapPanelObject.transform.Translate(32 + mapXOffset, 0, 10 + mapZOffset, Space.World);  
                theMapPanelObject.transform.Rotate(0f, 0f, 90f);
            }

        }

        // True only if a stack, face, UV array or mesh was missing.
        return (error);
    }


    /// <summary>
    /// Calculate X/Z coordinates of the center of a hex based on its column/row
    /// </summary>
    public override bool CalcRelativeCoordForHex(int column, int row, ref float coordX, ref float coordY)
    {
        // Repeats Generate3DMap's centre formula without mapXOffset or mapZOffset and without
        // creating anything. coordX is the column-based value and coordY the row-based one, which
        // Generate3DMap writes to world Z and world X. error is never set, so it always returns
        // false, and any column and row give a result, whether on the sheet or not.
        bool error = false;             //flag if error occured

        coordX = 0f;
        coordY = 0f;

        float xLoc = 0.0f;
        float yLoc = 0.0f;

        // For hex A (19, 12) both differences are 0, giving coordX = 108 + 2 = 110 and coordY =
        // 79.695 + 3.465 = 83.16.
        int gridColumnDiff = column - refHexAColumn;
        int gridRowDiff = row - refHexARow;
        float offsetForEvenCols = 0.0f;
        // Same half-hex stagger as Generate3DMap: -3.465 for even columns while refHexAColumn is
        // odd.
        if (((column % 2) == 0) && ((refHexAColumn % 2) == 1))    //even columns above odd column
        {
            offsetForEvenCols = (refHexHeight / 2.0f) * (-1.0f);
        }
        else if (((column % 2) == 1) && ((refHexAColumn % 2) == 0))    //odd columns above even column
        {
            offsetForEvenCols = (refHexHeight / 2.0f);
        }

        // For (20, 12): 108 + 6 + 2 = 116 and 79.695 - 3.465 + 3.465 = 79.695, which match the
        // stack position Generate3DMap uses.
        xLoc = refHexAXOffset + (gridColumnDiff * (refHexBXOffset - refHexAXOffset));
        yLoc = refHexAYOffset + (gridRowDiff * refHexHeight) + offsetForEvenCols;
        xLoc += (refHexBXOffset - refHexAXOffset) / 3.0f;
        yLoc += (refHexHeight / 2.0f);

        coordX = xLoc;
        coordY = yLoc;

        return (error);
    }


    /// <summary>
    /// Fill the hex sheet's adjacent hex location list for each hex in the hex location list.
    /// - Iterate over the hex location list
    /// - For each hex location object in the list iterate over its six direction offsets and create a new list of six adjacent hex locations
    /// - Look up the adjacent hex location function in the multi-sheet hex map to find the adjacent hex location object
    /// - Save the adjacent hex location list
    /// </summary>
    public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
    {
        // Walks hexLocList and gives each hex a new six-entry list of neighbouring HexLocation
        // objects, found through the multi-sheet map by this sheet's id. error is never set, so
        // the method returns false, and it does nothing when the list is null or empty.
        bool error = false;             //flag if error occured

        //adjacent column/row offsets per direction (1..6), even-odd columns are separate arrays
        int[] evenColumnDirOffs = { 0, 1, 1, 0, -1, -1 };
        // Even column, directions 0 to 5 clockwise from the hex above. For (20, 12) this gives
        // (20,11), (21,11), (21,12), (20,13), (19,12), (19,11): even columns reach the previous
        // row in the neighbouring columns, matching the -3.465 stagger.
        int[] evenColumnDirOffsA = { -1, -1, 0, 1, 0, -1 };
        int[] oddColumnDirOffs = { 0, 1, 1, 0, -1, -1 };
        // Odd column. For hex A (19, 12) this gives (19,11), (20,12), (20,13), (19,13), (18,13),
        // (18,12). The column offsets are the same as for even columns; only the row offsets
        // differ.
        int[] oddColumnDirOffsA = { -1, 0, 1, 1, 1, 0 };


        //check for empty hex location list
        if ((hexLocList != null) && (hexLocList.Count > 0))
        {
            //iterate over list
            for (int lc = 0; (lc < hexLocList.Count); lc++)
            {
                //get hex location
                HexLocation theHexLoc = (HexLocation)hexLocList[lc];

                // Picks the offset pair by the hex's own column parity. Only the row offsets
                // differ between the two pairs.
                int[] theDirOffset = evenColumnDirOffs;
                int[] theDirOffsetA = evenColumnDirOffsA;
                if( (theHexLoc.column % 2) != 0)
                {
                    theDirOffset = oddColumnDirOffs;
                    theDirOffsetA = oddColumnDirOffsA;
                }

                //empty list of adjacent locations
                ArrayList theAdjHexLocList = null;

                //iterate over six directions
                for(int direction = 0; direction < 6; direction++)
                {
                    //offset to get the new hex location
                    int theNewColumn = theHexLoc.column + theDirOffset[direction];
                    // Offsets are applied without clipping, so off-sheet positions such as column
                    // 0 or row 26 are handed to the lookup too.
                    int theNewRow = theHexLoc.row + theDirOffsetA[direction];

                    //look up the new hex location in the master list, if it exists use it else set it to null.
                    HexLocation theAdjHexLoc = null;
                    // Looks the neighbour up through its face interface and this sheet's id, then
                    // takes the hexLoc link that Generate3DMap stored on that face.
                    HexFaceInterface theHexFaceInterface = theMultiSheetHexMap.GetHexFaceInterface(this.id, theNewColumn, theNewRow);
                    if( theHexFaceInterface != null)
                    {
                        theAdjHexLoc = theHexFaceInterface.hexLoc;
                    }

                    //add the new hex location(null when not found in list) to the list.
                    if (theAdjHexLocList == null)
                    {
                        // Created on direction 0, so each hex gets its own list and never shares
                        // one with another hex.
                        theAdjHexLocList = new ArrayList();
                    }
                    if( theAdjHexLocList != null)
                    {
                        // A null neighbour is added as well, so every list has exactly six entries
                        // and index i always means direction i.
                        theAdjHexLocList.Add(theAdjHexLoc);
                    }

                }

                //save the adjacent hex location list
                theHexLoc.adjHexLocList = theAdjHexLocList;
            }
        }

        // Always false, because nothing in the method changes error.
        return (error);
    }

    /// <summary>
    /// Generate ridge texture on hex faces` (at level 2 ridges the top side faces on the level 1 hex face)
    /// </summary>
    public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        // Each call passes this sheet's id and four numbers to MakeHexFaceRidge on the multi-sheet
        // map. The results are ignored except for the final call's, which becomes the return
        // value.
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 2, 18, 1, 9);

        //hills from east to west
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 5, 14, 3, 11);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 5, 16, 3, 12);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 6, 6, 2, 8);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 6, 13, 3, 10);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 7, 4, 3, 8);

        // Two calls share the first two numbers (9, 24) and differ only in the third, so one
        // position can receive more than one ridge call.
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 9, 24, 2, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 9, 24, 3, 9);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 11, 2, 2, 9);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 11, 5, 2, 9);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 11, 18, 2, 8);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 11, 21, 3, 8);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 12, 14, 3, 8);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 12, 23, 2, 9);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 13, 6, 2, 8);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 14, 1, 3, 8);
        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 14, 14, 3, 7);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 14, 22, 3, 9);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 16, 5, 2, 10);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 18, 2, 3, 10);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 20, 20, 1, 6);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 21, 21, 2, 6);

        theMultiSheetHexMap.MakeHexFaceRidge(this.id, 28, 19, 1, 4);

        // The method reports only what this last call returns.
        return (theMultiSheetHexMap.MakeHexFaceRidge(this.id, 36, 22, 3, 6));
    }
}

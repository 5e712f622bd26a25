/*
 * Describes a single hex-map sheet of 59 columns and up to 33 rows and turns it into Unity
 * objects. The constructor fixes the grid bounds and two neighbouring reference hexes, each given
 * both in world units and in pixels of the source map image. Initialise creates hexLocList and
 * calls MakeHex once per cell with a column, row, height level and colon-separated terrain string.
 * Generate3DMap then walks hexLocList to place a stack prefab and a hexagon face for each cell,
 * giving the face UVs that cut its own cell out of the map texture; world positions and UVs come
 * from the same distance to reference hex A, with odd and even columns half a row apart.
 * Generate3DMap also links each HexLocation with its face component, and GenerateAdjHexLocLists
 * reads those face links back through a MultiSheetHexMap, so Initialise, Generate3DMap and
 * GenerateAdjHexLocLists have to run in that order, while CalcRelativeCoordForHex repeats the
 * centre formula on its own.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Derives from HexMap and only assigns inherited fields and overrides its virtual methods; the
/// grid bounds, reference hexes, pixel sizes, id and hexLocList used throughout are not declared
/// here, so they come from the base class.
/// </summary>
public class CCNorthHexMap: HexMap
{
	/// <summary>
	/// Sets every geometry input the other methods read, with no cell data yet; hexLocList stays
	/// null until Initialise runs, so the other overrides have nothing to walk before then.
	/// </summary>
	public CCNorthHexMap()
	{
		// id is the first argument of every MultiSheetHexMap call in GenerateAdjHexLocLists and
		// GenerateRidges, so it is what ties this sheet's neighbour lookups and ridge calls to the
		// same sheet key.
		id = "";
		// These offsets are added to hex positions in Generate3DMap and to the base and panel
		// moves; at 0 the top-left vertex of hex (1,1) lands on the world origin. mapZOffset is
		// later added to coordX and mapXOffset to coordY, because coordX ends up on world z and
		// coordY on world x.
		mapXOffset = 0.0f;
		mapZOffset = 0.0f;
		// Columns 1 to 59 inclusive; Initialise lists cells for every column in this range, and
		// the base sizing in Generate3DMap counts lastColumn - firstColumn + 1 = 59 columns.
		firstColumn = 1;
		lastColumn = 59;
		// Rows 1 to 33; in the table odd columns end at row 33 and even columns at row 32, since
		// even columns sit half a row further down, and the base sizing counts maxRow - firstRow +
		// 1 = 33 row heights.
		firstRow = 1;
		maxRow = 33;
		
		// Reference hex A at column 30, row 16 anchors every position: other hexes are placed by
		// their column and row distance from it. Because column 30 is even, the half-row shift in
		// the position code ends up applied to odd columns only.
		refHexAColumn = 30;
		refHexARow = 16;
		// Pixel position of hex A's top-left vertex on the source image, measured at the image's
		// original 6800 x 4387 size; the UV code in Generate3DMap starts from this point.
		refHexAXPixelsOffsetOriginal = 3363;
		refHexAYPixelsOffsetOriginal = 2072;
		// World position of hex A's top-left vertex along the column axis: 6 * (30 - 1) = 174, so
		// column 1 starts at 0 and each column adds 6.
		refHexAXOffset = (6.0f * (refHexAColumn - 1));
		// Row-axis position of hex A: 6.93 * 15 + 3.465 = 107.415. The extra 3.465, half of 6.93,
		// is the half-row drop of even column 30 compared with odd column 31, whose value below
		// has no such term; without it the even columns would not line up with the odd ones.
		refHexAYOffset = (6.93f * (refHexARow - 1) + 3.465f);
		
		// Hex B is the next column in the same row as A; the code uses the difference between B
		// and A, which gives the spacing between neighbouring columns in world units and in
		// pixels.
		refHexBColumn = 31;
		refHexBRow = 16;
		// 3474.9 - 3363 = 111.9 pixels between columns on the source image. B's y of 2007 is 65
		// pixels above A's 2072, close to half of the 128.75-pixel row height, which is the same
		// odd/even half-row shift seen in world units.
		refHexBXPixelsOffsetOriginal = (float) 3474.9;
		refHexBYPixelsOffsetOriginal = 2007;
		// 6 * (31 - 1) = 180, so refHexBXOffset - refHexAXOffset = 6 world units per column, the
		// step every column-axis calculation below multiplies by.
		refHexBXOffset = (6.0f * (refHexBColumn - 1));
		// 6.93 * 15 = 103.95, which is also what the position code gives for column 31, row 16:
		// 107.415 - 3.465.
		refHexBYOffset = (6.93f * (refHexBRow - 1));
		
		// One row step in world units; half of it, 3.465, serves both as the odd/even column shift
		// and as the distance from a hex's top-left vertex down to its centre.
		refHexHeight = (float) 6.93;
		// The pixel counterpart of refHexHeight for UVs: 128.75 pixels per row on the source
		// image, and 64.375 pixels for the half-row column shift.
		refHexHeightPixelsOriginal = (float) 128.75;
		
		// Stored texture size; the UV code divides by the original dimensions instead, so UVs are
		// fractions of the image and do not change with the size the texture is stored at.
		mapPixelsX = 8192;
		mapPixelsY = 4096;
		// Size of the source image in which the reference pixel positions were measured; each UV
		// below is pixel x / 6800 across and (4387 - pixel y) / 4387 up.
		mapPixelsXOriginal = 6800;
		mapPixelsYOriginal = 4387;		
		// Stays null until Initialise; Generate3DMap and GenerateAdjHexLocLists skip all their
		// work while it is null or empty.
		hexLocList = null;
		
	}
	
	/// <summary>
	/// Builds the sheet's cell table: a fresh hexLocList, then one MakeHex call per cell with
	/// column, row, level and terrain. A second call replaces the list object, so locations and
	/// face links from an earlier Generate3DMap are no longer reached through hexLocList. It
	/// returns isError, where false is the success value used by every override here.
	/// </summary>
	public override bool Initialise()
	{
		bool isError = false;
			
		// Generate3DMap and GenerateAdjHexLocLists cast each element of this list to HexLocation,
		// so whatever MakeHex puts here has to be a HexLocation.
		hexLocList = new ArrayList();
		if (hexLocList == null)
		{
			isError = true;
		}
		else
		{
			// Arguments are column, row, level and terrain; entries go column by column with rows
			// ascending. Levels in this table run from 4 to 13, and Generate3DMap picks stack
			// prefab level - 1, so the prefab list needs at least 13 entries. In these strings the
			// first token is Clear, Woods, Orchard or Town, followed by tokens such as Road,
			// Stream, River, Pike, Sloping Ground or Ford[A].
			isError = MakeHex(1,1,11,"Woods");
			isError = MakeHex(1,2,12,"Clear");
			isError = MakeHex(1,3,11,"Clear");
			isError = MakeHex(1,4,11,"Clear");
			isError = MakeHex(1,5,11,"Clear");
			isError = MakeHex(1,6,10,"Clear:Road");
			isError = MakeHex(1,7,8,"Clear:Stream");
			isError = MakeHex(1,8,9,"Clear:Stream");
			isError = MakeHex(1,9,9,"Clear:Road");
			isError = MakeHex(1,10,9,"Clear:Road");
			isError = MakeHex(1,11,9,"Clear");
			isError = MakeHex(1,12,8,"Clear");
			isError = MakeHex(1,13,9,"Clear");
			isError = MakeHex(1,14,9,"Clear");
			isError = MakeHex(1,15,8,"Clear");
			isError = MakeHex(1,16,9,"Clear");
			isError = MakeHex(1,17,8,"Clear");
			isError = MakeHex(1,18,8,"Woods");
			isError = MakeHex(1,19,10,"Woods");
			isError = MakeHex(1,20,10,"Woods");
			// Worked position for (1,21), level 7: centre coordX = 6 * (1 - 1) + 2 = 2, and as an
			// odd column coordY = 6.93 * (21 - 0.5) = 142.065. Generate3DMap places the stack from
			// prefab index 6 at world (142.065, 0, 2) and the face at height 7.01.
			isError = MakeHex(1,21,7,"Clear:Sloping Ground:River");
			isError = MakeHex(1,22,6,"Clear:River");
			isError = MakeHex(1,23,7,"Clear");
			isError = MakeHex(1,24,8,"Clear");
			isError = MakeHex(1,25,7,"Clear");
			isError = MakeHex(1,26,8,"Clear");
			isError = MakeHex(1,27,8,"Clear");
			isError = MakeHex(1,28,9,"Clear");
			isError = MakeHex(1,29,9,"Clear");
			isError = MakeHex(1,30,9,"Clear");
			isError = MakeHex(1,31,9,"Clear");
			isError = MakeHex(1,32,9,"Clear");
			isError = MakeHex(1,33,9,"Clear");
			// Column 2 starts here; being an even column it stops at row 32 while the odd columns
			// run to 33, because even columns are shifted half a row further along the row axis.
			isError = MakeHex(2,1,12,"Clear");
			isError = MakeHex(2,2,11,"Clear");
			isError = MakeHex(2,3,12,"Clear");
			isError = MakeHex(2,4,12,"Clear");
			isError = MakeHex(2,5,10,"Clear");
			isError = MakeHex(2,6,10,"Clear:Road");
			isError = MakeHex(2,7,8,"Clear:Stream");
			isError = MakeHex(2,8,9,"Clear:Stream");
			isError = MakeHex(2,9,8,"Clear");
			isError = MakeHex(2,10,9,"Clear:Road:Stream");
			isError = MakeHex(2,11,8,"Clear:Stream");
			isError = MakeHex(2,12,8,"Clear:Stream");
			isError = MakeHex(2,13,8,"Clear:Stream");
			isError = MakeHex(2,14,8,"Clear:Stream");
			isError = MakeHex(2,15,8,"Clear:Stream");
			isError = MakeHex(2,16,8,"Clear");
			isError = MakeHex(2,17,8,"Clear");
			isError = MakeHex(2,18,9,"Woods:Road");
			isError = MakeHex(2,19,10,"Woods:Road");
			isError = MakeHex(2,20,9,"Woods:Road");
			isError = MakeHex(2,21,7,"Clear:Sloping Ground:River");
			isError = MakeHex(2,22,6,"Clear:River");
			isError = MakeHex(2,23,6,"Clear:Road");
			isError = MakeHex(2,24,7,"Clear:Road");
			isError = MakeHex(2,25,7,"Clear:Road");
			isError = MakeHex(2,26,8,"Clear:Road");
			isError = MakeHex(2,27,8,"Clear:Road");
			isError = MakeHex(2,28,9,"Clear");
			isError = MakeHex(2,29,9,"Clear");
			isError = MakeHex(2,30,9,"Clear");
			isError = MakeHex(2,31,9,"Clear");
			isError = MakeHex(2,32,8,"Clear");
			isError = MakeHex(3,1,12,"Clear");
			isError = MakeHex(3,2,12,"Clear");
			isError = MakeHex(3,3,12,"Clear");
			isError = MakeHex(3,4,11,"Clear");
			isError = MakeHex(3,5,11,"Clear");
			isError = MakeHex(3,6,10,"Clear");
			isError = MakeHex(3,7,10,"Clear:Road");
			isError = MakeHex(3,8,8,"Clear:Stream");
			isError = MakeHex(3,9,8,"Clear:Stream");
			isError = MakeHex(3,10,8,"Clear:Stream");
			isError = MakeHex(3,11,8,"Clear:Road:Stream");
			isError = MakeHex(3,12,8,"Clear:Road:Stream");
			isError = MakeHex(3,13,8,"Clear:Stream");
			isError = MakeHex(3,14,8,"Clear:Stream");
			isError = MakeHex(3,15,8,"Clear:Stream");
			isError = MakeHex(3,16,8,"Clear:Stream");
			isError = MakeHex(3,17,8,"Clear:Road:Stream");
			isError = MakeHex(3,18,9,"Woods:Road");
			isError = MakeHex(3,19,9,"Woods");
			isError = MakeHex(3,20,10,"Woods");
			isError = MakeHex(3,21,9,"Woods:Road");
			isError = MakeHex(3,22,7,"Clear:River:Stream");
			// (3,23) has level 4, the lowest in the table, so it uses stack prefab index 3 and its
			// face sits at 4.01; its centre is coordX 6 * 2 + 2 = 14 and coordY 6.93 * 22.5 =
			// 155.925.
			isError = MakeHex(3,23,4,"Clear:River");
			isError = MakeHex(3,24,5,"Clear:River");
			isError = MakeHex(3,25,6,"Clear:River");
			isError = MakeHex(3,26,6,"Clear");
			isError = MakeHex(3,27,7,"Clear:Road");
			isError = MakeHex(3,28,8,"Clear");
			isError = MakeHex(3,29,8,"Clear");
			isError = MakeHex(3,30,8,"Clear");
			isError = MakeHex(3,31,8,"Clear");
			isError = MakeHex(3,32,8,"Clear");
			isError = MakeHex(3,33,8,"Clear");
			isError = MakeHex(4,1,12,"Clear");
			isError = MakeHex(4,2,12,"Clear");
			isError = MakeHex(4,3,12,"Clear");
			isError = MakeHex(4,4,12,"Clear");
			isError = MakeHex(4,5,11,"Clear");
			isError = MakeHex(4,6,10,"Clear");
			isError = MakeHex(4,7,9,"Clear:Road");
			isError = MakeHex(4,8,9,"Clear:Stream");
			isError = MakeHex(4,9,8,"Clear:Stream");
			isError = MakeHex(4,10,8,"Clear:Stream");
			isError = MakeHex(4,11,9,"Clear");
			isError = MakeHex(4,12,9,"Clear:Road");
			isError = MakeHex(4,13,9,"Clear");
			isError = MakeHex(4,14,8,"Clear");
			isError = MakeHex(4,15,8,"Clear:Stream");
			isError = MakeHex(4,16,8,"Woods:Road:Stream");
			isError = MakeHex(4,17,8,"Woods:Stream");
			isError = MakeHex(4,18,9,"Woods");
			isError = MakeHex(4,19,10,"Woods");
			isError = MakeHex(4,20,10,"Woods");
			isError = MakeHex(4,21,9,"Woods:Stream");
			isError = MakeHex(4,22,6,"Clear:River:Stream");
			isError = MakeHex(4,23,6,"Clear:Sloping Ground:River");
			isError = MakeHex(4,24,6,"Clear:Sloping Ground:River");
			isError = MakeHex(4,25,5,"Clear:River");
			// Ford[A] is one more colon-separated token; the same token is on (5,26), which the
			// even-column neighbour offsets list as direction 1 of this hex.
			isError = MakeHex(4,26,6,"Woods:Road:Ford[A]:River");
			isError = MakeHex(4,27,8,"Woods");
			isError = MakeHex(4,28,8,"Clear");
			isError = MakeHex(4,29,7,"Clear");
			isError = MakeHex(4,30,6,"Woods:River");
			isError = MakeHex(4,31,6,"Woods:Sloping Ground:River");
			isError = MakeHex(4,32,8,"Clear");
			isError = MakeHex(5,1,12,"Clear");
			isError = MakeHex(5,2,11,"Clear");
			isError = MakeHex(5,3,11,"Clear");
			isError = MakeHex(5,4,11,"Clear");
			isError = MakeHex(5,5,11,"Clear");
			isError = MakeHex(5,6,10,"Clear");
			isError = MakeHex(5,7,10,"Clear");
			isError = MakeHex(5,8,10,"Clear:Road");
			isError = MakeHex(5,9,10,"Clear:Stream");
			isError = MakeHex(5,10,9,"Clear:Stream");
			isError = MakeHex(5,11,8,"Clear:Stream");
			isError = MakeHex(5,12,9,"Clear");
			isError = MakeHex(5,13,9,"Clear:Road");
			isError = MakeHex(5,14,8,"Clear:Road");
			isError = MakeHex(5,15,8,"Clear");
			isError = MakeHex(5,16,8,"Woods:Road");
			isError = MakeHex(5,17,8,"Woods:Stream");
			isError = MakeHex(5,18,8,"Woods:Stream");
			isError = MakeHex(5,19,8,"Woods");
			isError = MakeHex(5,20,10,"Woods");
			isError = MakeHex(5,21,9,"Woods:Stream");
			isError = MakeHex(5,22,7,"Woods:Stream");
			isError = MakeHex(5,23,7,"Clear:Stream");
			isError = MakeHex(5,24,8,"Clear");
			isError = MakeHex(5,25,6,"Clear:Sloping Ground:River");
			isError = MakeHex(5,26,5,"Clear:Road:Ford[A]:River");
			isError = MakeHex(5,27,7,"Woods:River");
			isError = MakeHex(5,28,9,"Woods");
			isError = MakeHex(5,29,8,"Clear");
			isError = MakeHex(5,30,5,"Woods:River");
			isError = MakeHex(5,31,4,"Clear:River");
			isError = MakeHex(5,32,6,"Woods:Sloping Ground:River");
			isError = MakeHex(5,33,7,"Clear");
			isError = MakeHex(6,1,12,"Clear:Road");
			isError = MakeHex(6,2,12,"Clear");
			isError = MakeHex(6,3,11,"Clear");
			isError = MakeHex(6,4,10,"Woods");
			isError = MakeHex(6,5,10,"Clear");
			isError = MakeHex(6,6,10,"Clear");
			isError = MakeHex(6,7,10,"Clear:Stream");
			isError = MakeHex(6,8,9,"Clear:Road:Stream");
			isError = MakeHex(6,9,8,"Clear:Stream");
			isError = MakeHex(6,10,9,"Clear:Stream");
			isError = MakeHex(6,11,8,"Clear");
			isError = MakeHex(6,12,9,"Clear");
			isError = MakeHex(6,13,9,"Clear");
			isError = MakeHex(6,14,9,"Clear:Road");
			isError = MakeHex(6,15,8,"Woods:Road");
			isError = MakeHex(6,16,8,"Woods");
			isError = MakeHex(6,17,8,"Woods:Stream");
			isError = MakeHex(6,18,7,"Woods:Stream");
			isError = MakeHex(6,19,8,"Woods:Sloping Ground:Stream");
			isError = MakeHex(6,20,8,"Woods:Stream");
			isError = MakeHex(6,21,7,"Woods:Stream");
			isError = MakeHex(6,22,8,"Clear:Stream");
			isError = MakeHex(6,23,8,"Clear:Road");
			isError = MakeHex(6,24,7,"Clear:Road");
			isError = MakeHex(6,25,6,"Clear:Road:River");
			isError = MakeHex(6,26,7,"Clear:Sloping Ground:River");
			isError = MakeHex(6,27,9,"Woods");
			isError = MakeHex(6,28,8,"Clear");
			isError = MakeHex(6,29,5,"Clear:River");
			isError = MakeHex(6,30,6,"Clear:River");
			isError = MakeHex(6,31,4,"Clear:River");
			isError = MakeHex(6,32,6,"Woods:River");
			isError = MakeHex(7,1,12,"Clear");
			isError = MakeHex(7,2,12,"Clear:Road");
			isError = MakeHex(7,3,11,"Woods");
			isError = MakeHex(7,4,11,"Woods:Road");
			isError = MakeHex(7,5,10,"Clear:Stream");
			isError = MakeHex(7,6,9,"Clear:Stream");
			isError = MakeHex(7,7,9,"Clear:Stream");
			isError = MakeHex(7,8,9,"Clear:Road:Stream");
			isError = MakeHex(7,9,9,"Clear:Stream");
			isError = MakeHex(7,10,9,"Clear");
			isError = MakeHex(7,11,9,"Clear");
			isError = MakeHex(7,12,9,"Clear");
			isError = MakeHex(7,13,9,"Clear");
			isError = MakeHex(7,14,9,"Clear");
			isError = MakeHex(7,15,9,"Clear:Road");
			isError = MakeHex(7,16,8,"Woods:Road");
			isError = MakeHex(7,17,8,"Woods:Road");
			isError = MakeHex(7,18,8,"Woods:Stream");
			isError = MakeHex(7,19,7,"Woods:Stream");
			isError = MakeHex(7,20,9,"Woods:Stream");
			isError = MakeHex(7,21,9,"Woods:Stream");
			isError = MakeHex(7,22,9,"Clear:Road");
			isError = MakeHex(7,23,9,"Clear:Road");
			isError = MakeHex(7,24,8,"Clear");
			isError = MakeHex(7,25,7,"Clear");
			isError = MakeHex(7,26,5,"Clear:River");
			isError = MakeHex(7,27,7,"Clear:Sloping Ground:River");
			isError = MakeHex(7,28,8,"Clear");
			isError = MakeHex(7,29,6,"Clear");
			isError = MakeHex(7,30,5,"Clear:River");
			isError = MakeHex(7,31,6,"Clear:River");
			isError = MakeHex(7,32,4,"Clear:River");
			isError = MakeHex(7,33,6,"Woods:River");
			isError = MakeHex(8,1,11,"Clear");
			isError = MakeHex(8,2,11,"Clear:Road");
			isError = MakeHex(8,3,11,"Woods:Road");
			isError = MakeHex(8,4,10,"Clear:Stream");
			isError = MakeHex(8,5,9,"Clear:Stream");
			isError = MakeHex(8,6,10,"Clear:Stream");
			isError = MakeHex(8,7,10,"Clear:Stream");
			isError = MakeHex(8,8,10,"Clear:Road");
			isError = MakeHex(8,9,10,"Clear");
			isError = MakeHex(8,10,10,"Clear");
			isError = MakeHex(8,11,10,"Clear");
			isError = MakeHex(8,12,10,"Clear");
			isError = MakeHex(8,13,9,"Woods");
			isError = MakeHex(8,14,10,"Clear");
			isError = MakeHex(8,15,10,"Woods:Road");
			isError = MakeHex(8,16,10,"Woods");
			isError = MakeHex(8,17,8,"Woods:Road");
			isError = MakeHex(8,18,9,"Woods:Road");
			isError = MakeHex(8,19,9,"Woods:Road");
			isError = MakeHex(8,20,10,"Woods:Road");
			isError = MakeHex(8,21,10,"Clear:Road");
			isError = MakeHex(8,22,10,"Clear");
			isError = MakeHex(8,23,8,"Clear");
			isError = MakeHex(8,24,7,"Clear");
			isError = MakeHex(8,25,6,"Clear:River");
			isError = MakeHex(8,26,6,"Clear:River");
			isError = MakeHex(8,27,7,"Clear");
			isError = MakeHex(8,28,6,"Clear");
			isError = MakeHex(8,29,6,"Clear");
			isError = MakeHex(8,30,4,"Clear:River");
			isError = MakeHex(8,31,6,"Clear:River");
			isError = MakeHex(8,32,4,"Clear:River");
			isError = MakeHex(9,1,10,"Clear");
			isError = MakeHex(9,2,11,"Clear");
			isError = MakeHex(9,3,11,"Clear:Road");
			isError = MakeHex(9,4,10,"Woods:Stream");
			isError = MakeHex(9,5,9,"Clear:Stream");
			isError = MakeHex(9,6,10,"Clear");
			isError = MakeHex(9,7,10,"Clear");
			isError = MakeHex(9,8,10,"Clear:Road");
			isError = MakeHex(9,9,11,"Clear");
			isError = MakeHex(9,10,11,"Clear");
			isError = MakeHex(9,11,11,"Clear");
			isError = MakeHex(9,12,10,"Clear");
			isError = MakeHex(9,13,10,"Clear");
			isError = MakeHex(9,14,10,"Clear");
			isError = MakeHex(9,15,10,"Clear:Road");
			isError = MakeHex(9,16,10,"Woods");
			isError = MakeHex(9,17,10,"Woods");
			isError = MakeHex(9,18,10,"Woods:Road");
			isError = MakeHex(9,19,10,"Woods:Road");
			isError = MakeHex(9,20,9,"Woods:Road");
			isError = MakeHex(9,21,10,"Clear");
			isError = MakeHex(9,22,9,"Clear");
			isError = MakeHex(9,23,8,"Clear");
			isError = MakeHex(9,24,7,"Clear");
			isError = MakeHex(9,25,6,"Clear");
			isError = MakeHex(9,26,4,"Clear:River");
			isError = MakeHex(9,27,6,"Clear:Sloping Ground:River");
			isError = MakeHex(9,28,8,"Clear");
			isError = MakeHex(9,29,7,"Clear:River");
			isError = MakeHex(9,30,4,"Clear:River");
			isError = MakeHex(9,31,6,"Clear:River");
			isError = MakeHex(9,32,6,"Clear");
			isError = MakeHex(9,33,4,"Clear:River");
			isError = MakeHex(10,1,10,"Clear");
			isError = MakeHex(10,2,10,"Woods:Stream");
			isError = MakeHex(10,3,10,"Woods:Road:Stream");
			isError = MakeHex(10,4,10,"Clear:Stream");
			isError = MakeHex(10,5,10,"Clear:Road");
			isError = MakeHex(10,6,11,"Clear:Road");
			isError = MakeHex(10,7,11,"Clear:Road");
			isError = MakeHex(10,8,11,"Woods:Road");
			isError = MakeHex(10,9,11,"Clear");
			isError = MakeHex(10,10,12,"Clear");
			isError = MakeHex(10,11,11,"Clear");
			isError = MakeHex(10,12,10,"Clear");
			isError = MakeHex(10,13,10,"Clear");
			isError = MakeHex(10,14,11,"Clear:Road");
			isError = MakeHex(10,15,11,"Clear:Road");
			isError = MakeHex(10,16,10,"Woods:Road");
			isError = MakeHex(10,17,10,"Woods:Road");
			isError = MakeHex(10,18,10,"Woods");
			isError = MakeHex(10,19,9,"Woods");
			isError = MakeHex(10,20,8,"Woods:Road");
			isError = MakeHex(10,21,8,"Clear");
			isError = MakeHex(10,22,8,"Clear");
			isError = MakeHex(10,23,7,"Clear");
			isError = MakeHex(10,24,7,"Clear");
			isError = MakeHex(10,25,5,"Clear:River");
			isError = MakeHex(10,26,6,"Clear:Sloping Ground:River");
			isError = MakeHex(10,27,8,"Clear");
			isError = MakeHex(10,28,7,"Clear:River");
			isError = MakeHex(10,29,5,"Clear:River");
			isError = MakeHex(10,30,6,"Clear:River");
			isError = MakeHex(10,31,7,"Clear");
			isError = MakeHex(10,32,6,"Clear");
			isError = MakeHex(11,1,10,"Clear:Stream");
			isError = MakeHex(11,2,10,"Woods:Stream");
			isError = MakeHex(11,3,10,"Clear:Stream");
			isError = MakeHex(11,4,10,"Clear:Road:Stream");
			isError = MakeHex(11,5,10,"Woods:Road");
			isError = MakeHex(11,6,11,"Woods");
			isError = MakeHex(11,7,12,"Woods");
			isError = MakeHex(11,8,11,"Woods:Road");
			isError = MakeHex(11,9,12,"Woods");
			isError = MakeHex(11,10,12,"Woods");
			isError = MakeHex(11,11,12,"Clear");
			isError = MakeHex(11,12,11,"Woods");
			isError = MakeHex(11,13,11,"Woods");
			isError = MakeHex(11,14,11,"Woods:Road");
			isError = MakeHex(11,15,11,"Woods:Road");
			isError = MakeHex(11,16,11,"Woods");
			isError = MakeHex(11,17,10,"Woods");
			isError = MakeHex(11,18,10,"Woods");
			isError = MakeHex(11,19,9,"Woods");
			isError = MakeHex(11,20,9,"Woods");
			isError = MakeHex(11,21,8,"Clear:Road");
			isError = MakeHex(11,22,7,"Clear");
			isError = MakeHex(11,23,7,"Clear:Stream");
			isError = MakeHex(11,24,6,"Clear:Stream");
			isError = MakeHex(11,25,6,"Clear:Stream");
			isError = MakeHex(11,26,4,"Clear:River:Stream");
			isError = MakeHex(11,27,6,"Clear:Sloping Ground:River");
			isError = MakeHex(11,28,6,"Clear:River");
			isError = MakeHex(11,29,6,"Clear:River");
			isError = MakeHex(11,30,7,"Clear");
			isError = MakeHex(11,31,7,"Clear");
			isError = MakeHex(11,32,7,"Clear");
			isError = MakeHex(11,33,7,"Clear");
			isError = MakeHex(12,1,10,"Clear:Stream");
			isError = MakeHex(12,2,10,"Clear:Road:Stream");
			isError = MakeHex(12,3,11,"Woods:Road");
			isError = MakeHex(12,4,12,"Woods:Road");
			isError = MakeHex(12,5,12,"Woods:Road");
			isError = MakeHex(12,6,12,"Woods:Road");
			isError = MakeHex(12,7,11,"Woods:Road");
			isError = MakeHex(12,8,11,"Woods:Road");
			isError = MakeHex(12,9,11,"Woods");
			isError = MakeHex(12,10,11,"Woods");
			isError = MakeHex(12,11,11,"Woods");
			isError = MakeHex(12,12,11,"Woods");
			isError = MakeHex(12,13,11,"Woods:Road");
			isError = MakeHex(12,14,10,"Woods");
			isError = MakeHex(12,15,10,"Woods");
			isError = MakeHex(12,16,10,"Woods");
			isError = MakeHex(12,17,10,"Woods");
			isError = MakeHex(12,18,8,"Clear:Road");
			isError = MakeHex(12,19,7,"Clear:Road:Stream");
			isError = MakeHex(12,20,8,"Clear:Road:Stream");
			isError = MakeHex(12,21,7,"Clear:Stream");
			isError = MakeHex(12,22,6,"Clear:Stream");
			isError = MakeHex(12,23,6,"Woods:Stream");
			isError = MakeHex(12,24,6,"Woods:Stream");
			isError = MakeHex(12,25,6,"Woods:River:Stream");
			isError = MakeHex(12,26,4,"Clear:River");
			isError = MakeHex(12,27,5,"Clear:River");
			isError = MakeHex(12,28,6,"Clear:River");
			isError = MakeHex(12,29,9,"Clear");
			isError = MakeHex(12,30,8,"Clear");
			isError = MakeHex(12,31,7,"Clear");
			isError = MakeHex(12,32,6,"Clear");
			isError = MakeHex(13,1,10,"Woods:Road");
			isError = MakeHex(13,2,11,"Woods:Road");
			isError = MakeHex(13,3,12,"Woods");
			isError = MakeHex(13,4,12,"Woods:Road");
			isError = MakeHex(13,5,12,"Woods");
			isError = MakeHex(13,6,10,"Clear:Stream");
			isError = MakeHex(13,7,10,"Clear:Stream");
			isError = MakeHex(13,8,10,"Clear:Road:Stream");
			isError = MakeHex(13,9,10,"Woods");
			isError = MakeHex(13,10,11,"Woods");
			isError = MakeHex(13,11,11,"Woods");
			isError = MakeHex(13,12,11,"Woods");
			isError = MakeHex(13,13,10,"Woods:Road");
			isError = MakeHex(13,14,10,"Woods");
			isError = MakeHex(13,15,9,"Woods:Road");
			isError = MakeHex(13,16,9,"Woods:Road");
			isError = MakeHex(13,17,8,"Clear:Road");
			isError = MakeHex(13,18,8,"Clear:Road");
			isError = MakeHex(13,19,8,"Clear");
			isError = MakeHex(13,20,7,"Clear:Stream");
			isError = MakeHex(13,21,7,"Clear:Road:Stream");
			isError = MakeHex(13,22,7,"Clear:Road:Stream");
			isError = MakeHex(13,23,7,"Woods:Road:Stream");
			isError = MakeHex(13,24,7,"Woods:Stream");
			isError = MakeHex(13,25,8,"Woods:Stream");
			isError = MakeHex(13,26,7,"Clear:Sloping Ground:River");
			isError = MakeHex(13,27,7,"Clear:Sloping Ground:River");
			isError = MakeHex(13,28,7,"Clear:River");
			isError = MakeHex(13,29,9,"Clear:Road");
			isError = MakeHex(13,30,8,"Clear:Road");
			isError = MakeHex(13,31,8,"Clear");
			isError = MakeHex(13,32,7,"Clear");
			isError = MakeHex(13,33,6,"Clear");
			isError = MakeHex(14,1,12,"Woods");
			isError = MakeHex(14,2,12,"Woods");
			isError = MakeHex(14,3,12,"Woods:Road");
			isError = MakeHex(14,4,10,"Clear");
			isError = MakeHex(14,5,10,"Clear:Stream");
			isError = MakeHex(14,6,10,"Clear:Stream");
			isError = MakeHex(14,7,9,"Clear:Road:Stream");
			isError = MakeHex(14,8,9,"Clear:Stream");
			isError = MakeHex(14,9,10,"Woods:Stream");
			isError = MakeHex(14,10,9,"Clear:Stream");
			isError = MakeHex(14,11,9,"Clear:Stream");
			isError = MakeHex(14,12,9,"Woods:Road:Stream");
			isError = MakeHex(14,13,9,"Woods:Road");
			isError = MakeHex(14,14,9,"Clear:Road");
			isError = MakeHex(14,15,8,"Clear");
			isError = MakeHex(14,16,8,"Clear");
			isError = MakeHex(14,17,8,"Clear");
			isError = MakeHex(14,18,8,"Clear");
			isError = MakeHex(14,19,8,"Clear");
			isError = MakeHex(14,20,7,"Clear:Stream");
			isError = MakeHex(14,21,7,"Clear:Stream");
			isError = MakeHex(14,22,7,"Woods:Stream");
			isError = MakeHex(14,23,7,"Woods:Road:Stream");
			isError = MakeHex(14,24,8,"Clear:Road");
			isError = MakeHex(14,25,10,"Woods:Road");
			isError = MakeHex(14,26,10,"Woods:Road");
			isError = MakeHex(14,27,9,"Clear:Road");
			isError = MakeHex(14,28,9,"Clear:Road");
			isError = MakeHex(14,29,8,"Clear");
			isError = MakeHex(14,30,8,"Clear:Road");
			isError = MakeHex(14,31,8,"Clear");
			isError = MakeHex(14,32,8,"Clear");
			isError = MakeHex(15,1,12,"Woods");
			isError = MakeHex(15,2,12,"Woods");
			isError = MakeHex(15,3,10,"Woods:Road");
			isError = MakeHex(15,4,10,"Clear");
			isError = MakeHex(15,5,10,"Clear:Stream");
			isError = MakeHex(15,6,9,"Clear:Stream");
			isError = MakeHex(15,7,9,"Clear:Stream");
			isError = MakeHex(15,8,9,"Woods:Road:Stream");
			isError = MakeHex(15,9,9,"Woods:Stream");
			isError = MakeHex(15,10,8,"Clear:Road:Stream");
			isError = MakeHex(15,11,9,"Clear:Road:Stream");
			isError = MakeHex(15,12,9,"Clear:Road:Stream");
			isError = MakeHex(15,13,8,"Clear:Stream");
			isError = MakeHex(15,14,8,"Clear:Stream");
			isError = MakeHex(15,15,8,"Clear:Stream");
			isError = MakeHex(15,16,8,"Clear:Stream");
			isError = MakeHex(15,17,8,"Clear:Stream");
			isError = MakeHex(15,18,8,"Clear:Stream");
			isError = MakeHex(15,19,7,"Clear:Stream");
			isError = MakeHex(15,20,7,"Clear:Stream");
			isError = MakeHex(15,21,7,"Woods:Stream");
			isError = MakeHex(15,22,7,"Woods:Stream");
			isError = MakeHex(15,23,7,"Woods");
			isError = MakeHex(15,24,7,"Clear:Road");
			isError = MakeHex(15,25,8,"Clear");
			isError = MakeHex(15,26,9,"Clear");
			isError = MakeHex(15,27,9,"Woods");
			isError = MakeHex(15,28,9,"Clear");
			isError = MakeHex(15,29,8,"Clear");
			isError = MakeHex(15,30,8,"Clear");
			isError = MakeHex(15,31,8,"Clear:Road");
			isError = MakeHex(15,32,9,"Clear:Road");
			isError = MakeHex(15,33,8,"Clear");
			isError = MakeHex(16,1,12,"Woods");
			isError = MakeHex(16,2,10,"Woods");
			isError = MakeHex(16,3,10,"Clear:Road");
			isError = MakeHex(16,4,10,"Clear:Stream");
			isError = MakeHex(16,5,10,"Clear:Stream");
			isError = MakeHex(16,6,10,"Clear:Stream");
			isError = MakeHex(16,7,9,"Clear:Road:Stream");
			isError = MakeHex(16,8,9,"Clear:Road:Stream");
			isError = MakeHex(16,9,9,"Clear:Road:Stream");
			isError = MakeHex(16,10,9,"Clear");
			isError = MakeHex(16,11,9,"Clear");
			isError = MakeHex(16,12,8,"Clear:Road:Stream");
			isError = MakeHex(16,13,8,"Clear:Stream");
			isError = MakeHex(16,14,8,"Clear:Stream");
			isError = MakeHex(16,15,8,"Clear:Stream");
			isError = MakeHex(16,16,8,"Clear:Stream");
			isError = MakeHex(16,17,8,"Clear:Stream");
			isError = MakeHex(16,18,7,"Clear:Stream");
			isError = MakeHex(16,19,7,"Clear:Stream");
			isError = MakeHex(16,20,7,"Clear:Stream");
			isError = MakeHex(16,21,7,"Clear");
			isError = MakeHex(16,22,8,"Clear");
			isError = MakeHex(16,23,7,"Clear");
			isError = MakeHex(16,24,8,"Clear:Road");
			isError = MakeHex(16,25,9,"Clear");
			isError = MakeHex(16,26,9,"Woods");
			isError = MakeHex(16,27,8,"Clear");
			isError = MakeHex(16,28,8,"Clear");
			isError = MakeHex(16,29,8,"Clear");
			isError = MakeHex(16,30,8,"Clear");
			isError = MakeHex(16,31,8,"Clear");
			isError = MakeHex(16,32,9,"Clear:Road");
			isError = MakeHex(17,1,12,"Woods");
			isError = MakeHex(17,2,11,"Woods");
			isError = MakeHex(17,3,11,"Woods:Road");
			isError = MakeHex(17,4,10,"Clear:Stream");
			isError = MakeHex(17,5,10,"Clear:Stream");
			isError = MakeHex(17,6,10,"Clear");
			isError = MakeHex(17,7,10,"Clear");
			isError = MakeHex(17,8,10,"Clear:Road");
			isError = MakeHex(17,9,10,"Clear");
			isError = MakeHex(17,10,9,"Clear");
			isError = MakeHex(17,11,9,"Clear");
			isError = MakeHex(17,12,8,"Clear");
			isError = MakeHex(17,13,8,"Clear:Road:Stream");
			isError = MakeHex(17,14,8,"Clear:Stream");
			isError = MakeHex(17,15,8,"Clear");
			isError = MakeHex(17,16,8,"Clear:Stream");
			isError = MakeHex(17,17,8,"Clear:Stream");
			isError = MakeHex(17,18,8,"Clear:Stream");
			isError = MakeHex(17,19,8,"Clear:Stream");
			isError = MakeHex(17,20,9,"Clear");
			isError = MakeHex(17,21,8,"Clear");
			isError = MakeHex(17,22,8,"Clear:Road");
			isError = MakeHex(17,23,9,"Clear:Road");
			isError = MakeHex(17,24,9,"Clear:Road");
			isError = MakeHex(17,25,9,"Clear:Road");
			isError = MakeHex(17,26,9,"Clear:Road");
			isError = MakeHex(17,27,9,"Clear:Road");
			isError = MakeHex(17,28,8,"Clear:Road");
			isError = MakeHex(17,29,8,"Clear");
			isError = MakeHex(17,30,8,"Clear");
			isError = MakeHex(17,31,8,"Clear");
			isError = MakeHex(17,32,8,"Clear");
			isError = MakeHex(17,33,8,"Clear:Road");
			isError = MakeHex(18,1,12,"Woods");
			isError = MakeHex(18,2,11,"Woods:Road");
			isError = MakeHex(18,3,10,"Clear:Stream");
			isError = MakeHex(18,4,10,"Clear:Stream");
			isError = MakeHex(18,5,10,"Clear");
			isError = MakeHex(18,6,10,"Clear");
			isError = MakeHex(18,7,10,"Clear");
			isError = MakeHex(18,8,10,"Clear:Road");
			isError = MakeHex(18,9,10,"Clear");
			isError = MakeHex(18,10,10,"Clear");
			isError = MakeHex(18,11,9,"Clear");
			isError = MakeHex(18,12,9,"Clear");
			isError = MakeHex(18,13,9,"Clear:Road");
			isError = MakeHex(18,14,9,"Clear");
			isError = MakeHex(18,15,8,"Clear:Stream");
			isError = MakeHex(18,16,8,"Clear:Stream");
			isError = MakeHex(18,17,8,"Woods:Stream");
			isError = MakeHex(18,18,8,"Clear:Stream");
			isError = MakeHex(18,19,9,"Clear");
			isError = MakeHex(18,20,8,"Clear");
			isError = MakeHex(18,21,9,"Clear");
			isError = MakeHex(18,22,9,"Clear");
			isError = MakeHex(18,23,8,"Clear");
			isError = MakeHex(18,24,8,"Clear:Road");
			isError = MakeHex(18,25,8,"Clear");
			// Orchard takes the place of Clear or Woods as the first token, here, at (43,20) and
			// in two cells of column 52.
			isError = MakeHex(18,26,8,"Orchard");
			isError = MakeHex(18,27,8,"Clear");
			isError = MakeHex(18,28,8,"Clear:Road");
			isError = MakeHex(18,29,8,"Clear");
			isError = MakeHex(18,30,8,"Clear");
			isError = MakeHex(18,31,7,"Clear");
			isError = MakeHex(18,32,7,"Clear");
			isError = MakeHex(19,1,11,"Clear:Road");
			isError = MakeHex(19,2,11,"Clear:Road");
			isError = MakeHex(19,3,10,"Clear:Stream");
			isError = MakeHex(19,4,10,"Clear:Stream");
			isError = MakeHex(19,5,10,"Clear");
			isError = MakeHex(19,6,10,"Clear");
			isError = MakeHex(19,7,10,"Clear");
			isError = MakeHex(19,8,10,"Clear");
			isError = MakeHex(19,9,10,"Clear:Road");
			isError = MakeHex(19,10,10,"Clear");
			isError = MakeHex(19,11,9,"Clear");
			isError = MakeHex(19,12,9,"Clear");
			isError = MakeHex(19,13,9,"Clear");
			isError = MakeHex(19,14,8,"Clear:Road:Stream");
			isError = MakeHex(19,15,8,"Clear:Stream");
			isError = MakeHex(19,16,8,"Clear:Stream");
			isError = MakeHex(19,17,8,"Clear:Stream");
			isError = MakeHex(19,18,9,"Clear");
			isError = MakeHex(19,19,8,"Clear");
			isError = MakeHex(19,20,9,"Clear");
			isError = MakeHex(19,21,9,"Clear");
			isError = MakeHex(19,22,9,"Clear");
			isError = MakeHex(19,23,9,"Clear");
			isError = MakeHex(19,24,8,"Clear");
			isError = MakeHex(19,25,8,"Clear:Road");
			isError = MakeHex(19,26,8,"Clear");
			isError = MakeHex(19,27,8,"Clear");
			isError = MakeHex(19,28,8,"Clear:Road");
			isError = MakeHex(19,29,8,"Clear");
			isError = MakeHex(19,30,8,"Clear");
			isError = MakeHex(19,31,8,"Clear");
			isError = MakeHex(19,32,8,"Clear");
			isError = MakeHex(19,33,7,"Clear");
			isError = MakeHex(20,1,10,"Clear:Road");
			isError = MakeHex(20,2,10,"Clear:Stream");
			isError = MakeHex(20,3,10,"Clear:Stream");
			isError = MakeHex(20,4,10,"Clear");
			isError = MakeHex(20,5,10,"Clear");
			isError = MakeHex(20,6,10,"Clear");
			isError = MakeHex(20,7,10,"Clear");
			isError = MakeHex(20,8,10,"Clear");
			isError = MakeHex(20,9,9,"Clear:Road");
			isError = MakeHex(20,10,9,"Clear");
			isError = MakeHex(20,11,9,"Clear");
			isError = MakeHex(20,12,8,"Clear");
			isError = MakeHex(20,13,8,"Clear:Road:Stream");
			isError = MakeHex(20,14,8,"Clear:Stream");
			isError = MakeHex(20,15,8,"Clear:Stream");
			isError = MakeHex(20,16,9,"Clear");
			isError = MakeHex(20,17,9,"Clear");
			isError = MakeHex(20,18,9,"Clear");
			isError = MakeHex(20,19,8,"Clear");
			isError = MakeHex(20,20,9,"Clear");
			isError = MakeHex(20,21,9,"Clear");
			isError = MakeHex(20,22,9,"Clear");
			isError = MakeHex(20,23,9,"Clear");
			isError = MakeHex(20,24,9,"Clear");
			isError = MakeHex(20,25,8,"Clear:Road");
			isError = MakeHex(20,26,8,"Clear");
			isError = MakeHex(20,27,8,"Clear");
			isError = MakeHex(20,28,8,"Clear:Road");
			isError = MakeHex(20,29,8,"Clear");
			isError = MakeHex(20,30,8,"Clear");
			isError = MakeHex(20,31,8,"Clear");
			isError = MakeHex(20,32,8,"Clear");
			isError = MakeHex(21,1,10,"Clear:Road:Stream");
			isError = MakeHex(21,2,10,"Clear:Stream");
			isError = MakeHex(21,3,10,"Clear:Stream");
			isError = MakeHex(21,4,11,"Clear");
			isError = MakeHex(21,5,11,"Clear");
			isError = MakeHex(21,6,11,"Clear:Road");
			isError = MakeHex(21,7,10,"Clear");
			isError = MakeHex(21,8,10,"Clear");
			isError = MakeHex(21,9,9,"Clear:Road");
			isError = MakeHex(21,10,9,"Clear");
			isError = MakeHex(21,11,9,"Clear");
			isError = MakeHex(21,12,9,"Clear:Stream");
			isError = MakeHex(21,13,8,"Clear:Stream");
			isError = MakeHex(21,14,8,"Clear:Road:Stream");
			isError = MakeHex(21,15,8,"Clear");
			isError = MakeHex(21,16,9,"Clear");
			isError = MakeHex(21,17,9,"Clear");
			isError = MakeHex(21,18,9,"Clear");
			isError = MakeHex(21,19,9,"Clear");
			isError = MakeHex(21,20,9,"Clear");
			isError = MakeHex(21,21,9,"Clear");
			isError = MakeHex(21,22,9,"Clear");
			isError = MakeHex(21,23,9,"Clear");
			isError = MakeHex(21,24,8,"Clear");
			isError = MakeHex(21,25,8,"Clear:Road");
			isError = MakeHex(21,26,8,"Clear");
			isError = MakeHex(21,27,8,"Clear");
			isError = MakeHex(21,28,8,"Clear");
			isError = MakeHex(21,29,8,"Clear:Road");
			isError = MakeHex(21,30,8,"Clear");
			isError = MakeHex(21,31,8,"Clear");
			isError = MakeHex(21,32,8,"Clear");
			isError = MakeHex(21,33,8,"Clear");
			isError = MakeHex(22,1,10,"Clear:Road:Stream");
			isError = MakeHex(22,2,10,"Clear:Stream");
			isError = MakeHex(22,3,11,"Clear");
			isError = MakeHex(22,4,11,"Clear");
			isError = MakeHex(22,5,11,"Clear");
			isError = MakeHex(22,6,11,"Clear:Road");
			isError = MakeHex(22,7,10,"Clear");
			isError = MakeHex(22,8,10,"Clear");
			isError = MakeHex(22,9,9,"Clear:Road:Stream");
			isError = MakeHex(22,10,9,"Clear:Stream");
			isError = MakeHex(22,11,8,"Clear:Stream");
			isError = MakeHex(22,12,8,"Clear:Stream");
			isError = MakeHex(22,13,8,"Clear:Stream");
			isError = MakeHex(22,14,9,"Clear:Road");
			isError = MakeHex(22,15,9,"Clear");
			isError = MakeHex(22,16,9,"Clear");
			isError = MakeHex(22,17,10,"Clear");
			isError = MakeHex(22,18,10,"Clear");
			isError = MakeHex(22,19,9,"Woods");
			isError = MakeHex(22,20,9,"Clear");
			isError = MakeHex(22,21,9,"Woods");
			isError = MakeHex(22,22,9,"Woods");
			isError = MakeHex(22,23,8,"Woods");
			isError = MakeHex(22,24,8,"Woods");
			isError = MakeHex(22,25,8,"Clear:Road");
			isError = MakeHex(22,26,8,"Clear");
			isError = MakeHex(22,27,8,"Clear");
			isError = MakeHex(22,28,8,"Clear");
			isError = MakeHex(22,29,8,"Clear:Road");
			isError = MakeHex(22,30,8,"Clear");
			isError = MakeHex(22,31,8,"Clear");
			isError = MakeHex(22,32,8,"Clear");
			isError = MakeHex(23,1,11,"Clear:Road");
			isError = MakeHex(23,2,11,"Clear");
			isError = MakeHex(23,3,11,"Clear");
			isError = MakeHex(23,4,10,"Clear");
			isError = MakeHex(23,5,10,"Clear");
			isError = MakeHex(23,6,10,"Clear");
			isError = MakeHex(23,7,10,"Clear:Road");
			isError = MakeHex(23,8,9,"Clear:Stream");
			isError = MakeHex(23,9,9,"Clear:Stream");
			isError = MakeHex(23,10,9,"Clear:Road:Stream");
			isError = MakeHex(23,11,9,"Clear:Stream");
			isError = MakeHex(23,12,9,"Clear:Stream");
			isError = MakeHex(23,13,9,"Clear");
			isError = MakeHex(23,14,9,"Clear");
			isError = MakeHex(23,15,10,"Clear:Road");
			isError = MakeHex(23,16,10,"Clear");
			isError = MakeHex(23,17,10,"Clear");
			isError = MakeHex(23,18,10,"Clear:Road");
			isError = MakeHex(23,19,10,"Woods:Road");
			isError = MakeHex(23,20,10,"Woods:Road");
			isError = MakeHex(23,21,10,"Woods:Road");
			isError = MakeHex(23,22,10,"Woods:Road");
			isError = MakeHex(23,23,10,"Woods:Road");
			isError = MakeHex(23,24,10,"Woods:Road");
			isError = MakeHex(23,25,9,"Woods:Road");
			isError = MakeHex(23,26,8,"Clear:Road");
			isError = MakeHex(23,27,8,"Clear");
			isError = MakeHex(23,28,8,"Clear");
			isError = MakeHex(23,29,8,"Clear:Road");
			isError = MakeHex(23,30,8,"Clear");
			isError = MakeHex(23,31,8,"Clear");
			isError = MakeHex(23,32,8,"Clear:Road");
			isError = MakeHex(23,33,8,"Clear:Road");
			isError = MakeHex(24,1,10,"Clear:Road");
			isError = MakeHex(24,2,11,"Clear");
			isError = MakeHex(24,3,10,"Clear");
			isError = MakeHex(24,4,10,"Clear");
			isError = MakeHex(24,5,10,"Clear");
			isError = MakeHex(24,6,10,"Clear:Road:Stream");
			isError = MakeHex(24,7,9,"Clear:Stream");
			isError = MakeHex(24,8,9,"Clear:Stream");
			isError = MakeHex(24,9,9,"Clear:Stream");
			isError = MakeHex(24,10,9,"Clear:Road");
			isError = MakeHex(24,11,10,"Clear");
			isError = MakeHex(24,12,10,"Clear");
			isError = MakeHex(24,13,10,"Clear");
			isError = MakeHex(24,14,10,"Clear:Road");
			isError = MakeHex(24,15,10,"Clear:Road");
			isError = MakeHex(24,16,10,"Clear:Road");
			isError = MakeHex(24,17,10,"Clear:Road");
			isError = MakeHex(24,18,11,"Clear");
			isError = MakeHex(24,19,11,"Woods");
			isError = MakeHex(24,20,11,"Woods");
			isError = MakeHex(24,21,11,"Clear");
			isError = MakeHex(24,22,11,"Woods");
			isError = MakeHex(24,23,10,"Woods");
			isError = MakeHex(24,24,10,"Woods");
			isError = MakeHex(24,25,9,"Woods:Road");
			isError = MakeHex(24,26,8,"Clear");
			isError = MakeHex(24,27,8,"Clear");
			isError = MakeHex(24,28,8,"Clear");
			isError = MakeHex(24,29,8,"Clear:Road");
			isError = MakeHex(24,30,8,"Clear");
			isError = MakeHex(24,31,7,"Clear:Road");
			isError = MakeHex(24,32,6,"Clear:Stream");
			isError = MakeHex(25,1,11,"Clear");
			isError = MakeHex(25,2,10,"Clear:Road");
			isError = MakeHex(25,3,10,"Clear");
			isError = MakeHex(25,4,10,"Clear");
			isError = MakeHex(25,5,10,"Clear:Stream");
			isError = MakeHex(25,6,9,"Clear:Stream");
			isError = MakeHex(25,7,9,"Clear:Road:Stream");
			isError = MakeHex(25,8,9,"Clear:Stream");
			isError = MakeHex(25,9,10,"Clear");
			isError = MakeHex(25,10,10,"Clear");
			isError = MakeHex(25,11,10,"Clear:Road");
			isError = MakeHex(25,12,10,"Clear");
			isError = MakeHex(25,13,10,"Clear:Road");
			isError = MakeHex(25,14,11,"Clear:Road");
			isError = MakeHex(25,15,11,"Clear:Road");
			isError = MakeHex(25,16,11,"Clear");
			isError = MakeHex(25,17,11,"Clear");
			isError = MakeHex(25,18,11,"Clear");
			isError = MakeHex(25,19,11,"Woods");
			isError = MakeHex(25,20,11,"Woods");
			isError = MakeHex(25,21,11,"Woods");
			isError = MakeHex(25,22,11,"Clear");
			isError = MakeHex(25,23,11,"Clear");
			isError = MakeHex(25,24,10,"Clear");
			isError = MakeHex(25,25,9,"Woods");
			isError = MakeHex(25,26,8,"Clear:Road");
			isError = MakeHex(25,27,8,"Clear");
			isError = MakeHex(25,28,8,"Clear:Road");
			isError = MakeHex(25,29,8,"Clear");
			isError = MakeHex(25,30,8,"Clear:Road");
			isError = MakeHex(25,31,7,"Clear:Road:Stream");
			isError = MakeHex(25,32,7,"Clear:Stream");
			isError = MakeHex(25,33,6,"Clear:Stream");
			isError = MakeHex(26,1,10,"Clear:Road");
			isError = MakeHex(26,2,10,"Clear");
			isError = MakeHex(26,3,10,"Clear:Stream");
			isError = MakeHex(26,4,10,"Clear:Stream");
			isError = MakeHex(26,5,10,"Clear:Stream");
			isError = MakeHex(26,6,10,"Clear:Stream");
			isError = MakeHex(26,7,10,"Clear:Road");
			isError = MakeHex(26,8,10,"Clear");
			isError = MakeHex(26,9,10,"Clear");
			isError = MakeHex(26,10,11,"Clear:Road");
			isError = MakeHex(26,11,11,"Woods:Road");
			isError = MakeHex(26,12,11,"Woods:Road");
			isError = MakeHex(26,13,11,"Woods");
			isError = MakeHex(26,14,12,"Woods");
			isError = MakeHex(26,15,12,"Woods:Road");
			isError = MakeHex(26,16,11,"Woods");
			isError = MakeHex(26,17,10,"Woods");
			isError = MakeHex(26,18,10,"Woods");
			isError = MakeHex(26,19,10,"Woods");
			isError = MakeHex(26,20,10,"Woods");
			isError = MakeHex(26,21,11,"Woods");
			isError = MakeHex(26,22,10,"Clear");
			isError = MakeHex(26,23,10,"Clear");
			isError = MakeHex(26,24,10,"Clear");
			isError = MakeHex(26,25,10,"Woods:Road");
			isError = MakeHex(26,26,8,"Clear:Road");
			isError = MakeHex(26,27,8,"Clear:Road");
			isError = MakeHex(26,28,8,"Clear:Road");
			isError = MakeHex(26,29,7,"Clear:Road");
			isError = MakeHex(26,30,7,"Clear:Stream");
			isError = MakeHex(26,31,6,"Clear:Stream");
			isError = MakeHex(26,32,6,"Clear:Stream");
			isError = MakeHex(27,1,11,"Woods");
			isError = MakeHex(27,2,10,"Clear:Road:Stream");
			isError = MakeHex(27,3,10,"Clear:Stream");
			isError = MakeHex(27,4,10,"Clear:Stream");
			isError = MakeHex(27,5,10,"Clear:Stream");
			isError = MakeHex(27,6,10,"Clear");
			isError = MakeHex(27,7,11,"Woods:Road");
			isError = MakeHex(27,8,11,"Woods:Road");
			isError = MakeHex(27,9,11,"Woods:Road");
			isError = MakeHex(27,10,11,"Woods:Road");
			isError = MakeHex(27,11,11,"Woods");
			isError = MakeHex(27,12,12,"Woods:Road");
			isError = MakeHex(27,13,12,"Woods");
			isError = MakeHex(27,14,12,"Woods");
			isError = MakeHex(27,15,11,"Woods:Road");
			isError = MakeHex(27,16,11,"Woods");
			isError = MakeHex(27,17,10,"Woods");
			isError = MakeHex(27,18,10,"Clear");
			isError = MakeHex(27,19,10,"Clear");
			isError = MakeHex(27,20,10,"Woods");
			isError = MakeHex(27,21,10,"Woods");
			isError = MakeHex(27,22,10,"Clear");
			isError = MakeHex(27,23,10,"Clear");
			isError = MakeHex(27,24,10,"Clear:Road");
			isError = MakeHex(27,25,10,"Clear:Road");
			isError = MakeHex(27,26,9,"Clear");
			isError = MakeHex(27,27,8,"Clear");
			isError = MakeHex(27,28,8,"Clear");
			isError = MakeHex(27,29,7,"Clear:Road");
			isError = MakeHex(27,30,7,"Clear:Stream");
			isError = MakeHex(27,31,7,"Woods:Stream");
			isError = MakeHex(27,32,7,"Woods");
			isError = MakeHex(27,33,7,"Woods");
			isError = MakeHex(28,1,11,"Clear:Stream");
			isError = MakeHex(28,2,10,"Clear:Road:Stream");
			isError = MakeHex(28,3,10,"Clear:Stream");
			isError = MakeHex(28,4,10,"Clear");
			isError = MakeHex(28,5,11,"Clear");
			isError = MakeHex(28,6,12,"Woods:Road");
			isError = MakeHex(28,7,12,"Woods");
			isError = MakeHex(28,8,12,"Woods");
			isError = MakeHex(28,9,12,"Clear:Road");
			isError = MakeHex(28,10,12,"Clear");
			isError = MakeHex(28,11,12,"Clear");
			isError = MakeHex(28,12,11,"Woods:Road");
			isError = MakeHex(28,13,11,"Clear:Road");
			isError = MakeHex(28,14,11,"Woods:Road");
			isError = MakeHex(28,15,10,"Woods:Road");
			isError = MakeHex(28,16,10,"Woods");
			isError = MakeHex(28,17,10,"Clear:Stream");
			isError = MakeHex(28,18,10,"Clear:Stream");
			isError = MakeHex(28,19,9,"Clear:Stream");
			isError = MakeHex(28,20,10,"Clear");
			isError = MakeHex(28,21,9,"Clear:Road");
			isError = MakeHex(28,22,10,"Clear:Road");
			isError = MakeHex(28,23,10,"Clear:Road");
			isError = MakeHex(28,24,10,"Clear");
			isError = MakeHex(28,25,9,"Clear");
			isError = MakeHex(28,26,8,"Clear");
			isError = MakeHex(28,27,7,"Clear");
			isError = MakeHex(28,28,7,"Clear:Stream");
			isError = MakeHex(28,29,7,"Clear:Road:Stream");
			isError = MakeHex(28,30,7,"Woods:Stream");
			isError = MakeHex(28,31,7,"Woods");
			isError = MakeHex(28,32,9,"Woods");
			isError = MakeHex(29,1,11,"Clear:Stream");
			isError = MakeHex(29,2,10,"Clear:Road:Stream");
			isError = MakeHex(29,3,11,"Woods");
			isError = MakeHex(29,4,11,"Clear");
			isError = MakeHex(29,5,12,"Clear");
			isError = MakeHex(29,6,12,"Woods:Road");
			// (29,7) has level 13, the highest in the table, so it needs stack prefab index 12;
			// its centre is coordX 6 * 28 + 2 = 170 and coordY 6.93 * 6.5 = 45.045.
			isError = MakeHex(29,7,13,"Woods");
			isError = MakeHex(29,8,13,"Woods");
			isError = MakeHex(29,9,13,"Clear");
			isError = MakeHex(29,10,12,"Clear:Road");
			isError = MakeHex(29,11,12,"Clear");
			isError = MakeHex(29,12,11,"Woods");
			isError = MakeHex(29,13,10,"Woods:Road");
			isError = MakeHex(29,14,11,"Clear:Road");
			isError = MakeHex(29,15,11,"Clear:Road");
			isError = MakeHex(29,16,10,"Woods:Road");
			isError = MakeHex(29,17,10,"Woods:Stream");
			isError = MakeHex(29,18,10,"Clear:Stream");
			isError = MakeHex(29,19,9,"Clear:Stream");
			isError = MakeHex(29,20,9,"Clear:Road:Stream");
			isError = MakeHex(29,21,9,"Clear:Road");
			isError = MakeHex(29,22,9,"Clear");
			isError = MakeHex(29,23,10,"Clear");
			isError = MakeHex(29,24,10,"Clear");
			isError = MakeHex(29,25,10,"Clear");
			isError = MakeHex(29,26,9,"Clear");
			isError = MakeHex(29,27,7,"Woods:Stream");
			isError = MakeHex(29,28,7,"Clear:Stream");
			isError = MakeHex(29,29,7,"Clear:Stream");
			isError = MakeHex(29,30,7,"Clear:Road:Stream");
			isError = MakeHex(29,31,8,"Woods");
			isError = MakeHex(29,32,9,"Woods");
			isError = MakeHex(29,33,9,"Woods");
			isError = MakeHex(30,1,11,"Woods:Stream");
			isError = MakeHex(30,2,11,"Woods:Road");
			isError = MakeHex(30,3,12,"Woods");
			isError = MakeHex(30,4,12,"Woods");
			isError = MakeHex(30,5,13,"Woods:Road");
			isError = MakeHex(30,6,13,"Woods");
			isError = MakeHex(30,7,13,"Woods");
			isError = MakeHex(30,8,13,"Clear");
			isError = MakeHex(30,9,12,"Clear");
			isError = MakeHex(30,10,12,"Clear:Road");
			isError = MakeHex(30,11,11,"Clear:Road");
			isError = MakeHex(30,12,11,"Woods:Road");
			isError = MakeHex(30,13,10,"Woods");
			isError = MakeHex(30,14,11,"Clear");
			isError = MakeHex(30,15,11,"Clear");
			// (30,16) is reference hex A itself: both differences are 0, so its top-left vertex is
			// (174, 107.415) in world units and (3363, 2072) in pixels, and its centre is coordX
			// 176, coordY 110.88 = 16 * 6.93.
			isError = MakeHex(30,16,11,"Clear:Road");
			isError = MakeHex(30,17,10,"Woods");
			isError = MakeHex(30,18,10,"Clear:Road");
			isError = MakeHex(30,19,9,"Clear:Road:Stream");
			isError = MakeHex(30,20,9,"Clear:Stream");
			isError = MakeHex(30,21,9,"Clear");
			isError = MakeHex(30,22,9,"Clear");
			isError = MakeHex(30,23,9,"Clear");
			isError = MakeHex(30,24,10,"Clear");
			isError = MakeHex(30,25,9,"Clear");
			isError = MakeHex(30,26,7,"Woods:Stream");
			isError = MakeHex(30,27,7,"Clear:Stream");
			isError = MakeHex(30,28,7,"Clear:Stream");
			isError = MakeHex(30,29,7,"Clear:Road");
			isError = MakeHex(30,30,8,"Clear");
			isError = MakeHex(30,31,8,"Woods");
			isError = MakeHex(30,32,10,"Clear");
			isError = MakeHex(31,1,11,"Woods:Road:Stream");
			isError = MakeHex(31,2,12,"Clear:Road");
			isError = MakeHex(31,3,12,"Clear:Road");
			isError = MakeHex(31,4,13,"Clear:Road");
			isError = MakeHex(31,5,13,"Woods:Road");
			isError = MakeHex(31,6,12,"Woods:Road");
			isError = MakeHex(31,7,12,"Clear:Road");
			isError = MakeHex(31,8,13,"Clear");
			isError = MakeHex(31,9,12,"Clear:Road");
			isError = MakeHex(31,10,12,"Clear:Road");
			isError = MakeHex(31,11,12,"Clear:Road");
			isError = MakeHex(31,12,12,"Woods");
			isError = MakeHex(31,13,10,"Woods:Stream");
			isError = MakeHex(31,14,10,"Clear:Stream");
			isError = MakeHex(31,15,11,"Clear");
			// (31,16) is reference hex B: its top-left vertex works out to (180, 103.95) in world
			// units and (3474.9, 2007.625) in pixels, one column spacing and minus half a row away
			// from hex A.
			isError = MakeHex(31,16,10,"Clear");
			isError = MakeHex(31,17,10,"Clear:Road");
			isError = MakeHex(31,18,10,"Woods:Road");
			isError = MakeHex(31,19,9,"Woods");
			isError = MakeHex(31,20,9,"Clear:Stream");
			isError = MakeHex(31,21,9,"Clear:Stream");
			isError = MakeHex(31,22,10,"Clear");
			isError = MakeHex(31,23,9,"Clear");
			isError = MakeHex(31,24,10,"Clear");
			isError = MakeHex(31,25,9,"Clear");
			isError = MakeHex(31,26,7,"Woods:Stream");
			isError = MakeHex(31,27,8,"Clear:Stream");
			isError = MakeHex(31,28,8,"Clear");
			isError = MakeHex(31,29,8,"Clear:Road");
			isError = MakeHex(31,30,8,"Clear");
			isError = MakeHex(31,31,9,"Clear");
			isError = MakeHex(31,32,9,"Clear");
			isError = MakeHex(31,33,10,"Clear");
			isError = MakeHex(32,1,12,"Woods");
			isError = MakeHex(32,2,13,"Woods:Road");
			isError = MakeHex(32,3,13,"Clear:Road");
			isError = MakeHex(32,4,13,"Woods");
			isError = MakeHex(32,5,12,"Woods");
			isError = MakeHex(32,6,12,"Woods");
			isError = MakeHex(32,7,12,"Clear:Road");
			isError = MakeHex(32,8,12,"Clear:Road");
			isError = MakeHex(32,9,11,"Woods");
			isError = MakeHex(32,10,11,"Clear");
			isError = MakeHex(32,11,11,"Clear:Road");
			isError = MakeHex(32,12,11,"Clear");
			isError = MakeHex(32,13,10,"Clear:Stream");
			isError = MakeHex(32,14,10,"Clear:Stream");
			isError = MakeHex(32,15,10,"Clear");
			isError = MakeHex(32,16,10,"Clear");
			isError = MakeHex(32,17,10,"Clear");
			isError = MakeHex(32,18,9,"Clear:Road");
			isError = MakeHex(32,19,9,"Woods:Stream");
			isError = MakeHex(32,20,9,"Clear:Stream");
			isError = MakeHex(32,21,10,"Clear");
			isError = MakeHex(32,22,9,"Clear");
			isError = MakeHex(32,23,10,"Clear");
			isError = MakeHex(32,24,9,"Clear:Stream");
			isError = MakeHex(32,25,7,"Woods:Stream");
			isError = MakeHex(32,26,8,"Clear:Stream");
			isError = MakeHex(32,27,8,"Clear");
			isError = MakeHex(32,28,8,"Clear:Road");
			isError = MakeHex(32,29,9,"Clear");
			isError = MakeHex(32,30,9,"Clear");
			isError = MakeHex(32,31,10,"Clear");
			isError = MakeHex(32,32,10,"Clear");
			isError = MakeHex(33,1,13,"Clear:Road");
			isError = MakeHex(33,2,13,"Clear:Road");
			isError = MakeHex(33,3,13,"Clear");
			isError = MakeHex(33,4,12,"Woods");
			isError = MakeHex(33,5,12,"Woods");
			isError = MakeHex(33,6,12,"Woods");
			isError = MakeHex(33,7,11,"Woods");
			isError = MakeHex(33,8,12,"Woods:Road");
			isError = MakeHex(33,9,11,"Woods");
			isError = MakeHex(33,10,10,"Woods");
			isError = MakeHex(33,11,11,"Clear");
			isError = MakeHex(33,12,10,"Clear:Road");
			isError = MakeHex(33,13,10,"Clear");
			isError = MakeHex(33,14,9,"Clear:Stream");
			isError = MakeHex(33,15,10,"Clear:Stream");
			isError = MakeHex(33,16,9,"Clear");
			isError = MakeHex(33,17,10,"Clear");
			isError = MakeHex(33,18,10,"Clear");
			isError = MakeHex(33,19,9,"Clear:Road");
			isError = MakeHex(33,20,9,"Clear:Road:Stream");
			isError = MakeHex(33,21,9,"Clear:Stream");
			isError = MakeHex(33,22,10,"Clear");
			isError = MakeHex(33,23,10,"Clear");
			isError = MakeHex(33,24,9,"Clear:Stream");
			isError = MakeHex(33,25,7,"Woods:Stream");
			isError = MakeHex(33,26,8,"Clear:Stream");
			isError = MakeHex(33,27,8,"Clear");
			isError = MakeHex(33,28,9,"Clear");
			isError = MakeHex(33,29,9,"Clear:Road");
			isError = MakeHex(33,30,10,"Clear");
			isError = MakeHex(33,31,9,"Clear");
			// Pike is a token separate from Road, and a cell can carry both, as at (35,30) and
			// (36,29) further down.
			isError = MakeHex(33,32,10,"Clear:Pike");
			isError = MakeHex(33,33,11,"Clear:Pike");
			isError = MakeHex(34,1,13,"Clear");
			isError = MakeHex(34,2,12,"Clear");
			isError = MakeHex(34,3,13,"Clear");
			isError = MakeHex(34,4,12,"Woods");
			isError = MakeHex(34,5,11,"Woods");
			isError = MakeHex(34,6,11,"Woods");
			isError = MakeHex(34,7,11,"Woods:Stream");
			isError = MakeHex(34,8,11,"Woods:Road");
			isError = MakeHex(34,9,10,"Woods");
			isError = MakeHex(34,10,10,"Woods");
			isError = MakeHex(34,11,10,"Clear");
			isError = MakeHex(34,12,9,"Clear:Road");
			isError = MakeHex(34,13,9,"Clear:Stream");
			isError = MakeHex(34,14,9,"Clear:Stream");
			isError = MakeHex(34,15,9,"Clear");
			isError = MakeHex(34,16,10,"Clear");
			isError = MakeHex(34,17,10,"Clear");
			isError = MakeHex(34,18,10,"Clear");
			isError = MakeHex(34,19,10,"Clear");
			isError = MakeHex(34,20,10,"Clear:Road:Stream");
			isError = MakeHex(34,21,10,"Clear:Stream");
			isError = MakeHex(34,22,10,"Clear");
			isError = MakeHex(34,23,8,"Clear:Stream");
			isError = MakeHex(34,24,8,"Woods:Stream");
			isError = MakeHex(34,25,8,"Clear");
			isError = MakeHex(34,26,9,"Clear");
			isError = MakeHex(34,27,10,"Clear");
			isError = MakeHex(34,28,9,"Clear:Road");
			isError = MakeHex(34,29,10,"Clear:Road");
			isError = MakeHex(34,30,10,"Clear:Pike");
			isError = MakeHex(34,31,10,"Clear:Pike");
			isError = MakeHex(34,32,10,"Clear");
			isError = MakeHex(35,1,12,"Clear");
			isError = MakeHex(35,2,12,"Clear");
			isError = MakeHex(35,3,12,"Clear");
			isError = MakeHex(35,4,12,"Clear");
			isError = MakeHex(35,5,12,"Woods");
			isError = MakeHex(35,6,12,"Woods");
			isError = MakeHex(35,7,11,"Woods:Stream");
			isError = MakeHex(35,8,10,"Woods:Stream");
			isError = MakeHex(35,9,10,"Woods:Road:Stream");
			isError = MakeHex(35,10,10,"Woods");
			isError = MakeHex(35,11,10,"Clear");
			isError = MakeHex(35,12,9,"Clear");
			isError = MakeHex(35,13,9,"Clear:Road:Stream");
			isError = MakeHex(35,14,8,"Clear:Stream");
			isError = MakeHex(35,15,9,"Clear:Stream");
			isError = MakeHex(35,16,9,"Clear:Stream");
			isError = MakeHex(35,17,9,"Clear");
			isError = MakeHex(35,18,10,"Clear");
			isError = MakeHex(35,19,10,"Clear");
			isError = MakeHex(35,20,10,"Clear");
			isError = MakeHex(35,21,8,"Clear:Road:Stream");
			isError = MakeHex(35,22,8,"Clear:Stream");
			isError = MakeHex(35,23,8,"Clear:Stream");
			isError = MakeHex(35,24,8,"Woods:Stream");
			isError = MakeHex(35,25,8,"Clear");
			isError = MakeHex(35,26,9,"Clear:Road");
			// Worked position for (35,27), level 10: column difference 5 gives 174 + 30 = 204,
			// plus 2 to the centre = 206; row difference 11 with the odd-column -3.465 gives
			// 107.415 + 76.23 - 3.465 = 180.18, plus 3.465 = 183.645. The stack comes from prefab
			// index 9 at world (183.645, 0, 206), and the face sits at 10.01.
			isError = MakeHex(35,27,10,"Town");
			isError = MakeHex(35,28,10,"Town:Road");
			isError = MakeHex(35,29,10,"Town:Road");
			isError = MakeHex(35,30,10,"Clear:Pike:Road");
			isError = MakeHex(35,31,11,"Clear");
			isError = MakeHex(35,32,11,"Clear");
			isError = MakeHex(35,33,11,"Clear");
			isError = MakeHex(36,1,12,"Clear");
			isError = MakeHex(36,2,12,"Clear");
			isError = MakeHex(36,3,13,"Clear");
			isError = MakeHex(36,4,12,"Woods");
			isError = MakeHex(36,5,12,"Woods");
			isError = MakeHex(36,6,11,"Woods");
			isError = MakeHex(36,7,10,"Woods:Stream");
			isError = MakeHex(36,8,10,"Woods:Stream");
			isError = MakeHex(36,9,10,"Clear:Road:Stream");
			isError = MakeHex(36,10,10,"Clear:Stream");
			isError = MakeHex(36,11,9,"Clear:Stream");
			isError = MakeHex(36,12,9,"Clear:Stream");
			isError = MakeHex(36,13,9,"Clear:Road:Stream");
			isError = MakeHex(36,14,9,"Clear:Stream");
			isError = MakeHex(36,15,8,"Clear:Stream");
			isError = MakeHex(36,16,8,"Clear:Stream");
			isError = MakeHex(36,17,10,"Clear:Stream");
			isError = MakeHex(36,18,10,"Clear:Stream");
			isError = MakeHex(36,19,10,"Clear");
			isError = MakeHex(36,20,9,"Clear");
			isError = MakeHex(36,21,8,"Clear:Road:Stream");
			isError = MakeHex(36,22,8,"Clear:Road:Stream");
			isError = MakeHex(36,23,8,"Clear:Stream");
			isError = MakeHex(36,24,8,"Clear");
			isError = MakeHex(36,25,9,"Town");
			isError = MakeHex(36,26,10,"Town:Road");
			isError = MakeHex(36,27,10,"Town:Road");
			isError = MakeHex(36,28,10,"Town:Road");
			isError = MakeHex(36,29,11,"Town:Pike:Road");
			isError = MakeHex(36,30,11,"Clear:Road");
			isError = MakeHex(36,31,11,"Clear");
			isError = MakeHex(36,32,10,"Clear");
			isError = MakeHex(37,1,12,"Clear:Road");
			isError = MakeHex(37,2,12,"Clear");
			isError = MakeHex(37,3,12,"Clear");
			isError = MakeHex(37,4,12,"Clear");
			isError = MakeHex(37,5,12,"Woods");
			isError = MakeHex(37,6,12,"Woods");
			isError = MakeHex(37,7,11,"Woods");
			isError = MakeHex(37,8,11,"Woods:Stream");
			isError = MakeHex(37,9,10,"Woods:Stream");
			isError = MakeHex(37,10,10,"Clear:Road:Stream");
			isError = MakeHex(37,11,10,"Clear:Stream");
			isError = MakeHex(37,12,10,"Clear:Stream");
			isError = MakeHex(37,13,10,"Clear:Road:Stream");
			isError = MakeHex(37,14,9,"Clear:Road");
			isError = MakeHex(37,15,10,"Clear");
			isError = MakeHex(37,16,9,"Clear:Stream");
			isError = MakeHex(37,17,9,"Clear:Stream");
			isError = MakeHex(37,18,8,"Clear:Stream");
			isError = MakeHex(37,19,9,"Clear:Stream");
			isError = MakeHex(37,20,8,"Clear:Stream");
			isError = MakeHex(37,21,8,"Clear:Stream");
			isError = MakeHex(37,22,8,"Clear:Stream");
			isError = MakeHex(37,23,9,"Clear:Road");
			isError = MakeHex(37,24,9,"Town:Road");
			isError = MakeHex(37,25,9,"Town:Road");
			isError = MakeHex(37,26,10,"Town:Road");
			isError = MakeHex(37,27,10,"Town:Road");
			isError = MakeHex(37,28,11,"Town:Road");
			isError = MakeHex(37,29,11,"Town:Road");
			isError = MakeHex(37,30,11,"Town:Road");
			isError = MakeHex(37,31,11,"Clear:Road");
			isError = MakeHex(37,32,10,"Clear");
			isError = MakeHex(37,33,10,"Clear");
			isError = MakeHex(38,1,11,"Clear:Road");
			isError = MakeHex(38,2,11,"Clear");
			isError = MakeHex(38,3,12,"Clear");
			isError = MakeHex(38,4,11,"Clear:Stream");
			isError = MakeHex(38,5,11,"Woods:Stream");
			isError = MakeHex(38,6,11,"Woods:Stream");
			isError = MakeHex(38,7,10,"Woods:Stream");
			isError = MakeHex(38,8,10,"Woods:Stream");
			isError = MakeHex(38,9,10,"Woods:Road:Stream");
			isError = MakeHex(38,10,10,"Clear:Road:Stream");
			isError = MakeHex(38,11,10,"Clear:Road:Stream");
			isError = MakeHex(38,12,10,"Clear");
			isError = MakeHex(38,13,10,"Clear:Road");
			isError = MakeHex(38,14,10,"Clear:Road");
			isError = MakeHex(38,15,10,"Clear");
			isError = MakeHex(38,16,10,"Clear");
			isError = MakeHex(38,17,10,"Clear");
			isError = MakeHex(38,18,8,"Clear:Stream");
			isError = MakeHex(38,19,8,"Clear:Stream");
			isError = MakeHex(38,20,8,"Clear:Stream");
			isError = MakeHex(38,21,9,"Clear:Stream");
			isError = MakeHex(38,22,9,"Clear");
			isError = MakeHex(38,23,10,"Clear");
			isError = MakeHex(38,24,10,"Clear:Road");
			isError = MakeHex(38,25,10,"Town:Road");
			isError = MakeHex(38,26,11,"Town:Road");
			isError = MakeHex(38,27,11,"Town:Road");
			isError = MakeHex(38,28,10,"Town:Road");
			isError = MakeHex(38,29,10,"Clear:Road");
			isError = MakeHex(38,30,10,"Clear");
			isError = MakeHex(38,31,11,"Clear:Road");
			isError = MakeHex(38,32,10,"Clear");
			isError = MakeHex(39,1,12,"Clear:Road");
			isError = MakeHex(39,2,12,"Clear:Road");
			isError = MakeHex(39,3,11,"Clear:Road:Stream");
			isError = MakeHex(39,4,11,"Clear:Road:Stream");
			isError = MakeHex(39,5,11,"Clear:Road:Stream");
			isError = MakeHex(39,6,10,"Clear:Road:Stream");
			isError = MakeHex(39,7,10,"Woods:Road:Stream");
			isError = MakeHex(39,8,10,"Woods:Road:Stream");
			isError = MakeHex(39,9,10,"Woods:Road");
			isError = MakeHex(39,10,10,"Woods");
			isError = MakeHex(39,11,10,"Woods:Stream");
			isError = MakeHex(39,12,10,"Clear:Road:Stream");
			isError = MakeHex(39,13,10,"Clear:Road");
			isError = MakeHex(39,14,10,"Clear");
			isError = MakeHex(39,15,10,"Clear:Road");
			isError = MakeHex(39,16,10,"Clear:Road");
			isError = MakeHex(39,17,10,"Clear:Stream");
			isError = MakeHex(39,18,8,"Clear:Stream");
			isError = MakeHex(39,19,8,"Clear:Stream");
			isError = MakeHex(39,20,9,"Clear:Stream");
			isError = MakeHex(39,21,9,"Clear");
			isError = MakeHex(39,22,10,"Clear");
			isError = MakeHex(39,23,10,"Clear");
			isError = MakeHex(39,24,10,"Clear:Pike");
			isError = MakeHex(39,25,10,"Clear:Pike:Road");
			isError = MakeHex(39,26,11,"Town:Road");
			isError = MakeHex(39,27,11,"Town:Road");
			isError = MakeHex(39,28,10,"Clear");
			isError = MakeHex(39,29,10,"Clear");
			isError = MakeHex(39,30,10,"Clear");
			isError = MakeHex(39,31,10,"Clear");
			isError = MakeHex(39,32,10,"Clear:Road");
			isError = MakeHex(39,33,9,"Clear:Road:Stream");
			isError = MakeHex(40,1,12,"Clear:Road");
			isError = MakeHex(40,2,12,"Clear:Stream");
			isError = MakeHex(40,3,11,"Clear:Stream");
			isError = MakeHex(40,4,12,"Clear:Stream");
			isError = MakeHex(40,5,11,"Clear");
			isError = MakeHex(40,6,11,"Clear");
			isError = MakeHex(40,7,11,"Woods");
			isError = MakeHex(40,8,11,"Woods");
			isError = MakeHex(40,9,10,"Woods");
			isError = MakeHex(40,10,10,"Clear");
			isError = MakeHex(40,11,10,"Clear");
			isError = MakeHex(40,12,11,"Clear");
			isError = MakeHex(40,13,11,"Clear");
			isError = MakeHex(40,14,10,"Clear");
			isError = MakeHex(40,15,9,"Clear:Stream");
			isError = MakeHex(40,16,9,"Clear:Road:Stream");
			isError = MakeHex(40,17,8,"Clear:Stream");
			isError = MakeHex(40,18,8,"Clear:Stream");
			isError = MakeHex(40,19,10,"Clear:Stream");
			isError = MakeHex(40,20,10,"Clear");
			isError = MakeHex(40,21,10,"Clear");
			isError = MakeHex(40,22,11,"Clear:Pike");
			isError = MakeHex(40,23,10,"Clear:Pike");
			isError = MakeHex(40,24,11,"Clear:Road");
			isError = MakeHex(40,25,10,"Clear:Road");
			isError = MakeHex(40,26,10,"Clear:Road");
			isError = MakeHex(40,27,10,"Clear:Road");
			isError = MakeHex(40,28,10,"Clear:Stream");
			isError = MakeHex(40,29,10,"Clear:Stream");
			isError = MakeHex(40,30,9,"Clear");
			isError = MakeHex(40,31,10,"Clear");
			isError = MakeHex(40,32,9,"Clear:Stream");
			isError = MakeHex(41,1,12,"Clear:Road");
			isError = MakeHex(41,2,12,"Clear");
			isError = MakeHex(41,3,11,"Clear");
			isError = MakeHex(41,4,12,"Clear");
			isError = MakeHex(41,5,11,"Clear");
			isError = MakeHex(41,6,11,"Clear");
			isError = MakeHex(41,7,10,"Clear");
			isError = MakeHex(41,8,10,"Woods");
			isError = MakeHex(41,9,10,"Woods");
			isError = MakeHex(41,10,10,"Clear");
			isError = MakeHex(41,11,11,"Clear");
			isError = MakeHex(41,12,11,"Clear");
			isError = MakeHex(41,13,11,"Clear");
			isError = MakeHex(41,14,10,"Clear");
			isError = MakeHex(41,15,9,"Clear:Stream");
			isError = MakeHex(41,16,8,"Clear:Stream");
			isError = MakeHex(41,17,10,"Clear:Road:Stream");
			isError = MakeHex(41,18,10,"Clear");
			isError = MakeHex(41,19,9,"Clear");
			isError = MakeHex(41,20,10,"Clear");
			isError = MakeHex(41,21,11,"Clear:Pike");
			isError = MakeHex(41,22,11,"Clear:Pike");
			isError = MakeHex(41,23,10,"Clear");
			isError = MakeHex(41,24,11,"Clear");
			isError = MakeHex(41,25,10,"Clear");
			isError = MakeHex(41,26,10,"Clear");
			isError = MakeHex(41,27,10,"Clear:Road");
			isError = MakeHex(41,28,9,"Clear");
			isError = MakeHex(41,29,9,"Clear:Stream");
			isError = MakeHex(41,30,9,"Clear:Stream");
			isError = MakeHex(41,31,9,"Clear");
			isError = MakeHex(41,32,9,"Clear");
			isError = MakeHex(41,33,8,"Woods:Stream");
			isError = MakeHex(42,1,11,"Clear:Road");
			isError = MakeHex(42,2,11,"Clear:Stream");
			isError = MakeHex(42,3,10,"Clear:Stream");
			isError = MakeHex(42,4,10,"Clear:Stream");
			isError = MakeHex(42,5,10,"Clear:Stream");
			isError = MakeHex(42,6,10,"Clear");
			isError = MakeHex(42,7,10,"Clear");
			isError = MakeHex(42,8,11,"Clear");
			isError = MakeHex(42,9,10,"Clear:Stream");
			isError = MakeHex(42,10,10,"Clear");
			isError = MakeHex(42,11,11,"Clear");
			isError = MakeHex(42,12,10,"Clear");
			isError = MakeHex(42,13,10,"Clear:Stream");
			isError = MakeHex(42,14,9,"Clear:Stream");
			isError = MakeHex(42,15,9,"Clear:Stream");
			isError = MakeHex(42,16,10,"Clear");
			isError = MakeHex(42,17,10,"Clear:Road");
			isError = MakeHex(42,18,10,"Clear:Pike");
			isError = MakeHex(42,19,10,"Clear:Pike");
			isError = MakeHex(42,20,11,"Clear:Pike");
			isError = MakeHex(42,21,11,"Clear");
			isError = MakeHex(42,22,10,"Clear");
			isError = MakeHex(42,23,10,"Clear:Stream");
			isError = MakeHex(42,24,10,"Clear");
			isError = MakeHex(42,25,10,"Clear");
			isError = MakeHex(42,26,10,"Clear");
			isError = MakeHex(42,27,10,"Clear:Road");
			isError = MakeHex(42,28,9,"Clear");
			isError = MakeHex(42,29,8,"Clear:Stream");
			isError = MakeHex(42,30,8,"Clear:Stream");
			isError = MakeHex(42,31,9,"Clear:Stream");
			isError = MakeHex(42,32,8,"Woods");
			isError = MakeHex(43,1,10,"Clear:Stream");
			isError = MakeHex(43,2,10,"Clear:Road:Stream");
			isError = MakeHex(43,3,10,"Clear:Stream");
			isError = MakeHex(43,4,10,"Clear:Stream");
			isError = MakeHex(43,5,10,"Clear:Stream");
			isError = MakeHex(43,6,10,"Clear:Stream");
			isError = MakeHex(43,7,10,"Clear:Stream");
			isError = MakeHex(43,8,10,"Clear");
			isError = MakeHex(43,9,10,"Clear:Stream");
			isError = MakeHex(43,10,10,"Clear:Stream");
			isError = MakeHex(43,11,10,"Clear:Stream");
			isError = MakeHex(43,12,9,"Clear:Stream");
			isError = MakeHex(43,13,9,"Clear:Stream");
			isError = MakeHex(43,14,9,"Clear:Stream");
			isError = MakeHex(43,15,10,"Clear:Stream");
			isError = MakeHex(43,16,11,"Clear");
			isError = MakeHex(43,17,10,"Clear:Pike");
			isError = MakeHex(43,18,10,"Clear:Pike:Road");
			isError = MakeHex(43,19,11,"Clear");
			isError = MakeHex(43,20,11,"Orchard");
			isError = MakeHex(43,21,10,"Clear");
			isError = MakeHex(43,22,10,"Clear");
			isError = MakeHex(43,23,10,"Clear:Stream");
			isError = MakeHex(43,24,10,"Clear:Stream");
			isError = MakeHex(43,25,10,"Clear");
			isError = MakeHex(43,26,9,"Clear");
			isError = MakeHex(43,27,9,"Clear");
			isError = MakeHex(43,28,9,"Clear:Road");
			isError = MakeHex(43,29,8,"Clear:Road");
			isError = MakeHex(43,30,8,"Woods:Road:Stream");
			isError = MakeHex(43,31,8,"Woods:Stream");
			isError = MakeHex(43,32,8,"Woods:Stream");
			isError = MakeHex(43,33,9,"Woods");
			isError = MakeHex(44,1,10,"Clear:Stream");
			isError = MakeHex(44,2,10,"Clear:Road:Stream");
			isError = MakeHex(44,3,10,"Clear:Stream");
			isError = MakeHex(44,4,10,"Clear:Stream");
			isError = MakeHex(44,5,10,"Clear:Stream");
			isError = MakeHex(44,6,10,"Clear:Stream");
			isError = MakeHex(44,7,10,"Clear:Stream");
			isError = MakeHex(44,8,10,"Clear:Stream");
			isError = MakeHex(44,9,10,"Clear:Stream");
			isError = MakeHex(44,10,9,"Clear:Stream");
			isError = MakeHex(44,11,9,"Clear:Road:Stream");
			isError = MakeHex(44,12,9,"Clear:Stream");
			isError = MakeHex(44,13,9,"Clear:Stream");
			isError = MakeHex(44,14,10,"Clear:Pike");
			isError = MakeHex(44,15,10,"Clear:Pike");
			isError = MakeHex(44,16,10,"Clear:Pike");
			isError = MakeHex(44,17,10,"Clear");
			isError = MakeHex(44,18,10,"Clear");
			isError = MakeHex(44,19,10,"Clear");
			isError = MakeHex(44,20,10,"Clear");
			isError = MakeHex(44,21,10,"Clear");
			isError = MakeHex(44,22,10,"Clear");
			isError = MakeHex(44,23,10,"Clear:Stream");
			isError = MakeHex(44,24,10,"Clear:Stream");
			isError = MakeHex(44,25,10,"Clear");
			isError = MakeHex(44,26,9,"Clear:Road");
			isError = MakeHex(44,27,10,"Clear:Road");
			isError = MakeHex(44,28,9,"Clear");
			isError = MakeHex(44,29,8,"Clear:Road");
			isError = MakeHex(44,30,9,"Woods");
			isError = MakeHex(44,31,8,"Woods:Stream");
			isError = MakeHex(44,32,8,"Woods:Stream");
			isError = MakeHex(45,1,10,"Clear:Stream");
			isError = MakeHex(45,2,11,"Clear:Stream");
			isError = MakeHex(45,3,11,"Clear:Road:Stream");
			isError = MakeHex(45,4,11,"Clear:Stream");
			isError = MakeHex(45,5,11,"Clear");
			isError = MakeHex(45,6,10,"Clear:Stream");
			isError = MakeHex(45,7,10,"Clear:Stream");
			isError = MakeHex(45,8,10,"Clear:Stream");
			isError = MakeHex(45,9,10,"Clear:Stream");
			isError = MakeHex(45,10,10,"Clear:Stream");
			isError = MakeHex(45,11,9,"Clear:Road:Stream");
			isError = MakeHex(45,12,10,"Clear");
			isError = MakeHex(45,13,10,"Clear:Pike");
			isError = MakeHex(45,14,10,"Clear:Pike");
			isError = MakeHex(45,15,10,"Clear");
			isError = MakeHex(45,16,10,"Clear:Stream");
			isError = MakeHex(45,17,10,"Clear:Stream");
			isError = MakeHex(45,18,10,"Clear");
			isError = MakeHex(45,19,10,"Clear");
			isError = MakeHex(45,20,10,"Clear");
			isError = MakeHex(45,21,10,"Clear");
			isError = MakeHex(45,22,9,"Clear");
			isError = MakeHex(45,23,10,"Clear");
			isError = MakeHex(45,24,9,"Clear:Stream");
			isError = MakeHex(45,25,10,"Clear:Stream");
			isError = MakeHex(45,26,9,"Clear");
			isError = MakeHex(45,27,9,"Clear:Road");
			isError = MakeHex(45,28,9,"Clear");
			isError = MakeHex(45,29,9,"Clear");
			isError = MakeHex(45,30,9,"Clear:Road");
			isError = MakeHex(45,31,9,"Woods");
			isError = MakeHex(45,32,7,"Woods:Stream");
			isError = MakeHex(45,33,7,"Woods:Stream");
			isError = MakeHex(46,1,11,"Clear:Stream");
			isError = MakeHex(46,2,12,"Clear");
			isError = MakeHex(46,3,12,"Clear:Road");
			isError = MakeHex(46,4,12,"Clear");
			isError = MakeHex(46,5,11,"Clear");
			isError = MakeHex(46,6,10,"Clear:Stream");
			isError = MakeHex(46,7,10,"Clear:Stream");
			isError = MakeHex(46,8,10,"Woods:Stream");
			isError = MakeHex(46,9,10,"Clear");
			isError = MakeHex(46,10,10,"Clear:Pike");
			isError = MakeHex(46,11,10,"Clear:Pike:Road");
			isError = MakeHex(46,12,10,"Clear:Pike");
			isError = MakeHex(46,13,11,"Clear");
			isError = MakeHex(46,14,11,"Clear");
			isError = MakeHex(46,15,10,"Clear");
			isError = MakeHex(46,16,9,"Clear:Stream");
			isError = MakeHex(46,17,9,"Clear:Stream");
			isError = MakeHex(46,18,9,"Clear:Stream");
			isError = MakeHex(46,19,9,"Clear:Stream");
			isError = MakeHex(46,20,9,"Clear");
			isError = MakeHex(46,21,10,"Clear");
			isError = MakeHex(46,22,9,"Clear");
			isError = MakeHex(46,23,9,"Clear:Stream");
			isError = MakeHex(46,24,9,"Clear:Stream");
			isError = MakeHex(46,25,9,"Clear");
			isError = MakeHex(46,26,9,"Clear:Road");
			isError = MakeHex(46,27,9,"Clear");
			isError = MakeHex(46,28,8,"Clear:Stream");
			isError = MakeHex(46,29,8,"Clear:Stream");
			isError = MakeHex(46,30,9,"Clear:Road");
			isError = MakeHex(46,31,9,"Woods");
			isError = MakeHex(46,32,9,"Woods:Stream");
			isError = MakeHex(47,1,12,"Clear");
			isError = MakeHex(47,2,12,"Clear");
			isError = MakeHex(47,3,12,"Clear:Road");
			isError = MakeHex(47,4,11,"Clear");
			isError = MakeHex(47,5,10,"Clear");
			isError = MakeHex(47,6,10,"Clear");
			isError = MakeHex(47,7,10,"Clear");
			isError = MakeHex(47,8,11,"Clear");
			isError = MakeHex(47,9,10,"Clear:Pike");
			isError = MakeHex(47,10,10,"Clear:Pike");
			isError = MakeHex(47,11,10,"Clear");
			isError = MakeHex(47,12,10,"Clear:Road");
			isError = MakeHex(47,13,11,"Clear");
			isError = MakeHex(47,14,11,"Clear");
			isError = MakeHex(47,15,10,"Clear");
			isError = MakeHex(47,16,10,"Clear");
			isError = MakeHex(47,17,10,"Clear:Stream");
			isError = MakeHex(47,18,9,"Clear:Stream");
			isError = MakeHex(47,19,9,"Clear:Stream");
			isError = MakeHex(47,20,9,"Clear:Stream");
			isError = MakeHex(47,21,9,"Clear");
			isError = MakeHex(47,22,9,"Clear");
			isError = MakeHex(47,23,9,"Clear");
			isError = MakeHex(47,24,9,"Clear:Stream");
			isError = MakeHex(47,25,9,"Clear:Stream");
			isError = MakeHex(47,26,9,"Clear");
			isError = MakeHex(47,27,9,"Clear:Road");
			isError = MakeHex(47,28,9,"Woods:Stream");
			isError = MakeHex(47,29,8,"Woods:Stream");
			isError = MakeHex(47,30,8,"Woods:Stream");
			isError = MakeHex(47,31,10,"Woods:Road");
			isError = MakeHex(47,32,10,"Woods");
			isError = MakeHex(47,33,8,"Woods");
			isError = MakeHex(48,1,12,"Clear");
			isError = MakeHex(48,2,11,"Clear:Road");
			isError = MakeHex(48,3,11,"Clear");
			isError = MakeHex(48,4,10,"Clear");
			isError = MakeHex(48,5,11,"Clear");
			isError = MakeHex(48,6,11,"Clear:Pike");
			isError = MakeHex(48,7,11,"Clear:Pike");
			isError = MakeHex(48,8,11,"Clear:Pike");
			isError = MakeHex(48,9,10,"Clear");
			isError = MakeHex(48,10,11,"Clear");
			isError = MakeHex(48,11,11,"Clear");
			isError = MakeHex(48,12,10,"Clear:Road");
			isError = MakeHex(48,13,11,"Woods");
			isError = MakeHex(48,14,11,"Clear");
			isError = MakeHex(48,15,10,"Clear");
			isError = MakeHex(48,16,10,"Clear");
			isError = MakeHex(48,17,10,"Clear");
			isError = MakeHex(48,18,10,"Clear");
			isError = MakeHex(48,19,9,"Clear:Stream");
			isError = MakeHex(48,20,8,"Clear:Stream");
			isError = MakeHex(48,21,8,"Clear");
			isError = MakeHex(48,22,9,"Clear");
			isError = MakeHex(48,23,8,"Clear:Stream");
			isError = MakeHex(48,24,9,"Clear:Stream");
			isError = MakeHex(48,25,9,"Clear");
			isError = MakeHex(48,26,10,"Clear");
			isError = MakeHex(48,27,9,"Woods:Road");
			isError = MakeHex(48,28,10,"Woods");
			isError = MakeHex(48,29,8,"Woods:Stream");
			isError = MakeHex(48,30,8,"Woods:Stream");
			isError = MakeHex(48,31,9,"Woods:Road");
			isError = MakeHex(48,32,9,"Woods:Road");
			isError = MakeHex(49,1,11,"Clear");
			isError = MakeHex(49,2,11,"Clear:Road");
			isError = MakeHex(49,3,11,"Clear");
			isError = MakeHex(49,4,11,"Clear");
			isError = MakeHex(49,5,11,"Clear:Pike");
			isError = MakeHex(49,6,12,"Clear:Pike");
			isError = MakeHex(49,7,12,"Clear");
			isError = MakeHex(49,8,11,"Clear");
			isError = MakeHex(49,9,10,"Clear");
			isError = MakeHex(49,10,11,"Clear");
			isError = MakeHex(49,11,12,"Clear");
			isError = MakeHex(49,12,11,"Woods");
			isError = MakeHex(49,13,11,"Woods:Road");
			isError = MakeHex(49,14,11,"Clear");
			isError = MakeHex(49,15,11,"Clear");
			isError = MakeHex(49,16,10,"Clear");
			isError = MakeHex(49,17,10,"Clear");
			isError = MakeHex(49,18,10,"Clear");
			isError = MakeHex(49,19,9,"Clear");
			isError = MakeHex(49,20,8,"Clear:Stream");
			isError = MakeHex(49,21,8,"Clear:Stream");
			isError = MakeHex(49,22,8,"Clear");
			isError = MakeHex(49,23,8,"Clear:Stream");
			isError = MakeHex(49,24,8,"Clear:Stream");
			isError = MakeHex(49,25,9,"Clear");
			isError = MakeHex(49,26,10,"Clear");
			isError = MakeHex(49,27,9,"Clear");
			isError = MakeHex(49,28,10,"Woods:Road");
			isError = MakeHex(49,29,9,"Woods");
			isError = MakeHex(49,30,8,"Woods:Stream");
			isError = MakeHex(49,31,8,"Woods:Stream");
			isError = MakeHex(49,32,8,"Woods");
			isError = MakeHex(49,33,9,"Woods:Road");
			isError = MakeHex(50,1,12,"Clear");
			isError = MakeHex(50,2,12,"Clear:Pike:Road");
			isError = MakeHex(50,3,12,"Clear:Pike");
			isError = MakeHex(50,4,12,"Clear:Pike");
			isError = MakeHex(50,5,12,"Clear");
			isError = MakeHex(50,6,12,"Clear");
			isError = MakeHex(50,7,12,"Clear");
			isError = MakeHex(50,8,12,"Clear");
			isError = MakeHex(50,9,12,"Clear");
			isError = MakeHex(50,10,12,"Woods");
			isError = MakeHex(50,11,12,"Woods");
			isError = MakeHex(50,12,12,"Woods");
			isError = MakeHex(50,13,11,"Woods:Road");
			isError = MakeHex(50,14,11,"Woods");
			isError = MakeHex(50,15,10,"Clear");
			isError = MakeHex(50,16,10,"Clear");
			isError = MakeHex(50,17,10,"Clear");
			isError = MakeHex(50,18,9,"Clear");
			isError = MakeHex(50,19,9,"Clear");
			isError = MakeHex(50,20,8,"Clear:Stream");
			isError = MakeHex(50,21,8,"Clear:Stream");
			isError = MakeHex(50,22,8,"Clear:Stream");
			isError = MakeHex(50,23,8,"Clear:Stream");
			isError = MakeHex(50,24,9,"Clear");
			isError = MakeHex(50,25,9,"Clear");
			isError = MakeHex(50,26,9,"Clear");
			isError = MakeHex(50,27,8,"Clear");
			isError = MakeHex(50,28,8,"Woods:Road");
			isError = MakeHex(50,29,8,"Woods");
			isError = MakeHex(50,30,7,"Woods:Stream");
			isError = MakeHex(50,31,8,"Woods:Stream");
			isError = MakeHex(50,32,8,"Woods:Stream");
			isError = MakeHex(51,1,12,"Clear:Pike");
			isError = MakeHex(51,2,13,"Clear:Pike:Road");
			isError = MakeHex(51,3,13,"Clear");
			isError = MakeHex(51,4,12,"Clear");
			isError = MakeHex(51,5,11,"Woods");
			isError = MakeHex(51,6,12,"Woods");
			isError = MakeHex(51,7,12,"Clear");
			isError = MakeHex(51,8,12,"Clear");
			isError = MakeHex(51,9,12,"Clear");
			isError = MakeHex(51,10,11,"Woods");
			isError = MakeHex(51,11,12,"Woods");
			isError = MakeHex(51,12,11,"Woods");
			isError = MakeHex(51,13,11,"Woods");
			isError = MakeHex(51,14,10,"Woods:Road");
			isError = MakeHex(51,15,10,"Clear");
			isError = MakeHex(51,16,10,"Clear");
			isError = MakeHex(51,17,10,"Clear");
			isError = MakeHex(51,18,9,"Clear");
			isError = MakeHex(51,19,9,"Clear");
			isError = MakeHex(51,20,8,"Clear:Road");
			isError = MakeHex(51,21,8,"Clear:Road:Stream");
			isError = MakeHex(51,22,8,"Clear:Stream");
			isError = MakeHex(51,23,8,"Clear:Stream");
			isError = MakeHex(51,24,9,"Clear");
			isError = MakeHex(51,25,8,"Clear:Stream");
			isError = MakeHex(51,26,9,"Clear");
			isError = MakeHex(51,27,8,"Clear:Road");
			isError = MakeHex(51,28,8,"Clear:Road");
			isError = MakeHex(51,29,9,"Woods:Road");
			isError = MakeHex(51,30,8,"Woods");
			isError = MakeHex(51,31,8,"Woods:Stream");
			isError = MakeHex(51,32,7,"Woods:Stream");
			isError = MakeHex(51,33,6,"Woods:Stream");
			isError = MakeHex(52,1,12,"Clear");
			isError = MakeHex(52,2,13,"Woods:Road");
			isError = MakeHex(52,3,12,"Woods");
			isError = MakeHex(52,4,11,"Woods");
			isError = MakeHex(52,5,11,"Woods");
			isError = MakeHex(52,6,11,"Woods");
			isError = MakeHex(52,7,11,"Clear");
			isError = MakeHex(52,8,11,"Clear");
			isError = MakeHex(52,9,12,"Woods");
			isError = MakeHex(52,10,11,"Woods");
			isError = MakeHex(52,11,11,"Woods");
			isError = MakeHex(52,12,10,"Woods");
			isError = MakeHex(52,13,11,"Woods");
			isError = MakeHex(52,14,10,"Woods:Road");
			isError = MakeHex(52,15,10,"Clear");
			isError = MakeHex(52,16,9,"Clear:Stream");
			isError = MakeHex(52,17,9,"Orchard:Stream");
			isError = MakeHex(52,18,8,"Clear:Road");
			isError = MakeHex(52,19,8,"Clear:Road");
			isError = MakeHex(52,20,9,"Clear");
			isError = MakeHex(52,21,9,"Orchard:Road:Stream");
			isError = MakeHex(52,22,8,"Clear:Stream");
			isError = MakeHex(52,23,9,"Clear");
			isError = MakeHex(52,24,8,"Clear");
			isError = MakeHex(52,25,8,"Clear:Road");
			isError = MakeHex(52,26,8,"Woods:Road");
			isError = MakeHex(52,27,9,"Woods");
			isError = MakeHex(52,28,9,"Woods");
			isError = MakeHex(52,29,9,"Woods:Road");
			isError = MakeHex(52,30,9,"Woods:Road");
			isError = MakeHex(52,31,8,"Woods");
			isError = MakeHex(52,32,8,"Woods");
			isError = MakeHex(53,1,12,"Woods");
			isError = MakeHex(53,2,12,"Woods:Road");
			isError = MakeHex(53,3,12,"Woods");
			isError = MakeHex(53,4,11,"Woods");
			isError = MakeHex(53,5,10,"Woods");
			isError = MakeHex(53,6,11,"Woods");
			isError = MakeHex(53,7,11,"Clear");
			isError = MakeHex(53,8,11,"Clear");
			isError = MakeHex(53,9,11,"Woods");
			isError = MakeHex(53,10,11,"Woods");
			isError = MakeHex(53,11,10,"Woods");
			isError = MakeHex(53,12,11,"Woods");
			isError = MakeHex(53,13,10,"Woods");
			isError = MakeHex(53,14,10,"Woods:Road");
			isError = MakeHex(53,15,10,"Clear:Road");
			isError = MakeHex(53,16,9,"Clear:Road:Stream");
			isError = MakeHex(53,17,8,"Clear:Road:Stream");
			isError = MakeHex(53,18,8,"Clear:Road:Stream");
			isError = MakeHex(53,19,8,"Clear:Stream");
			isError = MakeHex(53,20,9,"Clear");
			isError = MakeHex(53,21,9,"Clear");
			isError = MakeHex(53,22,8,"Clear:Road:Stream");
			isError = MakeHex(53,23,8,"Clear:Stream");
			isError = MakeHex(53,24,8,"Clear");
			isError = MakeHex(53,25,8,"Clear:Road");
			isError = MakeHex(53,26,8,"Woods");
			isError = MakeHex(53,27,9,"Woods");
			isError = MakeHex(53,28,8,"Woods");
			isError = MakeHex(53,29,9,"Woods");
			isError = MakeHex(53,30,9,"Woods");
			isError = MakeHex(53,31,9,"Woods:Road");
			isError = MakeHex(53,32,10,"Woods");
			isError = MakeHex(53,33,10,"Woods");
			isError = MakeHex(54,1,11,"Woods");
			isError = MakeHex(54,2,12,"Woods:Road");
			isError = MakeHex(54,3,12,"Woods");
			isError = MakeHex(54,4,11,"Clear");
			isError = MakeHex(54,5,10,"Clear");
			isError = MakeHex(54,6,10,"Clear:Stream");
			isError = MakeHex(54,7,11,"Clear");
			isError = MakeHex(54,8,10,"Clear");
			isError = MakeHex(54,9,11,"Woods");
			isError = MakeHex(54,10,10,"Woods");
			isError = MakeHex(54,11,10,"Woods");
			isError = MakeHex(54,12,10,"Woods:Road");
			isError = MakeHex(54,13,10,"Clear:Road");
			isError = MakeHex(54,14,10,"Clear");
			isError = MakeHex(54,15,9,"Clear");
			isError = MakeHex(54,16,9,"Clear");
			isError = MakeHex(54,17,8,"Clear:Stream");
			isError = MakeHex(54,18,8,"Clear:Stream");
			isError = MakeHex(54,19,8,"Clear:Stream");
			isError = MakeHex(54,20,8,"Clear:Stream");
			isError = MakeHex(54,21,8,"Clear:Stream");
			isError = MakeHex(54,22,7,"Clear:Road:Stream");
			isError = MakeHex(54,23,8,"Clear:Stream");
			isError = MakeHex(54,24,8,"Clear");
			isError = MakeHex(54,25,7,"Clear:Road");
			isError = MakeHex(54,26,8,"Woods");
			isError = MakeHex(54,27,9,"Woods");
			isError = MakeHex(54,28,8,"Woods");
			isError = MakeHex(54,29,8,"Woods");
			isError = MakeHex(54,30,8,"Woods");
			isError = MakeHex(54,31,8,"Woods:Road");
			isError = MakeHex(54,32,9,"Woods");
			// Column 55 has no entries for rows 1 to 9; the last five columns start partway down,
			// at rows 10, 10, 11, 11 and 12, so this table lists no cells in those top rows.
			isError = MakeHex(55,10,10,"Woods");
			isError = MakeHex(55,11,10,"Woods");
			isError = MakeHex(55,12,10,"Woods:Road");
			isError = MakeHex(55,13,9,"Clear");
			isError = MakeHex(55,14,9,"Clear:Road");
			isError = MakeHex(55,15,9,"Clear:Stream");
			isError = MakeHex(55,16,9,"Clear:Stream");
			isError = MakeHex(55,17,8,"Clear:Stream");
			isError = MakeHex(55,18,8,"Clear:Stream");
			isError = MakeHex(55,19,8,"Clear:Stream");
			isError = MakeHex(55,20,7,"Clear:Stream");
			isError = MakeHex(55,21,8,"Clear:Stream");
			isError = MakeHex(55,22,7,"Clear:Stream");
			isError = MakeHex(55,23,7,"Clear:Road:Stream");
			isError = MakeHex(55,24,7,"Clear:Stream");
			isError = MakeHex(55,25,8,"Clear:Road:Stream");
			isError = MakeHex(55,26,7,"Clear");
			isError = MakeHex(55,27,8,"Clear");
			isError = MakeHex(55,28,7,"Woods:Stream");
			isError = MakeHex(55,29,8,"Woods");
			isError = MakeHex(55,30,8,"Clear");
			isError = MakeHex(55,31,8,"Clear");
			isError = MakeHex(55,32,9,"Woods:Road");
			isError = MakeHex(55,33,9,"Woods");
			isError = MakeHex(56,10,10,"Woods");
			isError = MakeHex(56,11,10,"Woods:Road");
			isError = MakeHex(56,12,10,"Clear:Road");
			isError = MakeHex(56,13,10,"Clear");
			isError = MakeHex(56,14,9,"Clear:Road:Stream");
			isError = MakeHex(56,15,8,"Clear:Stream");
			isError = MakeHex(56,16,8,"Clear:Stream");
			isError = MakeHex(56,17,9,"Clear:Stream");
			isError = MakeHex(56,18,9,"Clear:Stream");
			isError = MakeHex(56,19,8,"Clear:Stream");
			isError = MakeHex(56,20,8,"Clear");
			isError = MakeHex(56,21,8,"Clear");
			isError = MakeHex(56,22,8,"Clear:Stream");
			isError = MakeHex(56,23,7,"Clear:Road:Stream");
			isError = MakeHex(56,24,7,"Clear:Road:Stream");
			isError = MakeHex(56,25,6,"Clear:Road:Stream");
			isError = MakeHex(56,26,7,"Clear:Stream");
			isError = MakeHex(56,27,7,"Clear:Stream");
			isError = MakeHex(56,28,7,"Clear:Stream");
			isError = MakeHex(56,29,8,"Clear");
			isError = MakeHex(56,30,8,"Clear");
			isError = MakeHex(56,31,9,"Clear");
			isError = MakeHex(56,32,9,"Clear:Road");
			isError = MakeHex(57,11,8,"Clear:Road");
			isError = MakeHex(57,12,9,"Clear");
			isError = MakeHex(57,13,10,"Clear");
			isError = MakeHex(57,14,9,"Clear");
			isError = MakeHex(57,15,9,"Clear:Road");
			isError = MakeHex(57,16,9,"Clear");
			isError = MakeHex(57,17,9,"Clear");
			isError = MakeHex(57,18,9,"Clear");
			isError = MakeHex(57,19,8,"Clear");
			isError = MakeHex(57,20,8,"Clear");
			isError = MakeHex(57,21,9,"Clear");
			isError = MakeHex(57,22,9,"Clear");
			isError = MakeHex(57,23,9,"Clear");
			isError = MakeHex(57,24,8,"Clear:Stream");
			isError = MakeHex(57,25,7,"Clear:Road:Stream");
			isError = MakeHex(57,26,8,"Clear:Stream");
			isError = MakeHex(57,27,6,"Clear:Stream");
			isError = MakeHex(57,28,7,"Clear:Stream");
			isError = MakeHex(57,29,7,"Clear");
			isError = MakeHex(57,30,8,"Clear");
			isError = MakeHex(57,31,8,"Clear");
			isError = MakeHex(57,32,9,"Clear");
			isError = MakeHex(57,33,9,"Clear:Road");
			isError = MakeHex(58,11,8,"Clear:Road:Stream");
			isError = MakeHex(58,12,9,"Clear");
			isError = MakeHex(58,13,9,"Clear");
			isError = MakeHex(58,14,10,"Clear");
			isError = MakeHex(58,15,9,"Clear:Road");
			isError = MakeHex(58,16,10,"Clear");
			isError = MakeHex(58,17,10,"Clear");
			isError = MakeHex(58,18,10,"Clear");
			isError = MakeHex(58,19,10,"Clear");
			isError = MakeHex(58,20,10,"Clear");
			isError = MakeHex(58,21,9,"Woods");
			isError = MakeHex(58,22,9,"Woods");
			isError = MakeHex(58,23,8,"Woods:Stream");
			isError = MakeHex(58,24,7,"Woods:Road:Stream");
			isError = MakeHex(58,25,8,"Clear");
			isError = MakeHex(58,26,7,"Clear:Stream");
			isError = MakeHex(58,27,6,"Clear:Stream");
			isError = MakeHex(58,28,8,"Clear");
			isError = MakeHex(58,29,8,"Clear");
			isError = MakeHex(58,30,7,"Clear");
			isError = MakeHex(58,31,8,"Clear");
			isError = MakeHex(58,32,8,"Clear");
			// Column 59, the last column, starts at row 12 and ends at row 33, the sheet's maxRow.
			isError = MakeHex(59,12,8,"Clear:Stream");
			isError = MakeHex(59,13,9,"Clear");
			isError = MakeHex(59,14,10,"Clear");
			isError = MakeHex(59,15,9,"Clear");
			isError = MakeHex(59,16,9,"Clear:Road");
			isError = MakeHex(59,17,10,"Clear");
			isError = MakeHex(59,18,10,"Clear");
			isError = MakeHex(59,19,10,"Clear");
			isError = MakeHex(59,20,9,"Woods");
			isError = MakeHex(59,21,9,"Woods");
			isError = MakeHex(59,22,8,"Woods");
			isError = MakeHex(59,23,8,"Woods:Stream");
			isError = MakeHex(59,24,7,"Woods:Stream");
			isError = MakeHex(59,25,8,"Woods:Road");
			isError = MakeHex(59,26,8,"Clear");
			isError = MakeHex(59,27,8,"Clear:Stream");
			isError = MakeHex(59,28,6,"Clear:Stream");
			isError = MakeHex(59,29,7,"Clear");
			isError = MakeHex(59,30,7,"Clear");
			isError = MakeHex(59,31,8,"Clear");
			isError = MakeHex(59,32,8,"Clear");
			// The last entry, (59,33), sets the far corner of the sheet: centre coordX 6 * 58 + 2
			// = 350 and coordY 6.93 * 32.5 = 225.225. Its right vertex at 354 and bottom at 228.69
			// are the extents that the base sizing in Generate3DMap spans.
			isError = MakeHex(59,33,8,"Clear");
		}
		// false means no error, the same meaning the other overrides give their return value.
		return isError;
	}
	
	/// <summary>
	/// Creates one stack object and one hexagon face per HexLocation, places both at the hex
	/// centre, and gives the face UVs for its cell of the map texture; then it moves and scales the
	/// base and moves the map panel. theStackPrefabList is indexed by level - 1 and
	/// theHexagonPrefab needs a MeshFilter. theMapPanelObject and theBaseObject may be null and are
	/// then skipped, and after a failure neither of them is moved.
	/// </summary>
	public override bool Generate3DMap(ArrayList theStackPrefabList, GameObject theHexagonPrefab, GameObject theMapPanelObject, 
		GameObject theBaseObject)
	{
		// Stays false on success; a step that sets it ends the loop and skips the base and panel
		// placement.
		bool isError = false;
		// coordX is the column-axis value and goes to world z, coordY is the row-axis value and
		// goes to world x, and coordZ stays 0 as the stack's height.
		float coordX = 0.0f;
		float coordY = 0.0f;
		float coordZ = 0.0f;
		
		// With no list, an empty list or no stack prefab list, nothing is created and the method
		// returns false, the same value it returns on success.
		if ((hexLocList != null)&&(hexLocList.Count > 0)&&(theStackPrefabList != null))
		{			
			// The loop condition also tests isError, so the first failed step leaves the remaining
			// hexes unbuilt.
			for (int hexLocIndex=0; ((isError == false) && (hexLocIndex < hexLocList.Count)); hexLocIndex++)
			{
				// The cast throws InvalidCastException if an element is not a HexLocation.
				HexLocation currentHexLoc = (HexLocation) hexLocList[hexLocIndex];
				
				//Calc hex centre-x & centre-y & centre-z on unity 3D landscape.
				coordX = 0.0f;
				coordY = 0.0f;
				coordZ = 0.0f;
				// Signed distance from reference hex A: column 1 gives 1 - 30 = -29 and row 1
				// gives 1 - 16 = -15.
				int refHexColumnDiff = currentHexLoc.column - refHexAColumn;
				int refHexRowDiff = currentHexLoc.row - refHexARow;
				
				// Half-row shift between odd and even columns in world units; stays 0 for columns
				// with the same parity as the reference column.
				float coordZOffset = 0.0f;
		        //This offset is due to odd columns displaced, lower (or higher) than even columns
		        if ( (currentHexLoc.column % 2 == 0)&&(refHexAColumn % 2 == 1) )
		        {
			       // Not reached with these constants, since refHexAColumn 30 is even; it covers
			       // an odd reference column, where even columns would move down half a row.
			       coordZOffset = refHexHeight / 2;
		        }
		        else if ( (currentHexLoc.column % 2 == 1)&&(refHexAColumn % 2 == 0) )
		        {
			       // Odd columns such as 31 move 3.465 toward row 1, because reference column 30
			       // is even and refHexAYOffset already holds that column's half-row drop.
			       coordZOffset = refHexHeight / 2 * -1;
		        }
				
				// Column-axis position of the top-left vertex: 174 + difference * 6, so column 31
				// gives 180 and column 1 gives 0.
				coordX =  refHexAXOffset + refHexColumnDiff * (refHexBXOffset - refHexAXOffset);
				// Row-axis position of the top-left vertex: 107.415 + difference * 6.93 + shift;
				// column 31 row 16 gives 103.95, and column 1 row 1 gives 107.415 - 103.95 - 3.465
				// = 0.
				coordY =  refHexAYOffset + refHexRowDiff * refHexHeight + coordZOffset;
	
				//Calculate centre of hex.
				coordX += (refHexBXOffset - refHexAXOffset) / 3;
				// Moves from the top-left vertex to the centre: a third of the column spacing (2)
				// and half a row (3.465). Together with the steps above, any centre comes to
				// coordX = 6 * (column - 1) + 2 and coordY = 6.93 * row for even columns or 6.93 *
				// (row - 0.5) for odd columns, so (1,1) is at (2, 3.465) and (2,1) at (8, 6.93).
				coordY += refHexHeight / 2;
				
				//Account for 0,0,0 coord not being top LHS of the map),
				//but rather being the centre
				coordX += mapZOffset;
				// coordX goes into the world z component below and coordY into world x, which is
				// why each one gets the offset named for that world axis.
				coordY += mapXOffset;
				
				// The level picks the stack prefab, so level 10 uses index 9. A level below 1 or
				// beyond the list makes ArrayList's indexer throw, and the table's levels of 4 to
				// 13 need at least 13 prefabs; the cast also needs each element to be a
				// GameObject.
				GameObject stackObject = UnityEngine.Object.Instantiate((GameObject) theStackPrefabList[currentHexLoc.level-1]);
				if (stackObject == null)
				{
					isError = true;
				}
				else
				{
					// World x comes from the row axis and world z from the column axis, and the
					// stack sits at height 0.
					stackObject.transform.position = new Vector3(coordY, coordZ, coordX);
					// Turns the stack 90 degrees about its own z axis; the face below gets the
					// same turn so both stay aligned.
					stackObject.transform.Rotate(0.0f,0.0f,90.0f);
				}
				
				if (isError == false)
				{
					// The face is only created after its stack succeeded, so no face exists
					// without its stack.
					GameObject newHexObject = UnityEngine.Object.Instantiate(theHexagonPrefab);
					if (newHexObject == null)
					{
						isError = true;
					}
					else
					{
						// The face sits at its level plus 0.01, so a level-10 hex has its face at
						// 10.01 while the stack below it starts at 0.
						newHexObject.transform.position = new Vector3(coordY, currentHexLoc.level+0.01f, coordX);
						
						newHexObject.transform.Rotate(0.0f,0.0f,90.0f);

						//Initialise data in component of new hexagon object.	
						HexFaceInterface newHexIntf = newHexObject.GetComponent<HexFaceInterface>();
						if (newHexIntf != null)
						{
							// A two-way link: the location keeps its face and the face points back
							// to its location. GenerateAdjHexLocLists reads the face's hexLoc,
							// which in this class is only set here. A prefab without
							// HexFaceInterface leaves the hex unlinked and the loop carries on.
							currentHexLoc.hexIntf = newHexIntf;
							newHexIntf.hexLoc = currentHexLoc;
						}

						// The stack is given the face component, which is null when the face
						// prefab has no HexFaceInterface; a stack without StackInterface gets
						// nothing.
						StackInterface newStackIntf = stackObject.GetComponent<StackInterface>();
						if (newStackIntf != null)
						{
							//Data sharing between linked objects
							//Hex Face tells Stack what terrain is on it.
							newStackIntf.hexFaceIntf = newHexIntf;
						}
						//Update uv's of hexagon so that texture for it's spot on the map
						//is extracted from the terrain texture.
						Vector2[] hexUVArray = new Vector2[6];
						if (hexUVArray == null)
						{
							isError = true;
						}
						else
						{
							// Pixel counterparts of coordX and coordY, measured on the original
							// image, where y grows down the image.
							float tempX = 0.0f;
							float tempY = 0.0f;
							float tempYOffset = 0.0f;
							float tempVertexX = 0.0f;
							float tempVertexY = 0.0f;
							
							//This offset is due to odd columns displaced, lower (or higher) than even columns
							if ( (currentHexLoc.column % 2 == 0)&&(refHexAColumn % 2 == 1) )
							{
								// As in the world calculation, never taken while the reference
								// column is even.
								tempYOffset = refHexHeightPixelsOriginal / 2;
							}
							else if ( (currentHexLoc.column % 2 == 1)&&(refHexAColumn % 2 == 0) )
							{
								// Odd columns move 64.375 pixels up the image compared with even
								// columns, mirroring the -3.465 world shift.
								tempYOffset = refHexHeightPixelsOriginal / 2 * -1;
							}
							
							// Pixel x of this hex's top-left vertex: 3363 + difference * 111.9;
							// column 1 gives 3363 - 29 * 111.9 = 117.9.
							tempX =  refHexAXPixelsOffsetOriginal + refHexColumnDiff * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
							// Pixel y of the same vertex: 2072 + difference * 128.75 + shift;
							// column 1 row 1 gives 2072 - 1931.25 - 64.375 = 76.375.
							tempY =  refHexAYPixelsOffsetOriginal + refHexRowDiff * refHexHeightPixelsOriginal + tempYOffset;
							
							//Calculate each vertex of hexagon.
							//Start with centre. RHS.
							hexUVArray[3] = new Vector2((tempX / mapPixelsXOriginal), ((mapPixelsYOriginal - tempY) / mapPixelsYOriginal));

							
							//Calculate Top RHS
							tempVertexX = tempX + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2 / 3);
							// Slot 3, set above, holds the vertex (tempX, tempY) itself, the
							// top-left corner; for (1,1) it is (117.9 / 6800, (4387 - 76.375) /
							// 4387) ≈ (0.0173, 0.9826), with v flipped because image rows grow
							// downward while texture v grows upward. Slot 0 is the top-right
							// vertex, two-thirds of a column spacing (74.6 pixels) to the right.
							tempVertexY = tempY;
							hexUVArray[0] = new Vector2((tempVertexX / mapPixelsXOriginal), ((mapPixelsYOriginal - tempVertexY) / mapPixelsYOriginal));

							//Calculate Right
							tempVertexX = tempX + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal));
							// Right vertex: one full column spacing right of the corner and half a
							// row (64.375 pixels) down, the widest point of the hexagon.
							tempVertexY = tempY + refHexHeightPixelsOriginal / 2;
							hexUVArray[1] = new Vector2((tempVertexX / mapPixelsXOriginal), ((mapPixelsYOriginal - tempVertexY) / mapPixelsYOriginal));

							//Calculate Bottom RHS
							tempVertexX = tempX + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2 / 3);
							// Bottom-right vertex: same x as the top-right one, one full row
							// (128.75 pixels) down.
							tempVertexY = tempY + (refHexHeightPixelsOriginal);
							hexUVArray[2] = new Vector2((tempVertexX / mapPixelsXOriginal), ((mapPixelsYOriginal - tempVertexY) / mapPixelsYOriginal));

							//Calculate Bottom LHS
							tempVertexX = tempX;
							// Bottom-left vertex, straight below the top-left corner.
							tempVertexY = tempY + (refHexHeightPixelsOriginal);
							hexUVArray[4] = new Vector2((tempVertexX / mapPixelsXOriginal), ((mapPixelsYOriginal - tempVertexY) / mapPixelsYOriginal));

							//Calculate Left
							tempVertexX = tempX - (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) / 3;
							// Left vertex: a third of a column spacing (37.3 pixels) left of the
							// corner, at half height. With the right vertex this makes the cell
							// 4/3 * 111.9 ≈ 149.2 pixels wide and 128.75 tall, centred 37.3 pixels
							// right of the corner, the pixel version of the one-third step used
							// for world centres.
							tempVertexY = tempY + refHexHeightPixelsOriginal / 2;
							hexUVArray[5] = new Vector2((tempVertexX / mapPixelsXOriginal), ((mapPixelsYOriginal - tempVertexY) / mapPixelsYOriginal));

							// Reading MeshFilter.mesh gives this object its own copy of the
							// prefab's mesh on first access, so the UVs set below only change this
							// hexagon; a prefab without a MeshFilter makes this line throw a
							// NullReferenceException.
							Mesh newHexMesh = newHexObject.GetComponent<MeshFilter>().mesh;
							if (newHexMesh == null)
							{
								isError = true;
							}
							else
							{
								// uv[i] applies to mesh vertex i, so the slot order above has to
								// follow the prefab mesh's vertex order, and Unity only accepts a
								// uv array as long as the vertex count, here six.
								newHexMesh.uv = hexUVArray;
							}
						}
					}
				}
			}
			
			//Position misc objects (base, panel, light).
			if ((isError == false) && (theBaseObject != null))
			{
				// Row-axis extent: 33 * 6.93 = 228.69, where odd-column row 33 ends (its top at 32
				// * 6.93 = 221.76 plus one row).
				float boardWidthZ = (maxRow - firstRow + 1) * (refHexHeight);
				// Column-axis extent: 59 * 6 + 2 = 356, the span from column 1's left vertex at -2
				// to column 59's right vertex at 354.
				float boardWidthX = (lastColumn - firstColumn + 1) * (refHexBXOffset - refHexAXOffset) + (refHexBXOffset - refHexAXOffset) / 3;
				// Moves the base to the middle of the hexes, (114.345, 0, 176) here, since rows
				// span 0 to 228.69 and columns -2 to 354, hence the -2 in the z term. Translate in
				// Space.Self adds to the current position along the base's own axes, so the base
				// has to start unshifted and unrotated for this to centre it, and a second call
				// moves it again.
				theBaseObject.transform.Translate(boardWidthZ / 2 + mapXOffset, 0.0f, boardWidthX / 2 - (refHexBXOffset - refHexAXOffset) / 3 + mapZOffset, 
					Space.Self);

				// Adds one row height as a margin: 228.69 + 6.93 = 235.62.
				float scaleZ = boardWidthZ + refHexHeight;
				// Adds two-thirds of a column spacing as a margin: 356 + 4 = 360.
				float scaleX = boardWidthX + (refHexBXOffset - refHexAXOffset) * 2 / 3;
				// The row extent goes to local x and the column extent to local y, each times 50,
				// giving (11781, 18000, 50); as a local scale the final size also depends on the
				// base's own mesh and any parent scale.
				theBaseObject.transform.localScale = new Vector3((scaleZ * 50), (scaleX * 50), 50);
			}

			if ((isError == false) && (theMapPanelObject != null))
			{
				//Hard coded out of convenience.
				theMapPanelObject.transform.Translate(
					33.5f + mapXOffset,
					0.0f, 
					340f + mapZOffset, 
					Space.Self);
				// The panel's move uses fixed numbers plus the map offsets rather than the grid
				// constants, so changing the grid does not move it; like the hexes it is also
				// turned 90 degrees about its own z axis.
				theMapPanelObject.transform.Rotate(0.0f,0.0f,90.0f);
			}
		}
		
		// false unless a stack, face, UV array or mesh step failed.
		return isError;
	}
	
	/// <summary>
	/// Returns through coordX and coordY the centre of the hex at column and row, using the same
	/// formula as Generate3DMap but without mapXOffset and mapZOffset, so the result is relative to
	/// the sheet rather than the world. coordX is the column-axis value (world z in Generate3DMap)
	/// and coordY the row-axis value (world x). Column and row are not range-checked, and the
	/// method always returns false.
	/// </summary>
	public override bool CalcRelativeCoordForHex(int column, int row, ref float coordX, ref float coordY)
	{
		bool isError = false;
		
		// The outputs are overwritten first, so whatever the caller passed in through ref is never
		// read.
		coordX = 0.0f;
		coordY = 0.0f;
		float tempX = 0.0f;
		float tempY = 0.0f;

		// For column 2, row 1 these are -28 and -15.
		int refHexColumnDiff = column - refHexAColumn;
		int refHexRowDiff = row - refHexARow;
		
		// Even column 2 gets no shift because the reference column is also even; odd columns get
		// -3.465 below.
		float coordZOffset = 0.0f;
		//This offset is due to odd columns displaced, lower (or higher) than even columns
		if ( (column % 2 == 0)&&(refHexAColumn % 2 == 1) )
		{
			coordZOffset = refHexHeight / 2;
		}
		else if ( (column % 2 == 1)&&(refHexAColumn % 2 == 0) )
		{
			coordZOffset = refHexHeight / 2 * -1;
		}
		
		// Column 2: 174 - 28 * 6 = 6; row 1: 107.415 - 15 * 6.93 + 0 = 3.465.
		tempX =  refHexAXOffset + refHexColumnDiff * (refHexBXOffset - refHexAXOffset);
		tempY =  refHexAYOffset + refHexRowDiff * refHexHeight + coordZOffset;
		
		//Calculate centre of hex.
		tempX += (refHexBXOffset - refHexAXOffset) / 3;
		// Centre for (2,1): coordX 6 + 2 = 8 and coordY 3.465 + 3.465 = 6.93, half a row below the
		// centre of (1,1) at (2, 3.465).
		tempY += refHexHeight / 2;
		
		// Copied out only at the end, so the ref outputs hold either 0 or the finished centre.
		coordX = tempX;
		coordY = tempY;

		// Nothing in this method sets isError, so this is always false.
		return isError;
	}
	
	/// <summary>
	/// Gives each HexLocation in hexLocList an adjHexLocList of exactly six entries, one per
	/// neighbouring position in a fixed clockwise order starting from the hex one row up. A
	/// position the MultiSheetHexMap cannot resolve is stored as null, so an index still means a
	/// direction. theMultiSheetHexMap must not be null when the list has entries, and the lookups
	/// return the hexLoc that Generate3DMap stores on each face.
	/// </summary>
	public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
	{
		bool isError = false;
		//There are six adjacent hexes around a hex. Hexes on odd numbered columns have relative
		//row offsets, compared to even numbered columns.
		int[] columnRelativeArrayForEvenCol = {0, 1, 1, 0, -1, -1};
		// Even columns sit half a row lower than odd ones, so their side neighbours are at the
		// same row (upper) and one row down (lower). Index order: 0 up, 1 upper right, 2 lower
		// right, 3 down, 4 lower left, 5 upper left, with rows growing downward and columns
		// rightward on the map image. Example: (4,12) gives (4,11), (5,12), (5,13), (4,13),
		// (3,13), (3,12).
		int[] rowRelativeArrayForEvenCol = {-1, 0, 1, 1, 1, 0};
		int[] columnRelativeArrayForOddCol = {0, 1, 1, 0, -1, -1};
		// Odd columns sit half a row higher, so their side neighbours are one row up and at the
		// same row; the column offsets match the even arrays. Example: (5,12) gives (5,11),
		// (6,11), (6,12), (5,13), (4,12), (4,11). Directions three apart are opposite: (4,12)
		// lists (5,12) at 1 and (5,12) lists (4,12) at 4.
		int[] rowRelativeArrayForOddCol = {-1, -1, 0, 1, 0, -1};

		// No list or an empty list leaves every location untouched and returns false.
		if ((hexLocList != null)&&(hexLocList.Count > 0))
		{
			for (int hexLocIndex=0; hexLocIndex < hexLocList.Count; hexLocIndex++)
			{
				HexLocation currentHexLoc = (HexLocation) hexLocList[hexLocIndex];

				// Starts from the even-column offsets and switches when the column number leaves a
				// non-zero remainder.
				int[] columnRelativeArray = columnRelativeArrayForEvenCol;
				int[] rowRelativeArray = rowRelativeArrayForEvenCol;
				if (currentHexLoc.column % 2 != 0)
				{
					columnRelativeArray = columnRelativeArrayForOddCol;
					rowRelativeArray = rowRelativeArrayForOddCol;
				}

				// Created on the first of the six directions, so each location ends up with a new
				// list that replaces any earlier one.
				ArrayList newAdjHexLocList = null;
				for (int relativeArrayIndex=0; relativeArrayIndex < 6; relativeArrayIndex++)
				{
					// Neighbour positions may fall outside this sheet, such as column 0 or row 0
					// for (1,1); they are still passed to the lookup with this sheet's id.
					int relAdjHexColumn = currentHexLoc.column + columnRelativeArray[relativeArrayIndex];
					int relAdjHexRow = currentHexLoc.row + rowRelativeArray[relativeArrayIndex];
					//Check & see if relative hex exists in map.
					HexLocation adjHexLoc =  null;
					// The neighbour is found through the MultiSheetHexMap rather than through
					// hexLocList, and the location is taken from the face's hexLoc.
					HexFaceInterface adjHexFaceIntf = theMultiSheetHexMap.GetHexFaceInterface(id, relAdjHexColumn, relAdjHexRow);
					if (adjHexFaceIntf != null)
					{
						// Without a face, adjHexLoc stays null.
						adjHexLoc = adjHexFaceIntf.hexLoc;
					}

					if (newAdjHexLocList == null)
					{
						newAdjHexLocList = new ArrayList();
					}
					
					if (newAdjHexLocList != null)
					{
						// Null is added too, which keeps the slot so the list's indexes always
						// match the six directions.
						newAdjHexLocList.Add(adjHexLoc);
					}
				}
				// Overwrites the location's previous neighbour list with the new six-entry one.
				currentHexLoc.adjHexLocList = newAdjHexLocList;
			}
		}

		// Nothing in this method sets isError, so this is always false.
		return isError;
	}

	//These are Ridge maps for Hills, Mountains etc. These maps are predetermined as to where
	//ridges will be.
	public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
	{
		// Passes a fixed set of ridge entries to MakeHexFaceRidge, each with the sheet id, a
		// column, a row and two more numbers; in these calls the fourth is 1, 2 or 3 and the fifth
		// between 8 and 13. Every call goes through theMultiSheetHexMap, which must not be null;
		// this first one is for hex (1,25).
		theMultiSheetHexMap.MakeHexFaceRidge(id, 1, 25, 2, 8);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 2, 16, 1, 9);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 3, 28, 3, 9);

		// The same hex can appear more than once with different fourth values, as (4,12) and
		// (4,13) here with 2 and 3; each call stands on its own and nothing here checks for
		// repeats.
		theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 12, 2, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 12, 3, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 13, 2, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 13, 3, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 4, 28, 1, 9);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 6, 9, 3, 10);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 10, 1, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 11, 1, 10);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 29, 3, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 30, 2, 9);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 13, 18, 1, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 13, 31, 1, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 13, 31, 2, 9);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 14, 7, 2, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 14, 27, 2, 10);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 15, 26, 1, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 15, 26, 2, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 15, 27, 1, 10);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 27, 31, 3, 8);
		// (28,9) is the only call in this list with 13 as the fifth value.
		theMultiSheetHexMap.MakeHexFaceRidge(id, 28, 9, 3, 13);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 28, 31, 1, 8);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 30, 31, 1, 9);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 36, 14, 1, 10);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 40, 5, 2, 12);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 40, 5, 3, 12);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 43, 29, 3, 9);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 48, 21, 1, 9);
		
		theMultiSheetHexMap.MakeHexFaceRidge(id, 50, 27, 3, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 50, 28, 1, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 50, 29, 3, 9);
		
		theMultiSheetHexMap.MakeHexFaceRidge(id, 51, 31, 3, 9);

		theMultiSheetHexMap.MakeHexFaceRidge(id, 54, 15, 2, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 55, 14, 3, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 55, 30, 3, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 55, 31, 2, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 56, 20, 2, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 56, 28, 2, 8);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 56, 28, 3, 8);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 56, 30, 3, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 15, 3, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 16, 2, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 18, 1, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 19, 1, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 20, 1, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 21, 1, 10);
		// This last call's result is the method's return value; the results of the earlier calls
		// are not read.
		return theMultiSheetHexMap.MakeHexFaceRidge(id, 57, 31, 1, 9);
	}
}

/// <summary>
/// Describes a one-row map sheet of 59 hexes and builds its Unity scene objects. Initialise fills
/// hexLocList with a hex for each column of row 1. Each hex carries a number and a colon-separated
/// terrain string. Generate3DMap then walks that list, so Initialise must run first; for each hex
/// it places a stack prefab and a textured hexagon and links them to each other. Positions come
/// from reference hexes A and B in adjacent columns, given both in world units and in pixels of the
/// original map image. GenerateAdjHexLocLists and GenerateRidges use a MultiSheetHexMap to tie this
/// sheet's hexes to hexes on other sheets.
/// </summary>
public class CCJoin2HexMap : HexMap
{
	/// <summary>
	/// Sets the sheet geometry. Column spacing is refHexBXOffset - refHexAXOffset = 180 - 174 = 6
	/// world units, or 3474.9 - 3363 = 111.9 pixels. Hex height is 6.93 units, or 129 pixels.
	/// </summary>
	public CCJoin2HexMap()
	{
		id = "";
		mapXOffset = 0;
		mapZOffset = 0;
		firstColumn = 1;
		lastColumn = 59;
		firstRow = 1;
		maxRow = 33;
		refHexAColumn = 30;
		refHexARow = 1;
		refHexAXPixelsOffsetOriginal = 3363;
		refHexAYPixelsOffsetOriginal = 233;
		refHexAXOffset = 6.0f * (refHexAColumn - 1);
		// Column 30 gets half a hex more (3.465) than column 31 (0), so A sits half a hex below B;
		// the parity adjustment below repeats that shift for other columns.
		refHexAYOffset = 6.93f * (refHexARow - 1) + 6.93f / 2;
		refHexBColumn = 31;
		refHexBRow = 1;
		refHexBXPixelsOffsetOriginal = 3474.9f;
		refHexBYPixelsOffsetOriginal = 168;
		refHexBXOffset = 6.0f * (refHexBColumn - 1);
		refHexBYOffset = 6.93f * (refHexBRow - 1);
		refHexHeight = 6.93f;
		refHexHeightPixelsOriginal = 129;
		mapPixelsX = 8192;
		mapPixelsY = 512;
		// The UV code divides pixel positions by these original image sizes, not by mapPixelsX/Y.
		mapPixelsXOriginal = 6800;
		mapPixelsYOriginal = 403;
		hexLocList = null;
	}


	/// <summary>
	/// A new list replaces any earlier one on every call. The value returned is whatever the final
	/// MakeHex call, for column 59, gives back.
	/// </summary>
	public override bool Initialise()
	{
		bool result = false;

		hexLocList = new System.Collections.ArrayList();
		if(hexLocList == null)
		{
			result = true;
		}
		else
		{
			result = MakeHex(1, 1, 9, "Clear");
			result = MakeHex(2, 1, 10, "Clear");
			result = MakeHex(3, 1, 8, "Clear");
			result = MakeHex(4, 1, 7, "Clear");
			result = MakeHex(5, 1, 7, "Clear");
			result = MakeHex(6, 1, 6, "Clear");
			result = MakeHex(7, 1, 6, "Clear");
			result = MakeHex(8, 1, 6, "Clear");
			result = MakeHex(9, 1, 5, "Woods:River");
			result = MakeHex(10, 1, 5, "Clear:River");
			result = MakeHex(11, 1, 4, "Clear:Sloping Ground:River");
			result = MakeHex(12, 1, 4, "Clear:Sloping Ground:River");
			result = MakeHex(13, 1, 6, "Clear");
			result = MakeHex(14, 1, 6, "Clear");
			result = MakeHex(15, 1, 8, "Clear");
			result = MakeHex(16, 1, 7, "Clear");
			result = MakeHex(17, 1, 8, "Clear:Road");
			result = MakeHex(18, 1, 6, "Clear:Road:Stream");
			result = MakeHex(19, 1, 6, "Clear:Stream");
			result = MakeHex(20, 1, 7, "Clear:Road:Stream");
			result = MakeHex(21, 1, 6, "Clear:Road:Stream");
			result = MakeHex(22, 1, 6, "Clear:Stream");
			result = MakeHex(23, 1, 6, "Clear:Stream");
			result = MakeHex(24, 1, 7, "Clear:Stream");
			result = MakeHex(25, 1, 7, "Clear:Stream");
			result = MakeHex(26, 1, 8, "Clear");
			result = MakeHex(27, 1, 8, "Clear");
			result = MakeHex(28, 1, 9, "Clear");
			result = MakeHex(29, 1, 8, "Clear");
			result = MakeHex(30, 1, 8, "Clear");
			result = MakeHex(31, 1, 10, "Clear");
			result = MakeHex(32, 1, 11, "Clear:Pike");
			result = MakeHex(33, 1, 11, "Clear");
			result = MakeHex(34, 1, 10, "Clear");
			result = MakeHex(35, 1, 11, "Clear");
			result = MakeHex(36, 1, 11, "Clear:Stream");
			result = MakeHex(37, 1, 10, "Clear");
			result = MakeHex(38, 1, 10, "Clear");
			result = MakeHex(39, 1, 10, "Clear:Stream");
			result = MakeHex(40, 1, 9, "Clear:Road");
			result = MakeHex(41, 1, 9, "Clear:Stream");
			result = MakeHex(42, 1, 8, "Clear:Stream");
			result = MakeHex(43, 1, 8, "Woods:Stream");
			result = MakeHex(44, 1, 8, "Woods:Stream");
			result = MakeHex(45, 1, 8, "Woods:Stream");
			result = MakeHex(46, 1, 7, "Woods:Stream");
			result = MakeHex(47, 1, 7, "Woods:Stream");
			result = MakeHex(48, 1, 8, "Woods:Stream");
			result = MakeHex(49, 1, 8, "Clear");
			result = MakeHex(50, 1, 6, "Clear:Stream");
			result = MakeHex(51, 1, 7, "Woods:Stream");
			result = MakeHex(52, 1, 9, "Woods");
			result = MakeHex(53, 1, 9, "Woods");
			result = MakeHex(54, 1, 9, "Woods");
			result = MakeHex(55, 1, 7, "Woods");
			result = MakeHex(56, 1, 8, "Woods:Stream");
			result = MakeHex(57, 1, 8, "Clear");
			result = MakeHex(58, 1, 8, "Clear:Road");
			result = MakeHex(59, 1, 8, "Clear");
		}

		return(result);
	}


	/// <summary>
	/// Returns false on success and true as soon as a creation step fails. The loop condition
	/// checks result, so a failure also stops any further hexes being built. Nothing is built
	/// unless hexLocList has entries and theStackPrefabList is not null.
	/// </summary>
	public override bool Generate3DMap(System.Collections.ArrayList theStackPrefabList, UnityEngine.GameObject theHexagonPrefab,
										UnityEngine.GameObject theMapPanelObject, UnityEngine.GameObject theBaseObject)
	{
		bool result = false;

		if(hexLocList != null && hexLocList.Count > 0 && theStackPrefabList != null)
		{
			for(int i=0;(!result && i<hexLocList.Count);i++)
			{
				HexLocation curHexLoc=((HexLocation)hexLocList[i]);
				float coordX = 0, coordZ = 0;
				float coordYBottom = 0;
				int columnDif = curHexLoc.column - refHexAColumn;
				int rowDif = curHexLoc.row - refHexARow;
				float adjustForColumnParity = 0;
				// Do some adjustment for pair columns versus odd columns,
				// since some of the columns are drawn halfway, depending
				// on which is the refHex.
				if(curHexLoc.column % 2 == 0 && refHexAColumn % 2 == 1)
					adjustForColumnParity = refHexHeight / 2;
				else if(curHexLoc.column % 2 == 1 && refHexAColumn % 2 == 0)
					adjustForColumnParity = refHexHeight / 2 * -1;
				// Example: column 31, row 1 gives columnDif 1, so X = 174 + 6 = 180, and Z = 3.465
				// + 0 - 3.465 = 0. The two steps below then add 2 and 3.465, giving (182, 3.465).
				// Column 30 gives (176, 6.93).
				coordX = refHexAXOffset + (columnDif * (refHexBXOffset - refHexAXOffset));
				coordZ = refHexAYOffset + (rowDif * (refHexHeight)) + adjustForColumnParity;
				coordX += (refHexBXOffset - refHexAXOffset) / (float)3.0;
				coordZ += refHexHeight / (float)2.0;
				// Add map offset to X,Z.
				coordX += mapZOffset;
				// The offsets are added crosswise because coordZ (the row axis) becomes world X
				// and coordX (the column axis) becomes world Z when the objects are positioned.
				coordZ += mapXOffset;
				// Instantiate the stack with the appropriate height.
				UnityEngine.GameObject tempStack;
				// The prefab at index level - 1 is chosen, so each level must be between 1 and the
				// prefab list's count. Every stack is placed at world y 0.
				tempStack = UnityEngine.Object.Instantiate((UnityEngine.GameObject)theStackPrefabList[curHexLoc.level - 1]);
				if(tempStack == null)
				{
					result = true;
				}
				else
				{
					tempStack.transform.position = new UnityEngine.Vector3(coordZ, coordYBottom, coordX);
					// Need to rotate anyway, rotate it in the same step.
					tempStack.transform.Rotate(0, 0, 90);
				}
				if(result == false)
				{
					UnityEngine.GameObject tempHexLayer = UnityEngine.Object.Instantiate(theHexagonPrefab);
					if(tempHexLayer == null)
					{
						result = true;
					}
					else
					{
						// Update it with the correct location and graphic info.
						// Start by moving it up above the stack level.
						tempHexLayer.transform.position = new UnityEngine.Vector3(coordZ, curHexLoc.level + (float)0.01, coordX);
						// The hexagon is positioned and rotated the same way as its stack, so the
						// two line up.
						tempHexLayer.transform.Rotate(0, 0, 90);
						// Give this hex layer a reference back in the location list.
						// Also give the stack a reference to it.
						HexFaceInterface theHexIntf;
						theHexIntf = tempHexLayer.GetComponent<HexFaceInterface>();
						if(theHexIntf != null)
						{
							// The hex location and its face are linked both ways. The stack's
							// hexFaceIntf gets theHexIntf even when it is null.
							curHexLoc.hexIntf = theHexIntf;
							theHexIntf.hexLoc = curHexLoc;
						}
						StackInterface theStakIntf;
						theStakIntf = tempStack.GetComponent<StackInterface>();
						if(theStakIntf != null)
						{
							theStakIntf.hexFaceIntf = theHexIntf;
						}
						// The six UV points trace the hex's outline in the original image,
						// measured in pixels from the hex's top-left corner (tempX, tempY).
						UnityEngine.Vector2[] newUVs = new UnityEngine.Vector2[6];
						if(newUVs == null)
						{
							result = true;
						}
						else
						{
							float tempX, tempY;
							float uvX, uvY;
							float adjustForColumnParityForUV = 0;
							// Do some adjustment for pair columns versus odd columns,
							// since some of the columns are drawn halfway, depending
							// on which is the refHex.
							if(curHexLoc.column % 2 == 0 && refHexAColumn % 2 == 1)
								adjustForColumnParityForUV = refHexHeightPixelsOriginal / 2;
							else if(curHexLoc.column % 2 == 1 && refHexAColumn % 2 == 0)
								adjustForColumnParityForUV = refHexHeightPixelsOriginal / 2 * -1;
							// Calculate the UV point based on location.
							tempX = refHexAXPixelsOffsetOriginal + (columnDif * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal));
							// Example for column 30, row 1: columnDif and rowDif are 0 and no
							// parity shift applies, so the corner is pixel (3363, 233).
							tempY = refHexAYPixelsOffsetOriginal + (rowDif * (refHexHeightPixelsOriginal)) + adjustForColumnParityForUV;
							// Pixel y runs downward but UV v runs upward, so v is (403 - y) / 403.
							// For the example corner this gives (3363 / 6800, 170 / 403), about
							// (0.495, 0.422).
							newUVs[3] = new UnityEngine.Vector2(tempX / mapPixelsXOriginal, (mapPixelsYOriginal - tempY) / mapPixelsYOriginal);
							// Vertex 2
							uvX = tempX + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2 / 3);
							uvY = tempY;
							// Index 0 is the top-right corner, two thirds of the 111.9-pixel
							// column spacing to the right.
							newUVs[0] = new UnityEngine.Vector2(uvX / mapPixelsXOriginal, (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);
							// Vertex 0
							uvX = tempX + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
							uvY = tempY + (refHexHeightPixelsOriginal / 2);
							// Index 1 is the right-hand point, one full column spacing across and
							// half the hex height down.
							newUVs[1] = new UnityEngine.Vector2(uvX / mapPixelsXOriginal, (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);
							// Vertex 1
							uvX = tempX + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * 2 / 3);
							uvY = tempY + (refHexHeightPixelsOriginal);
							newUVs[2] = new UnityEngine.Vector2(uvX / mapPixelsXOriginal, (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);
							// Vertex 4
							uvX = tempX;
							uvY = tempY + (refHexHeightPixelsOriginal);
							// Index 4 is the bottom-left corner, directly below index 3. Index 2
							// is the bottom-right corner, directly below index 0.
							newUVs[4] = new UnityEngine.Vector2(uvX / mapPixelsXOriginal, (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);
							// Vertex 5
							uvX = tempX - ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) / 3);
							uvY = tempY + (refHexHeightPixelsOriginal / 2);
							// Index 5 is the left-hand point, a third of the spacing left of the
							// corner. So the outline is 4/3 of the column spacing wide.
							newUVs[5] = new UnityEngine.Vector2(uvX / mapPixelsXOriginal, (mapPixelsYOriginal - uvY) / mapPixelsYOriginal);

							// Lastly assign the Vector array into the new mesh.
							UnityEngine.Mesh tempMesh = tempHexLayer.GetComponent<UnityEngine.MeshFilter>().mesh;
							if(tempMesh == null)
							{
								result = true;
							}
							else
							{
								tempMesh.uv = newUVs;
							}
						}
					}
				}
			}
			if(result == false && theBaseObject != null)
			{
				// Example: (33 - 1 + 1) * 6.93 = 228.69 along the rows and 59 * 6 + 2 = 356 along
				// the columns.
				float tempX = (maxRow - firstRow + 1) * refHexHeight;
				float tempZ = (lastColumn - firstColumn + 1) * (refHexBXOffset - refHexAXOffset) + (refHexBXOffset - refHexAXOffset)/3;
				// Translate moves the object relative to where it already is, here by (114.345, 0,
				// 176) plus the map offsets. Calling this again would shift it again.
				theBaseObject.transform.Translate(tempX / 2 + mapXOffset, 0, tempZ / 2 - (refHexBXOffset - refHexAXOffset) / 3 + mapZOffset, UnityEngine.Space.Self);
				float tempXScale = tempX + refHexHeight;
				float tempZScale = tempZ + (refHexBXOffset - refHexAXOffset) * 2 / 3;
				// Adding one hex height and two thirds of a spacing gives scales of 235.62 * 50
				// and 360 * 50. The column extent goes in the second component.
				theBaseObject.transform.localScale = new UnityEngine.Vector3(tempXScale * 50, tempZScale * 50, 50);
			}
			if(result == false && theMapPanelObject != null)
			{
				// The panel is moved by fixed amounts plus the map offsets, and rotated like the
				// stacks.
				theMapPanelObject.transform.Translate(33.5f + mapXOffset, 0, 340 + mapZOffset, UnityEngine.Space.Self);
				theMapPanelObject.transform.Rotate(0, 0, 90);
			}
		}

		return(result);
	}


	/// <summary>
	/// Uses the same placement arithmetic as Generate3DMap but leaves out the map offsets. coordY
	/// holds the row-axis value, and the method always returns false.
	/// </summary>
	public override bool CalcRelativeCoordForHex(int column, int row, ref float coordX, ref float coordY)
	{
		bool result = false;
		coordX = 0;
		coordY = 0;

		float tempX = 0, tempY = 0;
		int columnDif = column - refHexAColumn;
		int rowDif = row - refHexARow;
		float adjustForColumnParity = 0;

		if(column % 2 == 0 && refHexAColumn % 2 == 1)
			adjustForColumnParity = refHexHeight / 2;
		else if(column % 2 == 1 && refHexAColumn % 2 == 0)
			adjustForColumnParity = refHexHeight / 2 * -1;

		tempX = refHexAXOffset + (columnDif * (refHexBXOffset - refHexAXOffset));
		// since some of the columns are drawn halfway, depending
		// on which is the refHex.
		tempY = refHexAYOffset + (rowDif * (refHexHeight)) + adjustForColumnParity;
		tempX += (refHexBXOffset - refHexAXOffset) / (float)3.0;
		tempY += refHexHeight / (float)2.0;
		coordX = tempX;
		coordY = tempY;

		return(result);
	}


	public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
	{
		bool result = false;

		// This is an odd column layout, so I need two tables for the adjecent hexes.
		string[] oddColAdjHexType  =
				{
					"N",
					"S",
					"S",
					"S",
					"S",
					"S"
				};
		// Entries are ordered face 0 to 5 clockwise from the top. Each row step of 32 pairs with
		// type "N" and points to the row on the other sheet.
		int[] oddColAdjHexColSteps =
				{
					0,
					1,
					1,
					0,
					-1,
					-1
				};
		int[] oddColAdjHexRowSteps =
				{
					32,
					0,
					1,
					1,
					1,
					0
				};
		string[] evenColAdjHexType  =
				{
					"N",
					"N",
					"S",
					"S",
					"S",
					"N"
				};
		int[] evenColAdjHexColSteps =
				{
					0,
					1,
					1,
					0,
					-1,
					-1
				};
		int[] evenColAdjHexRowSteps =
				{
					32,
					32,
					0,
					1,
					0,
					32
				};

		if(hexLocList != null && hexLocList.Count > 0)
		{
			// Process each hex in the sheet and calculate the hexes
			// adjecent to this hex.  If the adjecent hex is on this
			// sheet, we'll remember it form here, but if it's on the
			// other sheet, we'll have to remember it from the other
			// sheet or wait for the next sheet to load.
			for(int i=0;(i<hexLocList.Count);i++)
			{
				HexLocation tempHexLoc = (HexLocation)hexLocList[i];

				string[] curAdjHexType  = oddColAdjHexType;
				int[] curAdjHexColSteps = oddColAdjHexColSteps;
				int[] curAdjHexRowSteps = oddColAdjHexRowSteps;
				// Odd columns use the even* tables and even columns the odd* tables. For an odd
				// column, faces 0, 1 and 5 look up row + 32 on "N".
				if(tempHexLoc.column % 2 != 0)
				{
					curAdjHexType  = evenColAdjHexType;
					curAdjHexColSteps = evenColAdjHexColSteps;
					curAdjHexRowSteps = evenColAdjHexRowSteps;
				}

				// Get the 6 hexes.
				System.Collections.ArrayList newHexLocList = null;
				for(int j=0;(j<6);j++)
				{
					string tempHexType = curAdjHexType[j];
					int tempColumn = tempHexLoc.column + curAdjHexColSteps[j];
					int tempRow = tempHexLoc.row + curAdjHexRowSteps[j];
					HexLocation tempAdjHexLoc = null;
					// Looks up the hex by type, column and row across all sheets. It comes back
					// null when no face is found there.
					HexFaceInterface tempAdjHef = theMultiSheetHexMap.GetHexFaceInterface(tempHexType, tempColumn, tempRow);
					if(tempAdjHef != null)
					{
						tempAdjHexLoc = tempAdjHef.hexLoc;
					}
					// Remember it on the other sheet if the other sheet is loaded and already has the hex.
					if(tempAdjHexLoc != null && tempAdjHexLoc.containerMap.id != id)
					{
						// Maps the 0-based face j to the opposite face, numbered from 1 to 6.
						// Example: j = 0 gives 4, and j = 3 gives 7 - 6 = 1.
						int reverse = (j + 1 + (3));
						if(reverse > 6)
						{
							reverse -= 6;
						}
						// The neighbour on the other sheet is updated here because that sheet's
						// own pass may already have run.
						tempAdjHexLoc.SetAdjHexLocForFace(tempHexLoc, reverse);
					}

					// Remember current hex on this sheet, even if it's empty
					// for now, since the number of members mast match the
					// array of 6 we have.
					if(newHexLocList == null)
					{
						newHexLocList = new System.Collections.ArrayList();
					}
					if(newHexLocList != null)
					{
						// Null entries are kept so that position j in the list always means face
						// j.
						newHexLocList.Add(tempAdjHexLoc);
					}
				}
				// Now store it all.
				tempHexLoc.adjHexLocList = newHexLocList;
			}
		}

		return(result);
	}


	/// <summary>
	/// Adds a ridge for row 1 at columns 43, 48, 52, 56 and 58. Only the result of the last call is
	/// returned.
	/// </summary>
	public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
	{
		theMultiSheetHexMap.MakeHexFaceRidge(id, 43, 1, 2, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 48, 1, 2, 9);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 52, 1, 3, 10);
		theMultiSheetHexMap.MakeHexFaceRidge(id, 56, 1, 2, 9);
		return(theMultiSheetHexMap.MakeHexFaceRidge(id, 58, 1, 2, 9));
	}
}

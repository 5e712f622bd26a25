/*
 * Builds a 38-column, 25-row hex map sheet and turns it into Unity scene objects. Initialise fills
 * the inherited hexLocList from a fixed table. Generate3DMap then walks that list. For each entry
 * it places a stack prefab and a hexagon face, links face, stack and location to each other, and
 * maps the face's UVs onto a region of the source map image. It finishes by placing the base and
 * map panel objects. GenerateAdjHexLocLists and GenerateRidges work through the shared
 * MultiSheetHexMap; the first builds six-slot neighbour lists through the face links that
 * Generate3DMap sets. All placement derives from two reference hexes set in the constructor.
 */
using UnityEngine;
using System;
using System.Collections;

/// <summary>
/// Hex map sheet whose layout numbers are inherited HexMap fields, all assigned in the constructor
/// and read back by Generate3DMap and GenerateAdjHexLocLists.
/// </summary>
public class CKHexMap : HexMap
{
   /// <summary>
   /// Sets the sheet bounds and two reference hexes, A in column 18 and B in column 19 of the same
   /// row. Generate3DMap derives every hex's world position from these. The 3D values follow a
   /// 6-unit column pitch and a 6.930-unit hex height. The pixel values place the same two hexes in
   /// the source image, in the way Generate3DMap uses them for texture coordinates.
   /// </summary>
   public CKHexMap()
   {

      // set id to just blank if we only have 1 sheet
      id = "";
      // Both offsets are zero, so hexes sit at their raw computed positions; Generate3DMap adds
      // mapZOffset to the column-based coordinate and mapXOffset to the row-based one.
      mapXOffset = 0;
      mapZOffset = 0;
      
      // Columns 1 to 38 inclusive; Generate3DMap sizes the base from lastColumn - firstColumn + 1
      // = 38 columns.
      firstColumn = 1;
      lastColumn = 38;
      
      // Rows 1 to 25; the base depth in Generate3DMap uses maxRow - firstRow + 1 = 25 rows plus
      // half a hex height.
      firstRow = 1;
      maxRow = 25;
      
      // Reference hex A lies in an even column, and Generate3DMap's parity tests depend on that.
      // With column 18, odd columns are shifted by minus half a hex height and even columns are
      // not shifted at all.
      refHexAColumn = 18;
      refHexARow = 12;
      
      // ORIGINAL ONLY
      refHexAXPixelsOffsetOriginal = 1995;
      // With B's pixel values further down, the pixel column pitch is 2106.9 - 1995 = 111.9, and
      // the pixel hex height is 128.8.
      refHexAYPixelsOffsetOriginal = 1540;
      
      // 3D Units
      refHexAXOffset = 6 * (refHexAColumn - 1);
      // Column 18 gives 6 * 17 = 102. Row 12 gives 6.930 * 11 + 3.465 = 79.695. The extra half hex
      // is what places even columns half a hex further along the row axis than odd ones.
      refHexAYOffset = (6.930f * (refHexARow - 1)) + (6.930f / 2.0f);
      
      // B is A's right-hand neighbour in the same row. Generate3DMap uses the difference between
      // B's and A's column offsets as the column pitch.
      refHexBColumn = 19;
      refHexBRow = 12;
      
      // ORIGINAL ONLY
      refHexBXPixelsOffsetOriginal = 2106.9f;
      // B's pixel y is 65 pixels above A's, close to half the 128.8-pixel hex height, matching the
      // missing half-hex term in B's 3D row offset.
      refHexBYPixelsOffsetOriginal = 1475.0f;
      
      // 3D Units
      refHexBXOffset = 6 * (refHexBColumn - 1);
      // 6 * 18 = 108, so the column pitch used throughout Generate3DMap is 108 - 102 = 6 units,
      // and a third of it is 2 units.
      refHexBYOffset = (6.930f * (refHexBRow - 1));
      
      // Also the per-row step: a row difference of 1 moves a hex 6.930 units along the world x
      // axis.
      refHexHeight = 6.930f;
      
      
      // ORIGINAL ONLY
      refHexHeightPixelsOriginal = 128.8f;
      
      mapPixelsX = 2048;
      mapPixelsY = 2048;
      
      // THESE ARE REQUIRED BY THE ORIGINAL VALUES
      mapPixelsXOriginal = 4400;
      // Each UV is a pixel position divided by these dimensions. v is taken as (3400 - y) / 3400
      // because image pixel rows count down from the top while texture v counts up from the
      // bottom.
      mapPixelsYOriginal = 3400;
      
      // Left null until Initialise; Generate3DMap and GenerateAdjHexLocLists do nothing while it
      // is null or empty.
      hexLocList = null;
   }

   /// <summary>
   /// Loads 916 locations, one column at a time with rows ascending. Columns 1 to 34 hold rows 1 to
   /// 25, columns 35 and 36 start at row 9, and columns 37 and 38 start at row 10. Calling it again
   /// replaces the list, dropping the earlier entries together with any links Generate3DMap set on
   /// them.
   /// </summary>
   public override bool Initialise()
   {
      bool flag = false;

      // Generate3DMap and GenerateAdjHexLocLists both read hexLocList, so this table must be
      // loaded before either of them runs.
      hexLocList = new ArrayList();

      if (hexLocList == null) 
      {
         flag = true;
      }
      else
      {
         // Each call passes column, row, a third number and a terrain string. Across the table the
         // third number ranges from 2 to 12. Terrain strings start with Clear or Woods, followed
         // by any of Sloping Ground, Road and Stream in that order, all joined by colons.
         flag = MakeHex(1,1,11, "Clear");
         flag = MakeHex(1,2,12, "Clear");
         flag = MakeHex(1,3,10, "Clear:Road");
         flag = MakeHex(1,4,9, "Clear:Stream");
         flag = MakeHex(1,5,11, "Clear:Stream");
         flag = MakeHex(1,6,10, "Clear");
         flag = MakeHex(1,7,11, "Clear");
         flag = MakeHex(1,8,10, "Clear");
         flag = MakeHex(1,9,9, "Clear:Stream");
         flag = MakeHex(1,10,10, "Clear:Stream");
         flag = MakeHex(1,11,10, "Clear");
         flag = MakeHex(1,12,10, "Clear");
         flag = MakeHex(1,13,8, "Clear:Road:Stream");
         flag = MakeHex(1,14,8, "Clear:Stream");
         flag = MakeHex(1,15,8, "Clear");
         flag = MakeHex(1,16,8, "Clear");
         flag = MakeHex(1,17,8, "Clear");
         flag = MakeHex(1,18,8, "Clear");
         flag = MakeHex(1,19,7, "Clear");
         flag = MakeHex(1,20,8, "Clear");
         flag = MakeHex(1,21,7, "Clear");
         flag = MakeHex(1,22,7, "Clear");
         flag = MakeHex(1,23,7, "Clear:Stream");
         flag = MakeHex(1,24,6, "Clear:Stream");
         flag = MakeHex(1,25,6, "Clear:Stream");
         flag = MakeHex(2,1,11, "Clear");
         flag = MakeHex(2,2,10, "Clear:Road");
         flag = MakeHex(2,3,9, "Clear:Stream");
         flag = MakeHex(2,4,10, "Clear:Stream");
         flag = MakeHex(2,5,10, "Clear");
         flag = MakeHex(2,6,10, "Clear");
         flag = MakeHex(2,7,11, "Clear");
         flag = MakeHex(2,8,10, "Clear");
         flag = MakeHex(2,9,8, "Clear:Stream");
         flag = MakeHex(2,10,9, "Clear:Stream");
         flag = MakeHex(2,11,10, "Clear");
         flag = MakeHex(2,12,9, "Clear");
         flag = MakeHex(2,13,8, "Clear:Road:Stream");
         flag = MakeHex(2,14,7, "Clear:Road:Stream");
         flag = MakeHex(2,15,7, "Clear:Stream");
         flag = MakeHex(2,16,7, "Clear");
         flag = MakeHex(2,17,7, "Clear");
         flag = MakeHex(2,18,7, "Clear");
         flag = MakeHex(2,19,7, "Clear");
         flag = MakeHex(2,20,7, "Clear");
         flag = MakeHex(2,21,7, "Clear");
         flag = MakeHex(2,22,7, "Clear");
         flag = MakeHex(2,23,6, "Clear:Stream");
         flag = MakeHex(2,24,6, "Clear:Road:Stream");
         flag = MakeHex(2,25,5, "Clear:Road:Stream");
         flag = MakeHex(3,1,12, "Clear");
         flag = MakeHex(3,2,11, "Clear");
         flag = MakeHex(3,3,10, "Clear:Road:Stream");
         flag = MakeHex(3,4,9, "Clear:Stream");
         flag = MakeHex(3,5,10, "Clear");
         flag = MakeHex(3,6,9, "Clear");
         flag = MakeHex(3,7,9, "Clear");
         flag = MakeHex(3,8,11, "Clear");
         flag = MakeHex(3,9,9, "Clear:Sloping Ground:Stream");
         flag = MakeHex(3,10,8, "Clear:Stream");
         flag = MakeHex(3,11,9, "Clear");
         flag = MakeHex(3,12,9, "Clear:Road");
         flag = MakeHex(3,13,8, "Clear:Road");
         flag = MakeHex(3,14,7, "Clear:Road:Stream");
         flag = MakeHex(3,15,7, "Clear:Road:Stream");
         flag = MakeHex(3,16,7, "Clear:Road:Stream");
         flag = MakeHex(3,17,7, "Clear:Road:Stream");
         flag = MakeHex(3,18,7, "Clear:Road");
         flag = MakeHex(3,19,7, "Clear:Road");
         flag = MakeHex(3,20,8, "Clear:Road");
         flag = MakeHex(3,21,8, "Clear:Road");
         flag = MakeHex(3,22,8, "Clear:Road");
         flag = MakeHex(3,23,7, "Clear:Road");
         flag = MakeHex(3,24,6, "Clear:Road");
         flag = MakeHex(3,25,6, "Clear:Road");
         flag = MakeHex(4,1,11, "Clear");
         flag = MakeHex(4,2,10, "Clear:Road");
         flag = MakeHex(4,3,9, "Clear:Stream");
         flag = MakeHex(4,4,9, "Clear:Stream");
         flag = MakeHex(4,5,9, "Clear");
         flag = MakeHex(4,6,8, "Clear");
         flag = MakeHex(4,7,9, "Clear:Road");
         flag = MakeHex(4,8,9, "Clear:Sloping Ground:Road");
         flag = MakeHex(4,9,7, "Clear:Road:Stream");
         flag = MakeHex(4,10,8, "Clear:Road:Stream");
         flag = MakeHex(4,11,8, "Clear:Road");
         flag = MakeHex(4,12,8, "Clear");
         flag = MakeHex(4,13,7, "Clear");
         flag = MakeHex(4,14,7, "Clear");
         flag = MakeHex(4,15,7, "Woods:Stream");
         flag = MakeHex(4,16,7, "Woods:Stream");
         flag = MakeHex(4,17,7, "Clear:Stream");
         flag = MakeHex(4,18,6, "Clear");
         flag = MakeHex(4,19,7, "Clear");
         flag = MakeHex(4,20,7, "Clear");
         flag = MakeHex(4,21,7, "Clear");
         flag = MakeHex(4,22,7, "Clear");
         flag = MakeHex(4,23,7, "Clear");
         flag = MakeHex(4,24,7, "Clear:Road");
         flag = MakeHex(4,25,7, "Clear");
         flag = MakeHex(5,1,10, "Clear");
         flag = MakeHex(5,2,10, "Clear:Road");
         flag = MakeHex(5,3,8, "Clear:Stream");
         flag = MakeHex(5,4,8, "Clear:Stream");
         flag = MakeHex(5,5,9, "Clear:Road");
         flag = MakeHex(5,6,8, "Clear:Road");
         flag = MakeHex(5,7,8, "Clear:Road");
         flag = MakeHex(5,8,7, "Clear");
         flag = MakeHex(5,9,7, "Clear:Stream");
         flag = MakeHex(5,10,7, "Clear:Stream");
         flag = MakeHex(5,11,7, "Clear:Road");
         flag = MakeHex(5,12,8, "Clear");
         flag = MakeHex(5,13,7, "Clear");
         flag = MakeHex(5,14,7, "Woods");
         flag = MakeHex(5,15,7, "Woods");
         flag = MakeHex(5,16,7, "Woods");
         flag = MakeHex(5,17,7, "Woods:Stream");
         flag = MakeHex(5,18,6, "Clear:Stream");
         flag = MakeHex(5,19,8, "Woods");
         flag = MakeHex(5,20,7, "Woods");
         flag = MakeHex(5,21,7, "Clear:Stream");
         flag = MakeHex(5,22,6, "Clear");
         flag = MakeHex(5,23,6, "Clear");
         flag = MakeHex(5,24,6, "Clear:Stream");
         flag = MakeHex(5,25,6, "Clear:Road");
         flag = MakeHex(6,1,10, "Clear");
         flag = MakeHex(6,2,9, "Clear:Road");
         flag = MakeHex(6,3,8, "Clear:Road:Stream");
         flag = MakeHex(6,4,8, "Clear:Road:Stream");
         flag = MakeHex(6,5,8, "Clear");
         flag = MakeHex(6,6,7, "Clear");
         flag = MakeHex(6,7,7, "Clear");
         flag = MakeHex(6,8,7, "Clear");
         flag = MakeHex(6,9,7, "Clear:Stream");
         flag = MakeHex(6,10,7, "Clear:Stream");
         flag = MakeHex(6,11,7, "Clear:Road");
         flag = MakeHex(6,12,7, "Clear:Road");
         flag = MakeHex(6,13,7, "Woods");
         flag = MakeHex(6,14,7, "Woods");
         flag = MakeHex(6,15,7, "Woods:Stream");
         flag = MakeHex(6,16,7, "Woods");
         flag = MakeHex(6,17,6, "Woods:Stream");
         flag = MakeHex(6,18,8, "Woods:Stream");
         flag = MakeHex(6,19,8, "Woods");
         flag = MakeHex(6,20,8, "Woods:Stream");
         flag = MakeHex(6,21,6, "Clear:Stream");
         flag = MakeHex(6,22,7, "Clear:Stream");
         flag = MakeHex(6,23,6, "Clear:Stream");
         flag = MakeHex(6,24,5, "Clear:Stream");
         flag = MakeHex(6,25,5, "Clear:Road:Stream");
         flag = MakeHex(7,1,9, "Clear:Road");
         flag = MakeHex(7,2,9, "Clear:Road");
         flag = MakeHex(7,3,8, "Clear");
         flag = MakeHex(7,4,8, "Clear:Stream");
         flag = MakeHex(7,5,7, "Clear:Stream");
         flag = MakeHex(7,6,7, "Clear:Stream");
         flag = MakeHex(7,7,7, "Clear:Stream");
         flag = MakeHex(7,8,7, "Clear:Stream");
         flag = MakeHex(7,9,7, "Clear:Stream");
         flag = MakeHex(7,10,7, "Clear:Stream");
         flag = MakeHex(7,11,8, "Woods");
         flag = MakeHex(7,12,8, "Woods");
         flag = MakeHex(7,13,8, "Clear:Road");
         flag = MakeHex(7,14,8, "Clear");
         flag = MakeHex(7,15,7, "Woods:Stream");
         flag = MakeHex(7,16,7, "Woods:Stream");
         flag = MakeHex(7,17,6, "Woods:Stream");
         flag = MakeHex(7,18,8, "Woods:Stream");
         flag = MakeHex(7,19,8, "Woods");
         flag = MakeHex(7,20,7, "Woods");
         flag = MakeHex(7,21,6, "Clear:Stream");
         flag = MakeHex(7,22,6, "Clear:Stream");
         flag = MakeHex(7,23,6, "Clear:Stream");
         flag = MakeHex(7,24,6, "Clear:Sloping Ground:Stream");
         flag = MakeHex(7,25,6, "Clear:Road:Stream");
         flag = MakeHex(8,1,7, "Clear");
         flag = MakeHex(8,2,7, "Clear:Road");
         flag = MakeHex(8,3,8, "Clear");
         flag = MakeHex(8,4,8, "Clear:Stream");
         flag = MakeHex(8,5,7, "Clear:Stream");
         flag = MakeHex(8,6,7, "Clear:Stream");
         flag = MakeHex(8,7,7, "Clear:Stream");
         flag = MakeHex(8,8,7, "Clear:Stream");
         flag = MakeHex(8,9,6, "Clear:Stream");
         flag = MakeHex(8,10,8, "Woods");
         flag = MakeHex(8,11,7, "Woods");
         flag = MakeHex(8,12,8, "Woods");
         flag = MakeHex(8,13,8, "Clear:Road");
         flag = MakeHex(8,14,7, "Woods");
         flag = MakeHex(8,15,7, "Woods:Stream");
         flag = MakeHex(8,16,7, "Woods:Stream");
         flag = MakeHex(8,17,5, "Clear:Stream");
         flag = MakeHex(8,18,8, "Woods:Stream");
         flag = MakeHex(8,19,9, "Woods");
         flag = MakeHex(8,20,8, "Clear");
         flag = MakeHex(8,21,8, "Clear");
         flag = MakeHex(8,22,8, "Clear");
         flag = MakeHex(8,23,8, "Clear");
         flag = MakeHex(8,24,7, "Clear:Road");
         flag = MakeHex(8,25,7, "Clear");
         flag = MakeHex(9,1,7, "Clear");
         flag = MakeHex(9,2,7, "Clear:Road");
         flag = MakeHex(9,3,7, "Clear");
         flag = MakeHex(9,4,7, "Clear");
         flag = MakeHex(9,5,7, "Clear");
         flag = MakeHex(9,6,8, "Clear");
         flag = MakeHex(9,7,8, "Clear");
         flag = MakeHex(9,8,8, "Clear");
         flag = MakeHex(9,9,7, "Clear:Stream");
         flag = MakeHex(9,10,6, "Woods:Stream");
         flag = MakeHex(9,11,8, "Woods");
         flag = MakeHex(9,12,7, "Woods");
         flag = MakeHex(9,13,7, "Woods");
         flag = MakeHex(9,14,7, "Clear:Road");
         flag = MakeHex(9,15,7, "Woods");
         flag = MakeHex(9,16,7, "Woods");
         flag = MakeHex(9,17,7, "Woods:Stream");
         flag = MakeHex(9,18,8, "Woods:Stream");
         flag = MakeHex(9,19,8, "Woods");
         flag = MakeHex(9,20,8, "Clear");
         flag = MakeHex(9,21,7, "Clear");
         flag = MakeHex(9,22,7, "Clear");
         flag = MakeHex(9,23,8, "Clear");
         flag = MakeHex(9,24,6, "Clear");
         flag = MakeHex(9,25,7, "Clear:Road");
         flag = MakeHex(10,1,8, "Clear");
         flag = MakeHex(10,2,8, "Clear:Road");
         flag = MakeHex(10,3,8, "Clear");
         flag = MakeHex(10,4,7, "Clear");
         flag = MakeHex(10,5,8, "Clear");
         flag = MakeHex(10,6,8, "Clear");
         flag = MakeHex(10,7,8, "Clear");
         flag = MakeHex(10,8,8, "Clear");
         flag = MakeHex(10,9,7, "Clear:Stream");
         flag = MakeHex(10,10,7, "Woods:Stream");
         flag = MakeHex(10,11,8, "Woods");
         flag = MakeHex(10,12,7, "Woods");
         flag = MakeHex(10,13,7, "Clear");
         flag = MakeHex(10,14,7, "Clear:Road");
         flag = MakeHex(10,15,7, "Woods");
         flag = MakeHex(10,16,7, "Woods");
         flag = MakeHex(10,17,6, "Woods:Stream");
         flag = MakeHex(10,18,8, "Woods:Stream");
         flag = MakeHex(10,19,7, "Woods");
         flag = MakeHex(10,20,6, "Clear");
         flag = MakeHex(10,21,6, "Clear");
         flag = MakeHex(10,22,7, "Clear");
         flag = MakeHex(10,23,6, "Clear:Stream");
         flag = MakeHex(10,24,6, "Clear:Road:Stream");
         flag = MakeHex(10,25,7, "Clear");
         flag = MakeHex(11,1,9, "Clear");
         flag = MakeHex(11,2,9, "Clear:Road");
         flag = MakeHex(11,3,9, "Clear:Road");
         flag = MakeHex(11,4,8, "Clear:Stream");
         flag = MakeHex(11,5,7, "Clear:Stream");
         flag = MakeHex(11,6,8, "Clear");
         flag = MakeHex(11,7,8, "Clear:Stream");
         flag = MakeHex(11,8,8, "Clear:Stream");
         flag = MakeHex(11,9,8, "Clear:Stream");
         flag = MakeHex(11,10,7, "Woods:Stream");
         flag = MakeHex(11,11,7, "Woods:Stream");
         flag = MakeHex(11,12,7, "Clear");
         flag = MakeHex(11,13,6, "Clear");
         flag = MakeHex(11,14,7, "Clear:Road");
         flag = MakeHex(11,15,7, "Clear");
         flag = MakeHex(11,16,7, "Clear");
         flag = MakeHex(11,17,7, "Clear:Stream");
         flag = MakeHex(11,18,8, "Woods:Stream");
         flag = MakeHex(11,19,8, "Woods");
         flag = MakeHex(11,20,7, "Woods");
         flag = MakeHex(11,21,6, "Clear");
         flag = MakeHex(11,22,5, "Clear:Stream");
         flag = MakeHex(11,23,7, "Clear:Stream");
         flag = MakeHex(11,24,5, "Clear:Road:Stream");
         flag = MakeHex(11,25,5, "Clear:Stream");
         flag = MakeHex(12,1,8, "Clear");
         flag = MakeHex(12,2,9, "Clear:Road");
         flag = MakeHex(12,3,9, "Clear:Road");
         flag = MakeHex(12,4,7, "Clear:Road:Stream");
         flag = MakeHex(12,5,7, "Clear:Stream");
         flag = MakeHex(12,6,7, "Clear");
         flag = MakeHex(12,7,8, "Clear:Stream");
         flag = MakeHex(12,8,7, "Clear:Stream");
         flag = MakeHex(12,9,7, "Clear:Stream");
         flag = MakeHex(12,10,7, "Woods:Stream");
         flag = MakeHex(12,11,5, "Clear:Stream");
         flag = MakeHex(12,12,7, "Clear:Stream");
         flag = MakeHex(12,13,6, "Clear:Stream");
         flag = MakeHex(12,14,7, "Clear:Road");
         flag = MakeHex(12,15,7, "Clear");
         flag = MakeHex(12,16,7, "Clear");
         flag = MakeHex(12,17,6, "Clear:Stream");
         flag = MakeHex(12,18,7, "Woods:Stream");
         flag = MakeHex(12,19,7, "Woods");
         flag = MakeHex(12,20,6, "Clear");
         flag = MakeHex(12,21,6, "Clear:Stream");
         flag = MakeHex(12,22,5, "Clear:Stream");
         flag = MakeHex(12,23,6, "Clear:Road");
         flag = MakeHex(12,24,5, "Clear:Stream");
         flag = MakeHex(12,25,4, "Clear:Stream");
         flag = MakeHex(13,1,8, "Clear");
         flag = MakeHex(13,2,9, "Clear");
         flag = MakeHex(13,3,8, "Woods:Road:Stream");
         flag = MakeHex(13,4,8, "Clear:Stream");
         flag = MakeHex(13,5,7, "Clear:Road:Stream");
         flag = MakeHex(13,6,7, "Clear:Road:Stream");
         flag = MakeHex(13,7,7, "Clear:Stream");
         flag = MakeHex(13,8,7, "Clear");
         flag = MakeHex(13,9,7, "Clear:Stream");
         flag = MakeHex(13,10,7, "Clear:Stream");
         flag = MakeHex(13,11,7, "Clear:Stream");
         flag = MakeHex(13,12,6, "Clear:Stream");
         flag = MakeHex(13,13,5, "Clear:Stream");
         flag = MakeHex(13,14,6, "Clear:Stream");
         flag = MakeHex(13,15,6, "Clear:Road");
         flag = MakeHex(13,16,6, "Clear");
         flag = MakeHex(13,17,6, "Clear");
         flag = MakeHex(13,18,4, "Woods:Stream");
         flag = MakeHex(13,19,7, "Woods:Stream");
         flag = MakeHex(13,20,7, "Woods");
         flag = MakeHex(13,21,7, "Woods");
         flag = MakeHex(13,22,5, "Clear:Road:Stream");
         flag = MakeHex(13,23,5, "Clear:Road:Stream");
         flag = MakeHex(13,24,6, "Clear:Stream");
         flag = MakeHex(13,25,6, "Clear:Stream");
         flag = MakeHex(14,1,9, "Clear");
         flag = MakeHex(14,2,8, "Woods:Road");
         flag = MakeHex(14,3,8, "Woods:Stream");
         flag = MakeHex(14,4,7, "Clear:Stream");
         flag = MakeHex(14,5,7, "Clear:Stream");
         flag = MakeHex(14,6,7, "Clear:Road:Stream");
         flag = MakeHex(14,7,7, "Clear:Stream");
         flag = MakeHex(14,8,7, "Clear:Stream");
         flag = MakeHex(14,9,7, "Clear:Stream");
         flag = MakeHex(14,10,7, "Clear:Stream");
         flag = MakeHex(14,11,7, "Clear");
         flag = MakeHex(14,12,7, "Clear");
         flag = MakeHex(14,13,6, "Clear:Stream");
         flag = MakeHex(14,14,5, "Clear:Road:Stream");
         flag = MakeHex(14,15,6, "Clear");
         flag = MakeHex(14,16,6, "Clear");
         flag = MakeHex(14,17,5, "Woods:Stream");
         flag = MakeHex(14,18,7, "Woods:Stream");
         flag = MakeHex(14,19,6, "Woods");
         flag = MakeHex(14,20,6, "Woods");
         flag = MakeHex(14,21,6, "Clear:Road:Stream");
         flag = MakeHex(14,22,6, "Clear:Stream");
         flag = MakeHex(14,23,6, "Clear:Stream");
         flag = MakeHex(14,24,5, "Clear:Stream");
         flag = MakeHex(14,25,6, "Clear:Stream");
         flag = MakeHex(15,1,7, "Clear");
         flag = MakeHex(15,2,8, "Clear:Road");
         flag = MakeHex(15,3,7, "Woods");
         flag = MakeHex(15,4,7, "Woods:Stream");
         flag = MakeHex(15,5,7, "Woods:Stream");
         flag = MakeHex(15,6,7, "Clear:Stream");
         flag = MakeHex(15,7,7, "Clear:Road:Stream");
         flag = MakeHex(15,8,7, "Clear:Road:Stream");
         flag = MakeHex(15,9,7, "Clear:Road:Stream");
         flag = MakeHex(15,10,7, "Clear:Stream");
         flag = MakeHex(15,11,7, "Clear:Stream");
         flag = MakeHex(15,12,7, "Clear");
         flag = MakeHex(15,13,7, "Clear");
         flag = MakeHex(15,14,5, "Clear:Stream");
         flag = MakeHex(15,15,5, "Clear:Road:Stream");
         flag = MakeHex(15,16,6, "Clear");
         flag = MakeHex(15,17,5, "Woods:Stream");
         flag = MakeHex(15,18,7, "Woods:Stream");
         flag = MakeHex(15,19,7, "Woods");
         flag = MakeHex(15,20,6, "Woods");
         flag = MakeHex(15,21,6, "Clear:Road:Stream");
         flag = MakeHex(15,22,6, "Clear:Stream");
         flag = MakeHex(15,23,6, "Clear");
         flag = MakeHex(15,24,5, "Clear:Stream");
         flag = MakeHex(15,25,5, "Clear:Stream");
         flag = MakeHex(16,1,8, "Clear");
         flag = MakeHex(16,2,8, "Woods:Road");
         flag = MakeHex(16,3,7, "Woods:Stream");
         flag = MakeHex(16,4,7, "Woods:Stream");
         flag = MakeHex(16,5,7, "Woods:Stream");
         flag = MakeHex(16,6,6, "Woods:Stream");
         flag = MakeHex(16,7,7, "Clear");
         flag = MakeHex(16,8,7, "Clear:Stream");
         flag = MakeHex(16,9,6, "Clear:Road:Stream");
         flag = MakeHex(16,10,6, "Clear:Road:Stream");
         flag = MakeHex(16,11,6, "Clear:Stream");
         flag = MakeHex(16,12,7, "Clear");
         flag = MakeHex(16,13,6, "Clear");
         flag = MakeHex(16,14,5, "Clear:Stream");
         flag = MakeHex(16,15,5, "Clear:Road:Stream");
         flag = MakeHex(16,16,5, "Woods:Stream");
         flag = MakeHex(16,17,7, "Woods:Stream");
         flag = MakeHex(16,18,7, "Woods");
         flag = MakeHex(16,19,6, "Woods");
         flag = MakeHex(16,20,6, "Clear:Road");
         flag = MakeHex(16,21,5, "Clear:Stream");
         flag = MakeHex(16,22,4, "Clear:Stream");
         flag = MakeHex(16,23,5, "Clear:Stream");
         flag = MakeHex(16,24,5, "Clear:Stream");
         flag = MakeHex(16,25,4, "Clear:Stream");
         flag = MakeHex(17,1,7, "Clear");
         flag = MakeHex(17,2,7, "Clear:Road");
         flag = MakeHex(17,3,7, "Woods");
         flag = MakeHex(17,4,7, "Woods:Stream");
         flag = MakeHex(17,5,7, "Woods:Stream");
         flag = MakeHex(17,6,7, "Woods:Stream");
         flag = MakeHex(17,7,6, "Woods:Stream");
         flag = MakeHex(17,8,7, "Clear:Stream");
         flag = MakeHex(17,9,6, "Clear:Stream");
         flag = MakeHex(17,10,6, "Clear:Stream");
         flag = MakeHex(17,11,6, "Clear:Road:Stream");
         flag = MakeHex(17,12,7, "Clear:Road");
         flag = MakeHex(17,13,7, "Clear");
         flag = MakeHex(17,14,6, "Clear");
         flag = MakeHex(17,15,5, "Clear:Road:Stream");
         flag = MakeHex(17,16,4, "Woods:Stream");
         flag = MakeHex(17,17,7, "Woods:Stream");
         flag = MakeHex(17,18,6, "Woods");
         flag = MakeHex(17,19,6, "Woods");
         flag = MakeHex(17,20,5, "Clear:Road");
         flag = MakeHex(17,21,6, "Clear");
         flag = MakeHex(17,22,6, "Clear:Stream");
         flag = MakeHex(17,23,5, "Clear:Stream");
         flag = MakeHex(17,24,5, "Clear:Stream");
         flag = MakeHex(17,25,5, "Clear:Stream");
         flag = MakeHex(18,1,7, "Clear");
         flag = MakeHex(18,2,7, "Woods:Road");
         flag = MakeHex(18,3,7, "Woods");
         flag = MakeHex(18,4,6, "Woods:Stream");
         flag = MakeHex(18,5,6, "Woods:Stream");
         flag = MakeHex(18,6,7, "Woods:Stream");
         flag = MakeHex(18,7,7, "Woods:Stream");
         flag = MakeHex(18,8,6, "Clear:Stream");
         flag = MakeHex(18,9,5, "Clear:Stream");
         flag = MakeHex(18,10,5, "Clear:Stream");
         flag = MakeHex(18,11,7, "Clear:Stream");
         flag = MakeHex(18,12,7, "Clear:Road");
         flag = MakeHex(18,13,7, "Clear");
         flag = MakeHex(18,14,5, "Clear:Road");
         flag = MakeHex(18,15,4, "Clear:Stream");
         flag = MakeHex(18,16,7, "Woods:Stream");
         flag = MakeHex(18,17,6, "Woods");
         flag = MakeHex(18,18,6, "Woods:Road");
         flag = MakeHex(18,19,6, "Clear:Road");
         flag = MakeHex(18,20,5, "Clear");
         flag = MakeHex(18,21,5, "Clear");
         flag = MakeHex(18,22,5, "Clear");
         flag = MakeHex(18,23,4, "Clear:Stream");
         flag = MakeHex(18,24,4, "Clear:Stream");
         flag = MakeHex(18,25,4, "Clear:Stream");
         flag = MakeHex(19,1,7, "Clear");
         flag = MakeHex(19,2,7, "Clear");
         flag = MakeHex(19,3,7, "Woods:Road");
         flag = MakeHex(19,4,7, "Woods");
         flag = MakeHex(19,5,7, "Woods:Stream");
         flag = MakeHex(19,6,5, "Woods:Stream");
         flag = MakeHex(19,7,6, "Woods:Stream");
         flag = MakeHex(19,8,7, "Woods:Stream");
         flag = MakeHex(19,9,7, "Woods:Stream");
         flag = MakeHex(19,10,6, "Woods:Stream");
         flag = MakeHex(19,11,5, "Clear:Stream");
         flag = MakeHex(19,12,7, "Woods");
         flag = MakeHex(19,13,6, "Clear:Road");
         flag = MakeHex(19,14,6, "Clear:Road");
         flag = MakeHex(19,15,4, "Clear:Road:Stream");
         flag = MakeHex(19,16,7, "Woods:Stream");
         flag = MakeHex(19,17,6, "Woods");
         flag = MakeHex(19,18,6, "Clear:Road");
         flag = MakeHex(19,19,6, "Clear");
         flag = MakeHex(19,20,4, "Clear:Stream");
         flag = MakeHex(19,21,5, "Clear:Stream");
         flag = MakeHex(19,22,4, "Clear:Stream");
         flag = MakeHex(19,23,4, "Clear:Stream");
         flag = MakeHex(19,24,4, "Clear:Stream");
         flag = MakeHex(19,25,4, "Clear:Stream");
         flag = MakeHex(20,1,6, "Clear:Stream");
         flag = MakeHex(20,2,5, "Clear:Road:Stream");
         flag = MakeHex(20,3,7, "Clear:Road");
         flag = MakeHex(20,4,6, "Woods");
         flag = MakeHex(20,5,6, "Woods");
         flag = MakeHex(20,6,5, "Clear:Stream");
         flag = MakeHex(20,7,7, "Woods:Stream");
         flag = MakeHex(20,8,7, "Woods");
         flag = MakeHex(20,9,6, "Woods");
         flag = MakeHex(20,10,5, "Woods:Stream");
         flag = MakeHex(20,11,5, "Clear:Stream");
         flag = MakeHex(20,12,6, "Woods");
         flag = MakeHex(20,13,6, "Clear");
         flag = MakeHex(20,14,5, "Clear:Road");
         flag = MakeHex(20,15,4, "Clear:Road:Stream");
         flag = MakeHex(20,16,6, "Woods:Stream");
         flag = MakeHex(20,17,6, "Clear:Road");
         flag = MakeHex(20,18,6, "Clear");
         flag = MakeHex(20,19,4, "Clear:Stream");
         flag = MakeHex(20,20,4, "Clear:Stream");
         flag = MakeHex(20,21,4, "Clear:Stream");
         flag = MakeHex(20,22,4, "Clear:Stream");
         flag = MakeHex(20,23,3, "Clear:Stream");
         flag = MakeHex(20,24,3, "Clear:Stream");
         flag = MakeHex(20,25,3, "Clear:Stream");
         flag = MakeHex(21,1,6, "Clear:Stream");
         flag = MakeHex(21,2,5, "Clear:Road:Stream");
         flag = MakeHex(21,3,6, "Clear:Stream");
         flag = MakeHex(21,4,7, "Clear:Road");
         flag = MakeHex(21,5,7, "Woods:Road");
         flag = MakeHex(21,6,7, "Woods");
         flag = MakeHex(21,7,5, "Clear:Stream");
         flag = MakeHex(21,8,6, "Woods:Stream");
         flag = MakeHex(21,9,6, "Woods");
         flag = MakeHex(21,10,5, "Woods:Stream");
         flag = MakeHex(21,11,5, "Clear:Stream");
         flag = MakeHex(21,12,6, "Woods");
         flag = MakeHex(21,13,6, "Woods");
         flag = MakeHex(21,14,6, "Woods");
         flag = MakeHex(21,15,4, "Clear:Road:Stream");
         flag = MakeHex(21,16,6, "Clear:Road:Stream");
         flag = MakeHex(21,17,5, "Clear:Road");
         flag = MakeHex(21,18,5, "Clear");
         flag = MakeHex(21,19,4, "Clear");
         flag = MakeHex(21,20,4, "Clear:Stream");
         flag = MakeHex(21,21,5, "Clear");
         flag = MakeHex(21,22,5, "Clear");
         flag = MakeHex(21,23,4, "Clear");
         flag = MakeHex(21,24,4, "Clear");
         flag = MakeHex(21,25,3, "Clear");
         flag = MakeHex(22,1,7, "Clear:Road");
         flag = MakeHex(22,2,7, "Clear:Stream");
         flag = MakeHex(22,3,4, "Clear:Stream");
         flag = MakeHex(22,4,6, "Clear");
         flag = MakeHex(22,5,6, "Clear:Road");
         flag = MakeHex(22,6,5, "Woods:Road");
         flag = MakeHex(22,7,6, "Woods:Stream");
         flag = MakeHex(22,8,5, "Woods:Stream");
         flag = MakeHex(22,9,6, "Woods:Stream");
         flag = MakeHex(22,10,6, "Woods:Stream");
         flag = MakeHex(22,11,5, "Woods:Stream");
         flag = MakeHex(22,12,5, "Woods");
         flag = MakeHex(22,13,4, "Woods");
         flag = MakeHex(22,14,5, "Clear");
         flag = MakeHex(22,15,4, "Clear:Road:Stream");
         flag = MakeHex(22,16,5, "Clear:Stream");
         flag = MakeHex(22,17,5, "Clear");
         flag = MakeHex(22,18,5, "Clear");
         flag = MakeHex(22,19,5, "Clear");
         flag = MakeHex(22,20,5, "Clear");
         flag = MakeHex(22,21,5, "Clear");
         flag = MakeHex(22,22,4, "Clear");
         flag = MakeHex(22,23,4, "Clear");
         flag = MakeHex(22,24,4, "Clear");
         flag = MakeHex(22,25,3, "Clear");
         flag = MakeHex(23,1,7, "Clear:Road");
         flag = MakeHex(23,2,6, "Clear");
         flag = MakeHex(23,3,4, "Clear:Stream");
         flag = MakeHex(23,4,4, "Clear:Stream");
         flag = MakeHex(23,5,5, "Clear:Stream");
         flag = MakeHex(23,6,6, "Clear:Stream");
         flag = MakeHex(23,7,7, "Clear:Road");
         flag = MakeHex(23,8,6, "Woods:Stream");
         flag = MakeHex(23,9,4, "Clear:Stream");
         flag = MakeHex(23,10,5, "Woods:Stream");
         flag = MakeHex(23,11,4, "Clear:Stream");
         flag = MakeHex(23,12,5, "Woods");
         flag = MakeHex(23,13,5, "Woods");
         flag = MakeHex(23,14,5, "Woods:Stream");
         flag = MakeHex(23,15,4, "Clear:Stream");
         flag = MakeHex(23,16,5, "Clear:Road:Stream");
         flag = MakeHex(23,17,5, "Clear:Stream");
         flag = MakeHex(23,18,5, "Clear:Stream");
         flag = MakeHex(23,19,4, "Clear:Stream");
         flag = MakeHex(23,20,4, "Clear:Stream");
         flag = MakeHex(23,21,4, "Clear:Stream");
         flag = MakeHex(23,22,6, "Clear");
         flag = MakeHex(23,23,5, "Clear");
         flag = MakeHex(23,24,5, "Clear");
         flag = MakeHex(23,25,4, "Clear");
         flag = MakeHex(24,1,7, "Clear:Road");
         flag = MakeHex(24,2,6, "Clear:Road");
         flag = MakeHex(24,3,7, "Clear:Stream");
         flag = MakeHex(24,4,5, "Clear:Stream");
         flag = MakeHex(24,5,5, "Clear:Stream");
         flag = MakeHex(24,6,6, "Clear");
         flag = MakeHex(24,7,6, "Woods:Road");
         flag = MakeHex(24,8,5, "Clear:Road");
         flag = MakeHex(24,9,5, "Clear:Stream");
         flag = MakeHex(24,10,4, "Clear:Stream");
         flag = MakeHex(24,11,5, "Woods:Stream");
         flag = MakeHex(24,12,5, "Woods");
         flag = MakeHex(24,13,4, "Woods:Stream");
         flag = MakeHex(24,14,4, "Clear:Stream");
         flag = MakeHex(24,15,6, "Clear:Stream");
         flag = MakeHex(24,16,6, "Clear:Road:Stream");
         flag = MakeHex(24,17,5, "Clear:Stream");
         flag = MakeHex(24,18,4, "Clear:Stream");
         flag = MakeHex(24,19,4, "Clear:Stream");
         flag = MakeHex(24,20,4, "Clear:Stream");
         flag = MakeHex(24,21,4, "Clear:Stream");
         flag = MakeHex(24,22,6, "Clear");
         flag = MakeHex(24,23,5, "Clear");
         flag = MakeHex(24,24,5, "Clear");
         flag = MakeHex(24,25,6, "Clear");
         flag = MakeHex(25,1,6, "Woods");
         flag = MakeHex(25,2,6, "Clear");
         flag = MakeHex(25,3,7, "Clear:Road");
         flag = MakeHex(25,4,6, "Clear:Stream");
         flag = MakeHex(25,5,4, "Clear:Stream");
         flag = MakeHex(25,6,4, "Clear:Stream");
         flag = MakeHex(25,7,4, "Clear:Stream");
         flag = MakeHex(25,8,6, "Clear");
         flag = MakeHex(25,9,6, "Clear:Road");
         flag = MakeHex(25,10,6, "Clear:Road:Stream");
         flag = MakeHex(25,11,4, "Woods:Stream");
         flag = MakeHex(25,12,4, "Woods:Stream");
         flag = MakeHex(25,13,5, "Woods:Stream");
         flag = MakeHex(25,14,5, "Clear:Stream");
         flag = MakeHex(25,15,6, "Clear");
         flag = MakeHex(25,16,6, "Clear:Road");
         flag = MakeHex(25,17,5, "Clear:Road:Stream");
         flag = MakeHex(25,18,5, "Clear");
         flag = MakeHex(25,19,6, "Clear");
         flag = MakeHex(25,20,5, "Clear");
         flag = MakeHex(25,21,4, "Clear:Stream");
         flag = MakeHex(25,22,4, "Clear:Stream");
         flag = MakeHex(25,23,5, "Clear");
         flag = MakeHex(25,24,5, "Clear");
         flag = MakeHex(25,25,6, "Clear");
         flag = MakeHex(26,1,6, "Woods");
         flag = MakeHex(26,2,6, "Woods");
         flag = MakeHex(26,3,7, "Clear:Road");
         flag = MakeHex(26,4,6, "Woods");
         flag = MakeHex(26,5,6, "Woods:Stream");
         flag = MakeHex(26,6,6, "Clear:Stream");
         flag = MakeHex(26,7,4, "Woods:Stream");
         flag = MakeHex(26,8,6, "Woods:Stream");
         flag = MakeHex(26,9,6, "Clear");
         flag = MakeHex(26,10,6, "Clear:Road:Stream");
         flag = MakeHex(26,11,5, "Woods:Stream");
         flag = MakeHex(26,12,4, "Woods:Stream");
         flag = MakeHex(26,13,4, "Woods:Stream");
         flag = MakeHex(26,14,6, "Clear:Stream");
         flag = MakeHex(26,15,5, "Clear:Road");
         flag = MakeHex(26,16,6, "Clear");
         flag = MakeHex(26,17,6, "Clear:Road");
         flag = MakeHex(26,18,5, "Clear");
         flag = MakeHex(26,19,5, "Clear");
         flag = MakeHex(26,20,5, "Clear:Stream");
         flag = MakeHex(26,21,4, "Clear:Stream");
         flag = MakeHex(26,22,4, "Clear:Stream");
         flag = MakeHex(26,23,4, "Clear");
         flag = MakeHex(26,24,5, "Clear");
         flag = MakeHex(26,25,5, "Woods");
         flag = MakeHex(27,1,6, "Woods");
         flag = MakeHex(27,2,7, "Woods");
         flag = MakeHex(27,3,6, "Woods");
         flag = MakeHex(27,4,7, "Woods:Road");
         flag = MakeHex(27,5,6, "Woods");
         flag = MakeHex(27,6,5, "Woods");
         flag = MakeHex(27,7,4, "Woods:Stream");
         flag = MakeHex(27,8,4, "Woods:Stream");
         flag = MakeHex(27,9,4, "Clear:Stream");
         flag = MakeHex(27,10,4, "Clear:Stream");
         flag = MakeHex(27,11,5, "Woods:Road");
         flag = MakeHex(27,12,5, "Woods:Road:Stream");
         flag = MakeHex(27,13,3, "Woods:Stream");
         flag = MakeHex(27,14,4, "Clear:Stream");
         flag = MakeHex(27,15,5, "Clear");
         flag = MakeHex(27,16,5, "Clear:Road");
         flag = MakeHex(27,17,6, "Clear:Road");
         flag = MakeHex(27,18,5, "Clear:Road");
         flag = MakeHex(27,19,4, "Clear");
         flag = MakeHex(27,20,4, "Clear");
         flag = MakeHex(27,21,4, "Clear:Stream");
         flag = MakeHex(27,22,3, "Clear:Stream");
         flag = MakeHex(27,23,4, "Woods:Stream");
         flag = MakeHex(27,24,5, "Woods");
         flag = MakeHex(27,25,4, "Woods");
         flag = MakeHex(28,1,6, "Woods");
         flag = MakeHex(28,2,5, "Woods:Stream");
         flag = MakeHex(28,3,7, "Woods:Stream");
         flag = MakeHex(28,4,6, "Woods:Road");
         flag = MakeHex(28,5,6, "Woods");
         flag = MakeHex(28,6,6, "Woods");
         flag = MakeHex(28,7,5, "Woods");
         flag = MakeHex(28,8,5, "Woods:Stream");
         flag = MakeHex(28,9,4, "Woods:Stream");
         flag = MakeHex(28,10,4, "Clear:Stream");
         flag = MakeHex(28,11,5, "Woods");
         flag = MakeHex(28,12,4, "Clear:Road:Stream");
         flag = MakeHex(28,13,3, "Clear:Stream");
         flag = MakeHex(28,14,4, "Clear");
         flag = MakeHex(28,15,5, "Clear:Road");
         flag = MakeHex(28,16,6, "Clear");
         flag = MakeHex(28,17,5, "Clear");
         flag = MakeHex(28,18,5, "Clear:Road");
         flag = MakeHex(28,19,4, "Clear");
         flag = MakeHex(28,20,4, "Clear");
         flag = MakeHex(28,21,4, "Woods:Stream");
         flag = MakeHex(28,22,3, "Woods:Stream");
         flag = MakeHex(28,23,5, "Woods");
         flag = MakeHex(28,24,4, "Woods");
         flag = MakeHex(28,25,5, "Woods");
         flag = MakeHex(29,1,4, "Clear:Stream");
         flag = MakeHex(29,2,5, "Woods:Stream");
         flag = MakeHex(29,3,6, "Woods:Stream");
         flag = MakeHex(29,4,7, "Woods");
         flag = MakeHex(29,5,6, "Woods:Road");
         flag = MakeHex(29,6,7, "Woods:Road");
         flag = MakeHex(29,7,6, "Woods");
         flag = MakeHex(29,8,5, "Woods");
         flag = MakeHex(29,9,5, "Woods:Stream");
         flag = MakeHex(29,10,5, "Woods:Stream");
         flag = MakeHex(29,11,4, "Clear:Stream");
         flag = MakeHex(29,12,4, "Clear:Stream");
         flag = MakeHex(29,13,4, "Clear:Road:Stream");
         flag = MakeHex(29,14,3, "Clear:Road:Stream");
         flag = MakeHex(29,15,3, "Clear:Road");
         flag = MakeHex(29,16,6, "Clear");
         flag = MakeHex(29,17,6, "Clear");
         flag = MakeHex(29,18,5, "Clear");
         flag = MakeHex(29,19,5, "Clear:Road");
         flag = MakeHex(29,20,4, "Clear:Road");
         flag = MakeHex(29,21,4, "Woods");
         flag = MakeHex(29,22,4, "Woods:Stream");
         flag = MakeHex(29,23,3, "Woods:Stream");
         flag = MakeHex(29,24,4, "Woods:Stream");
         flag = MakeHex(29,25,4, "Woods");
         flag = MakeHex(30,1,6, "Clear:Stream");
         flag = MakeHex(30,2,4, "Clear:Stream");
         flag = MakeHex(30,3,4, "Woods:Stream");
         flag = MakeHex(30,4,5, "Woods");
         flag = MakeHex(30,5,6, "Woods");
         flag = MakeHex(30,6,6, "Woods:Road");
         flag = MakeHex(30,7,5, "Woods");
         flag = MakeHex(30,8,5, "Woods:Stream");
         flag = MakeHex(30,9,5, "Woods:Stream");
         flag = MakeHex(30,10,5, "Woods:Stream");
         flag = MakeHex(30,11,3, "Clear:Stream");
         flag = MakeHex(30,12,4, "Clear:Stream");
         flag = MakeHex(30,13,4, "Clear:Road:Stream");
         flag = MakeHex(30,14,3, "Clear:Stream");
         flag = MakeHex(30,15,4, "Clear");
         flag = MakeHex(30,16,5, "Woods");
         flag = MakeHex(30,17,4, "Woods:Stream");
         flag = MakeHex(30,18,4, "Clear:Stream");
         flag = MakeHex(30,19,5, "Woods");
         flag = MakeHex(30,20,4, "Woods:Road");
         flag = MakeHex(30,21,4, "Woods:Road");
         flag = MakeHex(30,22,4, "Woods:Stream");
         flag = MakeHex(30,23,3, "Woods:Stream");
         flag = MakeHex(30,24,4, "Woods:Stream");
         flag = MakeHex(30,25,4, "Woods");
         flag = MakeHex(31,1,6, "Clear");
         flag = MakeHex(31,2,6, "Clear:Stream");
         flag = MakeHex(31,3,4, "Clear:Stream");
         flag = MakeHex(31,4,4, "Woods:Stream");
         flag = MakeHex(31,5,5, "Woods");
         flag = MakeHex(31,6,7, "Woods");
         flag = MakeHex(31,7,6, "Woods:Road");
         flag = MakeHex(31,8,6, "Woods:Road");
         flag = MakeHex(31,9,5, "Woods:Stream");
         flag = MakeHex(31,10,5, "Woods:Stream");
         flag = MakeHex(31,11,5, "Woods:Stream");
         flag = MakeHex(31,12,5, "Clear:Stream");
         flag = MakeHex(31,13,3, "Clear:Stream");
         flag = MakeHex(31,14,2, "Clear:Road:Stream");
         flag = MakeHex(31,15,3, "Clear:Stream");
         flag = MakeHex(31,16,5, "Woods");
         flag = MakeHex(31,17,5, "Woods");
         flag = MakeHex(31,18,4, "Woods:Stream");
         flag = MakeHex(31,19,4, "Woods:Stream");
         flag = MakeHex(31,20,5, "Woods");
         flag = MakeHex(31,21,4, "Woods:Stream");
         flag = MakeHex(31,22,4, "Woods:Road:Stream");
         flag = MakeHex(31,23,4, "Woods:Stream");
         flag = MakeHex(31,24,3, "Woods:Stream");
         flag = MakeHex(31,25,4, "Woods:Stream");
         flag = MakeHex(32,1,7, "Clear");
         flag = MakeHex(32,2,7, "Clear");
         flag = MakeHex(32,3,6, "Clear:Stream");
         flag = MakeHex(32,4,4, "Woods:Stream");
         flag = MakeHex(32,5,5, "Woods:Sloping Ground:Stream");
         flag = MakeHex(32,6,5, "Woods");
         flag = MakeHex(32,7,5, "Woods");
         flag = MakeHex(32,8,5, "Woods:Road");
         flag = MakeHex(32,9,5, "Woods:Road");
         flag = MakeHex(32,10,4, "Woods:Road");
         flag = MakeHex(32,11,4, "Woods");
         flag = MakeHex(32,12,4, "Clear");
         flag = MakeHex(32,13,4, "Clear:Stream");
         flag = MakeHex(32,14,4, "Clear:Road:Stream");
         flag = MakeHex(32,15,3, "Clear:Stream");
         flag = MakeHex(32,16,4, "Woods");
         flag = MakeHex(32,17,4, "Woods:Stream");
         flag = MakeHex(32,18,4, "Woods:Stream");
         flag = MakeHex(32,19,6, "Woods");
         flag = MakeHex(32,20,5, "Woods:Stream");
         flag = MakeHex(32,21,4, "Woods:Stream");
         flag = MakeHex(32,22,4, "Woods:Road:Stream");
         flag = MakeHex(32,23,4, "Woods:Road:Stream");
         flag = MakeHex(32,24,3, "Clear:Stream");
         flag = MakeHex(32,25,3, "Woods");
         flag = MakeHex(33,1,7, "Clear");
         flag = MakeHex(33,2,6, "Clear");
         flag = MakeHex(33,3,6, "Clear");
         flag = MakeHex(33,4,4, "Clear:Stream");
         flag = MakeHex(33,5,4, "Clear:Stream");
         flag = MakeHex(33,6,4, "Clear:Stream");
         flag = MakeHex(33,7,4, "Woods:Stream");
         flag = MakeHex(33,8,4, "Woods:Stream");
         flag = MakeHex(33,9,4, "Woods");
         flag = MakeHex(33,10,4, "Woods");
         flag = MakeHex(33,11,4, "Woods:Road:Stream");
         flag = MakeHex(33,12,4, "Clear:Road:Stream");
         flag = MakeHex(33,13,4, "Clear:Road:Stream");
         flag = MakeHex(33,14,4, "Clear:Road");
         flag = MakeHex(33,15,3, "Clear:Stream");
         flag = MakeHex(33,16,4, "Woods:Stream");
         flag = MakeHex(33,17,4, "Woods");
         flag = MakeHex(33,18,3, "Woods:Stream");
         flag = MakeHex(33,19,4, "Woods:Stream");
         flag = MakeHex(33,20,4, "Woods");
         flag = MakeHex(33,21,3, "Woods");
         flag = MakeHex(33,22,3, "Woods:Stream");
         flag = MakeHex(33,23,3, "Woods:Stream");
         flag = MakeHex(33,24,3, "Woods:Road:Stream");
         flag = MakeHex(33,25,3, "Woods:Stream");
         flag = MakeHex(34,1,6, "Clear");
         flag = MakeHex(34,2,5, "Clear");
         flag = MakeHex(34,3,5, "Clear");
         flag = MakeHex(34,4,5, "Clear");
         flag = MakeHex(34,5,5, "Clear:Sloping Ground:Stream");
         flag = MakeHex(34,6,5, "Clear:Sloping Ground:Stream");
         flag = MakeHex(34,7,5, "Clear:Sloping Ground:Stream");
         flag = MakeHex(34,8,3, "Woods:Stream");
         flag = MakeHex(34,9,3, "Woods:Stream");
         flag = MakeHex(34,10,3, "Woods:Stream");
         flag = MakeHex(34,11,3, "Clear:Stream");
         flag = MakeHex(34,12,3, "Clear:Stream");
         flag = MakeHex(34,13,2, "Clear:Road:Stream");
         flag = MakeHex(34,14,3, "Clear:Road:Stream");
         flag = MakeHex(34,15,2, "Clear:Stream");
         flag = MakeHex(34,16,4, "Woods:Stream");
         flag = MakeHex(34,17,3, "Woods:Stream");
         flag = MakeHex(34,18,3, "Woods:Stream");
         flag = MakeHex(34,19,3, "Woods:Stream");
         flag = MakeHex(34,20,3, "Woods:Stream");
         flag = MakeHex(34,21,2, "Clear:Stream");
         flag = MakeHex(34,22,2, "Woods:Stream");
         flag = MakeHex(34,23,2, "Woods");
         flag = MakeHex(34,24,2, "Woods:Road:Stream");
         flag = MakeHex(34,25,2, "Clear:Stream");
         // Columns 35 and 36 begin at row 9, so rows 1 to 8 of these columns hold no location, and
         // neighbour lookups there get whatever GetHexFaceInterface returns for an absent hex.
         flag = MakeHex(35,9,3, "Clear:Stream");
         flag = MakeHex(35,10,4, "Clear:Stream");
         flag = MakeHex(35,11,4, "Clear:Stream");
         flag = MakeHex(35,12,5, "Woods");
         flag = MakeHex(35,13,4, "Woods:Stream");
         flag = MakeHex(35,14,3, "Clear:Road:Stream");
         flag = MakeHex(35,15,2, "Clear:Stream");
         flag = MakeHex(35,16,3, "Woods:Stream");
         flag = MakeHex(35,17,2, "Clear:Stream");
         flag = MakeHex(35,18,2, "Clear:Stream");
         flag = MakeHex(35,19,2, "Clear:Stream");
         flag = MakeHex(35,20,2, "Woods:Stream");
         flag = MakeHex(35,21,2, "Woods:Stream");
         flag = MakeHex(35,22,2, "Woods:Stream");
         flag = MakeHex(35,23,2, "Woods:Stream");
         flag = MakeHex(35,24,2, "Woods:Stream");
         flag = MakeHex(35,25,2, "Woods:Road:Stream");
         flag = MakeHex(36,9,5, "Woods");
         flag = MakeHex(36,10,6, "Woods");
         flag = MakeHex(36,11,6, "Woods");
         flag = MakeHex(36,12,5, "Woods");
         flag = MakeHex(36,13,4, "Woods");
         flag = MakeHex(36,14,3, "Clear:Road:Stream");
         flag = MakeHex(36,15,2, "Clear:Stream");
         flag = MakeHex(36,16,2, "Clear:Stream");
         flag = MakeHex(36,17,2, "Clear:Road:Stream");
         flag = MakeHex(36,18,3, "Woods:Road:Stream");
         flag = MakeHex(36,19,3, "Woods:Road:Stream");
         flag = MakeHex(36,20,3, "Woods:Road");
         flag = MakeHex(36,21,3, "Woods:Road");
         flag = MakeHex(36,22,2, "Woods:Road:Stream");
         flag = MakeHex(36,23,2, "Woods:Road:Stream");
         flag = MakeHex(36,24,2, "Woods:Road:Stream");
         flag = MakeHex(36,25,2, "Woods:Road:Stream");
         // Columns 37 and 38 begin at row 10; column 38 is the lastColumn set in the constructor.
         flag = MakeHex(37,10,6, "Woods");
         flag = MakeHex(37,11,5, "Woods");
         flag = MakeHex(37,12,4, "Woods");
         flag = MakeHex(37,13,3, "Woods");
         flag = MakeHex(37,14,3, "Clear:Road");
         flag = MakeHex(37,15,3, "Clear:Road:Stream");
         flag = MakeHex(37,16,3, "Clear:Road:Stream");
         flag = MakeHex(37,17,3, "Clear:Road");
         flag = MakeHex(37,18,3, "Clear");
         flag = MakeHex(37,19,4, "Woods");
         flag = MakeHex(37,20,4, "Woods");
         flag = MakeHex(37,21,4, "Woods");
         flag = MakeHex(37,22,3, "Woods");
         flag = MakeHex(37,23,3, "Woods:Stream");
         flag = MakeHex(37,24,3, "Woods:Stream");
         flag = MakeHex(37,25,3, "Woods:Stream");
         flag = MakeHex(38,10,4, "Woods");
         flag = MakeHex(38,11,4, "Woods");
         flag = MakeHex(38,12,4, "Woods:Road");
         flag = MakeHex(38,13,4, "Clear:Road");
         flag = MakeHex(38,14,4, "Clear:Stream");
         flag = MakeHex(38,15,4, "Clear:Stream");
         flag = MakeHex(38,16,3, "Clear");
         flag = MakeHex(38,17,5, "Clear");
         flag = MakeHex(38,18,5, "Woods");
         flag = MakeHex(38,19,5, "Woods");
         flag = MakeHex(38,20,4, "Woods");
         flag = MakeHex(38,21,4, "Woods");
         flag = MakeHex(38,22,5, "Woods");
         flag = MakeHex(38,23,5, "Woods");
         flag = MakeHex(38,24,5, "Woods");
         flag = MakeHex(38,25,5, "Woods");
      }

      // Each MakeHex call overwrites flag, so this returns only the final call's result, for hex
      // (38, 25); earlier results do not show in it.
      return flag;
   }   

   /// <summary>
   /// Builds the scene objects for each location in hexLocList. Returns true if an object could not
   /// be made. Returns false otherwise, including when nothing is built because the list is null or
   /// empty or the stack prefab list is null. The prefab list is indexed by level - 1, so it needs
   /// an entry for every level from 1 to the highest one used. A level outside that range throws
   /// instead of setting flag.
   /// </summary>
   public override bool Generate3DMap(ArrayList theStackPrefabList, GameObject theHexagonPrefab, GameObject theMapPanelObject, GameObject theBaseObject)
   {
      // true marks failure. It also ends the loop, leaving later hexes unbuilt, and skips the base
      // and panel placement.
      bool flag = false;

      if (hexLocList != null && hexLocList.Count > 0)
      {
         // Without a stack prefab list nothing is created, faces included, and flag stays false.
         if (theStackPrefabList != null)
         {
            // Stops after the first hex whose stack or face cannot be made; objects already made
            // for earlier hexes stay in the scene.
            for (int i = 0; flag == false && i < hexLocList.Count; i++)
            {
               // Entries are cast from the untyped ArrayList, so anything other than a HexLocation
               // in hexLocList would throw here.
               HexLocation hexLoc = (HexLocation) hexLocList[i];

               float theXOffset = 0;
               float theYOffset = 0;
               // Becomes the stack object's world y, so all stacks stand on the y = 0 plane; only
               // the face's y varies with level.
               float theYPixelOffset = 0; // should always be ZERO

               // determine where this hex is in relation to the reference hex
               // and adjust it accordingly
               int columnDiff = hexLoc.column - refHexAColumn;
               // Offsets from reference hex A at column 18, row 12; e.g. hex (20, 5) gives
               // columnDiff 2 and rowDiff -7.
               int rowDiff = hexLoc.row - refHexARow;

               // this is how much we need to adjust the "row" value
               float rowAdjustment = 0.0f;

               // Compensates for columns of opposite parity being half a hex apart. With A in an
               // even column only the second branch can apply: odd columns get -3.465 and even
               // columns 0. The first branch would apply only if refHexAColumn were odd.
               if (hexLoc.column%2 == 0 && refHexAColumn%2 == 1)
               {
                  rowAdjustment = refHexHeight/2;
               }
               else if (hexLoc.column%2 == 1 && refHexAColumn%2 == 0)
               {
                  rowAdjustment = (refHexHeight/2) * -1;
               }

               // Column axis: 102 + columnDiff * 6, using B's offset minus A's as the pitch;
               // column 19 gives 108.
               theXOffset = refHexAXOffset + (columnDiff * (refHexBXOffset - refHexAXOffset));

               // Row axis: 79.695 + rowDiff * 6.930 + rowAdjustment. This reduces to 6.930 * row -
               // 3.465 for even columns and 6.930 * row - 6.930 for odd ones.
               theYOffset = refHexAYOffset + (rowDiff * refHexHeight) + rowAdjustment;

               // Adds a third of the column pitch (2 units) and half a hex height (3.465). The
               // final values are 6 * column - 4 on the column axis, and 6.930 * row for even
               // columns or 6.930 * row - 3.465 for odd columns on the row axis. Hex (18, 12)
               // lands at 104 and 83.16.
               theXOffset += (refHexBXOffset - refHexAXOffset)/3;
               theYOffset += refHexHeight/2;

               // The names cross over here. The column-based value pairs with mapZOffset and
               // becomes world z. The row-based value pairs with mapXOffset and becomes world x,
               // as the Vector3 calls below show.
               float theXPos = mapZOffset + theXOffset;
               float theYPos = mapXOffset + theYOffset;
               float theZPos = theYPixelOffset;

               // Picks the stack prefab by level, with index 0 for level 1, and clones it.
               GameObject stackObject = UnityEngine.Object.Instantiate(((GameObject) theStackPrefabList[hexLoc.level - 1]));

               // A null clone counts as failure, and no face is made for this hex.
               if (stackObject == null)
               {
                  flag = true;
               }
               else
               {
                  // World position is (row-based, 0, column-based); e.g. hex (18, 12) with zero
                  // map offsets goes to (83.16, 0, 104).
                  stackObject.transform.position = new Vector3(theYPos, theZPos, theXPos);

                  // each prefab is generated opened in the z+ direction - rotate it 90 degrees
                  stackObject.transform.Rotate(0.0f, 0.0f, 90.0f);
               }

               // A failed stack skips the face step; the loop then ends with flag true.
               if (!flag)
               {
                  // Every face is cloned from the same hexagon prefab; its texture region is set
                  // per hex further down.
                  GameObject hexObject = UnityEngine.Object.Instantiate(theHexagonPrefab);

                  if (hexObject == null)
                  {
                     flag = true;
                  }
                  else
                  {
                     // The face shares the stack's x and z and sits at world y = level + 0.01, so
                     // its height follows the location's level.
                     hexObject.transform.position = new Vector3(theYPos, (hexLoc.level + 0.01f), theXPos);

                     // each prefab is generated opened in the z+ direction - rotate it 90 degrees
                     hexObject.transform.Rotate(0.0f, 0.0f, 90.0f);

                     // The face component is optional. Without it the location gets no face link,
                     // and the stack's hexFaceIntf is set to null.
                     HexFaceInterface hexFaceInterface = hexObject.GetComponent<HexFaceInterface>();

                     if (hexFaceInterface != null)
                     {
                        // Two-way link between location and face. GenerateAdjHexLocLists reads
                        // neighbour locations back through the face's hexLoc, which depends on
                        // this assignment.
                        hexLoc.hexIntf = hexFaceInterface;

                        hexFaceInterface.hexLoc = hexLoc;
                     }

                     // The stack is told which face sits on it, so code holding a stack can reach
                     // the face and, through it, the location.
                     StackInterface stackInterface = stackObject.GetComponent<StackInterface>();

                     if (stackInterface != null)
                     {
                        stackInterface.hexFaceIntf = hexFaceInterface;
                     }

                     // One UV per hexagon corner. The index order must match the vertex order of
                     // the hexagon prefab's mesh, because mesh.uv is replaced as a whole below.
                     // Unity expects the array length to equal the mesh's vertex count.
                     Vector2[] uvCoords = new Vector2[6];

                     if (uvCoords == null) flag = true;
                     else
                     {
                        // Pixel counterparts of the 3D offsets; they locate the hex in the source
                        // image rather than in the scene.
                        float thePixelXOffset = 0;
                        float thePixelYOffset = 0;
                        float thePixelHeightOffset = 0;

                        float thePixelCornerX = 0;
                        float thePixelCornerY = 0;

                        // Pixel version of rowAdjustment: with A's column even, odd columns get
                        // -64.4 pixels and even columns 0.
                        if (hexLoc.column%2 == 0 && refHexAColumn%2 == 1)
                        {
                           thePixelHeightOffset = (refHexHeightPixelsOriginal/2);
                        }
                        else if (hexLoc.column%2 == 1 && refHexAColumn%2 == 0)
                        {
                           thePixelHeightOffset = (refHexHeightPixelsOriginal/2) * -1;
                        }

                        // pixel location of the hex within the original map image
                        thePixelXOffset = refHexAXPixelsOffsetOriginal + (columnDiff * (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal));

                        // The point (x, y) is the left end of the hex's top edge. For hex A it is
                        // (1995, 1540); for hex (19, 12) it is (2106.9, 1475.6).
                        thePixelYOffset = refHexAYPixelsOffsetOriginal + (rowDiff * refHexHeightPixelsOriginal) + thePixelHeightOffset;

                        // the other uv points are worked out from this location
                        uvCoords[3] = new Vector2(thePixelXOffset / mapPixelsXOriginal, ((mapPixelsYOriginal - thePixelYOffset) / mapPixelsYOriginal));

                        // Right end of the top edge: two thirds of the 111.9-pixel pitch, about
                        // 74.6 pixels, to the right, at the same y.
                        thePixelCornerX = thePixelXOffset + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * (2.0f/3.0f));
                        thePixelCornerY = thePixelYOffset;

                        uvCoords[0] = new Vector2(thePixelCornerX / mapPixelsXOriginal, ((mapPixelsYOriginal - thePixelCornerY) / mapPixelsYOriginal));

                        // Rightmost point: a full pitch to the right and half the 128.8-pixel
                        // height down, e.g. (2106.9, 1604.4) for hex A.
                        thePixelCornerX = thePixelXOffset + (refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal);
                        thePixelCornerY = thePixelYOffset + refHexHeightPixelsOriginal/2;

                        uvCoords[1] = new Vector2(thePixelCornerX / mapPixelsXOriginal, ((mapPixelsYOriginal - thePixelCornerY) / mapPixelsYOriginal));

                        // Right end of the bottom edge, a full hex height below uvCoords[0].
                        thePixelCornerX = thePixelXOffset + ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * (2.0f/3.0f));
                        thePixelCornerY = thePixelYOffset + refHexHeightPixelsOriginal;

                        uvCoords[2] = new Vector2(thePixelCornerX / mapPixelsXOriginal, ((mapPixelsYOriginal - thePixelCornerY) / mapPixelsYOriginal));

                        // Left end of the bottom edge, directly below uvCoords[3].
                        thePixelCornerX = thePixelXOffset;
                        thePixelCornerY = thePixelYOffset + refHexHeightPixelsOriginal;

                        uvCoords[4] = new Vector2(thePixelCornerX / mapPixelsXOriginal, ((mapPixelsYOriginal - thePixelCornerY) / mapPixelsYOriginal));

                        // Leftmost point: a third of the pitch left of x and half a height down,
                        // e.g. (1957.7, 1604.4) for hex A. The six corners span four thirds of the
                        // pitch, so neighbouring columns overlap by a third horizontally.
                        thePixelCornerX = thePixelXOffset - ((refHexBXPixelsOffsetOriginal - refHexAXPixelsOffsetOriginal) * (1.0f/3.0f));
                        thePixelCornerY = thePixelYOffset + refHexHeightPixelsOriginal/2;

                        // Every corner is normalised the same way, u = x / 4400 and v = (3400 - y)
                        // / 3400; hex A's uvCoords[3] comes to about (0.453, 0.547).
                        uvCoords[5] = new Vector2(thePixelCornerX / mapPixelsXOriginal, ((mapPixelsYOriginal - thePixelCornerY) / mapPixelsYOriginal));

                        // get the Mesh component of the hex we've just instantiated
                        Mesh mesh = hexObject.GetComponent<MeshFilter>().mesh;

                        // Reading MeshFilter.mesh gives this object its own mesh instance, so
                        // setting uv changes only this face. The hexagon prefab needs a
                        // MeshFilter, because GetComponent's result is used without a check.
                        if (mesh == null) flag = true;
                        else mesh.uv = uvCoords;
                     }
                  }
               }
            }

            // Runs only when every hex was built; the base is sized to the sheet's extent plus
            // margins and centred on it.
            if (!flag && (theBaseObject != null))
            {
               // calculate the size of this map
               float baseZWidth = ((maxRow - firstRow + 1) * refHexHeight) + (refHexHeight/2);

               // Along the row axis the sheet spans 25 * 6.930 + 3.465 = 176.715, the half hex
               // covering the odd/even stagger. Along the column axis it spans 38 * 6 + 2 = 230.
               // baseZWidth is measured along world x and baseXWidth along world z, following the
               // crossed naming above.
               float baseXWidth = ((lastColumn - firstColumn + 1) * (refHexBXOffset - refHexAXOffset)) + ((refHexBXOffset - refHexAXOffset) / 3);

               float baseX = 0;
               float baseY = 0;
               float baseZ = 0;

               // baseX = 88.3575, the midpoint between row positions 3.465 and 173.25. baseZ = 115
               // - 2 = 113, the midpoint between column positions 2 (column 1) and 224 (column
               // 38).
               baseX = mapXOffset + (baseZWidth / 2);
               baseZ = mapZOffset + (baseXWidth / 2) - ((refHexBXOffset - refHexAXOffset) / 3);

               // Translate moves the base from where it already is, in world space. A second
               // Generate3DMap call would shift it by the same amount again.
               theBaseObject.transform.Translate(baseX, baseY, baseZ, Space.World);

               // Adds one hex height and two thirds of the pitch as margins, giving 183.645 and
               // 234. Scaled by 50 these become 9182.25 and 11700, with 50 for the third axis.
               float theYSize = (baseZWidth + refHexHeight);
               float theXSize = (baseXWidth + ((refHexBXOffset - refHexAXOffset) * 2/3));
               theBaseObject.transform.localScale = new Vector3(theYSize * 50, theXSize * 50, (float) 50.0);
            }

            // Skipped after any failure. The panel moves by fixed amounts plus the sheet offsets,
            // relative to where it is, then turns 90 degrees about its own z axis like the hex
            // prefabs.
            if (!flag && (theMapPanelObject != null))
            {
               theMapPanelObject.transform.Translate(29.50f + mapXOffset, 0.0f, 216.00f + mapZOffset, Space.World);
               theMapPanelObject.transform.Rotate(0.0f, 0.0f, 90.0f);
            }
         }
      }

      // false covers both a full build and the cases where nothing was built.
      return flag;
   }

   /// <summary>
   /// Gives each location a list of exactly six slots in a fixed direction order. A slot holds null
   /// where the shared map returns no face for that column and row. Neighbours come from
   /// theMultiSheetHexMap, not from hexLocList.
   /// </summary>
   public override bool GenerateAdjHexLocLists(MultiSheetHexMap theMultiSheetHexMap)
   {
      bool flag = false;

      // Even columns sit half a hex further along the row axis, so their side neighbours are in
      // the same and next row. Slot order: same column previous row, right column same row, right
      // column next row, same column next row, left column next row, left column same row. E.g.
      // (18, 12) gets (18, 11), (19, 12), (19, 13), (18, 13), (17, 13), (17, 12).
      int[] xVals1 = {0, 1, 1, 0, -1, -1};
      int[] yVals1 = {-1, 0, 1, 1, 1, 0};

      // Odd columns have their side neighbours in the previous and same row. E.g. (19, 12) gets
      // (19, 11), (20, 11), (20, 12), (19, 13), (18, 12), (18, 11). Slot k of a hex and slot k + 3
      // (mod 6) of that neighbour point back at each other, e.g. slot 1 of (18, 12) and slot 4 of
      // (19, 12).
      int[] xVals2 = {0, 1, 1, 0, -1, -1};
      int[] yVals2 = {-1, -1, 0, 1, 0, -1};

      if (hexLocList != null && hexLocList.Count > 0)
      {
         for (int i = 0; i < hexLocList.Count; i++)
         {
            HexLocation hexLoc = (HexLocation) hexLocList[i];

            int[] xValsTemp = null;
            int[] yValsTemp = null;

            // Parity alone picks the table, matching Generate3DMap, where even columns are
            // unshifted and odd columns sit 3.465 units lower on the row axis.
            if (hexLoc.column%2 == 0)
            {
               // EVEN
               xValsTemp = xVals1;
               yValsTemp = yVals1;
            }
            else
            {
               // ODD
               xValsTemp = xVals2;
               yValsTemp = yVals2;
            }

            ArrayList adjHexLocList = null;

            for (int k = 0; k < 6; k++)
            {
               // Edge hexes produce positions off the sheet, such as column 0 or row 26; these are
               // still looked up, and their slots stay null if no face comes back.
               int tempColumn = hexLoc.column + xValsTemp[k];
               int tempRow = hexLoc.row + yValsTemp[k];
               HexLocation tempHexLoc = null;

               // The neighbour's location is read from the face's hexLoc, which Generate3DMap
               // assigns for this sheet's hexes, so this pass belongs after that build.
               HexFaceInterface tempIntf = theMultiSheetHexMap.GetHexFaceInterface("", tempColumn, tempRow);
               if (tempIntf != null)
               {
                  tempHexLoc = tempIntf.hexLoc;
               }

               if (adjHexLocList == null)
               {
                  adjHexLocList = new ArrayList();
               }

               if (adjHexLocList != null)
               {
                  // ALWAYS add the POSSIBLE number of hexes - even if they are NULL.  This way we can be sure about which
                  // hexes adjacent to us are null!
                  adjHexLocList.Add(tempHexLoc);
               }

            } // end for
            // Replaces any earlier list, so rerunning the pass rebuilds neighbours from the faces
            // present at that time.
            hexLoc.adjHexLocList = adjHexLocList;

         } // end for

      } // endif

      // flag is never set to true here, so the method returns false.
      return flag;
   }
   
   /// <summary>
   /// Registers a fixed set of ridge faces on the shared map under this sheet's id, passing column,
   /// row and two more numbers per call. In this list the fourth argument runs from 1 to 3 and the
   /// fifth from 3 to 9. Results of all calls but the last are discarded.
   /// </summary>
   public override bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
   {
      // If ridges are accessible from open levels - PLACE THEM WITH LOWER LEVELS PREFERABLY
      // e.g. this ridge is accessible when at level 2
      theMultiSheetHexMap.MakeHexFaceRidge(id, 1, 19, 2, 8);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 2, 23, 3, 7);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 5, 6, 2, 9);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 5, 22, 2, 7);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 6, 6, 2, 8);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 7, 24, 1, 7);

      // (8, 2) is registered twice, with 2 and then 3 as the fourth argument, as the notes beside
      // them record.
      theMultiSheetHexMap.MakeHexFaceRidge(id, 8, 1, 3, 8);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 8, 2, 2, 8); // GREEN OPEN TO 1
      theMultiSheetHexMap.MakeHexFaceRidge(id, 8, 2, 3, 8); // GREEN OPEN TO <= 2

      // Stairwell
      theMultiSheetHexMap.MakeHexFaceRidge(id, 11, 10, 2, 8);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 6, 1, 8);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 12, 10, 1, 8);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 13, 16, 1, 7);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 14, 19, 3, 7);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 14, 20, 2, 7);
      // (15, 14) also gets two entries, with 2 and 7 and then 3 and 6.
      theMultiSheetHexMap.MakeHexFaceRidge(id, 15, 14, 2, 7);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 15, 14, 3, 6);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 19, 20, 2, 5);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 20, 24, 3, 4);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 22, 24, 3, 5);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 22, 25, 1, 5);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 24, 23, 3, 6);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 24, 24, 2, 6);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 25, 18, 3, 6);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 25, 22, 3, 5);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 26, 18, 2, 6);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 27, 19, 3, 5);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 27, 25, 2, 5);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 28, 4, 3, 7);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 28, 7, 3, 6);
      // (28, 8) gets entries with fourth argument 2 and then 3, the second marked as a stairwell;
      // (29, 8) follows with 2.
      theMultiSheetHexMap.MakeHexFaceRidge(id, 28, 8, 2, 6);

      // Stairwell
      theMultiSheetHexMap.MakeHexFaceRidge(id, 28, 8, 3, 6);

      theMultiSheetHexMap.MakeHexFaceRidge(id, 28, 19, 3, 5);

      // Stairwell
      theMultiSheetHexMap.MakeHexFaceRidge(id, 29, 8, 2, 6);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 29, 9, 1, 6);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 30, 6, 3, 7);
      theMultiSheetHexMap.MakeHexFaceRidge(id, 34, 24, 1, 3);

      // This last registration doubles as the return value, so a ridge added after it would need
      // the return moved for its result to be the one reported.
      return theMultiSheetHexMap.MakeHexFaceRidge(id, 35, 12, 3, 6);
   } // end method
}

/*
 * Holds one map sheet: an id, column and row bounds, reference-hex and pixel measurements, and a
 * list of HexLocation objects. MakeHex fills that list, and RemoveHex and GetHexFaceInterface
 * search it by column and row. Methods report failure through a bool, where false means no error.
 * The virtual methods here only return false, and set any output coordinates to zero, so real
 * geometry, 3D building, adjacency, ridges or steep faces have to come from an override.
 * MultiSheetHexMap keeps several sheets and picks between them by id.
 */
using System.Collections;
using UnityEngine;

public class HexMap
{
    public string id;

    public float mapXOffset    = 0.0f;
    public float mapZOffset    = 0.0f;

    /// <summary>
    /// Bounds of the sheet's grid; GetCentreHexCoord averages firstColumn with lastColumn and
    /// firstRow with maxRow.
    /// </summary>
    public int firstColumn     =  0;
    public int lastColumn      =  0;
    public int firstRow        =  0;
    public int maxRow          =  0;

    public int refHexAColumn   = 0;
    public int refHexARow      = 0;
    public float refHexAXOffset = 0.0f;
    public float refHexAYOffset = 0.0f;
    public float refHexAXPixelsOffsetOriginal = 0.0f;
    public float refHexAYPixelsOffsetOriginal = 0.0f;

    public int refHexBColumn   = 0;
    public int refHexBRow      = 0;
    public float refHexBXOffset = 0.0f;
    public float refHexBYOffset = 0.0f;
    public float refHexBXPixelsOffsetOriginal = 0.0f;
    public float refHexBYPixelsOffsetOriginal = 0.0f;

    public float refHexHeight           = 0.0f;
    public float refHexHeightPixelsOriginal = 0.0f;

    public int mapPixelsXOriginal = 0;
    public int mapPixelsYOriginal = 0;
    public int mapPixelsX         = 0;
    public int mapPixelsY         = 0;

    /// <summary>
    /// HexLocation objects of this sheet. It starts null and MakeHex adds to it without creating
    /// it, so it has to be set to an ArrayList before the first MakeHex; lookups treat null or
    /// empty as having no hexes.
    /// </summary>
    public ArrayList hexLocList = null;

    public HexMap()
    {
    }

    public virtual bool Initialise()
    {
        bool IsError = false;

        return IsError;
    }

    /// <summary>
    /// Builds a HexLocation linked back to this sheet and appends it; a repeated column and row is
    /// not checked for here.
    /// </summary>
    public bool MakeHex(int theColumn, int theRow, int theLevel,
        string theDescription = "")
    {
        bool IsError = false;

        HexLocation hexLoc = new HexLocation(this,
            theColumn, theRow, theLevel, theDescription);

        if (hexLoc == null)
        {
            IsError = true;
        }
        else
        {
            hexLocList.Add(hexLoc);
        }

        return IsError;
    }

    public virtual bool Generate3DMap(ArrayList theStackPrefabList,
        GameObject theHexagonPrefab, GameObject theMapPanelObject,
        GameObject theBaseObject)
    {
        bool IsError = false;

        return IsError;
    }

    /// <summary>
    /// Null when the list is null or empty, or when FindHexLocInList gives -1; otherwise the
    /// matching location's hexIntf.
    /// </summary>
    public HexFaceInterface GetHexFaceInterface(int column, int row)
    {
        HexFaceInterface hexFaceIntf = null;
        int listIndex = -1;

        if (hexLocList != null && hexLocList.Count > 0)
        {
            listIndex = HexLocation.FindHexLocInList(column, row, hexLocList);

            if (listIndex != -1)
            {
                hexFaceIntf = ((HexLocation)hexLocList[listIndex]).hexIntf;
            }
        }

        return hexFaceIntf;
    }

    /// <summary>
    /// Integer division truncates, so columns 1 to 10 and rows 1 to 8 give column 11 / 2 = 5 and
    /// row 9 / 2 = 4.
    /// </summary>
    public bool GetCentreHexCoord(ref int column, ref int row)
    {
        bool IsError = false;

        column = (firstColumn + lastColumn) / 2;
        row = (firstRow + maxRow) / 2;

        return IsError;
    }

    public virtual bool CalcRelativeCoordForHex(int column, int row,
        ref float coordX, ref float coordY)
    {
        bool IsError = false;

        coordX = 0.0f;
        coordY = 0.0f;

        return IsError;
    }

    public virtual bool CalcWorldCoordFromBitmapCoord(float bitmapCoordX, float bitmapCoordY,
        ref float worldCoordX, ref float worldCoordY)
    {
        bool IsError = false;

        worldCoordX = 0.0f;
        worldCoordY = 0.0f;

        return IsError;
    }

    public bool RemoveHex(int theColumn, int theRow)
    {
        bool IsError = HexLocation.RemoveHexLocFromList(
            theColumn, theRow, hexLocList);

        return IsError;
    }

    public virtual bool GenerateAdjHexLocLists(
        MultiSheetHexMap theMultiSheetHexMap)
    {
        bool IsError = false;

        return IsError;
    }

    public virtual bool GenerateRidges(MultiSheetHexMap theMultiSheetHexMap)
    {
        bool IsError = false;

        return IsError;
    }

    public virtual bool GenerateSteepFaces(
        MultiSheetHexMap theMultiSheetHexMap)
    {
        bool IsError = false;

        return IsError;
    }
}

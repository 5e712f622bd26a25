/*
 * Gathers several HexMap sheets into one map, plus two RRLOSSegmentList collections, each created
 * on its first add. Lookups go by sheet id, then by column and row inside the sheet. A sheet with
 * an empty id matches any requested id in GetHexFaceInterface, but only an empty id in
 * GetHexMapForID. The ridge and steep setters mark a face on the found hex and the opposite face
 * on its neighbour, so both sides of a shared edge agree.
 */
using System.Collections;
using UnityEngine;

public class MultiSheetHexMap
{
    public ArrayList SheetList;
    public int MaxRange;
    public RRLOSSegmentList RRLOSSegments;
    public RRLOSSegmentList TownStreetLOSSegments;

    /// <summary>
    /// Linear search giving the index of the first equal id, or -1; the loop stops once a match is
    /// found.
    /// </summary>
    public static int FindMapSheetByIdInIdList(string theSheetId,
        ArrayList theSheetIdList)
    {
        int returnIndex = -1;

        for (int i = 0; returnIndex == -1 && i < theSheetIdList.Count; i++)
        {
            string sheetId = (string)theSheetIdList[i];

            if (theSheetId == sheetId)
            {
                returnIndex = i;
            }
        }

        return returnIndex;
    }

    /// <summary>
    /// Same search over HexMap objects by their id field, with exact matching only.
    /// </summary>
    public static int FindMapSheetByIdInSheetList(string theSheetId,
        ArrayList theSheetList)
    {
        int returnIndex = -1;

        for (int i = 0; returnIndex == -1 && i < theSheetList.Count; i++)
        {
            HexMap hexMap = (HexMap)theSheetList[i];

            if (theSheetId == hexMap.id)
            {
                returnIndex = i;
            }
        }

        return returnIndex;
    }

    public MultiSheetHexMap()
    {
        SheetList = null;
        MaxRange = 0;
        RRLOSSegments = null;
        TownStreetLOSSegments = null;
    }

    /// <summary>
    /// Creates SheetList on first use and appends without checking for a repeated id.
    /// </summary>
    public bool AddSheet(HexMap theHexMap)
    {
        bool IsError = false;

        if (SheetList == null)
        {
            SheetList = new ArrayList();
        }

        if (SheetList != null)
        {
            SheetList.Add(theHexMap);
        }

        return IsError;
    }

    /// <summary>
    /// The segment list is created on demand, and its AddSegment result is passed back.
    /// </summary>
    public bool AddRRLOSSegment(RRLOSSegment theRRLOSSegment)
    {
        bool IsError = false;

        if (RRLOSSegments == null)
        {
            RRLOSSegments = RRLOSSegmentList.MakeRRLOSSegmentList();
        }

        if (RRLOSSegments == null)
        {
            IsError = true;
        }
        else
        {
            IsError = RRLOSSegments.AddSegment(theRRLOSSegment);
        }

        return IsError;
    }


    public bool AddTownStreetLOSSegment(RRLOSSegment theTownStreetLOSSegment)
    {
        bool IsError = false;

        if (TownStreetLOSSegments == null)
        {
            TownStreetLOSSegments = RRLOSSegmentList.MakeRRLOSSegmentList();
        }

        if (TownStreetLOSSegments == null)
        {
            IsError = true;
        }
        else
        {
            IsError = TownStreetLOSSegments.AddSegment(theTownStreetLOSSegment);
        }

        return IsError;
    }

    /// <summary>
    /// Uses only the first sheet; with no sheets it returns false, a null map and zero column and
    /// row.
    /// </summary>
    public bool GetCentreHexCoord(ref HexMap theHexMap, ref int column, ref int row)
    {
        bool IsError = false;

        theHexMap = null;
        column = 0;
        row = 0;

        if (SheetList != null && SheetList.Count > 0)
        {
            theHexMap = (HexMap)SheetList[0];

            IsError = theHexMap.GetCentreHexCoord(ref column, ref row);
        }

        return IsError;
    }

    /// <summary>
    /// Returns the distinct non-empty ids in first-seen order, or null when there are no sheets or
    /// every id is empty.
    /// </summary>
    public ArrayList GetUniqueMapSheetIdList()
    {
        ArrayList sheetIdList = null;

        bool endRequested = false;

        if (SheetList != null && SheetList.Count > 0)
        {
            for (int i = 0; endRequested == false && i < SheetList.Count; i++)
            {
                HexMap hexMap = (HexMap)SheetList[i];

                if (hexMap.id != "")
                {
                    if (sheetIdList == null ||
                        FindMapSheetByIdInIdList(hexMap.id, sheetIdList) == -1)
                    {
                        if (sheetIdList == null)
                        {
                            sheetIdList = new ArrayList();
                        }

                        if (sheetIdList != null)
                        {
                            sheetIdList.Add(hexMap.id);
                        }
                    }
                }
            }
        }

        return sheetIdList;
    }

    public HexLocation GetHexLocation(string sheetId, int column, int row)
    {
        HexLocation hexLoc = null;

        HexFaceInterface hexFaceInt = GetHexFaceInterface(sheetId, column, row);

        if (hexFaceInt != null)
        {
            hexLoc = hexFaceInt.hexLoc;
        }

        return hexLoc;
    }

    /// <summary>
    /// Sheets are tried in list order and the first non-null interface wins. When several matching
    /// sheets, empty-id ones included, hold the same column and row, the earliest sheet decides.
    /// </summary>
    public HexFaceInterface GetHexFaceInterface(string sheetId,
        int column, int row)
    {
        HexFaceInterface hexFaceIntf = null;

        bool endRequested = false;

        if (SheetList != null && SheetList.Count > 0)
        {
            for (int i = 0; endRequested == false &&
                hexFaceIntf == null && i < SheetList.Count; i++)
            {
                HexMap hexMap = (HexMap)SheetList[i];

                if (hexMap.id == "" || sheetId == hexMap.id)
                {
                    hexFaceIntf = hexMap.GetHexFaceInterface(column, row);
                }
            }
        }

        return hexFaceIntf;
    }

    public HexMap GetHexMapForID(string sheetId)
    {
        HexMap hexMap = null;

        if (SheetList != null)
        {
            int index = FindMapSheetByIdInSheetList(sheetId, SheetList);

            if (index != -1)
            {
                hexMap = (HexMap)SheetList[index];
            }
        }

        return hexMap;
    }

    /// <summary>
    /// Faces run 1 to 6 and adjHexLocList is indexed by face minus one, so it must already hold an
    /// entry at that index. Nothing changes if no hex matches, and the result is false either way.
    /// </summary>
    public bool MakeHexFaceRidge(string sheetId, int column, int row,
        int theHexFace, int theRidgeElevation)
    {
        bool IsError = false;

        HexFaceInterface hexFaceIntf = GetHexFaceInterface(
            sheetId, column, row);

        if (hexFaceIntf != null)
        {
            HexLocation hexLoc = hexFaceIntf.hexLoc;

            hexLoc.AddRidge(theHexFace, theRidgeElevation);

            HexLocation adjHexLoc = (HexLocation)hexLoc.adjHexLocList[theHexFace - 1];

            if (adjHexLoc != null)
            {
                // The neighbour shares the opposite face: face 2 maps to 5, and face 5 gives 8,
                // which wraps to 2.
                int adjHexFace = theHexFace + 3;

                if (adjHexFace > 6)
                {
                    adjHexFace -= 6;
                }

                adjHexLoc.AddRidge(adjHexFace, theRidgeElevation);
            }
        }

        return IsError;
    }

    public bool MakeHexFaceSteep(string sheetId, int column, int row,
        int theHexFace)
    {
        bool IsError = false;

        HexFaceInterface hexFaceIntf = GetHexFaceInterface(
            sheetId, column, row);

        if (hexFaceIntf != null)
        {
            HexLocation hexLoc = hexFaceIntf.hexLoc;

            hexLoc.AddSteep(theHexFace, true);

            HexLocation adjHexLoc = (HexLocation)hexLoc.adjHexLocList[theHexFace - 1];

            if (adjHexLoc != null)
            {
                // Same opposite-face rule as for ridges: face + 3, less 6 when above 6.
                int adjHexFace = theHexFace + 3;

                if (adjHexFace > 6)
                {
                    adjHexFace -= 6;
                }

                adjHexLoc.AddSteep(adjHexFace, true);
            }
        }

        return IsError;
    }
}

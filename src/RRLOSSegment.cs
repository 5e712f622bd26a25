/*
 * Records a line of sight as an ordered chain of HexLocation objects (losLocChain), the world line
 * it follows (losLineSegment), and a separate list filled by AddAlignedHexLoc. GenerateLOSChain
 * builds the chain. The Contains methods and ExtractHexLocChain then query it, and
 * ContainsAlignedHexLocForTerrainInLocList tests the aligned list against a caller's hexes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RRLOSSegment
{
    public ArrayList alignedLocList;

    /// <summary>
    /// Ordered hexes along the line, set by GenerateLOSChain; ExtractHexLocChain relies on this
    /// order.
    /// </summary>
    public ArrayList losLocChain;

    public LineSegment losLineSegment;

    static public RRLOSSegment MakeRRLOSSegment()
    {
        return new RRLOSSegment();
    }

    public RRLOSSegment()
    {
        alignedLocList = null;
        losLocChain = null;
        losLineSegment = null;
    }

    public bool AddAlignedHexLoc(HexLocation theHexLoc)
    {
        bool IsError = false;

        if (alignedLocList == null)
        {
            alignedLocList = new ArrayList();
        }

        if (alignedLocList == null)
        {
            IsError = true;
        }
        else
        {
            alignedLocList.Add(theHexLoc);
        }

        return IsError;
    }

    /// <summary>
    /// True only when both hexes are in losLocChain; their order and distance apart are not
    /// checked.
    /// </summary>
    public bool ContainsHexLocs(HexLocation hexLocA, HexLocation hexLocB)
    {
        bool contains = false;

        if (HexLocation.FindHexLocInList(hexLocA, losLocChain) != -1 &&
            HexLocation.FindHexLocInList(hexLocB, losLocChain) != -1)
        {
            contains = true;
        }

        return contains;
    }

    public bool ContainsHexLoc(HexLocation theHexLoc)
    {
        bool contains = false;

        if (HexLocation.FindHexLocInList(theHexLoc, losLocChain) != -1)
        {
            contains = true;
        }

        return contains;
    }

    public bool ContainsAlignedHexLoc(HexLocation theHexLoc)
    {
        bool contains = false;

        if (HexLocation.FindHexLocInList(theHexLoc, alignedLocList) != -1)
        {
            contains = true;
        }

        return contains;
    }

    /// <summary>
    /// True when any hex in theLocList has theTerrainStr inside its description and is also in
    /// alignedLocList. False when either list is null or empty. The description test is a
    /// case-sensitive substring match.
    /// </summary>
    public bool ContainsAlignedHexLocForTerrainInLocList(string theTerrainStr,
        ArrayList theLocList)
    {
        bool contains = false;

        if (alignedLocList != null && alignedLocList.Count > 0 &&
            theLocList != null && theLocList.Count > 0)
        {
            for (int i = 0; contains == false && i < theLocList.Count; i++)
            {
                HexLocation hexLoc = (HexLocation)theLocList[i];

                if (hexLoc.description.Contains(theTerrainStr) &&
                    ContainsAlignedHexLoc(hexLoc))
                {
                    contains = true;
                }
            }
        }


        return contains;
    }

    /// <summary>
    /// Returns the chain from startHexLoc to endHexLoc, both included, walking backwards when start
    /// lies after end. For a chain a, b, c, d, start d and end b give d, c, b; equal ends give one
    /// hex. Null if either hex is missing from the chain.
    /// </summary>
    public ArrayList ExtractHexLocChain(HexLocation startHexLoc, HexLocation endHexLoc)
    {
        ArrayList extractedLocChain = null;

        int startIndex = HexLocation.FindHexLocInList(startHexLoc, losLocChain);
        int endIndex = HexLocation.FindHexLocInList(endHexLoc, losLocChain);

        if (startIndex != -1 && endIndex != -1)
        {
            int index = startIndex;
            int indexEnd = endIndex;
            int indexInc = 1;

            if (startIndex > endIndex)
            {
                indexInc = -1;
            }

            bool doneAllLocs = false;
            bool infError = false;

            while (infError == false && doneAllLocs == false)
            {
                HexLocation hexLoc = (HexLocation)losLocChain[index];

                if (extractedLocChain == null)
                {
                    extractedLocChain = new ArrayList();
                }

                if (extractedLocChain == null)
                {
                    infError = true;
                }
                else
                {
                    extractedLocChain.Add(hexLoc);

                    if (index == indexEnd)
                    {
                        doneAllLocs = true;
                    }
                    else
                    {
                        index = index + indexInc;
                    }
                }
            }
        }

        return extractedLocChain;
    }

    /// <summary>
    /// Builds losLocChain in three passes. First, theCoordHexMap turns the bitmap points into world
    /// coordinates, and the hexes from theHexLocA to theHexLocB along that bounded segment are
    /// traced and totalled by LOSHitInfo.CalcFaceTotal. Next the line is made unbounded and traced
    /// onward from the chain's first hex, and finally from its last hex. The chain thus runs on
    /// past the two given hexes. Returns false.
    /// </summary>
    public bool GenerateLOSChain(HexMap theCoordHexMap,
        Vector2 theBitmapCoordA, Vector2 theBitmapCoordB,
        HexLocation theHexLocA, HexLocation theHexLocB)
    {
        bool IsError = false;

        float worldCoordAX = 0.0f;
        float worldCoordAY = 0.0f;

        float worldCoordBX = 0.0f;
        float worldCoordBY = 0.0f;

        theCoordHexMap.CalcWorldCoordFromBitmapCoord(theBitmapCoordA.x, theBitmapCoordA.y,
            ref worldCoordAX, ref worldCoordAY);
        theCoordHexMap.CalcWorldCoordFromBitmapCoord(theBitmapCoordB.x, theBitmapCoordB.y,
            ref worldCoordBX, ref worldCoordBY);

        LineSegment lineSeg = LineSegment.MakeLineSegment(
            worldCoordAX, worldCoordAY,
            worldCoordBX, worldCoordBY);

        if (lineSeg != null)
        {
            // The equation must exist before tracing, and the copy in losLineSegment shares it.
            lineSeg.CalcLineEquation();

            losLineSegment = lineSeg.Copy();

            ArrayList skipList = new ArrayList();

            ArrayList hexLocSegment = theHexLocA.TraceLineSegment(lineSeg,
                skipList, theHexLocA, theHexLocB);

            ArrayList returnHexLocChain = new ArrayList();

            bool IsHolTainted = false;
            LOSHitInfo.CalcFaceTotal(hexLocSegment,
                theHexLocA, theHexLocB, null, returnHexLocChain,
                ref IsHolTainted);

            // The chain's first hex is where the backward extension starts, so this needs
            // CalcFaceTotal to have put at least one hex in the chain.
            HexLocation hexLocEnd = (HexLocation)returnHexLocChain[0];

            LineSegment lineSegInfinite = lineSeg.Copy();
            lineSegInfinite.unbounded = true;

            // The chain minus its starting hex becomes the skip list for the unbounded trace from
            // that hex. The same hexes are also passed to CalcFaceTotal below.
            skipList = new ArrayList(returnHexLocChain);
            HexLocation.RemoveHexLocFromList(hexLocEnd, skipList);

            ArrayList hexLocStartSegment = hexLocEnd.TraceLineSegment(
                lineSegInfinite, skipList,
                hexLocEnd, null);

            ArrayList startHexLocChain = new ArrayList(returnHexLocChain);
            HexLocation.RemoveHexLocFromList(hexLocEnd, startHexLocChain);

            ArrayList returnStartHexLocChain = new ArrayList();

            IsHolTainted = false;
            LOSHitInfo.CalcFaceTotal(hexLocStartSegment,
                hexLocEnd, null, startHexLocChain, returnStartHexLocChain,
                ref IsHolTainted);

            // The extension includes the starting hex, which is already in the chain, so it is
            // removed. The rest is reversed so it reads toward the old first hex before being
            // inserted ahead of it.
            if (returnStartHexLocChain.Count > 0)
            {
                HexLocation.RemoveHexLocFromList(hexLocEnd, returnStartHexLocChain);
                returnStartHexLocChain.Reverse();

                returnHexLocChain.InsertRange(0, returnStartHexLocChain);
            }

            // Repeats the extension from the last hex of the grown chain; these hexes are appended
            // without reversing.
            hexLocEnd = (HexLocation)returnHexLocChain[returnHexLocChain.Count - 1];


            skipList = new ArrayList(returnHexLocChain);
            HexLocation.RemoveHexLocFromList(hexLocEnd, skipList);

            ArrayList hexLocEndSegment = hexLocEnd.TraceLineSegment(
                lineSegInfinite, skipList,
                hexLocEnd, null);

            startHexLocChain = new ArrayList(returnHexLocChain);
            HexLocation.RemoveHexLocFromList(hexLocEnd, startHexLocChain);

            returnStartHexLocChain = new ArrayList();

            IsHolTainted = false;
            LOSHitInfo.CalcFaceTotal(hexLocEndSegment,
                    hexLocEnd, null, startHexLocChain, returnStartHexLocChain,
                    ref IsHolTainted);

            if (returnStartHexLocChain.Count > 0)
            {
                HexLocation.RemoveHexLocFromList(hexLocEnd, returnStartHexLocChain);

                returnHexLocChain.AddRange(returnStartHexLocChain);
            }


            losLocChain = returnHexLocChain;
        }

        return IsError;
    }
}

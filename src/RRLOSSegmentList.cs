/*
 * Keeps RRLOSSegment objects in an ArrayList that is created on the first AddSegment, and selects
 * the ones whose chain holds given hexes. The selection methods return a new list sharing the same
 * segment objects, or null when nothing matches, so callers check for null rather than for an
 * empty list.
 */
using System.Collections;
using UnityEngine;

public class RRLOSSegmentList
{
    public ArrayList segmentList;

    public static RRLOSSegmentList MakeRRLOSSegmentList()
    {
        return new RRLOSSegmentList();
    }

    public RRLOSSegmentList()
    {
        segmentList = null;
    }

    /// <summary>
    /// Appends the segment; a repeated segment is added again.
    /// </summary>
    public bool AddSegment(RRLOSSegment theRRLOSSegment)
    {
        bool IsError = false;

        if (segmentList == null)
        {
            segmentList = new ArrayList();
        }

        if (segmentList == null)
        {
            IsError = true;
        }
        else
        {
            segmentList.Add(theRRLOSSegment);
        }

        return IsError;
    }

    /// <summary>
    /// Collects, in stored order, every segment whose losLocChain holds both hexes; null when
    /// segmentList is null or no segment matches.
    /// </summary>
    public RRLOSSegmentList GetSegmentListContainingHexLocs(HexLocation hexLocA, HexLocation hexLocB)
    {
        RRLOSSegmentList returnSegmentList = null;

        bool errorRequested = false;

        if (segmentList != null)
        {
            for (int i = 0; errorRequested == false && i < segmentList.Count; i++)
            {
                RRLOSSegment rrLOSSegment = (RRLOSSegment)segmentList[i];

                if (rrLOSSegment.ContainsHexLocs(hexLocA, hexLocB) == true)
                {
                    if (returnSegmentList == null)
                    {
                        returnSegmentList = RRLOSSegmentList.MakeRRLOSSegmentList();
                    }

                    if (returnSegmentList != null)
                    {
                        returnSegmentList.AddSegment(rrLOSSegment);
                    }
                    else
                    {
                        errorRequested = true;
                    }
                }
            }

            if (errorRequested == true)
            {
                returnSegmentList = null;
            }
        }

        return returnSegmentList;
    }

    /// <summary>
    /// Same as above for a single hex in the chain.
    /// </summary>
    public RRLOSSegmentList GetSegmentListContainingHexLoc(HexLocation theHexLoc)
    {
        RRLOSSegmentList returnSegmentList = null;

        bool errorRequested = false;

        if (segmentList != null)
        {
            for (int i = 0; errorRequested == false && i < segmentList.Count; i++)
            {
                RRLOSSegment rrLOSSegment = (RRLOSSegment)segmentList[i];

                if (rrLOSSegment.ContainsHexLoc(theHexLoc) == true)
                {
                    if (returnSegmentList == null)
                    {
                        returnSegmentList = RRLOSSegmentList.MakeRRLOSSegmentList();
                    }

                    if (returnSegmentList != null)
                    {
                        returnSegmentList.AddSegment(rrLOSSegment);
                    }
                    else
                    {
                        errorRequested = true;
                    }
                }
            }

            if (errorRequested == true)
            {
                returnSegmentList = null;
            }
        }

        return returnSegmentList;
    }

    /// <summary>
    /// Zero when no segment was ever added, since segmentList is then still null.
    /// </summary>
    public int Count()
    {
        int count = 0;

        if (segmentList != null)
        {
            count = segmentList.Count;
        }

        return count;
    }

    /// <summary>
    /// Negative or too-large indexes, and a list never created, give null instead of an exception.
    /// </summary>
    public RRLOSSegment AtIndex(int theIndex)
    {
        RRLOSSegment rrLOSSegment = null;

        if (segmentList != null)
        {
            if (theIndex >= 0 && theIndex < segmentList.Count)
            {
                rrLOSSegment = (RRLOSSegment)segmentList[theIndex];
            }
        }

        return rrLOSSegment;
    }
}

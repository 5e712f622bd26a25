using System.Collections;
using UnityEngine;

/// <summary>
/// One hit of a line-of-sight segment on one face of a hex, and the static line-of-sight work done
/// on lists of them: the grain scans, the hex chain along the line, the terrain analysis and the
/// crest checks. The LOS frame is 2D: X is world z (columns) and Y is world x (rows).
/// </summary>
public class LOSHitInfo
{
    public HexLocation hexLoc;
    public int hexFace;
    public LineSegmentIntersectResult intersectResult;

    /// <summary>
    /// Distance between two samples when the chain is walked along the line. It is small beside
    /// the hex, so a corner that the line clips is still entered.
    /// </summary>
    private const float chainWalkStep = 0.25f;

    public static LOSHitInfo MakeLOSHitInfo(HexLocation theHexLoc, int theHexFace,
        LineSegmentIntersectResult theIntersectResult)
    {
        LOSHitInfo returnHitInfo = null;

        returnHitInfo = new LOSHitInfo();

        if (returnHitInfo != null)
        {
            returnHitInfo.hexLoc = theHexLoc;
            returnHitInfo.hexFace = theHexFace;
            returnHitInfo.intersectResult = theIntersectResult;
        }

        return returnHitInfo;
    }

    public LOSHitInfo()
    {
        hexLoc = null;
        hexFace = 0;
        intersectResult = null;
    }

    public static bool FloatApproxEquals(float theA, float theB)
    {
        return System.Math.Abs(theA - theB) < 0.01f;
    }

    public static bool FloatEqualsTo3dp(float theA, float theB)
    {
        return System.Math.Abs(theA - theB) < 0.0005f;
    }

    public static int FindFaceInLOSHitInfoList(int theFace, ArrayList theList)
    {
        int foundIndex = -1;

        for (int index = 0; foundIndex == -1 && index < theList.Count; index++)
        {
            if (((LOSHitInfo)theList[index]).hexFace == theFace)
            {
                foundIndex = index;
            }
        }

        return foundIndex;
    }

    public static int FindIntersectResultTypeInLOSHitInfoList(int theType, ArrayList theList)
    {
        int foundIndex = -1;

        for (int index = 0; foundIndex == -1 && index < theList.Count; index++)
        {
            if (((LOSHitInfo)theList[index]).intersectResult.intersectType == theType)
            {
                foundIndex = index;
            }
        }

        return foundIndex;
    }

    /// <summary>
    /// Returns the matching hits themselves, not copies, so a caller can retype them in place.
    /// </summary>
    public static ArrayList FindAllIntersectResultTypeInLOSHitInfoList(int theType, ArrayList theList)
    {
        ArrayList foundList = new ArrayList();

        for (int index = 0; index < theList.Count; index++)
        {
            if (((LOSHitInfo)theList[index]).intersectResult.intersectType == theType)
            {
                foundList.Add(theList[index]);
            }
        }

        return foundList;
    }

    /// <summary>
    /// Removes in place and returns the same list.
    /// </summary>
    public static ArrayList RemoveAllIntersectResultTypeInLOSHitInfoList(int theType, ArrayList theList)
    {
        for (int index = theList.Count - 1; index >= 0; index--)
        {
            if (((LOSHitInfo)theList[index]).intersectResult.intersectType == theType)
            {
                theList.RemoveAt(index);
            }
        }

        return theList;
    }

    private static Vector2 HexLocCentre(HexLocation theHexLoc)
    {
        Vector3 pos = theHexLoc.hexIntf.HexCentrePos();

        return new Vector2(pos.z, pos.x);
    }

    /// <summary>
    /// When the target lies on a hex grain from the source (the line through the middle of a face,
    /// repeated), returns the hits of the centre-to-centre line on the hexes along it; else null.
    /// </summary>
    public static ArrayList ScanHexGrainsForHexLoc(HexLocation theSrcHexLoc, HexLocation theTgtHexLoc)
    {
        ArrayList grainHitInfoList = null;

        for (int face = 1; grainHitInfoList == null && face <= 6; face++)
        {
            ArrayList walkedHexLocList = new ArrayList();
            walkedHexLocList.Add(theSrcHexLoc);
            HexLocation hexLoc = theSrcHexLoc;

            while (hexLoc != null && hexLoc != theTgtHexLoc && hexLoc.adjHexLocList != null)
            {
                hexLoc = (HexLocation)hexLoc.adjHexLocList[face - 1];
                if (hexLoc != null)
                {
                    walkedHexLocList.Add(hexLoc);
                }
            }

            if (hexLoc == theTgtHexLoc && hexLoc != theSrcHexLoc)
            {
                grainHitInfoList = GenerateHitInfoListForHexLocs(walkedHexLocList, theSrcHexLoc, theTgtHexLoc);
            }
        }

        return grainHitInfoList;
    }

    /// <summary>
    /// When the target lies on an alternate grain from the source (the line through a vertex,
    /// running along the side shared by the two flanking hexes), returns the hits of the
    /// centre-to-centre line on the hexes along it, both flanks included; else null.
    /// </summary>
    public static ArrayList ScanAlternateHexGrainsForHexLoc(HexLocation theSrcHexLoc, HexLocation theTgtHexLoc)
    {
        ArrayList grainHitInfoList = null;

        for (int face = 1; grainHitInfoList == null && face <= 6; face++)
        {
            int nextFace = face % 6 + 1;
            ArrayList walkedHexLocList = new ArrayList();
            walkedHexLocList.Add(theSrcHexLoc);
            HexLocation hexLoc = theSrcHexLoc;

            while (hexLoc != null && hexLoc != theTgtHexLoc && hexLoc.adjHexLocList != null)
            {
                HexLocation flankA = (HexLocation)hexLoc.adjHexLocList[face - 1];
                HexLocation flankB = (HexLocation)hexLoc.adjHexLocList[nextFace - 1];
                hexLoc = null;
                if (flankA != null && flankB != null && flankA.adjHexLocList != null)
                {
                    walkedHexLocList.Add(flankA);
                    walkedHexLocList.Add(flankB);
                    hexLoc = (HexLocation)flankA.adjHexLocList[nextFace - 1];
                    if (hexLoc != null)
                    {
                        walkedHexLocList.Add(hexLoc);
                    }
                }
            }

            if (hexLoc == theTgtHexLoc)
            {
                grainHitInfoList = GenerateHitInfoListForHexLocs(walkedHexLocList, theSrcHexLoc, theTgtHexLoc);
            }
        }

        return grainHitInfoList;
    }

    private static ArrayList GenerateHitInfoListForHexLocs(ArrayList theHexLocList,
        HexLocation theSrcHexLoc, HexLocation theTgtHexLoc)
    {
        ArrayList hitInfoList = new ArrayList();
        Vector2 srcCoord = HexLocCentre(theSrcHexLoc);
        Vector2 tgtCoord = HexLocCentre(theTgtHexLoc);
        LineSegment losLine = LineSegment.MakeLineSegment(srcCoord.x, srcCoord.y, tgtCoord.x, tgtCoord.y);
        losLine.CalcLineEquation();

        for (int index = 0; index < theHexLocList.Count; index++)
        {
            HexLocation hexLoc = (HexLocation)theHexLocList[index];
            ArrayList hexHitInfoList = hexLoc.IsIntersectedBy(losLine);
            if (hexHitInfoList != null)
            {
                hexLoc.SanitiseIntersectHitInfoList(hexHitInfoList, losLine, theSrcHexLoc, theTgtHexLoc);
                hitInfoList.AddRange(hexHitInfoList);
            }
        }

        return hitInfoList;
    }

    /// <summary>
    /// Fills theHexLocChainList with the hexes in order along the hit line, start first, each
    /// sharing a face with the next; only hexes with hits are taken, and none of
    /// theExcludedHexLocList. Where the line runs along a border, only one of the two flanking
    /// hexes is listed. The walk follows the line and moves into the neighbour whose centre is
    /// nearest, which is the hex the line is in. reachedLastFlag is set when the walk reached
    /// theLastHexLoc; with no last hex the walk goes on until no hex qualifies. Returns the number
    /// of steps.
    /// </summary>
    public static int CalcFaceTotal(ArrayList theHitInfoList, HexLocation theStartHexLoc,
        HexLocation theLastHexLoc, ArrayList theExcludedHexLocList, ArrayList theHexLocChainList,
        ref bool reachedLastFlag)
    {
        reachedLastFlag = false;
        theHexLocChainList.Add(theStartHexLoc);

        if (theStartHexLoc == theLastHexLoc)
        {
            reachedLastFlag = true;
        }
        else if (theHitInfoList != null && theHitInfoList.Count > 0)
        {
            LineSegment losLine = ((LOSHitInfo)theHitInfoList[0]).intersectResult.intersectingLineSegment;
            Vector2 lineDir = CalcLineDir(losLine.coordA, losLine.coordB);

            ArrayList hitHexLocList = new ArrayList();
            for (int index = 0; index < theHitInfoList.Count; index++)
            {
                hitHexLocList.Add(((LOSHitInfo)theHitInfoList[index]).hexLoc);
            }

            // Walk toward the last hex, or away from the excluded hexes when there is none.
            float startDist = CalcDistAlongLine(losLine.coordA, lineDir, HexLocCentre(theStartHexLoc));
            float walkDir = 1.0f;
            if (theLastHexLoc != null)
            {
                if (CalcDistAlongLine(losLine.coordA, lineDir, HexLocCentre(theLastHexLoc)) < startDist)
                {
                    walkDir = -1.0f;
                }
            }
            else if (theExcludedHexLocList != null && theExcludedHexLocList.Count > 0)
            {
                if (CalcDistAlongLine(losLine.coordA, lineDir, HexLocCentre((HexLocation)theExcludedHexLocList[0])) > startDist)
                {
                    walkDir = -1.0f;
                }
            }

            HexLocation hexLoc = theStartHexLoc;
            float dist = startDist;
            bool endRequested = false;

            while (!endRequested)
            {
                dist += walkDir * chainWalkStep;
                Vector2 coord = new Vector2(losLine.coordA.x + lineDir.x * dist, losLine.coordA.y + lineDir.y * dist);
                float hexLocDist = CalcDist(coord, HexLocCentre(hexLoc));
                HexLocation nextHexLoc = null;
                // A neighbour must be nearer by a margin, so that along a border the walk stays in
                // the flanking hex it took.
                float nextHexLocDist = hexLocDist - 0.01f;

                for (int face = 0; hexLoc.adjHexLocList != null && face < 6; face++)
                {
                    HexLocation adjHexLoc = (HexLocation)hexLoc.adjHexLocList[face];
                    if (adjHexLoc != null)
                    {
                        float adjDist = CalcDist(coord, HexLocCentre(adjHexLoc));
                        if (adjDist < nextHexLocDist)
                        {
                            nextHexLoc = adjHexLoc;
                            nextHexLocDist = adjDist;
                        }
                    }
                }

                if (nextHexLoc != null)
                {
                    if (HexLocation.FindHexLocInList(nextHexLoc, hitHexLocList) == -1 ||
                        HexLocation.FindHexLocInList(nextHexLoc, theHexLocChainList) != -1 ||
                        (theExcludedHexLocList != null && HexLocation.FindHexLocInList(nextHexLoc, theExcludedHexLocList) != -1))
                    {
                        endRequested = true;
                    }
                    else
                    {
                        theHexLocChainList.Add(nextHexLoc);
                        hexLoc = nextHexLoc;
                        if (hexLoc == theLastHexLoc)
                        {
                            reachedLastFlag = true;
                            endRequested = true;
                        }
                    }
                }
                else if (hexLocDist > 4.5f)
                {
                    // The line has left the hex (4 from centre to vertex) and no neighbour is
                    // there: the edge of the map.
                    endRequested = true;
                }
            }
        }

        return theHexLocChainList.Count - 1;
    }

    private static float CalcDistAlongLine(Vector2 theLineStart, Vector2 theLineDir, Vector2 theCoord)
    {
        return (theCoord.x - theLineStart.x) * theLineDir.x + (theCoord.y - theLineStart.y) * theLineDir.y;
    }

    private static Vector2 CalcLineDir(Vector2 theCoordA, Vector2 theCoordB)
    {
        float length = CalcDist(theCoordA, theCoordB);

        return new Vector2((theCoordB.x - theCoordA.x) / length, (theCoordB.y - theCoordA.y) / length);
    }

    private static float CalcDist(Vector2 theCoordA, Vector2 theCoordB)
    {
        float dx = theCoordA.x - theCoordB.x;
        float dy = theCoordA.y - theCoordB.y;

        return Mathf.Sqrt(dx * dx + dy * dy);
    }

    /// <summary>
    /// h1 is the chain entry; when it runs along one of its faces (an InHex hit), h2 is the hex
    /// across that face, the other of the flanking pair. Returns true on error.
    /// </summary>
    public static bool GetHexLocFromChainAtIndex(ArrayList theHexLocChainList, int theIndex,
        ArrayList theHitInfoList, out HexLocation hexLoc1, out HexLocation hexLoc2,
        out bool singleFaceFlag, out int vLOSFaceNo)
    {
        bool IsError = false;

        hexLoc1 = null;
        hexLoc2 = null;
        singleFaceFlag = false;
        vLOSFaceNo = 0;

        if (theHexLocChainList == null || theIndex < 0 || theIndex >= theHexLocChainList.Count)
        {
            IsError = true;
        }
        else
        {
            hexLoc1 = (HexLocation)theHexLocChainList[theIndex];

            for (int index = 0; theHitInfoList != null && hexLoc2 == null && index < theHitInfoList.Count; index++)
            {
                LOSHitInfo hitInfo = (LOSHitInfo)theHitInfoList[index];
                if (hitInfo.hexLoc == hexLoc1 &&
                    hitInfo.intersectResult.intersectType == (int)LineSegmentIntersectResult.IntersectResultType.intersectInHex &&
                    hexLoc1.adjHexLocList != null && hexLoc1.adjHexLocList[hitInfo.hexFace - 1] != null)
                {
                    hexLoc2 = (HexLocation)hexLoc1.adjHexLocList[hitInfo.hexFace - 1];
                    vLOSFaceNo = hitInfo.hexFace;
                    singleFaceFlag = true;
                }
            }
        }

        return IsError;
    }

    /// <summary>
    /// True when a terrain word stands as one of the ':'-separated tokens of the description, so
    /// "Road" does not match "Railroad".
    /// </summary>
    private static bool HasTerrain(HexLocation theHexLoc, string theTerrainStr)
    {
        return System.Array.IndexOf(theHexLoc.description.Split(':'), theTerrainStr) != -1;
    }

    /// <summary>
    /// The ground height in level steps; sloping ground stands a step higher.
    /// </summary>
    private static int CalcGroundHeight(HexLocation theHexLoc)
    {
        int height = theHexLoc.GetLevel();

        if (HasTerrain(theHexLoc, "Sloping Ground"))
        {
            height += HexLocation.slopingGroundLevelSteps;
        }

        return height;
    }

    /// <summary>
    /// The eye height at an end of the line: the ground, and a step more in a fort.
    /// </summary>
    private static int CalcEyeHeight(HexLocation theHexLoc)
    {
        int height = CalcGroundHeight(theHexLoc);

        if (HasTerrain(theHexLoc, "Fort"))
        {
            height += HexLocation.fortLevelSteps;
        }

        return height;
    }

    /// <summary>
    /// The height that the terrain in a hex adds above its ground, with the word that names it.
    /// </summary>
    private static int CalcTerrainHeight(HexLocation theHexLoc, out string terrainStr)
    {
        int height = 0;
        terrainStr = "";

        if (HasTerrain(theHexLoc, "Woods") || HasTerrain(theHexLoc, "Town"))
        {
            terrainStr = HasTerrain(theHexLoc, "Woods") ? "Woods" : "Town";
            height = HexLocation.levelSteps;
        }
        else if (HasTerrain(theHexLoc, "Orchard") || HasTerrain(theHexLoc, "Cornfield"))
        {
            terrainStr = HasTerrain(theHexLoc, "Orchard") ? "Orchard" : "Cornfield";
            height = HexLocation.cornfieldLevelSteps;
        }

        return height;
    }

    /// <summary>
    /// The height of the sight line, from eye to eye, over a point: interpolated by the point's
    /// distance along the line from the first to the last chain hex.
    /// </summary>
    private static float CalcLineHeight(HexLocation theFirstHexLoc, HexLocation theLastHexLoc, Vector2 theCoord)
    {
        Vector2 firstCoord = HexLocCentre(theFirstHexLoc);
        Vector2 lastCoord = HexLocCentre(theLastHexLoc);
        float length = CalcDist(firstCoord, lastCoord);
        Vector2 lineDir = CalcLineDir(firstCoord, lastCoord);
        float fraction = System.Math.Clamp(CalcDistAlongLine(firstCoord, lineDir, theCoord) / length, 0.0f, 1.0f);

        return CalcEyeHeight(theFirstHexLoc) + fraction * (CalcEyeHeight(theLastHexLoc) - CalcEyeHeight(theFirstHexLoc));
    }

    /// <summary>
    /// True when the hex lies on a railroad or street segment that runs through both ends, and so
    /// sees along it past its own terrain.
    /// </summary>
    private static bool IsOnSegmentThroughEnds(HexLocation theHexLoc, HexLocation theFirstHexLoc,
        HexLocation theLastHexLoc, bool theSegmentFlag, RRLOSSegmentList theSegmentList)
    {
        bool onSegment = false;

        if (theSegmentFlag && theSegmentList != null)
        {
            RRLOSSegmentList endsSegmentList = theSegmentList.GetSegmentListContainingHexLocs(theFirstHexLoc, theLastHexLoc);
            for (int index = 0; endsSegmentList != null && !onSegment && index < endsSegmentList.Count(); index++)
            {
                onSegment = endsSegmentList.AtIndex(index).ContainsHexLoc(theHexLoc);
            }
        }

        return onSegment;
    }

    /// <summary>
    /// Why an intervening hex blocks the line, or null: terrain above the line, or bare ground
    /// above it outside the run next to the higher end at that end's level (left to the crest
    /// check).
    /// </summary>
    private static string CalcBlockingReason(ArrayList theHexLocChainList, int theLastIndex, int theIndex,
        HexLocation theHexLoc, bool theTerrainFlag, bool theRRFlag, bool theTownStreetFlag,
        RRLOSSegmentList theRRLOSSegments, RRLOSSegmentList theTownStreetLOSSegments)
    {
        string blockingReason = null;
        HexLocation firstHexLoc = (HexLocation)theHexLocChainList[0];
        HexLocation lastHexLoc = (HexLocation)theHexLocChainList[theLastIndex];
        float lineHeight = CalcLineHeight(firstHexLoc, lastHexLoc, HexLocCentre(theHexLoc));
        int groundHeight = CalcGroundHeight(theHexLoc);

        string terrainStr = "";
        int terrainHeight = 0;
        if (theTerrainFlag &&
            !IsOnSegmentThroughEnds(theHexLoc, firstHexLoc, lastHexLoc, theRRFlag, theRRLOSSegments) &&
            !IsOnSegmentThroughEnds(theHexLoc, firstHexLoc, lastHexLoc, theTownStreetFlag, theTownStreetLOSSegments))
        {
            terrainHeight = CalcTerrainHeight(theHexLoc, out terrainStr);
        }

        if (groundHeight > lineHeight)
        {
            bool crestRun = false;
            if (firstHexLoc.GetLevel() != lastHexLoc.GetLevel())
            {
                bool lookingDown = firstHexLoc.GetLevel() > lastHexLoc.GetLevel();
                int highLevel = lookingDown ? firstHexLoc.GetLevel() : lastHexLoc.GetLevel();
                crestRun = theHexLoc.GetLevel() == highLevel;
                for (int index = lookingDown ? 1 : theLastIndex - 1; crestRun && index != theIndex; index += lookingDown ? 1 : -1)
                {
                    crestRun = ((HexLocation)theHexLocChainList[index]).GetLevel() == highLevel;
                }
            }
            if (!crestRun)
            {
                blockingReason = "Ground";
            }
        }

        if (blockingReason == null && terrainHeight > 0 && groundHeight + terrainHeight > lineHeight)
        {
            blockingReason = terrainStr;
        }

        return blockingReason;
    }

    /// <summary>
    /// The ridge on the border between two chain hexes, in level steps. Where either is one of a
    /// flanking pair, the lowest of the ridges the pair meets, since the pair only blocks as a
    /// whole.
    /// </summary>
    private static int CalcRidgeHeight(HexLocation theHexLoc, HexLocation thePartnerHexLoc,
        HexLocation theNextHexLoc, HexLocation theNextPartnerHexLoc)
    {
        int ridgeHeight = theHexLoc.GetRidgeForDestLoc(theNextHexLoc);

        if (thePartnerHexLoc != null && thePartnerHexLoc.adjHexLocList != null)
        {
            ridgeHeight = System.Math.Min(ridgeHeight, thePartnerHexLoc.GetRidgeForDestLoc(theNextHexLoc));
        }
        if (theNextPartnerHexLoc != null)
        {
            ridgeHeight = System.Math.Min(ridgeHeight, theHexLoc.GetRidgeForDestLoc(theNextPartnerHexLoc));
        }

        return ridgeHeight;
    }

    /// <summary>
    /// Walks the chain from the source and returns the first obstruction: a ridge between two
    /// intervening hexes, or an intervening hex whose terrain or ground stands above the line. A
    /// flanking pair blocks only when both of its hexes would. The faces of the two end hexes do
    /// not block.
    /// </summary>
    public static LOSAnalysisResult AnalyseLOS(ArrayList theHexLocChainList, int theLastIndex,
        ArrayList theHitInfoList, bool theTerrainFlag, bool theRRFlag, bool theTownStreetFlag,
        RRLOSSegmentList theRRLOSSegments, RRLOSSegmentList theTownStreetLOSSegments)
    {
        LOSAnalysisResult losResult = null;
        HexLocation firstHexLoc = (HexLocation)theHexLocChainList[0];
        HexLocation lastHexLoc = (HexLocation)theHexLocChainList[theLastIndex];

        for (int index = 1; losResult == null && index < theLastIndex; index++)
        {
            HexLocation hexLoc1 = null;
            HexLocation hexLoc2 = null;
            bool singleFaceFlag = false;
            int vLOSFaceNo = 0;
            GetHexLocFromChainAtIndex(theHexLocChainList, index, theHitInfoList, out hexLoc1, out hexLoc2, out singleFaceFlag, out vLOSFaceNo);

            if (index + 1 < theLastIndex)
            {
                HexLocation nextHexLoc = null;
                HexLocation nextPartnerHexLoc = null;
                GetHexLocFromChainAtIndex(theHexLocChainList, index + 1, theHitInfoList, out nextHexLoc, out nextPartnerHexLoc, out singleFaceFlag, out vLOSFaceNo);
                Vector2 hexCoord = HexLocCentre(hexLoc1);
                Vector2 nextCoord = HexLocCentre(nextHexLoc);
                Vector2 borderCoord = new Vector2((hexCoord.x + nextCoord.x) / 2.0f, (hexCoord.y + nextCoord.y) / 2.0f);
                if (CalcRidgeHeight(hexLoc1, hexLoc2, nextHexLoc, nextPartnerHexLoc) > CalcLineHeight(firstHexLoc, lastHexLoc, borderCoord))
                {
                    losResult = LOSAnalysisResult.MakeBlockedLOSAnalysisResult(LOSAnalysisResult.losStatus_blocked,
                        hexLoc1, "Ridge at hex " + hexLoc1.GetHexID());
                }
            }

            string blockingReason = CalcBlockingReason(theHexLocChainList, theLastIndex, index, hexLoc1,
                theTerrainFlag, theRRFlag, theTownStreetFlag, theRRLOSSegments, theTownStreetLOSSegments);
            if (blockingReason != null && hexLoc2 != null &&
                CalcBlockingReason(theHexLocChainList, theLastIndex, index, hexLoc2,
                    theTerrainFlag, theRRFlag, theTownStreetFlag, theRRLOSSegments, theTownStreetLOSSegments) == null)
            {
                blockingReason = null;
            }
            if (losResult == null && blockingReason != null)
            {
                losResult = LOSAnalysisResult.MakeBlockedLOSAnalysisResult(LOSAnalysisResult.losStatus_blocked,
                    hexLoc1, blockingReason + " at hex " + hexLoc1.GetHexID());
            }
        }

        if (losResult == null)
        {
            losResult = LOSAnalysisResult.MakeLOSAnalysisResult(LOSAnalysisResult.losStatus_clear);
        }

        return losResult;
    }

    /// <summary>
    /// True when the two ends stand at different levels; crestDirection is true when the first is
    /// the higher, looking down.
    /// </summary>
    public static bool IsSlopedLOS(ArrayList theHexLocChainList, bool theRRFlag, bool theTownStreetFlag,
        RRLOSSegmentList theRRLOSSegments, RRLOSSegmentList theTownStreetLOSSegments, out bool crestDirection)
    {
        int firstLevel = ((HexLocation)theHexLocChainList[0]).GetLevel();
        int lastLevel = ((HexLocation)theHexLocChainList[theHexLocChainList.Count - 1]).GetLevel();

        crestDirection = firstLevel > lastLevel;

        return firstLevel != lastLevel;
    }

    /// <summary>
    /// crestDepth is the number of chain steps from the higher end to the crest: the last hex,
    /// counted from the high end, before the ground first drops below that end's level. 0 means
    /// the high end stands on the crest. Returns true on error.
    /// </summary>
    public static bool CalcCrestDepth(ArrayList theHexLocChainList, bool theCrestDirection,
        ArrayList theHitInfoList, bool theRRFlag, bool theTownStreetFlag,
        RRLOSSegmentList theRRLOSSegments, RRLOSSegmentList theTownStreetLOSSegments, out int crestDepth)
    {
        bool IsError = false;
        int lastIndex = theHexLocChainList.Count - 1;
        int highIndex = theCrestDirection ? 0 : lastIndex;
        int highLevel = ((HexLocation)theHexLocChainList[highIndex]).GetLevel();

        crestDepth = 0;
        bool dropFound = false;
        for (int steps = 1; !dropFound && steps < lastIndex; steps++)
        {
            HexLocation hexLoc1 = null;
            HexLocation hexLoc2 = null;
            bool singleFaceFlag = false;
            int vLOSFaceNo = 0;
            IsError = GetHexLocFromChainAtIndex(theHexLocChainList, theCrestDirection ? steps : lastIndex - steps,
                theHitInfoList, out hexLoc1, out hexLoc2, out singleFaceFlag, out vLOSFaceNo);
            int level = hexLoc1.GetLevel();
            if (hexLoc2 != null)
            {
                level = System.Math.Max(level, hexLoc2.GetLevel());
            }
            if (level < highLevel)
            {
                dropFound = true;
            }
            else
            {
                crestDepth = steps;
            }
        }

        return IsError;
    }

    /// <summary>
    /// On a hex grain every chain step is one hex: the low end lies in the dead ground behind the
    /// crest when its steps from the crest number no more than the crest depth. Returns true on
    /// error.
    /// </summary>
    public static bool CalcHexGrainReverseCrestDepth(ArrayList theHexLocChainList, bool theCrestDirection,
        int theCrestDepth, out bool crestBlocksLOS)
    {
        bool IsError = false;
        int stepsFromCrest = theHexLocChainList.Count - 1 - theCrestDepth;

        crestBlocksLOS = stepsFromCrest <= theCrestDepth;

        return IsError;
    }

    /// <summary>
    /// On an alternate grain each flanking pair takes one chain entry, so the chain steps from the
    /// crest count the hexes as on a hex grain.
    /// </summary>
    public static bool CalcAlternateHexGrainReverseCrestDepth(ArrayList theHexLocChainList, bool theCrestDirection,
        int theCrestDepth, ArrayList theHitInfoList, out bool crestBlocksLOS)
    {
        return CalcHexGrainReverseCrestDepth(theHexLocChainList, theCrestDirection, theCrestDepth, out crestBlocksLOS);
    }

    /// <summary>
    /// On a general line the chain can zigzag, so the crest to the low end is measured along the
    /// line, in rows of 6.93. Returns true on error.
    /// </summary>
    public static bool CalcLineSegmentReverseCrestDepth(ArrayList theHexLocChainList, bool theCrestDirection,
        int theCrestDepth, LineSegment theLOSLine, bool theRRFlag, bool theTownStreetFlag,
        RRLOSSegmentList theRRLOSSegments, RRLOSSegmentList theTownStreetLOSSegments, out bool crestBlocksLOS)
    {
        bool IsError = false;
        int lastIndex = theHexLocChainList.Count - 1;
        HexLocation crestHexLoc = (HexLocation)theHexLocChainList[theCrestDirection ? theCrestDepth : lastIndex - theCrestDepth];
        HexLocation lowHexLoc = (HexLocation)theHexLocChainList[theCrestDirection ? lastIndex : 0];
        Vector2 lineDir = CalcLineDir(theLOSLine.coordA, theLOSLine.coordB);
        float crestDist = CalcDistAlongLine(theLOSLine.coordA, lineDir, HexLocCentre(crestHexLoc));
        float lowDist = CalcDistAlongLine(theLOSLine.coordA, lineDir, HexLocCentre(lowHexLoc));

        crestBlocksLOS = System.Math.Abs(lowDist - crestDist) / 6.93f <= theCrestDepth;

        return IsError;
    }
}

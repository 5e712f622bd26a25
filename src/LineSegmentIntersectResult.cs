using UnityEngine;

/// <summary>
/// The type codes start at 0, so 0 means an inner-line hit, not "no hit". Callers must compare
/// against IntersectType_none.
/// </summary>
public class LineSegmentIntersectResult
{
    public const int IntersectType_innerLine = 0;
    public const int IntersectType_vertexA = 1;
    public const int IntersectType_vertexB = 2;
    public const int IntersectType_overlap = 3;
    public const int IntersectType_none = 4;

    /// <summary>
    /// The same codes as the IntersectType constants, as seen by a hex side: a hit inside the side
    /// is a glance, a hit on its coordA an exit, on its coordB an entry, and an overlap runs along
    /// the side. Hex_1H and Hex_2H mark the earlier and later face of a pair that meet at a vertex
    /// the line passes through or along.
    /// </summary>
    public enum IntersectResultType
    {
        intersectGlance = 0,
        intersectExit = 1,
        intersectEntry = 2,
        intersectInHex = 3,
        noIntersect = 4,
        intersectHex_1H = 5,
        intersectHex_2H = 6
    }

    public LineSegment intersectingLineSegment;
    public LineSegment intersectedLineSegment;

    public Vector2 intersectCoord;

    public int intersectType;

    /// <summary>
    /// Note the parameter order: the intersected segment comes first, then the intersecting one.
    /// </summary>
    public static LineSegmentIntersectResult MakeLineSegmentIntersectResult(
        LineSegment theIntersectedLineSegment, LineSegment theIntersectingLineSegment,
        int theIntersectType)
    {
        LineSegmentIntersectResult returnIntersectResult = null;

        returnIntersectResult = new LineSegmentIntersectResult();

        if (returnIntersectResult != null)
        {
            returnIntersectResult.intersectingLineSegment = theIntersectingLineSegment;
            returnIntersectResult.intersectedLineSegment = theIntersectedLineSegment;
            returnIntersectResult.intersectType = theIntersectType;
        }

        return returnIntersectResult;
    }

    public LineSegmentIntersectResult()
    {
        intersectingLineSegment = null;
        intersectedLineSegment = null;

        intersectCoord = new Vector2(0.0f, 0.0f);
        intersectType = IntersectType_none;
    }
}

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

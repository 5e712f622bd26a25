/*
 * Models a segment from coordA to coordB in world coordinates, together with its LineEquation. It
 * answers whether two segments are parallel, lie on the same line, or cross. The equation is not
 * derived automatically: CalcLineEquation must run, or a factory overload must supply one, before
 * IsParallelTo, IsOverDrawing or IsIntersectedBy. Those treat a null equation as not parallel, not
 * overdrawing and a null result. Extent tests use LineSegmentBoundingBox, padded by 0.1, and the
 * unbounded flag makes a segment act as an infinite line in them.
 */
using Unity.VisualScripting;
using UnityEngine;

public class LineSegment
{
    /// <summary>
    /// Null until CalcLineEquation or a factory overload sets it.
    /// </summary>
    public LineEquation lineEqua;

    public Vector2 coordA;
    public Vector2 coordB;

    /// <summary>
    /// When true, the bounding-box tests in IsOverDrawing and IsIntersectedBy pass for this
    /// segment, so it behaves as an infinite line.
    /// </summary>
    public bool unbounded;

    public static LineSegment MakeLineSegment(float aX, float aY, float bX, float bY,
        int theLineType, float the_m, float the_c)
    {
        LineSegment returnLineSegment = null;

        returnLineSegment = new LineSegment();

        if (returnLineSegment != null)
        {
            returnLineSegment.SetCoords(aX, aY, bX, bY);

            returnLineSegment.lineEqua = LineEquation.MakeLineEquation(theLineType,
                the_m, the_c);
        }

        return returnLineSegment;
    }

    public static LineSegment MakeLineSegment(float aX, float aY, float bX, float bY,
        LineEquation theLineEqua)
    {
        LineSegment returnLineSegment = null;

        returnLineSegment = new LineSegment();

        if (returnLineSegment != null)
        {
            returnLineSegment.SetCoords(aX, aY, bX, bY);
            returnLineSegment.lineEqua = theLineEqua;
        }

        return returnLineSegment;
    }

    /// <summary>
    /// Leaves lineEqua null, so CalcLineEquation has to follow before any comparison.
    /// </summary>
    public static LineSegment MakeLineSegment(float aX, float aY, float bX, float bY)
    {
        LineSegment returnLineSegment = null;

        returnLineSegment = new LineSegment();

        if (returnLineSegment != null)
        {
            returnLineSegment.SetCoords(aX, aY, bX, bY);
        }

        return returnLineSegment;
    }

    public LineSegment()
    {
        lineEqua = null;

        coordA = new Vector2(0.0f, 0.0f);
        coordB = new Vector2(0.0f, 0.0f);

        unbounded = false;
    }

    /// <summary>
    /// The copy keeps the coordinates and unbounded flag but points at the same LineEquation
    /// object, so changing m or c through one changes the other.
    /// </summary>
    public LineSegment Copy()
    {
        LineSegment returnCopy = null;

        returnCopy = MakeLineSegment(coordA.x, coordA.y, coordB.x, coordB.y, lineEqua);

        if (returnCopy != null)
        {
            returnCopy.unbounded = unbounded;
        }

        return returnCopy;
    }

    public void SetCoords(float aX, float aY, float bX, float bY)
    {
        coordA = new Vector2(aX, aY);
        coordB = new Vector2(bX, bY);
    }

    public bool CalcLineEquation()
    {
        bool IsError = false;

        // Only an exact zero x difference counts as vertical; a near-vertical segment takes the
        // slope path and can give a very large m.
        if (((coordB.x - coordA.x)) == 0.0)
        {
            // line equation is x = coordA.x

            int lineType = LineEquation.LineType_verticalDown;
            
            // Equal y values, as when A equals B, fall through to verticalDown.
            if (coordB.y > coordA.y)
            {
                lineType = LineEquation.LineType_verticalUp;
            }

            lineEqua = LineEquation.MakeLineEquation(lineType, 0.0f,
                coordA.x);

            return IsError;
        }

            // Example: A(1,2) and B(3,6) give m = (6 - 2) / (3 - 1) = 2 and c = 2 - 2*1 = 0.
            float m = (coordB.y - coordA.y) / (coordB.x - coordA.x);
        float c = coordA.y - (m * coordA.x);

        lineEqua = LineEquation.MakeLineEquation(LineEquation.LineType_normal,
            m, c);

        return IsError;
    }

    /// <summary>
    /// Two vertical lines are parallel whatever their x. Two non-vertical lines are parallel when
    /// LOSHitInfo.FloatEqualsTo3dp accepts their slopes. A vertical and a non-vertical line never
    /// are.
    /// </summary>
    public bool IsParallelTo(LineSegment theLineSegment)
    {
        bool isParallel = false;

        if (lineEqua != null && theLineSegment != null && theLineSegment.lineEqua != null)
        {
            if (lineEqua.IsVertical() == true && theLineSegment.lineEqua.IsVertical() == true)
            {
                isParallel = true;
            }
            else if (lineEqua.IsVertical() == false && theLineSegment.lineEqua.IsVertical() == false)
            {
                if (LOSHitInfo.FloatEqualsTo3dp(lineEqua.m, theLineSegment.lineEqua.m) == true)
                {
                    isParallel = true;
                }
            }
        }

        return isParallel;
    }

    /// <summary>
    /// True when the given segment lies on this line and within its extent. The two c values (x for
    /// vertical lines, y intercept otherwise) must pass LOSHitInfo.FloatApproxEquals. Both of the
    /// other segment's endpoints must also fall in this segment's padded box, unless either segment
    /// is unbounded.
    /// </summary>
    public bool IsOverDrawing(LineSegment theLineSegment)
    {
        bool isOverDrawing = false;

        if (lineEqua != null && theLineSegment != null && theLineSegment.lineEqua != null)
        {
            if (lineEqua.IsVertical() == true)
            {
                if (LOSHitInfo.FloatApproxEquals(lineEqua.c, theLineSegment.lineEqua.c) == true)
                {
                    LineSegmentBoundingBox theLineSegmentBoundingBox = GetBoundingBox();

                    if (unbounded == true || theLineSegment.unbounded == true ||
                        (theLineSegmentBoundingBox.IsContainsCoord(theLineSegment.coordA) &&
                        theLineSegmentBoundingBox.IsContainsCoord(theLineSegment.coordB)))
                    {
                        isOverDrawing = true;
                    }
                }
            }
            else if (IsParallelTo(theLineSegment) == true)
            {
                if (LOSHitInfo.FloatApproxEquals(lineEqua.c, theLineSegment.lineEqua.c) == true)
                {
                    LineSegmentBoundingBox theLineSegmentBoundingBox = GetBoundingBox();

                    if (unbounded == true || theLineSegment.unbounded == true ||
                        (theLineSegmentBoundingBox.IsContainsCoord(theLineSegment.coordA) &&
                        theLineSegmentBoundingBox.IsContainsCoord(theLineSegment.coordB)))
                    {
                        isOverDrawing = true;
                    }
                }
            }
        }

        return isOverDrawing;
    }

    /// <summary>
    /// Finds where the given line crosses this one and classifies the hit relative to this segment;
    /// null if the argument or either equation is null. For parallel lines the result is overlap
    /// when this segment lies within the other one, tested as the other overdrawing this one, and
    /// none otherwise. In both parallel cases the coordinate stays (0,0).
    /// </summary>
    public LineSegmentIntersectResult IsIntersectedBy(LineSegment theIntersectingLineSegment)
    {
        LineSegmentIntersectResult intersectResult = null;

        if (theIntersectingLineSegment != null && lineEqua != null &&
            theIntersectingLineSegment.lineEqua != null)
        {
            int intersectType = LineSegmentIntersectResult.IntersectType_none;

            float interSectCoordX = 0.0f;
            float interSectCoordY = 0.0f;


            if (IsParallelTo(theIntersectingLineSegment) == true)
            {
                if (theIntersectingLineSegment.IsOverDrawing(this) == true)
                {
                    intersectType = LineSegmentIntersectResult.IntersectType_overlap;
                }
            }
            else
            {
                // Line equation is y = m*x + c; c intercepts y axis
                // x intercept - y = (m1*x + c1) - (m2*x + c2) = 0
                // x.intercept = (c2 - c1)/(m1 - m2);
                // y.intercept - y = m*x + c

                if (theIntersectingLineSegment.lineEqua.lineType != LineEquation.LineType_normal)
                {
                    // The other line is vertical, so x is its constant and y comes from this line.
                    interSectCoordX = theIntersectingLineSegment.lineEqua.c;
                    interSectCoordY = lineEqua.CalcY(interSectCoordX);
                }
                else if (lineEqua.lineType != LineEquation.LineType_normal)
                {
                    // This line is vertical, so x is its constant and y comes from the other line.
                    interSectCoordX = lineEqua.c;
                    interSectCoordY = theIntersectingLineSegment.lineEqua.CalcY(interSectCoordX);
                }
                else
                {
                    float m1 = lineEqua.m;
                    float c1 = lineEqua.c;

                    float m2 = theIntersectingLineSegment.lineEqua.m;
                    float c2 = theIntersectingLineSegment.lineEqua.c;

                    // Setting m1*x + c1 equal to m2*x + c2: for y = 2x and y = -x + 3, x = (3 - 0)
                    // / (2 - (-1)) = 1, and CalcY gives y = 2.
                    interSectCoordX = (c2 - c1) / (m1 - m2);
                    interSectCoordY = lineEqua.CalcY(interSectCoordX);
                }

                Vector2 coordIntersect = new Vector2(interSectCoordX, interSectCoordY);

                LineSegmentBoundingBox theLineSegmentBoundingBox = GetBoundingBox();
                LineSegmentBoundingBox intersectingLineSegmentBoundingBox =
                    theIntersectingLineSegment.GetBoundingBox();

                // The point must lie in both padded boxes, unless the respective segment is
                // unbounded. The 0.1 padding lets endpoint hits count, and gives horizontal or
                // vertical segments a box of non-zero size.
                if (unbounded == true || theLineSegmentBoundingBox.IsContainsCoord(coordIntersect) == true)
                {
                    if (theIntersectingLineSegment.unbounded == true ||
                        intersectingLineSegmentBoundingBox.IsContainsCoord(coordIntersect) == true)
                    {
                        intersectType = LineSegmentIntersectResult.IntersectType_innerLine;

                        // Check for vertex intersection
                        if (LOSHitInfo.FloatApproxEquals(coordA.x, interSectCoordX) &&
                            LOSHitInfo.FloatApproxEquals(coordA.y, interSectCoordY))
                        {
                            intersectType = LineSegmentIntersectResult.IntersectType_vertexA;
                        }
                        else if (LOSHitInfo.FloatApproxEquals(coordB.x, interSectCoordX) &&
                            LOSHitInfo.FloatApproxEquals(coordB.y, interSectCoordY))
                        {
                            intersectType = LineSegmentIntersectResult.IntersectType_vertexB;
                        }
                    }
                }
            }

            // A result is made for every case, none included, and carries the computed point.
            intersectResult = LineSegmentIntersectResult.MakeLineSegmentIntersectResult(
                this, theIntersectingLineSegment, intersectType);

            if (intersectResult != null)
            {
                intersectResult.intersectCoord = new Vector2(interSectCoordX, interSectCoordY);
            }
        }

        return intersectResult;
    }

    /// <summary>
    /// Builds a new box on each call from the current coordinates.
    /// </summary>
    public LineSegmentBoundingBox GetBoundingBox()
    {
        return LineSegmentBoundingBox.MakeLineSegmentBoundingBox(coordA.x, coordA.y, coordB.x, coordB.y);
    }
}

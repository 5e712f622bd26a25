/*
 * Gives the axis-aligned box around two points, widened by 0.1 on every side, and tests whether a
 * point lies inside it, edges included. Here y grows upward: topLeftCoord holds the smallest x and
 * largest y, and bottomRightCoord the largest x and smallest y.
 */
using UnityEngine;

public class LineSegmentBoundingBox
{
    public Vector2 topLeftCoord;
    public Vector2 bottomRightCoord;

    static public LineSegmentBoundingBox MakeLineSegmentBoundingBox(float aX, float aY, float bX, float bY)
    {
        LineSegmentBoundingBox returnLineSegmentBoundingBox = null;

        returnLineSegmentBoundingBox = new LineSegmentBoundingBox();

        if (returnLineSegmentBoundingBox != null)
        {
            float minX = aX;
            float maxX = bX;

            if (minX > maxX)
            {
                minX = bX;
                maxX = aX;
            }

            float maxY = aY;
            float minY = bY;

            if (maxY < minY)
            {
                maxY = bY;
                minY = aY;
            }

            // Example: (2,5) and (0,1) give topLeft (-0.1, 5.1) and bottomRight (2.1, 0.9).
            returnLineSegmentBoundingBox.topLeftCoord = new Vector2(minX - 0.1f, maxY + 0.1f);
            returnLineSegmentBoundingBox.bottomRightCoord= new Vector2(maxX + 0.1f, minY - 0.1f);
        }

        return returnLineSegmentBoundingBox;
    }

    public LineSegmentBoundingBox()
    {
        topLeftCoord = new Vector2(0.0f, 0.0f);
        bottomRightCoord = new Vector2(0.0f, 0.0f);
    }

    public bool IsContainsCoord(Vector2 theCoord)
    {
        bool isContainsCoord = false;

        if (theCoord.x >= topLeftCoord.x && theCoord.x <= bottomRightCoord.x &&
            theCoord.y >= bottomRightCoord.y && theCoord.y <= topLeftCoord.y)
        {
            isContainsCoord = true;
        }

        return isContainsCoord;
    }
}

/*
 * Represents a line as y = m*x + c, with two extra types for vertical lines. A vertical line keeps
 * its x in c, and its up or down type records its direction. LineSegment builds these in
 * CalcLineEquation and intersects them; CalcY works only for the normal type, while CalcX returns
 * c for vertical lines.
 */
using TMPro;
using UnityEngine;

public class LineEquation
{
    public const int LineType_normal = 0;
    public const int LineType_verticalUp = 1;
    public const int LineType_verticalDown = 2;

    public int lineType;
    public float m;       // in form y = mx + c
    public float c;       // c intersects y-axis

    public static LineEquation MakeLineEquation(int theLineType, float the_m, float the_c)
    {
        LineEquation returnLineEqua = null;

        returnLineEqua = new LineEquation();

        if (returnLineEqua != null)
        {
            returnLineEqua.lineType = theLineType;
            returnLineEqua.m = the_m;
            returnLineEqua.c = the_c;
        }

        return returnLineEqua;
    }

    public LineEquation()
    {
        lineType = LineType_normal;
        m = 0.0f;
        c = 0.0f;
    }

    public bool IsVertical()
    {
        bool isVertical = false;

        if (lineType == LineType_verticalUp || lineType == LineType_verticalDown)
        {
            isVertical = true;
        }

        return isVertical;
    }

    // y = mx + c;
    public float CalcY(float x)
    {
        // A vertical line has no single y for an x, so both vertical types return 0.0.
        float y = 0.0f;

        if (lineType == LineType_normal)
        {
            y = m * x + c;
        }

        return y;
    }

    public float CalcX(float y)
    {
        float x = 0.0f;

        if (lineType == LineType_normal)
        {
            // y = mx + c;
            // x = (y - c) / m;

            x = (y - c) / m;
        }
        else
        {
            // For a vertical line c holds its constant x, which is the answer for any y.
            x = c;
        }

        return x;
    }
}

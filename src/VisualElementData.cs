/*
 * Holds per-element UI feedback state: enabled and feedback-in-progress flags, plus last tint and
 * opacity, starting white and fully opaque.
 */
using UnityEngine.UIElements;
using UnityEngine;

public class VisualElementData
{
    public bool enabled;
    public StyleColor lastTint;
    public StyleFloat lastOpacity;
    public bool doingFeedback;

    public VisualElementData()
    {
        enabled = false;
        lastTint = new StyleColor(new Color(1.0f, 1.0f, 1.0f));
        lastOpacity = new StyleFloat(1.0f);
        doingFeedback = false;
    }
}

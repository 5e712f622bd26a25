/*
 * Logs once per whole second of unscaled time how many Update calls ran in the second just ended;
 * currentSecond of -1 marks that counting has not begun.
 */
using UnityEngine;

public class FrameRate : MonoBehaviour
{
    private const int targetFrameRate = 100;
    private int     currentSecond;
    private int     frameTally;
    private float   lastFrameTime;

    void Start()
    {
        currentSecond = -1;
        frameTally = 0;
    }

    void Update()
    {
        if (currentSecond == -1)
        {
            currentSecond = (int) Time.unscaledTime;
            frameTally = 1;
            lastFrameTime = Time.unscaledTime;
        }
        else
        {
            var newSecond = (int) Time.unscaledTime;
            // When the truncated time reaches a new second, the finished tally is logged and
            // restarts at 1 for this frame.
            if (newSecond != currentSecond)
            {
                Debug.Log("FPS="+frameTally.ToString());
                currentSecond = newSecond;
                frameTally = 1;
            }
            else
            {
                frameTally++;
            }
        }
    }
}

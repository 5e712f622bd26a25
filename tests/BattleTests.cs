/*
 * Drives the Port Republic battle scene through the Play harness with command strings (clicks,
 * typed text, mouse picks, drags, frame steps). It checks the results through UI labels, lines of
 * the show command and the camera transforms. xUnit builds a new class instance for each test, so
 * each test gets a fresh Play from the field initialiser. SetHexes and Overlays are helpers shared
 * by several tests, and two tests also start their own Play on other scenes.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>The battle jobs, played through the example's scenes as a player would.</summary>
public class BattleTests
{
    readonly Play play = new Play("PortRepublic");

    /// <summary>
    /// The tests read position and yaw from CamBase, and pitch (x) and roll (z) from Camera.
    /// </summary>
    Transform CamBase => play.host.cameraControl.camBase.transform;
    Transform Camera => play.host.cameraControl.gameObject.transform;

    /// <summary>
    /// Goes through the coordinate panel: the one InputField takes the source hex and then the
    /// target hex, each with its own Go button, and the panel is closed at the end so it no longer
    /// shows in the panels list.
    /// </summary>
    void SetHexes(string src, string tgt)
    {
        play.Do("click ButtonCoordText", "type InputField " + src, "click ButtonPointerGo",
            "type InputField " + tgt, "click ButtonPointerTargetGo", "click ButtonClose");
    }

    [Fact]
    public void PickSourceAndTargetWithTheMouse()
    {
        // At the screen centre the pick lands on hex 1516, and the label joins the hex number with
        // its level and terrain.
        play.Do("click ButtonPointerSrc", "mouse 960 540");
        Assert.Equal("Src: 1516, L02:Clear:Trail", play.Label("LabelSrc"));
        Assert.Equal("1516", play.Show("SourceMarker"));
        play.Do("click ButtonPointerTgt", "mouse 1300 700");
        Assert.Equal("Tgt: 2014, L03:Clear:Road:Stream", play.Label("LabelTgt"));
        // With both ends set, the orbit and calc LOS buttons are enabled; clearing the source
        // below turns them off again.
        Assert.Equal("orbit enabled, calc LOS enabled", play.Show("buttons"));
        // The target cannot be put on the source.
        play.Do("mouse 960 540");
        Assert.Equal("2014", play.Show("TargetMarker"));
        // Standing on the source, the top of the screen looks at the sky: a click there clears
        // the source.
        play.Do("click ButtonStandOn", "click ButtonPointerSrc", "mouse 960 1070");
        Assert.Equal("Src: -", play.Label("LabelSrc"));
        Assert.Equal("-", play.Show("SourceMarker"));
        Assert.Equal("orbit disabled, calc LOS disabled", play.Show("buttons"));
    }

    [Fact]
    public void SetSourceAndTargetFromTypedHexNumbers()
    {
        SetHexes("1205", "1210");
        Assert.Equal("Src: 1205, L02:Clear:River", play.Label("LabelSrc"));
        Assert.Equal("Tgt: 1210, L01:Clear:River", play.Label("LabelTgt"));
        // Both 99x and 1299 are refused with an exclaim mark, and a valid 1205 turns the check
        // back to a tick.
        play.Do("click ButtonCoordText", "type InputField 99x", "click ButtonPointerGo");
        Assert.Equal("exclaim", play.Show("coordinate check"));
        play.Do("type InputField 1299", "click ButtonPointerGo");
        Assert.Equal("exclaim", play.Show("coordinate check"));
        play.Do("type InputField 1205", "click ButtonPointerGo");
        Assert.Equal("tick", play.Show("coordinate check"));

        // On a board of several sheets the sheet comes from the dropdown.
        Play kernstown2 = new Play("Kernstown2");
        kernstown2.Do("click ButtonCoordText", "choose DropdownFieldSheet 1", "type InputField 1804", "click ButtonPointerGo");
        Assert.StartsWith("Src: W1804", kernstown2.Label("LabelSrc"));
        kernstown2.Do("choose DropdownFieldSheet 0", "type InputField 2710", "click ButtonPointerTargetGo");
        Assert.StartsWith("Tgt: K2710", kernstown2.Label("LabelTgt"));
    }

    [Fact]
    public void CalcLOSCrestAndClearLOS()
    {
        // 1413 is Woods between these ends, so four hexes get overlays: three clear and one
        // blocked.
        SetHexes("1212", "1514");
        play.Do("click ButtonCalcLOS");
        Assert.Equal("Woods at hex 1413", play.Label("LabelStatus"));
        Assert.Equal("3 clear, 1 blocked", play.Show("overlays"));
        // Clear LOS resets the status and removes every overlay.
        play.Do("click ButtonClearLOS");
        Assert.Equal("Ready", play.Label("LabelStatus"));
        Assert.Equal("0 clear, 0 blocked", play.Show("overlays"));

        SetHexes("0101", "0105");
        play.Do("click ButtonCalcLOS");
        Assert.Equal("Crest blocks LOS", play.Label("LabelStatus"));
        // With the crest check off, the same line goes through, and all five hexes from 0101 to
        // 0105 are drawn clear.
        play.Do("click ButtonCrest", "click ButtonCalcLOS");
        Assert.Equal("off", play.Show("crest check"));
        Assert.Equal("LOS clear", play.Label("LabelStatus"));
        Assert.Equal("5 clear, 0 blocked", play.Show("overlays"));
        // A second click toggles the crest check back on.
        play.Do("click ButtonCrest");
        Assert.Equal("on", play.Show("crest check"));
    }

    [Fact]
    public void DeadGroundDrawsAnOverlayPerHexInRange()
    {
        // Range 2 covers the source and two rings round it, 1 + 6 + 12 = 19 hexes, each counted
        // once whether clear or blocked.
        play.Do("click ButtonPointerSrc", "mouse 960 540", "click ButtonDeadground", "type InputField 2", "click ButtonAction");
        Assert.Equal(19, Overlays());
        // Range 0 means the map's MaxRange, which covers the whole board.
        play.Do("type InputField 0", "click ButtonAction");
        Assert.Equal(int.Parse(play.Show("hexes")), Overlays());
    }

    /// <summary>
    /// Adds the clear and blocked counts. For example, "3 clear, 1 blocked" splits on spaces into
    /// 3, clear,, 1, blocked, which gives 3 + 1 = 4.
    /// </summary>
    int Overlays()
    {
        string[] counts = play.Show("overlays").Split(' ');
        return int.Parse(counts[0]) + int.Parse(counts[2]);
    }

    [Fact]
    public void StepButtonsAnimateOverFrames()
    {
        Vector3 start = CamBase.position;
        // After 10 frames the base has covered only part of the 5 unit step, so the move is spread
        // over frames rather than done at once.
        play.Do("click ButtonBasicMovementPanel", "click ButtonForward", "frames 10");
        Assert.True(start.x - CamBase.position.x > 0.5f && start.x - CamBase.position.x < 5f);
        play.Do("frames 30");
        // Home faces along -x; a step is 5 units.
        Assert.Equal(start.x - 5f, CamBase.position.x, 2);
        play.Do("click ButtonTurnRight", "frames 40");
        // Home yaw is 270, facing -x, so one turn step is 15 degrees: 270 + 15 = 285.
        Assert.Equal(285f, CamBase.eulerAngles.y, 2);
        play.Do("click ButtonUp", "frames 40");
        Assert.Equal(start.y + 5f, CamBase.position.y, 2);
        // Left and Right cancel each other, and Turn Left undoes the earlier turn, bringing yaw
        // back to 270.
        play.Do("click ButtonLeft", "frames 40", "click ButtonRight", "frames 40", "click ButtonTurnLeft", "frames 40");
        Assert.Equal(270f, CamBase.eulerAngles.y, 2);
        // Backwards and Down undo Forward and Up, so x and y return to their start; each step is
        // given 40 frames to finish.
        play.Do("click ButtonBackwards", "frames 40", "click ButtonDown", "frames 40");
        Assert.Equal(start.x, CamBase.position.x, 2);
        Assert.Equal(start.y, CamBase.position.y, 2);
    }

    [Fact]
    public void DragModesChangeThePose()
    {
        play.Do("click ButtonRotate", "drag 900 500 950 460");
        // From the Home yaw of 270, a 50 pixel rightward drag gives 320, one degree per pixel; the
        // 40 pixel upward drag sets the pitch checked next.
        Assert.Equal(320f, CamBase.eulerAngles.y, 2);
        Assert.Equal(50f, Camera.eulerAngles.x, 2);
        Vector3 before = CamBase.position;
        // Zoom drags 30 pixels down and the base drops; Move then drags 40 pixels and shifts the
        // base more than 30 units at the same height.
        play.Do("click ButtonZoom", "drag 900 500 900 530");
        Assert.True(CamBase.position.y < before.y);
        before = CamBase.position;
        play.Do("click ButtonMove", "drag 900 500 900 540");
        Assert.Equal(before.y, CamBase.position.y, 2);
        Assert.True((CamBase.position - before).magnitude > 30f);
        // Strafe also turns the yaw with a horizontal drag, 20 pixels taking 320 to 340. Tilt then
        // rolls the camera 10 degrees for a 10 pixel drag, until Level Off resets the roll.
        play.Do("click ButtonStrafe", "drag 900 500 920 500");
        Assert.Equal(340f, CamBase.eulerAngles.y, 2);
        play.Do("click ButtonTilt", "drag 900 500 910 500");
        Assert.Equal(10f, Camera.eulerAngles.z, 2);
        play.Do("click ButtonLevelOff");
        Assert.Equal(0f, Camera.eulerAngles.z, 2);
        // Orbit turns the base about the source hex, keeping its distance.
        play.Do("click ButtonHome", "click ButtonPointerSrc", "mouse 960 600", "click ButtonOrbit", "drag 900 500 990 500");
        // The pick at 960 600 lands on 1515. A 90 pixel drag turns yaw from 270 to 360, which
        // reads back as 0. The horizontal distance to the marker stays the one Home gave, which is
        // the marker's distance to the centre hex.
        Vector3 marker = play.host.map.GetHexFaceInterface("", 15, 15).HexCentrePos();
        Assert.Equal("1515", play.Show("SourceMarker"));
        Assert.Equal(0f, CamBase.eulerAngles.y, 2);
        Assert.Equal(Distance2D(marker, play.host.map.GetCentreHexFaceInterface().HexCentrePos()), Distance2D(marker, CamBase.position), 2);
    }

    /// <summary>
    /// Distance in the x-z plane only, so the orbit is checked for its radius on the board whatever
    /// the height.
    /// </summary>
    static float Distance2D(Vector3 a, Vector3 b) => (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.z - b.z) * (a.z - b.z));

    [Fact]
    public void ViewButtonsPlaceTheCamera()
    {
        SetHexes("1205", "1210");
        Vector3 hex = play.host.map.GetHexFaceInterface("", 12, 5).HexCentrePos();
        play.Do("click ButtonHome", "click ButtonLookDown");
        // Look Down puts the base at a fixed height of 80 over the source hex, not 80 above the
        // hex's own height, and looks straight down.
        Assert.Equal(new Vector3(hex.x, 80f, hex.z), CamBase.position);
        Assert.Equal(90f, Camera.eulerAngles.x, 2);
        // Stand On puts the base 1 unit above the source hex with a 15 degree pitch; pressing it
        // again returns to the look-down pose.
        play.Do("click ButtonStandOn");
        Assert.Equal(new Vector3(hex.x, hex.y + 1, hex.z), CamBase.position);
        Assert.Equal(15f, Camera.eulerAngles.x, 2);
        play.Do("click ButtonStandOn");
        Assert.Equal(new Vector3(hex.x, 80f, hex.z), CamBase.position);
        Assert.Equal(90f, Camera.eulerAngles.x, 2);
        // Look at turns the base toward the source from wherever the camera is.
        play.Do("click ButtonHome", "click ButtonLookAt");
        Vector3 toHex = hex - CamBase.position;
        // Atan2 of x over z gives the bearing from +z. Converting to degrees, adding 360 and
        // taking the remainder maps it into the 0 to 360 range that eulerAngles reports; for
        // example, -90 becomes 270.
        Assert.Equal((float)(Math.Atan2(toHex.x, toHex.z) * 180 / Math.PI + 360) % 360, CamBase.eulerAngles.y, 1);
        play.Do("click ButtonHome");
        // Home brings the base back over the centre hex.
        Assert.Equal(play.host.map.GetCentreHexFaceInterface().HexCentrePos().x, CamBase.position.x, 2);
    }

    [Fact]
    public void PanelsOpenAndCloseAndMenuGoesBackToTitle()
    {
        // Slide opens the Key panel beside Main; after Key and then Help, only Help is listed.
        play.Do("click ButtonSlide");
        Assert.Equal("Main, Key", play.Show("panels"));
        play.Do("click ButtonKey", "click ButtonHelp");
        Assert.Equal("Main, Help", play.Show("panels"));
        play.Do("click ButtonClose", "click ButtonCoordText");
        Assert.Equal("Main, Coord", play.Show("panels"));
        play.Do("click ButtonClose");
        // Dead ground needs a source hex.
        play.Do("click ButtonDeadground");
        Assert.Equal("Main", play.Show("panels"));
        play.Do("click ButtonPointerSrc", "mouse 960 540", "click ButtonDeadground");
        Assert.Equal("Main, Deadground", play.Show("panels"));
        // The movement panel is reported on its own line, not in the panels list, and its button
        // toggles it open and closed.
        play.Do("click ButtonClose", "click ButtonBasicMovementPanel");
        Assert.Equal("Main", play.Show("panels"));
        Assert.Equal("open", play.Show("movement panel"));
        play.Do("click ButtonBasicMovementPanel");
        Assert.Equal("closed", play.Show("movement panel"));
        // Menu loads the Title scene in the same host.
        play.Do("click ButtonMenu");
        Assert.Equal("Title", play.host.sceneName);
    }

    [Fact]
    public void FrameRateLogsAndDropdownSampleShowsTheChoice()
    {
        // The battle is entered from Title by its button, so the frame rate set by the title is in
        // force.
        Play battle = new Play("Title");
        battle.Do("click ButtonPortRepublic");
        // Console.Out is swapped for a StringWriter to catch the FPS lines; the finally restores
        // it even if Do throws, so later output does not go into this writer.
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            battle.Do("frames 250");
        }
        finally
        {
            Console.SetOut(console);
        }
        // The title set 100 frames a second; the first partial second is logged when it ends.
        Assert.Contains("FPS=100", log.ToString());

        Play sample = new Play("DropdownSample");
        // Calling the handler before any choice gives the error text.
        sample.Do("call DropdownSample OnButtonClick");
        Assert.Equal("Error: Please make a selection", sample.Show("text"));
        sample.Do("choose DropdownWithoutPlaceholder 1", "choose DropdownWithPlaceholder 2", "call DropdownSample OnButtonClick");
        Assert.Equal("Selected values:", sample.Show("text"));
        // The chosen indices, 1 and 2, appear in the show output joined by a dash.
        Assert.Contains("1 - 2", sample.Do("show"));
    }
}

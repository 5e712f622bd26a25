using System.Collections;
using System.Linq;
using Xunit;

/// <summary>
/// The line-of-sight engine on the real Port Republic board, built by MapPR.Awake in the example's
/// scene, through the CameraControl of that scene.
/// </summary>
public class LOSTests
{
    Play play = new Play("PortRepublic");

    HexLocation Hex(string id) =>
        play.host.map.theMultiSheetHexMap.GetHexLocation("", int.Parse(id.Substring(0, 2)), int.Parse(id.Substring(2)));

    string CheckLOS(string src, string tgt, bool checkCrest = true)
    {
        play.host.cameraControl.CheckLOSFromSrcToTgt(Hex(src), Hex(tgt), checkCrest);
        return play.Label("LabelStatus");
    }

    string[] Chain(string src, string tgt)
    {
        ArrayList chain = null;
        ArrayList hits = null;
        LOSAnalysisResult result = null;
        bool crestBlocksLOS = false;
        int crestDepth = 0;
        play.host.cameraControl.DoLOSFromSrcToTgt(Hex(src), Hex(tgt), true, ref chain, ref hits, ref result, ref crestBlocksLOS, ref crestDepth);
        return chain.Cast<HexLocation>().Select(h => h.GetHexID()).ToArray();
    }

    [Fact]
    public void ClearLineOnOpenGround()
    {
        Assert.Equal("LOS clear", CheckLOS("1516", "2014"));
        Assert.Equal("6 clear, 0 blocked", play.Show("overlays"));
    }

    [Fact]
    public void WoodsBetweenTheEndsBlockAtTheirHex()
    {
        // 1212, 1313, 1413 and 1514 all stand at level 2; 1413 is Woods.
        Assert.Equal("Woods at hex 1413", CheckLOS("1212", "1514"));
        // The blocking hex is drawn clear, the hexes behind it blocked.
        Assert.Equal("3 clear, 1 blocked", play.Show("overlays"));
        // Woods at an end do not block the line.
        Assert.Equal("LOS clear", CheckLOS("1413", "1212"));
    }

    [Fact]
    public void RidgeBetweenInterveningHexesBlocksButNotOnAnEndHex()
    {
        // The level 5 ridge between 0322 and 0323 stands above the level 4 line.
        Assert.Equal("Ridge at hex 0322", CheckLOS("0321", "0324"));
        // From 0322 that ridge is a face of the source hex.
        Assert.Equal("LOS clear", CheckLOS("0322", "0324"));
    }

    [Fact]
    public void ChainsRunFromSourceToTargetOnEachKindOfLine()
    {
        // Hex grain: straight up the column.
        Assert.Equal(new[] { "1516", "1515", "1514", "1513", "1512", "1511", "1510" }, Chain("1516", "1510"));
        // Alternate grain: along the border of 1615 and 1616, one of the pair listed.
        string[] alternate = Chain("1516", "1716");
        Assert.Equal(3, alternate.Length);
        Assert.Equal("1516", alternate[0]);
        Assert.Contains(alternate[1], new[] { "1615", "1616" });
        Assert.Equal("1716", alternate[2]);
        // The overlays show both hexes of the pair.
        Assert.Equal("LOS clear", CheckLOS("1516", "1716"));
        Assert.Equal("4 clear, 0 blocked", play.Show("overlays"));
        // General line.
        Assert.Equal(new[] { "1516", "1615", "1715", "1815", "1915", "2014" }, Chain("1516", "2014"));
    }

    [Fact]
    public void CrestHidesTheLowEndOnlyWithTheCrestCheckOn()
    {
        // 0101 to 0104 stand at level 5, 0105 at level 4: the viewer is three hexes back from the
        // crest and the target one below it.
        Assert.Equal("Crest blocks LOS", CheckLOS("0101", "0105"));
        Assert.Equal("4 clear, 1 blocked", play.Show("overlays"));
        Assert.Equal("LOS clear", CheckLOS("0101", "0105", false));
        // Looking up from the low end is hidden the same way.
        Assert.Equal("Crest blocks LOS", CheckLOS("0105", "0101"));
    }

    [Fact]
    public void FlankingPairBlocksOnlyWhenBothHexesWould()
    {
        // From 1314 to 1514 the line runs between Woods 1413 and clear 1414.
        Assert.Equal("LOS clear", CheckLOS("1314", "1514"));
        // From 1015 to 1215 on the Winchester board it runs between Woods 1114 and Woods 1115.
        play = new Play("Winchester");
        Assert.StartsWith("Woods at hex 111", CheckLOS("1015", "1215"));
    }

    [Fact]
    public void LineLeavingTheBoardHasNoPath()
    {
        // Column 25 ends at row 24, so this line runs off the board.
        Assert.StartsWith("No LOS path at hex", CheckLOS("2608", "2429"));
    }

    [Fact]
    public void RisingGroundNextToTheLowEndBlocks()
    {
        // 1025 stands at level 2, 1125 at level 3 on the way up to level 9.
        Assert.Equal("Ground at hex 1125", CheckLOS("1025", "2718"));
    }
}

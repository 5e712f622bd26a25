/*
 * Checks that the Cedar Creek board joins its north and south sheets through a strip sheet: each
 * location sits in the expected container map, and adjacency links the pairs both ways.
 */
using Xunit;

public class MapCCTests
{
    [Fact]
    public void SheetsJoinAcrossTheStrip()
    {
        MultiSheetHexMap board = new Play("CedarCreek").host.map.theMultiSheetHexMap;
        HexLocation north = board.GetHexLocation("N", 29, 33);
        HexLocation strip = board.GetHexLocation("S", 29, 1);
        HexLocation south = board.GetHexLocation("S", 29, 2);
        Assert.IsType<CCNorthHexMap>(north.containerMap);
        Assert.IsType<CCJoin2HexMap>(strip.containerMap);
        Assert.IsType<CCSouthHexMap>(south.containerMap);
        // Here slot 3 leads to the hex a row further south and slot 0 leads back.
        Assert.Same(strip, north.adjHexLocList[3]);
        Assert.Same(north, strip.adjHexLocList[0]);
        Assert.Same(south, strip.adjHexLocList[3]);
        Assert.Same(strip, south.adjHexLocList[0]);
        // The north sheet is shifted so that its row 33 sits a row above the strip.
        Assert.Equal(north.hexIntf.HexCentrePos().x + 6.93f, strip.hexIntf.HexCentrePos().x, 2);
    }
}

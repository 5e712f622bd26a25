using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TitleTests
{
    static (Host, StringWriter) StartTitle()
    {
        StringWriter output = new StringWriter();
        Host host = new Host(output);
        UnityEngine.Application.quitRequested = false;
        host.LoadScene("Title");
        return (host, output);
    }

    [Fact]
    public void PanelsOpenAndCloseThroughTheirButtons()
    {
        var (host, output) = StartTitle();
        foreach (string panel in new[] { "Help", "About", "EULA" })
        {
            host.Execute("click Button" + panel);
            host.Execute("show");
            Assert.EndsWith("panels: Title, " + panel, output.ToString().TrimEnd());
            host.Execute("click ButtonClose");
            host.Execute("show");
            Assert.EndsWith("panels: Title", output.ToString().TrimEnd());
        }
    }

    [Fact]
    public void BattleButtonAsksForItsScene()
    {
        var (host, output) = StartTitle();
        host.Execute("click ButtonCedarCreek");
        Assert.Contains("CedarCreek", output.ToString());
    }

    [Fact]
    public void ExitQuits()
    {
        var (host, output) = StartTitle();
        host.Execute("click ButtonExit");
        Assert.True(host.quit);
        UnityEngine.Application.quitRequested = false;
    }
}

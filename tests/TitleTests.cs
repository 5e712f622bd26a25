/*
 * Plays the title scene. Each battle button must load its scene, build a board and go Home, and
 * the Help, About and EULA panels must each open and close. Exit must set the host's quit flag.
 */
using Xunit;

public class TitleTests
{
    [Fact]
    public void EachBattleButtonLoadsItsSceneAndBuildsTheBoard()
    {
        string[,] battles =
        {
            { "ButtonKernstown", "Kernstown" }, { "Button2ndKernstown", "Kernstown2" }, { "ButtonNewMarket", "NewMarket" },
            { "ButtonPortRepublic", "PortRepublic" }, { "ButtonCrossKeys", "CrossKeys" }, { "Button1stWinchester", "Winchester" },
            { "ButtonFishersHill", "FishersHill" }, { "Button3rdWinchester", "Winchester3" }, { "ButtonCedarCreek", "CedarCreek" },
        };
        for (int i = 0; i < battles.GetLength(0); i++)
        {
            // A fresh Play for each battle starts every one from the title screen, so no scene
            // state carries into the next.
            Play play = new Play("Title");
            play.Do("click " + battles[i, 0]);
            Assert.Equal(battles[i, 1], play.host.sceneName);
            // Every board must report more than 800 hexes.
            Assert.True(int.Parse(play.Show("hexes")) > 800);
            // Start went Home: the camera base stands 80 above the board's centre hex.
            UnityEngine.Vector3 centre = play.host.map.GetCentreHexFaceInterface().HexCentrePos();
            Assert.Equal(centre.y + 80f, play.host.cameraControl.camBase.transform.position.y, 3);
        }
    }

    [Fact]
    public void PanelsOpenAndCloseAndExitQuits()
    {
        Play play = new Play("Title");
        foreach (string panel in new[] { "Help", "About", "EULA" })
        {
            play.Do("click Button" + panel);
            Assert.Equal("Title, " + panel, play.Show("panels"));
            play.Do("click ButtonClose");
            Assert.Equal("Title", play.Show("panels"));
        }
        // A button under a hidden panel takes no click.
        Assert.Contains("no visible element", play.Do("click ButtonClose"));
        play.Do("click ButtonExit");
        Assert.True(play.host.quit);
        // quitRequested is static Unity state, so it is cleared here; the Play constructor also
        // clears it before building a host.
        UnityEngine.Application.quitRequested = false;
    }
}

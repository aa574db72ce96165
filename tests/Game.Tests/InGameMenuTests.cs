/*
 * Opens, closes and leaves the City's in-game menu by sending the InGameMenu object named
 * messages. It then checks which UI objects can be found by name, the game's input flag, the
 * SceneBlend alpha and the output. The constructor loads the City and runs one frame before each
 * test.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The in-game menu of the City scene as the player builds it, driven by typed commands.
/// </summary>
public class InGameMenuTests : SceneTest
{
    public InGameMenuTests()
    {
        Run("load City");
        Frames(1);
    }

    private static bool Shown(string name)
    {
        // GameObject.Find returns only active objects, so shown here means present and active.
        return GameObject.Find(name) != null;
    }

    private static bool InputEnabled
    {
        get { return Game.Instance.m_GameInput.m_inputEnabled; }
    }

    [Fact]
    public void TheMenuOpensWithInputOffAndClosesAfterItsTweenWithInputAndButtonBack()
    {
        Run("send InGameMenu OnMenuButtonPressed");
        Assert.True(Shown("MenuGroup"));
        Assert.False(Shown("MenuButton"));
        Assert.False(InputEnabled);

        // Half a second after the close the menu group is still up and input is still off; by 1.1
        // s the tween has ended.
        Run("send InGameMenu OnCloseMenu", "wait 0.5");
        Assert.True(Shown("MenuGroup"));
        Assert.False(InputEnabled);

        Run("wait 0.6");
        Assert.False(Shown("MenuGroup"));
        Assert.True(Shown("MenuButton"));
        Assert.True(InputEnabled);
    }

    [Fact]
    public void AskingToReturnShowsTheDialogAndStayingReopensTheMenuThatWasOpen()
    {
        // The 1.1-second wait lets the menu's close finish before the dialog is checked.
        Run("send InGameMenu OnMenuButtonPressed", "send InGameMenu OnAskReturnToMenu", "wait 1.1");
        Assert.True(Shown("ReturnToMenuDialog"));
        Assert.False(Shown("MenuGroup"));
        Assert.False(Shown("MenuButton"));

        Run("send InGameMenu OnStayInScene");
        Assert.False(Shown("ReturnToMenuDialog"));
        Assert.True(Shown("MenuGroup"));
        Assert.False(InputEnabled);
    }

    [Fact]
    public void ReturningFadesInSceneBlendAndThenLoadsTheMainMenu()
    {
        // Half a second into the return, the blend is partway up and the main menu is not loaded
        // yet; by 1.1 s it is.
        Run("wait 1.1", "send InGameMenu OnAskReturnToMenu", "send InGameMenu OnReturnToMenu", "wait 0.5");
        Assert.InRange(GameObject.Find("SceneBlend").GetComponent<UISprite>().alpha, 0.1f, 0.9f);
        Assert.DoesNotContain("scene MainMenu", Output.ToString());

        Run("wait 0.6");
        Assert.Contains("scene MainMenu", Output.ToString());
    }

    [Fact]
    public void TheBackToggleClosesAnOpenMenuElseAsksAndWithTheDialogUpStays()
    {
        // With the menu open, the toggle closes it and asks nothing; the next toggle opens the
        // dialog, and the one after that closes it.
        Run("send InGameMenu OnMenuButtonPressed", "send InGameMenu ToggleAskReturnToMenu", "wait 1.1");
        Assert.False(Shown("MenuGroup"));
        Assert.False(Shown("ReturnToMenuDialog"));

        Run("send InGameMenu ToggleAskReturnToMenu");
        Assert.True(Shown("ReturnToMenuDialog"));

        Run("send InGameMenu ToggleAskReturnToMenu");
        Assert.False(Shown("ReturnToMenuDialog"));
        Assert.False(Shown("MenuGroup"));
        Assert.True(Shown("MenuButton"));
    }

    [Fact]
    public void TheMenuButtonDoesNothingWhileTheReturnDialogIsUp()
    {
        // With the dialog up, the menu button opens nothing and input stays on.
        Run("send InGameMenu OnAskReturnToMenu", "send InGameMenu OnMenuButtonPressed");
        Assert.True(Shown("ReturnToMenuDialog"));
        Assert.False(Shown("MenuGroup"));
        Assert.True(InputEnabled);
    }
}

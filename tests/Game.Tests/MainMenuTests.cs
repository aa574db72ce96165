/*
 * Exercises the main menu by sending messages to its buttons and to the MainMenu object, typing
 * drags, keys and GUI clicks, and reading object state and the text output. The constructor loads
 * the menu and waits a second before each test. Said searches all the output since the start, so a
 * check sees everything written since the load, not only the last command.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The main menu as the player builds it, driven by typed commands.
/// </summary>
public class MainMenuTests : SceneTest
{
    /// <summary>
    /// Both swipes keep y at 400 and cover 600 pixels in x, SwipeLeft from 800 to 200 and
    /// SwipeRight the other way; the theory adds a slanted drag that also changes y.
    /// </summary>
    private const string SwipeLeft = "drag 800 400 200 400";
    private const string SwipeRight = "drag 200 400 800 400";

    public MainMenuTests()
    {
        Run("load MainMenu", "wait 1");
    }

    /// <summary>
    /// GameObject.Find returns only active objects, so a hidden dialog counts as not shown.
    /// </summary>
    private static bool Shown(string name) => GameObject.Find(name) != null;

    private bool Said(string text) => Output.ToString().Contains(text);

    /// <summary>
    /// The component is looked up again on each read, so the tests see its enabled state at that
    /// moment.
    /// </summary>
    private static Credits Credits => GameObject.Find("MainMenu").GetComponent<Credits>();

    [Fact]
    public void TheMenuComesUpWithoutAnErrorLaidOutForTheScreen()
    {
        // At load, the output has no error, the grid uses 960-wide cells, the attachment has no
        // MainMenuBackgroundAttachment but an enabled PointConstraint, and the fade is close to
        // opaque.
        Assert.False(Said("error"));
        Assert.Equal(960f, GameObject.Find("SceneGrid").GetComponent<UIGrid>().cellWidth);
        Assert.True(GameObject.Find("BackgroundAttachment").GetComponent<MainMenuBackgroundAttachment>() == null);
        Assert.True(GameObject.Find("BackgroundAttachment").GetComponent<PointConstraint>().enabled);
        Assert.True(GameObject.Find("Fade").GetComponent<UIWidget>().alpha > 0.9f);
    }

    [Fact]
    public void ChoosingTheCityPlaysTheStartSequenceThenLoadsTheCity()
    {
        // One second in, the gradient tween runs and the City is not loaded; by 1.5 s it is.
        Run("send CityButton ClickedCity", "wait 1");
        Assert.True(GameObject.Find("OverlayGradientA").GetComponent<TweenColor>().enabled);
        Assert.False(Said("scene City"));

        Run("wait 0.5");
        Assert.True(Said("scene City"));
    }

    [Fact]
    public void ChoosingTheCaveFromTheCityPageScrollsToItBeforeTheStartSequence()
    {
        // By 2.5 s the cave page sits within one unit of x zero, and the Cave loads between 2.5 s
        // and 3.5 s.
        Run("send CaveButton ClickedCave", "wait 2.5");
        Assert.True(Mathf.Abs(GameObject.Find("Scene_1_Cave").transform.position.x) < 1f);
        Assert.False(Said("scene Cave"));

        Run("wait 1");
        Assert.True(Said("scene Cave"));
    }

    [Fact]
    public void OptionsOpenWithTheMenuButtonsOffAndCloseOnTheBackground()
    {
        Run("send MainMenu OnOptionsButtonPressed");
        Assert.True(Shown("OptionsDialog"));
        // While the options are open, the news button's collider is off, so it takes no press.
        Assert.False(GameObject.Find("NewsButton").GetComponent<Collider>().enabled);

        Run("send MainMenu OnMainMenuBackgroundPressed");
        Assert.False(Shown("OptionsDialog"));
        Assert.True(GameObject.Find("NewsButton").GetComponent<Collider>().enabled);
    }

    [Fact]
    public void CreditsRunAndTheBackgroundCancelsThemLettingTheOptionsOpenAgain()
    {
        // With the credits running, the options button opens nothing.
        Run("send MainMenu OnCreditsButtonPressed", "wait 0.5", "send MainMenu OnOptionsButtonPressed");
        Assert.True(Credits.enabled);
        Assert.False(Shown("OptionsDialog"));

        // The background press cancels the credits first, so the same options press that failed
        // before now opens the dialog.
        Run("send MainMenu OnMainMenuBackgroundPressed", "send MainMenu OnOptionsButtonPressed");
        Assert.False(Credits.enabled);
        Assert.True(Shown("OptionsDialog"));
    }

    [Fact]
    public void CreditsEndByThemselvesAtTheEndOfTheRoll()
    {
        // The roll is still on at 10 s and has ended by 10.5 s.
        Run("send MainMenu OnCreditsButtonPressed", "wait 10");
        Assert.True(Credits.enabled);

        Run("wait 0.5");
        Assert.False(Credits.enabled);
    }

    [Fact]
    public void TheQuitDialogOpensAndTheEscapeKeyClosesIt()
    {
        Run("send MainMenu ToggleQuitDialog");
        Assert.True(Shown("QuitDialog"));

        Run("key Escape");
        Assert.False(Shown("QuitDialog"));
    }

    [Fact]
    public void TheNewsOpenOnlyAfterTheGateIsPassedWithASwipeToTheLeft()
    {
        Run("send MainMenu OnNewsButtonPressed");
        Assert.True(Shown("ChildProtectionWindow"));
        Assert.False(Said("url "));

        // Only a left swipe through the gate writes a url line and closes the window.
        Run(SwipeLeft);
        Assert.True(Said("url "));
        Assert.False(Shown("ChildProtectionWindow"));
    }

    [Theory]
    [InlineData(SwipeRight)]
    [InlineData("drag 800 400 500 600")]
    public void AWrongOrSlantedSwipeClosesTheGateAndALaterRightOneOpensNothing(string wrongSwipe)
    {
        // A swipe to the right or a slanted one closes the gate with no url, and a left swipe
        // after that finds no gate to pass.
        Run("send MainMenu OnMoreGamesButtonPressed", wrongSwipe);
        Assert.False(Shown("ChildProtectionWindow"));

        Run(SwipeLeft);
        Assert.False(Said("url "));
    }

    [Fact]
    public void TheQualitySelectorSetsTheLevelAndResetsTheTutorials()
    {
        TutorialManager.ShowMiniGameTutorial("Search");
        TutorialManager.MiniGameSingleTaskCompleted();

        // The GUI clicks pick SD and then reset the tutorials that were marked done above.
        Run("send MainMenu ShowQualitySelection", "gui SD", "gui Reset Tutorials");
        Assert.Equal(DeviceSelector.QualityLevel.SD, DeviceSelector.s_qualityLevel);

        TutorialManager.ShowMiniGameTutorial("Search");
        // Splitting on the text gives one part more than it has matches: two tutorial lines give
        // three parts, so a count of two means the tutorial showed once before the reset and once
        // after.
        Assert.Equal(2, Output.ToString().Split("tutorial Search").Length - 1);
    }
}

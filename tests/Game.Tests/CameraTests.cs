/*
 * Builds the City scene before each test and drives its camera as the player would, with typed
 * drag, pinch, spawn and wait commands, or by calling the graphs' nodes directly. Most tests first
 * wait out the intro flight, since a drag during it does not scroll. The assertions read the
 * camera's position and orthographic size, the scrolling component's limits and which named
 * objects are active. Several of them check a traced number, such as a layer or a limit moving by
 * a fixed share of the camera's x.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The City scene's camera as the player builds it: scrolling, zoom, parallax, the intro flight,
/// focus, cinema bars and culling, driven by typed commands and the graphs' nodes.
/// </summary>
public class CameraTests : SceneTest
{
    /// <summary>
    /// Just past the intro flight's IntroCameraAnimation.c_cameraMovementTime (8 s).
    /// </summary>
    private const string c_waitForIntro = "wait 8.1";

    /// <summary>
    /// A fresh City for each test, stepped one frame so the loaded scene is running before the
    /// test's first command.
    /// </summary>
    public CameraTests()
    {
        Run("load City");
        Frames(1);
    }

    private void AfterIntro(params string[] lines)
    {
        Run(c_waitForIntro);
        Run(lines);
    }

    private static Camera Cam
    {
        get { return Camera.main; }
    }

    private static CustomOrthoCamera Scrolling
    {
        get { return Cam.GetComponent<CustomOrthoCamera>(); }
    }

    /// <summary>
    /// Orthographic size is half the view's height, so this is half its width in world units: size
    /// 5 at aspect 1.6 gives 8.
    /// </summary>
    private static float HalfWidth
    {
        get { return Cam.orthographicSize * Cam.aspect; }
    }

    /// <summary>
    /// GameObject.Find only finds active objects, so this tells whether the object is shown.
    /// </summary>
    private static bool Shown(string name)
    {
        return GameObject.Find(name) != null;
    }

    /// <summary>
    /// Past the rubber zone's inner edge the border of that side shows; after the release the
    /// camera springs back to that edge.
    /// </summary>
    [Fact]
    public void DraggingScrollsUpToTheLimitWithTheRubberBorderAtThatEdgeThenSpringsBack()
    {
        // Dragging from x 1000 to 0 three times pushes the camera right past its rubber edge; the
        // short wait checks it before the spring back has run.
        AfterIntro("drag 1000 300 0 300", "drag 1000 300 0 300", "drag 1000 300 0 300", "wait 0.2");

        Assert.True(Cam.transform.position.x > 10f);
        Assert.True(Cam.transform.position.x <= Scrolling.m_limitMaxX - HalfWidth);
        Assert.True(Shown("RubberBorderGradient_Right"));
        Assert.False(Shown("RubberBorderGradient_Left"));

        Run("wait 3");
        // The spring back ends at the limit less half the view and less the rubber zone: a limit
        // of 25, a half width of 8 and a zone of 2 leave the camera at 15.
        float innerEdge = Scrolling.m_limitMaxX - HalfWidth - Scrolling.m_maxLimitExtendX;
        Assert.Equal(innerEdge, Cam.transform.position.x, 1);
        Assert.False(Shown("RubberBorderGradient_Right"));
    }

    [Fact]
    public void PinchingZoomsInAndOutNoFurtherThanTheSizeLimits()
    {
        // Two pinches by 2 ask for more zoom than allowed, so the size stops at the minimum; two
        // by 0.5 then stop it at the maximum.
        AfterIntro("pinch 2", "pinch 2", "wait 1");
        Assert.Equal(Scrolling.m_minOrthoSize, Cam.orthographicSize, 2);

        Run("pinch 0.5", "pinch 0.5", "wait 1");
        Assert.Equal(Scrolling.m_maxOrthoSize, Cam.orthographicSize, 2);
    }

    [Fact]
    public void AParallaxLayerFollowsTheCameraByItsFactor()
    {
        AfterIntro("drag 700 100 300 500", "wait 1");

        Vector3 camera = Cam.transform.position;
        Vector3 layer = GameObject.Find("ParallaxLayer2").transform.position;
        Assert.NotEqual(0f, camera.x);
        // Layer 2 moves by half the camera's offset: a camera at x 4 puts the layer at 2.
        Assert.Equal(0.5f * camera.x, layer.x, 4);
        Assert.Equal(0.5f * camera.y, layer.y, 4);
    }

    [Fact]
    public void TheIntroFliesTheCameraDownToItsStartThenShowsTheMenuButton()
    {
        Vector3 start = new Vector3(0f, 0f, -10f);
        // Before any wait the camera is still high up in the intro flight and the menu button is
        // hidden.
        Assert.True(Cam.transform.position.y > 1.4f);
        Assert.False(Shown("MenuButton"));

        Run(c_waitForIntro);

        Assert.Equal(start, Cam.transform.position);
        Assert.True(Shown("MenuButton"));
        Assert.True(Scrolling.enabled);
    }

    /// <summary>
    /// As the minigame graph does: the input is off, and the graph's update drives the node.
    /// </summary>
    [Fact]
    public void FocusingMovesTheCameraToTheInteractorsFocusAnchorKeepingItsDepth()
    {
        AfterIntro("spawn Box");
        GameObject box = GameObject.Find("Box");
        GameObject anchor = new GameObject("BoxFocus");
        anchor.transform.position = box.transform.position + new Vector3(1f, 2f, 5f);
        box.GetComponent<Interactor>().ReleasedFocusAnchor = anchor;
        // Input is off so that nothing but the node moves the camera.
        Game.Instance.m_GameInput.DisableInput();
        uScriptAct_FocusCameraOn focus = new uScriptAct_FocusCameraOn();
        bool finished = false;
        focus.Finished += (sender, args) => finished = true;

        focus.In(Cam.gameObject, box, 0.5f);
        for (int i = 0; i < 36; i++)
        {
            // The node is stepped before each frame, as the graph's update would; 36 steps must
            // cover its 0.5 s move.
            focus.Update();
            Frames(1);
        }

        Assert.True(finished);
        // The camera takes the anchor's x and y but keeps its own depth of -10, not the anchor's
        // offset of 5.
        Assert.Equal(new Vector3(anchor.transform.position.x, anchor.transform.position.y, -10f), Cam.transform.position);
    }

    [Fact]
    public void CinemaModeShowsTheBarsAndZoomsThenHidesThemAndGivesTheMenuButtonBack()
    {
        AfterIntro();
        uScriptAct_CinemaMode cinema = new uScriptAct_CinemaMode();
        int done = 0;
        cinema.Done += (sender, args) => done++;
        UISprite topBar = GameObject.Find("TopBar").GetComponent<UISprite>();

        cinema.Show(true, 10f);
        Run("wait 1");
        Assert.Equal(72, topBar.height);
        Assert.Equal(10f, Cam.orthographicSize, 2);
        Assert.False(Shown("MenuButton"));
        // Done is raised once for the show, and a second time for the hide below.
        Assert.Equal(1, done);

        cinema.Hide(false, 6f);
        Run("wait 1");
        Assert.Equal(0, topBar.height);
        Assert.Equal(6f, Cam.orthographicSize, 2);
        Assert.True(Shown("MenuButton"));
        Assert.Equal(2, done);
    }

    [Fact]
    public void CullingPausesTheSkeletonsOutsideTheViewOnly()
    {
        Run("spawn Near", "spawn Far");
        GameObject.Find("Far").transform.position = new Vector3(60f, 0f, 0f);
        // No wait for the intro here; Far, at x 60, is outside the view and Near is not.
        Run("wait 1.1");

        Assert.True(GameObject.Find("Near").GetComponent<SkeletonAnimation>().enableAnimationUpdate);
        Assert.False(GameObject.Find("Far").GetComponent<SkeletonAnimation>().enableAnimationUpdate);
    }

    [Fact]
    public void TheSideLimitsMoveWithTheOffsetOfTheirParallaxLayer()
    {
        AfterIntro("drag 1000 300 0 300", "wait 1");

        // Both limits shift by a fifth of the camera's x: a camera at 10 gives a maximum of 27 and
        // a minimum of -23.
        Assert.Equal(25f + 0.2f * Cam.transform.position.x, Scrolling.m_limitMaxX, 4);
        Assert.Equal(-25f + 0.2f * Cam.transform.position.x, Scrolling.m_limitMinX, 4);
    }

    [Fact]
    public void ADragDuringTheIntroDoesNotScroll()
    {
        Run("wait 1");
        float x = Cam.transform.position.x;

        Run("drag 1000 300 0 300");

        Assert.Equal(x, Cam.transform.position.x);
    }

    [Fact]
    public void ACameraZoomEndsAfterItsTimeAndOnlyOnce()
    {
        AfterIntro();
        uScriptAct_CameraZoom zoom = new uScriptAct_CameraZoom();
        int finished = 0;
        zoom.OnFinish += (sender, args) => finished++;

        zoom.ZoomIn(Cam.gameObject, 3f, 0.4f);
        Run("wait 0.3");
        // Loop stays true while the 0.4 s zoom runs and turns false once it has ended.
        Assert.True(zoom.Loop());
        Run("wait 1");
        Assert.False(zoom.Loop());
        Assert.Equal(3f, Cam.orthographicSize, 2);

        new uScriptAct_CinemaMode().Show(false, 8f);
        Run("wait 1");
        // A later size change by another node does not raise OnFinish again.
        Assert.Equal(1, finished);
    }

    /// <summary>
    /// The City graph's chain for an object on a layer, every late update: Check, then Apply to
    /// In, or UpdatePosition to UpdatePosition once a move node hands the object back.
    /// </summary>
    [Fact]
    public void AStaticObjectKeepsItsLayerOffsetAndTakesAMovedPlaceAsItsNewBase()
    {
        AfterIntro();
        GameObject statue = new GameObject("Statue");
        statue.transform.position = new Vector3(1f, 1f, 0f);
        uscriptAct_ExcludeFromParallax check = new uscriptAct_ExcludeFromParallax();
        uScriptAct_ApplyParallaxOffset apply = new uScriptAct_ApplyParallaxOffset();
        check.Apply += (sender, args) => apply.In(statue, 4);
        check.UpdatePosition += (sender, args) => apply.UpdatePosition(statue, 4);

        check.Check(statue);
        Cam.transform.position = new Vector3(5f, 0f, -10f);
        check.Check(statue);
        // Layer 4 moves by a fifth of the camera: the camera's move to x 5 shifts the statue from
        // 1 to 2.
        Assert.Equal(new Vector3(2f, 1f, 0f), statue.transform.position);

        statue.transform.position = new Vector3(7f, 3f, 0f);
        statue.AddComponent<ExcludeFromParallaxFlag>().UpdatePosition = true;
        check.Check(statue);
        Cam.transform.position = new Vector3(0f, 0f, -10f);
        check.Check(statue);
        // With the flag set, the moved place (7, 3) becomes the base at camera x 5, so the
        // camera's return to 0 takes a fifth of 5 off: x becomes 6.
        Assert.Equal(new Vector3(6f, 3f, 0f), statue.transform.position);
    }
}

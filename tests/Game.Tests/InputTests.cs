using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// Taps and swipes through GameInput in a world scene, with objects made by the player's spawn.
/// </summary>
public class InputTests : SceneTest
{
    private readonly List<string> m_heard = new List<string>();

    /// <summary>
    /// The UI camera comes first (a world press counts only after its fall-through press in the
    /// same frame), then the Game object and the scrolling camera, with room to stay where it is.
    /// </summary>
    public InputTests()
    {
        new GameObject("UI Root").AddComponent<UICamera>();
        GameObject game = new GameObject("Game");
        game.AddComponent<GameInput>();
        game.AddComponent<Game>();
        GameObject camera = new GameObject("Main Camera");
        camera.tag = "MainCamera";
        camera.transform.position = new Vector3(0f, 0f, -10f);
        camera.AddComponent<Camera>();
        CustomOrthoCamera scrolling = camera.AddComponent<CustomOrthoCamera>();
        scrolling.m_limitMinX = scrolling.m_limitMinY = -100f;
        scrolling.m_limitMaxX = scrolling.m_limitMaxY = 100f;
        // A second for the camera's zoom to settle, so a screen spot stays over its object.
        Frames(60);
    }

    [Fact]
    public void ATapOnASpawnedObjectReachesItsTouchedEvent()
    {
        Run("spawn Box");
        Listen("Box");

        Run("tap Box");

        Assert.Equal(new[] { "Box Pressed", "Box Released" }, m_heard);
    }

    [Fact]
    public void AReleaseOverAnotherObjectIsNoTouch()
    {
        Run("spawn A");
        Run("spawn B");
        Listen("A");
        Listen("B");

        Input.SetMousePosition(ScreenSpot("A"));
        Input.SetMouseButton(0, true);
        Frames(1);
        Input.SetMousePosition(ScreenSpot("B"));
        Input.SetMouseButton(0, false);
        Frames(1);

        Assert.Equal(new[] { "A Pressed" }, m_heard);
    }

    /// <summary>
    /// The event node on the object, as a graph puts it there, noting what it hears.
    /// </summary>
    private void Listen(string name)
    {
        uScriptEvt_Touched touched = GameObject.Find(name).AddComponent<uScriptEvt_Touched>();
        touched.Pressed += (sender, args) => m_heard.Add(name + " Pressed");
        touched.Released += (sender, args) => m_heard.Add(name + " Released");
    }

    private static Vector3 ScreenSpot(string name)
    {
        return Camera.main.WorldToScreenPoint(GameObject.Find(name).transform.position);
    }
}

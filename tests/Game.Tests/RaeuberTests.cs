/*
 * Tests for the Cave robbers and the movement nodes they use. The first test loads the Cave scene
 * with Run commands and checks where a robber goes, which way he faces and what the Output log
 * records. The other tests build bare GameObjects and call the action nodes directly. They step
 * time with Frames and call Update or Delay after each frame, so the order is always: advance a
 * frame, then let the node read the elapsed time.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// The robbers of the Cave (the Cave_Raeuber_Movement_Logic graph) and the movement nodes and
/// shared nodes they rest on.
/// </summary>
public class RaeuberTests : SceneTest
{
    /// <summary>
    /// GameObject.Find returns null for an unknown name, so a wrong name fails the test with a
    /// NullReferenceException.
    /// </summary>
    private static Vector3 Position(string name)
    {
        return GameObject.Find(name).transform.position;
    }

    /// <summary>
    /// The tolerance is 0.01 world units per vector, and the failure message shows both vectors.
    /// </summary>
    private static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.True((expected - actual).magnitude < 0.01f, expected + " expected, was " + actual);
    }

    [Fact]
    public void TappingTheSpiderSendsOnlyItsRobberFacingHisWayToTheFreeTrapdoor()
    {
        Run("load Cave", "wait 1");
        // The start spots are recorded before the tap because the robbers move afterwards.
        Vector3 spider = Position("19_Raeuber1");
        Vector3 skeleton = Position("20_Raeuber2");
        List<Vector3> entranceToSpider = GameObject.Find("Path_Generic_EntranceToSpider").GetComponent<iTweenPath>().nodes;
        List<Vector3> entranceToTrapdoor = GameObject.Find("Path_Generic_EntranceToTrapdoor").GetComponent<iTweenPath>().nodes;

        Run("tap 68_Spinne");
        Run("wait 2.5");
        Transform robber = GameObject.Find("19_Raeuber1").transform;
        // After 2.5 s the robber must lie between the entrance path's first node and his start
        // spot, so he is still on the way and moving toward smaller x.
        Assert.True(robber.position.x < spider.x && robber.position.x > entranceToSpider[0].x);
        // A negative x scale is the mirrored sprite, which points toward the smaller x he is
        // walking to.
        Assert.True(robber.localScale.x < 0f);

        // After 12 more seconds he must stand on the trapdoor path's second node with a positive
        // scale again. The other robber must not have moved.
        Run("wait 12");
        Near(entranceToTrapdoor[1], robber.position);
        Assert.True(robber.localScale.x > 0f);
        Assert.Contains("anim 19_Raeuber1 Laufen", Output.ToString());
        Near(skeleton, Position("20_Raeuber2"));
        Assert.Contains("19_Raeuber1 at (2.00, 4.00)", Output.ToString());
    }

    [Fact]
    public void NextSpotIsTheFirstFreeInOrderAndOnlyTheOldSpotIsFreedAgain()
    {
        uScriptAct_RaeuberNextSpotDecision decision = new uScriptAct_RaeuberNextSpotDecision();
        List<string> chosen = new List<string>();
        decision.ChoseTrapdoor += (sender, args) => chosen.Add("Trapdoor");
        decision.ChoseSpider += (sender, args) => chosen.Add("Spider");
        decision.ChoseMouse += (sender, args) => chosen.Add("Mouse");
        decision.ChoseSkeleton += (sender, args) => chosen.Add("Skeleton");

        // The test expects the first true flag in the order trapdoor, spider, mouse, skeleton to
        // win. Here trapdoor is false, so Spider is picked, and the outputs set only mouse, the
        // spot left behind.
        decision.In("Mouse", out string next, false, out bool trapdoor, true, out bool spider, true, out bool mouse, true, out bool skeleton);
        Assert.Equal("Spider", next);
        Assert.Equal(new[] { false, false, true, false }, new[] { trapdoor, spider, mouse, skeleton });

        // With every flag false, Skeleton is still returned, and ChoseSkeleton fires.
        decision.In("Spider", out next, false, out trapdoor, false, out spider, false, out mouse, false, out skeleton);
        Assert.Equal("Skeleton", next);
        // One event is recorded for each In call, in call order.
        Assert.Equal(new[] { "Spider", "Skeleton" }, chosen);

        uScriptAct_RaeuberNextSpotDecision onlyTrapdoorConnected = new uScriptAct_RaeuberNextSpotDecision();
        onlyTrapdoorConnected.ChoseTrapdoor += (sender, args) => chosen.Add("Trapdoor");
        // This instance has only a ChoseTrapdoor handler, yet the returned spot is the same, so
        // the result does not depend on which events have listeners.
        onlyTrapdoorConnected.In("Spider", out next, false, out trapdoor, false, out spider, false, out mouse, false, out skeleton);
        Assert.Equal("Skeleton", next);
    }

    [Fact]
    public void FlippingNegatesTheChosenAxesAndTwiceRestores()
    {
        GameObject go = new GameObject("Robber");
        go.transform.localScale = new Vector3(2f, 3f, 1f);
        uScriptAct_FlipGameObject flip = new uScriptAct_FlipGameObject();

        // The three flags pick the x, y and z axes; only x is negated here.
        flip.In(go, true, false, false);
        Assert.Equal(new Vector3(-2f, 3f, 1f), go.transform.localScale);
        flip.In(go, true, false, false);
        Assert.Equal(new Vector3(2f, 3f, 1f), go.transform.localScale);
    }

    [Fact]
    public void FacingLeftFlipsOnlyARobberThatLooksRight()
    {
        GameObject go = new GameObject("Robber");
        uScriptAct_FaceInDirection face = new uScriptAct_FaceInDirection();

        // A new GameObject has a scale of 1. The first LookLeft flips it and reports true. The
        // second call gets true and leaves the scale alone, so x ends at -1, not back at 1.
        face.LookLeft(go, false, out bool looksLeft);
        face.LookLeft(go, looksLeft, out looksLeft);
        Assert.True(looksLeft);
        Assert.Equal(-1f, go.transform.localScale.x);

        // LookRight flips only because looksLeft is true, which restores x to 1.
        face.LookRight(go, looksLeft, out looksLeft);
        Assert.False(looksLeft);
        Assert.Equal(1f, go.transform.localScale.x);
    }

    private static GameObject Path(string name, params Vector3[] nodes)
    {
        GameObject go = new GameObject(name);
        iTweenPath path = go.AddComponent<iTweenPath>();
        // pathName equals the object name so Move can find the path by the name passed to it.
        path.pathName = name;
        path.nodes.AddRange(nodes);
        return go;
    }

    private static void Drive(uScriptAct_MoveAlongPath move, int frames)
    {
        for (int i = 0; i < frames; i++)
        {
            // The frame is advanced before Update so each Update sees new elapsed time.
            Frames(1);
            move.Update();
        }
    }

    [Fact]
    public void MovingAlongAPathTakesItsTimeIgnoresASecondMoveAndCompletesAtTheEnd()
    {
        GameObject robber = new GameObject("Robber");
        GameObject path = Path("Walk", Vector3.zero, new Vector3(6f, 0f, 0f));
        uScriptAct_MoveAlongPath move = new uScriptAct_MoveAlongPath();
        List<string> fired = new List<string>();
        move.Completed += (sender, args) => fired.Add("Completed");
        move.Reversed += (sender, args) => fired.Add("Reversed");

        // The test expects 60 frames to cover about half of the 2-second walk, so x lies between 2
        // and 4 of the 6 units.
        move.Move(robber, path, "Walk", 2f, false, false, false, false, -1, -1);
        Drive(move, 60);
        Assert.True(robber.transform.position.x > 2f && robber.transform.position.x < 4f);
        // This second Move, with the reverse flag set, comes while the first is still running. The
        // test expects it to be ignored: the robber still ends at (6, 0) and only Completed fires.
        move.Move(robber, path, "Walk", 2f, true, false, false, false, -1, -1);
        Drive(move, 61);

        Near(new Vector3(6f, 0f, 0f), robber.transform.position);
        Assert.Equal(new[] { "Completed" }, fired);
    }

    [Fact]
    public void MovingBackwardsRunsFromThePathsEndToItsStartAndReportsReversed()
    {
        GameObject robber = new GameObject("Robber");
        GameObject path = Path("Walk", Vector3.zero, new Vector3(0f, 3f, 0f));
        uScriptAct_MoveAlongPath move = new uScriptAct_MoveAlongPath();
        List<string> fired = new List<string>();
        move.Completed += (sender, args) => fired.Add("Completed");
        move.Reversed += (sender, args) => fired.Add("Reversed");

        // Reversed, the walk starts at the last node (0, 3), so after one frame y is already above
        // 2.5. It ends at the origin and fires Reversed instead of Completed.
        move.Move(robber, path, "Walk", 1f, true, false, false, false, -1, -1);
        Drive(move, 1);
        Assert.True(robber.transform.position.y > 2.5f);
        Drive(move, 60);

        Near(Vector3.zero, robber.transform.position);
        Assert.Equal(new[] { "Reversed" }, fired);
    }

    [Fact]
    public void DelayedAdapterFiresOnceWhenItsTimeHasPassed()
    {
        uScriptAct_DelayedAdapter adapter = new uScriptAct_DelayedAdapter();
        int fired = 0;
        adapter.DelayedOut += (sender, args) => fired++;

        // Delay returns true while waiting. The test expects 27 frames to fall short of 0.5 s and
        // 33 frames to pass it.
        adapter.In(0.5f);
        bool waiting = true;
        for (int i = 0; i < 27; i++)
        {
            Frames(1);
            waiting = adapter.Delay();
        }
        Assert.True(waiting);
        Assert.Equal(0, fired);

        for (int i = 0; i < 6; i++)
        {
            Frames(1);
            waiting = adapter.Delay();
        }
        Assert.False(waiting);
        // The event fires only once, even though Delay is polled on every frame.
        Assert.Equal(1, fired);
    }

    [Fact]
    public void ADisabledCollisionComponentLetsTapsPassUntilEnabled()
    {
        GameObject go = new GameObject("Chest");
        go.AddComponent<BoxCollider2D>();
        uScriptAct_CollisionComponent2D collision = new uScriptAct_CollisionComponent2D();
        // The ray starts at z = -10 and points along +z, so it crosses the box at the origin. When
        // nothing is hit, the result's collider is null.
        Ray ray = new Ray(new Vector3(0f, 0f, -10f), Vector3.forward);

        collision.Disable(go);
        Assert.Null(Physics2D.GetRayIntersection(ray, 100f).collider);
        collision.Enable(go);
        Assert.Equal(go, Physics2D.GetRayIntersection(ray, 100f).collider.gameObject);
    }
}

/*
 * Builds the Cave's start and end signal graphs by hand and checks the signals that pass between
 * them and the container. The constructor must run first: it loads the scene and removes the
 * scene's own minigame graph. It also waits out a frame so that graph is gone before any test
 * graph exists. Each start graph records every output it raises in m_outputs, in order. The
 * end-graph test listens on the container for the replies instead.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// The nested graphs Minigames_Start_Signals and Minigames_End_Signals in the loaded Cave, made as
/// an interactor graph makes them, with the Cave's own minigame graph taken out: the core's signals sent to the container "Minigames" reach the
/// start graph of the minigame they are meant for, and the end graph's inputs answer there.
/// </summary>
public class MinigameSignalsTests : SceneTest
{
    /// <summary>
    /// Every graph that StartSignals builds in one test writes here, so a second graph in the same
    /// test appends to the same list.
    /// </summary>
    private readonly List<string> m_outputs = new List<string>();
    private GameObject m_container;

    public MinigameSignalsTests()
    {
        Run("load Cave");
        // One frame lets the loaded scene come up before its graph component is looked up.
        Frames(1);
        Object.Destroy(GameObject.Find("_uScript").GetComponent<Minigames_Cave_Interactors_Component>());
        // Unity destroys a component only at the end of the frame, so this frame must pass before
        // the test's graphs are made.
        Frames(1);
        m_container = GameObject.Find("Minigames");
    }

    private Minigames_Start_Signals StartSignals(string minigame)
    {
        Minigames_Start_Signals graph = new Minigames_Start_Signals();
        graph.SetParent(GameObject.Find("_uScript"));
        // Awake comes before Start, the order the engine uses. Init comes last and names the
        // minigame whose signals this graph passes on.
        graph.Awake();
        graph.Start();
        graph.Init(minigame);
        graph.StartPreSpeechbubble += (sender, args) => m_outputs.Add("StartPreSpeechbubble");
        graph.StartPostSpeechbubble += (sender, args) => m_outputs.Add("StartPostSpeechbubble");
        graph.FinishPreSpeechbubble += (sender, args) => m_outputs.Add("FinishPreSpeechbubble");
        graph.FinishPostSpeechbubble += (sender, args) => m_outputs.Add("FinishPostSpeechbubble");
        graph.OnStop += (sender, args) => m_outputs.Add("OnStop");
        return graph;
    }

    private void Send(params string[] signals)
    {
        foreach (string signal in signals)
        {
            // A new node is used for each signal, and each is sent to the container in the order
            // given.
            new uScriptAct_SendSignal().SendSignal(m_container, signal);
        }
    }

    /// <summary>
    /// The carrot search is made current as its starter's enable node does; started, with its five
    /// carrots, it runs.
    /// </summary>
    private void EnableCarotts(bool start)
    {
        GameObject go = GameObject.Find("Carotts");
        // With start false the minigame is enabled but never inited or started, which is the state
        // FinishSignalsWaitForTheMinigameToRun needs.
        new uScriptAct_EnableMinigame().In(null, go, true);
        if (start)
        {
            for (int i = 1; i <= 5; i++)
            {
                Run("spawn Carrot" + i + " Minigame_Carotts");
            }
            // Init runs before Start, the same order MinigameTests uses with its handler.
            new uScriptAct_Minigame_Handler().InitGame(go);
            new uScriptAct_Minigame_Handler().StartGame(go);
        }
    }

    [Fact]
    public void CoreSignalsForTheRunningMinigameRaiseTheirOutputs()
    {
        EnableCarotts(true);
        StartSignals("Carotts");

        // The test expects each _1 signal to raise its own output, in the order sent.
        Send("MINIGAME_START_ANIM_1_1", "MINIGAME_START_ANIM_2_1", "MINIGAME_FINISH_ANIM_1_1", "MINIGAME_FINISH_ANIM_2_1", "MINIGAME_STOP");

        Assert.Equal(new[] { "StartPreSpeechbubble", "StartPostSpeechbubble", "FinishPreSpeechbubble", "FinishPostSpeechbubble", "OnStop" }, m_outputs);
    }

    [Fact]
    public void SignalsForAnotherMinigameOrNotForTheInteractorsRaiseNothing()
    {
        EnableCarotts(true);
        // A graph bound to Wackamole hears none of these signals while Carotts runs.
        StartSignals("Wackamole");
        Send("MINIGAME_START_ANIM_1_1", "MINIGAME_START_ANIM_2_1", "MINIGAME_FINISH_ANIM_1_1", "MINIGAME_FINISH_ANIM_2_1", "MINIGAME_STOP");
        Assert.Empty(m_outputs);

        // This second graph, for Carotts, also writes to m_outputs, yet the bare names without the
        // _1 suffix still raise nothing.
        StartSignals("Carotts");
        Send("MINIGAME_START_ANIM", "MINIGAME_FINISH_ANIM");
        Assert.Empty(m_outputs);
    }

    [Fact]
    public void FinishSignalsWaitForTheMinigameToRun()
    {
        EnableCarotts(false);
        StartSignals("Carotts");

        // Both finish signals arrive before the minigame runs and are dropped, but the start
        // signal after them still raises its output.
        Send("MINIGAME_FINISH_ANIM_1_1", "MINIGAME_FINISH_ANIM_2_1", "MINIGAME_START_ANIM_1_1");

        Assert.Equal(new[] { "StartPreSpeechbubble" }, m_outputs);
    }

    [Fact]
    public void EachEndInputSendsItsReplyToTheContainer()
    {
        List<string> received = new List<string>();
        // The receiver records the sender's name with each signal, so every entry starts with
        // Minigames.
        m_container.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (sender, args) => received.Add(((GameObject)sender).name + " " + args.Signal);
        Minigames_End_Signals graph = new Minigames_End_Signals();
        graph.SetParent(GameObject.Find("_uScript"));
        graph.Awake();
        graph.Start();

        graph.StartPreSpeechbubble();
        graph.StartPostSpeechbubble();
        graph.FinishPreSpeechbubble();
        graph.FinishPostSpeechbubble();
        // OnStop is expected to reply with the same signal as FinishPostSpeechbubble, so the five
        // calls give five entries but only four distinct signals.
        graph.OnStop();

        Assert.Equal(new[] { "Minigames MINIGAME_START_ANIM_1_2", "Minigames MINIGAME_START_ANIM_2_2", "Minigames MINIGAME_FINISH_ANIM_1_2", "Minigames MINIGAME_FINISH_ANIM_2_2", "Minigames MINIGAME_FINISH_ANIM_2_2" }, received);
    }
}

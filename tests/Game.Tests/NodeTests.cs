/*
 * Drives single graph nodes directly and records which of their events fire. The loop tests show
 * the order a loop node fires in across Force, Stop and In. The random output tests draw many
 * times to see which outputs can be reached and what is written when the limit is too high.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class NodeTests : SceneTest
{
    [Fact]
    public void LoopFiresLoopForEachCycleThenEndAndStartsOver()
    {
        uScriptAct_Loop loop = new uScriptAct_Loop();
        List<string> fired = new List<string>();
        loop.Loop += (sender, args) => fired.Add("Loop");
        loop.End += (sender, args) => fired.Add("End");

        // Four calls give four events: Force fires the first Loop, the next In the second, the
        // third In fires End, and the fourth starts a new cycle with Loop.
        loop.Force(2);
        loop.In(2);
        loop.In(2);
        loop.In(2);

        Assert.Equal(new[] { "Loop", "Loop", "End", "Loop" }, fired);
    }

    [Fact]
    public void LoopStoppedResetsSilentlyAtTheNextIn()
    {
        uScriptAct_Loop loop = new uScriptAct_Loop();
        List<string> fired = new List<string>();
        loop.Loop += (sender, args) => fired.Add("Loop");
        loop.End += (sender, args) => fired.Add("End");

        loop.Force(1);
        // Force fires the first Loop, and after Stop the two In calls add just one more Loop and
        // no End.
        loop.Stop(1);
        loop.In(1);
        loop.In(1);

        Assert.Equal(new[] { "Loop", "Loop" }, fired);
    }

    [Fact]
    public void RandomOutputUsesOnlyTheFirstMaxOutputsAndSkipsTheIgnoredIndex()
    {
        uScriptAct_RandomOutput node = new uScriptAct_RandomOutput();
        HashSet<int> fired = new HashSet<int>();
        node.Output_1 += (sender, args) => fired.Add(1);
        node.Output_2 += (sender, args) => fired.Add(2);
        node.Output_3 += (sender, args) => fired.Add(3);
        node.Output_4 += (sender, args) => fired.Add(4);
        node.Output_5 += (sender, args) => fired.Add(5);

        for (int i = 0; i < 200; i++)
        {
            // With the last argument 3 and index 2 ignored, 200 draws are expected to reach only
            // outputs 1 and 3. The other test's error names maxOutputs for a last argument of 9.
            node.In(2, true, 3);
        }

        Assert.Equal(new HashSet<int> { 1, 3 }, fired);
    }

    [Fact]
    public void RandomOutputLimitsTooManyOutputsToFive()
    {
        uScriptAct_RandomOutput node = new uScriptAct_RandomOutput();
        int fired = 0;
        node.Output_1 += (sender, args) => fired++;
        node.Output_2 += (sender, args) => fired++;
        node.Output_3 += (sender, args) => fired++;
        node.Output_4 += (sender, args) => fired++;
        node.Output_5 += (sender, args) => fired++;

        for (int i = 0; i < 50; i++)
        {
            node.In(1, false, 9);
        }

        // Despite the error, the 50 calls still fire 50 outputs in all.
        Assert.Equal(50, fired);
        Assert.Contains("error: uScriptAct_RandomOutput has maxOutputs input with a value higher 5!", Output.ToString());
    }
}

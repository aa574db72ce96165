/*
 * Counts the steps of a loop. Each step raises Loop until the cycle count is reached, and the step
 * after that resets the counter and raises End. With Cycles 2, three calls to In raise Loop, Loop,
 * then End.
 */
using System;
using UnityEngine;

[NodePath("Teldarix/Actions/Minigames/Helper")]
[FriendlyName("Loop","")]
public class uScriptAct_Loop : uScriptLogic
{
    private int DoneCycles;
    private bool StopSignal;

    public uScriptAct_Loop ()
    {
    }

    public event uScriptEventHandler Loop;

    public event uScriptEventHandler End;

    public void Force(int Cycles)
    {
        // Both the stop flag and the counter are cleared before stepping, so the count restarts
        // from zero.
        StopSignal = false;
        DoneCycles = 0;
        _Loop(Cycles);
    }

    public void In(int Cycles)
    {
        // A pending Stop is consumed here: the counter resets and no event is raised.
        if (StopSignal)
        {
            DoneCycles = 0;
            StopSignal = false;
        }
        else
        {
            _Loop(Cycles);
        }
    }

    public void Stop (int Cycles)
    {
        StopSignal = true;
    }

    private void _Loop (int Cycles)
    {
        if (DoneCycles >= Cycles)
        {
            DoneCycles = 0;
            if (End != null)
            {
                End(this, new EventArgs());
            }
        }
        else
        {
            DoneCycles++;
            if (Loop != null)
            {
                Loop(this, new EventArgs());
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
}

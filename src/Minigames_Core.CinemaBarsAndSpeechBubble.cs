/*
 * Routes control between the uScript nodes of Minigames_Core: four minigame state checks, two
 * cinema-bar nodes, a speech bubble, a bool comparison, a string comparison and a signal receiver.
 * Each guarded relay follows one pattern: it raises the shared relayCallCount, lets
 * CheckDebugBreak halt it, runs its node's logic with inputs copied from class fields, and then
 * calls whichever next relays the node's result selects. Data moves through fields rather than
 * parameters, so a relay's input field must be set before the relay is called, as
 * Relay_OnReceiveSignal_160 does for the string compare. Relays call each other directly, so a
 * chain runs synchronously and each guarded hop counts toward the same MaxRelayCallCount limit.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Output relay of the state-check node 149 for its disabled result; past the guard and the
    /// debug-break check it runs nothing, so reaching it ends the chain.
    /// </summary>
    private void Relay_OnDisabled_149()
    {
        // The postfix increment compares the old value and raises the shared counter whether or
        // not the test passes; with MaxRelayCallCount at 3 and relayCallCount at 2, this call runs
        // and leaves 3, and the next guarded relay in the chain falls to the else branch. None of
        // these methods resets the counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_OnDisabled_149)) return;
        }
        else
        {
            // Reaching the limit only logs an error; nothing is thrown, and neither node logic nor
            // any later relay runs, so the chain quietly stops at this node.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Input relay that has node 149's Minigame_Check object test whether the minigame held in
    /// logic_uScriptAct_Minigame_Check_Minigame_149 is active.
    /// </summary>
    private void Relay_IsActive_149()
    {
        // The debug-break check sits after the guard and before the node call, so a halt still
        // uses up one count but leaves the minigame unchecked.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_IsActive_149)) return;
            // The minigame argument is whatever the field holds when the relay runs; this method
            // reads no result from the call and chains no relay after it.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.IsActive( logic_uScriptAct_Minigame_Check_Minigame_149 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same shape as Relay_IsActive_149, but it asks node 149's check object for the running state
    /// instead.
    /// </summary>
    private void Relay_IsRunning_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_IsRunning_149)) return;
            // As with IsActive, the result is not read here and nothing is chained afterwards.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_149 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same shape again, asking node 149's check object about the enabled state of the same
    /// minigame field.
    /// </summary>
    private void Relay_AreEnabled_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_AreEnabled_149)) return;
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_149 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Of node 150's outputs, only the running one leads anywhere; its active, not-active,
    /// not-running, enabled and disabled relays end the chain after the debug-break check.
    /// </summary>
    private void Relay_OnActive_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_OnActive_150)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnNotActive_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_OnNotActive_150)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnRunning_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_OnRunning_150)) return;
            // The running result hands control to Relay_In_216, and because that call sits inside
            // the guard, every relay it chains adds to the same counter before this method
            // returns.
            Relay_In_216();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnNotRunning_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_OnNotRunning_150)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Enabled output of node 150; it continues nowhere.
    /// </summary>
    private void Relay_OnEnabled_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_OnEnabled_150)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnDisabled_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_OnDisabled_150)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Input relays for node 150 mirror those of node 149 but use the _150 check object and the
    /// _150 minigame field, so the two nodes can test different minigames.
    /// </summary>
    private void Relay_IsActive_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_IsActive_150)) return;
            // No result is read and no relay follows the call.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.IsActive( logic_uScriptAct_Minigame_Check_Minigame_150 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Running-state query for node 150; its running output is the one that leads on to
    /// Relay_In_216.
    /// </summary>
    private void Relay_IsRunning_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_IsRunning_150)) return;
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_150 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Enabled-state query for node 150, with the same shape as the other queries.
    /// </summary>
    private void Relay_AreEnabled_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("79999fc0-4abf-4ae9-b4ec-e2fc855bb366", "Minigame State Check", Relay_AreEnabled_150)) return;
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_150 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// For node 151 only the active output continues; the not-active, running, not-running, enabled
    /// and disabled relays all stop after the debug-break check.
    /// </summary>
    private void Relay_OnActive_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_OnActive_151)) return;
            // Relay_StartGame_61 runs to completion, along with any relays it chains, before
            // Relay_IsActive_173 starts, so the second check sees whatever state the first one
            // leaves behind.
            Relay_StartGame_61();
            // Both calls share this method's single guard pass but each takes further counts of
            // its own, so a long start-up chain can reach the limit before Relay_IsActive_173
            // runs.
            Relay_IsActive_173();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnNotActive_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_OnNotActive_151)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnRunning_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_OnRunning_151)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnNotRunning_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_OnNotRunning_151)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnEnabled_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_OnEnabled_151)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnDisabled_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_OnDisabled_151)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Input relays for node 151, built on its own check object and minigame field.
    /// </summary>
    private void Relay_IsActive_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_IsActive_151)) return;
            // The active result of this check is the one that leads to game start through
            // Relay_OnActive_151.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.IsActive( logic_uScriptAct_Minigame_Check_Minigame_151 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_IsRunning_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_IsRunning_151)) return;
            // Running query for node 151; that node's running output leads nowhere.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_151 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_AreEnabled_151()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("e32036a5-908e-4d0b-8221-fa84c385bf10", "Minigame State Check", Relay_AreEnabled_151)) return;
            // Enabled query for node 151, with no result read here.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_151 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Node 152 mirrors node 150: only its running output continues, and every other output relay
    /// ends the chain.
    /// </summary>
    private void Relay_OnActive_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_OnActive_152)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnNotActive_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_OnNotActive_152)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnRunning_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_OnRunning_152)) return;
            // The running result passes control to Relay_In_218, the counterpart of node 150's
            // Relay_In_216.
            Relay_In_218();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnNotRunning_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_OnNotRunning_152)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnEnabled_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_OnEnabled_152)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_OnDisabled_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_OnDisabled_152)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Input relays for node 152, using the _152 check object and minigame field.
    /// </summary>
    private void Relay_IsActive_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_IsActive_152)) return;
            // Nothing is read back after the call.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.IsActive( logic_uScriptAct_Minigame_Check_Minigame_152 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_IsRunning_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_IsRunning_152)) return;
            // Running query for node 152; its running output leads to Relay_In_218.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_152 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_AreEnabled_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Minigame State Check */
            if (CheckDebugBreak("f2bc524e-ebae-4be2-aafb-05f20354231b", "Minigame State Check", Relay_AreEnabled_152)) return;
            // Enabled query for node 152.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_152 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Done output of cinema-bars node 153; it continues nowhere, so work after the bars goes
    /// through the Out flag that Show and Hide read.
    /// </summary>
    private void Relay_Done_153()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Cinema Bars */
            if (CheckDebugBreak("fadf6ceb-8ca1-4e03-82f2-03683be25f66", "Cinema Bars", Relay_Done_153)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Cinema Bars.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Show_153()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Cinema Bars */
            if (CheckDebugBreak("fadf6ceb-8ca1-4e03-82f2-03683be25f66", "Cinema Bars", Relay_Show_153)) return;
            // Show runs first, and the Out flag is read straight after it in the same call; only
            // when Out is true do the follow-on relays fire.
            logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_153.Show( );
            if ( logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_153.Out == true )
            {
                // Relay_In_39 runs fully before Relay_ZoomIn_41 starts, and both draw on the same
                // call counter.
                Relay_In_39();
                Relay_ZoomIn_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Cinema Bars.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Hide_153()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Cinema Bars */
            if (CheckDebugBreak("fadf6ceb-8ca1-4e03-82f2-03683be25f66", "Cinema Bars", Relay_Hide_153)) return;
            // Hide leads to the same two relays as Show, so both bar actions on node 153 join the
            // same path once Out is set.
            logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_153.Hide( );
            // If Out is false after Hide, this method chains nothing further.
            if ( logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_153.Out == true )
            {
                Relay_In_39();
                Relay_ZoomIn_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Cinema Bars.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// For node 154 it is the Done output that continues, not the Out flag: completion passes
    /// control to Relay_Enable_47.
    /// </summary>
    private void Relay_Done_154()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Cinema Bars */
            if (CheckDebugBreak("021febd4-331e-46de-932d-20dc6c9abe1c", "Cinema Bars", Relay_Done_154)) return;
            // Relay_Enable_47 runs inside this guard and adds to the same counter.
            Relay_Enable_47();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Cinema Bars.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Show_154()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Cinema Bars */
            if (CheckDebugBreak("021febd4-331e-46de-932d-20dc6c9abe1c", "Cinema Bars", Relay_Show_154)) return;
            // Unlike Relay_Show_153, this method reads no Out flag after Show and chains no relay
            // from it.
            logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_154.Show( );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Cinema Bars.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Hide_154()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Cinema Bars */
            if (CheckDebugBreak("021febd4-331e-46de-932d-20dc6c9abe1c", "Cinema Bars", Relay_Hide_154)) return;
            // Hide on node 154 likewise chains nothing here; Relay_Out_155 is the caller of this
            // relay shown in this class.
            logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_154.Hide( );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Cinema Bars.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Speech bubble output: once the bubble reports Out, the bars of node 154 are hidden, and then
    /// control moves on to Relay_In_87.
    /// </summary>
    private void Relay_Out_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Speech bubble */
            if (CheckDebugBreak("95e4b4b3-d3c6-4cd5-83c6-773f6390f103", "Speech bubble", Relay_Out_155)) return;
            // Relay_Hide_154 runs fully before Relay_In_87, so the Hide call on node 154 has
            // already been made when the next node starts.
            Relay_Hide_154();
            Relay_In_87();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Speech bubble.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Speech bubble */
            if (CheckDebugBreak("95e4b4b3-d3c6-4cd5-83c6-773f6390f103", "Speech bubble", Relay_In_155)) return;
            // The bubble text is copied from gSpeechBubbleText on every call, so the node always
            // gets the value that field holds at this moment.
            logic_uScriptAct_Minigame_Speechbubble_sBubbleText_155 = gSpeechBubbleText;
            // After this step gClickObject_previous always equals gClickObject: the body runs when
            // the two differ or when m_RegisteredForEvents is false, and when the condition is
            // false they were already equal.
            if ( ( gClickObject_previous != gClickObject ) || ( m_RegisteredForEvents == false ) )
            {
                gClickObject_previous = gClickObject;
            }
            // The clicked object held in gClickObject becomes the node's parent argument, so
            // gClickObject must be set before this relay runs.
            logic_uScriptAct_Minigame_Speechbubble_parent_155 = gClickObject;
            // Both copied fields go into In together; this method chains no relay after the call,
            // and Relay_Out_155 is the bubble's output relay in this class.
            logic_uScriptAct_Minigame_Speechbubble_uScriptAct_Minigame_Speechbubble_155.In( logic_uScriptAct_Minigame_Speechbubble_sBubbleText_155, logic_uScriptAct_Minigame_Speechbubble_parent_155 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Speech bubble.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Branches on a bool comparison, sending different signals depending on whether
    /// local_gameInit__System_Boolean matches the B input.
    /// </summary>
    private void Relay_In_157()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Compare Bool Equality */
            if (CheckDebugBreak("1cd475b9-5284-49b9-819e-7d5d85e63d94", "Compare Bool Equality", Relay_In_157)) return;
            // A is copied from local_gameInit__System_Boolean each time, while B is a field this
            // method never assigns, so it keeps whatever value was set elsewhere.
            logic_uScriptCon_CompareBoolEquality_A_157 = local_gameInit__System_Boolean;
            logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_157.In( logic_uScriptCon_CompareBoolEquality_A_157, logic_uScriptCon_CompareBoolEquality_B_157 );
            // Both result flags are copied into locals right after In, so relays fired in the
            // first branch cannot change which branch this call takes next.
            bool equalTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_157.EqualTo;
            bool notEqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_157.NotEqualTo;
            // When EqualTo is true, Relay_SendSignal_190 runs fully and then Relay_SendSignal_192
            // runs.
            if ( equalTo == true )
            {
                Relay_SendSignal_190();
                Relay_SendSignal_192();
            }
            // This is a separate if, not an else: Relay_SendSignal_194 runs whenever NotEqualTo is
            // true, checked on its own after the EqualTo branch has finished.
            if ( notEqualTo == true )
            {
                Relay_SendSignal_194();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// String comparison fed by the signal receiver, which goes on only on a match.
    /// </summary>
    private void Relay_In_158()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            /* Compare String */
            if (CheckDebugBreak("9dd38f25-9e42-47d6-8e62-87f220ceb5d8", "Compare String", Relay_In_158)) return;
            // A comes from local_159_System_String, which Relay_OnReceiveSignal_160 fills just
            // before calling here; B is not assigned in this method.
            logic_uScriptCon_CompareString_A_158 = local_159_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In( logic_uScriptCon_CompareString_A_158, logic_uScriptCon_CompareString_B_158 );
            // Only the Same result continues, to Relay_In_199; a mismatch ends the chain without
            // any log.
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same == true )
            {
                Relay_In_199();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Event entry for the signal receiver; unlike every other relay here it neither reads nor
    /// raises relayCallCount, so the chain it starts begins with the counter as it stands.
    /// </summary>
    private void Relay_OnReceiveSignal_160()
    {
        // A debug halt here returns before the signal value is stored, so local_159_System_String
        // keeps its previous contents.
        if (CheckDebugBreak("27c7b99b-d9c5-44e7-8fcc-2c0da1d7e194", "Receive Signal", Relay_OnReceiveSignal_160)) return;
        // The received value has to be stored before the relay, because Relay_In_158 reads this
        // local as its A input; reversing the two steps would compare the previous signal instead.
        local_159_System_String = event_UnityEngine_GameObject_Signal_160;
        // Control passes straight to the string comparison, whose first guarded step takes the
        // first count of this chain.
        Relay_In_158();
    }
}

/*
 * Relays the output and input signals of four minigame state-check nodes (294, 296, 302, 309), two
 * minigame touch nodes (298 on Carotts, 305 on Wackamole) and two localized-string nodes (299,
 * 306). When check 302 or 309 reports active, control moves straight into touch node 298 or 305.
 * That touch relay re-binds the Pressed and Released handlers to the click-bridge GameObject and
 * passes the minigame and that object to the node's Touched call. Node 298 finishing leads to
 * string node 299, which fills gSpeechBubbleText and continues at Relay_In_109 when its Out flag
 * is true. Every relay draws on the shared relayCallCount against MaxRelayCallCount, and each can
 * pause at CheckDebugBreak, which is handed the relay itself so it can be resumed later.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Not-active output of state check 294. Past the guard and the debug break it calls nothing,
    /// so reaching it only spends one unit of the shared relay budget.
    /// </summary>
    private void Relay_OnNotActive_294()
    {
        // The post-increment compares the old count. With a limit of 3, the calls that see 0, 1
        // and 2 proceed, and the fourth sees 3, fails and logs instead. The counter still grows on
        // that failed call.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // A true result from CheckDebugBreak stops the relay here. The delegate passed in
            // points back at this same method, so resuming re-enters from the top and passes the
            // budget check again.
            if ( CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_294)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Running output of check 294. Nothing is wired after the debug break, so it has no effect
    /// besides the counter.
    /// </summary>
    private void Relay_OnRunning_294()
    {
        // Each relay increments the same counter, so a long chain of direct relay calls exhausts
        // one shared budget rather than one per node.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_294)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Not-running output of check 294, with the same guard and no downstream call.
    /// </summary>
    private void Relay_OnNotRunning_294()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_294)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Enabled output of check 294; like the other outputs of this node, it ends after the debug
    /// break.
    /// </summary>
    private void Relay_OnEnabled_294()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_294)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Disabled output of check 294, guarded and otherwise empty.
    /// </summary>
    private void Relay_OnDisabled_294()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_294)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Input relay that asks the check object of node 294 whether the minigame in
    /// logic_uScriptAct_Minigame_Check_Minigame_294 is active. This method calls no output relay
    /// itself.
    /// </summary>
    private void Relay_IsActive_294()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_294)) ){ return; }
            // The minigame field is read as it stands at call time. Nothing in this method assigns
            // it, so it carries whatever value was stored earlier.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.IsActive( logic_uScriptAct_Minigame_Check_Minigame_294 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Input relay for the running query on node 294, built the same way as the active query.
    /// </summary>
    private void Relay_IsRunning_294()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_294)) ){ return; }
            // The same minigame field feeds all three queries of node 294, so changing it affects
            // IsActive, IsRunning and AreEnabled alike.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_294 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Input relay for the enabled query on node 294.
    /// </summary>
    private void Relay_AreEnabled_294()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_294)) ){ return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_294 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Active output of check 296 ends after the debug break. Among the outputs of this node, only
    /// the running one leads anywhere.
    /// </summary>
    private void Relay_OnActive_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_296)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Not-active output of check 296, with no downstream call.
    /// </summary>
    private void Relay_OnNotActive_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_296)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Running output of check 296. It is the only branch of this node that continues, handing
    /// control to Relay_In_290.
    /// </summary>
    private void Relay_OnRunning_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_296)) ){ return; }
            // The call is direct, so Relay_In_290 runs inside this call and draws on the same
            // relayCallCount budget before this method returns.
            Relay_In_290();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Not-running output of check 296, guarded and otherwise empty.
    /// </summary>
    private void Relay_OnNotRunning_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_296)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Enabled output of check 296, which stops after the debug break.
    /// </summary>
    private void Relay_OnEnabled_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_296)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Disabled output of check 296, which stops after the debug break.
    /// </summary>
    private void Relay_OnDisabled_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_296)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Active query on check 296, using that node's own minigame field rather than the one of node
    /// 294.
    /// </summary>
    private void Relay_IsActive_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_296)) ){ return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.IsActive( logic_uScriptAct_Minigame_Check_Minigame_296 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Running query on check 296. Whether Relay_OnRunning_296 follows is left to the check object,
    /// not decided here.
    /// </summary>
    private void Relay_IsRunning_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_296)) ){ return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_296 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Enabled query on check 296.
    /// </summary>
    private void Relay_AreEnabled_296()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23eb203a-0263-4b02-a00a-139f46b290e7", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_296)) ){ return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_296 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Finish output of the Carotts touch node 298. It continues synchronously into string node
    /// 299.
    /// </summary>
    private void Relay_OnFinished_298()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8762cb47-9c8c-4b30-ab71-32e28a91d262", "Minigame Touch", new ContinueExecution(this.Relay_OnFinished_298)) ){ return; }
            // The call is direct, so the speech text is set within this same call.
            Relay_In_299();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Input relay of touch node 298. It first syncs Carotts_previous, then re-binds the
    /// click-bridge event handlers if needed, and finally passes Carotts and the click-bridge
    /// object to Touched.
    /// </summary>
    private void Relay_Touched_298()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("8762cb47-9c8c-4b30-ab71-32e28a91d262", "Minigame Touch", new ContinueExecution(this.Relay_Touched_298)) ){ return; }
            // Carotts_previous is only brought in line with Carotts when it changed or events are
            // not yet registered. No handlers are attached to it in this method.
            if(this.Carotts_previous != Carotts || this.m_RegisteredForEvents == false)
            {
                Carotts_previous = Carotts;
            }
            // The minigame argument is taken from Carotts on every call, so the node always
            // receives the current value.
            logic_uScriptAct_Minigame_Touch_minigame_298 = Carotts;
            // Rewiring runs when the click-bridge object changed or when m_RegisteredForEvents is
            // false. For the same object X with the flag false, handlers are removed from X and
            // added back, so X ends with one Pressed and one Released subscription, not two.
            if(this.local_uScriptClickBridge_UnityEngine_GameObject_previous != local_uScriptClickBridge_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                // Because this is a GameObject comparison, Unity's overloaded null check also
                // treats a destroyed object as null, which skips the unsubscribe for it.
                if(null != this.local_uScriptClickBridge_UnityEngine_GameObject_previous)
                {
                    // On the old object, an existing component is only looked up; none is added
                    // there just to unsubscribe.
                    uScriptEvt_TouchedDuringMinigame component = local_uScriptClickBridge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_TouchedDuringMinigame>();
                    if(null != component)
                    {
                        // Removing a handler that was never added leaves a C# event unchanged, so
                        // this step is harmless on a first pass.
                        component.Pressed -= Instance_Pressed_54;
                        component.Released -= Instance_Released_54;
                    }
                }
                // The previous reference is recorded before subscribing, so the next call compares
                // against the object now being wired, even when that object is null.
                this.local_uScriptClickBridge_UnityEngine_GameObject_previous = local_uScriptClickBridge_UnityEngine_GameObject;
                if(null != this.local_uScriptClickBridge_UnityEngine_GameObject)
                {
                    // The component may already be on the object, for example when node 305 wired
                    // it first, so it is looked up before one is created.
                    uScriptEvt_TouchedDuringMinigame targetScript = this.local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
                    if(null == targetScript)
                    {
                        // When the component is missing, it is added so that the object can raise
                        // Pressed and Released.
                        targetScript = this.local_uScriptClickBridge_UnityEngine_GameObject.AddComponent<uScriptEvt_TouchedDuringMinigame>();
                    }
                    if(null != targetScript)
                    {
                        // Instance_Pressed_54 and Instance_Released_54 are the same handlers that
                        // node 305 wires, so both touch nodes feed one pair of callbacks.
                        targetScript.Pressed += Instance_Pressed_54;
                        targetScript.Released += Instance_Released_54;
                    }
                }
            }
            // The touched object is set after the rewiring and may be null when no click-bridge
            // object is assigned. It is passed on unchanged.
            logic_uScriptAct_Minigame_Touch_touchedObject_298 = local_uScriptClickBridge_UnityEngine_GameObject;
            // This relay does not call Relay_OnFinished_298 itself; it only hands the minigame and
            // the object to the touch node.
            logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_298.Touched( logic_uScriptAct_Minigame_Touch_minigame_298, logic_uScriptAct_Minigame_Touch_touchedObject_298 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Input relay of string node 299. It copies the key from local_297_System_String, fetches the
    /// matching text into gSpeechBubbleText and, when the node's Out flag is true, continues at
    /// Relay_In_109.
    /// </summary>
    private void Relay_In_299()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("23bdc28d-58b3-41fa-8643-3f722e392ce0", "LString", new ContinueExecution(this.Relay_In_299)) ){ return; }
            // The key is copied into the node's field on each call, so a later change to
            // local_297_System_String is picked up the next time this relay runs.
            logic_uScriptAct_LString_LKey_299 = local_297_System_String;
            logic_uScriptAct_LString_uScriptAct_LString_299.In( logic_uScriptAct_LString_LKey_299, out logic_uScriptAct_LString_Target_299 );
            // The text is written before Out is tested, so gSpeechBubbleText changes even when the
            // chain stops here.
            gSpeechBubbleText = logic_uScriptAct_LString_Target_299;
            bool test = logic_uScriptAct_LString_uScriptAct_LString_299.Out;
            // Only a true Out continues to Relay_In_109; a false Out ends this chain without a
            // log.
            if ( test == true )
            {
                Relay_In_109();
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Active output of check 302. It starts the Carotts touch handling by calling
    /// Relay_Touched_298 directly.
    /// </summary>
    private void Relay_OnActive_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_302)) ){ return; }
            // The touch relay runs inside this call and spends its own unit of the shared budget,
            // so this path costs at least two units.
            Relay_Touched_298();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Not-active output of check 302, which stops after the debug break.
    /// </summary>
    private void Relay_OnNotActive_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_302)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Running output of check 302. Unlike check 296, this node continues only on its active
    /// output.
    /// </summary>
    private void Relay_OnRunning_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_302)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Not-running output of check 302, guarded and otherwise empty.
    /// </summary>
    private void Relay_OnNotRunning_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_302)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Enabled output of check 302, which stops after the debug break.
    /// </summary>
    private void Relay_OnEnabled_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_302)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Disabled output of check 302, which stops after the debug break.
    /// </summary>
    private void Relay_OnDisabled_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_302)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Active query on check 302. Control can reach Relay_OnActive_302 and then touch node 298 from
    /// here, depending on the check object.
    /// </summary>
    private void Relay_IsActive_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_302)) ){ return; }
            // Uses the minigame field of node 302, which is separate from Carotts, the value node
            // 298 reads.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.IsActive( logic_uScriptAct_Minigame_Check_Minigame_302 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Running query on check 302.
    /// </summary>
    private void Relay_IsRunning_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_302)) ){ return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_302 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Enabled query on check 302.
    /// </summary>
    private void Relay_AreEnabled_302()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ab40c856-c9ea-4c7f-8096-73e7439c0b02", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_302)) ){ return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_302 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Finish output of the Wackamole touch node 305. It continues into Relay_In_377, not into
    /// string node 306.
    /// </summary>
    private void Relay_OnFinished_305()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f35fc221-8a2c-4001-bc57-671e2354619d", "Minigame Touch", new ContinueExecution(this.Relay_OnFinished_305)) ){ return; }
            Relay_In_377();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Input relay of touch node 305, built like Relay_Touched_298 but using Wackamole as the
    /// minigame.
    /// </summary>
    private void Relay_Touched_305()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f35fc221-8a2c-4001-bc57-671e2354619d", "Minigame Touch", new ContinueExecution(this.Relay_Touched_305)) ){ return; }
            // Wackamole_previous is only kept in step with Wackamole; no subscriptions depend on
            // it in this method.
            if(this.Wackamole_previous != Wackamole || this.m_RegisteredForEvents == false)
            {
                Wackamole_previous = Wackamole;
            }
            // Wackamole is read fresh on every call, so it may differ from the value seen on the
            // last touch.
            logic_uScriptAct_Minigame_Touch_minigame_305 = Wackamole;
            // This compares against the same click-bridge previous field that node 298 uses. If
            // node 298 has already wired the current object and the flag is set, this block is
            // skipped and the existing subscriptions stay as they are.
            if(this.local_uScriptClickBridge_UnityEngine_GameObject_previous != local_uScriptClickBridge_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                if(null != this.local_uScriptClickBridge_UnityEngine_GameObject_previous)
                {
                    // Only an existing component is read from the old object, so an object without
                    // one is left untouched.
                    uScriptEvt_TouchedDuringMinigame component = local_uScriptClickBridge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_TouchedDuringMinigame>();
                    if(null != component)
                    {
                        // These are the same handler pair that node 298 removes, so whichever node
                        // rewires last detaches them from the old object.
                        component.Pressed -= Instance_Pressed_54;
                        component.Released -= Instance_Released_54;
                    }
                }
                // Updated before the new object is checked for null, so a null current object is
                // recorded too, and the next change is detected from null.
                this.local_uScriptClickBridge_UnityEngine_GameObject_previous = local_uScriptClickBridge_UnityEngine_GameObject;
                if(null != this.local_uScriptClickBridge_UnityEngine_GameObject)
                {
                    // A component already present on the new object is reused instead of a second
                    // one being added.
                    uScriptEvt_TouchedDuringMinigame targetScript = this.local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
                    if(null == targetScript)
                    {
                        // The component is added only when none exists, so repeated rewiring to
                        // the same object never stacks components.
                        targetScript = this.local_uScriptClickBridge_UnityEngine_GameObject.AddComponent<uScriptEvt_TouchedDuringMinigame>();
                    }
                    if(null != targetScript)
                    {
                        // The subscription goes to the same handlers used by node 298, so a touch
                        // raised by the bridge component reaches one shared pair of callbacks.
                        targetScript.Pressed += Instance_Pressed_54;
                        targetScript.Released += Instance_Released_54;
                    }
                }
            }
            // The touched object is taken after the rewiring and is passed on even when it is
            // null.
            logic_uScriptAct_Minigame_Touch_touchedObject_305 = local_uScriptClickBridge_UnityEngine_GameObject;
            // Wackamole and the click-bridge object go to the node together; this relay does not
            // raise Relay_OnFinished_305 itself.
            logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_305.Touched( logic_uScriptAct_Minigame_Touch_minigame_305, logic_uScriptAct_Minigame_Touch_touchedObject_305 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Input relay of string node 306. It follows the same steps as node 299, but its key comes
    /// from local_304_System_String.
    /// </summary>
    private void Relay_In_306()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("21de84b1-e2c1-45eb-bbbb-57caf3af784e", "LString", new ContinueExecution(this.Relay_In_306)) ){ return; }
            // The key is copied into the node's own field, so nodes 299 and 306 can look up
            // different strings without sharing state.
            logic_uScriptAct_LString_LKey_306 = local_304_System_String;
            logic_uScriptAct_LString_uScriptAct_LString_306.In( logic_uScriptAct_LString_LKey_306, out logic_uScriptAct_LString_Target_306 );
            // This writes to the same gSpeechBubbleText as node 299, so whichever string node runs
            // last decides the text.
            gSpeechBubbleText = logic_uScriptAct_LString_Target_306;
            bool test = logic_uScriptAct_LString_uScriptAct_LString_306.Out;
            // As with node 299, only a true Out continues to Relay_In_109.
            if ( test == true )
            {
                Relay_In_109();
            }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Active output of check 309. It starts the Wackamole touch handling by calling
    /// Relay_Touched_305 directly.
    /// </summary>
    private void Relay_OnActive_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_309)) ){ return; }
            // The touch relay runs within this call, so any rewiring it does has finished before
            // this method returns.
            Relay_Touched_305();
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Not-active output of check 309, with no downstream call.
    /// </summary>
    private void Relay_OnNotActive_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_309)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Running output of check 309, which stops after the debug break.
    /// </summary>
    private void Relay_OnRunning_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_309)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Not-running output of check 309, guarded and otherwise empty.
    /// </summary>
    private void Relay_OnNotRunning_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_309)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Enabled output of check 309, which stops after the debug break.
    /// </summary>
    private void Relay_OnEnabled_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_309)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Disabled output of check 309, which stops after the debug break.
    /// </summary>
    private void Relay_OnDisabled_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_309)) ){ return; }
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Active query on check 309. This is the path that can lead to Relay_OnActive_309 and then
    /// touch node 305, depending on the check object.
    /// </summary>
    private void Relay_IsActive_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_309)) ){ return; }
            // Uses the minigame field of node 309, which is separate from the Wackamole field that
            // node 305 reads.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.IsActive( logic_uScriptAct_Minigame_Check_Minigame_309 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Running query on check 309. Its running output leads nowhere else, so the result only
    /// matters for the other outputs.
    /// </summary>
    private void Relay_IsRunning_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_309)) ){ return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_309 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Enabled query on check 309, guarded by the same shared budget as every other relay.
    /// </summary>
    private void Relay_AreEnabled_309()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("bb7a9cf5-7392-484b-9013-32a6e8641fd2", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_309)) ){ return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_309 );
        }
        else
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
}

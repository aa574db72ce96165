/*
 * Runs the relay methods for part of the Cave_Test uScript graph. Each relay stands for one node
 * input or output: it calls the matching uScriptAct or uScriptCon action object, copies the
 * results into the class's local_ fields, and calls the next relay when the chosen output flag is
 * true. Control moves by direct nested calls, so a chain such as Relay_uScriptStart_189,
 * Relay_Play_190, Relay_In_192, Relay_In_191, Relay_In_193 and Relay_False_194 runs on one call
 * stack. Every relay except the two uScript Events ones increments the shared relayCallCount and
 * refuses to run once it reaches MaxRelayCallCount. Most relays also first ask CheckDebugBreak
 * whether to pause. Delay nodes split control over time: an In or Stop relay arms a DrivenDelay
 * flag, and the matching Relay_DrivenDelay relay polls the delay and fires the follow-up once it
 * reports AfterDelay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class Cave_Test : uScriptLogic
{

      /// <summary>
      /// Stops the custom animation named in logic_uScriptAct_PlayCustomAnimation_animName_180 on
      /// the Hauptmann object. Before that, it makes sure the object's touch events are wired to
      /// the _137 handlers. It reads no output flag afterwards, so no further relay follows from it
      /// here.
      /// </summary>
      private void Relay_Stop_180()
    {
        // relayCallCount is shared by every relay and is post-incremented, so the test uses the
        // old value. With MaxRelayCallCount at 3, the calls that see 0, 1 and 2 run, and the
        // fourth logs the error below. Nothing in this document lowers the counter, and a nested
        // chain adds one for each relay it passes through.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The counter has already been bumped before this check, so a relay paused here still
            // uses up one step. When CheckDebugBreak returns true, the method leaves before any
            // state changes. It is given this same method as a ContinueExecution delegate.
            if (CheckDebugBreak("4ede6a94-5baa-4a82-b8e5-9558131b90ef", "Play Custom Animation", new ContinueExecution( Relay_Stop_180 ) ) )
            {
                return;
            }

            // Rewires the events when the target object changed since the last pass, or when
            // m_RegisteredForEvents is false even if the object did not change. In that second
            // case previous equals current, so the handlers are removed and then added again on
            // the same component. This keeps one subscription of each handler instead of stacking
            // copies.
            if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                // Unity's overloaded null comparison also treats a destroyed object as null, so a
                // destroyed previous target is skipped and never asked for components.
                if (null != local_Hauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventComponent = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventComponent)
                    {
                        // Removing with a freshly built delegate works because delegates compare
                        // equal when their target and method match. All three events are removed
                        // so the old object no longer reaches the _137 handlers.
                        eventComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                        eventComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                        eventComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
                    }
                }

                // previous is updated before subscribing, so the next call compares against the
                // object that now holds the handlers.
                local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;

                if (null != local_Hauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventComponent = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A target without a uScriptEvt_Touched component gets one added, so there is
                    // always a component to subscribe the three handlers to.
                    if ( null == eventComponent )
                    {
                    eventComponent = (uScriptEvt_Touched)local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
                    if (null != eventComponent)
                    {
                        eventComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                        eventComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                        eventComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_180 = (GameObject)local_Hauptmann_UnityEngine_GameObject;
            // The target, animation name and loop flag are passed on every call. Only the target
            // is refreshed from a local field here; the name and loop flag keep whatever values
            // they already hold.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Stop( logic_uScriptAct_PlayCustomAnimation_target_180, logic_uScriptAct_PlayCustomAnimation_animName_180, logic_uScriptAct_PlayCustomAnimation_loop_180 );
        }
        else
        {
            // Reached once relayCallCount is at or over MaxRelayCallCount. The relay does nothing
            // but log, so every node after it in the chain is skipped on this pass.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the Hauptmann ReadyToTouch flag to true through Set Bool node 182. It continues to
    /// Relay_Play_152 when the node's SetTrue output is raised.
    /// </summary>
    private void Relay_True_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7fcaa12f-f802-43f5-9984-a6a041eace89", "Set Bool", new ContinueExecution( Relay_True_182 ) ) )
            {
                return;
            }

            // The node writes its result through an out parameter into the logic field. That value
            // is then copied into local_Hauptmann_ReadyToTouch_System_Boolean, so other relays
            // reading the local see the new value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_182.True( out logic_uScriptAct_SetBool_Target_182 );
            local_Hauptmann_ReadyToTouch_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_182;
            // The branch follows the node object's SetTrue flag as it stands after the call, not
            // the value just written to the local.
            bool testOutput = logic_uScriptAct_SetBool_uScriptAct_SetBool_182.SetTrue;
            if ( testOutput  == (System.Boolean)true )
            {
                // Relay_Play_152 runs inside this call, so the relays it reaches add to the same
                // relayCallCount.
                Relay_Play_152();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Uses the same Set Bool node as Relay_True_182 but writes false into
    /// local_Hauptmann_ReadyToTouch_System_Boolean. It then reads the same SetTrue flag to decide
    /// whether to call Relay_Play_152.
    /// </summary>
    private void Relay_False_182()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7fcaa12f-f802-43f5-9984-a6a041eace89", "Set Bool", new ContinueExecution( Relay_False_182 ) ) )
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_182.False( out logic_uScriptAct_SetBool_Target_182 );
            local_Hauptmann_ReadyToTouch_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_182;
            bool testOutput = logic_uScriptAct_SetBool_uScriptAct_SetBool_182.SetTrue;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_Play_152();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// OnOut, OffOut and ToggleOut of Toggle node 184 have no follow-up. After the loop guard and
    /// the debug check, they change nothing.
    /// </summary>
    private void Relay_OnOut_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e8828f-1026-4a80-84f7-8a005588de6a", "Toggle", new ContinueExecution( Relay_OnOut_184 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_OffOut_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e8828f-1026-4a80-84f7-8a005588de6a", "Toggle", new ContinueExecution( Relay_OffOut_184 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_ToggleOut_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e8828f-1026-4a80-84f7-8a005588de6a", "Toggle", new ContinueExecution( Relay_ToggleOut_184 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Turns on the object in local_186_UnityEngine_GameObject through Toggle node 184. TurnOff and
    /// Toggle below differ only in which method of the node they call.
    /// </summary>
    private void Relay_TurnOn_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e8828f-1026-4a80-84f7-8a005588de6a", "Toggle", new ContinueExecution( Relay_TurnOn_184 ) ) )
            {
                return;
            }

            // The node takes an array, so the single object is wrapped in a list and converted.
            // The array always holds exactly one element, even when the field is null.
            List<GameObject> tempList = new List<GameObject>();
            // Unlike the Hauptmann target, this object has no events to wire, so a change only
            // refreshes the _previous copy.
            if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
            }
            tempList.Add(local_186_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_184 = tempList.ToArray();
            // logic_uScriptAct_Toggle_IgnoreChildren_184 is passed as it stands; none of these
            // relays assigns it.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOn( logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Relay_In_188, Relay_Stop_188 and Relay_DrivenDelay_188 all end here. So the object in
    /// local_186_UnityEngine_GameObject is turned off whenever delay 188 reports AfterDelay.
    /// </summary>
    private void Relay_TurnOff_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e8828f-1026-4a80-84f7-8a005588de6a", "Toggle", new ContinueExecution( Relay_TurnOff_184 ) ) )
            {
                return;
            }

            List<GameObject> tempList = new List<GameObject>();
            if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
            }
            tempList.Add(local_186_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_184 = tempList.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_184.TurnOff( logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Toggle_184()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("75e8828f-1026-4a80-84f7-8a005588de6a", "Toggle", new ContinueExecution( Relay_Toggle_184 ) ) )
            {
                return;
            }

            List<GameObject> tempList = new List<GameObject>();
            if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
            }
            tempList.Add(local_186_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_184 = tempList.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_184.Toggle( logic_uScriptAct_Toggle_Target_184, logic_uScriptAct_Toggle_IgnoreChildren_184 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The only output of Toggle node 185 with a follow-up. On OnOut, the Hauptmann ReadyToTouch
    /// flag is set true through Relay_True_182, which may go on to Relay_Play_152.
    /// </summary>
    private void Relay_OnOut_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d008708-b93e-4b1f-ab90-20b761e00db9", "Toggle", new ContinueExecution( Relay_OnOut_185 ) ) )
            {
                return;
            }

            Relay_True_182();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_OffOut_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d008708-b93e-4b1f-ab90-20b761e00db9", "Toggle", new ContinueExecution( Relay_OffOut_185 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_ToggleOut_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d008708-b93e-4b1f-ab90-20b761e00db9", "Toggle", new ContinueExecution( Relay_ToggleOut_185 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Has the same shape as the Toggle 184 relays but is driven by
    /// local_187_UnityEngine_GameObject and the _185 node fields. TurnOn_185, TurnOff_185 and
    /// Toggle_185 differ only in the node method they call.
    /// </summary>
    private void Relay_TurnOn_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d008708-b93e-4b1f-ab90-20b761e00db9", "Toggle", new ContinueExecution( Relay_TurnOn_185 ) ) )
            {
                return;
            }

            List<GameObject> tempList = new List<GameObject>();
            if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
            }
            tempList.Add(local_187_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_185 = tempList.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_185.TurnOn( logic_uScriptAct_Toggle_Target_185, logic_uScriptAct_Toggle_IgnoreChildren_185 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_TurnOff_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d008708-b93e-4b1f-ab90-20b761e00db9", "Toggle", new ContinueExecution( Relay_TurnOff_185 ) ) )
            {
                return;
            }

            List<GameObject> tempList = new List<GameObject>();
            if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
            }
            tempList.Add(local_187_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_185 = tempList.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_185.TurnOff( logic_uScriptAct_Toggle_Target_185, logic_uScriptAct_Toggle_IgnoreChildren_185 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Toggle_185()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d008708-b93e-4b1f-ab90-20b761e00db9", "Toggle", new ContinueExecution( Relay_Toggle_185 ) ) )
            {
                return;
            }

            List<GameObject> tempList = new List<GameObject>();
            if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
            }
            tempList.Add(local_187_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_185 = tempList.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_185.Toggle( logic_uScriptAct_Toggle_Target_185, logic_uScriptAct_Toggle_IgnoreChildren_185 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts delay 188 with its stored duration and single-frame flag, then arms DrivenDelay so
    /// Relay_DrivenDelay_188 can go on checking it.
    /// </summary>
    private void Relay_In_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46c6df28-a7b9-4c59-8732-61f8231af245", "Delay", new ContinueExecution( Relay_In_188 ) ) )
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_188.In( logic_uScriptAct_Delay_Duration_188, logic_uScriptAct_Delay_SingleFrame_188 );
            // DrivenDelay is set true after In even when the delay finished at once.
            // Relay_DrivenDelay_188 overwrites it with the node's own result on its next call.
            logic_uScriptAct_Delay_DrivenDelay_188 = true;
            // If AfterDelay is already set right after In, Relay_TurnOff_184 runs within this
            // call. Otherwise only Relay_DrivenDelay_188 can reach it.
            bool testOutput = logic_uScriptAct_Delay_uScriptAct_Delay_188.AfterDelay;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_TurnOff_184();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Calls the node's Stop with the same arguments as In and re-arms DrivenDelay. Like
    /// Relay_In_188, it goes to Relay_TurnOff_184 if AfterDelay is set afterwards.
    /// </summary>
    private void Relay_Stop_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46c6df28-a7b9-4c59-8732-61f8231af245", "Delay", new ContinueExecution( Relay_Stop_188 ) ) )
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_188.Stop( logic_uScriptAct_Delay_Duration_188, logic_uScriptAct_Delay_SingleFrame_188 );
            logic_uScriptAct_Delay_DrivenDelay_188 = true;
            bool testOutput = logic_uScriptAct_Delay_uScriptAct_Delay_188.AfterDelay;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_TurnOff_184();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polling step for delay 188. It skips CheckDebugBreak but still counts against
    /// relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_188()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node's DrivenDelay() result replaces the armed flag. The follow-up fires only
            // when that result and AfterDelay are both true; if either is false, nothing happens
            // on this poll.
            logic_uScriptAct_Delay_DrivenDelay_188 = logic_uScriptAct_Delay_uScriptAct_Delay_188.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_188 &&  logic_uScriptAct_Delay_uScriptAct_Delay_188.AfterDelay)
            {
                Relay_TurnOff_184();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry point of the chain in this document. It neither checks nor increments relayCallCount,
    /// and it goes straight to Relay_Play_190 unless the debug check pauses it.
    /// </summary>
    private void Relay_uScriptStart_189()
    {
        if (CheckDebugBreak("e3883343-2ff1-46b0-b033-233df2b383f4", "uScript Events", new ContinueExecution( Relay_uScriptStart_189 ) ) )
         {
          return;
         }

        Relay_Play_190();
    }

    /// <summary>
    /// The late-start event has no follow-up and only passes through the debug check.
    /// </summary>
    private void Relay_uScriptLateStart_189()
    {
        if (CheckDebugBreak("e3883343-2ff1-46b0-b033-233df2b383f4", "uScript Events", new ContinueExecution( Relay_uScriptLateStart_189 ) ) )
         {
          return;
         }

        
    }

    /// <summary>
    /// Completed and Stopped of animation node 190 lead nowhere. The chain from node 190 continues
    /// only from Play or Stop, through the Immediate flag.
    /// </summary>
    private void Relay_Completed_190()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a18f1cd-619b-4238-916e-7ada160a28ba", "Play Custom Animation", new ContinueExecution( Relay_Completed_190 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Stopped_190()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a18f1cd-619b-4238-916e-7ada160a28ba", "Play Custom Animation", new ContinueExecution( Relay_Stopped_190 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the animation on local_196_UnityEngine_GameObject. When the node reports Immediate, it
    /// starts the random wait: Relay_In_192 picks a duration, Relay_In_191 waits for it, and
    /// Relay_In_193 then tests the GrosserRaeuber flag.
    /// </summary>
    private void Relay_Play_190()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a18f1cd-619b-4238-916e-7ada160a28ba", "Play Custom Animation", new ContinueExecution( Relay_Play_190 ) ) )
            {
                return;
            }

            // The _previous field for object 196 is only kept in step; no events are attached to
            // this object.
            if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_190 = (GameObject)local_196_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.Play( logic_uScriptAct_PlayCustomAnimation_target_190, logic_uScriptAct_PlayCustomAnimation_animName_190, logic_uScriptAct_PlayCustomAnimation_loop_190 );
            // The follow-up hangs on the Immediate output. Relay_Completed_190, which has no
            // follow-up, plays no part in reaching Relay_In_192.
            bool testOutput = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.Immediate;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_In_192();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopping the animation uses the same target refresh and the same Immediate branch as
    /// Relay_Play_190, so a stop also leads to Relay_In_192.
    /// </summary>
    private void Relay_Stop_190()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2a18f1cd-619b-4238-916e-7ada160a28ba", "Play Custom Animation", new ContinueExecution( Relay_Stop_190 ) ) )
            {
                return;
            }

            if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !( m_RegisteredForEvents ) )
            {
                local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_190 = (GameObject)local_196_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.Stop( logic_uScriptAct_PlayCustomAnimation_target_190, logic_uScriptAct_PlayCustomAnimation_animName_190, logic_uScriptAct_PlayCustomAnimation_loop_190 );
            bool testOutput = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.Immediate;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_In_192();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts delay 191 with the random duration last written by Relay_In_192. When AfterDelay is
    /// set, the chain moves on to Relay_In_193.
    /// </summary>
    private void Relay_In_191()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("21351166-0807-410a-976b-ca165eba3cfd", "Delay", new ContinueExecution( Relay_In_191 ) ) )
            {
                return;
            }

            // The duration is copied from local_195_System_Single right before the call, so each
            // start uses the newest random value. If Relay_In_192 drew 3.7, this delay is started
            // with 3.7.
            logic_uScriptAct_Delay_Duration_191 = (System.Single)local_195_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_191.In( logic_uScriptAct_Delay_Duration_191, logic_uScriptAct_Delay_SingleFrame_191 );
            logic_uScriptAct_Delay_DrivenDelay_191 = true;
            bool testOutput = logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_In_193();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop re-reads the same duration and re-arms DrivenDelay exactly as Relay_In_191 does, and it
    /// can also continue to Relay_In_193.
    /// </summary>
    private void Relay_Stop_191()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("21351166-0807-410a-976b-ca165eba3cfd", "Delay", new ContinueExecution( Relay_Stop_191 ) ) )
            {
                return;
            }

            logic_uScriptAct_Delay_Duration_191 = (System.Single)local_195_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_191.Stop( logic_uScriptAct_Delay_Duration_191, logic_uScriptAct_Delay_SingleFrame_191 );
            logic_uScriptAct_Delay_DrivenDelay_191 = true;
            bool testOutput = logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_In_193();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_DrivenDelay_191()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The duration field is refreshed on every poll even though only DrivenDelay() is
            // called below. This keeps the field in step with local_195_System_Single between
            // polls.
            logic_uScriptAct_Delay_Duration_191 = (System.Single)local_195_System_Single;
            logic_uScriptAct_Delay_DrivenDelay_191 = logic_uScriptAct_Delay_uScriptAct_Delay_191.DrivenDelay();
            // Both the polled result and AfterDelay must be true. A poll that returns true while
            // AfterDelay is still false does not advance to Relay_In_193.
            if (logic_uScriptAct_Delay_DrivenDelay_191 &&  logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay)
            {
                Relay_In_193();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Asks Set Random Float node 192 for a value using logic_uScriptAct_SetRandomFloat_Min_192 and
    /// logic_uScriptAct_SetRandomFloat_Max_192. The value is stored in local_195_System_Single, the
    /// duration source for delay 191.
    /// </summary>
    private void Relay_In_192()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b549b76c-2a71-4a52-a3e8-2e6c1de32c4e", "Set Random Float", new ContinueExecution( Relay_In_192 ) ) )
            {
                return;
            }

            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_192.In( logic_uScriptAct_SetRandomFloat_Min_192, logic_uScriptAct_SetRandomFloat_Max_192, out logic_uScriptAct_SetRandomFloat_TargetFloat_192 );
            // Relay_In_191, Relay_Stop_191 and Relay_DrivenDelay_191 all read this field, so
            // writing it here changes the wait for any later start or poll of delay 191.
            local_195_System_Single = (System.Single)logic_uScriptAct_SetRandomFloat_TargetFloat_192;
            // Continues to Relay_In_191 only when the node's Out flag is set after the draw.
            bool testOutput = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_192.Out;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_In_191();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds local_GrosserRaeuber_ReadyToTouch_System_Boolean into Compare Bool node 193. On the
    /// True output it calls Relay_False_194, which writes false into that same flag before the next
    /// animation starts.
    /// </summary>
    private void Relay_In_193()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("46065cd8-4009-4792-ab6a-7f9b9dc04603", "Compare Bool", new ContinueExecution( Relay_In_193 ) ) )
            {
                return;
            }

            // The flag is copied at call time. If it is false, the True output is not followed,
            // and the chain from Relay_uScriptStart_189 ends here with no further relay.
            logic_uScriptCon_CompareBool_Bool_193 = (System.Boolean)local_GrosserRaeuber_ReadyToTouch_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In( logic_uScriptCon_CompareBool_Bool_193 );
            bool testOutput = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_False_194();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes true into local_GrosserRaeuber_ReadyToTouch_System_Boolean and goes to Relay_Play_198
    /// when the node's SetFalse output is set.
    /// </summary>
    private void Relay_True_194()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d073f34c-be53-4c6d-9c7c-35201f4c59fe", "Set Bool", new ContinueExecution( Relay_True_194 ) ) )
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True( out logic_uScriptAct_SetBool_Target_194 );
            local_GrosserRaeuber_ReadyToTouch_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_194;
            // Relay_True_194 and Relay_False_194 both branch on SetFalse, so whether
            // Relay_Play_198 runs depends on that output flag of the node, not on the value
            // written.
            bool testOutput = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetFalse;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_Play_198();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reached from Relay_In_193 when the flag was true. It clears the flag, so a second pass
    /// through Relay_In_193 will not repeat this path until something sets the flag again. It then
    /// moves to Relay_Play_198 when SetFalse is set.
    /// </summary>
    private void Relay_False_194()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d073f34c-be53-4c6d-9c7c-35201f4c59fe", "Set Bool", new ContinueExecution( Relay_False_194 ) ) )
            {
                return;
            }

            logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False( out logic_uScriptAct_SetBool_Target_194 );
            local_GrosserRaeuber_ReadyToTouch_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_194;
            bool testOutput = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetFalse;
            if ( testOutput  == (System.Boolean)true )
            {
                Relay_Play_198();
            }
            else{}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// When animation 198 reports Completed, Relay_True_200 runs. Relay_Stopped_198 below has no
    /// follow-up.
    /// </summary>
    private void Relay_Completed_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7be1b42f-a94c-4e10-a8a0-b0e35110c30d", "Play Custom Animation", new ContinueExecution( Relay_Completed_198 ) ) )
            {
                return;
            }

            Relay_True_200();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Stopped_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7be1b42f-a94c-4e10-a8a0-b0e35110c30d", "Play Custom Animation", new ContinueExecution( Relay_Stopped_198 ) ) )
            {
                return;
            }

            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}

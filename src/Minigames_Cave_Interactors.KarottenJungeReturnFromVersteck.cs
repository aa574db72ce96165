/*
 * Passes control between the nodes of one part of the Minigames_Cave_Interactors logic: each
 * Relay_ method runs one node action and then, where the node reports an output, calls the relay
 * of the next node. One chain measures the distance between
 * local_13_KarottenJungeMitEsel_UnityEngine_GameObject and local_194_UnityEngine_GameObject,
 * divides it by logic_uScriptAct_DivideFloat_B_218, keeps the result in local_219_System_Single
 * and moves on to Relay_In_193. Other relays play or stop audio on local_13, branch on
 * local_MountainTop_MoveToEnd_System_Boolean, or start and cancel two moves of local_13 toward
 * local_224 and local_226 over local_MountainTop_MovementTime_System_Single. Every relay draws on
 * the shared relayCallCount budget checked against MaxRelayCallCount. Every relay that reads
 * local_13 first moves the touch handlers Instance_Pressed_94, Instance_Released_94 and
 * Instance_Dragged_94 onto it whenever the object has changed or events are not yet registered.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;

public partial class Minigames_Cave_Interactors : uScriptLogic
{

    /// <summary>
    /// Runs the Get Distance node. It binds touch handlers to local_13 if needed, feeds local_13
    /// and local_194 into the node's A and B inputs, and stores the distance in
    /// local_219_System_Single. If the node reports Out, it continues straight into Relay_In_218,
    /// which replaces that same field with the quotient.
    /// </summary>
    private void Relay_In_217()
    {

        // relayCallCount grows on every entry, even when the guard fails, and nothing in this
        // method lowers it. Nested relays therefore stop once the count reaches MaxRelayCallCount:
        // with a limit of 3 and a count of 0, three nested entries run and the fourth only logs.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("eec7271a-4361-4ca5-8665-660c066ec4e9", "Get Distance", Relay_In_217 )) return;
            }

            // Rebinds only when there is no previous object, the object differs from the previous
            // one, or events were never registered. When the object is unchanged and registered,
            // the block is skipped so the handlers are not subscribed a second time.
            if( (null == local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous || local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                // Detaching from the old object first means an object that is no longer tracked
                // stops calling the three handlers. If previous equals the current object (the
                // unregistered case), removing and re-adding leaves exactly one subscription of
                // each.
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
                // previous is updated before subscribing, so the next relay that reads local_13
                // sees a match and skips this block as long as m_RegisteredForEvents stays true.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // An object without a uScriptEvt_Touched gets one added, so the touch events
                    // can be subscribed on any object assigned to local_13.
                    if( null == component )
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // Subscription is skipped if no component could be obtained, leaving the
                    // object without handlers rather than throwing.
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
            } 

            // A is the tracked object. B is local_194, whose previous field below is only
            // refreshed, because no handlers are attached to it.
            logic_uScriptAct_GetDistance_A_217 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Same change test as for local_13, but since local_194 carries no event handlers, the
            // only effect is keeping its _previous field current.
            if( (null == local_194_UnityEngine_GameObject_previous || local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
            } 

            logic_uScriptAct_GetDistance_B_217 = local_194_UnityEngine_GameObject;
            // The distance comes back through the out parameter and is copied into
            // local_219_System_Single. Relay_In_218 overwrites that field, so anything reading
            // local_219 gets the raw distance only between these two relays.
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_217.In(logic_uScriptAct_GetDistance_A_217, logic_uScriptAct_GetDistance_B_217, out logic_uScriptAct_GetDistance_Distance_217);
            local_219_System_Single = logic_uScriptAct_GetDistance_Distance_217;


            //relay Get Distance.Out
            {
                // Relay_In_218 runs only when the node sets Out, and it runs inside this call, so
                // the chain through Relay_In_193 completes on the same stack and keeps adding to
                // relayCallCount.
                bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_217.Out;
                if (test) Relay_In_218();
            }


        }
        else
        {
              // Once the budget is spent, this node only logs a warning: no distance is computed,
              // local_219 keeps its old value and the chain stops here.
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs the Divide Float node on local_219_System_Single in place. For example, a distance of
    /// 10 with 4 in logic_uScriptAct_DivideFloat_B_218 leaves 2.5 in local_219 before Relay_In_193
    /// runs. B is not assigned in this method, so the divisor is whatever that field already holds.
    /// </summary>
    private void Relay_In_218()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("88aa1dff-bd4d-41f6-8ac0-ad2de28bb363", "Divide Float", Relay_In_218 )) return;
            }

            // Reads the value Relay_In_217 wrote. If this relay is entered some other way, it
            // divides whatever local_219 last held, which may already be a quotient.
            logic_uScriptAct_DivideFloat_A_218 = local_219_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.In(logic_uScriptAct_DivideFloat_A_218, logic_uScriptAct_DivideFloat_B_218, out logic_uScriptAct_DivideFloat_FloatResult_218, out logic_uScriptAct_DivideFloat_IntResult_218 );
            // After this line local_219 holds the float quotient, not the distance; the integer
            // result output is not copied into any field here.
            local_219_System_Single = logic_uScriptAct_DivideFloat_FloatResult_218;


            //relay Divide Float.Out
            {
                bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218.Out;
                // Relay_In_193 runs only if the node reports Out, again nested inside this call.
                if (test) Relay_In_193();
            }


        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the AudioPlayer Control node's Completed output. Apart from the budget check and the
    /// debug break it does nothing, so no other relay is called when a clip completes.
    /// </summary>
    private void Relay_Completed_220()
    {

        // Even this empty relay spends one unit of relayCallCount per entry.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("6ea956ae-d9bc-4a94-bb39-530af6427bab", "AudioPlayer Control", Relay_Completed_220 )) return;
            }



        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the Stopped output the same way as Completed: nothing is chained after it. All four
    /// 220 relays pass the same breakpoint id, so they share one breakpoint.
    /// </summary>
    private void Relay_Stopped_220()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("6ea956ae-d9bc-4a94-bb39-530af6427bab", "AudioPlayer Control", Relay_Stopped_220 )) return;
            }



        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays the clip named in logic_uScriptAct_AudioPlayerControl_audioClipName_220 on local_13,
    /// with the node's loop flag. Neither field is set in this method, so both keep whatever values
    /// they already hold.
    /// </summary>
    private void Relay_Play_220()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("6ea956ae-d9bc-4a94-bb39-530af6427bab", "AudioPlayer Control", Relay_Play_220 )) return;
            }

            // Same rebinding as in Relay_In_217. Any relay that reads local_13 may be the first to
            // see a replaced object, so each one carries this check before using the object.
            if( (null == local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous || local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if( null == component )
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
            } 

            // The target is refreshed on every call, so a replaced object is the one the audio
            // plays on.
            logic_uScriptAct_AudioPlayerControl_target_220 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Play(logic_uScriptAct_AudioPlayerControl_target_220, logic_uScriptAct_AudioPlayerControl_audioClipName_220, logic_uScriptAct_AudioPlayerControl_loop_220);


        }
        else
        {
              // With the budget spent, no audio is started on this call.
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops audio on local_13 and passes the same clip name and loop fields as Relay_Play_220,
    /// after the same touch-handler rebinding.
    /// </summary>
    private void Relay_Stop_220()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("6ea956ae-d9bc-4a94-bb39-530af6427bab", "AudioPlayer Control", Relay_Stop_220 )) return;
            }

            // Rebinding here means a Stop that is the first relay to see a new object still moves
            // the touch handlers onto it.
            if( (null == local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous || local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if( null == component )
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
            } 

            logic_uScriptAct_AudioPlayerControl_target_220 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop is called even if Play never ran. Like Play, it reads no node output, so no
            // relay follows it.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Stop(logic_uScriptAct_AudioPlayerControl_target_220, logic_uScriptAct_AudioPlayerControl_audioClipName_220, logic_uScriptAct_AudioPlayerControl_loop_220);


        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs the Compare Bool node on local_MountainTop_MoveToEnd_System_Boolean: true continues to
    /// Relay_In_228, false continues to Relay_In_232.
    /// </summary>
    private void Relay_In_222()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("1ee12365-8059-4078-8b59-dcb7509bc175", "Compare Bool", Relay_In_222 )) return;
            }

            // The flag is copied into the node's input on every call, so a change made to
            // local_MountainTop_MoveToEnd_System_Boolean elsewhere takes effect the next time this
            // relay runs.
            logic_uScriptCon_CompareBool_Bool_222 = local_MountainTop_MoveToEnd_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);

            // Both outputs are read before either branch runs, so a change the true branch makes
            // to the node's state cannot also trigger the false branch. The two checks are
            // separate ifs, so if the node ever reported both, Relay_In_228 would run first and
            // then Relay_In_232.
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;

            //relay Compare Bool.True
            if (testTrue) Relay_In_228();
            //relay Compare Bool.False
            if (testFalse) Relay_In_232();


        }
        else
        {
              // When over budget, neither branch runs.
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the Finished output of the move toward local_224. It chains nothing, so finishing
    /// that move triggers no further relay here.
    /// </summary>
    private void Relay_Finished_223()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("289e8afb-dfb0-4572-ac7f-b9326cedce35", "Move To GameObject", Relay_Finished_223 )) return;
            }



        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the Move To GameObject node that moves local_13 toward
    /// local_224_UnityEngine_GameObject over a total time taken from
    /// local_MountainTop_MovementTime_System_Single. The parallaxLayer, easeIn, easeOut and
    /// localSpace inputs are passed unchanged from their fields.
    /// </summary>
    private void Relay_In_223()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("289e8afb-dfb0-4572-ac7f-b9326cedce35", "Move To GameObject", Relay_In_223 )) return;
            }

            // The touch handlers are moved onto local_13 before it starts moving, so a newly
            // assigned object responds to touch during the move.
            if( (null == local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous || local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if( null == component )
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
            } 

            // target is the object being moved and gameObject below is the destination. Both are
            // refreshed on every call, so a reassigned field takes effect on the next start.
            logic_uScriptAct_MoveToGameObject_target_223 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // local_224 has no event handlers, so this test only keeps
            // local_224_UnityEngine_GameObject_previous in step.
            if( (null == local_224_UnityEngine_GameObject_previous || local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            } 

            logic_uScriptAct_MoveToGameObject_gameObject_223 = local_224_UnityEngine_GameObject;
            // The duration is read fresh on each start; changing
            // local_MountainTop_MovementTime_System_Single changes the next move but not one
            // already started.
            logic_uScriptAct_MoveToGameObject_totalTime_223 = local_MountainTop_MovementTime_System_Single;
            // No output of the node is read after this call, so nothing is chained from this
            // relay; completion is reported through Relay_Finished_223.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_223.In(logic_uScriptAct_MoveToGameObject_target_223, logic_uScriptAct_MoveToGameObject_gameObject_223, logic_uScriptAct_MoveToGameObject_totalTime_223, logic_uScriptAct_MoveToGameObject_parallaxLayer_223, logic_uScriptAct_MoveToGameObject_easeIn_223, logic_uScriptAct_MoveToGameObject_easeOut_223, logic_uScriptAct_MoveToGameObject_localSpace_223);


        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Cancels the move toward local_224. It rebuilds the same target, destination and time inputs
    /// as Relay_In_223 before calling Cancel, so Cancel receives the current objects even if they
    /// changed since the move began.
    /// </summary>
    private void Relay_Cancel_223()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("289e8afb-dfb0-4572-ac7f-b9326cedce35", "Move To GameObject", Relay_Cancel_223 )) return;
            }

            // The rebinding runs here too, so a cancel that is the first relay to see a new
            // local_13 still leaves the touch handlers on that object.
            if( (null == local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous || local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if( null == component )
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
            } 

            logic_uScriptAct_MoveToGameObject_target_223 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if( (null == local_224_UnityEngine_GameObject_previous || local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            } 

            logic_uScriptAct_MoveToGameObject_gameObject_223 = local_224_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_totalTime_223 = local_MountainTop_MovementTime_System_Single;
            // Cancel gets the full argument list used by In, with totalTime refreshed from
            // local_MountainTop_MovementTime_System_Single.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_223.Cancel(logic_uScriptAct_MoveToGameObject_target_223, logic_uScriptAct_MoveToGameObject_gameObject_223, logic_uScriptAct_MoveToGameObject_totalTime_223, logic_uScriptAct_MoveToGameObject_parallaxLayer_223, logic_uScriptAct_MoveToGameObject_easeIn_223, logic_uScriptAct_MoveToGameObject_easeOut_223, logic_uScriptAct_MoveToGameObject_localSpace_223);


        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the Finished output of the move toward local_226. It is empty apart from the guard
    /// and breakpoint, so nothing is chained after this move.
    /// </summary>
    private void Relay_Finished_225()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("029c387b-c32a-485e-b47a-bb876f67e2a2", "Move To GameObject", Relay_Finished_225 )) return;
            }



        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the second Move To GameObject node, which moves local_13 toward
    /// local_226_UnityEngine_GameObject. It uses the same
    /// local_MountainTop_MovementTime_System_Single as the move toward local_224, so both moves get
    /// the same total time, while each node keeps its own parallax, easing and localSpace fields.
    /// </summary>
    private void Relay_In_225()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("029c387b-c32a-485e-b47a-bb876f67e2a2", "Move To GameObject", Relay_In_225 )) return;
            }

            // Same local_13 check as in every other relay that uses it, so the handlers follow the
            // object whichever relay runs first.
            if( (null == local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous || local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if( null == component )
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
            } 

            // The second move's target is local_13 as well, so both move nodes act on one object.
            logic_uScriptAct_MoveToGameObject_target_225 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // local_226 is only tracked for change; no handlers are attached to it.
            if( (null == local_226_UnityEngine_GameObject_previous || local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
            } 

            logic_uScriptAct_MoveToGameObject_gameObject_225 = local_226_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_totalTime_225 = local_MountainTop_MovementTime_System_Single;
            // As with the move toward local_224, no node output is read afterwards;
            // Relay_Finished_225 is where its completion arrives.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_225.In(logic_uScriptAct_MoveToGameObject_target_225, logic_uScriptAct_MoveToGameObject_gameObject_225, logic_uScriptAct_MoveToGameObject_totalTime_225, logic_uScriptAct_MoveToGameObject_parallaxLayer_225, logic_uScriptAct_MoveToGameObject_easeIn_225, logic_uScriptAct_MoveToGameObject_easeOut_225, logic_uScriptAct_MoveToGameObject_localSpace_225);


        }
        else
        {
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Cancels the move toward local_226, after refreshing target, destination and time exactly as
    /// Relay_In_225 does, so Cancel is given the current objects.
    /// </summary>
    private void Relay_Cancel_225()
    {

        if ( relayCallCount++ < MaxRelayCallCount )
        {
            {
                ///////////////////////////////////////////////////////////////////////////////
                // Debug Breakpoint
                ///////////////////////////////////////////////////////////////////////////////
                if (CheckDebugBreak("029c387b-c32a-485e-b47a-bb876f67e2a2", "Move To GameObject", Relay_Cancel_225 )) return;
            }

            // This runs even when only cancelling, so a changed local_13 gets its handlers moved
            // here as well.
            if( (null == local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous || local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if( null == component )
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                } 
            } 

            logic_uScriptAct_MoveToGameObject_target_225 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if( (null == local_226_UnityEngine_GameObject_previous || local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject) || !m_RegisteredForEvents ) 
            { 
                local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
            } 

            logic_uScriptAct_MoveToGameObject_gameObject_225 = local_226_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_totalTime_225 = local_MountainTop_MovementTime_System_Single;
            // Only the 225 node is cancelled. A move started by Relay_In_223 is left running
            // unless Relay_Cancel_223 is also called.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_225.Cancel(logic_uScriptAct_MoveToGameObject_target_225, logic_uScriptAct_MoveToGameObject_gameObject_225, logic_uScriptAct_MoveToGameObject_totalTime_225, logic_uScriptAct_MoveToGameObject_parallaxLayer_225, logic_uScriptAct_MoveToGameObject_easeIn_225, logic_uScriptAct_MoveToGameObject_easeOut_225, logic_uScriptAct_MoveToGameObject_localSpace_225);


        }
        else
        {
              // Over budget, the cancel does not happen, so the move keeps running.
              uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
}

/*
 * Runs the visual-script node chain for two rat objects and a mini-game completion effect. Each
 * Relay_ method is one input or output of a node. It copies the current scene objects into that
 * node's parameter fields, calls the node, and calls the next relay when the node reports an
 * immediate result. Every relay except the start and late-start handlers first increments the
 * shared relayCallCount, and once it reaches MaxRelayCallCount it logs a warning instead of
 * running. At start the completion effect is turned off through node 242. Node 239's on output
 * fans out to five relays, including particle node 240, which in turn starts particle node 244.
 * The rat relays keep touch handlers attached to whichever object the rat fields currently hold,
 * using the _previous fields and m_RegisteredForEvents to detect changes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Input of Set Clickable node 233. It hooks the touch handlers onto the object in
    /// local_Rat_02_UnityEngine_GameObject and applies logic_uScriptAct_SetClickable_newState_233
    /// to that object. It continues to Relay_Play_231 only when the node finishes at once.
    /// </summary>
    private void Relay_In_233()
    {
        // The counter is post-incremented, so it grows even when the test fails. For example, with
        // a limit of 5 and a count of 4, the test 4 < 5 passes and the count becomes 5. The next
        // relay then tests 5 < 5, fails, and logs the warning instead.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When a break point stops execution here, the method returns without doing the node's
            // work. The continuation passed in is this same method, so resuming re-enters from the
            // top and counts the call a second time.
            if ( CheckDebugBreak("f89e1e0c-2066-487f-97d4-30e1be69534c", "Set Clickable", new ContinueExecution(Relay_In_233)) )
            {
                return;
            }


            // Handlers are rehooked when no object was recorded yet, when the rat field now holds
            // a different object, or when events are not registered. If Rat_02 still holds the
            // recorded object and m_RegisteredForEvents is true, the whole block is skipped and
            // the subscriptions stay as they are.
            if (((null == this.local_Rat_02_UnityEngine_GameObject_previous) || (this.local_Rat_02_UnityEngine_GameObject_previous != this.local_Rat_02_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               // The old object is unhooked first so that it stops calling the _223 handlers once
               // the rat field points somewhere else.
               if (null != this.local_Rat_02_UnityEngine_GameObject_previous)
               {
                   uScriptEvt_Touched component = this.local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                   // An object that never got the touch component has nothing to remove.
                   if (null != component)
                   {
                       component.Pressed -= Instance_Pressed_223;
                       component.Released -= Instance_Released_223;
                       component.Dragged -= Instance_Dragged_223;
                   }
               }
               // The new object is recorded before hooking, so the next relay compares against it.
               // If the field is null, the recorded value also becomes null, and the next relay
               // enters this block again.
               this.local_Rat_02_UnityEngine_GameObject_previous = this.local_Rat_02_UnityEngine_GameObject;
               if (null != this.local_Rat_02_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = this.local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  // The touch component is added when missing, so an object placed in the field
                  // without one can still raise Pressed, Released and Dragged.
                  if (null == ( component ))
                  {
                     component = this.local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     // When the same object is rehooked because m_RegisteredForEvents was false,
                     // the removal above ran on this same component. Each handler therefore ends
                     // up subscribed once rather than twice.
                     component.Pressed += Instance_Pressed_223;
                     component.Released += Instance_Released_223;
                     component.Dragged += Instance_Dragged_223;
                  }
               }
            }
            // The node reads its target from this field, so it is refreshed from the rat field on
            // every call.
            logic_uScriptAct_SetClickable_target_233 = this.local_Rat_02_UnityEngine_GameObject;
            logic_uScriptAct_SetClickable_uScriptAct_SetClickable_233.In( logic_uScriptAct_SetClickable_target_233 , logic_uScriptAct_SetClickable_newState_233 );

            // Immediate tells whether the node finished during In. When it is false, this relay
            // does not continue the chain.
            bool test_233 = logic_uScriptAct_SetClickable_uScriptAct_SetClickable_233.Immediate;
            if ( test_233 == true )
            {
            Relay_Play_231();
            }

        }
        else
        {
            // This branch is reached once the limit is hit. The node is not run and no successor
            // is called.
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Set Clickable" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Input of Set Clickable node 234. It follows the same steps as node 233 but on
    /// local_Rat_03_UnityEngine_GameObject with the _225 handlers, then continues to animation node
    /// 235.
    /// </summary>
    private void Relay_In_234()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("095955c6-64e7-4a21-8054-6e01dfc90cf3", "Set Clickable", new ContinueExecution(Relay_In_234)) )
            {
                return;
            }


            // The Rat_03 _previous field is shared with Relay_Play_235 and Relay_Stop_235. After
            // the rat field changes, whichever of the three runs first does the rehooking, and the
            // others find the object unchanged and skip it.
            if (((null == this.local_Rat_03_UnityEngine_GameObject_previous) || (this.local_Rat_03_UnityEngine_GameObject_previous != this.local_Rat_03_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               if (null != this.local_Rat_03_UnityEngine_GameObject_previous)
               {
                   uScriptEvt_Touched component = this.local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                   if (null != component)
                   {
                       component.Pressed -= Instance_Pressed_225;
                       component.Released -= Instance_Released_225;
                       component.Dragged -= Instance_Dragged_225;
                   }
               }
               this.local_Rat_03_UnityEngine_GameObject_previous = this.local_Rat_03_UnityEngine_GameObject;
               if (null != this.local_Rat_03_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = this.local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == ( component ))
                  {
                     component = this.local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += Instance_Pressed_225;
                     component.Released += Instance_Released_225;
                     component.Dragged += Instance_Dragged_225;
                  }
               }
            }
            // The node receives the current Rat_03 object and the stored
            // logic_uScriptAct_SetClickable_newState_234.
            logic_uScriptAct_SetClickable_target_234 = this.local_Rat_03_UnityEngine_GameObject;
            logic_uScriptAct_SetClickable_uScriptAct_SetClickable_234.In( logic_uScriptAct_SetClickable_target_234 , logic_uScriptAct_SetClickable_newState_234 );

            // A true Immediate leads straight into playing the animation on the same rat.
            bool test_234 = logic_uScriptAct_SetClickable_uScriptAct_SetClickable_234.Immediate;
            if ( test_234 == true )
            {
            Relay_Play_235();
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Set Clickable" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Completed output of animation node 235. It only counts the call and offers a break point, so
    /// a finished animation leads to no further relay.
    /// </summary>
    private void Relay_Completed_235()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4a7e564c-7853-464d-acd0-c3b9aa373ffb", "Play Custom Animation", new ContinueExecution(Relay_Completed_235)) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Stopped output of node 235. Like Completed, it has no successor.
    /// </summary>
    private void Relay_Stopped_235()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4a7e564c-7853-464d-acd0-c3b9aa373ffb", "Play Custom Animation", new ContinueExecution(Relay_Stopped_235)) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Play input of node 235. It plays the animation named by
    /// logic_uScriptAct_PlayCustomAnimation_animName_235 on the Rat_03 object, using the stored
    /// loop flag.
    /// </summary>
    private void Relay_Play_235()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4a7e564c-7853-464d-acd0-c3b9aa373ffb", "Play Custom Animation", new ContinueExecution(Relay_Play_235)) )
            {
                return;
            }

            // This repeats the Rat_03 check from Relay_In_234. It matters when Play is reached by
            // another route or the rat field changed after node 234 ran.
            if (((null == this.local_Rat_03_UnityEngine_GameObject_previous) || (this.local_Rat_03_UnityEngine_GameObject_previous != this.local_Rat_03_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               if (null != this.local_Rat_03_UnityEngine_GameObject_previous)
               {
                   uScriptEvt_Touched component = this.local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                   if (null != component)
                   {
                       component.Pressed -= Instance_Pressed_225;
                       component.Released -= Instance_Released_225;
                       component.Dragged -= Instance_Dragged_225;
                   }
               }
               this.local_Rat_03_UnityEngine_GameObject_previous = this.local_Rat_03_UnityEngine_GameObject;
               if (null != this.local_Rat_03_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = this.local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == ( component ))
                  {
                     component = this.local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += Instance_Pressed_225;
                     component.Released += Instance_Released_225;
                     component.Dragged += Instance_Dragged_225;
                  }
               }
            }
            // The target is refreshed from the rat field on each call, so a reassigned rat gets
            // the animation.
            logic_uScriptAct_PlayCustomAnimation_target_235 = this.local_Rat_03_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Play( logic_uScriptAct_PlayCustomAnimation_target_235 , logic_uScriptAct_PlayCustomAnimation_animName_235 , logic_uScriptAct_PlayCustomAnimation_loop_235 );

            // The chain goes on to Relay_In_227 only if the node reports Immediate. Otherwise only
            // the Completed or Stopped outputs remain, and they lead nowhere here.
            bool test_235 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Immediate;
            if ( test_235 == true )
            {
            Relay_In_227();
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Stop input of node 235. It uses the same node instance and parameter fields as Play, so both
    /// act on the same target, name and loop values.
    /// </summary>
    private void Relay_Stop_235()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("4a7e564c-7853-464d-acd0-c3b9aa373ffb", "Play Custom Animation", new ContinueExecution(Relay_Stop_235)) )
            {
                return;
            }

            if (((null == this.local_Rat_03_UnityEngine_GameObject_previous) || (this.local_Rat_03_UnityEngine_GameObject_previous != this.local_Rat_03_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               if (null != this.local_Rat_03_UnityEngine_GameObject_previous)
               {
                   uScriptEvt_Touched component = this.local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                   if (null != component)
                   {
                       component.Pressed -= Instance_Pressed_225;
                       component.Released -= Instance_Released_225;
                       component.Dragged -= Instance_Dragged_225;
                   }
               }
               this.local_Rat_03_UnityEngine_GameObject_previous = this.local_Rat_03_UnityEngine_GameObject;
               if (null != this.local_Rat_03_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = this.local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == ( component ))
                  {
                     component = this.local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += Instance_Pressed_225;
                     component.Released += Instance_Released_225;
                     component.Dragged += Instance_Dragged_225;
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_235 = this.local_Rat_03_UnityEngine_GameObject;
            // Stop receives the same three arguments as Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Stop( logic_uScriptAct_PlayCustomAnimation_target_235 , logic_uScriptAct_PlayCustomAnimation_animName_235 , logic_uScriptAct_PlayCustomAnimation_loop_235 );

            // Like Play, a true Immediate continues to Relay_In_227.
            bool test_235 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Immediate;
            if ( test_235 == true )
            {
            Relay_In_227();
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// On output of toggle node 239. It runs five relays in a fixed order, and each one runs its
    /// whole chain before the next starts. All of them add to the same counter, so near the limit
    /// the later relays in this list are the first to be cut off.
    /// </summary>
    private void Relay_OnOut_239()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("076a31a7-e797-4f8e-b030-9b0dab629a73", "Toggle", new ContinueExecution(Relay_OnOut_239)) )
            {
                return;
            }

            Relay_In_255();
            Relay_In_254();
            Relay_In_253();
            // This starts the particle chain: node 240, then node 244 when 240 reports Out.
            Relay_StartEmitting_240();
            Relay_In_293();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Off output of node 239. It counts the call and offers a break point, with no successor.
    /// </summary>
    private void Relay_OffOut_239()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("076a31a7-e797-4f8e-b030-9b0dab629a73", "Toggle", new ContinueExecution(Relay_OffOut_239)) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Toggle output of node 239. Like the off output, it has no successor.
    /// </summary>
    private void Relay_ToggleOut_239()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("076a31a7-e797-4f8e-b030-9b0dab629a73", "Toggle", new ContinueExecution(Relay_ToggleOut_239)) )
            {
                return;
            }

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Turn On input of node 239. It switches on the object in
    /// local_MiniGame_Complete_Effect_UnityEngine_GameObject, passing
    /// logic_uScriptAct_Toggle_IgnoreChildren_239.
    /// </summary>
    private void Relay_TurnOn_239()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("076a31a7-e797-4f8e-b030-9b0dab629a73", "Toggle", new ContinueExecution(Relay_TurnOn_239)) )
            {
                return;
            }

            // A new list is built on every call, so the target array never keeps entries from
            // earlier calls.
            System.Collections.Generic.List< UnityEngine.GameObject > Tareget_uScriptAct_Toggle_239 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // Only the tracking field is updated here. No handlers are attached to the effect
            // object, so the block just keeps _previous in step with the current field.
            if (((null == this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous) || (this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous != this.local_MiniGame_Complete_Effect_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous = this.local_MiniGame_Complete_Effect_UnityEngine_GameObject;
            }
            // A null field is still added, giving a one-element array whose only entry is null.
            Tareget_uScriptAct_Toggle_239.Add( local_MiniGame_Complete_Effect_UnityEngine_GameObject );
            // The array is kept in a field, and the node is called with it on the next line.
            logic_uScriptAct_Toggle_Target_239 = Tareget_uScriptAct_Toggle_239.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_239.TurnOn( logic_uScriptAct_Toggle_Target_239 , logic_uScriptAct_Toggle_IgnoreChildren_239 );


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Turn Off input of node 239. It builds the same one-element target as Turn On and calls
    /// TurnOff.
    /// </summary>
    private void Relay_TurnOff_239()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("076a31a7-e797-4f8e-b030-9b0dab629a73", "Toggle", new ContinueExecution(Relay_TurnOff_239)) )
            {
                return;
            }

            System.Collections.Generic.List< UnityEngine.GameObject > Tareget_uScriptAct_Toggle_239 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if (((null == this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous) || (this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous != this.local_MiniGame_Complete_Effect_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous = this.local_MiniGame_Complete_Effect_UnityEngine_GameObject;
            }
            Tareget_uScriptAct_Toggle_239.Add( local_MiniGame_Complete_Effect_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_239 = Tareget_uScriptAct_Toggle_239.ToArray();
            // No output relay is called after the node, so nothing here follows a turn-off.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_239.TurnOff( logic_uScriptAct_Toggle_Target_239 , logic_uScriptAct_Toggle_IgnoreChildren_239 );


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Toggle input of node 239. It builds the same target and lets the node flip the object's
    /// current state.
    /// </summary>
    private void Relay_Toggle_239()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("076a31a7-e797-4f8e-b030-9b0dab629a73", "Toggle", new ContinueExecution(Relay_Toggle_239)) )
            {
                return;
            }

            System.Collections.Generic.List< UnityEngine.GameObject > Tareget_uScriptAct_Toggle_239 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if (((null == this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous) || (this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous != this.local_MiniGame_Complete_Effect_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous = this.local_MiniGame_Complete_Effect_UnityEngine_GameObject;
            }
            Tareget_uScriptAct_Toggle_239.Add( local_MiniGame_Complete_Effect_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_239 = Tareget_uScriptAct_Toggle_239.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_239.Toggle( logic_uScriptAct_Toggle_Target_239 , logic_uScriptAct_Toggle_IgnoreChildren_239 );


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Start Emitting input of particle node 240. It targets the object in
    /// local_248_UnityEngine_GameObject and passes logic_uScriptAct_Particles_ClearParticles_240.
    /// </summary>
    private void Relay_StartEmitting_240()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d692bb7e-1a67-4c0f-bc82-118e8746a98c", "Particles", new ContinueExecution(Relay_StartEmitting_240)) )
            {
                return;
            }

            // The list is rebuilt on each call and holds exactly one entry, which may be null.
            System.Collections.Generic.List< UnityEngine.GameObject > Target_uScriptAct_Particles_240 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // This only keeps local_248's _previous field in step. No events are wired for
            // particle targets.
            if (((null == this.local_248_UnityEngine_GameObject_previous) || (this.local_248_UnityEngine_GameObject_previous != this.local_248_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
            }
            Target_uScriptAct_Particles_240.Add( local_248_UnityEngine_GameObject );
            logic_uScriptAct_Particles_Target_240 = Target_uScriptAct_Particles_240.ToArray();
            logic_uScriptAct_Particles_uScriptAct_Particles_240.StartEmitting( logic_uScriptAct_Particles_Target_240 , logic_uScriptAct_Particles_ClearParticles_240 );

            // Node 240's Out result decides whether the second particle node is started.
            bool test_240 = logic_uScriptAct_Particles_uScriptAct_Particles_240.Out;
            if ( test_240 == true )
            {
            Relay_StartEmitting_244();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Particles" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Stop Emitting input of node 240. It uses the same target and the same clear flag as Start
    /// Emitting.
    /// </summary>
    private void Relay_StopEmitting_240()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d692bb7e-1a67-4c0f-bc82-118e8746a98c", "Particles", new ContinueExecution(Relay_StopEmitting_240)) )
            {
                return;
            }

            System.Collections.Generic.List< UnityEngine.GameObject > Target_uScriptAct_Particles_240 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if (((null == this.local_248_UnityEngine_GameObject_previous) || (this.local_248_UnityEngine_GameObject_previous != this.local_248_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
            }
            Target_uScriptAct_Particles_240.Add( local_248_UnityEngine_GameObject );
            logic_uScriptAct_Particles_Target_240 = Target_uScriptAct_Particles_240.ToArray();
            // The same target array field serves both StartEmitting and StopEmitting.
            logic_uScriptAct_Particles_uScriptAct_Particles_240.StopEmitting( logic_uScriptAct_Particles_Target_240 , logic_uScriptAct_Particles_ClearParticles_240 );

            bool test_240 = logic_uScriptAct_Particles_uScriptAct_Particles_240.Out;
            if ( test_240 == true )
            {
            Relay_StartEmitting_244();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Particles" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Start event. It skips the counter check, so it runs even after the limit has been reached.
    /// Its only action is to turn off the completion effect through node 242, so the effect begins
    /// hidden.
    /// </summary>
    private void Relay_uScriptStart_241()
    {
        if ( CheckDebugBreak("0d3fd39e-69a6-4a62-84f9-9f58e0b46144", "uScript Events", new ContinueExecution(Relay_uScriptStart_241)) )
        {
            return;
        }

// Turn Off on node 242 adds to the shared counter like any other relay.
Relay_TurnOff_242();

    }
    /// <summary>
    /// Late-start event. It offers only a break point and calls nothing.
    /// </summary>
    private void Relay_uScriptLateStart_241()
    {
        if ( CheckDebugBreak("0d3fd39e-69a6-4a62-84f9-9f58e0b46144", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_241)) )
        {
            return;
        }
    }

    /// <summary>
    /// On output of toggle node 242. It has no successor, so the start-time toggle leads nowhere
    /// else.
    /// </summary>
    private void Relay_OnOut_242()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d8a5f2f1-d564-473e-8066-8eb943287ef9", "Toggle", new ContinueExecution(Relay_OnOut_242)) )
            {
                return;
            }


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Off output of node 242. It counts the call and offers a break point only.
    /// </summary>
    private void Relay_OffOut_242()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d8a5f2f1-d564-473e-8066-8eb943287ef9", "Toggle", new ContinueExecution(Relay_OffOut_242)) )
            {
                return;
            }


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Toggle output of node 242. It counts the call and offers a break point only.
    /// </summary>
    private void Relay_ToggleOut_242()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d8a5f2f1-d564-473e-8066-8eb943287ef9", "Toggle", new ContinueExecution(Relay_ToggleOut_242)) )
            {
                return;
            }


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Turn On input of node 242. It targets the same completion-effect object as node 239 but uses
    /// its own node instance and its own Target_242 and IgnoreChildren_242 fields.
    /// </summary>
    private void Relay_TurnOn_242()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d8a5f2f1-d564-473e-8066-8eb943287ef9", "Toggle", new ContinueExecution(Relay_TurnOn_242)) )
            {
                return;
            }

            System.Collections.Generic.List< UnityEngine.GameObject > Tareget_uScriptAct_Toggle_242 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // This shares the completion-effect _previous field with node 239, so both nodes
            // update the same tracking value.
            if (((null == this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous) || (this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous != this.local_MiniGame_Complete_Effect_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous = this.local_MiniGame_Complete_Effect_UnityEngine_GameObject;
            }
            Tareget_uScriptAct_Toggle_242.Add( local_MiniGame_Complete_Effect_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_242 = Tareget_uScriptAct_Toggle_242.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_242.TurnOn( logic_uScriptAct_Toggle_Target_242 , logic_uScriptAct_Toggle_IgnoreChildren_242 );


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Turn Off input of node 242, called from the start event.
    /// </summary>
    private void Relay_TurnOff_242()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d8a5f2f1-d564-473e-8066-8eb943287ef9", "Toggle", new ContinueExecution(Relay_TurnOff_242)) )
            {
                return;
            }

            System.Collections.Generic.List< UnityEngine.GameObject > Tareget_uScriptAct_Toggle_242 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if (((null == this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous) || (this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous != this.local_MiniGame_Complete_Effect_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous = this.local_MiniGame_Complete_Effect_UnityEngine_GameObject;
            }
            // A null effect field still produces a one-element array holding null.
            Tareget_uScriptAct_Toggle_242.Add( local_MiniGame_Complete_Effect_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_242 = Tareget_uScriptAct_Toggle_242.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_242.TurnOff( logic_uScriptAct_Toggle_Target_242 , logic_uScriptAct_Toggle_IgnoreChildren_242 );


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Toggle input of node 242. It flips the state of the completion-effect object with its own
    /// IgnoreChildren flag.
    /// </summary>
    private void Relay_Toggle_242()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d8a5f2f1-d564-473e-8066-8eb943287ef9", "Toggle", new ContinueExecution(Relay_Toggle_242)) )
            {
                return;
            }

            System.Collections.Generic.List< UnityEngine.GameObject > Tareget_uScriptAct_Toggle_242 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if (((null == this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous) || (this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous != this.local_MiniGame_Complete_Effect_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous = this.local_MiniGame_Complete_Effect_UnityEngine_GameObject;
            }
            Tareget_uScriptAct_Toggle_242.Add( local_MiniGame_Complete_Effect_UnityEngine_GameObject );
            logic_uScriptAct_Toggle_Target_242 = Tareget_uScriptAct_Toggle_242.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_242.Toggle( logic_uScriptAct_Toggle_Target_242 , logic_uScriptAct_Toggle_IgnoreChildren_242 );


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Start Emitting input of particle node 244, the last step of the particle chain. It targets
    /// local_249_UnityEngine_GameObject with logic_uScriptAct_Particles_ClearParticles_244, and no
    /// output is checked afterwards.
    /// </summary>
    private void Relay_StartEmitting_244()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("335cc567-dc67-4e54-96cf-b36cb049cb73", "Particles", new ContinueExecution(Relay_StartEmitting_244)) )
            {
                return;
            }

            System.Collections.Generic.List< UnityEngine.GameObject > Target_uScriptAct_Particles_244 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // This keeps local_249's tracking field in step. No handlers are involved.
            if (((null == this.local_249_UnityEngine_GameObject_previous) || (this.local_249_UnityEngine_GameObject_previous != this.local_249_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_249_UnityEngine_GameObject_previous = this.local_249_UnityEngine_GameObject;
            }
            Target_uScriptAct_Particles_244.Add( local_249_UnityEngine_GameObject );
            logic_uScriptAct_Particles_Target_244 = Target_uScriptAct_Particles_244.ToArray();
            logic_uScriptAct_Particles_uScriptAct_Particles_244.StartEmitting( logic_uScriptAct_Particles_Target_244 , logic_uScriptAct_Particles_ClearParticles_244 );


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Particles" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Stop Emitting input of node 244. It stops emission on local_249 with the same clear flag,
    /// and no relay follows.
    /// </summary>
    private void Relay_StopEmitting_244()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("335cc567-dc67-4e54-96cf-b36cb049cb73", "Particles", new ContinueExecution(Relay_StopEmitting_244)) )
            {
                return;
            }

            System.Collections.Generic.List< UnityEngine.GameObject > Target_uScriptAct_Particles_244 = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if (((null == this.local_249_UnityEngine_GameObject_previous) || (this.local_249_UnityEngine_GameObject_previous != this.local_249_UnityEngine_GameObject || !this.m_RegisteredForEvents)))
            {
               this.local_249_UnityEngine_GameObject_previous = this.local_249_UnityEngine_GameObject;
            }
            Target_uScriptAct_Particles_244.Add( local_249_UnityEngine_GameObject );
            logic_uScriptAct_Particles_Target_244 = Target_uScriptAct_Particles_244.ToArray();
            logic_uScriptAct_Particles_uScriptAct_Particles_244.StopEmitting( logic_uScriptAct_Particles_Target_244 , logic_uScriptAct_Particles_ClearParticles_244 );


        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Cave_Test" + ".uscript at " + "Particles" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}

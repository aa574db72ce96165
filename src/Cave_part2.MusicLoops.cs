/*
 * Runs a chain of node relays for Cave_part2. Each Relay_ method first checks the shared
 * relayCallCount against MaxRelayCallCount to stop runaway recursion, then offers a debug break,
 * then runs one action node: an audio stop, a custom animation play or stop, a bool set or a
 * random switch. When that node raises the right output flag, the method calls the next relay in
 * the chain. Relays that act on a GameObject first move their Pressed, Released and Dragged touch
 * handlers onto that object if it changed or if events are not yet registered. The bool setters
 * copy their result into IsTouchable fields, and the random switch sends control to one of two
 * animation relays.
 */
using UnityEngine;
using System;

public partial class Cave_part2 : uScriptLogic
{
      /// <summary>
      /// Stops audio node 450 on local_52_Beduine_stehend_UnityEngine_GameObject after making sure
      /// the _524 touch handlers are bound to that object. None of the node's outputs are checked
      /// afterwards, so no further relay follows from here.
      /// </summary>
      private void Relay_Stop_450()
      {
         // This is a post-increment compare. With MaxRelayCallCount at N, a call that finds
         // relayCallCount at N-1 still runs and leaves the counter at N. Every later relay call in
         // this class then only logs the warning for as long as the counter stays at or above N.
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            // If CheckDebugBreak returns true, the node's work is skipped. The counter has already
            // been incremented by then, so a skipped call still counts toward the recursion limit.
            if (CheckDebugBreak("fbca5827-744f-49aa-b6bc-c9b7a1695630", "AudioPlayer Control", Relay_Stop_450)){return;}
      
            // Rebinding happens when the target differs from the cached previous object or when
            // m_RegisteredForEvents is false. In the second case the object may be unchanged: the
            // handlers are removed and then added again on it, so each handler stays attached once
            // instead of piling up.
            if ( local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject
            || !m_RegisteredForEvents )
            {
               //unregister Pressed Event from previous game object
               if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
               {
                  // This only looks up an existing component. The previous object is never given a
                  // new event source just so handlers can be detached from it.
                  uScriptEvt_Touched evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != evtSrc)
                  {
                     // The removal uses newly built delegates. C# matches delegates by target and
                     // method, so this removes the handlers added earlier. Removing a handler that
                     // was never added has no effect.
                     evtSrc.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_524 );
                     evtSrc.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_524 );
                     evtSrc.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_524 );
                  }
               }
            
               // cache current game object
               local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            
               //register Pressed Event to new game object
               if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
               {
                  // The event source is looked up first and created only if it is missing, so an
                  // object never gets a second uScriptEvt_Touched from this path.
                  uScriptEvt_Touched evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == evtSrc )
                  {
                     // Adding the component at runtime lets the object raise Pressed, Released and
                     // Dragged even when it had no touch source before.
                     evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != evtSrc)
                  {
                     // The same three _524 handlers are bound in Relay_Play_456 and
                     // Relay_Stop_456. Whichever of these relays runs first does the binding; the
                     // others skip the block once previous equals current and events are
                     // registered.
                     evtSrc.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_524 );
                     evtSrc.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_524 );
                     evtSrc.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_524 );
                  }
               }
            
            }
      
      
   
            // The target field is set on every call, not only when rebinding. This way the node
            // acts on the current object even when the binding block was skipped.
            logic_uScriptAct_AudioPlayerControl_target_450 = local_52_Beduine_stehend_UnityEngine_GameObject;
            // The clip name and loop flag come from fields this file never writes, so their values
            // are whatever was set before the relay fired.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_450.Stop( logic_uScriptAct_AudioPlayerControl_target_450, logic_uScriptAct_AudioPlayerControl_audioClipName_450, logic_uScriptAct_AudioPlayerControl_loop_450 );
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Handles the Completed output of animation node 456 and continues the chain at
      /// Relay_In_473.
      /// </summary>
      private void Relay_Completed_456()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("36eb3dc0-d948-425d-9353-efd7bcb27585", "Play Custom Animation", Relay_Completed_456)){return;}
      
   
            Relay_In_473();
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// The Stopped output of node 456 ends here: after the counter and debug checks, nothing else
      /// runs.
      /// </summary>
      private void Relay_Stopped_456()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("36eb3dc0-d948-425d-9353-efd7bcb27585", "Play Custom Animation", Relay_Stopped_456)){return;}
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Plays custom animation node 456 on the same object that audio node 450 targets. It uses
      /// the same _524 handler binding, so both nodes share the cached previous-object field.
      /// </summary>
      private void Relay_Play_456()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("36eb3dc0-d948-425d-9353-efd7bcb27585", "Play Custom Animation", Relay_Play_456)){return;}
      
            if ( local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject
            || !m_RegisteredForEvents )
            {
               //unregister Pressed Event from previous game object
               if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != evtSrc)
                  {
                     evtSrc.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_524 );
                     evtSrc.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_524 );
                     evtSrc.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_524 );
                  }
               }
            
               // cache current game object
               local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            
               //register Pressed Event to new game object
               if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == evtSrc )
                  {
                     evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != evtSrc)
                  {
                     evtSrc.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_524 );
                     evtSrc.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_524 );
                     evtSrc.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_524 );
                  }
               }
            
            }
      
      
   
            logic_uScriptAct_PlayCustomAnimation_target_456 = local_52_Beduine_stehend_UnityEngine_GameObject;
            // The target, the animation name and the loop flag are passed as separate arguments.
            // The name and loop fields are not changed in this file.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Play( logic_uScriptAct_PlayCustomAnimation_target_456, logic_uScriptAct_PlayCustomAnimation_animName_456, logic_uScriptAct_PlayCustomAnimation_loop_456 );
            // Immediate is read right after Play returns. When it is set, the chain goes on to
            // Relay_Play_450 at once, without waiting for the Completed relay of node 456.
            if ( (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Immediate) )
            {
               Relay_Play_450();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Stops animation node 456 on local_52_Beduine_stehend_UnityEngine_GameObject, using the
      /// same handler rebinding as the Play relay.
      /// </summary>
      private void Relay_Stop_456()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("36eb3dc0-d948-425d-9353-efd7bcb27585", "Play Custom Animation", Relay_Stop_456)){return;}
      
            if ( local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject
            || !m_RegisteredForEvents )
            {
               //unregister Pressed Event from previous game object
               if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != evtSrc)
                  {
                     evtSrc.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_524 );
                     evtSrc.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_524 );
                     evtSrc.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_524 );
                  }
               }
            
               // cache current game object
               local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            
               //register Pressed Event to new game object
               if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == evtSrc )
                  {
                     evtSrc = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != evtSrc)
                  {
                     evtSrc.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_524 );
                     evtSrc.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_524 );
                     evtSrc.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_524 );
                  }
               }
            
            }
      
      
   
            logic_uScriptAct_PlayCustomAnimation_target_456 = local_52_Beduine_stehend_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Stop( logic_uScriptAct_PlayCustomAnimation_target_456, logic_uScriptAct_PlayCustomAnimation_animName_456, logic_uScriptAct_PlayCustomAnimation_loop_456 );
            // Stop checks the same Immediate flag and leads to Relay_Play_450 as well. Stopping
            // this animation can therefore start node 450's play relay.
            if ( (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.Immediate) )
            {
               Relay_Play_450();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Sets bool node 458 to true and stores the result in
      /// local_52_Beduine_stehend_IsTouchable_System_Boolean. When the node reports Out, control
      /// passes to random switch 463.
      /// </summary>
      private void Relay_True_458()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("eb640874-f3e6-4241-85e7-a2a2dd54edf9", "Set Bool", Relay_True_458)){return;}
      
   
            // True writes into the node's target field through an out parameter; the next line
            // then copies that field into the IsTouchable field. Both values therefore match after
            // this call.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_458.True( out logic_uScriptAct_SetBool_Target_458 );
               local_52_Beduine_stehend_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_458;
            // The random switch only runs when node 458 raises Out after the call. If Out is
            // false, the chain stops here with the flag already written.
            if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_458.Out) )
            {
               Relay_In_463();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Works like Relay_True_458 but writes false, then takes the same Out check into
      /// Relay_In_463.
      /// </summary>
      private void Relay_False_458()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("eb640874-f3e6-4241-85e7-a2a2dd54edf9", "Set Bool", Relay_False_458)){return;}
      
   
            logic_uScriptAct_SetBool_uScriptAct_SetBool_458.False( out logic_uScriptAct_SetBool_Target_458 );
               local_52_Beduine_stehend_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_458;
            if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_458.Out) )
            {
               Relay_In_463();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Sets bool node 459 to true and stores it in
      /// local_50_BeduinenOpa_IsTouchable_System_Boolean. Unlike nodes 458 and 460, it continues
      /// based on the node's SetFalse flag rather than Out.
      /// </summary>
      private void Relay_True_459()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("c8890be0-ccd9-4c23-9e6f-904e9ce71535", "Set Bool", Relay_True_459)){return;}
      
   
            logic_uScriptAct_SetBool_uScriptAct_SetBool_459.True( out logic_uScriptAct_SetBool_Target_459 );
               local_50_BeduinenOpa_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_459;
            // Relay_Play_461 runs only if SetFalse reads true after True has been called.
            // Otherwise, nothing follows.
            if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetFalse) )
            {
               Relay_Play_461();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Works like Relay_True_459 but writes false, and makes the same SetFalse check before
      /// Relay_Play_461.
      /// </summary>
      private void Relay_False_459()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("c8890be0-ccd9-4c23-9e6f-904e9ce71535", "Set Bool", Relay_False_459)){return;}
      
   
            logic_uScriptAct_SetBool_uScriptAct_SetBool_459.False( out logic_uScriptAct_SetBool_Target_459 );
               local_50_BeduinenOpa_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_459;
            if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetFalse) )
            {
               Relay_Play_461();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Sets bool node 460 to true and stores it in
      /// local_10_Hirtenjunge_IsTouchable_System_Boolean. When Out is set, control continues at
      /// Relay_Play_434.
      /// </summary>
      private void Relay_True_460()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("389bd890-05dc-4ddc-9956-7c53751bc6de", "Set Bool", Relay_True_460)){return;}
      
   
            logic_uScriptAct_SetBool_uScriptAct_SetBool_460.True( out logic_uScriptAct_SetBool_Target_460 );
               local_10_Hirtenjunge_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_460;
            if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_460.Out) )
            {
               Relay_Play_434();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Works like Relay_True_460 but writes false, with the same Out check leading to
      /// Relay_Play_434.
      /// </summary>
      private void Relay_False_460()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("389bd890-05dc-4ddc-9956-7c53751bc6de", "Set Bool", Relay_False_460)){return;}
      
   
            logic_uScriptAct_SetBool_uScriptAct_SetBool_460.False( out logic_uScriptAct_SetBool_Target_460 );
               local_10_Hirtenjunge_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_460;
            if ( (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_460.Out) )
            {
               Relay_Play_434();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Handles the Completed output of animation node 461 and continues at Relay_Play_520. This
      /// is the only way onward from node 461, because its Play and Stop relays never check
      /// Immediate.
      /// </summary>
      private void Relay_Completed_461()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("b5ad00da-ab70-4478-afae-c066a8dd7b2a", "Play Custom Animation", Relay_Completed_461)){return;}
      
   
            Relay_Play_520();
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// The Stopped output of node 461 ends after the counter and debug checks.
      /// </summary>
      private void Relay_Stopped_461()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("b5ad00da-ab70-4478-afae-c066a8dd7b2a", "Play Custom Animation", Relay_Stopped_461)){return;}
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Plays animation node 461 on local_506_UnityEngine_GameObject. No touch handlers are tied
      /// to this object, so the change check only refreshes the cached previous value.
      /// </summary>
      private void Relay_Play_461()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("b5ad00da-ab70-4478-afae-c066a8dd7b2a", "Play Custom Animation", Relay_Play_461)){return;}
      
            // This block only caches the object; nothing is subscribed or unsubscribed for
            // local_506_UnityEngine_GameObject.
            if ( local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject
            || !m_RegisteredForEvents )
            {
               // cache current game object
               local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
            
            }
      
      
   
            logic_uScriptAct_PlayCustomAnimation_target_461 = local_506_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_461.Play( logic_uScriptAct_PlayCustomAnimation_target_461, logic_uScriptAct_PlayCustomAnimation_animName_461, logic_uScriptAct_PlayCustomAnimation_loop_461 );
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Stops animation node 461 on local_506_UnityEngine_GameObject, with the same cache-only
      /// check. No follow-up relay is called.
      /// </summary>
      private void Relay_Stop_461()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("b5ad00da-ab70-4478-afae-c066a8dd7b2a", "Play Custom Animation", Relay_Stop_461)){return;}
      
            if ( local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject
            || !m_RegisteredForEvents )
            {
               // cache current game object
               local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
            
            }
      
      
   
            logic_uScriptAct_PlayCustomAnimation_target_461 = local_506_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_461.Stop( logic_uScriptAct_PlayCustomAnimation_target_461, logic_uScriptAct_PlayCustomAnimation_animName_461, logic_uScriptAct_PlayCustomAnimation_loop_461 );
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// The Completed output of node 462 leads nowhere after the counter and debug checks.
      /// </summary>
      private void Relay_Completed_462()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("21d8342b-0356-4e8d-a509-fcd208bebc59", "Play Custom Animation", Relay_Completed_462)){return;}
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// The Stopped output of node 462 also ends after the counter and debug checks.
      /// </summary>
      private void Relay_Stopped_462()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("21d8342b-0356-4e8d-a509-fcd208bebc59", "Play Custom Animation", Relay_Stopped_462)){return;}
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Plays animation node 462 on local_10_Hirtenjunge_UnityEngine_GameObject. It first moves
      /// the _487 handlers onto that object, using its own cached previous field, separate from the
      /// one for the local_52 object.
      /// </summary>
      private void Relay_Play_462()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("21d8342b-0356-4e8d-a509-fcd208bebc59", "Play Custom Animation", Relay_Play_462)){return;}
      
            // The binding here uses _487 handlers and the local_10 previous field, so rebinding
            // this object does not touch the _524 bindings on
            // local_52_Beduine_stehend_UnityEngine_GameObject.
            if ( local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject
            || !m_RegisteredForEvents )
            {
               //unregister Pressed Event from previous game object
               if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched evtSrc = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != evtSrc)
                  {
                     evtSrc.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                     evtSrc.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                     evtSrc.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
                  }
               }
            
               // cache current game object
               local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
            
               //register Pressed Event to new game object
               if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched evtSrc = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == evtSrc )
                  {
                     evtSrc = local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != evtSrc)
                  {
                     evtSrc.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                     evtSrc.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                     evtSrc.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
                  }
               }
            
            }
      
      
   
            logic_uScriptAct_PlayCustomAnimation_target_462 = local_10_Hirtenjunge_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_462.Play( logic_uScriptAct_PlayCustomAnimation_target_462, logic_uScriptAct_PlayCustomAnimation_animName_462, logic_uScriptAct_PlayCustomAnimation_loop_462 );
            // When node 462 reports Immediate after Play, control goes straight to Relay_In_444.
            if ( (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_462.Immediate) )
            {
               Relay_In_444();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Stops animation node 462 on local_10_Hirtenjunge_UnityEngine_GameObject, with the same
      /// _487 rebinding as the Play relay.
      /// </summary>
      private void Relay_Stop_462()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("21d8342b-0356-4e8d-a509-fcd208bebc59", "Play Custom Animation", Relay_Stop_462)){return;}
      
            if ( local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject
            || !m_RegisteredForEvents )
            {
               //unregister Pressed Event from previous game object
               if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched evtSrc = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != evtSrc)
                  {
                     evtSrc.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                     evtSrc.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                     evtSrc.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
                  }
               }
            
               // cache current game object
               local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
            
               //register Pressed Event to new game object
               if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched evtSrc = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == evtSrc )
                  {
                     evtSrc = local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != evtSrc)
                  {
                     evtSrc.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                     evtSrc.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                     evtSrc.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
                  }
               }
            
            }
      
      
   
            logic_uScriptAct_PlayCustomAnimation_target_462 = local_10_Hirtenjunge_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_462.Stop( logic_uScriptAct_PlayCustomAnimation_target_462, logic_uScriptAct_PlayCustomAnimation_animName_462, logic_uScriptAct_PlayCustomAnimation_loop_462 );
            // Like Play, Stop goes on to Relay_In_444 when Immediate is set, so both inputs of
            // node 462 lead to the same next step.
            if ( (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_462.Immediate) )
            {
               Relay_In_444();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// Runs random switch 463, which Set Bool node 458 reaches through either of its relays. It
      /// then calls an animation relay for each output flag the switch raises.
      /// </summary>
      private void Relay_In_463()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("2a0f3f1a-fdb6-4d08-b10e-5ec6e80ce29b", "Random Switch", Relay_In_463)){return;}
      
   
            // MaxOutputUsed is passed in as the switch's limit, and the chosen output index comes
            // back through CurrentOutput. This method reads only the six boolean flags below.
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_463, out logic_uScriptCon_RandomSwitch_CurrentOutput_463 );
            // All six flags are copied into locals right after In returns. The branches below
            // therefore test the switch's state from this single call, even if a relay they
            // trigger runs the switch again.
            bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463.Output1;
            bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463.Output2;
            bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463.Output3;
            bool output4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463.Output4;
            bool output5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463.Output5;
            bool output6 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463.Output6;
            // Outputs one to five all lead to Relay_Play_508; only output six leads to
            // Relay_Play_522. For example, if the switch raises output 3, Relay_Play_508 runs.
            if ( output1 )
            {
               Relay_Play_508();
            }
      
            if ( output2 )
            {
               Relay_Play_508();
            }
      
            if ( output3 )
            {
               Relay_Play_508();
            }
      
            if ( output4 )
            {
               Relay_Play_508();
            }
      
            if ( output5 )
            {
               Relay_Play_508();
            }
      
            // Each flag is tested on its own rather than with else. If more than one is true, each
            // true flag fires its relay in order, from output one to output six.
            if ( output6 )
            {
               Relay_Play_522();
            }
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// The Completed output of audio node 464 ends after the counter and debug checks, with no
      /// further relay.
      /// </summary>
      private void Relay_Completed_464()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("a00e8253-3ec4-4a95-a412-62a122de09cf", "AudioPlayer Control", Relay_Completed_464)){return;}
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
      /// <summary>
      /// The Stopped output of audio node 464 likewise does nothing beyond the counter and debug
      /// checks.
      /// </summary>
      private void Relay_Stopped_464()
      {
         if (relayCallCount++ < Cave_part2.MaxRelayCallCount)
         {
         
         
            if (CheckDebugBreak("a00e8253-3ec4-4a95-a412-62a122de09cf", "AudioPlayer Control", Relay_Stopped_464)){return;}
         }
         else
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
}

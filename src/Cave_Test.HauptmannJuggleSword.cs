/*
 * Wires the outgoing sockets of several nodes (Set Bool 145, Play Custom Animation 146/149/152,
 * Compare Bool 155, Toggle 161/163) so that each Relay_ method runs one node input or output and
 * passes control to the next node's relay. Every relay first increments the shared relayCallCount
 * and does nothing but log an error once the old count reaches MaxRelayCallCount; it then lets
 * CheckDebugBreak stop it. One chain runs like this: animation 149 completes, Relay_True_145
 * stores true in local_Hauptmann_ReadyToTouch, animation 152 plays on the Hauptmann object, and
 * its Immediate output may continue to Relay_In_177. Relays that act on the Hauptmann object also
 * move the Instance_*_137 touch handlers onto whatever object the variable currently holds. The
 * *_previous fields record the last object each variable held, and that lets later calls skip the
 * rewiring.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class Cave_Test : uScriptLogic
{
   /// <summary>
   /// Set Bool 145's True input, reached from Relay_Completed_149 when that animation finishes; its
   /// result lands in local_Hauptmann_ReadyToTouch, where later relays can read it.
   /// </summary>
   private void Relay_True_145()
   {
      // Shared guard: the post-increment compares the old count, so with a limit of 100 the calls
      // seeing counts 0 to 99 run and the next one logs instead. This file never resets
      // relayCallCount, so every relay in a chain uses up part of the same budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result from the debug check ends the relay before any work is done; the relay
         // passes itself as the third argument.
         if ( CheckDebugBreak( "dedf1fd7-f468-4278-90b0-fff56ce0c2e6", "Set Bool", Relay_True_145 ) )
         {
            return;
         }
         // The node first writes its output field; the next line copies it into the graph variable
         // that other relays read.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True( out logic_uScriptAct_SetBool_Target_145 );
         // From here on local_Hauptmann_ReadyToTouch holds the node's output, so a Compare Bool
         // reading it sees the new value.
         local_Hauptmann_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_145;
         {
            // The node's SetTrue output decides whether the chain goes on to animation 152; if it
            // is false, the chain ends here.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
            if ( test )
            {
               Relay_Play_152();
            }
         }
      }
      else
      {        
         // Reached only when the guard fails; no downstream relay runs, so the chain stops after
         // this log entry.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Set Bool 145's False input: it does the same steps as Relay_True_145 but calls False, and it
   /// still checks SetTrue afterwards before going on to Relay_Play_152.
   /// </summary>
   private void Relay_False_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "dedf1fd7-f468-4278-90b0-fff56ce0c2e6", "Set Bool", Relay_False_145 ) )
         {
            return;
         }
         // Both inputs write to the same out field, so the last input that ran decides the stored
         // value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False( out logic_uScriptAct_SetBool_Target_145 );
         local_Hauptmann_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_145;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
            if ( test )
            {
               Relay_Play_152();
            }
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Completion socket of animation node 146: when that animation finishes, control moves to
   /// Relay_True_143.
   /// </summary>
   private void Relay_Completed_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "181781b8-0db3-4032-829e-78e20a194215", "Play Custom Animation", Relay_Completed_146 ) )
         {
            return;
         }
         Relay_True_143();
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Node 146's Stopped output has no link: after the guard and the debug check it does nothing,
   /// but it still adds one to relayCallCount.
   /// </summary>
   private void Relay_Stopped_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "181781b8-0db3-4032-829e-78e20a194215", "Play Custom Animation", Relay_Stopped_146 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays animation 146 on local_147's GameObject, using the node's stored animName and loop
   /// fields.
   /// </summary>
   private void Relay_Play_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "181781b8-0db3-4032-829e-78e20a194215", "Play Custom Animation", Relay_Play_146 ) )
         {
            return;
         }
         // Only the _previous field changes here; unlike the Hauptmann relays, no touch handlers
         // are moved, so a new local_147 object is just recorded.
         if(local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
         }
         // The target field is set just before the call, so it always matches the object the node
         // last acted on.
         logic_uScriptAct_PlayCustomAnimation_target_146 = local_147_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Play( logic_uScriptAct_PlayCustomAnimation_target_146, logic_uScriptAct_PlayCustomAnimation_animName_146, logic_uScriptAct_PlayCustomAnimation_loop_146 );
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop input of node 146: same target and arguments as Relay_Play_146, but it calls Stop, and
   /// no relay follows.
   /// </summary>
   private void Relay_Stop_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "181781b8-0db3-4032-829e-78e20a194215", "Play Custom Animation", Relay_Stop_146 ) )
         {
            return;
         }
         if(local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_146 = local_147_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Stop( logic_uScriptAct_PlayCustomAnimation_target_146, logic_uScriptAct_PlayCustomAnimation_animName_146, logic_uScriptAct_PlayCustomAnimation_loop_146 );
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// When animation 149 completes, Hauptmann is marked ready to touch through Relay_True_145,
   /// which then starts animation 152.
   /// </summary>
   private void Relay_Completed_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b157005d-87f2-4852-9d87-17143cf4d926", "Play Custom Animation", Relay_Completed_149 ) )
         {
            return;
         }
         Relay_True_145();
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Node 149's Stopped output has no link, so stopping that animation does not mark Hauptmann as
   /// ready.
   /// </summary>
   private void Relay_Stopped_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b157005d-87f2-4852-9d87-17143cf4d926", "Play Custom Animation", Relay_Stopped_149 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays animation 149 on the Hauptmann object, after first making sure that object's touch
   /// events reach the Instance_*_137 handlers.
   /// </summary>
   private void Relay_Play_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b157005d-87f2-4852-9d87-17143cf4d926", "Play Custom Animation", Relay_Play_149 ) )
         {
            return;
         }
         // Rewires when the variable now holds a different object or when m_RegisteredForEvents is
         // false. Example: on a first run where previous already equals current, the handlers are
         // removed from that object and then added back, so each one stays attached once rather
         // than twice.
         if(	local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // A null previous means nothing was attached before, so nothing needs to be removed.
            if( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               // Removing a newly built delegate works because C# delegates compare by target and
               // method; removing one that was never added has no effect.
               uScriptEvt_Touched unsubscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
               if ( null != unsubscriber )
               {
                   unsubscriber.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
                   unsubscriber.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
                   unsubscriber.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
               }
            }
            // The new object is recorded before subscribing, so later calls compare against it and
            // skip this block while the variable is unchanged and m_RegisteredForEvents is true.
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            // With a null variable, the old object has already lost its handlers and nothing new
            // is attached; the Play call below still receives null as its target.
            if( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched subscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
               // A missing uScriptEvt_Touched component is added at run time, so the object gets
               // one to carry the Pressed, Released and Dragged events.
               if ( null == subscriber )
               {
                   subscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
               }
               if ( null != subscriber )
               {
                   subscriber.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
                   subscriber.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
                   subscriber.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_149 = local_Hauptmann_UnityEngine_GameObject;
         // Play runs after the rewiring, so touches on the object can already reach the handlers
         // while the animation is playing.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Play( logic_uScriptAct_PlayCustomAnimation_target_149, logic_uScriptAct_PlayCustomAnimation_animName_149, logic_uScriptAct_PlayCustomAnimation_loop_149 );
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop input of node 149: it rewires in the same way as Relay_Play_149, so either input can be
   /// the first to attach the handlers; then it stops the animation.
   /// </summary>
   private void Relay_Stop_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b157005d-87f2-4852-9d87-17143cf4d926", "Play Custom Animation", Relay_Stop_149 ) )
         {
            return;
         }
         if(	local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched unsubscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
               if ( null != unsubscriber )
               {
                   unsubscriber.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
                   unsubscriber.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
                   unsubscriber.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched subscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
               if ( null == subscriber )
               {
                   subscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
               }
               if ( null != subscriber )
               {
                   subscriber.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
                   subscriber.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
                   subscriber.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_149 = local_Hauptmann_UnityEngine_GameObject;
         // No relay follows the Stop call, so stopping animation 149 leaves
         // local_Hauptmann_ReadyToTouch unchanged.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Stop( logic_uScriptAct_PlayCustomAnimation_target_149, logic_uScriptAct_PlayCustomAnimation_animName_149, logic_uScriptAct_PlayCustomAnimation_loop_149 );
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Animation 152's Completed output has no link; the only way on from node 152 is the Immediate
   /// output read right after Play or Stop.
   /// </summary>
   private void Relay_Completed_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26cb173e-5612-4827-a0ed-cb8a1623f5a4", "Play Custom Animation", Relay_Completed_152 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// The Stopped output of node 152 also has no link and only uses up one count.
   /// </summary>
   private void Relay_Stopped_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26cb173e-5612-4827-a0ed-cb8a1623f5a4", "Play Custom Animation", Relay_Stopped_152 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays animation 152 on Hauptmann, the last animation in the chain that Relay_True_145 or
   /// Relay_False_145 starts.
   /// </summary>
   private void Relay_Play_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26cb173e-5612-4827-a0ed-cb8a1623f5a4", "Play Custom Animation", Relay_Play_152 ) )
         {
            return;
         }
         // Same rewiring as in Relay_Play_149. Both share
         // local_Hauptmann_UnityEngine_GameObject_previous, so whichever runs first attaches the
         // handlers, and the other skips this block while the object stays the same and
         // m_RegisteredForEvents is true.
         if(	local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched unsubscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
               if ( null != unsubscriber )
               {
                   unsubscriber.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
                   unsubscriber.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
                   unsubscriber.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched subscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
               if ( null == subscriber )
               {
                   subscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
               }
               if ( null != subscriber )
               {
                   subscriber.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
                   subscriber.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
                   subscriber.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_152 = local_Hauptmann_UnityEngine_GameObject;
         // Node 152 has its own target, animName and loop fields, separate from node 149, even
         // though both act on the same object.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Play( logic_uScriptAct_PlayCustomAnimation_target_152, logic_uScriptAct_PlayCustomAnimation_animName_152, logic_uScriptAct_PlayCustomAnimation_loop_152 );
         {
            // Immediate is read right after the call, so Relay_In_177 runs within the same call
            // chain and counts against the same relayCallCount.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Immediate;
            if ( test )
            {
               Relay_In_177();
            }
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop input of node 152: same rewiring and the same Immediate check, so stopping can also lead
   /// to Relay_In_177.
   /// </summary>
   private void Relay_Stop_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "26cb173e-5612-4827-a0ed-cb8a1623f5a4", "Play Custom Animation", Relay_Stop_152 ) )
         {
            return;
         }
         if(	local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if( null != local_Hauptmann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched unsubscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject_previous.GetComponent( typeof( uScriptEvt_Touched ) );
               if ( null != unsubscriber )
               {
                   unsubscriber.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
                   unsubscriber.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
                   unsubscriber.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if( null != local_Hauptmann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched subscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) );
               if ( null == subscriber )
               {
                   subscriber = (uScriptEvt_Touched) local_Hauptmann_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
               }
               if ( null != subscriber )
               {
                   subscriber.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_137 );
                   subscriber.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_137 );
                   subscriber.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_137 );
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_152 = local_Hauptmann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stop( logic_uScriptAct_PlayCustomAnimation_target_152, logic_uScriptAct_PlayCustomAnimation_animName_152, logic_uScriptAct_PlayCustomAnimation_loop_152 );
         {
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Immediate;
            if ( test )
            {
               Relay_In_177();
            }
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Compare Bool node 155 tests local_Maus_ReadyToTouch and starts Relay_Play_7 only when it is
   /// true; a false value ends the chain, because no other output is followed here.
   /// </summary>
   private void Relay_In_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "012759ea-7879-4979-abf1-11f3a3bcd85a", "Compare Bool", Relay_In_155 ) )
         {
            return;
         }
         // The graph variable is copied into the node's input field, so that field holds the value
         // last compared.
         logic_uScriptCon_CompareBool_Bool_155 = local_Maus_ReadyToTouch_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In( logic_uScriptCon_CompareBool_Bool_155 );
         {
            // Only the True output is checked; whatever the node sets for false is never read in
            // this method.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
            if ( test )
            {
               Relay_Play_7();
            }
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Toggle node 161's OnOut, OffOut and ToggleOut sockets have no links; each one only passes the
   /// guard and the debug check.
   /// </summary>
   private void Relay_OnOut_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d214a0d2-0502-4c1d-8492-cd28e33144da", "Toggle", Relay_OnOut_161 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_OffOut_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d214a0d2-0502-4c1d-8492-cd28e33144da", "Toggle", Relay_OffOut_161 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_ToggleOut_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d214a0d2-0502-4c1d-8492-cd28e33144da", "Toggle", Relay_ToggleOut_161 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Turns on local_MausGhost_Beaengstigen and local_Schattenspiel_Dog together in one call to the
   /// node.
   /// </summary>
   private void Relay_TurnOn_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d214a0d2-0502-4c1d-8492-cd28e33144da", "Toggle", Relay_TurnOn_161 ) )
         {
            return;
         }
         // The list is rebuilt on every call, so the target array always reflects the variables'
         // current objects. A null variable is still added, so the array always has exactly two
         // entries, nulls included.
         List<GameObject> logic_uScriptAct_Toggle_current_161 = new List<GameObject>();
         // This only records the last object; no events are attached to toggle targets.
         if(local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous != local_MausGhost_Beaengstigen_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
               local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous = local_MausGhost_Beaengstigen_UnityEngine_GameObject;
         }
         // The order of adding is fixed: MausGhost_Beaengstigen first, then Schattenspiel_Dog.
         logic_uScriptAct_Toggle_current_161.Add(local_MausGhost_Beaengstigen_UnityEngine_GameObject);
         if(local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
               local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_current_161.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
         // ToArray hands the node a fixed array; the IgnoreChildren field is passed through
         // unchanged.
         logic_uScriptAct_Toggle_Target_161 = logic_uScriptAct_Toggle_current_161.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_161.TurnOn( logic_uScriptAct_Toggle_Target_161, logic_uScriptAct_Toggle_IgnoreChildren_161 );
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Same two targets as Relay_TurnOn_161, in the same order, switched off instead.
   /// </summary>
   private void Relay_TurnOff_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d214a0d2-0502-4c1d-8492-cd28e33144da", "Toggle", Relay_TurnOff_161 ) )
         {
            return;
         }
         List<GameObject> logic_uScriptAct_Toggle_current_161 = new List<GameObject>();
         if(local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous != local_MausGhost_Beaengstigen_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
               local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous = local_MausGhost_Beaengstigen_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_current_161.Add(local_MausGhost_Beaengstigen_UnityEngine_GameObject);
         if(local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
               local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_current_161.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_161 = logic_uScriptAct_Toggle_current_161.ToArray();
         // No output relay is called here; anything that follows depends on the node's own output
         // sockets.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_161.TurnOff( logic_uScriptAct_Toggle_Target_161, logic_uScriptAct_Toggle_IgnoreChildren_161 );
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Same two targets, each switched by the node's Toggle input.
   /// </summary>
   private void Relay_Toggle_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d214a0d2-0502-4c1d-8492-cd28e33144da", "Toggle", Relay_Toggle_161 ) )
         {
            return;
         }
         List<GameObject> logic_uScriptAct_Toggle_current_161 = new List<GameObject>();
         if(local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous != local_MausGhost_Beaengstigen_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
               local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous = local_MausGhost_Beaengstigen_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_current_161.Add(local_MausGhost_Beaengstigen_UnityEngine_GameObject);
         if(local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
               local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_current_161.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_161 = logic_uScriptAct_Toggle_current_161.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Toggle( logic_uScriptAct_Toggle_Target_161, logic_uScriptAct_Toggle_IgnoreChildren_161 );
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Toggle node 163's OnOut and ToggleOut have no links; only OffOut goes on.
   /// </summary>
   private void Relay_OnOut_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9fc1b7a6-e909-48e1-9e65-c4a0b659e696", "Toggle", Relay_OnOut_163 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// The only linked output of node 163: when it fires, control goes on to Relay_True_80.
   /// </summary>
   private void Relay_OffOut_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9fc1b7a6-e909-48e1-9e65-c4a0b659e696", "Toggle", Relay_OffOut_163 ) )
         {
            return;
         }
         Relay_True_80();
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_ToggleOut_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9fc1b7a6-e909-48e1-9e65-c4a0b659e696", "Toggle", Relay_ToggleOut_163 ) )
         {
            return;
         }
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Turns on local_Schattenspiel_Dog on its own; here the target array has one entry.
   /// </summary>
   private void Relay_TurnOn_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9fc1b7a6-e909-48e1-9e65-c4a0b659e696", "Toggle", Relay_TurnOn_163 ) )
         {
            return;
         }
         // A fresh list each call keeps the array in step with the current Dog object, even if the
         // variable has changed since the last call.
         List<GameObject> logic_uScriptAct_Toggle_current_163 = new List<GameObject>();
         if(local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
               local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_current_163.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
         logic_uScriptAct_Toggle_Target_163 = logic_uScriptAct_Toggle_current_163.ToArray();
         // Node 163 has its own IgnoreChildren field, independent of node 161, even though both
         // can act on the Dog object.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOn( logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163 );
      }
      else
      {        
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
}

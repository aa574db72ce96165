/*
 * Routes control between the nodes of a uScript graph. Each Relay_ method stands for one pin of a
 * numbered node: it runs that node's action with values read from shared local_ and logic_ fields,
 * then calls the Relay_ methods its outputs are wired to, so a whole chain runs as nested
 * synchronous calls. Every relay first increments the shared relayCallCount and stops running once
 * the count reaches MaxRelayCallCount, logging an infinite-loop error instead. Relays that act on
 * the local_10 object first move its touch and signal event subscriptions from the last object
 * seen to the current one. The nodes here play and stop custom animations, compare a bool, pick
 * random ints, flip an object's scale, wait on a delay and start audio.
 */
using UnityEngine;

public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Completion pin of animation node 135. No relay is wired after it, so a call only advances the
   /// shared counter and offers a debug stop.
   /// </summary>
   private void Relay_Completed_135()
   {
      // The post-increment compares the count from before this call. With a limit of 3, calls that
      // see 0, 1 and 2 run and the fourth logs the error below, and the counter still rises on
      // that refused call. The else pairs with this if because the do-while counts as one
      // statement.
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         // The do-while(false) runs once and lets break leave it early. When CheckDebugBreak
         // returns true the rest of the body is skipped, and this same method is passed as the
         // delegate to resume with.
         if (CheckDebugBreak( "faf5acea-4475-41ff-9b82-e693f3befd0f", "Play Custom Animation", 
            new ContinueExecution(Relay_Completed_135) )) break;
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Stopped pin of node 135. Like Completed, no relay follows it.
   /// </summary>
   private void Relay_Stopped_135()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "faf5acea-4475-41ff-9b82-e693f3befd0f", "Play Custom Animation", 
            new ContinueExecution(Relay_Stopped_135) )) break;
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Starts node 135's animation on the local_211 object, using the animation name and loop flag
   /// stored in the node's logic_ fields.
   /// </summary>
   private void Relay_Play_135()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "faf5acea-4475-41ff-9b82-e693f3befd0f", "Play Custom Animation", 
            new ContinueExecution(Relay_Play_135) )) break;
         // The test passes when the object changed or while m_RegisteredForEvents is false. Here
         // it only records the current object; unlike the local_10 relays, no event components are
         // moved.
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
         // If the value is not a GameObject, as yields null instead of throwing, and that null is
         // handed to Play.
         logic_uScriptAct_PlayCustomAnimation_target_135 = (local_211_UnityEngine_GameObject as GameObject);
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Play( logic_uScriptAct_PlayCustomAnimation_target_135, logic_uScriptAct_PlayCustomAnimation_animName_135, logic_uScriptAct_PlayCustomAnimation_loop_135 );
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Stops node 135 with the same target, name and loop arguments that Play_135 uses, so both pins
   /// act on the same animation settings.
   /// </summary>
   private void Relay_Stop_135()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "faf5acea-4475-41ff-9b82-e693f3befd0f", "Play Custom Animation", 
            new ContinueExecution(Relay_Stop_135) )) break;
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_135 = (local_211_UnityEngine_GameObject as GameObject);
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Stop( logic_uScriptAct_PlayCustomAnimation_target_135, logic_uScriptAct_PlayCustomAnimation_animName_135, logic_uScriptAct_PlayCustomAnimation_loop_135 );
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Compare Bool node 139 branches on the local_10 boolean flag, which is cast and copied into
   /// the node's input field first. True continues at Relay_Play_318 and false at Relay_Play_186.
   /// </summary>
   private void Relay_In_139()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "3d4f3377-06c9-4804-924e-f2a57c2cbbc5", "Compare Bool", 
            new ContinueExecution(Relay_In_139) )) break;
         logic_uScriptCon_CompareBool_Bool_139 = (bool)local_10_Jasmin_clicked_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(logic_uScriptCon_CompareBool_Bool_139);
         // Both outputs are read into locals and tested in turn. If the node ever set both,
         // Play_318 and everything it triggers would finish before Play_186 starts.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
         bool testnot = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False;
         if( test )
         {
            Relay_Play_318();
         }

         if( testnot )
         {
            Relay_Play_186();
         }

      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Draws a random int from the node's Min and Max fields, stores it in local_296 for later
   /// nodes, and then continues at Relay_In_238.
   /// </summary>
   private void Relay_In_140()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "4316e131-c08c-4f54-9636-14f32e8cfbae", "Set Random Int", 
            new ContinueExecution(Relay_In_140) )) break;
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_140.In( logic_uScriptAct_SetRandomInt_Min_140, logic_uScriptAct_SetRandomInt_Max_140, out logic_uScriptAct_SetRandomInt_TargetInt_140 );
         // The copy into local_296 happens before Out is tested, so the shared value changes even
         // when Out is false and nothing else runs.
         local_296_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_140;
         bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_140.Out;
         if( test )
         {
            Relay_In_238();
         }

      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Applies negative scale to the local_315 object using the three per-axis values and the three
   /// ignore flags, then passes control to the False pin of node 214.
   /// </summary>
   private void Relay_In_141()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "09b12a3f-e0ca-4279-97c9-8c8d0921d2ba", "Set Negative Scale", 
            new ContinueExecution(Relay_In_141) )) break;
         if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
            local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetNegativeScale_target_141 = (local_315_UnityEngine_GameObject as GameObject);
         logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_141.In( logic_uScriptAct_SetNegativeScale_target_141, logic_uScriptAct_SetNegativeScale_xAxis_141, logic_uScriptAct_SetNegativeScale_yAxis_141, logic_uScriptAct_SetNegativeScale_zAxis_141, logic_uScriptAct_SetNegativeScale_xIgnore_141, logic_uScriptAct_SetNegativeScale_yIgnore_141, logic_uScriptAct_SetNegativeScale_zIgnore_141 );
         bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_141.Out;
         if( test )
         {
            Relay_False_214();
         }

      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// When node 142's animation completes, control goes to Relay_In_238, the same node that the
   /// random draw of node 140 leads to.
   /// </summary>
   private void Relay_Completed_142()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "60485d24-8738-4140-9131-24ef4a9a490d", "Play Custom Animation", 
            new ContinueExecution(Relay_Completed_142) )) break;
         Relay_In_238();
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Stopped pin of node 142, with no relay after it.
   /// </summary>
   private void Relay_Stopped_142()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "60485d24-8738-4140-9131-24ef4a9a490d", "Play Custom Animation", 
            new ContinueExecution(Relay_Stopped_142) )) break;
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Plays node 142's animation on the local_136 object. The previous-object check only records
   /// the current object and moves no event handlers.
   /// </summary>
   private void Relay_Play_142()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "60485d24-8738-4140-9131-24ef4a9a490d", "Play Custom Animation", 
            new ContinueExecution(Relay_Play_142) )) break;
         if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_142 = (local_136_UnityEngine_GameObject as GameObject);
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Play( logic_uScriptAct_PlayCustomAnimation_target_142, logic_uScriptAct_PlayCustomAnimation_animName_142, logic_uScriptAct_PlayCustomAnimation_loop_142 );
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Stops node 142's animation with the same target and settings that Play_142 uses.
   /// </summary>
   private void Relay_Stop_142()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "60485d24-8738-4140-9131-24ef4a9a490d", "Play Custom Animation", 
            new ContinueExecution(Relay_Stop_142) )) break;
         if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_142 = (local_136_UnityEngine_GameObject as GameObject);
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Stop( logic_uScriptAct_PlayCustomAnimation_target_142, logic_uScriptAct_PlayCustomAnimation_animName_142, logic_uScriptAct_PlayCustomAnimation_loop_142 );
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Passthrough node 143 fans a single input out to three outputs.
   /// </summary>
   private void Relay_In_143()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "0e0690b0-fa4f-493b-9996-44057dcf7c0b", "Pass", 
            new ContinueExecution(Relay_In_143) )) break;
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.In();
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.Out;
         if( test )
         {
            // The three relays run one after another on this call stack. Relay_Move_159 starts
            // only after Relay_Play_240 and everything it triggers have returned, and Relay_In_254
            // runs last.
            Relay_Play_240();
            Relay_Move_159();
            Relay_In_254();
         }
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Draws a random int into local_138 and then continues at Relay_In_20. As with node 140, the
   /// value is stored before Out is checked.
   /// </summary>
   private void Relay_In_145()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "dd3ac361-6082-4ba3-a345-d74b1fcbf5f8", "Set Random Int", 
            new ContinueExecution(Relay_In_145) )) break;
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_145.In( logic_uScriptAct_SetRandomInt_Min_145, logic_uScriptAct_SetRandomInt_Max_145, out logic_uScriptAct_SetRandomInt_TargetInt_145 );
         local_138_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_145;
         bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_145.Out;
         if( test )
         {
            Relay_In_20();
         }

      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// When node 146's animation completes, control continues at Relay_In_2.
   /// </summary>
   private void Relay_Completed_146()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "9a0179d9-9406-4382-b940-c744622789ea", "Play Custom Animation", 
            new ContinueExecution(Relay_Completed_146) )) break;
         Relay_In_2();
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Stopped pin of node 146, not wired onward.
   /// </summary>
   private void Relay_Stopped_146()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "9a0179d9-9406-4382-b940-c744622789ea", "Play Custom Animation", 
            new ContinueExecution(Relay_Stopped_146) )) break;
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Plays node 146's animation on the local_10 object. It first makes sure that object's touch
   /// and signal events are routed to this class.
   /// </summary>
   private void Relay_Play_146()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "9a0179d9-9406-4382-b940-c744622789ea", "Play Custom Animation", 
            new ContinueExecution(Relay_Play_146) )) break;
         // Rewiring runs when the object changed since the last relay or while
         // m_RegisteredForEvents is false. On a first call with previous null and object X,
         // removal is skipped, X is recorded and handlers are subscribed on X. A later call with X
         // unchanged and the flag true skips the whole block. With the flag false and X unchanged,
         // handlers are removed and added back, so a single existing subscription stays single.
         if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // Handlers are detached from the old object first, so its touches and signals stop
            // reaching this class once the target moves.
            if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
            {
               {
                  // GetComponent can return null here, and then there is nothing to detach.
                  uScript_ReceiveSignal component = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                  }
               }
               {
                  uScriptEvt_Touched component = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed  -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                     component.Dragged  -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                  }
               }
            }
            // The new object is recorded before subscribing, so the next call compares against it.
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            if (null != local_10_Jasmin_UnityEngine_GameObject)
            {
               {
                  uScript_ReceiveSignal component = local_10_Jasmin_UnityEngine_GameObject .GetComponent<uScript_ReceiveSignal>();
                  // A missing receiver is added so the handler has a component to attach to. The
                  // null check afterwards guards the subscription in case none could be obtained.
                  if (null == component)
                  {
                     component = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                  }
               }
               {
                  uScriptEvt_Touched component = local_10_Jasmin_UnityEngine_GameObject .GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     // Pressed, Released and Dragged are attached as a set, matching how they are
                     // detached as a set above, so the three handler lists stay in step.
                     component.Pressed  += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                     component.Dragged  += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                  }
               }
            }
         }
         // The cast reads the field after rewiring, so in this method the animation target and the
         // event routing refer to the same object.
         logic_uScriptAct_PlayCustomAnimation_target_146 = (local_10_Jasmin_UnityEngine_GameObject as GameObject);
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Play( logic_uScriptAct_PlayCustomAnimation_target_146, logic_uScriptAct_PlayCustomAnimation_animName_146, logic_uScriptAct_PlayCustomAnimation_loop_146 );
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Stops node 146's animation. It repeats the same event rewiring as Play_146, so whichever pin
   /// fires first sets up the subscriptions.
   /// </summary>
   private void Relay_Stop_146()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "9a0179d9-9406-4382-b940-c744622789ea", "Play Custom Animation", 
            new ContinueExecution(Relay_Stop_146) )) break;
         if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ReceiveSignal component = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                  }
               }
               {
                  uScriptEvt_Touched component = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed  -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                     component.Dragged  -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                  }
               }
            }
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            if (null != local_10_Jasmin_UnityEngine_GameObject)
            {
               {
                  uScript_ReceiveSignal component = local_10_Jasmin_UnityEngine_GameObject .GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     component = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                  }
               }
               {
                  uScriptEvt_Touched component = local_10_Jasmin_UnityEngine_GameObject .GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed  += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                     component.Dragged  += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                  }
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_146 = (local_10_Jasmin_UnityEngine_GameObject as GameObject);
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Stop( logic_uScriptAct_PlayCustomAnimation_target_146, logic_uScriptAct_PlayCustomAnimation_animName_146, logic_uScriptAct_PlayCustomAnimation_loop_146 );
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Delay node 149 reads its duration from local_flapDelay on every entry, so a change to that
   /// field takes effect on the next In, Stop or driven update.
   /// </summary>
   private void Relay_In_149()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "e36ea395-a210-47a8-95da-31f9098610e1", "Delay", 
            new ContinueExecution(Relay_In_149) )) break;
         logic_uScriptAct_Delay_Duration_149 = (float)local_flapDelay_System_Single;
         logic_uScriptAct_Delay_uScriptAct_Delay_149.In( logic_uScriptAct_Delay_Duration_149, logic_uScriptAct_Delay_SingleFrame_149 );
         // The driven flag is set to true after In. Relay_DrivenDelay_149 later replaces it with
         // the result of DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_149 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
         bool testnot = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
         // Immediate and AfterDelay both lead to Relay_In_115, so flow continues the same way
         // whether or not time has passed. If both were true in one pass, node 115 would run
         // twice.
         if( test )
         {
            Relay_In_115();
         }

         if( testnot )
         {
            Relay_In_115();
         }

      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Stop pin of the delay. It reads the same duration, calls Stop, and routes whichever output is
   /// set to Relay_In_115, just as In does.
   /// </summary>
   private void Relay_Stop_149()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "e36ea395-a210-47a8-95da-31f9098610e1", "Delay", 
            new ContinueExecution(Relay_Stop_149) )) break;
         logic_uScriptAct_Delay_Duration_149 = (float)local_flapDelay_System_Single;
         logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop( logic_uScriptAct_Delay_Duration_149, logic_uScriptAct_Delay_SingleFrame_149 );
         logic_uScriptAct_Delay_DrivenDelay_149 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
         bool testnot = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
         if( test )
         {
            Relay_In_115();
         }

         if( testnot )
         {
            Relay_In_115();
         }

      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Polled update for the delay. It skips the debug-break check that the other pins make, but
   /// still counts toward the relay limit.
   /// </summary>
   private void Relay_DrivenDelay_149()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         logic_uScriptAct_Delay_Duration_149 = (float)local_flapDelay_System_Single;

         // The outputs are read only when DrivenDelay() returns true. Otherwise the call only
         // refreshes the duration and stores the false result.
         logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_149)
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.Immediate;
            bool testnot = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
            if( test )
            {
               Relay_In_115();
            }

            if( testnot )
            {
               Relay_In_115();
            }

         }
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Completion pin of audio node 151, with no relay wired after it.
   /// </summary>
   private void Relay_Completed_151()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "4b9822ea-efb6-48b5-85e7-d21b2c585ecd", "AudioPlayer Control", 
            new ContinueExecution(Relay_Completed_151) )) break;
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Stopped pin of audio node 151, also not wired onward.
   /// </summary>
   private void Relay_Stopped_151()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "4b9822ea-efb6-48b5-85e7-d21b2c585ecd", "AudioPlayer Control", 
            new ContinueExecution(Relay_Stopped_151) )) break;
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

   /// <summary>
   /// Plays the audio clip named in the node's field on the local_10 object. It first runs the same
   /// event rewiring as node 146's relays, so either node can be the first to attach the handlers.
   /// </summary>
   private void Relay_Play_151()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      do
      {
         if (CheckDebugBreak( "4b9822ea-efb6-48b5-85e7-d21b2c585ecd", "AudioPlayer Control", 
            new ContinueExecution(Relay_Play_151) )) break;
         if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ReceiveSignal component = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                  }
               }
               {
                  uScriptEvt_Touched component = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed  -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                     component.Dragged  -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                  }
               }
            }
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            if (null != local_10_Jasmin_UnityEngine_GameObject)
            {
               {
                  uScript_ReceiveSignal component = local_10_Jasmin_UnityEngine_GameObject .GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     component = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
                  }
               }
               {
                  uScriptEvt_Touched component = local_10_Jasmin_UnityEngine_GameObject .GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed  += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                     component.Dragged  += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
                  }
               }
            }
         }
         // The target is read from the same field after the subscriptions have moved, so the audio
         // and the event routing refer to one object.
         logic_uScriptAct_AudioPlayerControl_target_151 = (local_10_Jasmin_UnityEngine_GameObject as GameObject);
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_151.Play( logic_uScriptAct_AudioPlayerControl_target_151, logic_uScriptAct_AudioPlayerControl_audioClipName_151, logic_uScriptAct_AudioPlayerControl_loop_151 );
      }
      while(false);
      else uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }

}

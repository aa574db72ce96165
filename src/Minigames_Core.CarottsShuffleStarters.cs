/*
 * Runs part of a node graph that sets up and starts minigames. Each method handles one node input
 * or output, does that node's work, and calls the next node's method when the node reports Out.
 * Every method that advances the chain first increments the shared relayCallCount and stops with
 * an error log once it reaches MaxRelayCallCount, and each one asks CheckDebugBreak whether to
 * pause before doing any work. The Carotts path enables the minigame (Relay_In_253) and then puts
 * Carotts_Starter into gClickObject (Relay_In_246). The Shuffle path puts Shuffle_Vases_Starter
 * into gClickObject and then Shuffle into local_activeMinigame_UnityEngine_GameObject. Both
 * starters' uScriptEvt_StartMinigame Out events are hooked to handlers, and Relay_Out_252 and
 * Relay_Out_266 begin Minigame State Checks. Shared fields such as gClickObject hold whatever the
 * last relay wrote.
 */
using UnityEngine;
using System.Xml.Serialization;
using System;

public partial class Minigames_Core : uScriptLogic
{


      /// <summary>
      /// Copies Carotts_Starter through a Set GameObject node into gClickObject, then continues to
      /// Relay_In_229 if the node reports Out. Before that, it hooks Instance_Out_245 onto the
      /// starter's uScriptEvt_StartMinigame again, so a starter object that was swapped since the
      /// last run is picked up here.
      /// </summary>
      private void Relay_In_246()
      {

            // The post-increment compares the old count. For example, with a limit of 2, the first
            // two calls see 0 and 1 and run, and the third sees 2 and takes the else branch. The
            // counter is shared by every relay in the class, so it limits the whole chain of
            // nested relay calls, not just this method.
            if ( relayCallCount++ < MaxRelayCallCount ) {

            // When CheckDebugBreak returns true, the method returns without doing any node work.
            // The increment above has still happened, so a paused call still counts toward the
            // limit.
            if (CheckDebugBreak("8e1feb10-dfb5-4c48-b073-d5fef6d1b4bd", "Set GameObject", Relay_In_246))
            {
               return;
            }

                  //  SET GAMEOBJECT 
                  //  UnityEngine.GameObject
                  
                  
                  //If we are not registered for events, try once more to register.
      if ( Carotts_Starter_previous != Carotts_Starter || !m_RegisteredForEvents )
      {
            // This block runs when the starter object has changed or when m_RegisteredForEvents is
            // false. The handler is first removed from the old object, so a replaced starter stops
            // calling Instance_Out_245. Without this step, both the old and the new starter would
            // raise the same handler.
            if ( null != Carotts_Starter_previous )
            {
                              var referenceStartMinigame = Carotts_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
                              // The null check matters because an old object may have no
                              // uScriptEvt_StartMinigame. In that case there is nothing to detach,
                              // and the code moves on without error.
                              if ( null != referenceStartMinigame ) referenceStartMinigame.Out -= Instance_Out_245;
            }
            // Storing the new object before subscribing means that, once m_RegisteredForEvents is
            // true, the next run sees no change and skips this whole block.
            Carotts_Starter_previous = Carotts_Starter;
            if( null != Carotts_Starter )
            {
                              var referenceStartMinigame = Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
                              // A starter without the component gets one added, so the
                              // subscription below always has a target. When the object is
                              // unchanged but the flag is false, the earlier -= on the same
                              // component stops this += from adding a second copy of the handler.
                              if ( null == referenceStartMinigame ) referenceStartMinigame = Carotts_Starter.AddComponent<uScriptEvt_StartMinigame>();
                              if ( null != referenceStartMinigame ) referenceStartMinigame.Out += Instance_Out_245;
            }
      }

      // The node's input is read from Carotts_Starter at this moment, after any re-registration
      // above, so both steps use the same object.
      logic_uScriptAct_SetGameObject_Value_246 = Carotts_Starter;
      
                                           //Pass Variables
                                          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.In(logic_uScriptAct_SetGameObject_Value_246, out logic_uScriptAct_SetGameObject_TargetGameObject_246);


      // gClickObject takes the node's output value. Relay_In_255 on the Shuffle path overwrites
      // it, so it holds whichever starter was set last.
      gClickObject = logic_uScriptAct_SetGameObject_TargetGameObject_246;
      // This only updates the previous copy used for change checks. No event hookup depends on
      // gClickObject in this method.
      if ( gClickObject_previous != gClickObject || !m_RegisteredForEvents )
      {
            //set the previous variable to compare against
            gClickObject_previous = gClickObject;
      }
      
      // The chain continues only on a true Out. If Out is false, the method ends with gClickObject
      // already updated.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.Out;
      
                        if( test_0 == true )
                        {
                           Relay_In_229();
                        }
                        



                  }
                  else
                  {
                     // This runs once the shared counter has reached the limit. The node does no
                     // work on this call, and nothing after it in the chain runs from here.
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Of the outputs of state check 248, OnActive, OnNotActive, OnRunning, OnNotRunning and
      /// OnDisabled only count toward the limit and offer a debug break. None of them calls another
      /// relay, so reaching one of them ends the chain.
      /// </summary>
      private void Relay_OnActive_248()
      {

            // The increment happens even though no node work follows, so these dead-end outputs
            // still use up part of the shared budget.
            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_OnActive_248))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// Same dead end as OnActive_248, for the NotActive output.
      /// </summary>
      private void Relay_OnNotActive_248()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_OnNotActive_248))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// A dead end for the Running output of check 248.
      /// </summary>
      private void Relay_OnRunning_248()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_OnRunning_248))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// A dead end for the NotRunning output of check 248.
      /// </summary>
      private void Relay_OnNotRunning_248()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_OnNotRunning_248))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// OnEnabled is the only output of check 248 that continues. It leads to Relay_IsActive_242,
      /// so an enabled result moves on to an active-state test on a separate check node.
      /// </summary>
      private void Relay_OnEnabled_248()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_OnEnabled_248))
            {
               return;
            }

      // This call sits after the debug-break test and inside the count guard, so a paused call or
      // an over-limit call never reaches it.
      Relay_IsActive_242();
            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
      }

      /// <summary>
      /// A dead end for the Disabled output of check 248. A disabled result stops the chain here.
      /// </summary>
      private void Relay_OnDisabled_248()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_OnDisabled_248))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Starts state check 248 by passing logic_uScriptAct_Minigame_Check_Minigame_248 to
      /// IsActive. No Out flag is read after the call, so this method takes no branch of its own.
      /// </summary>
      private void Relay_IsActive_248()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_IsActive_248))
            {
               return;
            }

      // The minigame argument is the field as it stands. This method does not assign it, so its
      // value is whatever was set before the call.
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.IsActive(logic_uScriptAct_Minigame_Check_Minigame_248);

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Starts check 248 through IsRunning on the same minigame field. Like IsActive_248, it reads
      /// nothing back afterwards.
      /// </summary>
      private void Relay_IsRunning_248()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_IsRunning_248))
            {
               return;
            }

      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.IsRunning(logic_uScriptAct_Minigame_Check_Minigame_248);

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Starts check 248 through AreEnabled on the same minigame field, with no branch afterwards.
      /// </summary>
      private void Relay_AreEnabled_248()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("51144cd0-6e0c-434c-b1cc-b86fc1174d89", "Minigame State Check", Relay_AreEnabled_248))
            {
               return;
            }

      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.AreEnabled(logic_uScriptAct_Minigame_Check_Minigame_248);

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Runs a Pass node: it calls In and then reads Out, and goes on to Relay_In_352 only when
      /// Out is true. The node just forwards flow, but it still counts as a step against the limit.
      /// </summary>
      private void Relay_In_250()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("198ca21a-1738-4f09-9b7c-0f3e4a16d762", "Pass", Relay_In_250))
            {
               return;
            }

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.In();   
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.Out;

                        if( test_0 == true )
                        {
                           Relay_In_352();
                        }
                        

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }
      /// <summary>
      /// Responds to a Start Minigame Event by starting state check 257 through AreEnabled. It has
      /// no relayCallCount guard and does not increment the counter, so only the relays it calls
      /// count.
      /// </summary>
      private void Relay_Out_252()
      {


            if (CheckDebugBreak("2632f186-10ad-4d13-9dd8-ae52a60e8a7c", "Start Minigame Event", Relay_Out_252))
            {
               return;
            }

          // This runs only when CheckDebugBreak returns false. A paused event therefore starts no
          // state check.
          Relay_AreEnabled_257(); 

      }

      /// <summary>
      /// Runs an Enable Minigame node aimed at Carotts_Starter with the minigame Carotts, then
      /// continues to Relay_In_246. The enable flag logic_uScriptAct_EnableMinigame_bEnable_253 is
      /// passed as it stands, because this method does not set it.
      /// </summary>
      private void Relay_In_253()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("0c3b70d2-e177-453e-86dc-cf9a0c4071c2", "Enable Minigame", Relay_In_253))
            {
               return;
            }

                  //If we are not registered for events, try once more to register.
      if ( Carotts_Starter_previous != Carotts_Starter || !m_RegisteredForEvents )
      {
            // This is the same re-registration as in Relay_In_246. Relay_In_246 runs next with the
            // same Carotts_Starter, so its block repeats only while m_RegisteredForEvents is
            // false, and in that case the -= then += pair keeps a single subscription.
            if ( null != Carotts_Starter_previous )
            {
                              var referenceStartMinigame = Carotts_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
                              if ( null != referenceStartMinigame ) referenceStartMinigame.Out -= Instance_Out_245;
            }
            Carotts_Starter_previous = Carotts_Starter;
            if( null != Carotts_Starter )
            {
                              var referenceStartMinigame = Carotts_Starter.GetComponent<uScriptEvt_StartMinigame>();
                              if ( null == referenceStartMinigame ) referenceStartMinigame = Carotts_Starter.AddComponent<uScriptEvt_StartMinigame>();
                              if ( null != referenceStartMinigame ) referenceStartMinigame.Out += Instance_Out_245;
            }
      }

      // The target is read after re-registration, so the node acts on the same starter whose event
      // was just hooked.
      logic_uScriptAct_EnableMinigame_target_253 = Carotts_Starter;
      // Carotts_previous only records the value for later change checks. Nothing is subscribed or
      // unsubscribed for Carotts itself.
      if ( Carotts_previous != Carotts || !m_RegisteredForEvents )
      {
                        
                        //set the previous variable to compare against
                        Carotts_previous = Carotts;
      }

            logic_uScriptAct_EnableMinigame_minigame_253 = Carotts;
      
                                          //Pass Variables
                                          logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_253.In(logic_uScriptAct_EnableMinigame_target_253, logic_uScriptAct_EnableMinigame_minigame_253, logic_uScriptAct_EnableMinigame_bEnable_253);


      
      // Relay_In_246 runs only after the node reports Out. If Out is false, the starter stays out
      // of gClickObject.
      bool test_0 = logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_253.Out;
      
                        if( test_0 == true )
                        {
                           Relay_In_246();
                        }
                        
                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Enable Minigame.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// The Shuffle counterpart of Relay_In_246. It uses Shuffle_Vases_Starter and
      /// Instance_Out_266, writes the starter into gClickObject, and continues to Relay_In_264 on
      /// Out.
      /// </summary>
      private void Relay_In_255()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("e9170f0b-2feb-40c9-8edf-dc51ce912beb", "Set GameObject", Relay_In_255))
            {
               return;
            }

                  //  SET GAMEOBJECT 
                  //  UnityEngine.GameObject
                  
                  
                  //If we are not registered for events, try once more to register.
      if ( Shuffle_Vases_Starter_previous != Shuffle_Vases_Starter || !m_RegisteredForEvents )
      {
            // Detaching from the old Shuffle starter means a replaced object stops raising
            // Instance_Out_266. This path is kept separate from the Carotts handler.
            if ( null != Shuffle_Vases_Starter_previous )
            {
                              var referenceStartMinigame = Shuffle_Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>();
                              if ( null != referenceStartMinigame ) referenceStartMinigame.Out -= Instance_Out_266;
            }
            Shuffle_Vases_Starter_previous = Shuffle_Vases_Starter;
            if( null != Shuffle_Vases_Starter )
            {
                              var referenceStartMinigame = Shuffle_Vases_Starter.GetComponent<uScriptEvt_StartMinigame>();
                              // A starter without a uScriptEvt_StartMinigame gets one added so it
                              // can raise Instance_Out_266. The component is added to
                              // Shuffle_Vases_Starter, not to Shuffle.
                              if ( null == referenceStartMinigame ) referenceStartMinigame = Shuffle_Vases_Starter.AddComponent<uScriptEvt_StartMinigame>();
                              if ( null != referenceStartMinigame ) referenceStartMinigame.Out += Instance_Out_266;
            }
      }

      logic_uScriptAct_SetGameObject_Value_255 = Shuffle_Vases_Starter;
      
                                           //Pass Variables
                                          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.In(logic_uScriptAct_SetGameObject_Value_255, out logic_uScriptAct_SetGameObject_TargetGameObject_255);


      // This overwrites any Carotts starter left in gClickObject by Relay_In_246.
      gClickObject = logic_uScriptAct_SetGameObject_TargetGameObject_255;
      if ( gClickObject_previous != gClickObject || !m_RegisteredForEvents )
      {
            //set the previous variable to compare against
            gClickObject_previous = gClickObject;
      }
      
      // Only a true Out goes on to Relay_In_264, which sets the active minigame. Without it,
      // gClickObject changes but the active minigame does not.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.Out;
      
                        if( test_0 == true )
                        {
                           Relay_In_264();
                        }
                        



                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// These outputs of state check 257 (OnActive, OnNotActive, OnRunning, OnNotRunning,
      /// OnDisabled) end the chain after the count and the debug-break test.
      /// </summary>
      private void Relay_OnActive_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_OnActive_257))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// A dead end for the NotActive output of check 257.
      /// </summary>
      private void Relay_OnNotActive_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_OnNotActive_257))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// A dead end for the Running output of check 257.
      /// </summary>
      private void Relay_OnRunning_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_OnRunning_257))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// A dead end for the NotRunning output of check 257.
      /// </summary>
      private void Relay_OnNotRunning_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_OnNotRunning_257))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// OnEnabled of check 257 goes on to Relay_IsActive_273, the same pattern as check 248
      /// handing off to 242. Only an enabled result leads anywhere.
      /// </summary>
      private void Relay_OnEnabled_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_OnEnabled_257))
            {
               return;
            }

      Relay_IsActive_273();
            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
      }

      /// <summary>
      /// A dead end for the Disabled output of check 257.
      /// </summary>
      private void Relay_OnDisabled_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_OnDisabled_257))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Starts check 257 through IsActive on logic_uScriptAct_Minigame_Check_Minigame_257, and
      /// reads nothing back afterwards.
      /// </summary>
      private void Relay_IsActive_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_IsActive_257))
            {
               return;
            }

      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.IsActive(logic_uScriptAct_Minigame_Check_Minigame_257);

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Starts check 257 through IsRunning, with no branch after the call.
      /// </summary>
      private void Relay_IsRunning_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_IsRunning_257))
            {
               return;
            }

      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.IsRunning(logic_uScriptAct_Minigame_Check_Minigame_257);

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Starts check 257 through AreEnabled. This is the entry that Relay_Out_252 calls when a
      /// Start Minigame Event fires.
      /// </summary>
      private void Relay_AreEnabled_257()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("f804dce6-c034-4b99-8a05-a1a7b5ef6aee", "Minigame State Check", Relay_AreEnabled_257))
            {
               return;
            }

      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.AreEnabled(logic_uScriptAct_Minigame_Check_Minigame_257);

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Passes local_262_System_String as LKey to an LString node, stores its Target output in
      /// gSpeechBubbleText, and continues to Relay_In_269 on Out.
      /// </summary>
      private void Relay_In_259()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("e8bd8616-a4fc-463e-9692-1515d2673d67", "LString", Relay_In_259))
            {
               return;
            }

      logic_uScriptAct_LString_LKey_259 = local_262_System_String;
      
                                          //Pass Variables
                                          logic_uScriptAct_LString_uScriptAct_LString_259.In(logic_uScriptAct_LString_LKey_259, out logic_uScriptAct_LString_Target_259);


      // gSpeechBubbleText is written before Out is tested, so it changes even when the chain stops
      // at this node.
      gSpeechBubbleText = logic_uScriptAct_LString_Target_259;
      
      bool test_0 = logic_uScriptAct_LString_uScriptAct_LString_259.Out;
      
                        if( test_0 == true )
                        {
                           Relay_In_269();
                        }
                        

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Runs a Pass node, then calls Relay_In_349 and the False input of node 359. It differs from
      /// Relay_In_269 only in using False instead of True.
      /// </summary>
      private void Relay_In_261()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("5e15966e-6bbe-4ef2-a429-c2c31d0a4d38", "Pass", Relay_In_261))
            {
               return;
            }

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.In();   
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.Out;

                        if( test_0 == true )
                        {
                           // Relay_In_349 runs to the end of everything it calls before
                           // Relay_False_359 starts. Both share the counter, so a long chain from
                           // 349 can leave 359 over the limit.
                           Relay_In_349();
                           Relay_False_359();
                        }
                        

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Sets local_activeMinigame_UnityEngine_GameObject to Shuffle through a Set GameObject node,
      /// then continues to Relay_In_274 on Out.
      /// </summary>
      private void Relay_In_264()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("c35e974f-7a0f-4107-a0ff-64e5d99929c8", "Set GameObject", Relay_In_264))
            {
               return;
            }

                  //  SET GAMEOBJECT 
                  //  UnityEngine.GameObject
                  
                  
                  if ( Shuffle_previous != this.Shuffle || !m_RegisteredForEvents )
      {
            //set the previous variable to compare against
            Shuffle_previous = this.Shuffle;
      }

      // The value is read from this.Shuffle right after its previous copy is updated, so the
      // change check and the node input use the same object.
      logic_uScriptAct_SetGameObject_Value_264 = this.Shuffle;
      
                                           //Pass Variables
                                          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.In(logic_uScriptAct_SetGameObject_Value_264, out logic_uScriptAct_SetGameObject_TargetGameObject_264);


      // Relay_In_268 writes the same field with Wackamole, so it names whichever minigame was set
      // most recently.
      local_activeMinigame_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_264;
      if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
            //set the previous variable to compare against
            local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
      }
      
      // Only a true Out leads to Relay_In_274. If Out is false, the active minigame is still
      // updated.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.Out;
      
                        if( test_0 == true )
                        {
                           Relay_In_274();
                        }
                        



                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Sets local_activeMinigame_UnityEngine_GameObject to Wackamole, then continues to
      /// Relay_In_228 on Out. It has the same shape as Relay_In_264 and differs only in source and
      /// successor.
      /// </summary>
      private void Relay_In_268()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("00524219-ab52-4ed3-88f8-7ff57f301520", "Set GameObject", Relay_In_268))
            {
               return;
            }

                  //  SET GAMEOBJECT 
                  //  UnityEngine.GameObject
                  
                  
                  if ( Wackamole_previous != Wackamole || !m_RegisteredForEvents )
      {
            //set the previous variable to compare against
            Wackamole_previous = Wackamole;
      }

      logic_uScriptAct_SetGameObject_Value_268 = Wackamole;
      
                                           //Pass Variables
                                          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_268.In(logic_uScriptAct_SetGameObject_Value_268, out logic_uScriptAct_SetGameObject_TargetGameObject_268);


      // This overwrites any Shuffle value left by Relay_In_264.
      local_activeMinigame_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_268;
      if ( local_activeMinigame_UnityEngine_GameObject_previous != local_activeMinigame_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
            //set the previous variable to compare against
            local_activeMinigame_UnityEngine_GameObject_previous = local_activeMinigame_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_268.Out;
      
                        if( test_0 == true )
                        {
                           Relay_In_228();
                        }
                        



                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// The Pass node that follows the LString. It calls Relay_In_349 and then the True input of
      /// node 359, which mirrors the False path in Relay_In_261.
      /// </summary>
      private void Relay_In_269()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("7e121f71-8d12-4c99-9cd3-562e8037e980", "Pass", Relay_In_269))
            {
               return;
            }

      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.In();   
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.Out;

                        if( test_0 == true )
                        {
                           // As in Relay_In_261, Relay_In_349 finishes first, so node 359 receives
                           // True only after that whole chain has run and counted.
                           Relay_In_349();
                           Relay_True_359();
                        }
                        

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }
      /// <summary>
      /// Responds to the Shuffle-side Start Minigame Event by starting Relay_AreEnabled_239. Like
      /// Relay_Out_252, it has no count guard of its own.
      /// </summary>
      private void Relay_Out_266()
      {


            if (CheckDebugBreak("664fde07-0a37-46bc-a456-ba292b105dcc", "Start Minigame Event", Relay_Out_266))
            {
               return;
            }

          Relay_AreEnabled_239(); 

      }

      /// <summary>
      /// For state check 271, OnNotActive is the only output that continues (to Relay_In_231). This
      /// one, OnActive, only counts and checks for a break.
      /// </summary>
      private void Relay_OnActive_271()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", Relay_OnActive_271))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// A not-active result is what moves the chain forward from check 271. This branches in the
      /// opposite direction from checks 248 and 257, which continue only on OnEnabled.
      /// </summary>
      private void Relay_OnNotActive_271()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", Relay_OnNotActive_271))
            {
               return;
            }

      // This call is inside the count guard and after the debug-break test, so a paused call or an
      // over-limit call does not reach Relay_In_231.
      Relay_In_231();
            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
      }
      /// <summary>
      /// A dead end for the Running output of check 271.
      /// </summary>
      private void Relay_OnRunning_271()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", Relay_OnRunning_271))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// A dead end for the NotRunning output of check 271.
      /// </summary>
      private void Relay_OnNotRunning_271()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", Relay_OnNotRunning_271))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }
      /// <summary>
      /// Unlike checks 248 and 257, OnEnabled of check 271 calls no further relay and only counts
      /// toward the limit.
      /// </summary>
      private void Relay_OnEnabled_271()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", Relay_OnEnabled_271))
            {
               return;
            }
            }
            else
            {
               uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
      }

      /// <summary>
      /// A dead end for the Disabled output of check 271.
      /// </summary>
      private void Relay_OnDisabled_271()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", Relay_OnDisabled_271))
            {
               return;
            }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Starts check 271 through IsActive on logic_uScriptAct_Minigame_Check_Minigame_271. No Out
      /// flag is read, so this method takes no branch.
      /// </summary>
      private void Relay_IsActive_271()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", Relay_IsActive_271))
            {
               return;
            }

      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.IsActive(logic_uScriptAct_Minigame_Check_Minigame_271);

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }

      /// <summary>
      /// Starts check 271 through IsRunning on the same minigame field, with no branch after the
      /// call.
      /// </summary>
      private void Relay_IsRunning_271()
      {

            if ( relayCallCount++ < MaxRelayCallCount ) {


            if (CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", Relay_IsRunning_271))
            {
               return;
            }

      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.IsRunning(logic_uScriptAct_Minigame_Check_Minigame_271);

                  }
                  else
                  {
                     uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
                  }
      }
}

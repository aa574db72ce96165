/*
 * Relay methods of the vulture's node graph turn it to follow the camera, play and stop its
 * animations and flying sound, draw a random float and flip its scale. Most are guarded by the
 * shared relayCallCount limit and a debug check before doing any work. Control starts at
 * Relay_uScriptStart_64, which begins camera tracking. The tracker's left and right move outputs
 * pass through Compare Bool gates on local_Touchable_System_Boolean and, when it is true, reach
 * Relay_LookLeft_66 or Relay_LookRight_66, which pass local_LooksToLeft_System_Boolean through the
 * FaceInDirection action and store the result. The animation relays for nodes 55 and 56 continue
 * to Relay_In_45 and Relay_In_57 only when their action reports Immediate. Every relay that acts
 * on local_GameObject_UnityEngine_GameObject first moves the Pressed, Released and Dragged
 * handlers onto it, using local_GameObject_UnityEngine_GameObject_previous and
 * m_RegisteredForEvents as shared state.
 */
using System;
using UnityEngine;


public partial class _Node_Vulture : uScriptLogic
   
{
      /// <summary>
      /// Plays node 55's animation, named by animName_55 with loop_55, on the vulture's GameObject.
      /// The chain goes on to Relay_In_45 only if the action reports Immediate; otherwise nothing
      /// in this method continues it.
      /// </summary>
      private void Relay_Play_55()
      {
      // relayCallCount is compared before it is raised. With a limit of 3 and a count of 2, this
      // call runs and leaves the count at 3. The next call fails 3 < 3, logs the error below and
      // still raises the count to 4. Every relay in a chain adds to the same count, not just
      // repeats of this one.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // CheckDebugBreak receives this method as its continuation. When it returns true, the relay
      // stops here with the count already raised and does none of the work below.
      if ( CheckDebugBreak("edb4d27f-f0df-4c87-85e8-00831672f75a", "Play Custom Animation", new ContinueExecution( this.Relay_Play_55 ) )) return;
      // Rebinds the three touch handlers when the target differs from the object they were last
      // attached to, or while m_RegisteredForEvents is false. Nothing in this method sets
      // m_RegisteredForEvents, so in the false case this block runs on every call.
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            // GetComponent gives null when the old object has no uScriptEvt_Touched, and then
            // there is nothing to detach.
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            // A new delegate over the same instance method compares equal to the one added
            // earlier, so -= removes that earlier subscription.
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            // Recording the object before subscribing lets the next relay skip this block when the
            // object is unchanged and m_RegisteredForEvents is true.
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            // A null target leaves previous as null and attaches nothing. The handlers then stay
            // detached until a real object is assigned and some relay runs this block again.
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            // If the current object has no uScriptEvt_Touched, one is added to it, so the handlers
            // have a component to attach to.
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            // When previous equals current, the same object was stripped just above. Removing
            // before adding therefore keeps one subscription per handler instead of stacking
            // another on each pass.
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input In...
         { // logic set

            // The target is copied from the shared GameObject variable on every call, so a change
            // to that variable takes effect on the next relay.
            logic_uScriptAct_PlayCustomAnimation_target_55 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.Play( logic_uScriptAct_PlayCustomAnimation_target_55,
             logic_uScriptAct_PlayCustomAnimation_animName_55, logic_uScriptAct_PlayCustomAnimation_loop_55);
         } // logic set
            // Immediate is read from the action after Play returns. Only a true value leads to
            // Relay_In_45 on this pass.
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_55 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_Immediate_55 == true)
            {
               Relay_In_45();
            }
      }
      else
      {
        // Reached once the count has met MaxRelayCallCount. The relay only logs an error, so the
        // chain after this node is cut for this pass.
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Stops node 55's animation with the same name and loop values that Play uses. It shares
      /// Play's follow-on: an Immediate result also leads to Relay_In_45.
      /// </summary>
      private void Relay_Stop_55()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("edb4d27f-f0df-4c87-85e8-00831672f75a", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_55 ) )) return;
      // Same touch-handler rebinding as in Relay_Play_55. It runs before the stop so the handlers
      // follow the current object.
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input In...
         { // logic set

            logic_uScriptAct_PlayCustomAnimation_target_55 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.Stop( logic_uScriptAct_PlayCustomAnimation_target_55,
             logic_uScriptAct_PlayCustomAnimation_animName_55, logic_uScriptAct_PlayCustomAnimation_loop_55);
         } // logic set
            // Immediate is read after Stop, so a stop that completes at once continues to
            // Relay_In_45 just as a play does.
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_55 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_Immediate_55 == true)
            {
               Relay_In_45();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Node 56's Completed output has no follow-on. After the count and debug check, the method
      /// returns without other work.
      /// </summary>
      private void Relay_Completed_56()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("dc7a4a6a-b8a1-4afa-a3f1-be69380b3ae7", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_56 ) )) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Stopped for node 56 is also an end point; only the count and debug check take effect.
      /// </summary>
      private void Relay_Stopped_56()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("dc7a4a6a-b8a1-4afa-a3f1-be69380b3ae7", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_56 ) )) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Plays node 56's animation on the same GameObject. Unlike node 55, an Immediate result
      /// leads on to Relay_In_57, which draws a random float.
      /// </summary>
      private void Relay_Play_56()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("dc7a4a6a-b8a1-4afa-a3f1-be69380b3ae7", "Play Custom Animation", new ContinueExecution( this.Relay_Play_56 ) )) return;
      // All these relays share one previous object, so whichever of them first sees a new
      // GameObject does the rebinding for the rest.
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input In...
         { // logic set

            // Node 56 has its own target, name and loop fields, so changing node 55's fields has
            // no effect here.
            logic_uScriptAct_PlayCustomAnimation_target_56 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Play( logic_uScriptAct_PlayCustomAnimation_target_56,
             logic_uScriptAct_PlayCustomAnimation_animName_56, logic_uScriptAct_PlayCustomAnimation_loop_56);
         } // logic set
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_56 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_Immediate_56 == true)
            {
               // The random draw happens only when this play reports Immediate.
               Relay_In_57();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Stopping node 56 takes the same onward path as playing it: an Immediate result leads to
      /// Relay_In_57.
      /// </summary>
      private void Relay_Stop_56()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("dc7a4a6a-b8a1-4afa-a3f1-be69380b3ae7", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_56 ) )) return;
      // The rebinding check is repeated here so that a stop issued after the object was swapped
      // still moves the handlers.
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input In...
         { // logic set

            logic_uScriptAct_PlayCustomAnimation_target_56 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Stop( logic_uScriptAct_PlayCustomAnimation_target_56,
             logic_uScriptAct_PlayCustomAnimation_animName_56, logic_uScriptAct_PlayCustomAnimation_loop_56);
         } // logic set
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_56 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_Immediate_56 == true)
            {
               Relay_In_57();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Draws a float between Min_57 and Max_57 with SetRandomFloat and keeps it in
      /// local_46_System_Single, the value that UpdateEditorValues reports under key 46.
      /// </summary>
      private void Relay_In_57()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("00f3687c-e88d-4f97-b2b2-a45744c5a840", "Set Random Float", new ContinueExecution( this.Relay_In_57 ) )) return;
//logic node
//pin Input In...
         { // logic set

            // The result comes back through the out field and is copied into local_46 inside this
            // block, before Out is checked. As a result local_46 changes even when Out is false.
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_57.In( logic_uScriptAct_SetRandomFloat_Min_57,
             logic_uScriptAct_SetRandomFloat_Max_57, out logic_uScriptAct_SetRandomFloat_TargetFloat_57);
               local_46_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_57;
         } // logic set
            bool logic_uScriptAct_SetRandomFloat_Out_57 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_57.Out;
            // Only a true Out continues to Relay_In_54; otherwise the chain ends with the new
            // value stored.
            if (logic_uScriptAct_SetRandomFloat_Out_57 == true)
            {
               Relay_In_54();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Set Random Float" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Gate for camera moves to the right. If local_Touchable_System_Boolean is true, the vulture
      /// turns right through Relay_LookRight_66. A false result ends the chain, because the False
      /// output is not followed.
      /// </summary>
      private void Relay_In_60()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("81022551-98c3-4385-90c2-ec59a4cd22d4", "Compare Bool", new ContinueExecution( this.Relay_In_60 ) )) return;
//logic node
//pin Input In...
logic_uScriptCon_CompareBool_Bool_60 = local_Touchable_System_Boolean;
            // The flag is copied into the node's input just before In, so the comparison uses
            // Touchable as it stands at this moment.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
            bool logic_uScriptCon_CompareBool_True_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
            if (logic_uScriptCon_CompareBool_True_60 == true)
            {
               Relay_LookRight_66();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Camera-left output of node 63. It routes to Relay_In_65, which turns the vulture left only
      /// while it is touchable.
      /// </summary>
      private void Relay_OnCamMovesToLeft_63()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("ea21769a-aeb7-4361-ba36-d352b3bef5d9", "Track camera movement", new ContinueExecution( this.Relay_OnCamMovesToLeft_63 ) )) return;
// This call is made inside the guarded block, so the count raised here also counts against every
// relay it leads to.
Relay_In_65();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Track camera movement" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Stand-still output: after the count and debug check it returns, and the facing stays as it
      /// was.
      /// </summary>
      private void Relay_OnCamStandsStill_63()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("ea21769a-aeb7-4361-ba36-d352b3bef5d9", "Track camera movement", new ContinueExecution( this.Relay_OnCamStandsStill_63 ) )) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Track camera movement" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Camera-right output. It goes through Relay_In_60, so turning right also depends on
      /// Touchable.
      /// </summary>
      private void Relay_OnCamMovesToRight_63()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("ea21769a-aeb7-4361-ba36-d352b3bef5d9", "Track camera movement", new ContinueExecution( this.Relay_OnCamMovesToRight_63 ) )) return;
Relay_In_60();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Track camera movement" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Hands samplingRate_63 to the TrackCameraMovement action. No output is read here; the move
      /// and stand-still outputs have their own relay methods above.
      /// </summary>
      private void Relay_In_63()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("ea21769a-aeb7-4361-ba36-d352b3bef5d9", "Track camera movement", new ContinueExecution( this.Relay_In_63 ) )) return;
//logic node
//pin Input In...
            logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.In(logic_uScriptAct_TrackCameraMovement_samplingRate_63);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Track camera movement" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Start event entry. Unlike the relays above, it has no count guard, only the debug check,
      /// and it starts camera tracking through Relay_In_63.
      /// </summary>
      private void Relay_uScriptStart_64()
      {
      if ( CheckDebugBreak("56dacd4e-9491-4d1d-b8e0-ea14b907f792", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_64 ) )) return;
Relay_In_63();
      }

      /// <summary>
      /// Nothing is wired to LateStart; it only performs the debug check.
      /// </summary>
      private void Relay_uScriptLateStart_64()
      {
      if ( CheckDebugBreak("56dacd4e-9491-4d1d-b8e0-ea14b907f792", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_64 ) )) return;
      }

      /// <summary>
      /// Left-hand twin of Relay_In_60: a true Touchable leads to Relay_LookLeft_66, and false ends
      /// the chain here.
      /// </summary>
      private void Relay_In_65()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("fad3814e-10ad-479a-bf5c-8558d9c40b97", "Compare Bool", new ContinueExecution( this.Relay_In_65 ) )) return;
//logic node
//pin Input In...
logic_uScriptCon_CompareBool_Bool_65 = local_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
            bool logic_uScriptCon_CompareBool_True_65 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
            if (logic_uScriptCon_CompareBool_True_65 == true)
            {
               Relay_LookLeft_66();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Turns the vulture left through FaceInDirection, passing in the current LooksToLeft value
      /// and storing the value the action returns.
      /// </summary>
      private void Relay_LookLeft_66()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("4f637eae-97c6-4c02-b856-0e76c9d9d905", "Face In Direction", new ContinueExecution( this.Relay_LookLeft_66 ) )) return;
      // Handler rebinding as in the animation relays, done before the facing change.
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input LookLeft...
         { // logic set

            logic_uScriptAct_FaceInDirection_target_66 = local_GameObject_UnityEngine_GameObject;
            // The current facing is passed in as looksLeft.
            logic_uScriptAct_FaceInDirection_looksLeft_66 = local_LooksToLeft_System_Boolean;
            logic_uScriptAct_FaceInDirection_uScriptAct_FaceInDirection_66.LookLeft( logic_uScriptAct_FaceInDirection_target_66, logic_uScriptAct_FaceInDirection_looksLeft_66, out logic_uScriptAct_FaceInDirection_newValue_66);
                        // Writing newValue back to LooksToLeft carries the facing forward. For
                        // example, a call that starts with false stores whatever LookLeft returns,
                        // and that stored value becomes the looksLeft input of the next LookLeft
                        // or LookRight.
                        local_LooksToLeft_System_Boolean = logic_uScriptAct_FaceInDirection_newValue_66;
         } // logic set
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Face In Direction" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Right-hand counterpart of Relay_LookLeft_66 on the same node 66. It shares that node's
      /// target, looksLeft and newValue fields as well as the LooksToLeft variable.
      /// </summary>
      private void Relay_LookRight_66()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("4f637eae-97c6-4c02-b856-0e76c9d9d905", "Face In Direction", new ContinueExecution( this.Relay_LookRight_66 ) )) return;
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input LookRight...
         { // logic set

            logic_uScriptAct_FaceInDirection_target_66 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_FaceInDirection_looksLeft_66 = local_LooksToLeft_System_Boolean;
            // Same in/out exchange as LookLeft, so turns in both directions read and write the one
            // LooksToLeft flag.
            logic_uScriptAct_FaceInDirection_uScriptAct_FaceInDirection_66.LookRight( logic_uScriptAct_FaceInDirection_target_66, logic_uScriptAct_FaceInDirection_looksLeft_66, out logic_uScriptAct_FaceInDirection_newValue_66);
                        local_LooksToLeft_System_Boolean = logic_uScriptAct_FaceInDirection_newValue_66;
         } // logic set
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Face In Direction" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Applies SetNegativeScale to the vulture with node 68's axis values and ignore flags, then
      /// goes to Relay_In_17 if Out is set.
      /// </summary>
      private void Relay_In_68()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("6e714ef8-ab9d-4b50-a1db-106a8df71fe4", "Set Negative Scale", new ContinueExecution( this.Relay_In_68 ) )) return;
      // Rebinding runs here too, so a scale change also moves the touch handlers onto a new
      // object.
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input In...
         { // logic set

            logic_uScriptAct_SetNegativeScale_target_68 = local_GameObject_UnityEngine_GameObject;
            // Each axis value is paired with its own ignore flag, x, y and z in that order.
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_68.In( logic_uScriptAct_SetNegativeScale_target_68, logic_uScriptAct_SetNegativeScale_xAxis_68,
             logic_uScriptAct_SetNegativeScale_yAxis_68, logic_uScriptAct_SetNegativeScale_zAxis_68,
             logic_uScriptAct_SetNegativeScale_xIgnore_68, logic_uScriptAct_SetNegativeScale_yIgnore_68,
            logic_uScriptAct_SetNegativeScale_zIgnore_68);
         } // logic set
            bool logic_uScriptAct_SetNegativeScale_Out_68 = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_68.Out;
            if (logic_uScriptAct_SetNegativeScale_Out_68 == true)
            {
               Relay_In_17();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Set Negative Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Second SetNegativeScale node with its own settings. It ends in the same Relay_In_17 as
      /// node 68, so both scale changes feed one continuation.
      /// </summary>
      private void Relay_In_69()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("654f71a5-6d7b-46ee-9308-ad0c7f40e547", "Set Negative Scale", new ContinueExecution( this.Relay_In_69 ) )) return;
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input In...
         { // logic set

            logic_uScriptAct_SetNegativeScale_target_69 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_69.In( logic_uScriptAct_SetNegativeScale_target_69, logic_uScriptAct_SetNegativeScale_xAxis_69,
             logic_uScriptAct_SetNegativeScale_yAxis_69, logic_uScriptAct_SetNegativeScale_zAxis_69,
             logic_uScriptAct_SetNegativeScale_xIgnore_69, logic_uScriptAct_SetNegativeScale_yIgnore_69,
            logic_uScriptAct_SetNegativeScale_zIgnore_69);
         } // logic set
            bool logic_uScriptAct_SetNegativeScale_Out_69 = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_69.Out;
            // Out gates the step to Relay_In_17, as it does for node 68.
            if (logic_uScriptAct_SetNegativeScale_Out_69 == true)
            {
               Relay_In_17();
            }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "Set Negative Scale" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// The flying sound (node 70): the sound handed in through Init as FlyingSFX, played on the
      /// vulture while it flies and stopped once it is touchable again.
      /// </summary>
      private void Relay_Play_70()
      {
      // Uses the same count guard as the other relays. Its debug id is the script name and node
      // number rather than a hyphenated id.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("_Node_Vulture.uscript:70", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_70 ) )) return;
      // Rebinding runs before the sound starts, so the handlers follow the object that plays it.
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input In...
         { // logic set

            logic_uScriptAct_AudioPlayerControl_target_70 = local_GameObject_UnityEngine_GameObject;
            // The clip name is read from external_72 on each call, so a new value there changes
            // the next sound played or stopped.
            logic_uScriptAct_AudioPlayerControl_audioClipName_70 = external_72;
            // No output is read after Play, so the chain ends here.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_70.Play( logic_uScriptAct_AudioPlayerControl_target_70,
             logic_uScriptAct_AudioPlayerControl_audioClipName_70, logic_uScriptAct_AudioPlayerControl_loop_70);
         } // logic set
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Stops by the same clip name from external_72 with the same loop flag. Like Play, it
      /// continues to nothing.
      /// </summary>
      private void Relay_Stop_70()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      if ( CheckDebugBreak("_Node_Vulture.uscript:70", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_70 ) )) return;
      // Same rebinding check as every relay that uses the GameObject.
      if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
            {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component)
            {
            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
            uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            //Add event listener component if it doesnt exist.
            if ( null == component ) { component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
            if ( null != component)
            {
            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
            }
            }
//logic node
//pin Input In...
         { // logic set

            logic_uScriptAct_AudioPlayerControl_target_70 = local_GameObject_UnityEngine_GameObject;
            // The name is read again here rather than reusing the one from the last Play call.
            logic_uScriptAct_AudioPlayerControl_audioClipName_70 = external_72;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_70.Stop( logic_uScriptAct_AudioPlayerControl_target_70,
             logic_uScriptAct_AudioPlayerControl_audioClipName_70, logic_uScriptAct_AudioPlayerControl_loop_70);
         } // logic set
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      private void Relay_Completed_70()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // Nothing is wired after the flying sound, so only the debug check runs.
      if ( CheckDebugBreak("_Node_Vulture.uscript:70", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_70 ) )) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      private void Relay_Stopped_70()
      {
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // Nothing is wired after the flying sound, so only the debug check runs.
      if ( CheckDebugBreak("_Node_Vulture.uscript:70", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_70 ) )) return;
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript " + "_Node_Vulture.uscript" + " at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",  uScriptDebug.Type.Error);
      }
      }

      /// <summary>
      /// Pushes the vulture's variables to the latest master component under their readable
      /// "_Node_Vulture.uscript:" keys, so the editor can show what each one holds.
      /// </summary>
      private void UpdateEditorValues()
      {
         // LatestMasterComponent is read afresh on each line. The values pushed are those the
         // relays left behind, such as local_46 from the last random draw and LooksToLeft from the
         // last turn.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "_Node_Vulture.uscript:46", local_46_System_Single );
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "_Node_Vulture.uscript:48", local_48_System_Single );
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "_Node_Vulture.uscript:GameObject", local_GameObject_UnityEngine_GameObject );
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "_Node_Vulture.uscript:LooksToLeft", local_LooksToLeft_System_Boolean );
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "_Node_Vulture.uscript:MoveToC", local_MoveToC_System_Boolean );
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "_Node_Vulture.uscript:PassedB", local_PassedB_System_Boolean );
         // Touchable is the flag that both Compare Bool gates read before any turn.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "_Node_Vulture.uscript:Touchable", local_Touchable_System_Boolean );
      }
   }

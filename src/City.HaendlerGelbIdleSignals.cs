/*
 * Moves control between the nodes of the City logic graph. Each relay counts itself against the
 * shared relayCallCount limit and offers a debug break through CheckDebugBreak. It then copies
 * City locals into a node's input fields, runs the node, and calls the next relay when the node's
 * output flag is set. Relays that act on a scene object (AffeBlau, Haendler_gelb, Pferd_Braun)
 * first move touch and signal subscriptions onto that object whenever the variable changed or
 * m_RegisteredForEvents is false, adding the needed components if absent. Received signal names
 * and Set Bool or Set Int results are stored in City locals that later relays read.
 */
using UnityEngine;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Plays the custom animation named by animName_498 on local_01_AffeBlau. Before that, it makes
   /// sure the object's touch and receive-signal events feed Instance_Pressed_52,
   /// Instance_Released_52, Instance_Dragged_52 and Instance_OnReceiveSignal_481.
   /// </summary>
   private void Relay_Play_498()
   {
      // The post-increment compares the old count. With relayCallCount at 0 and MaxRelayCallCount
      // at 2, the first two nested relays run (0<2, 1<2) and the third logs the error (2<2 is
      // false), leaving the count at 3. Every nested relay adds one, so a cycle of relays stops in
      // the else branch instead of recursing without end.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns before changing any state. It is
         // handed a delegate to this same method, and if that delegate is invoked later, the relay
         // runs again from the top and counts once more against the limit.
         if (CheckDebugBreak("9a0933f1-1f0b-4279-aed1-4a2f57794c81", "Play Custom Animation", new ContinueExecution(this.Relay_Play_498))) { return;
         }
         // Subscriptions are rebuilt only when the AffeBlau variable now holds a different object
         // than at the last rebuild, or when m_RegisteredForEvents is false. Otherwise this block
         // is skipped and the existing handlers stay as they are.
         if (local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // The old object is detached first so it stops feeding events into this graph once the
            // variable has moved on. A null previous value skips this detach step.
            if (null != local_01_AffeBlau_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = ((uScriptEvt_Touched)(((GameObject)local_01_AffeBlau_UnityEngine_GameObject_previous).GetComponent(typeof(uScriptEvt_Touched))));
               if (null != component)
               {
                  // Removing with a freshly created delegate works because delegates to the same
                  // method on the same instance compare equal.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
               }
               uScript_ReceiveSignal component1 = ((uScript_ReceiveSignal)(((GameObject)local_01_AffeBlau_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ReceiveSignal))));
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
               }
            }
            // The previous field is updated before subscribing. So when the new value is null, the
            // next relay sees no change and, while m_RegisteredForEvents is true, skips the
            // rebuild.
            local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
            // A null object leaves nothing subscribed, but the node below still runs with that
            // null as its target.
            if (null != local_01_AffeBlau_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component2 = ((uScriptEvt_Touched)(local_01_AffeBlau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))));
               // Get-or-add: the component is created when missing, so the handlers below have an
               // event source to attach to.
               if (null == component2)
               {
                  component2 = ((uScriptEvt_Touched)(local_01_AffeBlau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))));
               }
               if (null != component2)
               {
                  // If the object is unchanged and the rebuild ran only because
                  // m_RegisteredForEvents is false, the handlers were just removed from this same
                  // object. Adding them here therefore leaves one subscription per event rather
                  // than two.
                  component2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                  component2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                  component2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
               }
               uScript_ReceiveSignal component3 = ((uScript_ReceiveSignal)(local_01_AffeBlau_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))));
               if (null == component3)
               {
                  component3 = ((uScript_ReceiveSignal)(local_01_AffeBlau_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))));
               }
               if (null != component3)
               {
                  component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
               }
            }
         }
         // The node reads its target from this field, so the field is refreshed from the local on
         // every run. The animation name and loop flag are used from their fields as they stand.
         logic_uScriptAct_PlayCustomAnimation_target_498 = local_01_AffeBlau_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_498.Play( logic_uScriptAct_PlayCustomAnimation_target_498, logic_uScriptAct_PlayCustomAnimation_animName_498, logic_uScriptAct_PlayCustomAnimation_loop_498 );
      }
      else
      {
         // Reached once the counter has hit MaxRelayCallCount. The node is not run and no
         // follow-up relay is called.
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Does the same AffeBlau subscription refresh as Relay_Play_498, then calls Stop with the same
   /// target, animation name and loop flag fields. The two relays share the _previous field, so
   /// whichever runs first after a change is the one that moves the subscriptions.
   /// </summary>
   private void Relay_Stop_498()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9a0933f1-1f0b-4279-aed1-4a2f57794c81", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_498))) { return;
         }
         if (local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_01_AffeBlau_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = ((uScriptEvt_Touched)(((GameObject)local_01_AffeBlau_UnityEngine_GameObject_previous).GetComponent(typeof(uScriptEvt_Touched))));
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
               }
               uScript_ReceiveSignal component1 = ((uScript_ReceiveSignal)(((GameObject)local_01_AffeBlau_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ReceiveSignal))));
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
               }
            }
            local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
            if (null != local_01_AffeBlau_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component2 = ((uScriptEvt_Touched)(local_01_AffeBlau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))));
               if (null == component2)
               {
                  component2 = ((uScriptEvt_Touched)(local_01_AffeBlau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))));
               }
               if (null != component2)
               {
                  component2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                  component2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                  component2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
               }
               uScript_ReceiveSignal component3 = ((uScript_ReceiveSignal)(local_01_AffeBlau_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))));
               if (null == component3)
               {
                  component3 = ((uScript_ReceiveSignal)(local_01_AffeBlau_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))));
               }
               if (null != component3)
               {
                  component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_498 = local_01_AffeBlau_UnityEngine_GameObject;
         // Stop takes the loop flag too, matching the Play call's parameter list, so both calls
         // address the same animation setup.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_498.Stop( logic_uScriptAct_PlayCustomAnimation_target_498, logic_uScriptAct_PlayCustomAnimation_animName_498, logic_uScriptAct_PlayCustomAnimation_loop_498 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Compares local_495_System_String, as operand A, with the fixed operand B. Only a match
   /// continues, to Relay_True_437; a mismatch ends the chain here.
   /// </summary>
   private void Relay_In_499()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("830f1470-596c-45d4-93b5-a510660d29e8", "Compare String", new ContinueExecution(this.Relay_In_499))) { return;
         }
         // A is overwritten on every run so the comparison uses the current value of the local,
         // not one left from an earlier run.
         logic_uScriptCon_CompareString_A_499 = local_495_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In( logic_uScriptCon_CompareString_A_499, logic_uScriptCon_CompareString_B_499 );
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same) { Relay_True_437(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Uses the same comparison pattern on local_635_System_String, which Relay_OnReceiveSignal_507
   /// fills with a received signal name. A match continues to Relay_Play_588. For example, a signal
   /// whose name equals B starts that animation relay, while any other name stops here.
   /// </summary>
   private void Relay_In_500()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f7c95da8-66af-46d6-9b06-c89142b9bbfe", "Compare String", new ContinueExecution(this.Relay_In_500))) { return;
         }
         logic_uScriptCon_CompareString_A_500 = local_635_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_500.In( logic_uScriptCon_CompareString_A_500, logic_uScriptCon_CompareString_B_500 );
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_500.Same) { Relay_Play_588(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Flips local_31_Haendler_gelb along whichever of the three axis flags are set, after the
   /// subscription refresh used for that object. It continues to Relay_Play_546 when the flip node
   /// reports Out.
   /// </summary>
   private void Relay_In_501()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8ae41399-31c8-45c8-949f-da1b49e92e72", "Flip GameObject", new ContinueExecution(this.Relay_In_501))) { return;
         }
         // local_31_Haendler_gelb_UnityEngine_GameObject_previous is shared with Relay_Play_521.
         // Once either relay has moved the subscriptions to a new object, the other skips this
         // block while m_RegisteredForEvents is true.
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = ((uScriptEvt_Touched)(((GameObject)local_31_Haendler_gelb_UnityEngine_GameObject_previous).GetComponent(typeof(uScriptEvt_Touched))));
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal component1 = ((uScript_ReceiveSignal)(((GameObject)local_31_Haendler_gelb_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ReceiveSignal))));
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            }
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component2 = ((uScriptEvt_Touched)(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))));
               if (null == component2)
               {
                  component2 = ((uScriptEvt_Touched)(local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))));
               }
               if (null != component2)
               {
                  component2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  component2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  component2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal component3 = ((uScript_ReceiveSignal)(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))));
               if (null == component3)
               {
                  component3 = ((uScript_ReceiveSignal)(local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))));
               }
               if (null != component3)
               {
                  component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            }
         }
         logic_uScriptAct_FlipGameObject_target_501 = local_31_Haendler_gelb_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_501.In( logic_uScriptAct_FlipGameObject_target_501, logic_uScriptAct_FlipGameObject_xAxis_501, logic_uScriptAct_FlipGameObject_yAxis_501, logic_uScriptAct_FlipGameObject_zAxis_501 );
         // Out gates the follow-up; if the node leaves it false, Relay_Play_546 is not called.
         if (logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_501.Out) { Relay_Play_546(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Flip GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Sends the signal named by signalName_504 to objectToSignal_504. Neither field is refreshed
   /// here, and no further relay follows.
   /// </summary>
   private void Relay_SendSignal_504()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f57f312b-6dd0-4bc6-b121-26548e0f1204", "Send Signal", new ContinueExecution(this.Relay_SendSignal_504))) { return;
         }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_504.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_504, logic_uScriptAct_SendSignal_signalName_504 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Send Signal" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Reads the Haendler_gelb touchable flag and continues to Relay_In_611 only when it is true; a
   /// false flag ends the chain.
   /// </summary>
   private void Relay_In_506()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ef1b92a-5f99-44e5-acfc-e48512a1aa44", "Compare Bool", new ContinueExecution(this.Relay_In_506))) { return;
         }
         logic_uScriptCon_CompareBool_Bool_506 = local_31_Haendler_gelb_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.In( logic_uScriptCon_CompareBool_Bool_506 );
         // Only the True output is followed. The node's other result has no continuation in this
         // relay.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.True) { Relay_In_611(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Entry point for a received signal. It skips the relay counter, copies the signal name from
   /// event_UnityEngine_GameObject_Signal_507 into local_635_System_String, and hands on to
   /// Relay_In_500.
   /// </summary>
   private void Relay_OnReceiveSignal_507()
   {
      if (CheckDebugBreak("1087a234-dd81-4c21-9a48-3cd2633e283b", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_507))) { return;
      }
      // The name must be stored before Relay_In_500 runs, because that relay copies
      // local_635_System_String into its operand A.
      local_635_System_String = event_UnityEngine_GameObject_Signal_507;
      Relay_In_500();
   }
   /// <summary>
   /// Sets local_33_Snake_Touchable_System_Boolean through the Set Bool node. Relay_False_513
   /// shares the same node and target field.
   /// </summary>
   private void Relay_True_513()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5aba1e9-0ab5-42e1-914b-33867eff60ba", "Set Bool", new ContinueExecution(this.Relay_True_513))) { return;
         }
         // The node writes through the out parameter into the target field, which is then copied
         // into the City local so later readers see it.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_513.True( out logic_uScriptAct_SetBool_Target_513 );
         local_33_Snake_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_513;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   private void Relay_False_513()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5aba1e9-0ab5-42e1-914b-33867eff60ba", "Set Bool", new ContinueExecution(this.Relay_False_513))) { return;
         }
         // Writes false into the same Target field used by Relay_True_513, so whichever of the two
         // ran last decides the local's value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_513.False( out logic_uScriptAct_SetBool_Target_513 );
         local_33_Snake_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_513;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// The Completed and Stopped outputs of the audio node lead nowhere. They count against the
   /// relay limit, offer a debug break, and return.
   /// </summary>
   private void Relay_Completed_514()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a607cfe-0531-409d-b1bb-26e7df9cb119", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_514))) { return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   private void Relay_Stopped_514()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a607cfe-0531-409d-b1bb-26e7df9cb119", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_514))) { return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Plays the clip named by audioClipName_514 on local_28_Pferd_Braun after moving only the touch
   /// subscriptions (Instance_Pressed_58, Instance_Released_58, Instance_Dragged_58). Unlike the
   /// AffeBlau and Haendler_gelb relays, it attaches no receive-signal handler to this object.
   /// </summary>
   private void Relay_Play_514()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a607cfe-0531-409d-b1bb-26e7df9cb119", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_514))) { return;
         }
         if (local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_28_Pferd_Braun_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = ((uScriptEvt_Touched)(((GameObject)local_28_Pferd_Braun_UnityEngine_GameObject_previous).GetComponent(typeof(uScriptEvt_Touched))));
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
               }
            }
            local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
            if (null != local_28_Pferd_Braun_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component1 = ((uScriptEvt_Touched)(local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))));
               if (null == component1)
               {
                  component1 = ((uScriptEvt_Touched)(local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))));
               }
               if (null != component1)
               {
                  component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
                  component1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
                  component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_514 = local_28_Pferd_Braun_UnityEngine_GameObject;
         // Play and Stop of the audio node receive the same target, clip name and loop flag
         // fields, so both relays act on one clip.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_514.Play( logic_uScriptAct_AudioPlayerControl_target_514, logic_uScriptAct_AudioPlayerControl_audioClipName_514, logic_uScriptAct_AudioPlayerControl_loop_514 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stops the same clip on the same object, after the same touch-subscription refresh as
   /// Relay_Play_514.
   /// </summary>
   private void Relay_Stop_514()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a607cfe-0531-409d-b1bb-26e7df9cb119", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_514))) { return;
         }
         if (local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_28_Pferd_Braun_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = ((uScriptEvt_Touched)(((GameObject)local_28_Pferd_Braun_UnityEngine_GameObject_previous).GetComponent(typeof(uScriptEvt_Touched))));
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
               }
            }
            local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
            if (null != local_28_Pferd_Braun_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component1 = ((uScriptEvt_Touched)(local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))));
               if (null == component1)
               {
                  component1 = ((uScriptEvt_Touched)(local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))));
               }
               if (null != component1)
               {
                  component1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
                  component1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
                  component1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_514 = local_28_Pferd_Braun_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_514.Stop( logic_uScriptAct_AudioPlayerControl_target_514, logic_uScriptAct_AudioPlayerControl_audioClipName_514, logic_uScriptAct_AudioPlayerControl_loop_514 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Sends signalName_516 to objectToSignal_516 as stored in the fields, with no follow-up relay.
   /// </summary>
   private void Relay_SendSignal_516()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9eeb4110-66a2-4871-aa1d-850c9c41c2e3", "Send Signal", new ContinueExecution(this.Relay_SendSignal_516))) { return;
         }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_516.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_516, logic_uScriptAct_SendSignal_signalName_516 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Send Signal" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// The touch entry relays skip the MaxRelayCallCount check. Pressed and Dragged only offer a
   /// debug break, while Released continues to Relay_In_628.
   /// </summary>
   private void Relay_Pressed_517()
   {
      if (CheckDebugBreak("21e1e0d0-d248-497c-a6d0-cf69235eba96", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_517))) { return;
      }
   }
   private void Relay_Released_517()
   {
      if (CheckDebugBreak("21e1e0d0-d248-497c-a6d0-cf69235eba96", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_517))) { return;
      }
      // Only a touch release moves the graph forward from this interactor.
      Relay_In_628();
   }
   private void Relay_Dragged_517()
   {
      if (CheckDebugBreak("21e1e0d0-d248-497c-a6d0-cf69235eba96", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_517))) { return;
      }
   }
   /// <summary>
   /// Copies the fixed Value_520 into the node's Target through the out parameter and stores it in
   /// local_Feeding_System_Int32, replacing the previous value. For example, if Value_520 is 0,
   /// local_Feeding_System_Int32 becomes 0 whatever it held before.
   /// </summary>
   private void Relay_In_520()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2485e745-d1ad-4c3c-8e58-b82b57ab317d", "Set Int", new ContinueExecution(this.Relay_In_520))) { return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_520.In( logic_uScriptAct_SetInt_Value_520, out logic_uScriptAct_SetInt_Target_520 );
         local_Feeding_System_Int32 = logic_uScriptAct_SetInt_Target_520;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Set Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// When node 521 reports completion, control moves to Relay_Play_592. This is the only
   /// continuation from that node, because Relay_Stopped_521 ends without one.
   /// </summary>
   private void Relay_Completed_521()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5c38b66-09a0-484c-b602-9012b9c01208", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_521))) { return;
         }
         Relay_Play_592();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   private void Relay_Stopped_521()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5c38b66-09a0-484c-b602-9012b9c01208", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_521))) { return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Plays animName_521 on local_31_Haendler_gelb after the same subscription refresh as
   /// Relay_In_501, attaching Instance_Pressed_567, Instance_Released_567, Instance_Dragged_567 and
   /// Instance_OnReceiveSignal_572.
   /// </summary>
   private void Relay_Play_521()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5c38b66-09a0-484c-b602-9012b9c01208", "Play Custom Animation", new ContinueExecution(this.Relay_Play_521))) { return;
         }
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = ((uScriptEvt_Touched)(((GameObject)local_31_Haendler_gelb_UnityEngine_GameObject_previous).GetComponent(typeof(uScriptEvt_Touched))));
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal component1 = ((uScript_ReceiveSignal)(((GameObject)local_31_Haendler_gelb_UnityEngine_GameObject_previous).GetComponent(typeof(uScript_ReceiveSignal))));
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            }
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component2 = ((uScriptEvt_Touched)(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))));
               if (null == component2)
               {
                  component2 = ((uScriptEvt_Touched)(local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))));
               }
               if (null != component2)
               {
                  component2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  component2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  component2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal component3 = ((uScript_ReceiveSignal)(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))));
               if (null == component3)
               {
                  component3 = ((uScript_ReceiveSignal)(local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))));
               }
               if (null != component3)
               {
                  component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            }
         }
         // The node receives whatever object the variable holds at this moment, including a null
         // that the block above skipped.
         logic_uScriptAct_PlayCustomAnimation_target_521 = local_31_Haendler_gelb_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_521.Play( logic_uScriptAct_PlayCustomAnimation_target_521, logic_uScriptAct_PlayCustomAnimation_animName_521, logic_uScriptAct_PlayCustomAnimation_loop_521 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " +"City.uscript"+ " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}

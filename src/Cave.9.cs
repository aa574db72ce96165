using System;
using UnityEngine;

public partial class Cave : uScriptLogic
{

/// <summary>
/// Event handlers from the audio player nodes only forward into the matching relay, so all graph
/// logic stays in the Relay_ methods.
/// </summary>
void uScriptAct_AudioPlayerControl_Completed_351(object o, System.EventArgs e){
   Relay_Completed_351();
}



void uScriptAct_AudioPlayerControl_Stopped_351(object o, System.EventArgs e){
   Relay_Stopped_351();
}



void uScriptAct_AudioPlayerControl_Completed_374(object o, System.EventArgs e){
   Relay_Completed_374();
}



void uScriptAct_AudioPlayerControl_Stopped_374(object o, System.EventArgs e){
   Relay_Stopped_374();
}



void uScriptAct_AudioPlayerControl_Completed_375(object o, System.EventArgs e){
   Relay_Completed_375();
}



void uScriptAct_AudioPlayerControl_Stopped_375(object o, System.EventArgs e){
   Relay_Stopped_375();
}



void uScriptAct_AudioPlayerControl_Completed_384(object o, System.EventArgs e){
   Relay_Completed_384();
}



void uScriptAct_AudioPlayerControl_Stopped_384(object o, System.EventArgs e){
   Relay_Stopped_384();
}



void uScriptAct_AudioPlayerControl_Completed_387(object o, System.EventArgs e){
   Relay_Completed_387();
}



void uScriptAct_AudioPlayerControl_Stopped_387(object o, System.EventArgs e){
   Relay_Stopped_387();
}



void uScriptAct_AudioPlayerControl_Completed_388(object o, System.EventArgs e){
   Relay_Completed_388();
}



void uScriptAct_AudioPlayerControl_Stopped_388(object o, System.EventArgs e){
   Relay_Stopped_388();
}



void uScriptAct_AudioPlayerControl_Completed_389(object o, System.EventArgs e){
   Relay_Completed_389();
}



void uScriptAct_AudioPlayerControl_Stopped_389(object o, System.EventArgs e){
   Relay_Stopped_389();
}



void uScriptAct_AudioPlayerControl_Completed_393(object o, System.EventArgs e){
   Relay_Completed_393();
}



void uScriptAct_AudioPlayerControl_Stopped_393(object o, System.EventArgs e){
   Relay_Stopped_393();
}


/// <summary>
/// Pressed does nothing beyond the debug hook; only Released starts the tap logic, so a press that
/// never lifts never plays an animation.
/// </summary>
void Relay_Pressed_0()
{
   // CheckDebugBreak receives this relay so that execution can resume here after a breakpoint;
   // while it returns true the rest of the relay is skipped.
   if ( CheckDebugBreak("00fa5818-2e24-4f57-8220-70dae0413ae2", "Interactor Touch Event", Relay_Pressed_0) == true )  { return; }
}


/// <summary>
/// A finished tap on AliBaba reads the touch flag before anything plays.
/// </summary>
void Relay_Released_0()
{
   if ( CheckDebugBreak("00fa5818-2e24-4f57-8220-70dae0413ae2", "Interactor Touch Event", Relay_Released_0) == true )  { return; }
   Relay_In_2();
}


void Relay_Dragged_0()
{
   if ( CheckDebugBreak("00fa5818-2e24-4f57-8220-70dae0413ae2", "Interactor Touch Event", Relay_Dragged_0) == true )  { return; }
}


/// <summary>
/// Gate for AliBaba's tap animation. Only when the touch flag is true does the chain go on, so taps
/// while the random animation runs are dropped.
/// </summary>
void Relay_In_2()
{
   // Every relay raises relayCallCount and stops once MaxRelayCallCount is reached, which cuts off
   // runaway relay chains; past the limit only the error is logged and no further node runs.
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("e6ad4cdc-7d72-4359-81f3-50e8a81c2738", "Compare Bool", Relay_In_2) == true )  { return; }
   logic_uScriptCon_CompareBool_Bool_2 = local_07_AliBaba_Touchable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
   bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
   if ( test == true )
   {
      // The flag is cleared before the animation starts, so a second release arriving during the
      // animation fails the check above.
      Relay_False_3();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Sets the touch flag to true and, if the node reports success on its SetFalse output, plays the
/// random animation. The flag value and the output that is tested come from separate members of the
/// node.
/// </summary>
void Relay_True_3()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("9dd7732a-801e-4d27-b69d-1f3e9c3c726f", "Set Bool", Relay_True_3) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
   local_07_AliBaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_3;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetFalse;
   if ( test == true )
   {
      Relay_Play_5();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Blocks further taps: the flag goes false first, then the random animation is started.
/// </summary>
void Relay_False_3()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("9dd7732a-801e-4d27-b69d-1f3e9c3c726f", "Set Bool", Relay_False_3) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
   local_07_AliBaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_3;
   // Playing only continues when the node's SetFalse output is raised after False().
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetFalse;
   if ( test == true )
   {
      Relay_Play_5();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// The Playing and Stopped outputs of the random animation node lead nowhere; only Completed
/// continues the chain.
/// </summary>
void Relay_Playing_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Playing_5) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// When the single random animation ends, the chain re-enables touch and returns to idle through
/// Relay_True_11.
/// </summary>
void Relay_Completed_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Completed_5) == true )  { return; }
   Relay_True_11();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


void Relay_Stopped_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Stopped_5) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Plays a random animation from the node's name list on AliBaba with the node's loop setting.
/// </summary>
void Relay_Play_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Play_5) == true )  { return; }
   // The touch handlers are rebound only when the target object has changed since the last binding
   // or the script is not registered for events; otherwise the existing subscription is kept so
   // handlers are not added twice.
   if ( local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         // Handlers are taken off the old object first, so a character that is no longer the
         // target stops sending taps into this graph.
         if ( null != local_07_AliBaba_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               // Removing a newly built delegate works because delegates compare equal by target
               // and method, so it matches the instance added earlier.
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         // The previous reference is updated before subscribing, so the check above sees a match
         // on the next call even if the object is null.
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         if ( null != local_07_AliBaba_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // The touch component is added on demand, so the character needs no uScriptEvt_Touched
            // set up in the scene.
            if ( null == touchScript )
            {
               touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
   }
   // The target is read again on every call, so a reassigned object takes effect at the next play.
   logic_uScriptAct_PlayRandomAnimation_target_5 = local_07_AliBaba_UnityEngine_GameObject;
   logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Play( logic_uScriptAct_PlayRandomAnimation_target_5, logic_uScriptAct_PlayRandomAnimation_animNames_5, logic_uScriptAct_PlayRandomAnimation_loop_5 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Same rebinding as Relay_Play_5, then the node is told to stop the random animation on the
/// target.
/// </summary>
void Relay_Stop_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Stop_5) == true )  { return; }
   if ( local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         if ( null != local_07_AliBaba_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         if ( null != local_07_AliBaba_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == touchScript )
            {
               touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
   }
   logic_uScriptAct_PlayRandomAnimation_target_5 = local_07_AliBaba_UnityEngine_GameObject;
   logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Stop( logic_uScriptAct_PlayRandomAnimation_target_5, logic_uScriptAct_PlayRandomAnimation_animNames_5, logic_uScriptAct_PlayRandomAnimation_loop_5 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// At scene start AliBaba begins its idle animation; this is also the first place the touch
/// handlers get bound.
/// </summary>
void Relay_uScriptStart_7()
{
   if ( CheckDebugBreak("516fa7eb-aebf-429c-b34b-4cd48e40f80f", "uScript Events", Relay_uScriptStart_7) == true )  { return; }
   Relay_Play_8();
}


void Relay_uScriptLateStart_7()
{
   if ( CheckDebugBreak("516fa7eb-aebf-429c-b34b-4cd48e40f80f", "uScript Events", Relay_uScriptLateStart_7) == true )  { return; }
}


/// <summary>
/// The idle animation's Completed and Stopped outputs end here; with a looping idle the chain
/// simply rests until a tap.
/// </summary>
void Relay_Completed_8()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("61fde1f1-649b-4210-a1b3-486177a69c1b", "Play Custom Animation", Relay_Completed_8) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


void Relay_Stopped_8()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("61fde1f1-649b-4210-a1b3-486177a69c1b", "Play Custom Animation", Relay_Stopped_8) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Plays the idle animation named on the node for AliBaba. It is reached both from scene start and
/// after each tap animation, and it keeps the touch binding current on each call.
/// </summary>
void Relay_Play_8()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("61fde1f1-649b-4210-a1b3-486177a69c1b", "Play Custom Animation", Relay_Play_8) == true )  { return; }
   if ( local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         if ( null != local_07_AliBaba_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         if ( null != local_07_AliBaba_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == touchScript )
            {
               touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
   }
   // Target, name and loop flag are passed on every call; the node keeps no target of its own
   // between calls.
   logic_uScriptAct_PlayCustomAnimation_target_8 = local_07_AliBaba_UnityEngine_GameObject;
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Play( logic_uScriptAct_PlayCustomAnimation_target_8, logic_uScriptAct_PlayCustomAnimation_animName_8, logic_uScriptAct_PlayCustomAnimation_loop_8 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Stops the idle animation on AliBaba after the same rebinding check.
/// </summary>
void Relay_Stop_8()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("61fde1f1-649b-4210-a1b3-486177a69c1b", "Play Custom Animation", Relay_Stop_8) == true )  { return; }
   if ( local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         if ( null != local_07_AliBaba_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         if ( null != local_07_AliBaba_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == touchScript )
            {
               touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_8 = local_07_AliBaba_UnityEngine_GameObject;
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Stop( logic_uScriptAct_PlayCustomAnimation_target_8, logic_uScriptAct_PlayCustomAnimation_animName_8, logic_uScriptAct_PlayCustomAnimation_loop_8 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Runs after the tap animation completes. The flag goes true again so the next release is
/// accepted, and the idle animation is played only if the SetTrue output is raised.
/// </summary>
void Relay_True_11()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("a2e35abe-f876-454d-9920-283b9fe0d351", "Set Bool", Relay_True_11) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
   // The touch flag must be restored before the idle animation restarts, or every later tap on
   // AliBaba would be ignored.
   local_07_AliBaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_11;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
   if ( test == true )
   {
      Relay_Play_8();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Clears the flag through the same node and still goes on to idle when SetTrue is raised.
/// </summary>
void Relay_False_11()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("a2e35abe-f876-454d-9920-283b9fe0d351", "Set Bool", Relay_False_11) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
   local_07_AliBaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_11;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
   if ( test == true )
   {
      Relay_Play_8();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Touch events for CloudyDschinn; as with AliBaba, only Released continues.
/// </summary>
void Relay_Pressed_13()
{
   if ( CheckDebugBreak("f72d4f2f-3ad0-4735-8277-12d3ea843901", "Interactor Touch Event", Relay_Pressed_13) == true )  { return; }
}


void Relay_Released_13()
{
   if ( CheckDebugBreak("f72d4f2f-3ad0-4735-8277-12d3ea843901", "Interactor Touch Event", Relay_Released_13) == true )  { return; }
   Relay_In_17();
}


void Relay_Dragged_13()
{
   if ( CheckDebugBreak("f72d4f2f-3ad0-4735-8277-12d3ea843901", "Interactor Touch Event", Relay_Dragged_13) == true )  { return; }
}


/// <summary>
/// Tap gate for CloudyDschinn, using its own touch flag so the two characters block taps
/// independently.
/// </summary>
void Relay_In_17()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("79a4da70-5eb4-4bb7-a2ac-5d3fa997cc98", "Compare Bool", Relay_In_17) == true )  { return; }
   logic_uScriptCon_CompareBool_Bool_17 = local_15_CloudyDschinn_Touchable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
   bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
   if ( test == true )
   {
      Relay_False_25();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Writes the result into the Lamp touch flag, not the CloudyDschinn flag, and plays on SetFalse.
/// </summary>
void Relay_True_18()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("ffe2eee7-ea43-40d9-b2d7-ef0d819a4b7e", "Set Bool", Relay_True_18) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out logic_uScriptAct_SetBool_Target_18);
   local_15_Lamp_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_18;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetFalse;
   if ( test == true )
   {
      Relay_Play_22();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Clears the Lamp touch flag and then plays on SetFalse.
/// </summary>
void Relay_False_18()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("ffe2eee7-ea43-40d9-b2d7-ef0d819a4b7e", "Set Bool", Relay_False_18) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out logic_uScriptAct_SetBool_Target_18);
   local_15_Lamp_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_18;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetFalse;
   if ( test == true )
   {
      Relay_Play_22();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// At scene start CloudyDschinn begins its idle animation, which also binds its touch handlers.
/// </summary>
void Relay_uScriptStart_19()
{
   if ( CheckDebugBreak("1ab33192-da39-4812-80bd-dacc97f8dd1b", "uScript Events", Relay_uScriptStart_19) == true )  { return; }
   Relay_Play_20();
}


void Relay_uScriptLateStart_19()
{
   if ( CheckDebugBreak("1ab33192-da39-4812-80bd-dacc97f8dd1b", "uScript Events", Relay_uScriptLateStart_19) == true )  { return; }
}


/// <summary>
/// Completed and Stopped of CloudyDschinn's idle node trigger nothing further.
/// </summary>
void Relay_Completed_20()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("601513e4-f540-4ba2-a8d4-57bca3b8a79e", "Play Custom Animation", Relay_Completed_20) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


void Relay_Stopped_20()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("601513e4-f540-4ba2-a8d4-57bca3b8a79e", "Play Custom Animation", Relay_Stopped_20) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Plays CloudyDschinn's idle animation. It keeps the same rule of rebinding only when the object
/// changes or events are not registered, using the handlers numbered 13.
/// </summary>
void Relay_Play_20()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("601513e4-f540-4ba2-a8d4-57bca3b8a79e", "Play Custom Animation", Relay_Play_20) == true )  { return; }
   if ( local_15_CloudyDschinn_UnityEngine_GameObject_previous != local_15_CloudyDschinn_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         if ( null != local_15_CloudyDschinn_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_15_CloudyDschinn_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            }
         }
         // Recorded before subscribing, so repeated idle plays on the same object do not stack
         // handlers.
         local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
         if ( null != local_15_CloudyDschinn_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_15_CloudyDschinn_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == touchScript )
            {
               // The touch component is added if missing, so taps on CloudyDschinn reach
               // Relay_Released_13.
               touchScript = (uScriptEvt_Touched)local_15_CloudyDschinn_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            }
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_20 = local_15_CloudyDschinn_UnityEngine_GameObject;
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Play( logic_uScriptAct_PlayCustomAnimation_target_20, logic_uScriptAct_PlayCustomAnimation_animName_20, logic_uScriptAct_PlayCustomAnimation_loop_20 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}
}

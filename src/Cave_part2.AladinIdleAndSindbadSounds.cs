/*
 * Runs an idle loop and sound chains for one behaviour object. A random switch picks one of two
 * animation nodes on the Aladin object, and the Completed relay of each animation node calls the
 * switch again, so idle animations keep following one another. Two audio nodes play on the
 * local_419 object, and when the second finishes it starts the first. A third audio node plays on
 * the local_73 object and then continues at Relay_Play_529. Every relay uses relayCallCount, which
 * all relays of the class share, and each can stop at a debugger break point before it does its
 * work.
 */
using UnityEngine;


public partial class Cave_part2 : uScriptLogic
{

/// <summary>
/// Completed relay of animation node 411. After the guard it goes back into the random switch, so
/// every finished idle animation starts the next random pick.
/// </summary>
void Relay_Completed_411()
{
   // The count is compared first and raised afterwards. With a count of 4 and a limit of 5, the
   // test 4 < 5 passes and the count becomes 5. The next relay tests 5 < 5, fails, and takes the
   // warning branch. All relays of the class draw on this one counter, so a long chain of calls
   // uses up the same budget.
   if(relayCallCount++ < MaxRelayCallCount) {
      // When CheckDebugBreak returns true, the relay returns at once. It has handed over its own
      // delegate, so the same relay can be called again later to carry on from here.
      if(CheckDebugBreak("5f4764bf-a213-4848-b7d2-4dbb252b88bf", "Play Custom Animation" , new ContinueExecution(Relay_Completed_411)))
         return;
      // Relay_In_413 can call Relay_Play_411 again, so these calls form a cycle. The shared call
      // counter above is the only check in these methods that stops a run of direct calls round
      // it.
      Relay_In_413();
   }
   else {
      // This branch runs once the shared counter is at or above MaxRelayCallCount. No other step
      // of this node runs; the relay only logs the warning.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stopped relay of node 411. It runs only the guard and the break check, and it starts no further
/// node.
/// </summary>
void Relay_Stopped_411()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("5f4764bf-a213-4848-b7d2-4dbb252b88bf", "Play Custom Animation" , new ContinueExecution(Relay_Stopped_411)))
         return;
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Plays the custom animation on the current Aladin object. When that object has changed, or the
/// registration flag is false, it first moves the touch and start handlers onto the object.
/// </summary>
void Relay_Play_411()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("5f4764bf-a213-4848-b7d2-4dbb252b88bf", "Play Custom Animation" , new ContinueExecution(Relay_Play_411)))
         return;
      // The handlers are rebound when the Aladin object differs from the one last bound or when
      // m_RegisteredForEvents is false. Otherwise they already sit on the right object, and the
      // whole block is skipped.
      if(local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         // Handlers are taken off the old object first, so that object no longer sends touch or
         // start events into this class. If previous and current are the same object and only the
         // flag forced this step, removing the handlers here and adding them below leaves one
         // subscription for each handler instead of two.
         if(null != local_Aladin_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched registered = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != registered) {
               registered.Pressed -= Instance_Pressed_403;
               registered.Released -= Instance_Released_403;
               registered.Dragged -= Instance_Dragged_403;
            }
            uScript_Global registered_uScript_Global = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if (null != registered_uScript_Global) {
               registered_uScript_Global.uScriptStart -= Instance_uScriptStart_407;
               registered_uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_407;
            }
         }
         // The object is stored before the handlers are attached, so the next relay compares
         // against it. A null Aladin object is stored too, and then nothing is attached.
         local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
         if(null != local_Aladin_UnityEngine_GameObject) {
            uScriptEvt_Touched registered = local_Aladin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // A uScriptEvt_Touched component is added when the object has none, so the Pressed,
            // Released and Dragged handlers always get an event source.
            if (null == registered)
               registered = local_Aladin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != registered) {
               registered.Pressed += Instance_Pressed_403;
               registered.Released += Instance_Released_403;
               registered.Dragged += Instance_Dragged_403;
            }
            uScript_Global registered_uScript_Global = local_Aladin_UnityEngine_GameObject.GetComponent<uScript_Global>();
            // In the same way, a uScript_Global component is added when it is missing, so the
            // start handlers 407 can be attached.
            if (null == registered_uScript_Global)
               registered_uScript_Global = local_Aladin_UnityEngine_GameObject.AddComponent<uScript_Global>();
            if (null != registered_uScript_Global) {
               registered_uScript_Global.uScriptStart += Instance_uScriptStart_407;
               registered_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_407;
            }
         }
      }
      // The target field is set just before Play, so the node acts on the current Aladin object
      // and not on a value left from an earlier call.
      logic_uScriptAct_PlayCustomAnimation_target_411 = local_Aladin_UnityEngine_GameObject;
// The animName and loop fields are not set in this method.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.Play( logic_uScriptAct_PlayCustomAnimation_target_411, logic_uScriptAct_PlayCustomAnimation_animName_411, logic_uScriptAct_PlayCustomAnimation_loop_411);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Runs the same rebinding as Relay_Play_411, then tells the node to stop instead of play.
/// </summary>
void Relay_Stop_411()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("5f4764bf-a213-4848-b7d2-4dbb252b88bf", "Play Custom Animation" , new ContinueExecution(Relay_Stop_411)))
         return;
      // Same condition and steps as in Relay_Play_411. Both relays read and write
      // local_Aladin_UnityEngine_GameObject_previous, so a change to the binding steps must be
      // made in every copy to keep them in agreement.
      if(local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         if(null != local_Aladin_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched registered = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != registered) {
               registered.Pressed -= Instance_Pressed_403;
               registered.Released -= Instance_Released_403;
               registered.Dragged -= Instance_Dragged_403;
            }
            uScript_Global registered_uScript_Global = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if (null != registered_uScript_Global) {
               registered_uScript_Global.uScriptStart -= Instance_uScriptStart_407;
               registered_uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_407;
            }
         }
         local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
         if(null != local_Aladin_UnityEngine_GameObject) {
            uScriptEvt_Touched registered = local_Aladin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == registered)
               registered = local_Aladin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != registered) {
               registered.Pressed += Instance_Pressed_403;
               registered.Released += Instance_Released_403;
               registered.Dragged += Instance_Dragged_403;
            }
            uScript_Global registered_uScript_Global = local_Aladin_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null == registered_uScript_Global)
               registered_uScript_Global = local_Aladin_UnityEngine_GameObject.AddComponent<uScript_Global>();
            if (null != registered_uScript_Global) {
               registered_uScript_Global.uScriptStart += Instance_uScriptStart_407;
               registered_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_407;
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_411 = local_Aladin_UnityEngine_GameObject;
// Stop gets the same animName and loop fields that Play uses.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.Stop( logic_uScriptAct_PlayCustomAnimation_target_411, logic_uScriptAct_PlayCustomAnimation_animName_411, logic_uScriptAct_PlayCustomAnimation_loop_411);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Random switch node. Its In call sets the flags Output1 to Output6 and writes the chosen output
/// into CurrentOutput_413, and each set flag leads to one animation relay.
/// </summary>
void Relay_In_413()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("d5d2388d-1b8b-4928-be14-ab8eb49c309a", "Random Switch" , new ContinueExecution(Relay_In_413)))
         return;
// MaxOutputUsed_413 is passed in as the limit on which outputs may be chosen. Its value is set
// outside this method.
logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_413, out logic_uScriptCon_RandomSwitch_CurrentOutput_413);
      bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413.Output1;
bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413.Output2;
bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413.Output3;
bool test_3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413.Output4;
bool test_4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413.Output5;
bool test_5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413.Output6;
// Outputs 1 to 5 all lead to Relay_Play_411 and only output 6 leads to Relay_Play_415. If all six
// outputs were in use and each were equally likely, node 411 would be picked in five cases out of
// six and node 415 in one.
if (test_0)  {
         Relay_Play_411(); }
if (test_1)  {
         Relay_Play_411(); }
if (test_2)  {
         Relay_Play_411(); }
if (test_3)  {
         Relay_Play_411(); }
if (test_4)  {
         Relay_Play_411(); }
if (test_5)  {
         // This is the only path in these methods that reaches animation node 415.
         Relay_Play_415(); }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Completed relay of node 415. It also returns to the random switch, closing the same loop as
/// Relay_Completed_411.
/// </summary>
void Relay_Completed_415()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("0e5f34af-12a5-41b7-b7c2-7ba09bbfcacd", "Play Custom Animation" , new ContinueExecution(Relay_Completed_415)))
         return;
      Relay_In_413();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stopped relay of node 415. It runs only the guard and the break check.
/// </summary>
void Relay_Stopped_415()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("0e5f34af-12a5-41b7-b7c2-7ba09bbfcacd", "Play Custom Animation" , new ContinueExecution(Relay_Stopped_415)))
         return;
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Node 415 uses the same Aladin object and the same handlers 403 and 407 as node 411, but its own
/// target, animName and loop fields.
/// </summary>
void Relay_Play_415()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("0e5f34af-12a5-41b7-b7c2-7ba09bbfcacd", "Play Custom Animation" , new ContinueExecution(Relay_Play_415)))
         return;
      // This check reads the same stored previous object as the relays of node 411. After a
      // change, whichever of these relays runs first does the rebinding, and later ones skip it
      // until the object changes again or the flag is false.
      if(local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         if(null != local_Aladin_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched registered = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != registered) {
               registered.Pressed -= Instance_Pressed_403;
               registered.Released -= Instance_Released_403;
               registered.Dragged -= Instance_Dragged_403;
            }
            uScript_Global registered_uScript_Global = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if (null != registered_uScript_Global) {
               registered_uScript_Global.uScriptStart -= Instance_uScriptStart_407;
               registered_uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_407;
            }
         }
         local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
         if(null != local_Aladin_UnityEngine_GameObject) {
            uScriptEvt_Touched registered = local_Aladin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == registered)
               registered = local_Aladin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != registered) {
               registered.Pressed += Instance_Pressed_403;
               registered.Released += Instance_Released_403;
               registered.Dragged += Instance_Dragged_403;
            }
            uScript_Global registered_uScript_Global = local_Aladin_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null == registered_uScript_Global)
               registered_uScript_Global = local_Aladin_UnityEngine_GameObject.AddComponent<uScript_Global>();
            if (null != registered_uScript_Global) {
               registered_uScript_Global.uScriptStart += Instance_uScriptStart_407;
               registered_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_407;
            }
         }
      }
      // The target is set just before Play, as in node 411.
      logic_uScriptAct_PlayCustomAnimation_target_415 = local_Aladin_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_415.Play( logic_uScriptAct_PlayCustomAnimation_target_415, logic_uScriptAct_PlayCustomAnimation_animName_415, logic_uScriptAct_PlayCustomAnimation_loop_415);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stop relay for node 415. It does the same rebinding as Relay_Play_415 before it calls Stop.
/// </summary>
void Relay_Stop_415()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("0e5f34af-12a5-41b7-b7c2-7ba09bbfcacd", "Play Custom Animation" , new ContinueExecution(Relay_Stop_415)))
         return;
      if(local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         if(null != local_Aladin_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched registered = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != registered) {
               registered.Pressed -= Instance_Pressed_403;
               registered.Released -= Instance_Released_403;
               registered.Dragged -= Instance_Dragged_403;
            }
            uScript_Global registered_uScript_Global = local_Aladin_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
            if (null != registered_uScript_Global) {
               registered_uScript_Global.uScriptStart -= Instance_uScriptStart_407;
               registered_uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_407;
            }
         }
         local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
         if(null != local_Aladin_UnityEngine_GameObject) {
            uScriptEvt_Touched registered = local_Aladin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == registered)
               registered = local_Aladin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != registered) {
               registered.Pressed += Instance_Pressed_403;
               registered.Released += Instance_Released_403;
               registered.Dragged += Instance_Dragged_403;
            }
            uScript_Global registered_uScript_Global = local_Aladin_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null == registered_uScript_Global)
               registered_uScript_Global = local_Aladin_UnityEngine_GameObject.AddComponent<uScript_Global>();
            if (null != registered_uScript_Global) {
               registered_uScript_Global.uScriptStart += Instance_uScriptStart_407;
               registered_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_407;
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_415 = local_Aladin_UnityEngine_GameObject;
// Stop gets node 415's own animName and loop fields.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_415.Stop( logic_uScriptAct_PlayCustomAnimation_target_415, logic_uScriptAct_PlayCustomAnimation_animName_415, logic_uScriptAct_PlayCustomAnimation_loop_415);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Compare Bool node. It tests local_Aladin_IsTouchable_System_Boolean and calls Relay_False_404
/// only when the node's True output is set; when the value is false, nothing more runs from here.
/// </summary>
void Relay_In_416()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("7a36dee6-c217-4946-b54c-d9338b427e18", "Compare Bool" , new ContinueExecution(Relay_In_416)))
         return;
// The flag is copied into the node's input just before In, so the value tested is the one it holds
// now.
logic_uScriptCon_CompareBool_Bool_416 = local_Aladin_IsTouchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(logic_uScriptCon_CompareBool_Bool_416);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.True;
if (test_0)  {
         Relay_False_404(); }
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Completed relay of audio node 417. It runs only the guard and the break check, and no further
/// node starts after this clip.
/// </summary>
void Relay_Completed_417()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("c575e007-a5f9-4fc4-9681-38f5523c2c89", "AudioPlayer Control" , new ContinueExecution(Relay_Completed_417)))
         return;
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stopped relay of node 417. It has only the guard and the break check.
/// </summary>
void Relay_Stopped_417()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("c575e007-a5f9-4fc4-9681-38f5523c2c89", "AudioPlayer Control" , new ContinueExecution(Relay_Stopped_417)))
         return;
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Plays node 417's clip on the local_419 object. Unlike the animation relays, it attaches no event
/// handlers; the object check below only updates the stored reference.
/// </summary>
void Relay_Play_417()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("c575e007-a5f9-4fc4-9681-38f5523c2c89", "AudioPlayer Control" , new ContinueExecution(Relay_Play_417)))
         return;
      // When the object has changed or the flag is false, this step only records the new object in
      // local_419_UnityEngine_GameObject_previous.
      if(local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      // The target field is set just before Play. The clip name and loop fields are not set in
      // this method.
      logic_uScriptAct_AudioPlayerControl_target_417 = local_419_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_417.Play( logic_uScriptAct_AudioPlayerControl_target_417, logic_uScriptAct_AudioPlayerControl_audioClipName_417, logic_uScriptAct_AudioPlayerControl_loop_417);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stops node 417's clip on the same local_419 object, using the same clip name and loop fields as
/// Play.
/// </summary>
void Relay_Stop_417()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("c575e007-a5f9-4fc4-9681-38f5523c2c89", "AudioPlayer Control" , new ContinueExecution(Relay_Stop_417)))
         return;
      if(local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_417 = local_419_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_417.Stop( logic_uScriptAct_AudioPlayerControl_target_417, logic_uScriptAct_AudioPlayerControl_audioClipName_417, logic_uScriptAct_AudioPlayerControl_loop_417);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// When node 418 finishes, it starts node 417, so the two clips play one after the other on the
/// local_419 object.
/// </summary>
void Relay_Completed_418()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("a0d61ef7-abde-4768-9c05-0abab4a37b59", "AudioPlayer Control" , new ContinueExecution(Relay_Completed_418)))
         return;
      Relay_Play_417();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stopped relay of node 418. It has only the guard and the break check.
/// </summary>
void Relay_Stopped_418()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("a0d61ef7-abde-4768-9c05-0abab4a37b59", "AudioPlayer Control" , new ContinueExecution(Relay_Stopped_418)))
         return;
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Plays node 418's clip on the local_419 object. It shares the stored previous reference with node
/// 417, so either relay may be the one that records a change.
/// </summary>
void Relay_Play_418()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("a0d61ef7-abde-4768-9c05-0abab4a37b59", "AudioPlayer Control" , new ContinueExecution(Relay_Play_418)))
         return;
      // As in node 417, this only updates the stored reference. No components are added or hooked.
      if(local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_418 = local_419_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_418.Play( logic_uScriptAct_AudioPlayerControl_target_418, logic_uScriptAct_AudioPlayerControl_audioClipName_418, logic_uScriptAct_AudioPlayerControl_loop_418);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stops node 418's clip with its own clip name and loop fields.
/// </summary>
void Relay_Stop_418()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("a0d61ef7-abde-4768-9c05-0abab4a37b59", "AudioPlayer Control" , new ContinueExecution(Relay_Stop_418)))
         return;
      if(local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_418 = local_419_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_418.Stop( logic_uScriptAct_AudioPlayerControl_target_418, logic_uScriptAct_AudioPlayerControl_audioClipName_418, logic_uScriptAct_AudioPlayerControl_loop_418);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// When node 420 finishes, it continues at Relay_Play_529.
/// </summary>
void Relay_Completed_420()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fb0e301-c246-4e43-bfe3-de68b4813bac", "AudioPlayer Control" , new ContinueExecution(Relay_Completed_420)))
         return;
      Relay_Play_529();
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stopped relay of node 420. It has only the guard and the break check.
/// </summary>
void Relay_Stopped_420()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fb0e301-c246-4e43-bfe3-de68b4813bac", "AudioPlayer Control" , new ContinueExecution(Relay_Stopped_420)))
         return;
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Plays node 420's clip on the local_73 object, keeping that object's stored previous reference up
/// to date.
/// </summary>
void Relay_Play_420()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fb0e301-c246-4e43-bfe3-de68b4813bac", "AudioPlayer Control" , new ContinueExecution(Relay_Play_420)))
         return;
      // local_73_UnityEngine_GameObject_previous is only assigned here and in Relay_Stop_420. It
      // is never used to detach anything.
      if(local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_420 = local_73_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Play( logic_uScriptAct_AudioPlayerControl_target_420, logic_uScriptAct_AudioPlayerControl_audioClipName_420, logic_uScriptAct_AudioPlayerControl_loop_420);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stops node 420's clip on the local_73 object, using the same clip name and loop fields as Play.
/// </summary>
void Relay_Stop_420()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fb0e301-c246-4e43-bfe3-de68b4813bac", "AudioPlayer Control" , new ContinueExecution(Relay_Stop_420)))
         return;
      if(local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject
         || m_RegisteredForEvents == false) {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_420 = local_73_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Stop( logic_uScriptAct_AudioPlayerControl_target_420, logic_uScriptAct_AudioPlayerControl_audioClipName_420, logic_uScriptAct_AudioPlayerControl_loop_420);   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Completed relay of audio node 421. It runs only the guard and the break check, and starts no
/// further node.
/// </summary>
void Relay_Completed_421()
{
   if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("223a082a-aa63-4740-aa24-459c4728165a", "AudioPlayer Control" , new ContinueExecution(Relay_Completed_421)))
         return;
   }
   else {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

}

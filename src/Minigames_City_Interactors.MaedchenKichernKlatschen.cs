public partial class Minigames_City_Interactors : uScriptLogic
{
/// <summary>
/// Plays node 512's custom animation on the object held in local_510, using the node's stored
/// animation name and loop fields; this method calls no further relay afterwards.
/// </summary>
private void Relay_Play_512 ()
{
// The post-increment compares the old count. With MaxRelayCallCount of 3, calls made at counts 0,
// 1 and 2 run and the fourth logs the warning instead; the counter still rises on that refused
// call.
if ( relayCallCount++ < MaxRelayCallCount )
{
// When CheckDebugBreak returns true, the node stops here and hands this same method over as the
// continuation delegate.
if ( CheckDebugBreak("2233237b-ce83-44cf-bcce-a1b02f5daa32", "Play Custom Animation", new ContinueExecution(this.Relay_Play_512)) )
{
   return;
}
// The previous-object field is only brought up to date here, and no other work depends on this
// test in the method; it also syncs whenever m_RegisteredForEvents is false.
if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
}
// The target field is rewritten just before Play so the node always receives the current local_510
// value rather than one left from an earlier relay.
logic_uScriptAct_PlayCustomAnimation_target_512 = local_510_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_512.Play( logic_uScriptAct_PlayCustomAnimation_target_512, logic_uScriptAct_PlayCustomAnimation_animName_512, logic_uScriptAct_PlayCustomAnimation_loop_512 );}
else
{
// Reached once the relay budget is used up; the node is skipped entirely and only a warning is
// logged.
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Same steps as Relay_Play_512, but it calls Stop on node 512 with the same target, name and loop
/// arguments.
/// </summary>
private void Relay_Stop_512 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("2233237b-ce83-44cf-bcce-a1b02f5daa32", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_512)) )
{
   return;
}
if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
}
// Node 512 shares its target field between Play and Stop, so whichever ran last leaves local_510
// in it.
logic_uScriptAct_PlayCustomAnimation_target_512 = local_510_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_512.Stop( logic_uScriptAct_PlayCustomAnimation_target_512, logic_uScriptAct_PlayCustomAnimation_animName_512, logic_uScriptAct_PlayCustomAnimation_loop_512 );}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Completed output of node 514: after the guard and the debug check it passes control to
/// Relay_In_541.
/// </summary>
private void Relay_Completed_514 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("74b08216-b301-475b-9367-5c361f416cb0", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_514)) )
{
   return;
}
Relay_In_541();}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped output of node 514 uses one step of the relay budget and the debug check, then calls
/// nothing else.
/// </summary>
private void Relay_Stopped_514 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("74b08216-b301-475b-9367-5c361f416cb0", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_514)) )
{
   return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays node 514's animation on local_522; unlike node 518, it does not test an Immediate output
/// afterwards.
/// </summary>
private void Relay_Play_514 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("74b08216-b301-475b-9367-5c361f416cb0", "Play Custom Animation", new ContinueExecution(this.Relay_Play_514)) )
{
   return;
}
if ( local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_514 = local_522_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_514.Play( logic_uScriptAct_PlayCustomAnimation_target_514, logic_uScriptAct_PlayCustomAnimation_animName_514, logic_uScriptAct_PlayCustomAnimation_loop_514 );}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stop counterpart of Relay_Play_514, targeting local_522 with the same name and loop fields.
/// </summary>
private void Relay_Stop_514 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("74b08216-b301-475b-9367-5c361f416cb0", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_514)) )
{
   return;
}
if ( local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_514 = local_522_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_514.Stop( logic_uScriptAct_PlayCustomAnimation_target_514, logic_uScriptAct_PlayCustomAnimation_animName_514, logic_uScriptAct_PlayCustomAnimation_loop_514 );}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Reached from Relay_Completed_528. It sets the shared flag
/// local_41_Maedchen_Touchable_System_Boolean through node 516, then enters node 509.
/// </summary>
private void Relay_True_516 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1eb6a445-ae36-431e-ad46-10b7fedbdd7e", "Set Bool", new ContinueExecution(this.Relay_True_516)) )
{
   return;
}
// The node returns its result through the out parameter. The next line copies it into the shared
// flag so that Relay_In_524 compares the new value on the next release of touch event 526.
logic_uScriptAct_SetBool_uScriptAct_SetBool_516.True( out logic_uScriptAct_SetBool_Target_516 );


local_41_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_516;
{
// Node 509 is entered only if node 516 reports its Out output as set after the call.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_516.Out;
if ( test == true )
{
Relay_In_509();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// False input of node 516: same steps as Relay_True_516 except that it calls False, so the shared
/// Maedchen flag receives that output before node 509 is entered.
/// </summary>
private void Relay_False_516 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("1eb6a445-ae36-431e-ad46-10b7fedbdd7e", "Set Bool", new ContinueExecution(this.Relay_False_516)) )
{
   return;
}
logic_uScriptAct_SetBool_uScriptAct_SetBool_516.False( out logic_uScriptAct_SetBool_Target_516 );


// Writes the same flag that Relay_True_516, Relay_True_523 and Relay_False_523 also write, so the
// last of them to run decides what Relay_In_524 sees.
local_41_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_516;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_516.Out;
if ( test == true )
{
Relay_In_509();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Reached from a release on touch event 530. It feeds
/// local_42_FrauMitKrug_Touchable_System_Boolean into compare node 517 and calls Relay_False_536
/// only when the node's True output is set; otherwise the release ends here.
/// </summary>
private void Relay_In_517 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("ffe03181-6101-41b2-a5cd-0448d0e50854", "Compare Bool", new ContinueExecution(this.Relay_In_517)) )
{
   return;
}
// The flag is copied at call time, so a later change to it does not affect this comparison.
logic_uScriptCon_CompareBool_Bool_517 = local_42_FrauMitKrug_Touchable_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.In( logic_uScriptCon_CompareBool_Bool_517 );
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.True;
if ( test == true )
{
Relay_False_536();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Completed output of node 518 chains into Relay_Play_533.
/// </summary>
private void Relay_Completed_518 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8c753163-0a2a-48cf-a08d-bd74920572c7", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_518)) )
{
   return;
}
Relay_Play_533();}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped output of node 518 calls nothing further.
/// </summary>
private void Relay_Stopped_518 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8c753163-0a2a-48cf-a08d-bd74920572c7", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_518)) )
{
   return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays node 518 on local_520. If the node reports Immediate after the call, Relay_Play_557 runs
/// at once inside this same call and adds to the relay count.
/// </summary>
private void Relay_Play_518 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8c753163-0a2a-48cf-a08d-bd74920572c7", "Play Custom Animation", new ContinueExecution(this.Relay_Play_518)) )
{
   return;
}
if ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_518 = local_520_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_518.Play( logic_uScriptAct_PlayCustomAnimation_target_518, logic_uScriptAct_PlayCustomAnimation_animName_518, logic_uScriptAct_PlayCustomAnimation_loop_518 );
{
// Immediate is read only after Play returns, so it reflects the state that Play left behind.
bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_518.Immediate;
if ( test == true )
{
Relay_Play_557();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stop on node 518 also checks Immediate afterwards and may start Relay_Play_557, so stopping this
/// animation can still trigger the next one.
/// </summary>
private void Relay_Stop_518 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("8c753163-0a2a-48cf-a08d-bd74920572c7", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_518)) )
{
   return;
}
if ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_518 = local_520_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_518.Stop( logic_uScriptAct_PlayCustomAnimation_target_518, logic_uScriptAct_PlayCustomAnimation_animName_518, logic_uScriptAct_PlayCustomAnimation_loop_518 );
{
bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_518.Immediate;
if ( test == true )
{
Relay_Play_557();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Start event entry point. It neither checks nor raises relayCallCount, so it runs even when the
/// budget is spent. It leads to Relay_True_523, which sets the Maedchen flag and plays node 527.
/// </summary>
private void Relay_uScriptStart_519 ()
{
if ( CheckDebugBreak("314d253e-f060-4567-809c-c4a6150a9b1a", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_519)) )
{
   return;
}
Relay_True_523();}

/// <summary>
/// The late-start event passes the debug check and triggers nothing.
/// </summary>
private void Relay_uScriptLateStart_519 ()
{
if ( CheckDebugBreak("314d253e-f060-4567-809c-c4a6150a9b1a", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_519)) )
{
   return;
}
}

/// <summary>
/// Feeds node 521 its duration and single-frame setting, then marks the delay as driven.
/// Relay_Play_534 runs from here only if AfterDelay is already set once In returns.
/// </summary>
private void Relay_In_521 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("f2fb27ec-555f-430b-93d1-3aa62601f24a", "Delay", new ContinueExecution(this.Relay_In_521)) )
{
   return;
}
logic_uScriptAct_Delay_uScriptAct_Delay_521.In( logic_uScriptAct_Delay_Duration_521, logic_uScriptAct_Delay_SingleFrame_521 );
// Set to true after each In call so that Relay_DrivenDelay_521 has a true flag to work from until
// it replaces it with the node's own DrivenDelay result.
logic_uScriptAct_Delay_DrivenDelay_521 = true;
{
// A delay that has not yet elapsed leaves AfterDelay unset here, and Relay_Play_534 is left to the
// driven path.
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_521.AfterDelay;
if ( test == true )
{
Relay_Play_534();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stop on node 521 also sets DrivenDelay to true and still tests AfterDelay, so Relay_Play_534 can
/// fire from a stop as well.
/// </summary>
private void Relay_Stop_521 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("f2fb27ec-555f-430b-93d1-3aa62601f24a", "Delay", new ContinueExecution(this.Relay_Stop_521)) )
{
   return;
}
logic_uScriptAct_Delay_uScriptAct_Delay_521.Stop( logic_uScriptAct_Delay_Duration_521, logic_uScriptAct_Delay_SingleFrame_521 );
logic_uScriptAct_Delay_DrivenDelay_521 = true;
{
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_521.AfterDelay;
if ( test == true )
{
Relay_Play_534();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Driven step for node 521, with no debug-break check. The node's DrivenDelay() result replaces
/// the flag, and Relay_Play_534 runs only when that result and AfterDelay are both true. For
/// example, a true result with AfterDelay false leaves node 534 unstarted on this pass.
/// </summary>
private void Relay_DrivenDelay_521 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
logic_uScriptAct_Delay_DrivenDelay_521 = logic_uScriptAct_Delay_uScriptAct_Delay_521.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_521 == true && logic_uScriptAct_Delay_uScriptAct_Delay_521.AfterDelay == true )
{
Relay_Play_534();
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Reached from the start event. It sets the Maedchen flag through node 523 and, when Out is set,
/// plays node 527 on local_513.
/// </summary>
private void Relay_True_523 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("dc8a02af-2236-44c2-8aba-216ff13b3ad1", "Set Bool", new ContinueExecution(this.Relay_True_523)) )
{
   return;
}
logic_uScriptAct_SetBool_uScriptAct_SetBool_523.True( out logic_uScriptAct_SetBool_Target_523 );


// Relay_In_524 compares this flag on every release of touch event 526, so the value stored here
// decides whether that release goes on to Relay_False_539.
local_41_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_523;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_523.Out;
if ( test == true )
{
Relay_Play_527();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// False input of node 523 stores the node's False output in the same shared flag and still leads
/// to Relay_Play_527 when Out is set.
/// </summary>
private void Relay_False_523 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("dc8a02af-2236-44c2-8aba-216ff13b3ad1", "Set Bool", new ContinueExecution(this.Relay_False_523)) )
{
   return;
}
logic_uScriptAct_SetBool_uScriptAct_SetBool_523.False( out logic_uScriptAct_SetBool_Target_523 );


local_41_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_523;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_523.Out;
if ( test == true )
{
Relay_Play_527();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Release path of touch event 526: copies the Maedchen flag into compare node 524 and calls
/// Relay_False_539 only when the node's True output is set.
/// </summary>
private void Relay_In_524 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("e2a0540c-18fd-46da-a83c-e766a6e6f4d2", "Compare Bool", new ContinueExecution(this.Relay_In_524)) )
{
   return;
}
// Reads the flag at the moment of release, so the most recent write by node 516 or node 523 wins.
logic_uScriptCon_CompareBool_Bool_524 = local_41_Maedchen_Touchable_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In( logic_uScriptCon_CompareBool_Bool_524 );
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.True;
if ( test == true )
{
Relay_False_539();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// A press on touch event 526 passes the debug check only; the reaction is tied to release rather
/// than press.
/// </summary>
private void Relay_Pressed_526 ()
{
if ( CheckDebugBreak("6ea523b1-1c66-42bf-95e5-c9352955c4ba", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_526)) )
{
   return;
}
}

/// <summary>
/// A release on touch event 526 neither checks nor raises relayCallCount and goes straight to
/// Relay_In_524.
/// </summary>
private void Relay_Released_526 ()
{
if ( CheckDebugBreak("6ea523b1-1c66-42bf-95e5-c9352955c4ba", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_526)) )
{
   return;
}
Relay_In_524();}

/// <summary>
/// A drag on touch event 526 triggers nothing.
/// </summary>
private void Relay_Dragged_526 ()
{
if ( CheckDebugBreak("6ea523b1-1c66-42bf-95e5-c9352955c4ba", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_526)) )
{
   return;
}
}

/// <summary>
/// Completed output of node 527 takes only the guard and the debug check; no further relay follows.
/// </summary>
private void Relay_Completed_527 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("89fe7b66-e57d-4183-a63d-cb9e9278c795", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_527)) )
{
   return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped output of node 527 calls nothing further.
/// </summary>
private void Relay_Stopped_527 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("89fe7b66-e57d-4183-a63d-cb9e9278c795", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_527)) )
{
   return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays node 527 on local_513; it is entered from Relay_True_523 or Relay_False_523 when their Out
/// output is set.
/// </summary>
private void Relay_Play_527 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("89fe7b66-e57d-4183-a63d-cb9e9278c795", "Play Custom Animation", new ContinueExecution(this.Relay_Play_527)) )
{
   return;
}
if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_527 = local_513_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.Play( logic_uScriptAct_PlayCustomAnimation_target_527, logic_uScriptAct_PlayCustomAnimation_animName_527, logic_uScriptAct_PlayCustomAnimation_loop_527 );}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stop counterpart of Relay_Play_527 on the same target.
/// </summary>
private void Relay_Stop_527 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("89fe7b66-e57d-4183-a63d-cb9e9278c795", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_527)) )
{
   return;
}
if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_527 = local_513_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.Stop( logic_uScriptAct_PlayCustomAnimation_target_527, logic_uScriptAct_PlayCustomAnimation_animName_527, logic_uScriptAct_PlayCustomAnimation_loop_527 );}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Completed output of node 528 calls Relay_True_516, which sets the Maedchen flag and moves on to
/// node 509.
/// </summary>
private void Relay_Completed_528 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("ca93b002-949f-42db-8cd5-8abe644e038a", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_528)) )
{
   return;
}
Relay_True_516();}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped output of node 528 calls nothing further.
/// </summary>
private void Relay_Stopped_528 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("ca93b002-949f-42db-8cd5-8abe644e038a", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_528)) )
{
   return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Node 528 targets local_510, the same object as node 512, but keeps its own target, animation
/// name and loop fields.
/// </summary>
private void Relay_Play_528 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("ca93b002-949f-42db-8cd5-8abe644e038a", "Play Custom Animation", new ContinueExecution(this.Relay_Play_528)) )
{
   return;
}
// Shares the local_510 previous-object field with node 512, so a sync by either node leaves it
// current for the other.
if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_528 = local_510_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_528.Play( logic_uScriptAct_PlayCustomAnimation_target_528, logic_uScriptAct_PlayCustomAnimation_animName_528, logic_uScriptAct_PlayCustomAnimation_loop_528 );}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stop counterpart of Relay_Play_528 on local_510.
/// </summary>
private void Relay_Stop_528 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("ca93b002-949f-42db-8cd5-8abe644e038a", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_528)) )
{
   return;
}
if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_528 = local_510_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_528.Stop( logic_uScriptAct_PlayCustomAnimation_target_528, logic_uScriptAct_PlayCustomAnimation_animName_528, logic_uScriptAct_PlayCustomAnimation_loop_528 );}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// A press on touch event 530 triggers nothing.
/// </summary>
private void Relay_Pressed_530 ()
{
if ( CheckDebugBreak("306d877b-c422-453f-9fe5-855a05f8d850", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_530)) )
{
   return;
}
}

/// <summary>
/// A release on touch event 530 neither checks nor raises relayCallCount and calls Relay_In_517,
/// which tests the FrauMitKrug flag.
/// </summary>
private void Relay_Released_530 ()
{
if ( CheckDebugBreak("306d877b-c422-453f-9fe5-855a05f8d850", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_530)) )
{
   return;
}
Relay_In_517();}

/// <summary>
/// A drag on touch event 530 triggers nothing.
/// </summary>
private void Relay_Dragged_530 ()
{
if ( CheckDebugBreak("306d877b-c422-453f-9fe5-855a05f8d850", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_530)) )
{
   return;
}
}

/// <summary>
/// Completed output of node 531 calls Relay_True_537.
/// </summary>
private void Relay_Completed_531 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("5762fcdc-5bda-483d-bb5b-3aa1c5248b3b", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_531)) )
{
   return;
}
Relay_True_537();}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped output of node 531 calls nothing further.
/// </summary>
private void Relay_Stopped_531 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("5762fcdc-5bda-483d-bb5b-3aa1c5248b3b", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_531)) )
{
   return;
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays node 531 on local_529. If Immediate is set after the call, Relay_Play_558 starts within
/// the same call chain and counts against the same relay budget.
/// </summary>
private void Relay_Play_531 ()
{
if ( relayCallCount++ < MaxRelayCallCount )
{
if ( CheckDebugBreak("5762fcdc-5bda-483d-bb5b-3aa1c5248b3b", "Play Custom Animation", new ContinueExecution(this.Relay_Play_531)) )
{
   return;
}
if ( local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
   local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_531 = local_529_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_531.Play( logic_uScriptAct_PlayCustomAnimation_target_531, logic_uScriptAct_PlayCustomAnimation_animName_531, logic_uScriptAct_PlayCustomAnimation_loop_531 );
{
bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_531.Immediate;
if ( test == true )
{
Relay_Play_558();
}
}}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
} //End of class

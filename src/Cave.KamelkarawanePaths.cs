/*
 * Drives a caravan of game objects along one shared path object through a chain of uScript relay
 * nodes. Two Delay nodes start Move Along Path for Kamel_C and Kamel_D, and another move node
 * sends Kamel_B along the same path. A third Delay, timed by the waiting-time value, leads to
 * Toggle Bool on the shared backwards flag and then a flip of Kamel_A. All three move nodes read
 * the same path, walk time and backwards flag fields, so a toggle changes the direction of every
 * later Move or Stop call. Every relay counts itself against MaxRelayCallCount and logs a warning
 * instead of running once that limit is reached.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.IO;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Math = System.Math;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

public partial class Cave : uScriptLogic {
/// <summary>Execute Move Along Path</summary>
private void Relay_Move_75() {
// The guard compares the counter's value before the post-increment. With MaxRelayCallCount at 3
// and the counter at 0, the calls that see 0, 1 and 2 run, and the fourth logs the warning below.
// The counter still grows on a refused call, and nothing in this method lowers it.
if ( relayCallCount ++< MaxRelayCallCount ) {
// When CheckDebugBreak returns true the relay returns at once. The delegate hands back this same
// method so execution can resume here, and that re-entry passes the guard again, adding one more
// to relayCallCount.
if ( CheckDebugBreak( "9343d8ca-8d29-4274-a3be-4756b64570e3", "Move along path", new ContinueExecution( this.Relay_Move_75 ) ) ) return;
// The previous field ends up equal to Kamel_B either way. The assignment only runs when the two
// differ or events are not registered, and if neither holds they are already equal.
if (local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
}
// Inputs are copied into this node's own per-node fields just before each call, so changes made
// elsewhere to the Kamel_B, path, walk time or backwards fields are picked up at the next Move.
logic_uScriptAct_MoveAlongPath_target_75 = local_12_Kamel_B_UnityEngine_GameObject;
if (local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != local_Path_12_Kamelkarawane_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = local_Path_12_Kamelkarawane_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_path_75 = local_Path_12_Kamelkarawane_UnityEngine_GameObject;

// Walk time and the backwards flag are shared with nodes 77 and 80. Relay_Toggle_78 rewrites that
// flag, so the direction used here depends on how many toggles ran before this call.
logic_uScriptAct_MoveAlongPath_totalTime_75 = (System.Single)local_12_Kamelkarawane_WalkTime_System_Single;
logic_uScriptAct_MoveAlongPath_moveBackwards_75 = (System.Boolean)local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
// pathName, resetOnCancel, easeIn, easeOut and both parallax layers are not assigned in this
// method, so Move receives whatever those node-75 fields already hold.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Move( logic_uScriptAct_MoveAlongPath_target_75, logic_uScriptAct_MoveAlongPath_path_75, logic_uScriptAct_MoveAlongPath_pathName_75, logic_uScriptAct_MoveAlongPath_totalTime_75, logic_uScriptAct_MoveAlongPath_moveBackwards_75, logic_uScriptAct_MoveAlongPath_resetOnCancel_75, logic_uScriptAct_MoveAlongPath_easeIn_75, logic_uScriptAct_MoveAlongPath_easeOut_75, logic_uScriptAct_MoveAlongPath_parallaxLayer_75, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75 );
// Immediate is read right after Move returns. Only when it is true does control pass to
// Relay_Play_114; otherwise this relay ends with nothing chained.
if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Immediate == true ) {
Relay_Play_114();
}
}
else {
// Reached when the guard fails: the move is skipped entirely and only this warning is written.
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Stop_75() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "9343d8ca-8d29-4274-a3be-4756b64570e3", "Move along path", new ContinueExecution( this.Relay_Stop_75 ) ) ) return;
if (local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_target_75 = local_12_Kamel_B_UnityEngine_GameObject;
if (local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != local_Path_12_Kamelkarawane_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = local_Path_12_Kamelkarawane_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_path_75 = local_Path_12_Kamelkarawane_UnityEngine_GameObject;

logic_uScriptAct_MoveAlongPath_totalTime_75 = (System.Single)local_12_Kamelkarawane_WalkTime_System_Single;
logic_uScriptAct_MoveAlongPath_moveBackwards_75 = (System.Boolean)local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
// The same inputs as in Relay_Move_75 are refreshed and handed to Stop instead of Move. The
// Immediate check that follows is the same, so this Stop entry can also reach Relay_Play_114.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Stop( logic_uScriptAct_MoveAlongPath_target_75, logic_uScriptAct_MoveAlongPath_path_75, logic_uScriptAct_MoveAlongPath_pathName_75, logic_uScriptAct_MoveAlongPath_totalTime_75, logic_uScriptAct_MoveAlongPath_moveBackwards_75, logic_uScriptAct_MoveAlongPath_resetOnCancel_75, logic_uScriptAct_MoveAlongPath_easeIn_75, logic_uScriptAct_MoveAlongPath_easeOut_75, logic_uScriptAct_MoveAlongPath_parallaxLayer_75, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75 );
if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Immediate == true ) {
Relay_Play_114();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_In_76() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "bf606a0c-0d02-4ff8-9843-0c03d5e392d1", "Delay", new ContinueExecution( this.Relay_In_76 ) ) ) return;

            // The delay length comes from the shared Kamelkarawane delay value, the same one node
            // 79 reads, so both staggered starts wait for the same span.
            logic_uScriptAct_Delay_Duration_76 = local_12_Kamelkarawane_Delay_System_Single;
// In starts the timer, and AfterDelay is tested straight after. Relay_Move_77 runs here only if
// the node already reports AfterDelay on return; otherwise Relay_DrivenDelay_76 is the other path
// in this class that reaches Relay_Move_77.
logic_uScriptAct_Delay_uScriptAct_Delay_76.In( logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76 );
// The field holds true after each In or Stop until Relay_DrivenDelay_76 replaces it with the value
// DrivenDelay() returns.
logic_uScriptAct_Delay_DrivenDelay_76 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true ) {
Relay_Move_77();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_Stop_76() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "bf606a0c-0d02-4ff8-9843-0c03d5e392d1", "Delay", new ContinueExecution( this.Relay_Stop_76 ) ) ) return;

            logic_uScriptAct_Delay_Duration_76 = local_12_Kamelkarawane_Delay_System_Single;
// Stop gets the same duration and single-frame inputs as In. The AfterDelay test after it is
// identical, so Relay_Move_77 can still be reached from this Stop entry when the node reports
// AfterDelay.
logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop( logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76 );
logic_uScriptAct_Delay_DrivenDelay_76 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true ) {
Relay_Move_77();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_DrivenDelay_76() {
// Unlike the other relays here, this one has no CheckDebugBreak call, so it runs straight through
// once the guard passes.
if ( relayCallCount ++< MaxRelayCallCount ) {

            logic_uScriptAct_Delay_Duration_76 = local_12_Kamelkarawane_Delay_System_Single;
// Both the returned DrivenDelay value and AfterDelay must be true before Relay_Move_77 runs. If
// DrivenDelay() returns false, the move is not started even when AfterDelay is set.
logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_76 == true && logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true ) {
Relay_Move_77();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Completed_77() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "f96fc57a-6e40-4d4a-91b6-e1edd4dcbda6", "Move along path", new ContinueExecution( this.Relay_Completed_77 ) ) ) return;
// Relay_Move_77 chains Relay_Play_111 when its move is immediate, and completion chains
// Relay_Stop_111, so node 111 is played and stopped around Kamel_C's walk.
Relay_Stop_111();
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Reversed_77() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "f96fc57a-6e40-4d4a-91b6-e1edd4dcbda6", "Move along path", new ContinueExecution( this.Relay_Reversed_77 ) ) ) return;
// A reversed finish is handled like a completed one and also ends at Relay_Stop_111.
Relay_Stop_111();
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Canceled_77() {
if ( relayCallCount ++< MaxRelayCallCount ) {
// Cancellation chains nothing: after the guard and debug check the relay returns, so node 111 is
// not stopped on this path.
if ( CheckDebugBreak( "f96fc57a-6e40-4d4a-91b6-e1edd4dcbda6", "Move along path", new ContinueExecution( this.Relay_Canceled_77 ) ) ) return;
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Move_77() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "f96fc57a-6e40-4d4a-91b6-e1edd4dcbda6", "Move along path", new ContinueExecution( this.Relay_Move_77 ) ) ) return;
// Same steps as Relay_Move_75, but with node-77 fields and Kamel_C as the target. Path, walk time
// and the backwards flag are the shared values.
if (local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_target_77 = local_12_Kamel_C_UnityEngine_GameObject;
if (local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != local_Path_12_Kamelkarawane_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = local_Path_12_Kamelkarawane_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_path_77 = local_Path_12_Kamelkarawane_UnityEngine_GameObject;

logic_uScriptAct_MoveAlongPath_totalTime_77 = (System.Single)local_12_Kamelkarawane_WalkTime_System_Single;
logic_uScriptAct_MoveAlongPath_moveBackwards_77 = (System.Boolean)local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Move( logic_uScriptAct_MoveAlongPath_target_77, logic_uScriptAct_MoveAlongPath_path_77, logic_uScriptAct_MoveAlongPath_pathName_77, logic_uScriptAct_MoveAlongPath_totalTime_77, logic_uScriptAct_MoveAlongPath_moveBackwards_77, logic_uScriptAct_MoveAlongPath_resetOnCancel_77, logic_uScriptAct_MoveAlongPath_easeIn_77, logic_uScriptAct_MoveAlongPath_easeOut_77, logic_uScriptAct_MoveAlongPath_parallaxLayer_77, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_77 );
if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Immediate == true ) {
// Immediate starts node 111, whose stop comes later from Relay_Completed_77 or Relay_Reversed_77.
Relay_Play_111();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Stop_77() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "f96fc57a-6e40-4d4a-91b6-e1edd4dcbda6", "Move along path", new ContinueExecution( this.Relay_Stop_77 ) ) ) return;
if (local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_target_77 = local_12_Kamel_C_UnityEngine_GameObject;
if (local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != local_Path_12_Kamelkarawane_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = local_Path_12_Kamelkarawane_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_path_77 = local_Path_12_Kamelkarawane_UnityEngine_GameObject;

logic_uScriptAct_MoveAlongPath_totalTime_77 = (System.Single)local_12_Kamelkarawane_WalkTime_System_Single;
logic_uScriptAct_MoveAlongPath_moveBackwards_77 = (System.Boolean)local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
// Stop on node 77 receives the same refreshed inputs as Move, and an immediate result still starts
// node 111, just as the Move entry does.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Stop( logic_uScriptAct_MoveAlongPath_target_77, logic_uScriptAct_MoveAlongPath_path_77, logic_uScriptAct_MoveAlongPath_pathName_77, logic_uScriptAct_MoveAlongPath_totalTime_77, logic_uScriptAct_MoveAlongPath_moveBackwards_77, logic_uScriptAct_MoveAlongPath_resetOnCancel_77, logic_uScriptAct_MoveAlongPath_easeIn_77, logic_uScriptAct_MoveAlongPath_easeOut_77, logic_uScriptAct_MoveAlongPath_parallaxLayer_77, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_77 );
if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Immediate == true ) {
Relay_Play_111();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Toggle Bool</summary>
private void Relay_Toggle_78() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "b14757a9-aedc-40ca-b24a-47a53b3709a4", "Toggle Bool", new ContinueExecution( this.Relay_Toggle_78 ) ) ) return;

            // The shared backwards flag goes in as Target, and the next line writes Result back
            // into that same shared field. Every later Move or Stop on nodes 75, 77 and 80
            // therefore reads the toggled value.
            logic_uScriptAct_ToggleBool_Target_78 = local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_78.Toggle( logic_uScriptAct_ToggleBool_Target_78, out logic_uScriptAct_ToggleBool_Result_78 );
local_12_Kamelkarawane_WalkPathBackwards_System_Boolean = logic_uScriptAct_ToggleBool_Result_78;
// Only when Out is set does control move on to Relay_In_90, which flips Kamel_A. The flag has
// already been stored before this check.
if ( logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_78.Out == true ) {
Relay_In_90();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_In_79() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "9dadf9c2-32a0-422c-a24a-3c3c84c0380c", "Delay", new ContinueExecution( this.Relay_In_79 ) ) ) return;

            // Node 79 reads the same delay value as node 76, so Kamel_D's start waits as long as
            // Kamel_C's.
            logic_uScriptAct_Delay_Duration_79 = local_12_Kamelkarawane_Delay_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_79.In( logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79 );
logic_uScriptAct_Delay_DrivenDelay_79 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay == true ) {
// As with node 76, the move runs here only if AfterDelay is already true when In returns;
// otherwise Relay_DrivenDelay_79 can reach Relay_Move_80 later.
Relay_Move_80();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_Stop_79() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "9dadf9c2-32a0-422c-a24a-3c3c84c0380c", "Delay", new ContinueExecution( this.Relay_Stop_79 ) ) ) return;

            logic_uScriptAct_Delay_Duration_79 = local_12_Kamelkarawane_Delay_System_Single;
// The Stop entry repeats the AfterDelay test, so it too can start Relay_Move_80.
logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop( logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79 );
logic_uScriptAct_Delay_DrivenDelay_79 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay == true ) {
Relay_Move_80();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_DrivenDelay_79() {
if ( relayCallCount ++< MaxRelayCallCount ) {

            logic_uScriptAct_Delay_Duration_79 = local_12_Kamelkarawane_Delay_System_Single;
logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
// Both DrivenDelay()'s return value and AfterDelay must be true; either one being false leaves
// Kamel_D's move unstarted on this call.
if ( logic_uScriptAct_Delay_DrivenDelay_79 == true && logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay == true ) {
Relay_Move_80();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Completed_80() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "06e6b9d2-f940-4c2c-81d3-af98fd2d7dcf", "Move along path", new ContinueExecution( this.Relay_Completed_80 ) ) ) return;
// Mirrors node 77's ending: Kamel_D's completed walk stops node 113, which Relay_Move_80 plays
// when its move is immediate.
Relay_Stop_113();
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Reversed_80() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "06e6b9d2-f940-4c2c-81d3-af98fd2d7dcf", "Move along path", new ContinueExecution( this.Relay_Reversed_80 ) ) ) return;
// A reversed finish also stops node 113, the same as completion.
Relay_Stop_113();
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Canceled_80() {
if ( relayCallCount ++< MaxRelayCallCount ) {
// Cancellation of Kamel_D's move chains nothing, so node 113 is not stopped from here.
if ( CheckDebugBreak( "06e6b9d2-f940-4c2c-81d3-af98fd2d7dcf", "Move along path", new ContinueExecution( this.Relay_Canceled_80 ) ) ) return;
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Move_80() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "06e6b9d2-f940-4c2c-81d3-af98fd2d7dcf", "Move along path", new ContinueExecution( this.Relay_Move_80 ) ) ) return;
// Same steps as Relay_Move_75, with node-80 fields and Kamel_D as the target, on the same shared
// path, walk time and backwards flag.
if (local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_target_80 = local_12_Kamel_D_UnityEngine_GameObject;
if (local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != local_Path_12_Kamelkarawane_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = local_Path_12_Kamelkarawane_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_path_80 = local_Path_12_Kamelkarawane_UnityEngine_GameObject;

logic_uScriptAct_MoveAlongPath_totalTime_80 = (System.Single)local_12_Kamelkarawane_WalkTime_System_Single;
logic_uScriptAct_MoveAlongPath_moveBackwards_80 = (System.Boolean)local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Move( logic_uScriptAct_MoveAlongPath_target_80, logic_uScriptAct_MoveAlongPath_path_80, logic_uScriptAct_MoveAlongPath_pathName_80, logic_uScriptAct_MoveAlongPath_totalTime_80, logic_uScriptAct_MoveAlongPath_moveBackwards_80, logic_uScriptAct_MoveAlongPath_resetOnCancel_80, logic_uScriptAct_MoveAlongPath_easeIn_80, logic_uScriptAct_MoveAlongPath_easeOut_80, logic_uScriptAct_MoveAlongPath_parallaxLayer_80, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_80 );
if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Immediate == true ) {
// An immediate result starts node 113, whose stop is chained from Relay_Completed_80 or
// Relay_Reversed_80.
Relay_Play_113();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Execute Move Along Path</summary>
private void Relay_Stop_80() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "06e6b9d2-f940-4c2c-81d3-af98fd2d7dcf", "Move along path", new ContinueExecution( this.Relay_Stop_80 ) ) ) return;
if (local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_target_80 = local_12_Kamel_D_UnityEngine_GameObject;
if (local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != local_Path_12_Kamelkarawane_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = local_Path_12_Kamelkarawane_UnityEngine_GameObject;
}
logic_uScriptAct_MoveAlongPath_path_80 = local_Path_12_Kamelkarawane_UnityEngine_GameObject;

logic_uScriptAct_MoveAlongPath_totalTime_80 = (System.Single)local_12_Kamelkarawane_WalkTime_System_Single;
logic_uScriptAct_MoveAlongPath_moveBackwards_80 = (System.Boolean)local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
// Stop on node 80 gets the same refreshed inputs as Move and still chains Relay_Play_113 when
// Immediate is set.
logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Stop( logic_uScriptAct_MoveAlongPath_target_80, logic_uScriptAct_MoveAlongPath_path_80, logic_uScriptAct_MoveAlongPath_pathName_80, logic_uScriptAct_MoveAlongPath_totalTime_80, logic_uScriptAct_MoveAlongPath_moveBackwards_80, logic_uScriptAct_MoveAlongPath_resetOnCancel_80, logic_uScriptAct_MoveAlongPath_easeIn_80, logic_uScriptAct_MoveAlongPath_easeOut_80, logic_uScriptAct_MoveAlongPath_parallaxLayer_80, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_80 );
if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Immediate == true ) {
Relay_Play_113();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_In_81() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "a1f0d75f-2b48-422b-b62c-b6d0600a9e00", "Delay", new ContinueExecution( this.Relay_In_81 ) ) ) return;

            // Unlike delays 76 and 79, this one is timed by the waiting-time value, and its
            // completion leads to Relay_Toggle_78 instead of a move.
            logic_uScriptAct_Delay_Duration_81 = local_12_Kamelkarawane_WaitingTime_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_81.In( logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81 );
logic_uScriptAct_Delay_DrivenDelay_81 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay == true ) {
// The toggle runs only when AfterDelay is true as In returns; Relay_DrivenDelay_81 is the other
// route to it.
Relay_Toggle_78();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_Stop_81() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "a1f0d75f-2b48-422b-b62c-b6d0600a9e00", "Delay", new ContinueExecution( this.Relay_Stop_81 ) ) ) return;

            // Stop refreshes the waiting-time duration and still tests AfterDelay, so
            // Relay_Toggle_78 can be reached from this entry too.
            logic_uScriptAct_Delay_Duration_81 = local_12_Kamelkarawane_WaitingTime_System_Single;
logic_uScriptAct_Delay_uScriptAct_Delay_81.Stop( logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81 );
logic_uScriptAct_Delay_DrivenDelay_81 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay == true ) {
Relay_Toggle_78();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Delay</summary>
private void Relay_DrivenDelay_81() {
if ( relayCallCount ++< MaxRelayCallCount ) {

            logic_uScriptAct_Delay_Duration_81 = local_12_Kamelkarawane_WaitingTime_System_Single;
// Relay_Toggle_78 is reached only when both DrivenDelay()'s return value and AfterDelay are true.
logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_81 == true && logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay == true ) {
Relay_Toggle_78();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>Flip a game object along the any combination of the x, y, and z axes.</summary>
private void Relay_In_90() {
if ( relayCallCount ++< MaxRelayCallCount ) {
if ( CheckDebugBreak( "8224fc28-6dac-4462-96b1-6eab00959039", "Flip GameObject", new ContinueExecution( this.Relay_In_90 ) ) ) return;
// After this block the previous field equals Kamel_A either way, as in the other target blocks.
if (local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false) {
	local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
}
logic_uScriptAct_FlipGameObject_target_90 = local_12_Kamel_A_UnityEngine_GameObject;

    // Only the target is assigned here. The x, y and z axis flags keep their existing node-90
    // values, so which axes flip is set by those fields, not by this relay.
    logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_90.In( logic_uScriptAct_FlipGameObject_target_90, logic_uScriptAct_FlipGameObject_xAxis_90, logic_uScriptAct_FlipGameObject_yAxis_90, logic_uScriptAct_FlipGameObject_zAxis_90 );
// On Out the chain continues to Relay_In_91. Without Out, the sequence that began with the waiting
// delay stops at the flip.
if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_90.Out == true ) {
Relay_In_91();
}
}
else {
uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}
}

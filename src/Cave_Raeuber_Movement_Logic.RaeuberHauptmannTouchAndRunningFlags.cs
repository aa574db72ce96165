public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   #region Node
   
	  /// <summary>
	  /// Stop input of Play Custom Animation node 515. It first makes sure the touch and signal
	  /// handlers are attached to the current local_22_RaeuberHauptmann_UnityEngine_GameObject.
	  /// Then it stops the node's animation on that object and, when the action reports Immediate,
	  /// passes control on to Relay_In_496.
	  /// </summary>
	  private void Relay_Stop_515()
	  {
// Recursion guard shared by every relay: the counter goes up on each entry, even when the test
// fails, so a chain of relays that keep calling each other stops once the count reaches
// MaxRelayCallCount and an error is logged instead. Example: with the counter already equal to the
// limit, the comparison is false, the counter still rises by one and only the else branch runs.
if (relayCallCount++ < MaxRelayCallCount) {
// The GUID and display name identify this node to CheckDebugBreak, and the method passes itself
// along. When the call returns true, the node exits at once, before registering events, stopping
// the animation or relaying on.
if ( CheckDebugBreak("0d8fa18e-a970-4dff-bd4c-3c2d3115c9b6", "Play Custom Animation", Relay_Stop_515) ) { return; }
// Re-registration runs only when the tracked object differs from the one the handlers were last
// attached to, or while m_RegisteredForEvents is false. When the flag is false and the object is
// unchanged, the handlers are removed and then added again on the same components, which keeps
// each handler subscribed once rather than stacking duplicates.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// Check for a valid game object
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
   {
      // Handlers are removed from the old object only if it still carries the component. Unity's
      // null comparison also treats a destroyed object or component as null, so nothing on a
      // destroyed previous object is touched.
      uScriptEvt_Touched touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
      if (null != touchedComponent)
      {
         // These lines build new delegates for the same instance methods. Because C# delegate
         // equality compares target and method, they remove the handlers that the matching +=
         // lines below added.
         touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
         touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
         touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
      }
   }
   {
      uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != signalComponent)
      {
         signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
      }
   }
}

// register event(s)
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
// The previous field is updated before this check. So a null current object leaves no
// subscriptions and stores null as previous, and the next call with a real object sees a
// difference and registers again.
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
{
   {
      uScriptEvt_Touched touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
      if (null == touchedComponent)
      {
         // The touch component is added on demand, so the object can deliver Pressed, Released and
         // Dragged to this graph even if it had no such component before.
         touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
      }
      // The second check guards the result of AddComponent, so subscription happens only on a
      // component that exists.
      if (null != touchedComponent)
      {
         // In every relay in this file that targets this object, the three touch events go to the
         // handlers numbered 144 and the signal goes to 558. Any of these nodes can therefore be
         // the one that sets up the subscriptions.
         touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
         touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
         touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
      }
   }
   {
      // The signal receiver is also added on demand, so Instance_OnReceiveSignal_558 can be wired
      // even to an object that had none.
      uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == signalComponent)
      {
         signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != signalComponent)
      {
         signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
      }
   }
}
}
            // The target is refreshed from the local variable on every call, so the action always
            // works on the current object, even if it has changed since an earlier call.
            logic_uScriptAct_PlayCustomAnimation_target_515 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // Node 515's own animName and loop fields are passed to Stop along with the target.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_515.Stop( logic_uScriptAct_PlayCustomAnimation_target_515, logic_uScriptAct_PlayCustomAnimation_animName_515, logic_uScriptAct_PlayCustomAnimation_loop_515 );
            // Control continues in the same call only when the action sets Immediate; otherwise
            // nothing further runs from this method.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_515.Immediate == true)
            {
               Relay_In_496();
            }
}
else
{
   // Reached once the recursion counter has hit the limit. All of the node's work is skipped,
   // including event registration.
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// True input of Set Bool node 518. It writes true through the action's out parameter, copies
	  /// it into the IsTouchable local, and then hands off to Relay_Play_407.
	  /// </summary>
	  private void Relay_True_518()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("f248e050-1947-4521-8df2-a70b8485f0b4", "Set Bool", Relay_True_518) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_518.True( out logic_uScriptAct_SetBool_Target_518 );
// The local is updated only from the out value, so after this line the node's Target field and the
// local hold the same value.
local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_518;
            // Both the True and False inputs of this node test the SetTrue flag before relaying to
            // Relay_Play_407. The return leaves the method as soon as that relay has run.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_518.SetTrue == true)
            {
               Relay_Play_407();
               return;
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// False input of node 518: the same path as Relay_True_518, but false is stored in
	  /// IsTouchable.
	  /// </summary>
	  private void Relay_False_518()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("f248e050-1947-4521-8df2-a70b8485f0b4", "Set Bool", Relay_False_518) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_518.False( out logic_uScriptAct_SetBool_Target_518 );
local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_518;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_518.SetTrue == true)
            {
               Relay_Play_407();
               return;
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// Set Bool node 526 writes IsRunning. Both its True and False inputs then relay to
	  /// Relay_False_401 under the same SetTrue check.
	  /// </summary>
	  private void Relay_True_526()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("35c8f5c9-9a3a-48a0-a8dc-6107fb959331", "Set Bool", Relay_True_526) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_526.True( out logic_uScriptAct_SetBool_Target_526 );
local_22_RaeuberHauptmann_IsRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_526;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_526.SetTrue == true)
            {
               Relay_False_401();
               return;
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  private void Relay_False_526()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("35c8f5c9-9a3a-48a0-a8dc-6107fb959331", "Set Bool", Relay_False_526) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_526.False( out logic_uScriptAct_SetBool_Target_526 );
local_22_RaeuberHauptmann_IsRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_526;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_526.SetTrue == true)
            {
               Relay_False_401();
               return;
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// Set Bool node 527 also writes IsRunning. Its True and False inputs differ only in the
	  /// value written.
	  /// </summary>
	  private void Relay_True_527()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("eaf8d8c4-3ff3-4db3-a17d-b77335b0434b", "Set Bool", Relay_True_527) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_527.True( out logic_uScriptAct_SetBool_Target_527 );
// Nothing is relayed after the write, whatever the action's flags are, so the chain ends here.
local_22_RaeuberHauptmann_IsRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_527;
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  private void Relay_False_527()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("eaf8d8c4-3ff3-4db3-a17d-b77335b0434b", "Set Bool", Relay_False_527) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_527.False( out logic_uScriptAct_SetBool_Target_527 );
local_22_RaeuberHauptmann_IsRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_527;
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// Flip GameObject node 528. It registers the same touch and signal handlers as the animation
	  /// nodes, then flips the current object along the axes chosen by its xAxis, yAxis and zAxis
	  /// fields. When the action sets Out, it continues to Relay_Play_425.
	  /// </summary>
	  private void Relay_In_528()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("58bb4f37-1a9e-4c11-9809-c1a7477a52d6", "Flip GameObject", Relay_In_528) ) { return; }
// This is the same registration check as in Relay_Stop_515. The previous field and
// m_RegisteredForEvents are shared by all these relays, so whichever relay runs first after the
// object changes moves the subscriptions. Later relays find nothing to do unless the flag is still
// false.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// Check for a valid game object
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
   {
      uScriptEvt_Touched touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
      if (null != touchedComponent)
      {
         touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
         touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
         touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
      }
   }
   {
      uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != signalComponent)
      {
         signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
      }
   }
}

// register event(s)
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
{
   {
      uScriptEvt_Touched touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
      if (null == touchedComponent)
      {
         touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
      }
      if (null != touchedComponent)
      {
         touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
         touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
         touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
      }
   }
   {
      uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == signalComponent)
      {
         signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != signalComponent)
      {
         signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
      }
   }
}
}
            logic_uScriptAct_FlipGameObject_target_528 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // The three axis flags are passed from stored fields, and this method does not change
            // them.
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_528.In( logic_uScriptAct_FlipGameObject_target_528, logic_uScriptAct_FlipGameObject_xAxis_528, logic_uScriptAct_FlipGameObject_yAxis_528, logic_uScriptAct_FlipGameObject_zAxis_528 );
            // Out is read right after In returns, so Relay_Play_425 runs within this same call.
            if (logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_528.Out == true)
            {
               Relay_Play_425();
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// Set Bool node 531 writes IsTouchable, as node 518 does, but continues to Relay_Play_534
	  /// instead of Relay_Play_407.
	  /// </summary>
	  private void Relay_True_531()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("b6f79046-79e8-434a-9109-7f213c138efa", "Set Bool", Relay_True_531) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_531.True( out logic_uScriptAct_SetBool_Target_531 );
local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_531;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_531.SetTrue == true)
            {
               Relay_Play_534();
               return;
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// False input of node 531. It stores false in IsTouchable and then follows the same SetTrue
	  /// check to Relay_Play_534.
	  /// </summary>
	  private void Relay_False_531()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("b6f79046-79e8-434a-9109-7f213c138efa", "Set Bool", Relay_False_531) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_531.False( out logic_uScriptAct_SetBool_Target_531 );
local_22_RaeuberHauptmann_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_531;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_531.SetTrue == true)
            {
               Relay_Play_534();
               return;
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// The Completed output of animation node 534 has no outgoing link. It only counts against
	  /// the recursion limit and offers the debugger a break point.
	  /// </summary>
	  private void Relay_Completed_534()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("8492baf7-9192-411b-83f3-af6427bfa910", "Play Custom Animation", Relay_Completed_534) ) { return; }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// The Stopped output of node 534 also ends after the guard and the debug check.
	  /// </summary>
	  private void Relay_Stopped_534()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("8492baf7-9192-411b-83f3-af6427bfa910", "Play Custom Animation", Relay_Stopped_534) ) { return; }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// Play input of node 534. It registers the handlers on the current object, then starts the
	  /// animation named by node 534's animName with its loop setting. When Immediate is set, it
	  /// moves on to Relay_False_538.
	  /// </summary>
	  private void Relay_Play_534()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("8492baf7-9192-411b-83f3-af6427bfa910", "Play Custom Animation", Relay_Play_534) ) { return; }
// Registration comes before Play, so the handlers are already attached to the object when its
// animation starts.
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// Check for a valid game object
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
   {
      uScriptEvt_Touched touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
      if (null != touchedComponent)
      {
         touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
         touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
         touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
      }
   }
   {
      uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != signalComponent)
      {
         signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
      }
   }
}

// register event(s)
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
{
   {
      uScriptEvt_Touched touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
      if (null == touchedComponent)
      {
         touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
      }
      if (null != touchedComponent)
      {
         touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
         touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
         touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
      }
   }
   {
      uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == signalComponent)
      {
         signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != signalComponent)
      {
         signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
      }
   }
}
}
            logic_uScriptAct_PlayCustomAnimation_target_534 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // Play and Stop of node 534 share the same target, animName and loop fields, so both
            // inputs act on the same clip.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Play( logic_uScriptAct_PlayCustomAnimation_target_534, logic_uScriptAct_PlayCustomAnimation_animName_534, logic_uScriptAct_PlayCustomAnimation_loop_534 );
            // Immediate is the only output followed within this call. Relay_Completed_534 and
            // Relay_Stopped_534 are the node's other outputs, and neither leads anywhere.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Immediate == true)
            {
               Relay_False_538();
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// Stop input of node 534. It does the same registration and has the same follow-on to
	  /// Relay_False_538 as Relay_Play_534, so starting and stopping the animation both end at that
	  /// relay.
	  /// </summary>
	  private void Relay_Stop_534()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("8492baf7-9192-411b-83f3-af6427bfa910", "Play Custom Animation", Relay_Stop_534) ) { return; }
if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
// Check for a valid game object
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
{
   {
      uScriptEvt_Touched touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
      if (null != touchedComponent)
      {
         touchedComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
         touchedComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
         touchedComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
      }
   }
   {
      uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != signalComponent)
      {
         signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
      }
   }
}

// register event(s)
local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
{
   {
      uScriptEvt_Touched touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
      if (null == touchedComponent)
      {
         touchedComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
      }
      if (null != touchedComponent)
      {
         touchedComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
         touchedComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
         touchedComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
      }
   }
   {
      uScript_ReceiveSignal signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
      if (null == signalComponent)
      {
         signalComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
      }
      if (null != signalComponent)
      {
         signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
      }
   }
}
}
            // The target is refreshed from the local as in the Play input. Stopping therefore acts
            // on whichever object is current now, which may differ from the one the animation was
            // started on.
            logic_uScriptAct_PlayCustomAnimation_target_534 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Stop( logic_uScriptAct_PlayCustomAnimation_target_534, logic_uScriptAct_PlayCustomAnimation_animName_534, logic_uScriptAct_PlayCustomAnimation_loop_534 );
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Immediate == true)
            {
               Relay_False_538();
            }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// Completed output of Move along path node 535. Of the three outputs of this node shown
	  /// here, it is the only one that leads on, to Relay_In_488.
	  /// </summary>
	  private void Relay_Completed_535()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("1bbcc2b3-491c-43d5-87b5-1c44a28f3b5f", "Move along path", Relay_Completed_535) ) { return; }
            // The next node runs inside this call, so its own relays add to the same
            // relayCallCount.
            Relay_In_488();
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// The Reversed output of node 535 has no outgoing link; it only passes the guard and the
	  /// debug check.
	  /// </summary>
	  private void Relay_Reversed_535()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("1bbcc2b3-491c-43d5-87b5-1c44a28f3b5f", "Move along path", Relay_Reversed_535) ) { return; }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }
	  
	  /// <summary>
	  /// The Canceled output of node 535 also ends here, so cancelling the path move triggers
	  /// nothing further from this code.
	  /// </summary>
	  private void Relay_Canceled_535()
	  {
if (relayCallCount++ < MaxRelayCallCount) {
if ( CheckDebugBreak("1bbcc2b3-491c-43d5-87b5-1c44a28f3b5f", "Move along path", Relay_Canceled_535) ) { return; }
}
else
{
   uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
	  }

   #endregion

}

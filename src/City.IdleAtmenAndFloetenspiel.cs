
public partial class City : uScriptLogic
{

    /// <summary>
    /// Relay for the Switch node's In input. Like each relay shown here, it increments
    /// relayCallCount and runs its body only if the value before the increment was below
    /// MaxRelayCallCount; otherwise it skips the body and logs a warning, so relays calling each
    /// other in a cycle stop instead of recursing without end. Example: with a limit of 3 and a
    /// count of 2, the test 2 &lt; 3 passes and the count becomes 3, and the next call tests 3 &lt;
    /// 3 and only logs. If CheckDebugBreak returns true, the relay returns at once, passing itself
    /// as a ContinueExecution delegate.
    /// </summary>
    void Relay_In_957()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("6e2f560e-efaa-4aab-8281-08692996c9cf", "Switch", new ContinueExecution(this.Relay_In_957)) ) return;
        
// The switch is driven by the Loop and MaxOutputUsed fields and writes its current output index
// into CurrentOutput_957, which keeps that value between calls. The two output flags are then read
// from the switch object rather than returned by the call.
logic_uScriptCon_Switch_uScriptCon_Switch_957.In(logic_uScriptCon_Switch_Loop_957, logic_uScriptCon_Switch_MaxOutputUsed_957, out logic_uScriptCon_Switch_CurrentOutput_957);
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_957.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_957.Output2;
// The two flags are tested independently, not as if/else, so if both were set, Relay_Play_43 would
// run first and Relay_Play_291 after it.
if ( test_0 == true )
{
Relay_Play_43(); }
if ( test_1 == true )
{
Relay_Play_291(); }
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    
    /// <summary>
    /// Relay for the Switch node's Reset input. It passes the same Loop and MaxOutputUsed fields
    /// and branches on Output1 and Output2 exactly as Relay_In_957 does, so a reset can itself
    /// start Relay_Play_43 or Relay_Play_291 if the switch reports a set flag afterwards.
    /// </summary>
    void Relay_Reset_957()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("6e2f560e-efaa-4aab-8281-08692996c9cf", "Switch", new ContinueExecution(this.Relay_Reset_957)) ) return;
        
// Reset also overwrites CurrentOutput_957 through its out parameter, so the next In call sees the
// index that Reset leaves behind.
logic_uScriptCon_Switch_uScriptCon_Switch_957.Reset(logic_uScriptCon_Switch_Loop_957, logic_uScriptCon_Switch_MaxOutputUsed_957, out logic_uScriptCon_Switch_CurrentOutput_957);
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_957.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_957.Output2;
if ( test_0 == true )
{
Relay_Play_43(); }
if ( test_1 == true )
{
Relay_Play_291(); }
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Completed output of AudioPlayer Control 958. Nothing is wired to it, so it only counts
    /// toward the relay limit and offers a debug break.
    /// </summary>
    void Relay_Completed_958()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("c3f6df04-59c1-4032-9f8f-3dff8f71ad66", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_958)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stopped output of AudioPlayer Control 958, likewise with no further action.
    /// </summary>
    void Relay_Stopped_958()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("c3f6df04-59c1-4032-9f8f-3dff8f71ad66", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_958)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Play input of AudioPlayer Control 958. Before playing, it makes the touch handlers with
    /// suffix 706 follow whichever object local_22_Fliegerpaar_girl_UnityEngine_GameObject
    /// currently holds, then plays the configured clip on that object.
    /// </summary>
    void Relay_Play_958()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("c3f6df04-59c1-4032-9f8f-3dff8f71ad66", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_958)) ) return;
// The re-subscription block runs when the object has changed since the last relay or when
// m_RegisteredForEvents is false. Otherwise the handlers attached on an earlier pass are left as
// they are.
if ((local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
// Handlers are detached from the old object first, so touches on it no longer call this class's
// handlers. A null previous object, as on the first pass, skips this step.
if(null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
{
// This only looks up an existing uScriptEvt_Touched; nothing is added to the old object just to
// unsubscribe from it.
uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_706);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_706);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_706);
}
}
// The previous field is updated before attaching, so the next relay compares against the object
// being wired now. When previous and current are the same object, the -= above and += below leave
// a handler that was subscribed once still subscribed once, not twice.
local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
if(null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
{
uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
// The touch component is added on demand, so a target with no uScriptEvt_Touched gains one as a
// side effect of this relay.
if (null == component)
{
component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_706);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_706);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_706);
}
}
}
// The target field is refreshed on every call, even when the block above was skipped, so Play
// always acts on the current object. The clip name and loop flag come from fields not set in these
// methods.
logic_uScriptAct_AudioPlayerControl_target_958 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_958.Play(logic_uScriptAct_AudioPlayerControl_target_958, logic_uScriptAct_AudioPlayerControl_audioClipName_958, logic_uScriptAct_AudioPlayerControl_loop_958 );
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stop input of AudioPlayer Control 958. It repeats the same event re-registration as
    /// Relay_Play_958, so stopping can also attach or move the touch handlers, and then calls Stop
    /// with the same target, clip name and loop fields.
    /// </summary>
    void Relay_Stop_958()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("c3f6df04-59c1-4032-9f8f-3dff8f71ad66", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_958)) ) return;
if ((local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
if(null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_706);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_706);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_706);
}
}
local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
if(null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
{
uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == component)
{
component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_706);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_706);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_706);
}
}
}
logic_uScriptAct_AudioPlayerControl_target_958 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
// Stop receives the clip name and loop flag too, matching the argument list of the Play call.
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_958.Stop(logic_uScriptAct_AudioPlayerControl_target_958, logic_uScriptAct_AudioPlayerControl_audioClipName_958, logic_uScriptAct_AudioPlayerControl_loop_958 );
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Completed output of Play Custom Animation 960, with no further action beyond the relay count
    /// and debug break.
    /// </summary>
    void Relay_Completed_960()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("1d5bdf94-c857-4681-8bbe-bfa36e582502", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_960)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stopped output of Play Custom Animation 960, also with no further action.
    /// </summary>
    void Relay_Stopped_960()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("1d5bdf94-c857-4681-8bbe-bfa36e582502", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_960)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Play input of Play Custom Animation 960, acting on local_959_UnityEngine_GameObject. No
    /// events are tied to this object, so the change check only keeps the previous field in step
    /// with the current one.
    /// </summary>
    void Relay_Play_960()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("1d5bdf94-c857-4681-8bbe-bfa36e582502", "Play Custom Animation", new ContinueExecution(this.Relay_Play_960)) ) return;
if ((local_959_UnityEngine_GameObject_previous != local_959_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
// AnyChange
local_959_UnityEngine_GameObject_previous = local_959_UnityEngine_GameObject;
}
// The target is set on each call, so a changed local_959 object is picked up even though nothing
// else reacts to the change.
logic_uScriptAct_PlayCustomAnimation_target_960 = local_959_UnityEngine_GameObject;
// The animation name and loop flag are passed from fields; how they are used is up to the
// animation node.
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_960.Play(logic_uScriptAct_PlayCustomAnimation_target_960, logic_uScriptAct_PlayCustomAnimation_animName_960, logic_uScriptAct_PlayCustomAnimation_loop_960 );
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stop input of Play Custom Animation 960. It does the same bookkeeping as Relay_Play_960,
    /// then calls Stop with the same animation name and loop flag.
    /// </summary>
    void Relay_Stop_960()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("1d5bdf94-c857-4681-8bbe-bfa36e582502", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_960)) ) return;
if ((local_959_UnityEngine_GameObject_previous != local_959_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
// AnyChange
local_959_UnityEngine_GameObject_previous = local_959_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_960 = local_959_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_960.Stop(logic_uScriptAct_PlayCustomAnimation_target_960, logic_uScriptAct_PlayCustomAnimation_animName_960, logic_uScriptAct_PlayCustomAnimation_loop_960 );
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Completed output of Play Custom Animation 961, with no further action.
    /// </summary>
    void Relay_Completed_961()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("68df5b02-6c9c-4e77-a805-ff70ca8386e3", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_961)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stopped output of Play Custom Animation 961, with no further action.
    /// </summary>
    void Relay_Stopped_961()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("68df5b02-6c9c-4e77-a805-ff70ca8386e3", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_961)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Play input of Play Custom Animation 961. It mirrors Relay_Play_960 but uses
    /// local_962_UnityEngine_GameObject and the 961 fields.
    /// </summary>
    void Relay_Play_961()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("68df5b02-6c9c-4e77-a805-ff70ca8386e3", "Play Custom Animation", new ContinueExecution(this.Relay_Play_961)) ) return;
if ((local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
// AnyChange
local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_961 = local_962_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_961.Play(logic_uScriptAct_PlayCustomAnimation_target_961, logic_uScriptAct_PlayCustomAnimation_animName_961, logic_uScriptAct_PlayCustomAnimation_loop_961 );
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stop input of Play Custom Animation 961, with the same bookkeeping on local_962 before
    /// calling Stop.
    /// </summary>
    void Relay_Stop_961()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("68df5b02-6c9c-4e77-a805-ff70ca8386e3", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_961)) ) return;
if ((local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
// AnyChange
local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
}
logic_uScriptAct_PlayCustomAnimation_target_961 = local_962_UnityEngine_GameObject;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_961.Stop(logic_uScriptAct_PlayCustomAnimation_target_961, logic_uScriptAct_PlayCustomAnimation_animName_961, logic_uScriptAct_PlayCustomAnimation_loop_961 );
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    
    
    
    /// <summary>
    /// True input of Set Bool 964. The node writes true into its Target field, and that value is
    /// then copied into local_00_Sindbad_NoParallax_System_Boolean.
    /// </summary>
    void Relay_True_964()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("136fdea9-c58e-464c-931e-91408ff33028", "Set Bool", new ContinueExecution(this.Relay_True_964)) ) return;
        
logic_uScriptAct_SetBool_uScriptAct_SetBool_964.True( out logic_uScriptAct_SetBool_Target_964);
// Set Bool 966 writes to the same variable, so whichever of these four relays ran last decides its
// value.
local_00_Sindbad_NoParallax_System_Boolean = logic_uScriptAct_SetBool_Target_964;
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    
    /// <summary>
    /// False input of Set Bool 964, which copies false into the same variable in the same way.
    /// </summary>
    void Relay_False_964()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("136fdea9-c58e-464c-931e-91408ff33028", "Set Bool", new ContinueExecution(this.Relay_False_964)) ) return;
        
logic_uScriptAct_SetBool_uScriptAct_SetBool_964.False( out logic_uScriptAct_SetBool_Target_964);
local_00_Sindbad_NoParallax_System_Boolean = logic_uScriptAct_SetBool_Target_964;
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    
    /// <summary>
    /// True input of Set Bool 966, a separate node with its own Target field but the same
    /// destination variable as 964.
    /// </summary>
    void Relay_True_966()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("8b9f7165-3301-4511-ba14-0a61331149eb", "Set Bool", new ContinueExecution(this.Relay_True_966)) ) return;
        
logic_uScriptAct_SetBool_uScriptAct_SetBool_966.True( out logic_uScriptAct_SetBool_Target_966);
local_00_Sindbad_NoParallax_System_Boolean = logic_uScriptAct_SetBool_Target_966;
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    
    /// <summary>
    /// False input of Set Bool 966, which also writes local_00_Sindbad_NoParallax_System_Boolean.
    /// </summary>
    void Relay_False_966()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("8b9f7165-3301-4511-ba14-0a61331149eb", "Set Bool", new ContinueExecution(this.Relay_False_966)) ) return;
        
logic_uScriptAct_SetBool_uScriptAct_SetBool_966.False( out logic_uScriptAct_SetBool_Target_966);
local_00_Sindbad_NoParallax_System_Boolean = logic_uScriptAct_SetBool_Target_966;
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Completed output of AudioPlayer Control 967, with no further action.
    /// </summary>
    void Relay_Completed_967()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("f67a831e-6f68-4280-8f3a-3cd712a3aa36", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_967)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stopped output of AudioPlayer Control 967, with no further action.
    /// </summary>
    void Relay_Stopped_967()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("f67a831e-6f68-4280-8f3a-3cd712a3aa36", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_967)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Play input of AudioPlayer Control 967, acting on
    /// local_09_Floetenspieler_UnityEngine_GameObject. Besides the touch handlers with suffix 624,
    /// it keeps the Instance_OnReceiveSignal_507 handler on uScript_ReceiveSignal following the
    /// object, so signals raised by that object's component call into this class.
    /// </summary>
    void Relay_Play_967()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("f67a831e-6f68-4280-8f3a-3cd712a3aa36", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_967)) ) return;
// It uses the same trigger as node 958: a changed object or m_RegisteredForEvents being false.
if ((local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
if(null != local_09_Floetenspieler_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_624);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_624);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_624);
}
// The signal component is looked up separately from the touch component. Either one may be
// missing, and each null check skips only its own unsubscribe.
uScript_ReceiveSignal component1 = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_507);
}
}
local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
if(null != local_09_Floetenspieler_UnityEngine_GameObject)
{
uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == component)
{
component = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_624);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_624);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_624);
}
// Like the touch component, uScript_ReceiveSignal is added when absent, so after this block a
// non-null object carries both components.
uScript_ReceiveSignal component1 = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == component1)
{
component1 = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_507);
}
}
}
// The target is refreshed on every call before Play, whether or not the handlers were moved.
logic_uScriptAct_AudioPlayerControl_target_967 = local_09_Floetenspieler_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_967.Play(logic_uScriptAct_AudioPlayerControl_target_967, logic_uScriptAct_AudioPlayerControl_audioClipName_967, logic_uScriptAct_AudioPlayerControl_loop_967 );
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stop input of AudioPlayer Control 967. It performs the same two-component re-registration as
    /// Relay_Play_967 before calling Stop.
    /// </summary>
    void Relay_Stop_967()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("f67a831e-6f68-4280-8f3a-3cd712a3aa36", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_967)) ) return;
if ((local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
if(null != local_09_Floetenspieler_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != component)
{
component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_624);
component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_624);
component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_624);
}
uScript_ReceiveSignal component1 = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != component1)
{
component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_507);
}
}
local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
if(null != local_09_Floetenspieler_UnityEngine_GameObject)
{
uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == component)
{
component = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != component)
{
component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_624);
component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_624);
component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_624);
}
uScript_ReceiveSignal component1 = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == component1)
{
component1 = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
if (null != component1)
{
component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_507);
}
}
}
logic_uScriptAct_AudioPlayerControl_target_967 = local_09_Floetenspieler_UnityEngine_GameObject;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_967.Stop(logic_uScriptAct_AudioPlayerControl_target_967, logic_uScriptAct_AudioPlayerControl_audioClipName_967, logic_uScriptAct_AudioPlayerControl_loop_967 );
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Completed output of AudioPlayer Control 969, with no further action.
    /// </summary>
    void Relay_Completed_969()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("7f31c592-f011-4dc2-ab25-aa79c7ebb177", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_969)) ) return;
        
return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
    
    /// <summary>
    /// Stopped output of AudioPlayer Control 969, which is also empty apart from the relay limit
    /// and debug break.
    /// </summary>
    void Relay_Stopped_969()
    {if(relayCallCount++ < MaxRelayCallCount){ if ( CheckDebugBreak("7f31c592-f011-4dc2-ab25-aa79c7ebb177", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_969)) ) return;
        return;
}else{uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}}
}

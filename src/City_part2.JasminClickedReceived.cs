
public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// Relay_In_210 fires the Switch node's In input and then calls the relay for each output the
    /// node raised. It passes the Loop and MaxOutputUsed fields as inputs. The node writes its
    /// current output index into logic_uScriptCon_Switch_CurrentOutput_210, so that field only
    /// holds a fresh value after this method or Relay_Reset_210 has run.
    /// </summary>
    private void Relay_In_210 ()
    {
        // The counter is post-incremented, so the old value is compared. With MaxRelayCallCount at
        // 3, calls that see 0, 1 and 2 run, and the fourth sees 3 and only logs. The counter still
        // grows on that rejected call, so every later relay that shares it is also refused until
        // something outside these methods lowers it.
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            // The method passes itself as the continuation delegate. If that delegate is invoked
            // later, the relay starts again from the top, which increments relayCallCount a second
            // time.
            if( CheckDebugBreak( "5380695a-322b-4903-9fbf-f95613f21b0f", "Switch", new ContinueExecution (Relay_In_210 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
			// CurrentOutput is an out argument, so the node overwrites the field on every call.
			// Any value stored there beforehand is not used as input.
			logic_uScriptCon_Switch_uScriptCon_Switch_210.In(logic_uScriptCon_Switch_Loop_210, logic_uScriptCon_Switch_MaxOutputUsed_210, out logic_uScriptCon_Switch_CurrentOutput_210);

// The three output flags are read only after In has returned, because the call is what sets them.
// Reading them earlier would act on the previous firing's state.
bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_210.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_210.Output2;
bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_210.Output3;
// The three checks are separate ifs, not else-ifs. If the node leaves more than one flag true,
// Relay_Play_263, Relay_Play_60 and Relay_Play_255 all run, in that order, each one finishing its
// own chain before the next starts.
if ( test_0 == true ){ // Output 1
Relay_Play_263 ();
 }
if ( test_1 == true ){ // Output 2
Relay_Play_60 ();
 }
if ( test_2 == true ){ // Output 3
Relay_Play_255 ();
 }
}
        else
        {
            // When the guard trips, none of the three output relays is called and the node's In is
            // never invoked. Its state and CurrentOutput field keep whatever values they had
            // before.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Reset_210 mirrors Relay_In_210 but fires the node's Reset input with the same Loop,
    /// MaxOutputUsed and CurrentOutput fields. It then dispatches to the output relays in exactly
    /// the same way.
    /// </summary>
    private void Relay_Reset_210 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "5380695a-322b-4903-9fbf-f95613f21b0f", "Switch", new ContinueExecution (Relay_Reset_210 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
			// Reset also writes CurrentOutput through its out argument, so after a reset the field
			// reflects whatever index the node reports.
			logic_uScriptCon_Switch_uScriptCon_Switch_210.Reset(logic_uScriptCon_Switch_Loop_210, logic_uScriptCon_Switch_MaxOutputUsed_210, out logic_uScriptCon_Switch_CurrentOutput_210);

bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_210.Output1;
bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_210.Output2;
bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_210.Output3;
// The output flags are still checked after Reset, so if the node raises any flag during the reset,
// the matching Play relay fires just as it would after In.
if ( test_0 == true ){ // Output 1
Relay_Play_263 ();
 }
if ( test_1 == true ){ // Output 2
Relay_Play_60 ();
 }
if ( test_2 == true ){ // Output 3
Relay_Play_255 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_True_212 drives the first Set Bool node's True input and copies the result into
    /// local_38_Taubenfrau_touchable_System_Boolean. It then continues to Relay_In_319 when the
    /// node reports Out.
    /// </summary>
    private void Relay_True_212 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "7a59ce50-8ca0-4df2-9f6b-bcb52fcf286d", "Set Bool", new ContinueExecution (Relay_True_212 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
			// The node fills logic_uScriptAct_SetBool_Target_212 through an out parameter. The
			// local field is therefore updated only after this call, never before.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True( out logic_uScriptAct_SetBool_Target_212 );
			// The cast to System.Boolean is on a value already of that type, so the assignment
			// simply copies the node's output into the field read elsewhere in the class.
			local_38_Taubenfrau_touchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_212;

// The next node runs only when Out is true. If the node ever leaves Out false, the boolean is
// still stored but Relay_In_319 is skipped.
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.Out;
if ( test_0 == true ){ // Out
Relay_In_319 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_False_212 is the counterpart of Relay_True_212. It writes through the same target
    /// field into the same local boolean, and it leads to the same Relay_In_319, so the next step
    /// is identical whichever value was set.
    /// </summary>
    private void Relay_False_212 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "7a59ce50-8ca0-4df2-9f6b-bcb52fcf286d", "Set Bool", new ContinueExecution (Relay_False_212 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False( out logic_uScriptAct_SetBool_Target_212 );
			local_38_Taubenfrau_touchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_212;

bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_212.Out;
if ( test_0 == true ){ // Out
Relay_In_319 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Loop_213 handles the Loop node's per-cycle event. It calls no method on the node
    /// itself and only forwards control to Relay_Play_173.
    /// </summary>
    private void Relay_Loop_213 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "41f49d2f-5b94-49a9-b8fe-6a94a9b0b33c", "Loop", new ContinueExecution (Relay_Loop_213 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			Relay_Play_173 ();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_End_213 handles the Loop node's end event and forwards to Relay_In_320. Like the
    /// per-cycle relay, it neither reads nor changes the cycle count.
    /// </summary>
    private void Relay_End_213 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "41f49d2f-5b94-49a9-b8fe-6a94a9b0b33c", "Loop", new ContinueExecution (Relay_End_213 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			Relay_In_320 ();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Force_213 drives the Loop node's Force input.
    /// </summary>
    private void Relay_Force_213 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "41f49d2f-5b94-49a9-b8fe-6a94a9b0b33c", "Loop", new ContinueExecution (Relay_Force_213 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			// The cycle count is copied from local_41_System_Int32 on every call rather than once,
			// so a change to that field between calls takes effect at the next Force, In or Stop.
			logic_uScriptAct_Loop_Cycles_213 = local_41_System_Int32;

			logic_uScriptAct_Loop_uScriptAct_Loop_213.Force( logic_uScriptAct_Loop_Cycles_213 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_In_213 starts the Loop node with the cycle count taken fresh from
    /// local_41_System_Int32. Progress then comes back through Relay_Loop_213 and Relay_End_213,
    /// not through this method.
    /// </summary>
    private void Relay_In_213 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "41f49d2f-5b94-49a9-b8fe-6a94a9b0b33c", "Loop", new ContinueExecution (Relay_In_213 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			logic_uScriptAct_Loop_Cycles_213 = local_41_System_Int32;

			logic_uScriptAct_Loop_uScriptAct_Loop_213.In( logic_uScriptAct_Loop_Cycles_213 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Stop_213 also refreshes and passes the cycle count, so all three inputs of this node
    /// see the same current value of local_41_System_Int32.
    /// </summary>
    private void Relay_Stop_213 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "41f49d2f-5b94-49a9-b8fe-6a94a9b0b33c", "Loop", new ContinueExecution (Relay_Stop_213 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			logic_uScriptAct_Loop_Cycles_213 = local_41_System_Int32;

			logic_uScriptAct_Loop_uScriptAct_Loop_213.Stop( logic_uScriptAct_Loop_Cycles_213 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_True_214 sets the facing-left boolean field to true through the second Set Bool node,
    /// then continues to Relay_Play_68 on Out.
    /// </summary>
    private void Relay_True_214 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "5a683429-e77f-4189-a90c-e40c99138eea", "Set Bool", new ContinueExecution (Relay_True_214 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
			// The value reaches the local field only through the out parameter, and the next line
			// copies it across.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True( out logic_uScriptAct_SetBool_Target_214 );
			local_Taubenfrau_facing_left_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_214;

bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out;
if ( test_0 == true ){ // Out
Relay_Play_68 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_False_214 stores false in the same facing-left field and also continues to
    /// Relay_Play_68. That relay therefore runs after either direction is set, and the boolean is
    /// already updated when it starts.
    /// </summary>
    private void Relay_False_214 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "5a683429-e77f-4189-a90c-e40c99138eea", "Set Bool", new ContinueExecution (Relay_False_214 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False( out logic_uScriptAct_SetBool_Target_214 );
			local_Taubenfrau_facing_left_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_214;

bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out;
if ( test_0 == true ){ // Out
Relay_Play_68 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_In_215 passes control through a Pass node and fans out to three relays when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_215 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "e85c4b41-c0e9-4264-8667-37f2ce99d884", "Pass", new ContinueExecution (Relay_In_215 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_215.In();

bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_215.Out;
if ( test_0 == true ){ // Out
// The order matters here. Relay_Stop_72 and Relay_Stop_275 run to completion before Relay_In_96
// starts, so whatever those stops affect is already stopped when that chain begins.
Relay_Stop_72 ();
Relay_Stop_275 ();
Relay_In_96 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Completed_216 handles the end of the path movement. It calls Relay_Play_192 first and
    /// Relay_Stop_270 second.
    /// </summary>
    private void Relay_Completed_216 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "9108027c-b82d-49c2-9940-8fcf20e41893", "Move along path", new ContinueExecution (Relay_Completed_216 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			Relay_Play_192 ();
Relay_Stop_270 ();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Reversed_216 has nothing wired after it. Apart from using up one relay count and
    /// checking for a breakpoint, this event has no effect.
    /// </summary>
    private void Relay_Reversed_216 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "9108027c-b82d-49c2-9940-8fcf20e41893", "Move along path", new ContinueExecution (Relay_Reversed_216 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Canceled_216 also continues nowhere. A cancelled move therefore does not reach
    /// Relay_Play_192 or Relay_Stop_270, which only Completed triggers.
    /// </summary>
    private void Relay_Canceled_216 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "9108027c-b82d-49c2-9940-8fcf20e41893", "Move along path", new ContinueExecution (Relay_Canceled_216 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Move_216 sends the GameObject in local_187_UnityEngine_GameObject along the configured
    /// path.
    /// </summary>
    private void Relay_Move_216 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "9108027c-b82d-49c2-9940-8fcf20e41893", "Move along path", new ContinueExecution (Relay_Move_216 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			// This object has no event components to re-bind, so the change check only records the
			// current object as the previous one. Nothing is subscribed or unsubscribed here.
			if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
				local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
			}

			// The target is re-read from the local field on each call. Reassigning local_187
			// before the next Move or Stop retargets the node.
			logic_uScriptAct_MoveAlongPath_target_216 = (UnityEngine.GameObject) local_187_UnityEngine_GameObject;
			// Apart from the target, every argument comes from the node's own fields, set outside
			// this method: path, name, total time, direction, reset-on-cancel, easing and both
			// parallax layers. Results arrive later through the Completed, Reversed and Canceled
			// relays.
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Move( logic_uScriptAct_MoveAlongPath_target_216, logic_uScriptAct_MoveAlongPath_path_216, logic_uScriptAct_MoveAlongPath_pathName_216, logic_uScriptAct_MoveAlongPath_totalTime_216, logic_uScriptAct_MoveAlongPath_moveBackwards_216, logic_uScriptAct_MoveAlongPath_resetOnCancel_216, logic_uScriptAct_MoveAlongPath_easeIn_216, logic_uScriptAct_MoveAlongPath_easeOut_216, logic_uScriptAct_MoveAlongPath_parallaxLayer_216, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_216 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Stop_216 passes the same full argument list as Move, taking the target from the same
    /// local field, so the stop applies to whichever object that field currently holds.
    /// </summary>
    private void Relay_Stop_216 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "9108027c-b82d-49c2-9940-8fcf20e41893", "Move along path", new ContinueExecution (Relay_Stop_216 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
				local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
			}

			logic_uScriptAct_MoveAlongPath_target_216 = (UnityEngine.GameObject) local_187_UnityEngine_GameObject;
			logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Stop( logic_uScriptAct_MoveAlongPath_target_216, logic_uScriptAct_MoveAlongPath_path_216, logic_uScriptAct_MoveAlongPath_pathName_216, logic_uScriptAct_MoveAlongPath_totalTime_216, logic_uScriptAct_MoveAlongPath_moveBackwards_216, logic_uScriptAct_MoveAlongPath_resetOnCancel_216, logic_uScriptAct_MoveAlongPath_easeIn_216, logic_uScriptAct_MoveAlongPath_easeOut_216, logic_uScriptAct_MoveAlongPath_parallaxLayer_216, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_216 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_In_218 is a Pass node that, on Out, calls Relay_Stop_37 and then Relay_Stop_266.
    /// </summary>
    private void Relay_In_218 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "d118a042-383d-4641-a5de-611bbc310b18", "Pass", new ContinueExecution (Relay_In_218 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.In();

bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.Out;
if ( test_0 == true ){ // Out
Relay_Stop_37 ();
Relay_Stop_266 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Completed_220 reacts to the audio node finishing, but nothing is wired after it.
    /// </summary>
    private void Relay_Completed_220 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "870f3284-3c60-4287-815b-0120103b73cf", "AudioPlayer Control", new ContinueExecution (Relay_Completed_220 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Stopped_220 likewise leads nowhere, so stopping the audio triggers no further relays.
    /// </summary>
    private void Relay_Stopped_220 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "870f3284-3c60-4287-815b-0120103b73cf", "AudioPlayer Control", new ContinueExecution (Relay_Stopped_220 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Before playing audio on local_10_Jasmin_UnityEngine_GameObject, Relay_Play_220 makes sure
    /// the receive-signal and touch handlers are attached to that object. Any previously used
    /// object is released first.
    /// </summary>
    private void Relay_Play_220 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "870f3284-3c60-4287-815b-0120103b73cf", "AudioPlayer Control", new ContinueExecution (Relay_Play_220 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			// Re-binding happens when the object has changed or when m_RegisteredForEvents is
			// false. If the object is unchanged and registration is already on, the whole block is
			// skipped and only the audio call runs.
			if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
				// On the first binding, or after a null target, there is no previous object to
				// detach from, so this step is skipped.
				if( null != local_10_Jasmin_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignal component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null != component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 ) { 
						// The -= uses a new delegate to the same instance method. C# delegate
						// equality compares target and method, so this removes the earlier
						// subscription. When the previous and current objects are the same,
						// detaching first keeps the handler from being attached twice.
						component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223.OnReceiveSignal -= new uScript_ReceiveSignal. uScriptEventHandler (Instance_OnReceiveSignal_223);
					}
					// The Pressed, Released and Dragged handlers on the touch component are
					// removed together, matching the three that are added below.
					uScriptEvt_Touched component_uScriptEvt_Touched_Instance_Pressed_178 = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != component_uScriptEvt_Touched_Instance_Pressed_178 ) { 
						component_uScriptEvt_Touched_Instance_Pressed_178.Pressed    -= new uScriptEvt_Touched.   uScriptEventHandler (Instance_Pressed_178   );
						component_uScriptEvt_Touched_Instance_Pressed_178.Released   -= new uScriptEvt_Touched.   uScriptEventHandler (Instance_Released_178  );
						component_uScriptEvt_Touched_Instance_Pressed_178.Dragged    -= new uScriptEvt_Touched.   uScriptEventHandler (Instance_Dragged_178   );
					
					}
				}
				// The previous reference is updated before subscribing, so the next call compares
				// against the object that now holds the handlers.
				local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
				// If the current object is null, no handlers are attached, and the audio node
				// below receives a null target.
				if( null != local_10_Jasmin_UnityEngine_GameObject )
				{
					uScript_ReceiveSignal component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
					// A missing uScript_ReceiveSignal component is added to the object, so the
					// signal handler can always be attached to a live object.
					if ( null == component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223  ) { 
						component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					// The null check is repeated after AddComponent, so the subscription is
					// skipped if no component could be obtained.
					if ( null != component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 ) { 
						component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223.OnReceiveSignal += new uScript_ReceiveSignal. uScriptEventHandler (Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched component_uScriptEvt_Touched_Instance_Pressed_178 = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					// The touch component is created on demand in the same way, so
					// Instance_Pressed_178 and its siblings can fire for an object that lacked it.
					if ( null == component_uScriptEvt_Touched_Instance_Pressed_178  ) { 
						component_uScriptEvt_Touched_Instance_Pressed_178 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != component_uScriptEvt_Touched_Instance_Pressed_178 ) { 
						component_uScriptEvt_Touched_Instance_Pressed_178.Pressed += new uScriptEvt_Touched. uScriptEventHandler (Instance_Pressed_178);
						component_uScriptEvt_Touched_Instance_Pressed_178.Released += new uScriptEvt_Touched. uScriptEventHandler (Instance_Released_178);
						component_uScriptEvt_Touched_Instance_Pressed_178.Dragged += new uScriptEvt_Touched. uScriptEventHandler (Instance_Dragged_178);
					}
				}
			}


			// The target is taken from the same field that was just bound, so the sound plays on
			// the object whose events are now wired.
			logic_uScriptAct_AudioPlayerControl_target_220 = (UnityEngine.GameObject) local_10_Jasmin_UnityEngine_GameObject;
			// Clip name and loop flag are node fields set outside this method. Completion and
			// stopping are reported through Relay_Completed_220 and Relay_Stopped_220.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Play( logic_uScriptAct_AudioPlayerControl_target_220, logic_uScriptAct_AudioPlayerControl_audioClipName_220, logic_uScriptAct_AudioPlayerControl_loop_220 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Stop_220 repeats the same event re-binding as Relay_Play_220, so stopping with a
    /// changed object also moves the handlers to it.
    /// </summary>
    private void Relay_Stop_220 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "870f3284-3c60-4287-815b-0120103b73cf", "AudioPlayer Control", new ContinueExecution (Relay_Stop_220 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			// Either Play or Stop can be the first to see a new object. Both carry the check so
			// that the handlers follow the object whichever runs first.
			if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
				if( null != local_10_Jasmin_UnityEngine_GameObject_previous )
				{
					uScript_ReceiveSignal component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null != component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 ) { 
						component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223.OnReceiveSignal -= new uScript_ReceiveSignal. uScriptEventHandler (Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched component_uScriptEvt_Touched_Instance_Pressed_178 = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
					if ( null != component_uScriptEvt_Touched_Instance_Pressed_178 ) { 
						component_uScriptEvt_Touched_Instance_Pressed_178.Pressed    -= new uScriptEvt_Touched.   uScriptEventHandler (Instance_Pressed_178   );
						component_uScriptEvt_Touched_Instance_Pressed_178.Released   -= new uScriptEvt_Touched.   uScriptEventHandler (Instance_Released_178  );
						component_uScriptEvt_Touched_Instance_Pressed_178.Dragged    -= new uScriptEvt_Touched.   uScriptEventHandler (Instance_Dragged_178   );
					
					}
				}
				local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
				if( null != local_10_Jasmin_UnityEngine_GameObject )
				{
					uScript_ReceiveSignal component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
					if ( null == component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223  ) { 
						component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
					}
					if ( null != component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223 ) { 
						component_uScript_ReceiveSignal_Instance_OnReceiveSignal_223.OnReceiveSignal += new uScript_ReceiveSignal. uScriptEventHandler (Instance_OnReceiveSignal_223);
					}
					uScriptEvt_Touched component_uScriptEvt_Touched_Instance_Pressed_178 = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
					if ( null == component_uScriptEvt_Touched_Instance_Pressed_178  ) { 
						component_uScriptEvt_Touched_Instance_Pressed_178 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
					}
					if ( null != component_uScriptEvt_Touched_Instance_Pressed_178 ) { 
						component_uScriptEvt_Touched_Instance_Pressed_178.Pressed += new uScriptEvt_Touched. uScriptEventHandler (Instance_Pressed_178);
						component_uScriptEvt_Touched_Instance_Pressed_178.Released += new uScriptEvt_Touched. uScriptEventHandler (Instance_Released_178);
						component_uScriptEvt_Touched_Instance_Pressed_178.Dragged += new uScriptEvt_Touched. uScriptEventHandler (Instance_Dragged_178);
					}
				}
			}


			logic_uScriptAct_AudioPlayerControl_target_220 = (UnityEngine.GameObject) local_10_Jasmin_UnityEngine_GameObject;
			// Stop receives the clip name and loop flag as well as the target, the same arguments
			// Play used.
			logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Stop( logic_uScriptAct_AudioPlayerControl_target_220, logic_uScriptAct_AudioPlayerControl_audioClipName_220, logic_uScriptAct_AudioPlayerControl_loop_220 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Completed_222 continues to Relay_In_304 once the custom animation finishes.
    /// </summary>
    private void Relay_Completed_222 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "f7a20b38-cd8e-4a54-a1ee-6c21baea8aff", "Play Custom Animation", new ContinueExecution (Relay_Completed_222 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			Relay_In_304 ();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Stopped_222 has nothing wired after it, so an explicit stop does not reach
    /// Relay_In_304.
    /// </summary>
    private void Relay_Stopped_222 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "f7a20b38-cd8e-4a54-a1ee-6c21baea8aff", "Play Custom Animation", new ContinueExecution (Relay_Stopped_222 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Play_222 plays the named animation on local_302_UnityEngine_GameObject. The only
    /// bookkeeping is recording the previous object, since no events are bound to it.
    /// </summary>
    private void Relay_Play_222 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "f7a20b38-cd8e-4a54-a1ee-6c21baea8aff", "Play Custom Animation", new ContinueExecution (Relay_Play_222 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			if ( local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
				local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
			}

			logic_uScriptAct_PlayCustomAnimation_target_222 = (UnityEngine.GameObject) local_302_UnityEngine_GameObject;
			// Animation name and loop flag come from node fields. With loop set, reaching
			// Relay_Completed_222 depends on how the node reports completion.
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_222.Play( logic_uScriptAct_PlayCustomAnimation_target_222, logic_uScriptAct_PlayCustomAnimation_animName_222, logic_uScriptAct_PlayCustomAnimation_loop_222 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Stop_222 targets whatever local_302 currently holds, so it affects a different object
    /// if that field was reassigned after Play.
    /// </summary>
    private void Relay_Stop_222 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "f7a20b38-cd8e-4a54-a1ee-6c21baea8aff", "Play Custom Animation", new ContinueExecution (Relay_Stop_222 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			if ( local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
				local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
			}

			logic_uScriptAct_PlayCustomAnimation_target_222 = (UnityEngine.GameObject) local_302_UnityEngine_GameObject;
			logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_222.Stop( logic_uScriptAct_PlayCustomAnimation_target_222, logic_uScriptAct_PlayCustomAnimation_animName_222, logic_uScriptAct_PlayCustomAnimation_loop_222 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_OnReceiveSignal_223 runs when the bound object's signal event fires. Unlike the other
    /// relays, it does not touch relayCallCount, so repeated signals are never refused by the loop
    /// guard here, although the relays it calls still are.
    /// </summary>
    private void Relay_OnReceiveSignal_223 ()
    {
        if( CheckDebugBreak( "22304845-0e20-44ad-9a67-da6faadd2eac", "Receive Signal", new ContinueExecution (Relay_OnReceiveSignal_223 ) ) ) return; // Check debug breakpoints and stop the script if needed
        
		// The signal carried by the event is stored in local_29_System_String before Relay_In_228
		// runs, because the compare node reads its A input from that field.
		local_29_System_String = (System.String) event_UnityEngine_GameObject_Signal_223;
Relay_In_228 ();
    }
    
    
    /// <summary>
    /// Relay_In_224 branches on local_10_Jasmin_touchable_System_Boolean.
    /// </summary>
    private void Relay_In_224 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "a549a8f6-2a26-4048-8455-edf27a174fab", "Compare Bool", new ContinueExecution (Relay_In_224 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			// The boolean is read at call time, so a Set Bool relay that ran earlier in the same
			// chain is already reflected here.
			logic_uScriptCon_CompareBool_Bool_224 = (System.Boolean) local_10_Jasmin_touchable_System_Boolean;

			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.In( logic_uScriptCon_CompareBool_Bool_224 );

bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.False;
// When true, Relay_In_46 runs first and then Relay_In_210 advances the Switch. This is the only
// path shown here that reaches Relay_In_210 from this comparison.
if ( test_0 == true ){ // True
Relay_In_46 ();
Relay_In_210 ();
 }
// When false, only Relay_In_46 runs, so the Switch does not advance. Relay_In_46 is reached on
// both branches.
if ( test_1 == true ){ // False
Relay_In_46 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_In_228 compares the received signal text against logic_uScriptCon_CompareString_B_228,
    /// a node field set outside this method.
    /// </summary>
    private void Relay_In_228 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "4e286ff8-c592-4435-936f-22df10f251da", "Compare String", new ContinueExecution (Relay_In_228 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			// A comes from local_29_System_String on each call, so the comparison always uses the
			// most recently received signal.
			logic_uScriptCon_CompareString_A_228 = (System.String) local_29_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In( logic_uScriptCon_CompareString_A_228, logic_uScriptCon_CompareString_B_228 );

bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
// Only the Same outcome is wired. A signal that does not match ends the chain here, with no relay
// called.
if ( test_0 == true ){ // Same
Relay_In_32 ();
 }
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Completed_230 continues to Relay_In_145 when the second custom animation finishes.
    /// </summary>
    private void Relay_Completed_230 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "4fe76462-91e2-436f-af51-ac8914dec533", "Play Custom Animation", new ContinueExecution (Relay_Completed_230 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			Relay_In_145 ();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_Stopped_230 leads nowhere, so only natural completion of this animation reaches
    /// Relay_In_145.
    /// </summary>
    private void Relay_Stopped_230 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) // Possible infinite loop breaker
        {
            if( CheckDebugBreak( "4fe76462-91e2-436f-af51-ac8914dec533", "Play Custom Animation", new ContinueExecution (Relay_Stopped_230 ) ) ) return; // Check debug breakpoints and stop the script if needed
            
			
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
}

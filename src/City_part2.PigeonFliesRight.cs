
public partial class City_part2 : uScriptLogic
{
	   /// <summary>
	   /// Handles the Stop input of the "Move along path" node. It copies the current target and
	   /// path objects into the node's input fields, then calls Stop with every cached setting.
	   /// That includes the settings not refreshed here: path name, total time, direction, reset,
	   /// easing and both parallax layers. No other node is called afterwards.
	   /// </summary>
	   private void Relay_Stop_159()
	   { 
			// The post-increment compares the old count against the limit. With a limit of 3, the
			// calls that see 0, 1 and 2 run and the fourth goes to the warning branch. The counter
			// still rises on a refused call.
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        // When CheckDebugBreak returns true, this method returns before doing any work.
		        // The continuation it passes is this same method, so continuing means entering it
		        // again from the top, which counts once more against the limit.
		        if ( CheckDebugBreak( "4f1194c8-87d6-449c-8fd1-194abe0141b5", "Move along path", new ContinueExecution( this.Relay_Stop_159 ) ) )
		            return;
		        // For this input, a change of object, or running before events are registered,
		        // only records the new object as the previous one. No event handlers are added or
		        // removed here, unlike the rebinding in Relay_Play_177.
		        if ( local_284_UnityEngine_GameObject != local_284_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
		        }
		        // The node reads its target from this field when Stop is called, so the field is
		        // refreshed from the local variable first.
		        logic_uScriptAct_MoveAlongPath_target_159 = local_284_UnityEngine_GameObject;
		        if ( local_289_UnityEngine_GameObject != local_289_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
		        }
		        // The path object is refreshed the same way as the target and must be in place
		        // before the Stop call below.
		        logic_uScriptAct_MoveAlongPath_path_159 = local_289_UnityEngine_GameObject;
		        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Stop( logic_uScriptAct_MoveAlongPath_target_159, logic_uScriptAct_MoveAlongPath_path_159, logic_uScriptAct_MoveAlongPath_pathName_159, logic_uScriptAct_MoveAlongPath_totalTime_159, logic_uScriptAct_MoveAlongPath_moveBackwards_159, logic_uScriptAct_MoveAlongPath_resetOnCancel_159, logic_uScriptAct_MoveAlongPath_easeIn_159, logic_uScriptAct_MoveAlongPath_easeOut_159, logic_uScriptAct_MoveAlongPath_parallaxLayer_159, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_159 );
		   }
		   else
		   {
		       // Reached once the counter has hit MaxRelayCallCount. The node's action and
		       // anything chained after it are skipped, and only a warning is logged.
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The Completed output of audio node 160 only counts itself and offers a debug break. No
	   /// further node is called from it.
	   /// </summary>
	   private void Relay_Completed_160()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "2a25b6a4-ac92-4821-a88d-497ef92cb7c4", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_160 ) ) )
		            return;
		    }
		    else
		    {
		        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		    }
	   }
	   
	   /// <summary>
	   /// The Stopped output of audio node 160 shares the node's debug id with the other inputs and
	   /// outputs. It also calls no further node.
	   /// </summary>
	   private void Relay_Stopped_160()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "2a25b6a4-ac92-4821-a88d-497ef92cb7c4", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_160 ) ) )
		            return;
		    }
		    else
		    {
		        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		    }
	   }
	   
	   /// <summary>
	   /// Play input of audio node 160. The target is refreshed from local_49, while the clip name
	   /// and loop flag are passed as they currently stand in the node fields.
	   /// </summary>
	   private void Relay_Play_160()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "2a25b6a4-ac92-4821-a88d-497ef92cb7c4", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_160 ) ) )
		            return;
		        if ( local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		        }
		        // The target must be written into the node field before Play, because the call
		        // reads the field, not local_49 directly.
		        logic_uScriptAct_AudioPlayerControl_target_160 = local_49_UnityEngine_GameObject;
		        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_160.Play( logic_uScriptAct_AudioPlayerControl_target_160, logic_uScriptAct_AudioPlayerControl_audioClipName_160, logic_uScriptAct_AudioPlayerControl_loop_160 );
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// Stop input of audio node 160. It uses the same target refresh as Play.
	   /// </summary>
	   private void Relay_Stop_160()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "2a25b6a4-ac92-4821-a88d-497ef92cb7c4", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_160 ) ) )
		            return;
		        if ( local_49_UnityEngine_GameObject != local_49_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		        }
		        logic_uScriptAct_AudioPlayerControl_target_160 = local_49_UnityEngine_GameObject;
		        // Stop receives the same three arguments as Play, including the clip name and loop
		        // flag, even though it ends playback.
		        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_160.Stop( logic_uScriptAct_AudioPlayerControl_target_160, logic_uScriptAct_AudioPlayerControl_audioClipName_160, logic_uScriptAct_AudioPlayerControl_loop_160 );
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// Runs the "Set Negative Scale" node on the object in local_0. If the node reports Out, the
	   /// chain continues into Relay_Play_27.
	   /// </summary>
	   private void Relay_In_161()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "1ff771e8-3d0c-4522-b9c8-f794720ed6b2", "Set Negative Scale", new ContinueExecution( this.Relay_In_161 ) ) )
		            return;
		        if ( local_0_UnityEngine_GameObject != local_0_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
		        }
		        logic_uScriptAct_SetNegativeScale_target_161 = local_0_UnityEngine_GameObject;
		        // Only the target is refreshed here. The per-axis flags and their ignore flags are
		        // passed exactly as they are held in the node fields.
		        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_161.In( logic_uScriptAct_SetNegativeScale_target_161, logic_uScriptAct_SetNegativeScale_xAxis_161, logic_uScriptAct_SetNegativeScale_yAxis_161, logic_uScriptAct_SetNegativeScale_zAxis_161, logic_uScriptAct_SetNegativeScale_xIgnore_161, logic_uScriptAct_SetNegativeScale_yIgnore_161, logic_uScriptAct_SetNegativeScale_zIgnore_161 );
		        // Out is read after In returns. Relay_Play_27 runs only when it is true; a false
		        // Out ends this chain at this node.
		        bool test_0 = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_161.Out;
		        if ( test_0 == true )
		        {
		            Relay_Play_27();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// Measures the distance between the objects in local_23 and local_293 and stores it in
	   /// local_279 before passing control on.
	   /// </summary>
	   private void Relay_In_163()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "106bffda-3b7b-4d77-80fb-7e0bdbca316c", "Get Distance", new ContinueExecution( this.Relay_In_163 ) ) )
		            return;
		        if ( local_23_UnityEngine_GameObject != local_23_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		        }
		        // A and B are refreshed separately, each with its own previous-value check, so
		        // either object can change independently of the other.
		        logic_uScriptAct_GetDistance_A_163 = local_23_UnityEngine_GameObject;
		        if ( local_293_UnityEngine_GameObject != local_293_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
		        }
		        logic_uScriptAct_GetDistance_B_163 = local_293_UnityEngine_GameObject;
		        // Distance comes back through an out parameter. It is copied into local_279 before
		        // Relay_In_100 runs, so that node, and anything after it, reads the value just
		        // measured rather than an older one.
		        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_163.In( logic_uScriptAct_GetDistance_A_163, logic_uScriptAct_GetDistance_B_163, out logic_uScriptAct_GetDistance_Distance_163 );
		        local_279_System_Single = logic_uScriptAct_GetDistance_Distance_163;
		        bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_163.Out;
		        // Relay_In_100 runs only when the node reports Out; otherwise local_279 is still
		        // updated but nothing else follows.
		        if ( test_0 == true )
		        {
		            Relay_In_100();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The True input of Set Bool node 167 sets the shared local_10_Jasmin_touchable flag to
	   /// true. The chain then continues into Relay_In_320 when the node reports Out.
	   /// </summary>
	   private void Relay_True_167()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "968f5c85-a4ba-4cd4-b439-792d5eb770d0", "Set Bool", new ContinueExecution( this.Relay_True_167 ) ) )
		            return;
		        logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out logic_uScriptAct_SetBool_Target_167 );
		        // The node hands its result back through an out field. Copying it into the shared
		        // local is what actually makes the change visible to other nodes.
		        local_10_Jasmin_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_167;
		        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
		        if ( test_0 == true )
		        {
		            Relay_In_320();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The False input of node 167 mirrors the True input. It stores false in
	   /// local_10_Jasmin_touchable and then continues into the same Relay_In_320.
	   /// </summary>
	   private void Relay_False_167()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "968f5c85-a4ba-4cd4-b439-792d5eb770d0", "Set Bool", new ContinueExecution( this.Relay_False_167 ) ) )
		            return;
		        logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out logic_uScriptAct_SetBool_Target_167 );
		        local_10_Jasmin_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_167;
		        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
		        if ( test_0 == true )
		        {
		            Relay_In_320();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The True input of Set Bool node 168 sets local_38_Taubenfrau_touchable to true, then
	   /// continues into Relay_True_167.
	   /// </summary>
	   private void Relay_True_168()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "3390f5ae-1cb0-4dae-b42a-5b22dd4065ce", "Set Bool", new ContinueExecution( this.Relay_True_168 ) ) )
		            return;
		        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True( out logic_uScriptAct_SetBool_Target_168 );
		        local_38_Taubenfrau_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_168;
		        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
		        if ( test_0 == true )
		        {
		            // Both the True and False inputs of node 168 lead here. Whichever value node
		            // 168 stores for local_38_Taubenfrau_touchable, the chain ends with
		            // local_10_Jasmin_touchable set to true, as long as the counter allows. This
		            // step spends one more count from relayCallCount.
		            Relay_True_167();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The False input of node 168 stores false in local_38_Taubenfrau_touchable. It still
	   /// chains into the True input of node 167.
	   /// </summary>
	   private void Relay_False_168()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "3390f5ae-1cb0-4dae-b42a-5b22dd4065ce", "Set Bool", new ContinueExecution( this.Relay_False_168 ) ) )
		            return;
		        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False( out logic_uScriptAct_SetBool_Target_168 );
		        local_38_Taubenfrau_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_168;
		        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
		        if ( test_0 == true )
		        {
		            Relay_True_167();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The True input of Set Bool node 171 writes to the same local_10_Jasmin_touchable flag as
	   /// node 167, then continues into Relay_False_317.
	   /// </summary>
	   private void Relay_True_171()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "c950075a-3638-4f68-a09f-293a27dd20f1", "Set Bool", new ContinueExecution( this.Relay_True_171 ) ) )
		            return;
		        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out logic_uScriptAct_SetBool_Target_171 );
		        local_10_Jasmin_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_171;
		        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;
		        if ( test_0 == true )
		        {
		            Relay_False_317();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The False input of node 171 stores false in local_10_Jasmin_touchable, then takes the
	   /// same path into Relay_False_317.
	   /// </summary>
	   private void Relay_False_171()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "c950075a-3638-4f68-a09f-293a27dd20f1", "Set Bool", new ContinueExecution( this.Relay_False_171 ) ) )
		            return;
		        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out logic_uScriptAct_SetBool_Target_171 );
		        local_10_Jasmin_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_171;
		        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_171.Out;
		        if ( test_0 == true )
		        {
		            Relay_False_317();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The Completed output of animation node 173 is the one output of this node that leads on,
	   /// into Relay_In_213. Its Stopped output ends without calling anything.
	   /// </summary>
	   private void Relay_Completed_173()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "a5a59e97-d1f9-40cd-b242-ebb0cf353da3", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_173 ) ) )
		            return;
		        // This call happens only after the debug check passes, and it counts against the
		        // same relay limit as the node that triggered it.
		        Relay_In_213();
		    }
		    else
		    {
		        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		    }
	   }
	   
	   /// <summary>
	   /// The Stopped output of animation node 173 only counts itself and offers a debug break.
	   /// </summary>
	   private void Relay_Stopped_173()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "a5a59e97-d1f9-40cd-b242-ebb0cf353da3", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_173 ) ) )
		            return;
		    }
		    else
		    {
		        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		    }
	   }
	   
	   /// <summary>
	   /// Play input of animation node 173. The target comes from local_205, and the animation name
	   /// and loop flag are passed from the node fields.
	   /// </summary>
	   private void Relay_Play_173()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "a5a59e97-d1f9-40cd-b242-ebb0cf353da3", "Play Custom Animation", new ContinueExecution( this.Relay_Play_173 ) ) )
		            return;
		        if ( local_205_UnityEngine_GameObject != local_205_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		        }
		        logic_uScriptAct_PlayCustomAnimation_target_173 = local_205_UnityEngine_GameObject;
		        // The target field is refreshed just before the call, so a change to local_205
		        // since the last run takes effect here.
		        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Play( logic_uScriptAct_PlayCustomAnimation_target_173, logic_uScriptAct_PlayCustomAnimation_animName_173, logic_uScriptAct_PlayCustomAnimation_loop_173 );
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// Stop input of animation node 173. It passes the same target, animation name and loop flag
	   /// as Play.
	   /// </summary>
	   private void Relay_Stop_173()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "a5a59e97-d1f9-40cd-b242-ebb0cf353da3", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_173 ) ) )
		            return;
		        if ( local_205_UnityEngine_GameObject != local_205_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		        }
		        logic_uScriptAct_PlayCustomAnimation_target_173 = local_205_UnityEngine_GameObject;
		        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Stop( logic_uScriptAct_PlayCustomAnimation_target_173, logic_uScriptAct_PlayCustomAnimation_animName_173, logic_uScriptAct_PlayCustomAnimation_loop_173 );
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The Completed output of audio node 174 only counts itself and offers a debug break. It
	   /// calls no further node.
	   /// </summary>
	   private void Relay_Completed_174()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "d75f9a5c-8466-40d3-9846-e170134bf685", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_174 ) ) )
		            return;
		    }
		    else
		    {
		        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		    }
	   }
	   
	   /// <summary>
	   /// The Stopped output of audio node 174 behaves the same way: it counts itself, offers a
	   /// debug break, and calls no further node.
	   /// </summary>
	   private void Relay_Stopped_174()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "d75f9a5c-8466-40d3-9846-e170134bf685", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_174 ) ) )
		            return;
		    }
		    else
		    {
		        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		    }
	   }
	   
	   /// <summary>
	   /// Play input of audio node 174. The target comes from local_125, and the clip name and loop
	   /// flag are passed from the node fields.
	   /// </summary>
	   private void Relay_Play_174()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "d75f9a5c-8466-40d3-9846-e170134bf685", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_174 ) ) )
		            return;
		        if ( local_125_UnityEngine_GameObject != local_125_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
		        }
		        logic_uScriptAct_AudioPlayerControl_target_174 = local_125_UnityEngine_GameObject;
		        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Play( logic_uScriptAct_AudioPlayerControl_target_174, logic_uScriptAct_AudioPlayerControl_audioClipName_174, logic_uScriptAct_AudioPlayerControl_loop_174 );
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// Stop input of audio node 174. It refreshes the target from local_125 and passes the same
	   /// arguments as Play.
	   /// </summary>
	   private void Relay_Stop_174()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "d75f9a5c-8466-40d3-9846-e170134bf685", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_174 ) ) )
		            return;
		        if ( local_125_UnityEngine_GameObject != local_125_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
		        }
		        logic_uScriptAct_AudioPlayerControl_target_174 = local_125_UnityEngine_GameObject;
		        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Stop( logic_uScriptAct_AudioPlayerControl_target_174, logic_uScriptAct_AudioPlayerControl_audioClipName_174, logic_uScriptAct_AudioPlayerControl_loop_174 );
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// Starts Delay node 175 with a duration taken from local_flapDelay. Either of the node's
	   /// outputs leads into Relay_In_113.
	   /// </summary>
	   private void Relay_In_175()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "aaa6458b-7224-48ba-933d-4cb3b83fc63e", "Delay", new ContinueExecution( this.Relay_In_175 ) ) )
		            return;
		        // The duration is read from local_flapDelay_System_Single on every entry, so a
		        // change to that local affects the next start of the delay.
		        logic_uScriptAct_Delay_Duration_175 = local_flapDelay_System_Single;
		        logic_uScriptAct_Delay_uScriptAct_Delay_175.In( logic_uScriptAct_Delay_Duration_175, logic_uScriptAct_Delay_SingleFrame_175 );
		        // The driven flag is raised after In, so that when Relay_DrivenDelay_175 runs it
		        // will query the node. That method then replaces the flag with the node's own
		        // answer.
		        logic_uScriptAct_Delay_DrivenDelay_175 = true;
		        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_175.Immediate;
		        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
		        // The Immediate and AfterDelay checks are independent. If the node reports both in
		        // one call, Relay_In_113 runs twice, one call after the other.
		        if ( test_0 == true )
		        {
		            Relay_In_113();
		        }
		        if ( test_1 == true )
		        {
		            Relay_In_113();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// Stop takes the same duration and single-frame arguments as In. It also raises the driven
	   /// flag and reads both outputs, so stopping can still forward to Relay_In_113 when the node
	   /// reports either one.
	   /// </summary>
	   private void Relay_Stop_175()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "aaa6458b-7224-48ba-933d-4cb3b83fc63e", "Delay", new ContinueExecution( this.Relay_Stop_175 ) ) )
		            return;
		        // The duration is refreshed here too, so Stop sees the current local_flapDelay
		        // value rather than the value from the last start.
		        logic_uScriptAct_Delay_Duration_175 = local_flapDelay_System_Single;
		        logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop( logic_uScriptAct_Delay_Duration_175, logic_uScriptAct_Delay_SingleFrame_175 );
		        logic_uScriptAct_Delay_DrivenDelay_175 = true;
		        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_175.Immediate;
		        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
		        if ( test_0 == true )
		        {
		            Relay_In_113();
		        }
		        if ( test_1 == true )
		        {
		            Relay_In_113();
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// Unlike the other relays, this one has no debug break check. It refreshes the duration,
	   /// asks the node whether it is still being driven, and reads the two outputs only when that
	   /// answer is true.
	   /// </summary>
	   private void Relay_DrivenDelay_175()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        logic_uScriptAct_Delay_Duration_175 = local_flapDelay_System_Single;
		        // The call's result overwrites the flag. A false result both clears the flag and
		        // skips the output checks, so Relay_In_113 is not reached from this call.
		        logic_uScriptAct_Delay_DrivenDelay_175 = logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay();
		        if ( logic_uScriptAct_Delay_DrivenDelay_175 == true )
		        {
		            {
		                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_175.Immediate;
		                bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
		                // As in Relay_In_175, these checks are independent, so both outputs being
		                // true in one call runs Relay_In_113 twice.
		                if ( test_0 == true )
		                {
		                    Relay_In_113();
		                }
		                if ( test_1 == true )
		                {
		                    Relay_In_113();
		                }
		            }
		        }
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The True input of Set Bool node 176 stores true in local_Jasmin_facing_left. No further
	   /// node is chained, so the chain stops here.
	   /// </summary>
	   private void Relay_True_176()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "d8c65da3-1f42-4151-a45a-4597f3d99f77", "Set Bool", new ContinueExecution( this.Relay_True_176 ) ) )
		            return;
		        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True( out logic_uScriptAct_SetBool_Target_176 );
		        local_Jasmin_facing_left_System_Boolean = logic_uScriptAct_SetBool_Target_176;
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The False input of node 176 stores false in local_Jasmin_facing_left. Like the True
	   /// input, it calls no further node.
	   /// </summary>
	   private void Relay_False_176()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "d8c65da3-1f42-4151-a45a-4597f3d99f77", "Set Bool", new ContinueExecution( this.Relay_False_176 ) ) )
		            return;
		        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False( out logic_uScriptAct_SetBool_Target_176 );
		        local_Jasmin_facing_left_System_Boolean = logic_uScriptAct_SetBool_Target_176;
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
	   
	   /// <summary>
	   /// The Completed output of animation node 177 continues into Relay_In_193 once the debug
	   /// check passes.
	   /// </summary>
	   private void Relay_Completed_177()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "9cac2eee-2d4f-4989-b072-18ae7397d4eb", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_177 ) ) )
		            return;
		        Relay_In_193();
		    }
		    else
		    {
		        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		    }
	   }
	   
	   /// <summary>
	   /// The Stopped output of animation node 177 only counts itself and offers a debug break.
	   /// </summary>
	   private void Relay_Stopped_177()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "9cac2eee-2d4f-4989-b072-18ae7397d4eb", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_177 ) ) )
		            return;
		    }
		    else
		    {
		        uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		    }
	   }
	   
	   /// <summary>
	   /// Play input of animation node 177. Before playing, it moves the signal and touch event
	   /// wiring to the object now held in local_10_Jasmin_UnityEngine_GameObject.
	   /// </summary>
	   private void Relay_Play_177()
	   { 
			if ( relayCallCount++ < MaxRelayCallCount ) {
	   
		        if ( CheckDebugBreak( "9cac2eee-2d4f-4989-b072-18ae7397d4eb", "Play Custom Animation", new ContinueExecution( this.Relay_Play_177 ) ) )
		            return;
		        // Unlike the plain previous-value updates elsewhere, this branch moves event
		        // handlers. It runs when the object has changed, or when events are not yet
		        // registered.
		        if ( local_10_Jasmin_UnityEngine_GameObject != local_10_Jasmin_UnityEngine_GameObject_previous || m_RegisteredForEvents == false ) {
		            {
		                // Handlers are removed before previous is overwritten, because afterwards
		                // the old object would no longer be reachable. When old and new are the
		                // same object, the remove-then-add leaves one subscription of each handler
		                // instead of a duplicate.
		                if ( null != local_10_Jasmin_UnityEngine_GameObject_previous ) {
		                    uScript_ReceiveSignal apply_signal_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
		                    if ( null != apply_signal_local_10_Jasmin_UnityEngine_GameObject_previous ) {
		                        // A new delegate instance still removes the earlier one, because
		                        // C# delegates compare equal by target and method.
		                        apply_signal_local_10_Jasmin_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
		                    }
		                    uScriptEvt_Touched Instance_Touched_local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
		                    if ( null != Instance_Touched_local_10_Jasmin_UnityEngine_GameObject_previous ) {
		                        // All three touch handlers are removed together, matching the
		                        // three that are added below, so no handler is left attached to
		                        // the old object.
		                        Instance_Touched_local_10_Jasmin_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
		                        Instance_Touched_local_10_Jasmin_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
		                        Instance_Touched_local_10_Jasmin_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
		                    }
		                }
		                // Previous is updated even when the new object is null. A later change
		                // back to a real object then finds nothing left to unhook.
		                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
		                if ( null != local_10_Jasmin_UnityEngine_GameObject ) {
		                    uScript_ReceiveSignal apply_signal_local_10_Jasmin_UnityEngine_GameObject;
		                    // This is a get-or-add step. The signal component is created on the
		                    // object when it is missing, so the handler below has a component to
		                    // attach to.
		                    apply_signal_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
		                    if (null == apply_signal_local_10_Jasmin_UnityEngine_GameObject) {
		                        apply_signal_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
		                    }
		                    // The null check after the "as" cast guards the subscription in case
		                    // neither GetComponent nor AddComponent produced a usable component.
		                    if ( null != apply_signal_local_10_Jasmin_UnityEngine_GameObject ) {
		                        apply_signal_local_10_Jasmin_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
		                    }
		                    uScriptEvt_Touched Instance_Touched_local_10_Jasmin_UnityEngine_GameObject;
		                    // The touch component follows the same get-or-add rule as the signal
		                    // component. Pressed, Released and Dragged are all routed to the
		                    // handlers numbered 178.
		                    Instance_Touched_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
		                    if (null == Instance_Touched_local_10_Jasmin_UnityEngine_GameObject) {
		                        Instance_Touched_local_10_Jasmin_UnityEngine_GameObject = local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
		                    }
		                    if ( null != Instance_Touched_local_10_Jasmin_UnityEngine_GameObject ) {
		                        Instance_Touched_local_10_Jasmin_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
		                        Instance_Touched_local_10_Jasmin_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
		                        Instance_Touched_local_10_Jasmin_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
		                    }
		                }
		            }
		        }
		        // The animation target is set after the rebinding, and it is set even when the
		        // object is null. In that case no handlers are attached, but Play is still called
		        // with the null target.
		        logic_uScriptAct_PlayCustomAnimation_target_177 = local_10_Jasmin_UnityEngine_GameObject;
		        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Play( logic_uScriptAct_PlayCustomAnimation_target_177, logic_uScriptAct_PlayCustomAnimation_animName_177, logic_uScriptAct_PlayCustomAnimation_loop_177 );
		   }
		   else
		   {
		       uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		   }
	   }
}

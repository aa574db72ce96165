/*
 * Moves the main camera to a stored position and shows or hides several Cinema Mode nodes, as a
 * chain of relay methods in which each relay runs one node and forwards control when that node
 * sets an output flag. On start, a target object's position is read, split into X and Y, and
 * rebuilt with the Set Components node's own Z into local_Rattenfaenger_Cam_Pos. Both Move To
 * Location nodes later read that position to move the main camera. One path runs from the Done of
 * Cinema Mode 294 through camera move 277 and Delay 273 to hiding Cinema Mode 295, whose Done
 * turns on 258. Another path runs from Delay 290 through showing Cinema Mode 296 and camera move
 * 274 to turning on 239. Every guarded relay increments the shared relayCallCount and logs an
 * error instead of running once the count reaches MaxRelayCallCount.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public partial class Cave_Test : uScriptLogic
{
   /// <summary>
   /// Sets local_Rattenfaenger_ReadyToTouch to true through Set Bool node 272 and, when that node
   /// reports SetFalse, goes on to show Cinema Mode 294.
   /// </summary>
   private void Relay_True_272()
   {
      // relayCallCount is shared by every guarded relay and is incremented after the compare, so
      // this call counts against the budget even when it is refused. With MaxRelayCallCount at 3,
      // calls seeing 0, 1 and 2 run, and the fourth call logs the error below.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives this node's id, its label and this same method as the
         // continuation. When it returns true the relay returns at once, before any node field or
         // graph variable below is touched.
         var breakingOnNode = CheckDebugBreak("579f4e3f-5f73-4880-892f-22848060323c", "Set Bool", new ContinueExecution(Relay_True_272)); if(breakingOnNode) { return; }
         // The node writes its result into the Target field through the out parameter. The next
         // line copies it into the graph variable, which is what other nodes read.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_272.True( out logic_uScriptAct_SetBool_Target_272);
         local_Rattenfaenger_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_272;
         // Both this relay and Relay_False_272 test the same SetFalse flag, and either one
         // continues to Relay_Show_294 when it is set.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetFalse )
         {
            Relay_Show_294();
         }
      }
      else
      {
         // Reached only when the shared counter is used up. The node is not run and no later relay
         // is called, so the chain through this node ends with this error.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_272 that stores false in local_Rattenfaenger_ReadyToTouch, with the same
   /// follow-on to Relay_Show_294.
   /// </summary>
   private void Relay_False_272()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("579f4e3f-5f73-4880-892f-22848060323c", "Set Bool", new ContinueExecution(Relay_False_272)); if(breakingOnNode) { return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_272.False( out logic_uScriptAct_SetBool_Target_272);
         local_Rattenfaenger_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_272;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetFalse )
         {
            Relay_Show_294();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Starts Delay 273, which sits between the end of camera move 277 and hiding Cinema Mode 295.
   /// </summary>
   private void Relay_In_273()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("cfd72b03-6167-44fb-a4bc-b8395f7aeb38", "Delay", new ContinueExecution(Relay_In_273)); if(breakingOnNode) { return; }
         // Duration and SingleFrame are passed from this node's own fields; none of the relays in
         // this class writes them.
         logic_uScriptAct_Delay_uScriptAct_Delay_273.In( logic_uScriptAct_Delay_Duration_273, logic_uScriptAct_Delay_SingleFrame_273 );
         // Marks the delay as driven so that Relay_DrivenDelay_273 polls it. The flag is set even
         // when AfterDelay is already true.
         logic_uScriptAct_Delay_DrivenDelay_273 = true;
         // AfterDelay is checked right after In returns. If it is already set, Hide_295 runs
         // inside this call; otherwise only Relay_DrivenDelay_273 can trigger it later.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay )
         {
            Relay_Hide_295();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop takes the same arguments as In and is followed by the same AfterDelay check, so a stop
   /// that leaves AfterDelay set still hides Cinema Mode 295.
   /// </summary>
   private void Relay_Stop_273()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("cfd72b03-6167-44fb-a4bc-b8395f7aeb38", "Delay", new ContinueExecution(Relay_Stop_273)); if(breakingOnNode) { return; }
         logic_uScriptAct_Delay_uScriptAct_Delay_273.Stop( logic_uScriptAct_Delay_Duration_273, logic_uScriptAct_Delay_SingleFrame_273 );
         logic_uScriptAct_Delay_DrivenDelay_273 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay )
         {
            Relay_Hide_295();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Polling relay with no debug-break check. It stores the result of DrivenDelay() back into the
   /// driven flag and calls Hide_295 only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_273()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_273 = logic_uScriptAct_Delay_uScriptAct_Delay_273.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_273 && logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay )
         {
            Relay_Hide_295();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// End of camera move 274; control continues to Relay_TurnOn_239.
   /// </summary>
   private void Relay_Finished_274()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("bc71e9ec-e0bc-4b1d-bb2a-be443ff25cac", "Move To Location", new ContinueExecution(Relay_Finished_274)); if(breakingOnNode) { return; }
         Relay_TurnOn_239();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Moves the main camera to local_Rattenfaenger_Cam_Pos. This relay is reached from Cinema Mode
   /// 296 once that node reports Out.
   /// </summary>
   private void Relay_In_274()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("bc71e9ec-e0bc-4b1d-bb2a-be443ff25cac", "Move To Location", new ContinueExecution(Relay_In_274)); if(breakingOnNode) { return; }
         // A fresh list on each call means the target array never carries objects from an earlier
         // call; it always ends up with exactly one entry.
         List<GameObject> local_274_targetArray_complete_list = new List<GameObject>();
         
         // Keeps the _previous copy in step with the current main camera when the object has
         // changed or events are not yet registered. The target added below is the current object
         // in either case.
         if ( local_MainCamera_UnityEngine_GameObject_previous != local_MainCamera_UnityEngine_GameObject || m_RegisteredForEvents == false  )
         {
            local_MainCamera_UnityEngine_GameObject_previous = local_MainCamera_UnityEngine_GameObject;
         }
         
         // If local_MainCamera is null the list still gets one null entry, so the array passed on
         // has length one, not zero.
         local_274_targetArray_complete_list.Add(local_MainCamera_UnityEngine_GameObject);
         
         // ToArray copies the list into a new array stored in the node field, and Relay_Cancel_274
         // overwrites that field with its own copy.
         logic_uScriptAct_MoveToLocation_targetArray_274 = local_274_targetArray_complete_list.ToArray();
         
         // The location is read at call time, so the move uses whatever Relay_In_284 last stored.
         // If the start chain has not reached Relay_In_284, the field holds whatever value it had
         // before.
         logic_uScriptAct_MoveToLocation_location_274 = local_Rattenfaenger_Cam_Pos_UnityEngine_Vector3;
         // asOffset and totalTime come from this node's fields. Completion is reported through
         // Relay_Finished_274, not through a return value.
         logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_274.In( logic_uScriptAct_MoveToLocation_targetArray_274, logic_uScriptAct_MoveToLocation_location_274, logic_uScriptAct_MoveToLocation_asOffset_274, logic_uScriptAct_MoveToLocation_totalTime_274 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Rebuilds the same single-camera target and the current location as Relay_In_274, so Cancel
   /// receives values that match the present state rather than those of the last In call.
   /// </summary>
   private void Relay_Cancel_274()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("bc71e9ec-e0bc-4b1d-bb2a-be443ff25cac", "Move To Location", new ContinueExecution(Relay_Cancel_274)); if(breakingOnNode) { return; }
         List<GameObject> local_274_targetArray_complete_list = new List<GameObject>();
         
         if ( local_MainCamera_UnityEngine_GameObject_previous != local_MainCamera_UnityEngine_GameObject || m_RegisteredForEvents == false  )
         {
            local_MainCamera_UnityEngine_GameObject_previous = local_MainCamera_UnityEngine_GameObject;
         }
         
         local_274_targetArray_complete_list.Add(local_MainCamera_UnityEngine_GameObject);
         
         logic_uScriptAct_MoveToLocation_targetArray_274 = local_274_targetArray_complete_list.ToArray();
         
         logic_uScriptAct_MoveToLocation_location_274 = local_Rattenfaenger_Cam_Pos_UnityEngine_Vector3;
         logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_274.Cancel( logic_uScriptAct_MoveToLocation_targetArray_274, logic_uScriptAct_MoveToLocation_location_274, logic_uScriptAct_MoveToLocation_asOffset_274, logic_uScriptAct_MoveToLocation_totalTime_274 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// End of camera move 277; this starts Delay 273, which leads on to hiding Cinema Mode 295.
   /// </summary>
   private void Relay_Finished_277()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("a303c968-2490-481c-9ddb-e65044547455", "Move To Location", new ContinueExecution(Relay_Finished_277)); if(breakingOnNode) { return; }
         Relay_In_273();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// First camera move, started from Relay_Done_294. It targets the same stored position as move
   /// 274, but through its own node and fields.
   /// </summary>
   private void Relay_In_277()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("a303c968-2490-481c-9ddb-e65044547455", "Move To Location", new ContinueExecution(Relay_In_277)); if(breakingOnNode) { return; }
         List<GameObject> local_277_targetArray_complete_list = new List<GameObject>();
         
         if ( local_MainCamera_UnityEngine_GameObject_previous != local_MainCamera_UnityEngine_GameObject || m_RegisteredForEvents == false  )
         {
            local_MainCamera_UnityEngine_GameObject_previous = local_MainCamera_UnityEngine_GameObject;
         }
         
         local_277_targetArray_complete_list.Add(local_MainCamera_UnityEngine_GameObject);
         
         logic_uScriptAct_MoveToLocation_targetArray_277 = local_277_targetArray_complete_list.ToArray();
         
         logic_uScriptAct_MoveToLocation_location_277 = local_Rattenfaenger_Cam_Pos_UnityEngine_Vector3;
         logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_277.In( logic_uScriptAct_MoveToLocation_targetArray_277, logic_uScriptAct_MoveToLocation_location_277, logic_uScriptAct_MoveToLocation_asOffset_277, logic_uScriptAct_MoveToLocation_totalTime_277 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Cancel counterpart of Relay_In_277, with the same preparation of the target and location.
   /// </summary>
   private void Relay_Cancel_277()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("a303c968-2490-481c-9ddb-e65044547455", "Move To Location", new ContinueExecution(Relay_Cancel_277)); if(breakingOnNode) { return; }
         List<GameObject> local_277_targetArray_complete_list = new List<GameObject>();
         
         if ( local_MainCamera_UnityEngine_GameObject_previous != local_MainCamera_UnityEngine_GameObject || m_RegisteredForEvents == false  )
         {
            local_MainCamera_UnityEngine_GameObject_previous = local_MainCamera_UnityEngine_GameObject;
         }
         
         local_277_targetArray_complete_list.Add(local_MainCamera_UnityEngine_GameObject);
         
         logic_uScriptAct_MoveToLocation_targetArray_277 = local_277_targetArray_complete_list.ToArray();
         
         logic_uScriptAct_MoveToLocation_location_277 = local_Rattenfaenger_Cam_Pos_UnityEngine_Vector3;
         logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_277.Cancel( logic_uScriptAct_MoveToLocation_targetArray_277, logic_uScriptAct_MoveToLocation_location_277, logic_uScriptAct_MoveToLocation_asOffset_277, logic_uScriptAct_MoveToLocation_totalTime_277 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Entry point of the start chain. Unlike the other relays it neither checks nor increments
   /// relayCallCount, so an exhausted counter never blocks it.
   /// </summary>
   private void Relay_uScriptStart_279()
   {
      {
         var breakingOnNode = CheckDebugBreak("1d030680-386c-40e8-8253-7d34c1158490", "uScript Events", new ContinueExecution(Relay_uScriptStart_279)); if(breakingOnNode) { return; }
         // Begins the sequence of Get Position and Rotation 282, then Get Components 286, then Set
         // Components 284, which fills local_Rattenfaenger_Cam_Pos.
         Relay_In_282();
      }
   }
   
   /// <summary>
   /// Late-start event: only the debug-break check runs, and no other node is triggered.
   /// </summary>
   private void Relay_uScriptLateStart_279()
   {
      {
         var breakingOnNode = CheckDebugBreak("1d030680-386c-40e8-8253-7d34c1158490", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_279)); if(breakingOnNode) { return; }
      }
   }
   
   /// <summary>
   /// Reads the transform of local_283 and keeps only its position. The rotation, Euler angles and
   /// direction vectors land in node fields that no relay here reads.
   /// </summary>
   private void Relay_In_282()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("1e3244ff-51ec-4d4e-9339-3a514da2dee3", "Get Position and Rotation", new ContinueExecution(Relay_In_282)); if(breakingOnNode) { return; }
         
         // Same _previous bookkeeping as in the camera moves. The target passed below is the
         // current local_283 object either way.
         if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || m_RegisteredForEvents == false  )
         {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_GetPositionAndRotation_Target_282 = local_283_UnityEngine_GameObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_282.In( logic_uScriptAct_GetPositionAndRotation_Target_282, logic_uScriptAct_GetPositionAndRotation_GetLocal_282, out logic_uScriptAct_GetPositionAndRotation_Position_282, out logic_uScriptAct_GetPositionAndRotation_Rotation_282, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_282, out logic_uScriptAct_GetPositionAndRotation_Forward_282, out logic_uScriptAct_GetPositionAndRotation_Up_282, out logic_uScriptAct_GetPositionAndRotation_Right_282 );
         // Only the position is copied into local_280, which Relay_In_286 then splits into
         // components.
         local_280_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_282;

         // If the node does not report Out, the chain stops here and local_Rattenfaenger_Cam_Pos
         // keeps its earlier value.
         if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_282.Out )
         {
            Relay_In_286();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Rebuilds a vector from the X and Y split off by Relay_In_286 and this node's own Z field. For
   /// example, a target at (4, 2, 7) with Z_284 at -10 yields (4, 2, -10).
   /// </summary>
   private void Relay_In_284()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("1046d2bf-b92e-4742-a3c2-7a5d33192529", "Set Components (Vector3)", new ContinueExecution(Relay_In_284)); if(breakingOnNode) { return; }
         // X comes from local_285 and Y from local_281, both written by Relay_In_286 just before
         // it calls this relay.
         logic_uScriptAct_SetComponentsVector3_X_284 = local_285_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_284 = local_281_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_284.In( logic_uScriptAct_SetComponentsVector3_X_284, logic_uScriptAct_SetComponentsVector3_Y_284, logic_uScriptAct_SetComponentsVector3_Z_284, out logic_uScriptAct_SetComponentsVector3_OutputVector3_284 );
         // Within these relays this is the only write to local_Rattenfaenger_Cam_Pos, and both
         // Move To Location relays read it.
         local_Rattenfaenger_Cam_Pos_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_284;

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_In_286()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("1528dbbc-ea5f-455f-8fe6-e75dbf78db06", "Get Components (Vector3)", new ContinueExecution(Relay_In_286)); if(breakingOnNode) { return; }
         // The input is the position that Relay_In_282 stored.
         logic_uScriptAct_GetComponentsVector3_InputVector3_286 = local_280_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_286.In( logic_uScriptAct_GetComponentsVector3_InputVector3_286, out logic_uScriptAct_GetComponentsVector3_X_286, out logic_uScriptAct_GetComponentsVector3_Y_286, out logic_uScriptAct_GetComponentsVector3_Z_286 );
         // Z is left in the node field, and only X and Y are carried forward, so the target's Z
         // never reaches the camera position.
         local_285_System_Single = logic_uScriptAct_GetComponentsVector3_X_286;
         local_281_System_Single = logic_uScriptAct_GetComponentsVector3_Y_286;
         

         // Relay_In_284 runs only when this node reports Out.
         if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_286.Out )
         {
            Relay_In_284();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Delay 290 gates showing Cinema Mode 296, which in turn starts camera move 274.
   /// </summary>
   private void Relay_In_290()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("8edc6d85-d7e2-40d9-a18a-1053d90c5793", "Delay", new ContinueExecution(Relay_In_290)); if(breakingOnNode) { return; }
         logic_uScriptAct_Delay_uScriptAct_Delay_290.In( logic_uScriptAct_Delay_Duration_290, logic_uScriptAct_Delay_SingleFrame_290 );
         logic_uScriptAct_Delay_DrivenDelay_290 = true;
         // Same immediate AfterDelay check as Delay 273. If AfterDelay is not yet set, only
         // Relay_DrivenDelay_290 can show Cinema Mode 296 later.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay )
         {
            Relay_Show_296();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop is followed by the same AfterDelay check as In, so it can also show Cinema Mode 296.
   /// </summary>
   private void Relay_Stop_290()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("8edc6d85-d7e2-40d9-a18a-1053d90c5793", "Delay", new ContinueExecution(Relay_Stop_290)); if(breakingOnNode) { return; }
         logic_uScriptAct_Delay_uScriptAct_Delay_290.Stop( logic_uScriptAct_Delay_Duration_290, logic_uScriptAct_Delay_SingleFrame_290 );
         logic_uScriptAct_Delay_DrivenDelay_290 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay )
         {
            Relay_Show_296();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Poll for Delay 290. Like Relay_DrivenDelay_273, it needs both the DrivenDelay() result and
   /// AfterDelay before showing Cinema Mode 296.
   /// </summary>
   private void Relay_DrivenDelay_290()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_290 = logic_uScriptAct_Delay_uScriptAct_Delay_290.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_290 && logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay )
         {
            Relay_Show_296();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Delay 293 leads only to hiding Cinema Mode 297, and that hide relay calls nothing further.
   /// </summary>
   private void Relay_In_293()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("6d46f04d-23ed-42a5-9d81-ef61b22eddf3", "Delay", new ContinueExecution(Relay_In_293)); if(breakingOnNode) { return; }
         logic_uScriptAct_Delay_uScriptAct_Delay_293.In( logic_uScriptAct_Delay_Duration_293, logic_uScriptAct_Delay_SingleFrame_293 );
         logic_uScriptAct_Delay_DrivenDelay_293 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_293.AfterDelay )
         {
            Relay_Hide_297();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop variant of Delay 293, with the same AfterDelay check that leads to Hide_297.
   /// </summary>
   private void Relay_Stop_293()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("6d46f04d-23ed-42a5-9d81-ef61b22eddf3", "Delay", new ContinueExecution(Relay_Stop_293)); if(breakingOnNode) { return; }
         logic_uScriptAct_Delay_uScriptAct_Delay_293.Stop( logic_uScriptAct_Delay_Duration_293, logic_uScriptAct_Delay_SingleFrame_293 );
         logic_uScriptAct_Delay_DrivenDelay_293 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_293.AfterDelay )
         {
            Relay_Hide_297();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Poll for Delay 293; it hides Cinema Mode 297 once DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_293()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_293 = logic_uScriptAct_Delay_uScriptAct_Delay_293.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_293 && logic_uScriptAct_Delay_uScriptAct_Delay_293.AfterDelay )
         {
            Relay_Hide_297();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// The Done of Cinema Mode 294 starts the first camera move (277). Relay_Show_294 itself checks
   /// no output and does not continue.
   /// </summary>
   private void Relay_Done_294()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("38186a35-527b-43a8-a199-9e56c1257580", "Cinema Mode", new ContinueExecution(Relay_Done_294)); if(breakingOnNode) { return; }
         Relay_In_277();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Shows Cinema Mode 294 with its lerp flag and ortho size fields. No output is tested, so
   /// further progress depends on Relay_Done_294.
   /// </summary>
   private void Relay_Show_294()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("38186a35-527b-43a8-a199-9e56c1257580", "Cinema Mode", new ContinueExecution(Relay_Show_294)); if(breakingOnNode) { return; }
         logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_294.Show( logic_uScriptAct_CinemaMode_enableLerp_294, logic_uScriptAct_CinemaMode_newOrthoSize_294 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Hide counterpart of Relay_Show_294, which likewise tests no output.
   /// </summary>
   private void Relay_Hide_294()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("38186a35-527b-43a8-a199-9e56c1257580", "Cinema Mode", new ContinueExecution(Relay_Hide_294)); if(breakingOnNode) { return; }
         logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_294.Hide( logic_uScriptAct_CinemaMode_enableLerp_294, logic_uScriptAct_CinemaMode_newOrthoSize_294 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// The Done of Cinema Mode 295 leads to Relay_TurnOn_258, after the camera move, the delay and
   /// the hide on this path.
   /// </summary>
   private void Relay_Done_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("615c3726-a20f-4694-8e7d-7e6d38c96f34", "Cinema Mode", new ContinueExecution(Relay_Done_295)); if(breakingOnNode) { return; }
         Relay_TurnOn_258();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Shows Cinema Mode 295. Unlike Cinema Mode 296, it tests no output after the call.
   /// </summary>
   private void Relay_Show_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("615c3726-a20f-4694-8e7d-7e6d38c96f34", "Cinema Mode", new ContinueExecution(Relay_Show_295)); if(breakingOnNode) { return; }
         logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_295.Show( logic_uScriptAct_CinemaMode_enableLerp_295, logic_uScriptAct_CinemaMode_newOrthoSize_295 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Reached from Delay 273, either at once or through its polling relay.
   /// </summary>
   private void Relay_Hide_295()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("615c3726-a20f-4694-8e7d-7e6d38c96f34", "Cinema Mode", new ContinueExecution(Relay_Hide_295)); if(breakingOnNode) { return; }
         logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_295.Hide( logic_uScriptAct_CinemaMode_enableLerp_295, logic_uScriptAct_CinemaMode_newOrthoSize_295 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Only the debug check runs. Camera move 274 is started from the Out of Show_296 and Hide_296
   /// instead.
   /// </summary>
   private void Relay_Done_296()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("36530a5c-fe7c-4d3b-8de0-994238f0045f", "Cinema Mode", new ContinueExecution(Relay_Done_296)); if(breakingOnNode) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Unlike nodes 294 and 295, this node continues from Out right after Show, not from Done.
   /// </summary>
   private void Relay_Show_296()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("36530a5c-fe7c-4d3b-8de0-994238f0045f", "Cinema Mode", new ContinueExecution(Relay_Show_296)); if(breakingOnNode) { return; }
         logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_296.Show( logic_uScriptAct_CinemaMode_enableLerp_296, logic_uScriptAct_CinemaMode_newOrthoSize_296 );
         // When Out is set, camera move 274 starts within this same call, before control returns
         // to the delay that called it.
         if ( logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_296.Out )
         {
            Relay_In_274();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Hide also leads to camera move 274 through Out, so both showing and hiding Cinema Mode 296
   /// move the camera.
   /// </summary>
   private void Relay_Hide_296()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("36530a5c-fe7c-4d3b-8de0-994238f0045f", "Cinema Mode", new ContinueExecution(Relay_Hide_296)); if(breakingOnNode) { return; }
         logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_296.Hide( logic_uScriptAct_CinemaMode_enableLerp_296, logic_uScriptAct_CinemaMode_newOrthoSize_296 );
         if ( logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_296.Out )
         {
            Relay_In_274();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Only the debug check runs; no node follows the completion of Cinema Mode 297.
   /// </summary>
   private void Relay_Done_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("b9954f05-a4ac-4939-9a44-de529fbbe3f7", "Cinema Mode", new ContinueExecution(Relay_Done_297)); if(breakingOnNode) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Shows Cinema Mode 297 without testing any output.
   /// </summary>
   private void Relay_Show_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("b9954f05-a4ac-4939-9a44-de529fbbe3f7", "Cinema Mode", new ContinueExecution(Relay_Show_297)); if(breakingOnNode) { return; }
         logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_297.Show( logic_uScriptAct_CinemaMode_enableLerp_297, logic_uScriptAct_CinemaMode_newOrthoSize_297 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Reached from Delay 293, either at once or through its polling relay, and ends that path.
   /// </summary>
   private void Relay_Hide_297()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         var breakingOnNode = CheckDebugBreak("b9954f05-a4ac-4939-9a44-de529fbbe3f7", "Cinema Mode", new ContinueExecution(Relay_Hide_297)); if(breakingOnNode) { return; }
         logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_297.Hide( logic_uScriptAct_CinemaMode_enableLerp_297, logic_uScriptAct_CinemaMode_newOrthoSize_297 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Test.uscript at Cinema Mode.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}

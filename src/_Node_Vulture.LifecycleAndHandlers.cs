using System;
using UnityEngine;

public partial class _Node_Vulture : uScriptLogic
{
   
   #if UNITY_EDITOR
   #pragma warning disable 162,219,414
   #endif
   public void Awake ()
   {
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_5.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_5);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_9);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_9);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_17.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_17);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_19.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_19);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_22);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_22);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_38);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_38);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_40);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_40);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_43);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_43);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_50);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_50);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_52);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_52);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_55);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_55);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_56);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_56);
      logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.OnCamMovesToLeft += new uScriptAct_TrackCameraMovement.uScriptEventHandler(uScriptAct_TrackCameraMovement_OnCamMovesToLeft_63);
      logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.OnCamStandsStill += new uScriptAct_TrackCameraMovement.uScriptEventHandler(uScriptAct_TrackCameraMovement_OnCamStandsStill_63);
      logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.OnCamMovesToRight += new uScriptAct_TrackCameraMovement.uScriptEventHandler(uScriptAct_TrackCameraMovement_OnCamMovesToRight_63);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_70.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_70);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_70.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_70);
   }
   public void Start ()
   {
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }
   }
   
   public void OnEnable ()
   {
      {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
   }
   
   public void OnDisable ()
   {
      {
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
   }
   
   public void Update ()
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      // continue execution if we previously stopped at a breakpoint
      if ( m_ContinueExecution != null )
      {
         ContinueExecution deleg = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         deleg();
         return;
      }
      UpdateEditorValues();
      SyncEventListeners();
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_5.Update();
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_17.Update();
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_19.Update();
      logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.Update();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_47 )
         Relay_DrivenDelay_47();
      if ( logic_uScriptAct_Delay_DrivenDelay_54 )
         Relay_DrivenDelay_54();
   }
   
   public void OnDestroy ()
   {
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_5.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_5);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_9);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_9);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_17.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_17);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_19.Finished -= new System.EventHandler(uScriptAct_MoveToGameObject_Finished_19);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_22);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_22);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_38);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_38);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_40);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_40);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_43);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_43);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_50);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_50);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_52);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_52);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_55);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_55);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_56);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_56);
      logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.OnCamMovesToLeft -= new uScriptAct_TrackCameraMovement.uScriptEventHandler(uScriptAct_TrackCameraMovement_OnCamMovesToLeft_63);
      logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.OnCamStandsStill -= new uScriptAct_TrackCameraMovement.uScriptEventHandler(uScriptAct_TrackCameraMovement_OnCamStandsStill_63);
      logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.OnCamMovesToRight -= new uScriptAct_TrackCameraMovement.uScriptEventHandler(uScriptAct_TrackCameraMovement_OnCamMovesToRight_63);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_70.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_70);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_70.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_70);
   }
   private void Instance_Pressed_29(object o, System.EventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      Relay_Pressed_29();
   }
   
   private void Instance_Released_29(object o, System.EventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      Relay_Released_29();
   }
   
   private void Instance_Dragged_29(object o, System.EventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      Relay_Dragged_29();
   }
   
   private void Instance_uScriptStart_64(object o, System.EventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      Relay_uScriptStart_64();
   }
   
   private void Instance_uScriptLateStart_64(object o, System.EventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      Relay_uScriptLateStart_64();
   }
   
   private void uScriptAct_MoveToGameObject_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_9(object o, System.EventArgs e)
   {
      Relay_Completed_9();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_9(object o, System.EventArgs e)
   {
      Relay_Stopped_9();
   }
   private void uScriptAct_MoveToGameObject_Finished_17(object o, System.EventArgs e)
   {
      Relay_Finished_17();
   }
   private void uScriptAct_MoveToGameObject_Finished_19(object o, System.EventArgs e)
   {
      Relay_Finished_19();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_22(object o, System.EventArgs e)
   {
      Relay_Completed_22();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_22(object o, System.EventArgs e)
   {
      Relay_Stopped_22();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_38(object o, System.EventArgs e)
   {
      Relay_Completed_38();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_38(object o, System.EventArgs e)
   {
      Relay_Stopped_38();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_40(object o, System.EventArgs e)
   {
      Relay_Completed_40();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_40(object o, System.EventArgs e)
   {
      Relay_Stopped_40();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_43(object o, System.EventArgs e)
   {
      Relay_Completed_43();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_43(object o, System.EventArgs e)
   {
      Relay_Stopped_43();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_50(object o, System.EventArgs e)
   {
      Relay_Completed_50();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_50(object o, System.EventArgs e)
   {
      Relay_Stopped_50();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_52(object o, System.EventArgs e)
   {
      Relay_Completed_52();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_52(object o, System.EventArgs e)
   {
      Relay_Stopped_52();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_55(object o, System.EventArgs e)
   {
      Relay_Completed_55();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_55(object o, System.EventArgs e)
   {
      Relay_Stopped_55();
   }
   private void uScriptAct_PlayCustomAnimation_Completed_56(object o, System.EventArgs e)
   {
      Relay_Completed_56();
   }
   private void uScriptAct_PlayCustomAnimation_Stopped_56(object o, System.EventArgs e)
   {
      Relay_Stopped_56();
   }
   private void uScriptAct_TrackCameraMovement_OnCamMovesToLeft_63(object o, System.EventArgs e)
   {
      Relay_OnCamMovesToLeft_63();
   }
   
   private void uScriptAct_TrackCameraMovement_OnCamStandsStill_63(object o, System.EventArgs e)
   {
      Relay_OnCamStandsStill_63();
   }
   
   private void uScriptAct_TrackCameraMovement_OnCamMovesToRight_63(object o, System.EventArgs e)
   {
      Relay_OnCamMovesToRight_63();
   }
   private void uScriptAct_AudioPlayerControl_Completed_70(object o, System.EventArgs e)
   {
      Relay_Completed_70();
   }
   private void uScriptAct_AudioPlayerControl_Stopped_70(object o, System.EventArgs e)
   {
      Relay_Stopped_70();
   }
   
   [FriendlyName("Init", "")]
   public void Init ([FriendlyName("FlyingSFX", "")] System.String FlyingSFX, [FriendlyName("Vulture", "")] UnityEngine.GameObject Vulture, [FriendlyName("ParallaxLayer", "")] System.Int32 ParallaxLayer, [FriendlyName("TransitionTime", "")] System.Single TransitionTime, [FriendlyName("Position A", "")] UnityEngine.GameObject Position_A, [FriendlyName("Position B", "")] UnityEngine.GameObject Position_B, [FriendlyName("Position C", "")] UnityEngine.GameObject Position_C)
   {
      external_72 = (System.String)FlyingSFX;
      external_31 = (UnityEngine.GameObject)Vulture;
      external_27 = (System.Int32)ParallaxLayer;
      external_26 = (System.Single)TransitionTime;
      external_25 = (UnityEngine.GameObject)Position_A;
      external_23 = (UnityEngine.GameObject)Position_B;
      external_24 = (UnityEngine.GameObject)Position_C;
      Relay_In_30();
   }
   
   private void Relay_Finished_5()
   {
      /* uScript Delay on a Finished Event is here to preserve sequential order of triggering for Finished and the following Next action.  Warning: that the Out will NOT WAIT on the node that triggers Finished */
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("39cef06e-90fb-4e30-849b-90d3cec28349", "Move To GameObject", new ContinueExecution(this.Relay_Finished_5)) ) return;
         Relay_Play_22();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   private void Relay_In_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("39cef06e-90fb-4e30-849b-90d3cec28349", "Move To GameObject", new ContinueExecution(this.Relay_In_5)) ) return;
         // [5] 
         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched evtTouched = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != evtTouched )
               {
                  evtTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  evtTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  evtTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched evtTouched = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == evtTouched )
                  evtTouched =  local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               if ( null != evtTouched )
               {
                  evtTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  evtTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  evtTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
         }
         logic_uScriptAct_MoveToGameObject_target_5 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_MoveToGameObject_gameObject_5 = external_25;
         logic_uScriptAct_MoveToGameObject_totalTime_5 = external_26;
         logic_uScriptAct_MoveToGameObject_parallaxLayer_5 = external_27;
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_5.In(logic_uScriptAct_MoveToGameObject_target_5, logic_uScriptAct_MoveToGameObject_gameObject_5, logic_uScriptAct_MoveToGameObject_totalTime_5, logic_uScriptAct_MoveToGameObject_parallaxLayer_5, logic_uScriptAct_MoveToGameObject_easeIn_5, logic_uScriptAct_MoveToGameObject_easeOut_5, logic_uScriptAct_MoveToGameObject_localSpace_5);
         // uScript Delay on a Finished Event is here to preserve sequential order of triggering for Finished and the following Next action.  Warning: that the Out will NOT WAIT on the node that triggers Finished
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   private void Relay_Cancel_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("39cef06e-90fb-4e30-849b-90d3cec28349", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_5)) ) return;
         // [5] 
         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched evtTouched = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != evtTouched )
               {
                  evtTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  evtTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  evtTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched evtTouched = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == evtTouched )
                  evtTouched =  local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               if ( null != evtTouched )
               {
                  evtTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  evtTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  evtTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
         }
         logic_uScriptAct_MoveToGameObject_target_5 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_MoveToGameObject_gameObject_5 = external_25;
         logic_uScriptAct_MoveToGameObject_totalTime_5 = external_26;
         logic_uScriptAct_MoveToGameObject_parallaxLayer_5 = external_27;
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_5.Cancel(logic_uScriptAct_MoveToGameObject_target_5, logic_uScriptAct_MoveToGameObject_gameObject_5, logic_uScriptAct_MoveToGameObject_totalTime_5, logic_uScriptAct_MoveToGameObject_parallaxLayer_5, logic_uScriptAct_MoveToGameObject_easeIn_5, logic_uScriptAct_MoveToGameObject_easeOut_5, logic_uScriptAct_MoveToGameObject_localSpace_5);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   private void Relay_True_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4b640999-cbfc-479a-957a-5a4a3b77cd54", "Set Bool", new ContinueExecution(this.Relay_True_6)) ) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
         local_PassedB_System_Boolean = logic_uScriptAct_SetBool_Target_6;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
            if ( test == true )
               Relay_True_36();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   private void Relay_False_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4b640999-cbfc-479a-957a-5a4a3b77cd54", "Set Bool", new ContinueExecution(this.Relay_False_6)) ) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
         local_PassedB_System_Boolean = logic_uScriptAct_SetBool_Target_6;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
            if ( test == true )
               Relay_True_36();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   private void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("44b42beb-9d63-4248-a04b-0a494d68d252", "Set Negative Scale", new ContinueExecution(this.Relay_In_8)) ) return;
         // [8] 
         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched evtTouched = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != evtTouched )
               {
                  evtTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  evtTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  evtTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched evtTouched = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == evtTouched )
                  evtTouched =  local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               if ( null != evtTouched )
               {
                  evtTouched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  evtTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  evtTouched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
         }
         logic_uScriptAct_SetNegativeScale_target_8 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_8.In(logic_uScriptAct_SetNegativeScale_target_8, logic_uScriptAct_SetNegativeScale_xAxis_8, logic_uScriptAct_SetNegativeScale_yAxis_8, logic_uScriptAct_SetNegativeScale_zAxis_8, logic_uScriptAct_SetNegativeScale_xIgnore_8, logic_uScriptAct_SetNegativeScale_yIgnore_8, logic_uScriptAct_SetNegativeScale_zIgnore_8);
         {
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_8.Out;
            if ( test == true )
               Relay_In_19();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
}

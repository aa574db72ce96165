

public partial class City : uScriptLogic
{

//
// Function: Relay_Play
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Play_740()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      // The counter is incremented before the comparison, so a call that is refused still counts.
      // Once the limit is reached, every relay in this class returns here until relayCallCount is
      // reset elsewhere.
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   // When a debug break is active, this relay stops now. It passes itself as the continuation so
   // the same step can be resumed later from the start, which repeats the loop check and the event
   // binding.
   if (CheckDebugBreak("bc9b2487-4fb1-4f35-a6cd-ee5f51a07514", "Play Custom Animation", new ContinueExecution(this.Relay_Play_740)) == true)
   {
      return;
   }
   
   // Handlers are rebound only when the target object has changed or events are not yet
   // registered. While m_RegisteredForEvents stays false, this block runs on every call. Because
   // previous already equals the current object, it detaches the handlers and attaches them again
   // on the same component, so each handler stays subscribed once rather than piling up.
   if (local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
   {
      if (null != local_13_Kokosnuesse_UnityEngine_GameObject_previous)
      {
         uScriptEvt_Touched temp_touched_component = local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != temp_touched_component)
         {
            // Removing works with a fresh delegate instance because C# delegates compare equal by
            // target and method. Detaching first keeps the old object from still raising Pressed,
            // Released or Dragged into this scene after the target changes.
            temp_touched_component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
            temp_touched_component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
            temp_touched_component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
         }
      }
      // Previous is updated before the new handlers are attached, so the next call with the same
      // object skips this block. If the current object is null, previous becomes null and nothing
      // is bound.
      local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
      if (null != local_13_Kokosnuesse_UnityEngine_GameObject)
      {
         uScriptEvt_Touched temp_touched_component = local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == temp_touched_component)
         {
            // The touch component is created on demand, so a target without one still becomes
            // tappable. GetComponent is checked first so a second component is never added.
            temp_touched_component = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
            temp_touched_component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
            temp_touched_component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
         }
      }
   }
   // The target is copied right before Play so the node always acts on the current object, even if
   // it changed since the last call.
   logic_uScriptAct_PlayCustomAnimation_target_740 = local_13_Kokosnuesse_UnityEngine_GameObject;

   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_740.Play(logic_uScriptAct_PlayCustomAnimation_target_740, logic_uScriptAct_PlayCustomAnimation_animName_740, logic_uScriptAct_PlayCustomAnimation_loop_740);
   // The next relay runs only when the node reports Immediate. Otherwise the chain does not
   // continue from this call.
   if(logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_740.Immediate == true) {Relay_Play_771();}

}

//
// Function: Relay_Stop
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Stop_740()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   // Stop follows the same guard, debug break and binding steps as Relay_Play_740, so the touch
   // handlers stay attached whether the animation is started or stopped.
   if (CheckDebugBreak("bc9b2487-4fb1-4f35-a6cd-ee5f51a07514", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_740)) == true)
   {
      return;
   }
   
   // This is the same rebinding rule as in Relay_Play_740. Both relays share the _previous field,
   // so whichever one runs first after a target change does the rebinding.
   if (local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
   {
      if (null != local_13_Kokosnuesse_UnityEngine_GameObject_previous)
      {
         uScriptEvt_Touched temp_touched_component = local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
            temp_touched_component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
            temp_touched_component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
         }
      }
      local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
      if (null != local_13_Kokosnuesse_UnityEngine_GameObject)
      {
         uScriptEvt_Touched temp_touched_component = local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == temp_touched_component)
         {
            temp_touched_component = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
            temp_touched_component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
            temp_touched_component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_740 = local_13_Kokosnuesse_UnityEngine_GameObject;

   // Stop receives the same name and loop values as Play, so both calls address the same animation
   // on the same object.
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_740.Stop(logic_uScriptAct_PlayCustomAnimation_target_740, logic_uScriptAct_PlayCustomAnimation_animName_740, logic_uScriptAct_PlayCustomAnimation_loop_740);
   // When Immediate is reported, Stop continues to the same relay as Play.
   if(logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_740.Immediate == true) {Relay_Play_771();}

}

//
// Function: Relay_Completed
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Completed_742()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      // This relay holds only the loop guard and the debug break. Nothing further is connected to
      // the Completed output of this node.
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("93b915af-eb4d-4605-a7ad-b3807f184769", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_742)) == true)
   {
      return;
   }
   
}

//
// Function: Relay_Stopped
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Stopped_742()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      // This relay holds only the loop guard and the debug break. Nothing is connected to the
      // Stopped output.
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("93b915af-eb4d-4605-a7ad-b3807f184769", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_742)) == true)
   {
      return;
   }
   
}

//
// Function: Relay_Play
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Play_742()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("93b915af-eb4d-4605-a7ad-b3807f184769", "Play Custom Animation", new ContinueExecution(this.Relay_Play_742)) == true)
   {
      return;
   }
   
   // This rebinding uses the _731 handlers for the boy object. Relay_Stop_742, Relay_Play_748 and
   // Relay_Stop_748 share the same _previous field, so a change of target is rebound once among
   // them.
   if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
   {
      if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
      {
         uScriptEvt_Touched temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
            temp_touched_component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
            temp_touched_component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
         }
      }
      local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
      if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
      {
         uScriptEvt_Touched temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == temp_touched_component)
         {
            temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
            temp_touched_component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
            temp_touched_component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_742 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;

   // Unlike the other Play relays, no Immediate check follows, so this call never continues the
   // chain directly.
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_742.Play(logic_uScriptAct_PlayCustomAnimation_target_742, logic_uScriptAct_PlayCustomAnimation_animName_742, logic_uScriptAct_PlayCustomAnimation_loop_742);

}

//
// Function: Relay_Stop
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Stop_742()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("93b915af-eb4d-4605-a7ad-b3807f184769", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_742)) == true)
   {
      return;
   }
   
   if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
   {
      if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
      {
         uScriptEvt_Touched temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
            temp_touched_component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
            temp_touched_component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
         }
      }
      local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
      if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
      {
         uScriptEvt_Touched temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == temp_touched_component)
         {
            temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
            temp_touched_component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
            temp_touched_component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_742 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;

   // No relay follows Stop here, so the chain always ends at this point.
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_742.Stop(logic_uScriptAct_PlayCustomAnimation_target_742, logic_uScriptAct_PlayCustomAnimation_animName_742, logic_uScriptAct_PlayCustomAnimation_loop_742);

}

//
// Function: Relay_In
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_In_743()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      // The loop guard and the debug break run before the flag is read, so a refused call leaves
      // the comparison untouched.
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("3812dd62-a191-4f9a-8dc0-6bf91df8c68d", "Compare Bool", new ContinueExecution(this.Relay_In_743)) == true)
   {
      return;
   }
   // The coconut tree touchable flag is copied into the node input on every call, so the
   // comparison always sees the current value.
   logic_uScriptCon_CompareBool_Bool_743 = (bool)local_13_Kokosnuesse_Touchable_System_Boolean;

   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743.In(logic_uScriptCon_CompareBool_Bool_743);
                        // Only the True output is wired. When the flag is false, this path ends
                        // silently with no reaction.
                        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743.True == true) {Relay_In_769();}
    
}

//
// Function: Relay_In
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_In_746()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("3ed029de-439d-4292-a8b9-7c2b245b99f8", "Compare Bool", new ContinueExecution(this.Relay_In_746)) == true)
   {
      return;
   }
   // The comparison reads the old man's touchable flag on every call.
   logic_uScriptCon_CompareBool_Bool_746 = (bool)local_35_Beduine_alterMann_Touchable_System_Boolean;

   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_746.In(logic_uScriptCon_CompareBool_Bool_746);
                        // A true flag leads to Relay_False_714. A false flag ends the chain here.
                        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_746.True == true) {Relay_False_714();}
    
}

//
// Function: Relay_Completed
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Completed_748()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("192dc6cd-4228-448e-a9a2-4f4221bfdc54", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_748)) == true)
   {
      return;
   }
   // Play is started before Stop is sent to the other node. Both run in the same call, so swapping
   // them changes which action the shared relay counter reaches first.
   Relay_Play_763();
   Relay_Stop_853();
}

//
// Function: Relay_Stopped
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Stopped_748()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   // Nothing is connected to the Stopped output of this node.
   if (CheckDebugBreak("192dc6cd-4228-448e-a9a2-4f4221bfdc54", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_748)) == true)
   {
      return;
   }
   
}

//
// Function: Relay_Play
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Play_748()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("192dc6cd-4228-448e-a9a2-4f4221bfdc54", "Play Custom Animation", new ContinueExecution(this.Relay_Play_748)) == true)
   {
      return;
   }
   
   // This rebinding targets the same boy object and _731 handlers as node 742. It shares the
   // _previous field with that node, so a rebind done there is not repeated here.
   if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
   {
      if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
      {
         uScriptEvt_Touched temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
            temp_touched_component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
            temp_touched_component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
         }
      }
      local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
      if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
      {
         uScriptEvt_Touched temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == temp_touched_component)
         {
            temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
            temp_touched_component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
            temp_touched_component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_748 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;

   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_748.Play(logic_uScriptAct_PlayCustomAnimation_target_748, logic_uScriptAct_PlayCustomAnimation_animName_748, logic_uScriptAct_PlayCustomAnimation_loop_748);
                        // Both follow-ups run in order on the same call stack. Each one adds to
                        // relayCallCount, so together they bring the loop limit closer.
                        if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_748.Immediate == true) {Relay_True_787(); Relay_In_866();}
                   

}

//
// Function: Relay_Stop
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Stop_748()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("192dc6cd-4228-448e-a9a2-4f4221bfdc54", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_748)) == true)
   {
      return;
   }
   
   if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
   {
      if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
      {
         uScriptEvt_Touched temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
            temp_touched_component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
            temp_touched_component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
         }
      }
      local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
      if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
      {
         uScriptEvt_Touched temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == temp_touched_component)
         {
            temp_touched_component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != temp_touched_component)
         {
            temp_touched_component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
            temp_touched_component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
            temp_touched_component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_748 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;

   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_748.Stop(logic_uScriptAct_PlayCustomAnimation_target_748, logic_uScriptAct_PlayCustomAnimation_animName_748, logic_uScriptAct_PlayCustomAnimation_loop_748);
                        // Stop continues to the same two relays as Play, so the follow-up runs
                        // whether the animation is started or stopped.
                        if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_748.Immediate == true) {Relay_True_787(); Relay_In_866();}
                   

}

//
// Function: Relay_True
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_True_750()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   
    
   
   if (CheckDebugBreak("39953c5a-ac04-4624-a5ae-dd1e67684101", "Set Bool", new ContinueExecution(this.Relay_True_750)) == true)
   {
      return;
   }
    

    
   {
      // SetBool writes its result through the out field, and the value is then copied into the
      // scene flag. Both the True and False relays write the same young man flag.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_750.True(out logic_uScriptAct_SetBool_Target_750);

      local_36_Beduine_jungerMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_750;
                        // Continuation uses the SetFalse output and not Out. Whether it fires is
                        // up to the node, not the value that was just written.
                        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_750.SetFalse == true) {Relay_False_754();}
       
   }
    
}

//
// Function: Relay_False
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_False_750()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   
    
   
   if (CheckDebugBreak("39953c5a-ac04-4624-a5ae-dd1e67684101", "Set Bool", new ContinueExecution(this.Relay_False_750)) == true)
   {
      return;
   }
    

    
   {
      // This is the False branch. It writes false to the same young man flag and follows the same
      // SetFalse wiring as the True branch.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_750.False(out logic_uScriptAct_SetBool_Target_750);

      local_36_Beduine_jungerMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_750;
                        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_750.SetFalse == true) {Relay_False_754();}
       
   }
    
}

//
// Function: Relay_True
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_True_751()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   
    
   
   if (CheckDebugBreak("01849978-75d4-44a2-8451-981e68fd4be5", "Set Bool", new ContinueExecution(this.Relay_True_751)) == true)
   {
      return;
   }
    

    
   {
      // The old man's touchable flag is set from node 751, whose result is copied into the scene
      // field.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_751.True(out logic_uScriptAct_SetBool_Target_751);

      local_35_Beduine_alterMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_751;
                        // This node continues through its Out output to Relay_Play_980, for both
                        // True and False.
                        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_751.Out == true) {Relay_Play_980();}
       
   }
    
}

//
// Function: Relay_False
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_False_751()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   
    
   
   if (CheckDebugBreak("01849978-75d4-44a2-8451-981e68fd4be5", "Set Bool", new ContinueExecution(this.Relay_False_751)) == true)
   {
      return;
   }
    

    
   {
      // The False branch clears the old man's flag and then takes the same Out path as the True
      // branch.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_751.False(out logic_uScriptAct_SetBool_Target_751);

      local_35_Beduine_alterMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_751;
                        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_751.Out == true) {Relay_Play_980();}
       
   }
    
}

//
// Function: Relay_True
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_True_754()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   
    
   
   if (CheckDebugBreak("cb359320-c4c1-4288-8c7e-d44ff129fb50", "Set Bool", new ContinueExecution(this.Relay_True_754)) == true)
   {
      return;
   }
    

    
   {
      // Node 754 also writes the old man's flag. The last SetBool to run decides the value that
      // Relay_In_746 later reads.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_754.True(out logic_uScriptAct_SetBool_Target_754);

      local_35_Beduine_alterMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_754;
                        // Two animations are started in order from the SetFalse output. The second
                        // still runs even if the first chain reaches the loop limit, but it is
                        // then refused at its own guard.
                        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_754.SetFalse == true) {Relay_Play_723(); Relay_Play_783();}
       
   }
    
}

//
// Function: Relay_False
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_False_754()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   
    
   
   if (CheckDebugBreak("cb359320-c4c1-4288-8c7e-d44ff129fb50", "Set Bool", new ContinueExecution(this.Relay_False_754)) == true)
   {
      return;
   }
    

    
   {
      // The False branch writes false and follows the same two-animation SetFalse wiring.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_754.False(out logic_uScriptAct_SetBool_Target_754);

      local_35_Beduine_alterMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_754;
                        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_754.SetFalse == true) {Relay_Play_723(); Relay_Play_783();}
       
   }
    
}

//
// Function: Relay_In
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_In_755()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("9ac55970-bb88-41a9-9718-df83c11f61e2", "Random Switch", new ContinueExecution(this.Relay_In_755)) == true)
   {
      return;
   }
   
   {
      // The switch picks an output up to MaxOutputUsed and reports it through CurrentOutput. Only
      // the first two outputs are wired here.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_755, out logic_uScriptCon_RandomSwitch_CurrentOutput_755);

                   // Both outputs are read into locals before either follow-up runs, so a nested
                   // relay that reuses this switch cannot change which branch this call takes.
                   bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.Output1;
                   bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.Output2;
                   
                   // Output1 goes to Relay_In_794. Output2 goes to the coconut tree comparison,
                   // which reacts only when that tree is touchable.
                   if (test_0 == true) {Relay_In_794();}
                   if (test_1 == true) {Relay_In_743();}
   }
   
}

//
// Function: Relay_Completed
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Completed_758()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      // This relay holds only the loop guard and the debug break. Nothing is connected to the
      // audio player's Completed output.
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("823ae9d1-d56e-47dd-8cdc-54803d4924b4", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_758)) == true)
   {
      return;
   }
   
}

//
// Function: Relay_Stopped
// When this function is called it determines what connections to make/break
// and also determines if this Logic Node should start connecting events.
//
void Relay_Stopped_758()
{
              
   //we set this count up to protect against infinite loops. if we reach this
   //max then we must be in one.
   if (relayCallCount++ >= MaxRelayCallCount)
   {
      // Nothing is connected to the audio player's Stopped output, so this relay ends after the
      // guard and the debug break.
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
   }   
   

   
   if (CheckDebugBreak("823ae9d1-d56e-47dd-8cdc-54803d4924b4", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_758)) == true)
   {
      return;
   }
   
}   
   }

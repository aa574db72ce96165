
/*
 * Relays the City script's node outputs for one part of the scene. It covers Play and Stop on
 * audio-player nodes aimed at local_30_Haendler_lila and local_22_Fliegerpaar_girl, and Play and
 * Stop on custom-animation nodes aimed at local_35_Beduine_alterMann and
 * local_36_Beduine_jungerMann. It also holds a start event that launches both animations, a random
 * switch and two delays. Apart from the two start-event relays, each method first passes a shared
 * relayCallCount guard against MaxRelayCallCount and only logs an error once the limit is reached.
 * Before driving a node at a GameObject, the Play and Stop relays rebind touch and signal handlers
 * whenever that object differs from its remembered _previous field or m_RegisteredForEvents is
 * false. The relay then reads the node's output flags and calls the next relay where one is set.
 */
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Starts the AudioPlayer Control node 977 on local_30_Haendler_lila. The guard compares the
   /// count before incrementing it. With a limit of 3, the calls that see 0, 1 and 2 run and the
   /// next one only logs. Nothing in this method resets the count.
   /// </summary>
   private void Relay_Play_977()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("2da5fef6-c0b7-48b7-99ff-df44ca758f11", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_977)))
         {
            // A true result from CheckDebugBreak ends the relay before any handler or node work.
            // The delegate handed over is this same method, so re-entering it starts again at the
            // guard and adds another count.
            return;
         }
         
         // Rebinding runs when the target object changed since the last pass, or while
         // m_RegisteredForEvents is false. This method never sets m_RegisteredForEvents, so while
         // it stays false this block repeats on every call.
         if (local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject  || !m_RegisteredForEvents )
         {
            // We are assigning the Target for the first time or it has been modified, time to register it 
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous)
            {
               // Handlers are removed from the old object before any are added. When previous and
               // current are the same object (the !m_RegisteredForEvents case), the later += then
               // leaves one subscription instead of stacking a second.
               uScript_ReceiveSignal oldInstance = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != oldInstance)
               {
                  oldInstance.OnReceiveSignal -= Instance_OnReceiveSignal_393;
               }
               // The touch component is looked up separately from the signal component. Either may
               // be absent on the old object, and each is unhooked only if found.
               uScriptEvt_Touched oldInstanceTouched = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != oldInstanceTouched)
               {
                  oldInstanceTouched.Pressed -= Instance_Pressed_379;
                  oldInstanceTouched.Released -= Instance_Released_379;
                  oldInstanceTouched.Dragged -= Instance_Dragged_379;
               }
            }
            
            // previous is updated before the new object is bound. The field is shared with
            // Relay_Stop_977, so while m_RegisteredForEvents is true a rebinding done by either
            // relay keeps the other from repeating it for the same object.
            local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
            // A null target skips binding but still leaves previous set to null, so a later
            // non-null assignment is seen as a change and gets bound.
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal newInstance = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == newInstance)
               {
                  // AddComponent attaches the component when it is missing. Starting audio on an
                  // object therefore also leaves a uScript_ReceiveSignal on it for
                  // Instance_OnReceiveSignal_393 to listen to.
                  newInstance = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != newInstance)
               {
                  newInstance.OnReceiveSignal += Instance_OnReceiveSignal_393;
               }
               uScriptEvt_Touched newInstanceTouched = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == newInstanceTouched)
               {
                  // The same happens for touch: the object gains a uScriptEvt_Touched if it had
                  // none, wired to the three _379 handlers.
                  newInstanceTouched = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != newInstanceTouched)
               {
                  newInstanceTouched.Pressed += Instance_Pressed_379;
                  newInstanceTouched.Released += Instance_Released_379;
                  newInstanceTouched.Dragged += Instance_Dragged_379;
               }
            }
         }



         // The target is copied into the node's field on every call, after rebinding, so the node
         // acts on the current local_30_Haendler_lila object even if it changed since the last
         // call. Clip name and loop are passed as their fields already stand.
         logic_uScriptAct_AudioPlayerControl_target_977 = local_30_Haendler_lila_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_977.Play( logic_uScriptAct_AudioPlayerControl_target_977, logic_uScriptAct_AudioPlayerControl_audioClipName_977, logic_uScriptAct_AudioPlayerControl_loop_977 ); 
      }
      else {
         // Reached only when the count is already at or above MaxRelayCallCount. The node is not
         // driven and no handler is rebound.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Performs the same guard, breakpoint and rebinding steps as Relay_Play_977, then calls Stop on
   /// the same node 977 instead of Play.
   /// </summary>
   private void Relay_Stop_977()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("2da5fef6-c0b7-48b7-99ff-df44ca758f11", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_977)))
         {
            return;
         }
         
         // This test reads the same _previous field that Relay_Play_977 updates, so a Stop that
         // follows a Play on an unchanged object skips rebinding once m_RegisteredForEvents is
         // true.
         if (local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject  || !m_RegisteredForEvents )
         {
            // We are assigning the Target for the first time or it has been modified, time to register it 
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal oldInstance = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != oldInstance)
               {
                  oldInstance.OnReceiveSignal -= Instance_OnReceiveSignal_393;
               }
               uScriptEvt_Touched oldInstanceTouched = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != oldInstanceTouched)
               {
                  oldInstanceTouched.Pressed -= Instance_Pressed_379;
                  oldInstanceTouched.Released -= Instance_Released_379;
                  oldInstanceTouched.Dragged -= Instance_Dragged_379;
               }
            }
            
            local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal newInstance = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == newInstance)
               {
                  newInstance = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != newInstance)
               {
                  newInstance.OnReceiveSignal += Instance_OnReceiveSignal_393;
               }
               uScriptEvt_Touched newInstanceTouched = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == newInstanceTouched)
               {
                  newInstanceTouched = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != newInstanceTouched)
               {
                  newInstanceTouched.Pressed += Instance_Pressed_379;
                  newInstanceTouched.Released += Instance_Released_379;
                  newInstanceTouched.Dragged += Instance_Dragged_379;
               }
            }
         }



         logic_uScriptAct_AudioPlayerControl_target_977 = local_30_Haendler_lila_UnityEngine_GameObject;
         // Stop receives the same clip name and loop fields that Play was given, since both relays
         // share node 977's fields.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_977.Stop( logic_uScriptAct_AudioPlayerControl_target_977, logic_uScriptAct_AudioPlayerControl_audioClipName_977, logic_uScriptAct_AudioPlayerControl_loop_977 ); 
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Output relay for animation node 980 completing. Beyond the guard and breakpoint it calls no
   /// further relay, yet each call still uses one count.
   /// </summary>
   private void Relay_Completed_980()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("fcced633-a7e5-4d79-8a68-45c72d977a8f", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_980)))
         {
            return;
         }
         
         
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Like Relay_Completed_980, this only counts toward relayCallCount and checks its breakpoint.
   /// Both pass the same breakpoint id because they belong to one node.
   /// </summary>
   private void Relay_Stopped_980()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("fcced633-a7e5-4d79-8a68-45c72d977a8f", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_980)))
         {
            return;
         }
         
         
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays the custom animation on local_35_Beduine_alterMann and is called first from
   /// Relay_uScriptStart_982. Only a uScriptEvt_Touched is bound here, unlike the audio relays that
   /// also bind uScript_ReceiveSignal.
   /// </summary>
   private void Relay_Play_980()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("fcced633-a7e5-4d79-8a68-45c72d977a8f", "Play Custom Animation", new ContinueExecution(this.Relay_Play_980)))
         {
            return;
         }
         
         // The change test uses local_35_Beduine_alterMann_UnityEngine_GameObject_previous,
         // separate from the audio targets' fields, so each object's handlers are rebound
         // independently.
         if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject  || !m_RegisteredForEvents )
         {
            // We are assigning the Target for the first time or it has been modified, time to register it 
            if ( null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
            {
               // The _772 handlers belong to this object. Removing them here before adding them
               // below keeps one subscription per object.
               uScriptEvt_Touched oldInstanceTouched = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != oldInstanceTouched)
               {
                  oldInstanceTouched.Pressed -= Instance_Pressed_772;
                  oldInstanceTouched.Released -= Instance_Released_772;
                  oldInstanceTouched.Dragged -= Instance_Dragged_772;
               }
            }
            
            local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;
            if ( null != local_35_Beduine_alterMann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched newInstanceTouched = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == newInstanceTouched)
               {
                  // A missing uScriptEvt_Touched is added, so the object gains the component that
                  // raises the _772 handlers as soon as its animation is started.
                  newInstanceTouched = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != newInstanceTouched)
               {
                  newInstanceTouched.Pressed += Instance_Pressed_772;
                  newInstanceTouched.Released += Instance_Released_772;
                  newInstanceTouched.Dragged += Instance_Dragged_772;
               }
            }
         }



         // Only the target is refreshed. animName and loop go to the node unchanged from their
         // fields.
         logic_uScriptAct_PlayCustomAnimation_target_980 = local_35_Beduine_alterMann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_980.Play( logic_uScriptAct_PlayCustomAnimation_target_980, logic_uScriptAct_PlayCustomAnimation_animName_980, logic_uScriptAct_PlayCustomAnimation_loop_980 ); 
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Counterpart to Relay_Play_980 that calls Stop on node 980 with the same target, animName and
   /// loop values.
   /// </summary>
   private void Relay_Stop_980()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("fcced633-a7e5-4d79-8a68-45c72d977a8f", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_980)))
         {
            return;
         }
         
         // The rebinding is identical to Relay_Play_980's and uses the same _previous field.
         // Whichever of the two runs first after a target change does the work.
         if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject  || !m_RegisteredForEvents )
         {
            // We are assigning the Target for the first time or it has been modified, time to register it 
            if ( null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched oldInstanceTouched = local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != oldInstanceTouched)
               {
                  oldInstanceTouched.Pressed -= Instance_Pressed_772;
                  oldInstanceTouched.Released -= Instance_Released_772;
                  oldInstanceTouched.Dragged -= Instance_Dragged_772;
               }
            }
            
            local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;
            if ( null != local_35_Beduine_alterMann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched newInstanceTouched = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == newInstanceTouched)
               {
                  newInstanceTouched = local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != newInstanceTouched)
               {
                  newInstanceTouched.Pressed += Instance_Pressed_772;
                  newInstanceTouched.Released += Instance_Released_772;
                  newInstanceTouched.Dragged += Instance_Dragged_772;
               }
            }
         }



         logic_uScriptAct_PlayCustomAnimation_target_980 = local_35_Beduine_alterMann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_980.Stop( logic_uScriptAct_PlayCustomAnimation_target_980, logic_uScriptAct_PlayCustomAnimation_animName_980, logic_uScriptAct_PlayCustomAnimation_loop_980 ); 
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Like its node 980 counterpart, nothing follows this output. The guard still uses one count
   /// per call.
   /// </summary>
   private void Relay_Completed_981()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("900cec3b-12be-4d5b-9e82-e056e5270677", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_981)))
         {
            return;
         }
         
         
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped output of node 981, which likewise leads to no further relay.
   /// </summary>
   private void Relay_Stopped_981()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("900cec3b-12be-4d5b-9e82-e056e5270677", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_981)))
         {
            return;
         }
         
         
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second animation launched at start, on local_36_Beduine_jungerMann with the _718 touch
   /// handlers. It runs right after Relay_Play_980 inside Relay_uScriptStart_982.
   /// </summary>
   private void Relay_Play_981()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("900cec3b-12be-4d5b-9e82-e056e5270677", "Play Custom Animation", new ContinueExecution(this.Relay_Play_981)))
         {
            return;
         }
         
         // The test uses local_36_Beduine_jungerMann_UnityEngine_GameObject_previous, so a change
         // to the local_35 object does not trigger rebinding here.
         if (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject  || !m_RegisteredForEvents )
         {
            // We are assigning the Target for the first time or it has been modified, time to register it 
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched oldInstanceTouched = local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != oldInstanceTouched)
               {
                  oldInstanceTouched.Pressed -= Instance_Pressed_718;
                  oldInstanceTouched.Released -= Instance_Released_718;
                  oldInstanceTouched.Dragged -= Instance_Dragged_718;
               }
            }
            
            local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched newInstanceTouched = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == newInstanceTouched)
               {
                  newInstanceTouched = local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != newInstanceTouched)
               {
                  newInstanceTouched.Pressed += Instance_Pressed_718;
                  newInstanceTouched.Released += Instance_Released_718;
                  newInstanceTouched.Dragged += Instance_Dragged_718;
               }
            }
         }



         logic_uScriptAct_PlayCustomAnimation_target_981 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
         // Node 981 is a separate node object from 980, with its own animName and loop fields, so
         // the two animations can differ.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_981.Play( logic_uScriptAct_PlayCustomAnimation_target_981, logic_uScriptAct_PlayCustomAnimation_animName_981, logic_uScriptAct_PlayCustomAnimation_loop_981 ); 
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop counterpart for node 981, with the same rebinding against the _718 handlers.
   /// </summary>
   private void Relay_Stop_981()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("900cec3b-12be-4d5b-9e82-e056e5270677", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_981)))
         {
            return;
         }
         
         if (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject  || !m_RegisteredForEvents )
         {
            // We are assigning the Target for the first time or it has been modified, time to register it 
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched oldInstanceTouched = local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != oldInstanceTouched)
               {
                  oldInstanceTouched.Pressed -= Instance_Pressed_718;
                  oldInstanceTouched.Released -= Instance_Released_718;
                  oldInstanceTouched.Dragged -= Instance_Dragged_718;
               }
            }
            
            local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched newInstanceTouched = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == newInstanceTouched)
               {
                  newInstanceTouched = local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != newInstanceTouched)
               {
                  newInstanceTouched.Pressed += Instance_Pressed_718;
                  newInstanceTouched.Released += Instance_Released_718;
                  newInstanceTouched.Dragged += Instance_Dragged_718;
               }
            }
         }



         logic_uScriptAct_PlayCustomAnimation_target_981 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
         // Stop gets the same animName and loop that Play_981 passes.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_981.Stop( logic_uScriptAct_PlayCustomAnimation_target_981, logic_uScriptAct_PlayCustomAnimation_animName_981, logic_uScriptAct_PlayCustomAnimation_loop_981 ); 
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Start-event relay. It has no relayCallCount guard of its own, but each of the two Play relays
   /// it calls counts once, so one start uses two counts.
   /// </summary>
   private void Relay_uScriptStart_982()
   { 
      //Debug Breakpoint
      if (CheckDebugBreak("ccdf04c7-49c7-4771-8b60-6a1d1e9cf14f", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_982)))
      {
         return;
      }
      
      
      // Relay_Play_980 returns normally even when its own breakpoint or the guard stops it, so
      // Relay_Play_981 still runs on the same call. The local_35 object is always handled before
      // the local_36 one.
      Relay_Play_980();
      
      
      Relay_Play_981();
   }
   
   /// <summary>
   /// Late-start output: after its breakpoint check it calls nothing.
   /// </summary>
   private void Relay_uScriptLateStart_982()
   { 
      //Debug Breakpoint
      if (CheckDebugBreak("ccdf04c7-49c7-4771-8b60-6a1d1e9cf14f", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_982)))
      {
         return;
      }
      
      
   }
   
   /// <summary>
   /// Routes the Random Switch node 983. The node's In chooses an output, hands the choice back
   /// through the out argument and sets the Output flags read below.
   /// </summary>
   private void Relay_In_983()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("e426c50b-d275-43ce-869e-2ec4936946f5", "Random Switch", new ContinueExecution(this.Relay_In_983)))
         {
            return;
         }
         
         
         // MaxOutputUsed is passed in from its field. CurrentOutput_983 is overwritten through out
         // on every call.
         logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_983.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_983, out logic_uScriptCon_RandomSwitch_CurrentOutput_983 );
         
         // Only Output1 and Output2 are read, so any further output the node sets has no effect
         // here.
         bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_983.Output1;
         bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_983.Output2;
         
         // The two tests are separate ifs, not else-if. If both flags were true, Relay_Play_798
         // would run and then Relay_Play_984, each adding to relayCallCount.
         if ( test_0 )
         {
            Relay_Play_798();
         }
         
         if ( test_1 )
         {
            Relay_Play_984();
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// When node 984's audio completes, control passes to Relay_Play_958 with no condition.
   /// </summary>
   private void Relay_Completed_984()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("d92d4fa4-cd82-4db2-a3a4-efdd850445d9", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_984)))
         {
            return;
         }
         
         
         // The nested call runs inside the same count budget. Completed_984 and Play_958 together
         // use at least two counts.
         Relay_Play_958();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopping node 984's clip, unlike completing it, leads to no further relay.
   /// </summary>
   private void Relay_Stopped_984()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("d92d4fa4-cd82-4db2-a3a4-efdd850445d9", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_984)))
         {
            return;
         }
         
         
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays audio on local_22_Fliegerpaar_girl, reached from output 2 of the random switch. Only
   /// the touch component is bound, with the _706 handlers.
   /// </summary>
   private void Relay_Play_984()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("d92d4fa4-cd82-4db2-a3a4-efdd850445d9", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_984)))
         {
            return;
         }
         
         // Tracked by local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous, which
         // Relay_Stop_984 shares.
         if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject  || !m_RegisteredForEvents )
         {
            // We are assigning the Target for the first time or it has been modified, time to register it 
            if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched oldInstanceTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != oldInstanceTouched)
               {
                  oldInstanceTouched.Pressed -= Instance_Pressed_706;
                  oldInstanceTouched.Released -= Instance_Released_706;
                  oldInstanceTouched.Dragged -= Instance_Dragged_706;
               }
            }
            
            local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
            {
               uScriptEvt_Touched newInstanceTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == newInstanceTouched)
               {
                  newInstanceTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != newInstanceTouched)
               {
                  newInstanceTouched.Pressed += Instance_Pressed_706;
                  newInstanceTouched.Released += Instance_Released_706;
                  newInstanceTouched.Dragged += Instance_Dragged_706;
               }
            }
         }



         // The target is refreshed just before Play, so this path always sends audio to the
         // current local_22_Fliegerpaar_girl object.
         logic_uScriptAct_AudioPlayerControl_target_984 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_984.Play( logic_uScriptAct_AudioPlayerControl_target_984, logic_uScriptAct_AudioPlayerControl_audioClipName_984, logic_uScriptAct_AudioPlayerControl_loop_984 ); 
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop counterpart for node 984, with the same rebinding against the _706 handlers.
   /// </summary>
   private void Relay_Stop_984()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("d92d4fa4-cd82-4db2-a3a4-efdd850445d9", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_984)))
         {
            return;
         }
         
         if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject  || !m_RegisteredForEvents )
         {
            // We are assigning the Target for the first time or it has been modified, time to register it 
            if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched oldInstanceTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != oldInstanceTouched)
               {
                  oldInstanceTouched.Pressed -= Instance_Pressed_706;
                  oldInstanceTouched.Released -= Instance_Released_706;
                  oldInstanceTouched.Dragged -= Instance_Dragged_706;
               }
            }
            
            local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
            {
               uScriptEvt_Touched newInstanceTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == newInstanceTouched)
               {
                  newInstanceTouched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != newInstanceTouched)
               {
                  newInstanceTouched.Pressed += Instance_Pressed_706;
                  newInstanceTouched.Released += Instance_Released_706;
                  newInstanceTouched.Dragged += Instance_Dragged_706;
               }
            }
         }



         logic_uScriptAct_AudioPlayerControl_target_984 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
         // Stop receives the same clip name and loop fields as Play on node 984.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_984.Stop( logic_uScriptAct_AudioPlayerControl_target_984, logic_uScriptAct_AudioPlayerControl_audioClipName_984, logic_uScriptAct_AudioPlayerControl_loop_984 ); 
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts Delay node 985 with its Duration and SingleFrame fields, then checks it once for
   /// completion.
   /// </summary>
   private void Relay_In_985()
   { 
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //Debug Breakpoint
         if (CheckDebugBreak("0d8cb08e-59e3-40be-924c-c18277d546ae", "Delay", new ContinueExecution(this.Relay_In_985)))
         {
            return;
         }
         
         
         logic_uScriptAct_Delay_uScriptAct_Delay_985.In(logic_uScriptAct_Delay_Duration_985, logic_uScriptAct_Delay_SingleFrame_985);
         // Setting DrivenDelay_985 to true right after In records that the delay was started.
         // Relay_DrivenDelay_985 later overwrites it with what the node's DrivenDelay returns.
         logic_uScriptAct_Delay_DrivenDelay_985 = true;
         // AfterDelay is read right away. If the node already reports it on this call,
         // Relay_Play_795 fires at once; otherwise that call is left to Relay_DrivenDelay_985.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_985.AfterDelay;
         
         if ( test_0 )
         {
            Relay_Play_795();
         }
         
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Advances delay node 985. It stores the bool from DrivenDelay and fires Relay_Play_795 only
   /// when that bool and AfterDelay are both true. Unlike Relay_In_985, it has no breakpoint check.
   /// </summary>
   private void Relay_DrivenDelay_985()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_985 = logic_uScriptAct_Delay_uScriptAct_Delay_985.DrivenDelay();
         // Examples: DrivenDelay true with AfterDelay false fires nothing. Both true fires
         // Relay_Play_795. DrivenDelay false skips the call whatever AfterDelay reports.
         if ( logic_uScriptAct_Delay_DrivenDelay_985 && logic_uScriptAct_Delay_uScriptAct_Delay_985.AfterDelay )
         {
            Relay_Play_795();
         }
      }
      else {
         // Reached once the count limit is hit. The stored flag then keeps its previous value,
         // because DrivenDelay is not called.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The one-frame delay after the second seafarer's path move starts or stops. No node that
   /// follows its output is left in the graph, so it only runs out.
   /// </summary>
   private void Relay_In_986()
   { 
      // Counts and starts the delay as Relay_In_985 does, but with no breakpoint check and without
      // reading AfterDelay.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_986.In(logic_uScriptAct_Delay_Duration_986, logic_uScriptAct_Delay_SingleFrame_986);
         // The flag is set to true as in Relay_In_985, giving Relay_DrivenDelay_986 the same
         // starting value to overwrite.
         logic_uScriptAct_Delay_DrivenDelay_986 = true;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Advances delay node 986 only to refresh its stored flag.
   /// </summary>
   private void Relay_DrivenDelay_986()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Only DrivenDelay_986 is updated from the node. AfterDelay is never checked here, so
         // nothing is called when the delay ends.
         logic_uScriptAct_Delay_DrivenDelay_986 = logic_uScriptAct_Delay_uScriptAct_Delay_986.DrivenDelay();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
} // End of class City

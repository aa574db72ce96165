/*
 * Relay handlers for one part of a uScript graph: three particle nodes that start or stop emission
 * on one GameObject each, three delay nodes that trigger those starts, one touch-event node, and
 * one toggle node that switches three rat GameObjects on or off. Control passes from a delay relay
 * (In, Stop or DrivenDelay) to its matching StartEmitting relay whenever that delay reports
 * AfterDelay: 253 drives 245, 254 drives 246, and 255 drives 247. Most relays share
 * relayCallCount: each one increments it on entry and tests it against MaxRelayCallCount, and logs
 * an error instead of acting once the limit is reached. The touch relays skip that guard. The
 * toggle relays also keep each rat's touch listeners attached to whatever object its field
 * currently holds, using the _previous fields and m_RegisteredForEvents as shared state.
 */
using UnityEngine;
using System;
using System.Collections.Generic; //Needed for Lists
using System.Xml.Serialization;

public partial class Cave_Test : uScriptLogic {
    /// <summary>
    /// Starts emission on the single object in local_250 through particle node 245, using the
    /// node's ClearParticles flag. It is reached from all three relays of delay 253.
    /// </summary>
    private void
    Relay_StartEmitting_245() {
      // The postfix increment compares the old count and then adds one. For example, with a limit
      // of 100, the call that sees 99 still runs and leaves 100, and the next call falls to the
      // else branch. Every guarded relay in the graph bumps the same counter, so a long chain of
      // relays uses up the budget together.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If CheckDebugBreak returns true, the relay exits here, so neither the target array nor
         // the StartEmitting call is touched on this pass.
         if ( CheckDebugBreak( "52f19128-c3db-4ddb-ac48-f731be479d59", "Particles", Relay_StartEmitting_245) ) return;

         {
            // The list is built from scratch on each call, so the target always holds exactly one
            // entry: the current value of local_250.
            List<GameObject> toGameObject_list = new List<GameObject>();
            // Particle targets carry no event listeners, so when the object has changed or events
            // are not registered, this branch only records the current object as the previous one.
            if (this.local_250_UnityEngine_GameObject_previous != this.local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
            }
            // The object is added even when it is null, which gives a one-element array holding
            // null.
            toGameObject_list.Add(this.local_250_UnityEngine_GameObject);
            // The array is stored in a field rather than a local, so later relays and the node see
            // the same target that was just passed.
            this.logic_uScriptAct_Particles_Target_245 = toGameObject_list.ToArray();
            // Clearing particles is controlled by logic_uScriptAct_Particles_ClearParticles_245,
            // which is the same flag that Relay_StopEmitting_245 passes.
            this.logic_uScriptAct_Particles_uScriptAct_Particles_245.StartEmitting( this.logic_uScriptAct_Particles_Target_245,this.logic_uScriptAct_Particles_ClearParticles_245);
         } 
      } else {
         // Past the recursion limit, the node does nothing except log this error, so the emitter
         // keeps its current state.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Particles.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Stops emission on local_250 through node 245. It runs the same guard and one-element target
    /// build as the start relay and shares its Target field. Nothing in this part of the graph
    /// calls it.
    /// </summary>
    private void
    Relay_StopEmitting_245() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "52f19128-c3db-4ddb-ac48-f731be479d59", "Particles", Relay_StopEmitting_245) ) return;

         {
            List<GameObject> toGameObject_list = new List<GameObject>();
            if (this.local_250_UnityEngine_GameObject_previous != this.local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
            }
            toGameObject_list.Add(this.local_250_UnityEngine_GameObject);
            this.logic_uScriptAct_Particles_Target_245 = toGameObject_list.ToArray();
            // Node 245's ClearParticles flag is also passed to StopEmitting, so a stop clears
            // existing particles only when that flag is set.
            this.logic_uScriptAct_Particles_uScriptAct_Particles_245.StopEmitting( this.logic_uScriptAct_Particles_Target_245,this.logic_uScriptAct_Particles_ClearParticles_245);
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Particles.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Starts emission through particle node 246 on the single object in local_251. It is the
    /// target of every relay of delay 254.
    /// </summary>
    private void
    Relay_StartEmitting_246() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d574f628-8ba3-45be-a870-b76017c3e7d1", "Particles", Relay_StartEmitting_246) ) return;

         {
            List<GameObject> toGameObject_list = new List<GameObject>();
            // Only the previous-object bookkeeping for local_251 happens here. No listeners are
            // added or removed for particle targets.
            if (this.local_251_UnityEngine_GameObject_previous != this.local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_251_UnityEngine_GameObject_previous = this.local_251_UnityEngine_GameObject;
            }
            toGameObject_list.Add(this.local_251_UnityEngine_GameObject);
            this.logic_uScriptAct_Particles_Target_246 = toGameObject_list.ToArray();
            // The one-element target array built just above goes out with node 246's own
            // ClearParticles flag, which is separate from the flags of nodes 245 and 247.
            this.logic_uScriptAct_Particles_uScriptAct_Particles_246.StartEmitting( this.logic_uScriptAct_Particles_Target_246,this.logic_uScriptAct_Particles_ClearParticles_246);
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Particles.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Stops emission through node 246 on local_251. It rebuilds the shared Target_246 field first,
    /// so the array always reflects the object held at call time.
    /// </summary>
    private void
    Relay_StopEmitting_246() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d574f628-8ba3-45be-a870-b76017c3e7d1", "Particles", Relay_StopEmitting_246) ) return;

         {
            List<GameObject> toGameObject_list = new List<GameObject>();
            if (this.local_251_UnityEngine_GameObject_previous != this.local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_251_UnityEngine_GameObject_previous = this.local_251_UnityEngine_GameObject;
            }
            toGameObject_list.Add(this.local_251_UnityEngine_GameObject);
            this.logic_uScriptAct_Particles_Target_246 = toGameObject_list.ToArray();
            this.logic_uScriptAct_Particles_uScriptAct_Particles_246.StopEmitting( this.logic_uScriptAct_Particles_Target_246,this.logic_uScriptAct_Particles_ClearParticles_246);
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Particles.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Starts emission through particle node 247 on the single object in local_252. All three
    /// relays of delay 255 lead here.
    /// </summary>
    private void
    Relay_StartEmitting_247() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7c412d55-c8b5-463c-8abd-6d182340a300", "Particles", Relay_StartEmitting_247) ) return;

         {
            List<GameObject> toGameObject_list = new List<GameObject>();
            if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
            }
            toGameObject_list.Add(this.local_252_UnityEngine_GameObject);
            this.logic_uScriptAct_Particles_Target_247 = toGameObject_list.ToArray();
            // StartEmitting gets a freshly built one-element array, so a change to local_252
            // between calls is picked up on the next start.
            this.logic_uScriptAct_Particles_uScriptAct_Particles_247.StartEmitting( this.logic_uScriptAct_Particles_Target_247,this.logic_uScriptAct_Particles_ClearParticles_247);
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Particles.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Stops emission through node 247 on local_252. It goes through the same guard, debug check
    /// and target rebuild as the start relay.
    /// </summary>
    private void
    Relay_StopEmitting_247() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7c412d55-c8b5-463c-8abd-6d182340a300", "Particles", Relay_StopEmitting_247) ) return;

         {
            List<GameObject> toGameObject_list = new List<GameObject>();
            if (this.local_252_UnityEngine_GameObject_previous != this.local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
            }
            toGameObject_list.Add(this.local_252_UnityEngine_GameObject);
            this.logic_uScriptAct_Particles_Target_247 = toGameObject_list.ToArray();
            this.logic_uScriptAct_Particles_uScriptAct_Particles_247.StopEmitting( this.logic_uScriptAct_Particles_Target_247,this.logic_uScriptAct_Particles_ClearParticles_247);
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Particles.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Feeds the In input of delay node 253 and fires particle start 245 only when the node reports
    /// AfterDelay straight after this call.
    /// </summary>
    private void
    Relay_In_253() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a0712321-0bd6-49b1-8815-579dc7e801cc", "Delay", Relay_In_253) ) return;

         // Duration and SingleFrame are read from fields at call time, so any change to them takes
         // effect on the next In.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_253.In( this.logic_uScriptAct_Delay_Duration_253 ,this.logic_uScriptAct_Delay_SingleFrame_253);
         // The driven flag is set true here. Relay_DrivenDelay_253 later overwrites it with the
         // result of DrivenDelay().
         this.logic_uScriptAct_Delay_DrivenDelay_253 = true;
         // AfterDelay is read at once. If it is false, nothing more happens in this call, and the
         // start of 245 can only come later through Relay_DrivenDelay_253.
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_253.AfterDelay;
         if ( test == true )
         {{
               Relay_StartEmitting_245();
            }
            
         }
         
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Feeds the Stop input of delay 253 with the same duration and single-frame fields. As
    /// written, it too calls Relay_StartEmitting_245 when AfterDelay is true after the call.
    /// </summary>
    private void
    Relay_Stop_253() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a0712321-0bd6-49b1-8815-579dc7e801cc", "Delay", Relay_Stop_253) ) return;

         // Stop takes the same two arguments as In, so both inputs read the current duration and
         // single-frame settings.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_253.Stop( this.logic_uScriptAct_Delay_Duration_253 ,this.logic_uScriptAct_Delay_SingleFrame_253);
         this.logic_uScriptAct_Delay_DrivenDelay_253 = true;
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_253.AfterDelay;
         if ( test == true )
         {{
               Relay_StartEmitting_245();
            }
            
         }
         
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Continues delay 253 between inputs. It takes no debug-break check, but it does count against
    /// relayCallCount.
    /// </summary>
    private void
    Relay_DrivenDelay_253() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
        // The returned value replaces the flag that In and Stop set to true, so a false result
        // leaves the flag false until another input sets it again.
        this.logic_uScriptAct_Delay_DrivenDelay_253 = this.logic_uScriptAct_Delay_uScriptAct_Delay_253.DrivenDelay();
        // Both conditions must hold. For example, DrivenDelay() returning true while AfterDelay is
        // still false starts nothing on this call.
        if ( logic_uScriptAct_Delay_DrivenDelay_253 && this.logic_uScriptAct_Delay_uScriptAct_Delay_253.AfterDelay )
        {{
               Relay_StartEmitting_245();
            }
            
        }
        
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_253, but for delay node 254, whose elapsed state leads to
    /// Relay_StartEmitting_246.
    /// </summary>
    private void
    Relay_In_254() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8b1e6ee4-faa7-41cc-bc02-ec2c7c5cdacc", "Delay", Relay_In_254) ) return;

         // Node 254 uses its own Duration_254 and SingleFrame_254 fields, so each delay can have a
         // different timing.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_254.In( this.logic_uScriptAct_Delay_Duration_254 ,this.logic_uScriptAct_Delay_SingleFrame_254);
         this.logic_uScriptAct_Delay_DrivenDelay_254 = true;
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
         if ( test == true )
         {{
               Relay_StartEmitting_246();
            }
            
         }
         
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Stop input of delay 254. After the call it checks AfterDelay exactly as the In relay does
    /// and can start emitter 246.
    /// </summary>
    private void
    Relay_Stop_254() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8b1e6ee4-faa7-41cc-bc02-ec2c7c5cdacc", "Delay", Relay_Stop_254) ) return;

         this.logic_uScriptAct_Delay_uScriptAct_Delay_254.Stop( this.logic_uScriptAct_Delay_Duration_254 ,this.logic_uScriptAct_Delay_SingleFrame_254);
         this.logic_uScriptAct_Delay_DrivenDelay_254 = true;
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
         if ( test == true )
         {{
               Relay_StartEmitting_246();
            }
            
         }
         
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Driven continuation of delay 254. It fires emitter 246 only when both the DrivenDelay()
    /// result and AfterDelay are true.
    /// </summary>
    private void
    Relay_DrivenDelay_254() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
        this.logic_uScriptAct_Delay_DrivenDelay_254 = this.logic_uScriptAct_Delay_uScriptAct_Delay_254.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_254 && this.logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay )
        {{
               Relay_StartEmitting_246();
            }
            
        }
        
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// In input of delay node 255, whose completion leads to Relay_StartEmitting_247.
    /// </summary>
    private void
    Relay_In_255() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e4a5bc4d-b61c-4868-9a68-c4eeb92adb75", "Delay", Relay_In_255) ) return;

         // As with the other delays, the node is called first, and its AfterDelay is read
         // afterwards, so the branch reflects the state after this input.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_255.In( this.logic_uScriptAct_Delay_Duration_255 ,this.logic_uScriptAct_Delay_SingleFrame_255);
         this.logic_uScriptAct_Delay_DrivenDelay_255 = true;
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
         if ( test == true )
         {{
               Relay_StartEmitting_247();
            }
            
         }
         
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Stop input of delay 255. It applies the same post-call AfterDelay check that can start
    /// emitter 247.
    /// </summary>
    private void
    Relay_Stop_255() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e4a5bc4d-b61c-4868-9a68-c4eeb92adb75", "Delay", Relay_Stop_255) ) return;

         this.logic_uScriptAct_Delay_uScriptAct_Delay_255.Stop( this.logic_uScriptAct_Delay_Duration_255 ,this.logic_uScriptAct_Delay_SingleFrame_255);
         this.logic_uScriptAct_Delay_DrivenDelay_255 = true;
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
         if ( test == true )
         {{
               Relay_StartEmitting_247();
            }
            
         }
         
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Driven continuation of delay 255. The driven flag is rewritten from DrivenDelay() on each
    /// call before the AfterDelay test.
    /// </summary>
    private void
    Relay_DrivenDelay_255() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
        this.logic_uScriptAct_Delay_DrivenDelay_255 = this.logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_255 && this.logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay )
        {{
               Relay_StartEmitting_247();
            }
            
        }
        
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Pressed output of touch node 256. After the debug check it does nothing, and it does not
    /// touch relayCallCount.
    /// </summary>
    private void
    Relay_Pressed_256() {
      if ( CheckDebugBreak( "4373e614-6dc9-4bc6-90c1-6494a1e55c72", "Interactor Touch Event", Relay_Pressed_256) ) return;
    }
    
    /// <summary>
    /// Released output of touch node 256. It is the only one of the node's three outputs that
    /// passes control on.
    /// </summary>
    private void
    Relay_Released_256() {
      if ( CheckDebugBreak( "4373e614-6dc9-4bc6-90c1-6494a1e55c72", "Interactor Touch Event", Relay_Released_256) ) return;
      // There is no recursion guard on this relay, so any limit applies only inside Relay_In_268
      // and what it calls.
      Relay_In_268();
    }
    
    /// <summary>
    /// Dragged output of touch node 256. It does no more than the debug check.
    /// </summary>
    private void
    Relay_Dragged_256() {
      if ( CheckDebugBreak( "4373e614-6dc9-4bc6-90c1-6494a1e55c72", "Interactor Touch Event", Relay_Dragged_256) ) return;
    }
    
    /// <summary>
    /// On output of toggle node 258. It continues the graph by calling Relay_False_269 once the
    /// guard and debug check pass.
    /// </summary>
    private void
    Relay_OnOut_258() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e51c7667-b96e-492b-b6ff-f28c5d44959e", "Toggle", Relay_OnOut_258) ) return;

         Relay_False_269();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Off output of toggle 258. Apart from the debug check it has no work, yet it still increments
    /// relayCallCount.
    /// </summary>
    private void
    Relay_OffOut_258() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e51c7667-b96e-492b-b6ff-f28c5d44959e", "Toggle", Relay_OffOut_258) ) return;

      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Toggle output of node 258. Like the Off output, it only counts the call and checks the debug
    /// break.
    /// </summary>
    private void
    Relay_ToggleOut_258() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e51c7667-b96e-492b-b6ff-f28c5d44959e", "Toggle", Relay_ToggleOut_258) ) return;

      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Switches on the three rat objects through toggle node 258. Before that, it makes sure each
    /// rat's touch listeners sit on the object its field holds now.
    /// </summary>
    private void
    Relay_TurnOn_258() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e51c7667-b96e-492b-b6ff-f28c5d44959e", "Toggle", Relay_TurnOn_258) ) return;

         {
            // Entries are added in the order Rat_02, Rat_03, Rat_01, which is the order of the
            // target array given to TurnOn.
            List<GameObject> toGameObject_list = new List<GameObject>();
            // The listeners are rewired when the field points at a different object than last
            // time, or when events are not registered yet. Otherwise this whole block is skipped.
            if ( local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Remove Listeners if Events Registered
                if (null != local_Rat_02_UnityEngine_GameObject_previous)
                {
                    // Handlers with suffix 223 belong to Rat_02. They are removed from the old
                    // object before new ones are attached, so an object never keeps two copies.
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed -= this.Instance_Pressed_223;
                        component_uScriptEvt_Touched_TOUCHED.Released -= this.Instance_Released_223;
                        component_uScriptEvt_Touched_TOUCHED.Dragged -= this.Instance_Dragged_223;
                    }
                }
                
                // previous is updated before new listeners are added, so the next call compares
                // against the object that now holds the handlers.
                this.local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;
                // Add Listeners
                if (null != local_Rat_02_UnityEngine_GameObject)
                {
                    // If the object lacks a uScriptEvt_Touched component, one is added, so rat
                    // touches can raise events even if the scene did not include the component.
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        // When previous equals the current object, for example when only
                        // m_RegisteredForEvents is false, the removal above and this addition
                        // cancel out to one subscription per handler.
                        component_uScriptEvt_Touched_TOUCHED.Pressed += this.Instance_Pressed_223;
                        component_uScriptEvt_Touched_TOUCHED.Released += this.Instance_Released_223;
                        component_uScriptEvt_Touched_TOUCHED.Dragged += this.Instance_Dragged_223;
                    }
                }
            }
            // A null rat is still added to the list. In that case the block above only detached
            // the old handlers and attached nothing.
            toGameObject_list.Add(this.local_Rat_02_UnityEngine_GameObject);
            // Rat_03 goes through the same detach, record and attach sequence, using the handlers
            // with suffix 225.
            if ( local_Rat_03_UnityEngine_GameObject_previous != local_Rat_03_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Remove Listeners if Events Registered
                if (null != local_Rat_03_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed -= this.Instance_Pressed_225;
                        component_uScriptEvt_Touched_TOUCHED.Released -= this.Instance_Released_225;
                        component_uScriptEvt_Touched_TOUCHED.Dragged -= this.Instance_Dragged_225;
                    }
                }
                
                this.local_Rat_03_UnityEngine_GameObject_previous = local_Rat_03_UnityEngine_GameObject;
                // Add Listeners
                if (null != local_Rat_03_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED = local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed += this.Instance_Pressed_225;
                        component_uScriptEvt_Touched_TOUCHED.Released += this.Instance_Released_225;
                        component_uScriptEvt_Touched_TOUCHED.Dragged += this.Instance_Dragged_225;
                    }
                }
            }
            toGameObject_list.Add(this.local_Rat_03_UnityEngine_GameObject);
            // Rat_01 goes through the same sequence with the handlers with suffix 221.
            if ( local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Remove Listeners if Events Registered
                if (null != local_Rat_01_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed -= this.Instance_Pressed_221;
                        component_uScriptEvt_Touched_TOUCHED.Released -= this.Instance_Released_221;
                        component_uScriptEvt_Touched_TOUCHED.Dragged -= this.Instance_Dragged_221;
                    }
                }
                
                this.local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;
                // Add Listeners
                if (null != local_Rat_01_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed += this.Instance_Pressed_221;
                        component_uScriptEvt_Touched_TOUCHED.Released += this.Instance_Released_221;
                        component_uScriptEvt_Touched_TOUCHED.Dragged += this.Instance_Dragged_221;
                    }
                }
            }
            toGameObject_list.Add(this.local_Rat_01_UnityEngine_GameObject);
            // The array always has three entries, in the fixed order shown, and any of them may be
            // null.
            this.logic_uScriptAct_Toggle_Target_258 = toGameObject_list.ToArray();
            // IgnoreChildren_258 is passed as stored, so both TurnOn and TurnOff share one setting
            // for whether child objects are affected.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_258.TurnOn( this.logic_uScriptAct_Toggle_Target_258,this.logic_uScriptAct_Toggle_IgnoreChildren_258);
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
    
    /// <summary>
    /// Switches off the same three rat objects. It repeats the listener upkeep of Relay_TurnOn_258,
    /// so rats stay touchable after being turned off.
    /// </summary>
    private void
    Relay_TurnOff_258() {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e51c7667-b96e-492b-b6ff-f28c5d44959e", "Toggle", Relay_TurnOff_258) ) return;

         {
            List<GameObject> toGameObject_list = new List<GameObject>();
            // The comparison with previous is the same as in Relay_TurnOn_258. A call to either
            // relay updates the shared _previous fields for the other.
            if ( local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Remove Listeners if Events Registered
                if (null != local_Rat_02_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed -= this.Instance_Pressed_223;
                        component_uScriptEvt_Touched_TOUCHED.Released -= this.Instance_Released_223;
                        component_uScriptEvt_Touched_TOUCHED.Dragged -= this.Instance_Dragged_223;
                    }
                }
                
                this.local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;
                // Add Listeners
                if (null != local_Rat_02_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed += this.Instance_Pressed_223;
                        component_uScriptEvt_Touched_TOUCHED.Released += this.Instance_Released_223;
                        component_uScriptEvt_Touched_TOUCHED.Dragged += this.Instance_Dragged_223;
                    }
                }
            }
            toGameObject_list.Add(this.local_Rat_02_UnityEngine_GameObject);
            if ( local_Rat_03_UnityEngine_GameObject_previous != local_Rat_03_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Remove Listeners if Events Registered
                if (null != local_Rat_03_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed -= this.Instance_Pressed_225;
                        component_uScriptEvt_Touched_TOUCHED.Released -= this.Instance_Released_225;
                        component_uScriptEvt_Touched_TOUCHED.Dragged -= this.Instance_Dragged_225;
                    }
                }
                
                this.local_Rat_03_UnityEngine_GameObject_previous = local_Rat_03_UnityEngine_GameObject;
                // Add Listeners
                if (null != local_Rat_03_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED = local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed += this.Instance_Pressed_225;
                        component_uScriptEvt_Touched_TOUCHED.Released += this.Instance_Released_225;
                        component_uScriptEvt_Touched_TOUCHED.Dragged += this.Instance_Dragged_225;
                    }
                }
            }
            toGameObject_list.Add(this.local_Rat_03_UnityEngine_GameObject);
            if ( local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Remove Listeners if Events Registered
                if (null != local_Rat_01_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed -= this.Instance_Pressed_221;
                        component_uScriptEvt_Touched_TOUCHED.Released -= this.Instance_Released_221;
                        component_uScriptEvt_Touched_TOUCHED.Dragged -= this.Instance_Dragged_221;
                    }
                }
                
                this.local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;
                // Add Listeners
                if (null != local_Rat_01_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component_uScriptEvt_Touched_TOUCHED = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_uScriptEvt_Touched_TOUCHED)
                    {
                        component_uScriptEvt_Touched_TOUCHED.Pressed += this.Instance_Pressed_221;
                        component_uScriptEvt_Touched_TOUCHED.Released += this.Instance_Released_221;
                        component_uScriptEvt_Touched_TOUCHED.Dragged += this.Instance_Dragged_221;
                    }
                }
            }
            // Rat_01 is added last here as in TurnOn, which keeps both relays passing identically
            // ordered targets.
            toGameObject_list.Add(this.local_Rat_01_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_258 = toGameObject_list.ToArray();
            // TurnOff receives the freshly rebuilt array, which replaces whatever Relay_TurnOn_258
            // stored in Target_258.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_258.TurnOff( this.logic_uScriptAct_Toggle_Target_258,this.logic_uScriptAct_Toggle_IgnoreChildren_258);
         } 
      } else {
         // Past the recursion limit, neither the listeners nor the rat objects change, and only
         // this error is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }
} // END Class

/*
 * Relay methods for several audio player nodes of the City graph. Each relay first counts itself
 * against the shared recursion limit and offers a debugger break. The Play and Stop relays then
 * make sure the node's scene object carries touch event components, and for some nodes signal
 * event components, wired to this class's handlers. Only after that do they ask the node's audio
 * player action to play or stop a clip on that object. Each object field is paired with a
 * _previous field that records which object holds the subscriptions, and Completed and Stopped
 * relays end after the break check.
 */
using Debug = UnityEngine.Debug;

public partial class City : uScriptLogic
{
   #region Graph Functions

   #region AudioPlayer Control

   /// <summary>
   /// Stop input of audio node 301. It re-registers touch handlers 52 and signal handler 481 on the
   /// object in local_01_AffeBlau_UnityEngine_GameObject when needed, then tells node 301's action
   /// to stop, with that object as the target.
   /// </summary>
   private void Relay_Stop_301()
   {
      // The post-increment compares the old count and then bumps it. With a limit of N, calls made
      // while the counter reads 0 through N-1 go ahead. The call that finds it at N logs and
      // returns, and it still raises the counter to N+1, so every later relay also stops here
      // until the counter is lowered elsewhere.
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         // Only this relay is abandoned. Nothing after it in the graph runs from this path, and
         // the error goes through uScriptDebug rather than the aliased Debug.
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      // The relay passes a ContinueExecution delegate to this same method. When the check returns
      // true, the relay returns before touching events or audio.
      if ( CheckDebugBreak( "c1f7a9e7-6b2d-44e9-8672-977ba986b763", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_301 ) ) )
         return;
      
      {
         // The block runs when the object in the field differs from the one last hooked, or
         // whenever m_RegisteredForEvents is false. For example, if the field changed from object
         // A to object B, the handlers move from A to B. If nothing changed but the flag is false,
         // the same object is unhooked and hooked again. This method never sets the flag.
         if ( local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            // A null previous means nothing was hooked yet, or the last object was null, so there
            // is nothing to remove.
            if ( null != local_01_AffeBlau_UnityEngine_GameObject_previous )
            {
               {
                  // This side only looks the component up and never adds one: an object without
                  // the component holds no subscription to remove.
                  uScriptEvt_Touched component = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     // Removing with a freshly built delegate works because C# delegates compare
                     // equal when they wrap the same target and method. This detaches what the +=
                     // lines below attached earlier, and -= on an unsubscribed handler changes
                     // nothing.
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_52 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_52 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_52 );
                  }
               }
               {
                  // Node 301's object also carries a signal receiver, so its signal handler is
                  // detached in the same pass as the touch handlers.
                  uScript_ReceiveSignal component = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_481 );
                  }
               }
            }

            // The object is recorded before subscribing, so the next comparison is against the
            // object that now holds the handlers. If the current object is null, previous becomes
            // null and the next change unhooks nothing.
            local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
            // With a null object the old handlers are already gone and no new ones are added, but
            // the action below is still called with a null target.
            if ( null != local_01_AffeBlau_UnityEngine_GameObject )
            {
               {
                  // This is a get-or-add: an object set up without a uScriptEvt_Touched component
                  // gets one here, so its touches can reach this graph.
                  uScriptEvt_Touched component = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  // The second null check covers the case where neither the lookup nor
                  // AddComponent produced a component. Then no handler is hooked, and execution
                  // still reaches the action call.
                  if ( null != component )
                  {
                     // Because the unhook ran first, even on the same object when previous equals
                     // current, each pass leaves one subscription per handler instead of stacking
                     // duplicates.
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_52 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_52 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_52 );
                  }
               }
               {
                  // The signal receiver follows the same get-or-add pattern, so signals sent to
                  // this object reach handler 481 alongside the touch handlers.
                  uScript_ReceiveSignal component = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_481 );
                  }
               }
            }
         }
      }
      // The target is copied into the node's input field just before the call, so the action sees
      // the object as it stands after re-registration. Clip name and loop come from node 301's own
      // fields, which are set outside these relays.
      logic_uScriptAct_AudioPlayerControl_target_301 = local_01_AffeBlau_UnityEngine_GameObject;
      {
         // All three inputs are passed even for Stop, because the action's Stop takes the same
         // argument list as Play.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_301.Stop( logic_uScriptAct_AudioPlayerControl_target_301, logic_uScriptAct_AudioPlayerControl_audioClipName_301, logic_uScriptAct_AudioPlayerControl_loop_301);
      }
   }

   #endregion

   #region AudioPlayer Control

   /// <summary>
   /// The Completed output of node 302 only counts toward the recursion limit and honours the break
   /// check. No further graph steps are attached to it.
   /// </summary>
   private void Relay_Completed_302()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      // The identifier string names the node rather than the relay: the Completed, Stopped, Play
      // and Stop relays of node 302 all pass the same string.
      if ( CheckDebugBreak( "4f74f75d-56ea-4e34-b91f-17c91ed75f4c", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_302 ) ) )
         return;
   }

   /// <summary>
   /// The Stopped output of node 302 likewise ends after the guard and break check.
   /// </summary>
   private void Relay_Stopped_302()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "4f74f75d-56ea-4e34-b91f-17c91ed75f4c", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_302 ) ) )
         return;
   }

   /// <summary>
   /// Play input of node 302. It targets local_11_Haendler_rot_UnityEngine_GameObject with touch
   /// handlers 185 and signal handler 200. Relay_Stop_302 repeats the same registration, so the
   /// handlers are in place whichever input fires first.
   /// </summary>
   private void Relay_Play_302()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "4f74f75d-56ea-4e34-b91f-17c91ed75f4c", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_302 ) ) )
         return;
      
      {
         // This shares its _previous field with Relay_Stop_302. After the object changes,
         // whichever of the two runs first moves the handlers, and the other then finds no change,
         // unless m_RegisteredForEvents is false.
         if ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            // Removal is skipped when nothing was hooked before, for instance on the very first
            // run with the flag already true and the object changed from null.
            if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
                  }
               }
               {
                  uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     // The signal handler is detached together with the touch handlers, so the old
                     // object stops feeding this node entirely.
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                  }
               }
            }

            // Recording the object here, between unhook and hook, is what makes the next identical
            // call skip the whole block.
            local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
            if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
            {
               {
                  // As in node 301, the component is added when missing, so any object placed in
                  // this field becomes touch-aware.
                  uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
                  }
               }
               {
                  uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != component )
                  {
                     // A signal receiver added here stays on the object after the object is
                     // swapped out; only the handler is removed from it later.
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                  }
               }
            }
         }
      }
      // The field is refreshed on every call, so a Play after the object changed uses the newly
      // hooked object, not a stale one.
      logic_uScriptAct_AudioPlayerControl_target_302 = local_11_Haendler_rot_UnityEngine_GameObject;
      {
         // The action receives the target, clip name and loop flag. Its completion and stop
         // outputs correspond to Relay_Completed_302 and Relay_Stopped_302 above, which do nothing
         // further.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_302.Play( logic_uScriptAct_AudioPlayerControl_target_302, logic_uScriptAct_AudioPlayerControl_audioClipName_302, logic_uScriptAct_AudioPlayerControl_loop_302);
      }
   }

   /// <summary>
   /// Stop input of node 302. It performs the same event hand-over as Relay_Play_302 on the same
   /// fields, then calls Stop instead of Play.
   /// </summary>
   private void Relay_Stop_302()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      // This is the same node identifier as the other node 302 relays, passed with this method as
      // the continuation.
      if ( CheckDebugBreak( "4f74f75d-56ea-4e34-b91f-17c91ed75f4c", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_302 ) ) )
         return;
      
      {
         // If Play already moved the handlers to the current object, this condition is false and
         // only the Stop call below runs.
         if ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
                  }
               }
               {
                  uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                  }
               }
            }

            // This updates the same _previous field read by Relay_Play_302, keeping both inputs in
            // agreement about which object is hooked.
            local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
            if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
                  }
               }
               {
                  uScript_ReceiveSignal component = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
                  }
               }
            }
         }
      }
      // The target is set from the same object field used by Play, so a Stop always addresses the
      // object currently in local_11_Haendler_rot_UnityEngine_GameObject.
      logic_uScriptAct_AudioPlayerControl_target_302 = local_11_Haendler_rot_UnityEngine_GameObject;
      {
         // Clip name and loop are passed unchanged from node 302's fields; how Stop uses them is
         // up to the action.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_302.Stop( logic_uScriptAct_AudioPlayerControl_target_302, logic_uScriptAct_AudioPlayerControl_audioClipName_302, logic_uScriptAct_AudioPlayerControl_loop_302);
      }
   }

   #endregion

   #region AudioPlayer Control

   /// <summary>
   /// The Completed output of node 303 has only the guard and break check.
   /// </summary>
   private void Relay_Completed_303()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "a23b04e4-4c0c-47e7-a4c2-c2afc4ccc2e5", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_303 ) ) )
         return;
   }

   /// <summary>
   /// The Stopped output of node 303 likewise ends after the guard and break check.
   /// </summary>
   private void Relay_Stopped_303()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "a23b04e4-4c0c-47e7-a4c2-c2afc4ccc2e5", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_303 ) ) )
         return;
   }

   /// <summary>
   /// Play input of node 303, on local_03_Toepfer_UnityEngine_GameObject with touch handlers 233.
   /// Unlike nodes 301 and 302, no signal receiver is managed for this object.
   /// </summary>
   private void Relay_Play_303()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "a23b04e4-4c0c-47e7-a4c2-c2afc4ccc2e5", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_303 ) ) )
         return;
      
      {
         // This uses the same change-or-unregistered rule as the other nodes, keyed on node 303's
         // own _previous field.
         if ( local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_03_Toepfer_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     // Only the three touch handlers are removed. Any signal receiver on the old
                     // object is left as it is.
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_233 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_233 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_233 );
                  }
               }
            }

            // The new object is stored before hooking so Relay_Stop_303 sees it as already
            // registered.
            local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
            if ( null != local_03_Toepfer_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     // A missing touch component is added so presses, releases and drags on this
                     // object reach handlers 233.
                     component = local_03_Toepfer_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_233 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_233 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_233 );
                  }
               }
            }
         }
      }
      // The target is copied into node 303's own input field, separate from the other nodes'
      // fields.
      logic_uScriptAct_AudioPlayerControl_target_303 = local_03_Toepfer_UnityEngine_GameObject;
      {
         // The play request goes to node 303's action instance; each node owns a separate action
         // object.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_303.Play( logic_uScriptAct_AudioPlayerControl_target_303, logic_uScriptAct_AudioPlayerControl_audioClipName_303, logic_uScriptAct_AudioPlayerControl_loop_303);
      }
   }

   /// <summary>
   /// Stop input of node 303, mirroring Relay_Play_303's touch-only registration before calling
   /// Stop.
   /// </summary>
   private void Relay_Stop_303()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "a23b04e4-4c0c-47e7-a4c2-c2afc4ccc2e5", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_303 ) ) )
         return;
      
      {
         // If Play already hooked the current object, this block is skipped and only Stop runs.
         if ( local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_03_Toepfer_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_233 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_233 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_233 );
                  }
               }
            }

            // This keeps the shared _previous field consistent with Relay_Play_303.
            local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
            if ( null != local_03_Toepfer_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = local_03_Toepfer_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_233 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_233 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_233 );
                  }
               }
            }
         }
      }
      // The target and the other Stop arguments are the same fields that Play uses for this node.
      logic_uScriptAct_AudioPlayerControl_target_303 = local_03_Toepfer_UnityEngine_GameObject;
      {
         // Stop receives the clip name and loop flag alongside the target, as in the other nodes.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_303.Stop( logic_uScriptAct_AudioPlayerControl_target_303, logic_uScriptAct_AudioPlayerControl_audioClipName_303, logic_uScriptAct_AudioPlayerControl_loop_303);
      }
   }

   #endregion

   #region AudioPlayer Control

   /// <summary>
   /// The Completed output of node 304 has only the guard and break check.
   /// </summary>
   private void Relay_Completed_304()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "e4f8620c-fb12-4ea4-84fa-0c537340359c", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_304 ) ) )
         return;
   }

   /// <summary>
   /// The Stopped output of node 304 likewise ends after the guard and break check.
   /// </summary>
   private void Relay_Stopped_304()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "e4f8620c-fb12-4ea4-84fa-0c537340359c", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_304 ) ) )
         return;
   }

   /// <summary>
   /// Play input of node 304, on local_07_Moewe_UnityEngine_GameObject with touch handlers 218 and
   /// no signal receiver.
   /// </summary>
   private void Relay_Play_304()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "e4f8620c-fb12-4ea4-84fa-0c537340359c", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_304 ) ) )
         return;
      
      {
         // Node 304 tracks its hooked object in its own _previous field, so changing another
         // node's object never moves these handlers.
         if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_07_Moewe_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_218 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_218 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_218 );
                  }
               }
            }

            // Stored before subscribing, so a second Play or a Stop with the same object skips
            // re-registration when m_RegisteredForEvents is true.
            local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
            if ( null != local_07_Moewe_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     // The component is added on demand, the same as for the other nodes.
                     component = local_07_Moewe_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_218 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_218 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_218 );
                  }
               }
            }
         }
      }
      // The target is refreshed on each call from the object field.
      logic_uScriptAct_AudioPlayerControl_target_304 = local_07_Moewe_UnityEngine_GameObject;
      {
         // Play is asked of node 304's action with that node's clip name and loop fields.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_304.Play( logic_uScriptAct_AudioPlayerControl_target_304, logic_uScriptAct_AudioPlayerControl_audioClipName_304, logic_uScriptAct_AudioPlayerControl_loop_304);
      }
   }

   /// <summary>
   /// Stop input of node 304. It performs the same touch-only hand-over as Relay_Play_304, then
   /// calls Stop.
   /// </summary>
   private void Relay_Stop_304()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "e4f8620c-fb12-4ea4-84fa-0c537340359c", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_304 ) ) )
         return;
      
      {
         // This is skipped when Play already hooked the current object and the class is
         // registered.
         if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_07_Moewe_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_218 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_218 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_218 );
                  }
               }
            }

            // This keeps Play and Stop of node 304 agreeing on which object holds handlers 218.
            local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
            if ( null != local_07_Moewe_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = local_07_Moewe_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_218 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_218 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_218 );
                  }
               }
            }
         }
      }
      // The Stop target is the same object field Play uses.
      logic_uScriptAct_AudioPlayerControl_target_304 = local_07_Moewe_UnityEngine_GameObject;
      {
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_304.Stop( logic_uScriptAct_AudioPlayerControl_target_304, logic_uScriptAct_AudioPlayerControl_audioClipName_304, logic_uScriptAct_AudioPlayerControl_loop_304);
      }
   }

   #endregion

   #region AudioPlayer Control

   /// <summary>
   /// The Completed output of node 305 has only the guard and break check.
   /// </summary>
   private void Relay_Completed_305()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "7a208c70-3188-4062-b190-999ff5e8d054", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_305 ) ) )
         return;
   }

   /// <summary>
   /// The Stopped output of node 305 likewise ends after the guard and break check.
   /// </summary>
   private void Relay_Stopped_305()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "7a208c70-3188-4062-b190-999ff5e8d054", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_305 ) ) )
         return;
   }

   /// <summary>
   /// Play input of node 305, on local_14c_KamelC_UnityEngine_GameObject with touch handlers 843
   /// and no signal receiver.
   /// </summary>
   private void Relay_Play_305()
   {
      if ( relayCallCount++ >= MaxRelayCallCount ) 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + this.GetType() + ".uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
         return;
      }
      
      if ( CheckDebugBreak( "7a208c70-3188-4062-b190-999ff5e8d054", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_305 ) ) )
         return;
      
      {
         // The same change-or-unregistered test as the other nodes, keyed on node 305's _previous
         // field.
         if ( local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            if ( null != local_14c_KamelC_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     // The old object's three touch handlers are detached before the field moves
                     // on.
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_843 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_843 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_843 );
                  }
               }
            }

            // Recorded between unhook and hook, so repeated Play calls with the same object skip
            // this block once registered.
            local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
            if ( null != local_14c_KamelC_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     // The touch component is added when absent, so the object can report presses,
                     // releases and drags.
                     component = local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_843 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_843 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_843 );
                  }
               }
            }
         }
      }
      // The target is copied just before the call so the action sees the object that now holds
      // handlers 843.
      logic_uScriptAct_AudioPlayerControl_target_305 = local_14c_KamelC_UnityEngine_GameObject;
      {
         // Play runs on node 305's own action with its clip name and loop fields.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_305.Play( logic_uScriptAct_AudioPlayerControl_target_305, logic_uScriptAct_AudioPlayerControl_audioClipName_305, logic_uScriptAct_AudioPlayerControl_loop_305);
      }
   }

   #endregion

   #endregion
   
}

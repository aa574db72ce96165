public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Relay_Play_254 is the input relay of one Play Custom Animation node, and Relay_DelayedOut_257
   /// calls it. It counts itself against the relay limit and offers a debug break. It then makes
   /// sure the touch handlers sit on the current _4_Eseljunge object, copies that object into
   /// target_254, and calls Play with the node's stored animation name and loop flag.
   /// </summary>
   private void Relay_Play_254()
   {
      // The post-increment compares the count as it was before this call. With a limit of 3, the
      // calls that find 0, 1 and 2 run and the call that finds 3 only logs. The counter rises on
      // that refused call as well.
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // The relay passes itself as the ContinueExecution delegate, along with the node's
         // identifier and label. When the check returns true, the method returns before it
         // registers handlers or touches the animation node.
         if (CheckDebugBreak( "c1d6a0a3-60b5-441e-95eb-29d4837e12d2", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Play_254) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            // This block runs when the watched object has changed since the last registration, or
            // when m_RegisteredForEvents is false. Handlers come off the previously watched object
            // first, so an object that has stopped being _4_Eseljunge no longer raises Pressed,
            // Released or Dragged into this script.
            if (null != _4_Eseljunge_previous)
            {
               {
                  // GetComponent yields null when the old object carries no uScriptEvt_Touched,
                  // and then there is nothing to detach.
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     // A delegate built from the same instance method compares equal to the one
                     // added earlier, because C# delegate equality checks target and method. So
                     // this removes that subscription, and removing one that was never added does
                     // nothing.
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            // The tracker is updated before subscribing, so a later relay call with the same
            // object skips this block. That holds only while m_RegisteredForEvents is true, and
            // this method never assigns it; while it is false, the block repeats on every call.
            _4_Eseljunge_previous = _4_Eseljunge;
            // When _4_Eseljunge is null, nothing gets subscribed, yet the Play call below still
            // receives null as its target.
            if (null != _4_Eseljunge)
            {
               {
                  // The lookup and subscription work on the current object, which may be the same
                  // one just handled above.
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     // A missing touch component is added at run time, so the object gains the
                     // ability to raise these events even if it was not set up with one.
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     // If previous and current are the same object (the path taken when
                     // m_RegisteredForEvents is false), the removal above already ran on this very
                     // component. Each call therefore leaves one copy of each handler, not a
                     // growing stack.
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_254 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_254.Play( logic_uScriptAct_PlayCustomAnimation_target_254, logic_uScriptAct_PlayCustomAnimation_animName_254, logic_uScriptAct_PlayCustomAnimation_loop_254 );
      }
      else
      {
         // This branch is reached once relayCallCount has reached MaxRelayCallCount. The node's
         // Play is skipped and an error is logged through uScriptDebug, naming the node label so
         // the runaway path can be found.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Stop_254 is the Stop input of the same node as Relay_Play_254, so it shares that node's
   /// debug identifier and its target, name and loop fields. It repeats the handler registration
   /// and then calls Stop instead of Play.
   /// </summary>
   private void Relay_Stop_254()
   {
      // This shares the same relayCallCount budget as every other relay in the class, so a deep
      // chain of relays can exhaust it for this one.
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // A true result ends the call here, and the Stop request is not sent.
         if (CheckDebugBreak( "c1d6a0a3-60b5-441e-95eb-29d4837e12d2", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Stop_254) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            // Registration runs here too because any of these relays may be the first one to
            // notice that _4_Eseljunge has changed. Whichever runs first does the swap for all of
            // them, since they share _4_Eseljunge_previous.
            if (null != _4_Eseljunge_previous)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            // After this assignment, the other Play and Stop relays see no change and skip
            // re-registration, unless m_RegisteredForEvents is false.
            _4_Eseljunge_previous = _4_Eseljunge;
            if (null != _4_Eseljunge)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     // This adds the component only when GetComponent found none, so at most one
                     // is added per object by this path.
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     // The same Instance_*_205 handlers are attached here as in every Play and
                     // Stop relay. Touch events on _4_Eseljunge therefore end up in one set of
                     // handlers, whichever relay registered them.
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_254 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_254.Stop( logic_uScriptAct_PlayCustomAnimation_target_254, logic_uScriptAct_PlayCustomAnimation_animName_254, logic_uScriptAct_PlayCustomAnimation_loop_254 );
      }
      else
      {
         // The relay limit was reached, so Stop is not sent and the animation keeps whatever state
         // it had.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This is the Completed output relay of node 256. It only counts itself and offers a debug
   /// break, and calls no further relay. The chain that goes through node 256 stops here.
   /// </summary>
   private void Relay_Completed_256()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // Every relay of node 256 shares this identifier, so a break set on the node halts any of
         // its sockets.
         if (CheckDebugBreak( "7d1cff89-3823-4416-9151-93fc8d523dd1", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Completed_256) ))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This is the Stopped output of node 256. Like its Completed relay, it passes control nowhere
   /// after the debug check.
   /// </summary>
   private void Relay_Stopped_256()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "7d1cff89-3823-4416-9151-93fc8d523dd1", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Stopped_256) ))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Play_256 has the same shape as Relay_Play_254, but it writes and reads the _256 fields.
   /// Its target, animation name and loop flag are therefore independent of node 254's, while the
   /// watched object and touch handlers are shared.
   /// </summary>
   private void Relay_Play_256()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // When this check returns true, target_256 keeps its old value because the assignment
         // below is not reached.
         if (CheckDebugBreak( "7d1cff89-3823-4416-9151-93fc8d523dd1", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Play_256) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            // A null previous object means nothing was registered yet, as on the first relay call,
            // so only the subscription half runs.
            if (null != _4_Eseljunge_previous)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            // From here on, _4_Eseljunge_previous and _4_Eseljunge refer to the same object.
            _4_Eseljunge_previous = _4_Eseljunge;
            if (null != _4_Eseljunge)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     // Adding the component changes the object's component list, and later
                     // GetComponent calls from any relay will find it.
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_256 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_256.Play( logic_uScriptAct_PlayCustomAnimation_target_256, logic_uScriptAct_PlayCustomAnimation_animName_256, logic_uScriptAct_PlayCustomAnimation_loop_256 );
      }
      else
      {
         // Refused by the relay limit, node 256 does not start playing.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Stop_256 sends Stop to node 256 with its stored name and loop flag, after the same
   /// registration pass as the other relays.
   /// </summary>
   private void Relay_Stop_256()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "7d1cff89-3823-4416-9151-93fc8d523dd1", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Stop_256) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            if (null != _4_Eseljunge_previous)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            // The tracker is shared by all these relays, so setting it here also governs the next
            // Play or Stop relay of nodes 254, 259, 261 and 263.
            _4_Eseljunge_previous = _4_Eseljunge;
            if (null != _4_Eseljunge)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_256 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_256.Stop( logic_uScriptAct_PlayCustomAnimation_target_256, logic_uScriptAct_PlayCustomAnimation_animName_256, logic_uScriptAct_PlayCustomAnimation_loop_256 );
      }
      else
      {
         // Over the limit, node 256 receives no Stop.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_DelayedOut_257 is the delayed output of the DelayedAdapter node. Once the debug check
   /// passes, it starts node 254's animation through Relay_Play_254.
   /// </summary>
   private void Relay_DelayedOut_257()
   {
      // The nested call to Relay_Play_254 increments the same counter again, so this path uses two
      // units of the relay budget.
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "1acac094-6ae8-412b-9745-ae0d7e74ab03", "DelayedAdapter", new Minigames_City_Interactors.ContinueExecution(Relay_DelayedOut_257) ))
         {
            return;
         }
         
         //Pass Output Sockets To Nodes
         Relay_Play_254 ();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_In_257 feeds the DelayedAdapter. It passes the stored delay value to the adapter's In
   /// and then raises the node's Delay flag.
   /// </summary>
   private void Relay_In_257()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "1acac094-6ae8-412b-9745-ae0d7e74ab03", "DelayedAdapter", new Minigames_City_Interactors.ContinueExecution(Relay_In_257) ))
         {
            return;
         }
         
         // The delay argument comes from a field of this class. The adapter's own handling of it
         // is not part of this class.
         logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_257.In( logic_uScriptAct_DelayedAdapter_delay_257 );
         // The flag is set to true without asking the adapter. Relay_Delay_257 later replaces it
         // with whatever the adapter's Delay() reports.
         logic_uScriptAct_DelayedAdapter_Delay_257 = true;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Delay_257 counts against the relay limit but, unlike the other relays here, makes no
   /// CheckDebugBreak call.
   /// </summary>
   private void Relay_Delay_257()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // This overwrites the true value set by Relay_In_257 with the adapter's current answer.
         logic_uScriptAct_DelayedAdapter_Delay_257 = logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_257.Delay( );
         if (logic_uScriptAct_DelayedAdapter_Delay_257)
         {
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// When this Completed relay of node 259 runs, it starts node 261 through Relay_Play_261. This
   /// links the two animations one after the other.
   /// </summary>
   private void Relay_Completed_259()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // If this check returns true, node 261 is not started on this call.
         if (CheckDebugBreak( "5ba06150-8613-4f79-a36f-074850e97de1", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Completed_259) ))
         {
            return;
         }
         
         //Pass Output Sockets To Nodes
         Relay_Play_261 ();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The Stopped output of node 259 forwards nothing, so a stopped animation does not advance the
   /// chain the way Completed does.
   /// </summary>
   private void Relay_Stopped_259()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "5ba06150-8613-4f79-a36f-074850e97de1", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Stopped_259) ))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Play_259 starts node 259, the first of the 259, 261, 263 sequence driven by the
   /// Completed relays. It first runs the shared touch-handler registration.
   /// </summary>
   private void Relay_Play_259()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // Returning here leaves the handlers and target_259 exactly as the last completed relay
         // call left them.
         if (CheckDebugBreak( "5ba06150-8613-4f79-a36f-074850e97de1", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Play_259) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            // Only the object recorded last is cleaned up. Handlers on any object watched before
            // that were already removed when that earlier swap happened.
            if (null != _4_Eseljunge_previous)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            // This is updated even when _4_Eseljunge is null, so a later non-null object counts as
            // a change and gets subscribed.
            _4_Eseljunge_previous = _4_Eseljunge;
            if (null != _4_Eseljunge)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     // These handlers are subscribed only when a component exists or was just
                     // added.
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_259 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_259.Play( logic_uScriptAct_PlayCustomAnimation_target_259, logic_uScriptAct_PlayCustomAnimation_animName_259, logic_uScriptAct_PlayCustomAnimation_loop_259 );
      }
      else
      {
         // Over the limit, node 259 is not played and the 259, 261, 263 sequence does not begin.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Stop_259 asks node 259 to stop, with the same target, name and loop values Play would
   /// use.
   /// </summary>
   private void Relay_Stop_259()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // A true result skips both the registration pass and the Stop call.
         if (CheckDebugBreak( "5ba06150-8613-4f79-a36f-074850e97de1", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Stop_259) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            if (null != _4_Eseljunge_previous)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            // Both objects refer to the same instance after this line, which keeps the next relay
            // from redoing the swap.
            _4_Eseljunge_previous = _4_Eseljunge;
            if (null != _4_Eseljunge)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_259 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_259.Stop( logic_uScriptAct_PlayCustomAnimation_target_259, logic_uScriptAct_PlayCustomAnimation_animName_259, logic_uScriptAct_PlayCustomAnimation_loop_259 );
      }
      else
      {
         // The limit was reached, so no Stop goes out to node 259.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed of node 261 leads on to Relay_Play_263, the last step of the sequence.
   /// </summary>
   private void Relay_Completed_261()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "4116872c-cd0e-4cb0-bd0f-57c4fe40f884", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Completed_261) ))
         {
            return;
         }
         
         //Pass Output Sockets To Nodes
         Relay_Play_263 ();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped of node 261 ends the path without starting node 263.
   /// </summary>
   private void Relay_Stopped_261()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "4116872c-cd0e-4cb0-bd0f-57c4fe40f884", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Stopped_261) ))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Play_261 is the relay that Relay_Completed_259 calls. It plays node 261's own clip on
   /// the same _4_Eseljunge object.
   /// </summary>
   private void Relay_Play_261()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // Because this relay is usually entered from Relay_Completed_259, the counter already
         // includes that caller's increment.
         if (CheckDebugBreak( "4116872c-cd0e-4cb0-bd0f-57c4fe40f884", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Play_261) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            if (null != _4_Eseljunge_previous)
            {
               {
                  // This lookup finds the component a previous relay may have added with
                  // AddComponent.
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            _4_Eseljunge_previous = _4_Eseljunge;
            if (null != _4_Eseljunge)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     // The object is modified only when it lacks the component.
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_261 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Play( logic_uScriptAct_PlayCustomAnimation_target_261, logic_uScriptAct_PlayCustomAnimation_animName_261, logic_uScriptAct_PlayCustomAnimation_loop_261 );
      }
      else
      {
         // Hitting the limit here also means Relay_Play_263 is never reached through this
         // sequence.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Stop_261 stops node 261 after the usual registration pass, using the _261 fields.
   /// </summary>
   private void Relay_Stop_261()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "4116872c-cd0e-4cb0-bd0f-57c4fe40f884", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Stop_261) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            if (null != _4_Eseljunge_previous)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            _4_Eseljunge_previous = _4_Eseljunge;
            if (null != _4_Eseljunge)
            {
               {
                  // If the swap runs here, the component looked up belongs to the newly watched
                  // object.
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_261 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Stop( logic_uScriptAct_PlayCustomAnimation_target_261, logic_uScriptAct_PlayCustomAnimation_animName_261, logic_uScriptAct_PlayCustomAnimation_loop_261 );
      }
      else
      {
         // Over the limit, node 261 keeps running because no Stop is sent.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed of node 263 calls nothing further, so the sequence ends after its third animation.
   /// </summary>
   private void Relay_Completed_263()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "942a3b06-c5fd-4330-a3eb-c14e4c6186ca", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Completed_263) ))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped of node 263 likewise only counts and offers a debug break.
   /// </summary>
   private void Relay_Stopped_263()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         if (CheckDebugBreak( "942a3b06-c5fd-4330-a3eb-c14e4c6186ca", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Stopped_263) ))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay_Play_263 is the last Play relay in the 259, 261, 263 sequence. It plays node 263's clip
   /// on _4_Eseljunge after the shared registration.
   /// </summary>
   private void Relay_Play_263()
   {
      if (relayCallCount++ < Minigames_City_Interactors.MaxRelayCallCount)
      {
         // The depth here includes the relays above it in the sequence, so it is the one most
         // likely to hit the limit.
         if (CheckDebugBreak( "942a3b06-c5fd-4330-a3eb-c14e4c6186ca", "Play Custom Animation", new Minigames_City_Interactors.ContinueExecution(Relay_Play_263) ))
         {
            return;
         }
         
         //registration.BeginRow
         if(((_4_Eseljunge_previous != _4_Eseljunge) || !m_RegisteredForEvents))
         {
            if (null != _4_Eseljunge_previous)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged -= new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
            
            // The tracker holds the object that all later relays will compare against.
            _4_Eseljunge_previous = _4_Eseljunge;
            if (null != _4_Eseljunge)
            {
               {
                  uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     // This is the same handler set as in every other relay, so touch input on
                     // _4_Eseljunge is handled identically whichever animation is playing.
                     component.Pressed += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Pressed_205);
                     component.Released += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Released_205);
                     component.Dragged += new  uScriptEvt_Touched.uScriptEventHandler (Instance_Dragged_205);
                  }
               }
            }
         }
         //registration.EndRow
         
         logic_uScriptAct_PlayCustomAnimation_target_263 = _4_Eseljunge;
         //Pass Input To Node
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_263.Play( logic_uScriptAct_PlayCustomAnimation_target_263, logic_uScriptAct_PlayCustomAnimation_animName_263, logic_uScriptAct_PlayCustomAnimation_loop_263 );
      }
      else
      {
         // Reaching the limit here means node 263 does not play.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}

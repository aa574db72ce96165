public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Starts the custom animation on the local_26_Haendler_klein object. The object's touch
   /// handlers are moved first if needed, then the target and the stored animName and loop values
   /// go to the node's Play. Nothing is called afterwards: unlike Relay_Play_280, this relay never
   /// reads the node's Immediate flag.
   /// </summary>
   private void Relay_Play_278()
   {
      // relayCallCount is shared by every relay and goes up by one on each entry, even when the
      // limit is already reached. The comparison uses the value from before the increment: with
      // MaxRelayCallCount at 3, the first three calls run the node and the fourth only logs.
      // Nested relays each add their own count, so a long chain runs out of budget faster than a
      // single relay.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The delegate passed here names this same method. When CheckDebugBreak returns true, the
         // method returns at once, before rebinding or playing. relayCallCount has already been
         // raised for this call by then.
         if (CheckDebugBreak("913dd8d6-4200-4666-8220-3586c466950e", "Play Custom Animation", new ContinueExecution(this.Relay_Play_278))) { return; }
   
         // Rebinding runs in two cases: the object differs from the one recorded last time, or
         // m_RegisteredForEvents is false. When neither holds, the handlers are already on this
         // object, and the block is skipped so they are not attached twice.
         if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // On the first run the previous field is null, so there is nothing to detach and this
            // step is skipped. UnityEngine.Object overloads ==, so a destroyed previous object
            // also compares equal to null here.
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
            {
               // Only an existing component is looked up for detaching; none is added to the old
               // object. Removing a delegate that was never attached leaves the event unchanged,
               // so this step is harmless even when nothing was registered.
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
               }
            }
   
            // The previous field is updated before attaching. The next call then compares against
            // the object that now holds the handlers. If the current object is null, the field
            // becomes null, and a later non-null object is treated as a change.
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // The touch component is added on demand. After the first rebinding, the object
               // therefore always carries one, even if it had none in the scene.
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  // Handlers with suffix 152 belong to local_26_Haendler_klein only. When
                  // m_RegisteredForEvents is false and the object is unchanged, the detach above
                  // removes the earlier subscription and this line adds it back, leaving exactly
                  // one.
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
               }
            }
         }
         // The target field is refreshed on every call, so the node always acts on the current
         // value of the local object, even when rebinding was skipped.
         logic_uScriptAct_PlayCustomAnimation_target_278 = local_26_Haendler_klein_UnityEngine_GameObject;
         // animName and loop are node fields that are not set in these methods. Their current
         // values are passed as they stand.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Play( logic_uScriptAct_PlayCustomAnimation_target_278, logic_uScriptAct_PlayCustomAnimation_animName_278, logic_uScriptAct_PlayCustomAnimation_loop_278 );
      }
      else
      {
         // Past the limit, the node does nothing beyond this warning. No animation call is made
         // and no downstream relay runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops the node 278 animation on local_26_Haendler_klein. It repeats the same touch-handler
   /// rebinding as Relay_Play_278, because either entry may be the first to run for a new object.
   /// Like Relay_Play_278, it calls nothing afterwards.
   /// </summary>
   private void Relay_Stop_278()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("913dd8d6-4200-4666-8220-3586c466950e", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_278))) { return; }
   
         if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
               }
            }
   
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_278 = local_26_Haendler_klein_UnityEngine_GameObject;
         // Stop gets the same target, animName and loop arguments as Play, so both entries address
         // the same animation settings.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Stop( logic_uScriptAct_PlayCustomAnimation_target_278, logic_uScriptAct_PlayCustomAnimation_animName_278, logic_uScriptAct_PlayCustomAnimation_loop_278 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached when node 280's animation reports completion. It continues the chain into
   /// Relay_In_285, which adds one more count to relayCallCount.
   /// </summary>
   private void Relay_Completed_280()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92724ca6-e187-4bf6-918f-631556b4a96e", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_280))) { return; }
   
         // Relay_In_285 runs synchronously inside this call, so its own relay calls add to the
         // same relayCallCount budget.
         Relay_In_285();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Stopped outlet of node 280 leads nowhere. Apart from the counter increment and the debug
   /// check, this method has no effect.
   /// </summary>
   private void Relay_Stopped_280()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92724ca6-e187-4bf6-918f-631556b4a96e", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_280))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 280's animation on local_01_AffeObst1. It then continues at once into
   /// Relay_Play_350, but only when the node reports Immediate after the Play call.
   /// </summary>
   private void Relay_Play_280()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92724ca6-e187-4bf6-918f-631556b4a96e", "Play Custom Animation", new ContinueExecution(this.Relay_Play_280))) { return; }
   
         // This block shares its previous field and the suffix-95 handlers with Relay_Stop_280.
         // Whichever of the two runs first for a new object does the rebinding, and the other then
         // sees no change.
         if ( local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_01_AffeObst1_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
   
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ( null != local_01_AffeObst1_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_280 = local_01_AffeObst1_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Play( logic_uScriptAct_PlayCustomAnimation_target_280, logic_uScriptAct_PlayCustomAnimation_animName_280, logic_uScriptAct_PlayCustomAnimation_loop_280 );
         // Immediate is read right after Play returns. If the node leaves it false, Relay_Play_350
         // is not reached from here.
         bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Immediate;
         if (true == test_0)
         {
            // A chain such as Relay_Play_280 followed by Relay_Play_350 uses at least two counts
            // of relayCallCount.
            Relay_Play_350();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops node 280's animation on local_01_AffeObst1, using the same rebinding and target as
   /// Relay_Play_280.
   /// </summary>
   private void Relay_Stop_280()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92724ca6-e187-4bf6-918f-631556b4a96e", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_280))) { return; }
   
         if ( local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_01_AffeObst1_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
   
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ( null != local_01_AffeObst1_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_280 = local_01_AffeObst1_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Stop( logic_uScriptAct_PlayCustomAnimation_target_280, logic_uScriptAct_PlayCustomAnimation_animName_280, logic_uScriptAct_PlayCustomAnimation_loop_280 );
         // After Stop, the same Immediate flag is checked. When it is true, Relay_Play_350 runs,
         // just as it does after Play.
         bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Immediate;
         if (true == test_0)
         {
            Relay_Play_350();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Active branch of minigame check 281. It starts the animation relay Relay_Play_305 and nothing
   /// else.
   /// </summary>
   private void Relay_OnActive_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_281))) { return; }
         // The call is synchronous, so Relay_Play_305 and anything it triggers finish before this
         // method returns.
         Relay_Play_305();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Not-active branch of check 281. It runs two animation relays in a fixed order: Relay_Play_116
   /// first, then Relay_Play_421.
   /// </summary>
   private void Relay_OnNotActive_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_281))) { return; }
         // Relay_Play_116 and everything it calls complete before Relay_Play_421 starts. Example:
         // entering this method uses one count and each relay at least one more, so at least three
         // counts are spent. If the limit is hit during the first relay, the second can still log
         // the warning instead of running.
         Relay_Play_116();
         Relay_Play_421();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Running outlet of check 281 leads nowhere. Only the counter and the debug check take
   /// effect.
   /// </summary>
   private void Relay_OnRunning_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_281))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The NotRunning outlet of check 281 has no follow-up. Only the counter increment and the debug
   /// check take effect.
   /// </summary>
   private void Relay_OnNotRunning_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_281))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Enabled outlet of check 281 has no follow-up. It costs one relay count and does nothing
   /// else.
   /// </summary>
   private void Relay_OnEnabled_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_281))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Disabled outlet of check 281 has no follow-up. It costs one relay count and does nothing
   /// else.
   /// </summary>
   private void Relay_OnDisabled_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_281))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Asks check 281 whether the minigame held in logic_uScriptAct_Minigame_Check_Minigame_281 is
   /// active. Unlike the animation relays, this method reads no result flag and calls no follow-up
   /// relay itself.
   /// </summary>
   private void Relay_IsActive_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_281))) { return; }
         // The Minigame field is passed as it currently stands. These methods never assign it.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.IsActive( logic_uScriptAct_Minigame_Check_Minigame_281 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs the IsRunning query of check 281 on the same Minigame field. It calls no follow-up relay
   /// itself.
   /// </summary>
   private void Relay_IsRunning_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_281))) { return; }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_281 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs the AreEnabled query of check 281 on the same Minigame field. It calls no follow-up
   /// relay itself.
   /// </summary>
   private void Relay_AreEnabled_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("de19ce07-9d5f-4973-b2b8-23b9d41368dc", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_281))) { return; }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_281 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reached when node 282's animation on local_01_AffeObst2 completes. It continues into the
   /// negative-scale step Relay_In_284.
   /// </summary>
   private void Relay_Completed_282()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0dfa9c6-0228-4c59-86d5-08d1d2b87612", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_282))) { return; }
   
         // Relay_In_284 works on the same local_01_AffeObst2 object, so animation completion leads
         // straight into scaling that object.
         Relay_In_284();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Stopped outlet of node 282 has no follow-up. Stopping the animation therefore never
   /// reaches Relay_In_284.
   /// </summary>
   private void Relay_Stopped_282()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0dfa9c6-0228-4c59-86d5-08d1d2b87612", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_282))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 282's animation on local_01_AffeObst2. Unlike Relay_Play_280, it reads no flag
   /// afterwards; the chain continues only through Relay_Completed_282.
   /// </summary>
   private void Relay_Play_282()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0dfa9c6-0228-4c59-86d5-08d1d2b87612", "Play Custom Animation", new ContinueExecution(this.Relay_Play_282))) { return; }
   
         // The previous field and the suffix-78 handlers are shared by Relay_Play_282,
         // Relay_Stop_282 and Relay_In_284. Rebinding happens only once per object change, in
         // whichever of the three runs first.
         if ( local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_01_AffeObst2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
   
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ( null != local_01_AffeObst2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_282 = local_01_AffeObst2_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_282.Play( logic_uScriptAct_PlayCustomAnimation_target_282, logic_uScriptAct_PlayCustomAnimation_animName_282, logic_uScriptAct_PlayCustomAnimation_loop_282 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops node 282's animation on local_01_AffeObst2, with the same rebinding as Relay_Play_282.
   /// It calls no follow-up relay.
   /// </summary>
   private void Relay_Stop_282()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0dfa9c6-0228-4c59-86d5-08d1d2b87612", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_282))) { return; }
   
         if ( local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_01_AffeObst2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
   
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ( null != local_01_AffeObst2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_282 = local_01_AffeObst2_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_282.Stop( logic_uScriptAct_PlayCustomAnimation_target_282, logic_uScriptAct_PlayCustomAnimation_animName_282, logic_uScriptAct_PlayCustomAnimation_loop_282 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Applies the negative-scale node 284 to local_01_AffeObst2. It then continues into
   /// Relay_Play_168, but only when the node's Out flag is set.
   /// </summary>
   private void Relay_In_284()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b97fe33f-61bf-49cb-98e6-6d7100cf0ec5", "Set Negative Scale", new ContinueExecution(this.Relay_In_284))) { return; }
   
         // This rebinding can still run here, even though Relay_Play_282 normally comes first. If
         // the object was replaced after the animation started, the suffix-78 handlers move to the
         // new object now.
         if ( local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_01_AffeObst2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
   
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ( null != local_01_AffeObst2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
         }
         // The target is refreshed from the local object, while the three axis values and the
         // three ignore flags come from node fields that these methods never change.
         logic_uScriptAct_SetNegativeScale_target_284 = local_01_AffeObst2_UnityEngine_GameObject;
         logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_284.In( logic_uScriptAct_SetNegativeScale_target_284, logic_uScriptAct_SetNegativeScale_xAxis_284, logic_uScriptAct_SetNegativeScale_yAxis_284, logic_uScriptAct_SetNegativeScale_zAxis_284, logic_uScriptAct_SetNegativeScale_xIgnore_284, logic_uScriptAct_SetNegativeScale_yIgnore_284, logic_uScriptAct_SetNegativeScale_zIgnore_284 );
         // Out is read right after In returns. If it is false, Relay_Play_168 is not called.
         bool test_0 = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_284.Out;
         if (true == test_0)
         {
            // Relay_Play_168 runs synchronously at the end of a chain that can already include
            // Relay_Completed_282 and this method, so it draws on the same relayCallCount budget.
            Relay_Play_168();
         }
      }
      else
      {
         // Past the limit, the scale is not changed and Relay_Play_168 does not run. Only the
         // warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}

public partial class Minigames_City_Interactors : uScriptLogic
{
   private void Relay_Touch_Declined_461()
   {
      // The increment comes after the comparison, so the check sees the old count. With
      // MaxRelayCallCount at 3, calls that see 0, 1 and 2 run, and the fourth, seeing 3, only
      // logs. The counter goes up before the debug-break check, so a call that breaks still uses
      // up one count. All guarded relays in this class share the one counter.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives a fixed id, the node label and this method itself as a
         // delegate. A true result ends the relay here before any work is done.
         if( CheckDebugBreak( "a9bd52bd-3406-45ce-a3a5-33d0e4772e48", "Fish", Relay_Touch_Declined_461) )
         {
            return;
         }
      }
      else
      { 
        // Reached once the shared counter is at or above MaxRelayCallCount. The relay's work is
        // skipped and only an error is logged.
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Puts the fish node for Fishes_Orange into its idle behaviour, after making sure that object's
   /// touch events are wired to this class. Relay_Touch_461 does the same preparation and differs
   /// only in the final node call.
   /// </summary>
   private void Relay_Idle_461()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "a9bd52bd-3406-45ce-a3a5-33d0e4772e48", "Fish", Relay_Idle_461) )
         {
            return;
         }

         // Rewiring happens only when the object changed since the last pass or when
         // m_RegisteredForEvents is false. Otherwise the existing subscriptions are kept as they
         // are, so repeated relay calls do not stack extra copies of the handlers.
         if( Fishes_Orange_previous != Fishes_Orange || !m_RegisteredForEvents )
         {
            // The old object is unhooked first, so a swapped-out fish stops raising Pressed,
            // Released or Dragged into this class.
            if( null != Fishes_Orange_previous )
            {
               uScriptEvt_Touched zScriptEvt_Touched;
               zScriptEvt_Touched = Fishes_Orange_previous.GetComponent<uScriptEvt_Touched>();
               if( null != zScriptEvt_Touched )
               {
                   // A delegate built from the same instance method matches the one added earlier.
                   // So this removal undoes the matching += below, even though a new delegate
                   // object is created here.
                   zScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_490 );
                   zScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_490 );
                   zScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_490 );
               }
            }
            // The previous reference is updated before subscribing, so the next call compares
            // against the object that now holds the handlers.
            Fishes_Orange_previous = Fishes_Orange;
            // A null Fishes_Orange leaves nothing subscribed. The node call further down still
            // runs, with a null fish input.
            if( null != Fishes_Orange )
            {
               uScriptEvt_Touched zScriptEvt_Touched;
               zScriptEvt_Touched = Fishes_Orange.GetComponent<uScriptEvt_Touched>();
               // If the object lacks the touch-event component, one is added here so it can raise
               // touch events.
               if( null == zScriptEvt_Touched )
               {
                  zScriptEvt_Touched = Fishes_Orange.AddComponent<uScriptEvt_Touched>();
               }
               if( null != zScriptEvt_Touched )
               {
                    // When m_RegisteredForEvents is false but the object is unchanged, the block
                    // above has already removed these handlers from this same component. So these
                    // additions leave one subscription per event, not two.
                    zScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_490 );
                    zScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_490 );
                    zScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_490 );
               }
            }
         }
         // The node's input fields are filled right before the call, so the node gets the object
         // held at this moment rather than one captured earlier.
         logic__Node_Fish_Fish_461 = Fishes_Orange;
         // For the particle object only the previous reference is kept in step; no component
         // lookup or event wiring happens for it.
         if( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
         }
         logic__Node_Fish_Particle_461 = local_467_UnityEngine_GameObject;
         // The idle delay and both sound inputs are not set in this method, so whatever those
         // fields hold now is passed unchanged.
         logic__Node_Fish__Node_Fish_461.Idle(logic__Node_Fish_Fish_461,logic__Node_Fish_Particle_461,logic__Node_Fish_Idle_Delay_461,logic__Node_Fish_Sound_Auftauchen_461,logic__Node_Fish_Sound_Abtauchen_461);
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Does the same wiring and input copying as Relay_Idle_461, then calls the node's Touch entry
   /// instead of Idle. Relay_Released_490 calls it.
   /// </summary>
   private void Relay_Touch_461()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "a9bd52bd-3406-45ce-a3a5-33d0e4772e48", "Fish", Relay_Touch_461) )
         {
            return;
         }

         // The same check is repeated here because Touch can run before Idle has wired the object.
         // Whichever of the two relays runs first does the subscription.
         if( Fishes_Orange_previous != Fishes_Orange || !m_RegisteredForEvents )
         {
            if( null != Fishes_Orange_previous )
            {
               uScriptEvt_Touched zScriptEvt_Touched;
               zScriptEvt_Touched = Fishes_Orange_previous.GetComponent<uScriptEvt_Touched>();
               if( null != zScriptEvt_Touched )
               {
                   zScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_490 );
                   zScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_490 );
                   zScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_490 );
               }
            }
            Fishes_Orange_previous = Fishes_Orange;
            if( null != Fishes_Orange )
            {
               uScriptEvt_Touched zScriptEvt_Touched;
               zScriptEvt_Touched = Fishes_Orange.GetComponent<uScriptEvt_Touched>();
               if( null == zScriptEvt_Touched )
               {
                  zScriptEvt_Touched = Fishes_Orange.AddComponent<uScriptEvt_Touched>();
               }
               if( null != zScriptEvt_Touched )
               {
                    zScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_490 );
                    zScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_490 );
                    zScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_490 );
               }
            }
         }
         // Copied after the wiring block, so the fish input matches the object whose events were
         // just checked.
         logic__Node_Fish_Fish_461 = Fishes_Orange;
         if( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
         }
         logic__Node_Fish_Particle_461 = local_467_UnityEngine_GameObject;
         // Same five inputs as the Idle call; only the entry point on the fish node differs.
         logic__Node_Fish__Node_Fish_461.Touch(logic__Node_Fish_Fish_461,logic__Node_Fish_Particle_461,logic__Node_Fish_Idle_Delay_461,logic__Node_Fish_Sound_Auftauchen_461,logic__Node_Fish_Sound_Abtauchen_461);
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Pressed on this interactor ends after the debug-break check; of the three touch outputs only
   /// Released leads to another relay.
   /// </summary>
   private void Relay_Pressed_482()
   {
      if( CheckDebugBreak( "1291f682-3c61-4d94-8a3b-a167502182da", "Interactor Touch Event", Relay_Pressed_482) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// The touch-event relays have no recursion guard and leave relayCallCount alone. The count only
   /// grows once the fish relay they call is entered.
   /// </summary>
   private void Relay_Released_482()
   {
      if( CheckDebugBreak( "1291f682-3c61-4d94-8a3b-a167502182da", "Interactor Touch Event", Relay_Released_482) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_455();
   }
   /// <summary>
   /// Dragged ends after the debug-break check without calling anything.
   /// </summary>
   private void Relay_Dragged_482()
   {
      if( CheckDebugBreak( "1291f682-3c61-4d94-8a3b-a167502182da", "Interactor Touch Event", Relay_Dragged_482) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_483()
   {
      if( CheckDebugBreak( "3a8d30e3-19c8-4fe9-9d91-c86c587a9c13", "Interactor Touch Event", Relay_Pressed_483) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_460.
   /// </summary>
   private void Relay_Released_483()
   {
      if( CheckDebugBreak( "3a8d30e3-19c8-4fe9-9d91-c86c587a9c13", "Interactor Touch Event", Relay_Released_483) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_460();
   }
   private void Relay_Dragged_483()
   {
      if( CheckDebugBreak( "3a8d30e3-19c8-4fe9-9d91-c86c587a9c13", "Interactor Touch Event", Relay_Dragged_483) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_484()
   {
      if( CheckDebugBreak( "80613486-9abe-4b9c-9c24-e8d9786b784b", "Interactor Touch Event", Relay_Pressed_484) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_453. Interactor numbers and fish numbers do not follow the
   /// same order, so check the called relay rather than assuming neighbouring ids.
   /// </summary>
   private void Relay_Released_484()
   {
      if( CheckDebugBreak( "80613486-9abe-4b9c-9c24-e8d9786b784b", "Interactor Touch Event", Relay_Released_484) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_453();
   }
   private void Relay_Dragged_484()
   {
      if( CheckDebugBreak( "80613486-9abe-4b9c-9c24-e8d9786b784b", "Interactor Touch Event", Relay_Dragged_484) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_485()
   {
      if( CheckDebugBreak( "64a10848-2317-461b-a78d-c90e059984a3", "Interactor Touch Event", Relay_Pressed_485) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_457.
   /// </summary>
   private void Relay_Released_485()
   {
      if( CheckDebugBreak( "64a10848-2317-461b-a78d-c90e059984a3", "Interactor Touch Event", Relay_Released_485) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_457();
   }
   private void Relay_Dragged_485()
   {
      if( CheckDebugBreak( "64a10848-2317-461b-a78d-c90e059984a3", "Interactor Touch Event", Relay_Dragged_485) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_486()
   {
      if( CheckDebugBreak( "d38ede45-f998-4061-8a38-3a8613f97092", "Interactor Touch Event", Relay_Pressed_486) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_459.
   /// </summary>
   private void Relay_Released_486()
   {
      if( CheckDebugBreak( "d38ede45-f998-4061-8a38-3a8613f97092", "Interactor Touch Event", Relay_Released_486) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_459();
   }
   private void Relay_Dragged_486()
   {
      if( CheckDebugBreak( "d38ede45-f998-4061-8a38-3a8613f97092", "Interactor Touch Event", Relay_Dragged_486) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_487()
   {
      if( CheckDebugBreak( "5de8e6e0-7ab3-4576-83fe-b5e652ab4b3d", "Interactor Touch Event", Relay_Pressed_487) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_454.
   /// </summary>
   private void Relay_Released_487()
   {
      if( CheckDebugBreak( "5de8e6e0-7ab3-4576-83fe-b5e652ab4b3d", "Interactor Touch Event", Relay_Released_487) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_454();
   }
   private void Relay_Dragged_487()
   {
      if( CheckDebugBreak( "5de8e6e0-7ab3-4576-83fe-b5e652ab4b3d", "Interactor Touch Event", Relay_Dragged_487) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_488()
   {
      if( CheckDebugBreak( "41f3f8d2-5aff-43aa-b3ec-e878bbe90f01", "Interactor Touch Event", Relay_Pressed_488) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_458.
   /// </summary>
   private void Relay_Released_488()
   {
      if( CheckDebugBreak( "41f3f8d2-5aff-43aa-b3ec-e878bbe90f01", "Interactor Touch Event", Relay_Released_488) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_458();
   }
   private void Relay_Dragged_488()
   {
      if( CheckDebugBreak( "41f3f8d2-5aff-43aa-b3ec-e878bbe90f01", "Interactor Touch Event", Relay_Dragged_488) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_489()
   {
      if( CheckDebugBreak( "70e87e96-ab47-4840-982a-00447135c335", "Interactor Touch Event", Relay_Pressed_489) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_456.
   /// </summary>
   private void Relay_Released_489()
   {
      if( CheckDebugBreak( "70e87e96-ab47-4840-982a-00447135c335", "Interactor Touch Event", Relay_Released_489) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_456();
   }
   private void Relay_Dragged_489()
   {
      if( CheckDebugBreak( "70e87e96-ab47-4840-982a-00447135c335", "Interactor Touch Event", Relay_Dragged_489) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_490()
   {
      if( CheckDebugBreak( "098db71c-1f13-4000-bfbc-61ac0eb18c82", "Interactor Touch Event", Relay_Pressed_490) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_461, the Fishes_Orange relay above, which itself
   /// subscribes the Instance_*_490 handlers.
   /// </summary>
   private void Relay_Released_490()
   {
      if( CheckDebugBreak( "098db71c-1f13-4000-bfbc-61ac0eb18c82", "Interactor Touch Event", Relay_Released_490) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_461();
   }
   private void Relay_Dragged_490()
   {
      if( CheckDebugBreak( "098db71c-1f13-4000-bfbc-61ac0eb18c82", "Interactor Touch Event", Relay_Dragged_490) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   private void Relay_Pressed_491()
   {
      if( CheckDebugBreak( "f211dc0f-cf69-4398-8c99-5bc2476b9a0a", "Interactor Touch Event", Relay_Pressed_491) )
      {
         return;
      }

      //Pass Thru (Pressed)
   }
   /// <summary>
   /// Released here leads to Relay_Touch_452. Across interactors 482 to 491, each of the ten Touch
   /// relays 452 to 461 is reached from exactly one Released relay.
   /// </summary>
   private void Relay_Released_491()
   {
      if( CheckDebugBreak( "f211dc0f-cf69-4398-8c99-5bc2476b9a0a", "Interactor Touch Event", Relay_Released_491) )
      {
         return;
      }

      //Pass Thru (Released)
      Relay_Touch_452();
   }
   private void Relay_Dragged_491()
   {
      if( CheckDebugBreak( "f211dc0f-cf69-4398-8c99-5bc2476b9a0a", "Interactor Touch Event", Relay_Dragged_491) )
      {
         return;
      }

      //Pass Thru (Dragged)
   }
   /// <summary>
   /// A start event that puts two fish nodes into idle. Together, the five start relays 492 to 496
   /// call each Idle relay from 452 to 461 exactly once, in pairs.
   /// </summary>
   private void Relay_uScriptStart_492()
   {
      if( CheckDebugBreak( "d6b2f42a-7bbc-4e34-8335-e665bfbb7256", "uScript Events", Relay_uScriptStart_492) )
      {
         return;
      }

      //Pass Thru (uScript Start)
      Relay_Idle_455();
      // Runs after Relay_Idle_455 returns, so both idle relays in one start pass draw on the same
      // relayCallCount budget.
      Relay_Idle_460();
   }
   /// <summary>
   /// Late start leads nowhere; it ends after the debug-break check, like the other late-start
   /// relays in this class.
   /// </summary>
   private void Relay_uScriptLateStart_492()
   {
      if( CheckDebugBreak( "d6b2f42a-7bbc-4e34-8335-e665bfbb7256", "uScript Events", Relay_uScriptLateStart_492) )
      {
         return;
      }

      //Pass Thru (uScript Late Start)
   }
   /// <summary>
   /// This start pair idles fish 454 and then 456.
   /// </summary>
   private void Relay_uScriptStart_493()
   {
      if( CheckDebugBreak( "176b4c29-b166-4066-856f-08fd9c5ff1de", "uScript Events", Relay_uScriptStart_493) )
      {
         return;
      }

      //Pass Thru (uScript Start)
      Relay_Idle_454();
      Relay_Idle_456();
   }
   private void Relay_uScriptLateStart_493()
   {
      if( CheckDebugBreak( "176b4c29-b166-4066-856f-08fd9c5ff1de", "uScript Events", Relay_uScriptLateStart_493) )
      {
         return;
      }

      //Pass Thru (uScript Late Start)
   }
   /// <summary>
   /// This pair idles 459 and then 461. If no touch came first, the call to 461 is what first wires
   /// the touch events of Fishes_Orange.
   /// </summary>
   private void Relay_uScriptStart_494()
   {
      if( CheckDebugBreak( "26482053-97cd-465a-acc8-0db8b6ffef4d", "uScript Events", Relay_uScriptStart_494) )
      {
         return;
      }

      //Pass Thru (uScript Start)
      Relay_Idle_459();
      Relay_Idle_461();
   }
   private void Relay_uScriptLateStart_494()
   {
      if( CheckDebugBreak( "26482053-97cd-465a-acc8-0db8b6ffef4d", "uScript Events", Relay_uScriptLateStart_494) )
      {
         return;
      }

      //Pass Thru (uScript Late Start)
   }
   /// <summary>
   /// This pair idles 452 and then 458.
   /// </summary>
   private void Relay_uScriptStart_495()
   {
      if( CheckDebugBreak( "fde07761-80ca-4a85-a29c-dbf404e8c5d4", "uScript Events", Relay_uScriptStart_495) )
      {
         return;
      }

      //Pass Thru (uScript Start)
      Relay_Idle_452();
      Relay_Idle_458();
   }
   private void Relay_uScriptLateStart_495()
   {
      if( CheckDebugBreak( "fde07761-80ca-4a85-a29c-dbf404e8c5d4", "uScript Events", Relay_uScriptLateStart_495) )
      {
         return;
      }

      //Pass Thru (uScript Late Start)
   }
   /// <summary>
   /// This pair idles 457 and then 453.
   /// </summary>
   private void Relay_uScriptStart_496()
   {
      if( CheckDebugBreak( "9157fa72-6882-4a3f-9d5d-e10413df3c42", "uScript Events", Relay_uScriptStart_496) )
      {
         return;
      }

      //Pass Thru (uScript Start)
      Relay_Idle_457();
      Relay_Idle_453();
   }
   private void Relay_uScriptLateStart_496()
   {
      if( CheckDebugBreak( "9157fa72-6882-4a3f-9d5d-e10413df3c42", "uScript Events", Relay_uScriptLateStart_496) )
      {
         return;
      }

      //Pass Thru (uScript Late Start)
   }
   /// <summary>
   /// Turns on the 2D collision handling of local_499_UnityEngine_GameObject through the node's
   /// Enable entry. Relay_Disable_498 is its counterpart on the same object and node instance.
   /// </summary>
   private void Relay_Enable_498()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "e2253799-a867-4b3b-9011-bcedacf05ab8", "CollisionComponent2D", Relay_Enable_498) )
         {
            return;
         }

         // The previous field is only kept in step with the current object; unlike the fish
         // target, no component is looked up and no event is attached.
         if( local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_498 = local_499_UnityEngine_GameObject;
         // No output of Enable is read here, so nothing runs after it.
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_498.Enable(logic_uScriptAct_CollisionComponent2D_target_498);
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Shares the guard, the target copy and the node instance with Relay_Enable_498, and only swaps
   /// Enable for Disable.
   /// </summary>
   private void Relay_Disable_498()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "e2253799-a867-4b3b-9011-bcedacf05ab8", "CollisionComponent2D", Relay_Disable_498) )
         {
            return;
         }

         if( local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_498 = local_499_UnityEngine_GameObject;
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_498.Disable(logic_uScriptAct_CollisionComponent2D_target_498);
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// The same enable and disable pair, for local_501_UnityEngine_GameObject on its own node
   /// instance.
   /// </summary>
   private void Relay_Enable_500()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "af1f5027-427b-485c-98eb-8efb13164615", "CollisionComponent2D", Relay_Enable_500) )
         {
            return;
         }

         if( local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_500 = local_501_UnityEngine_GameObject;
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_500.Enable(logic_uScriptAct_CollisionComponent2D_target_500);
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   private void Relay_Disable_500()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "af1f5027-427b-485c-98eb-8efb13164615", "CollisionComponent2D", Relay_Disable_500) )
         {
            return;
         }

         if( local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_500 = local_501_UnityEngine_GameObject;
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_500.Disable(logic_uScriptAct_CollisionComponent2D_target_500);
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// This pair acts on local_502_UnityEngine_GameObject, while its node and target field carry
   /// 503. Check the field names before moving either.
   /// </summary>
   private void Relay_Enable_503()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "03e9d02a-f50f-4814-b00a-e5ae5c29875e", "CollisionComponent2D", Relay_Enable_503) )
         {
            return;
         }

         if( local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_503 = local_502_UnityEngine_GameObject;
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_503.Enable(logic_uScriptAct_CollisionComponent2D_target_503);
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   private void Relay_Disable_503()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "03e9d02a-f50f-4814-b00a-e5ae5c29875e", "CollisionComponent2D", Relay_Disable_503) )
         {
            return;
         }

         if( local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_503 = local_502_UnityEngine_GameObject;
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_503.Disable(logic_uScriptAct_CollisionComponent2D_target_503);
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Completed on animation node 507 starts node 512, and Completed on 512 starts 528. This chains
   /// the animations one after another.
   /// </summary>
   private void Relay_Completed_507()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "60a80dd8-bc49-46a0-9be2-9c4df986bd5e", "Play Custom Animation", Relay_Completed_507) )
         {
            return;
         }
         // Only Completed continues the chain. Stopped, below, calls nothing, so an animation that
         // is stopped early does not start the next one.
         Relay_Play_512();
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   private void Relay_Stopped_507()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "60a80dd8-bc49-46a0-9be2-9c4df986bd5e", "Play Custom Animation", Relay_Stopped_507) )
         {
            return;
         }

         //Pass Thru (Stopped)
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Plays the configured animation name with its loop flag on local_510_UnityEngine_GameObject,
   /// then reads the node's Immediate output.
   /// </summary>
   private void Relay_Play_507()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "60a80dd8-bc49-46a0-9be2-9c4df986bd5e", "Play Custom Animation", Relay_Play_507) )
         {
            return;
         }

         if( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_507 = local_510_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507.Play(logic_uScriptAct_PlayCustomAnimation_target_507, logic_uScriptAct_PlayCustomAnimation_animName_507, logic_uScriptAct_PlayCustomAnimation_loop_507);
         // Immediate is read right after Play returns, so only that flag decides whether
         // Relay_Play_556 runs inside this call.
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507_Immediate_PortValue = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507_Immediate_PortValue)
         {
            Relay_Play_556();
         }
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stop takes the same target, animation name and loop flag as Play. It follows the same
   /// Immediate check to Relay_Play_556.
   /// </summary>
   private void Relay_Stop_507()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "60a80dd8-bc49-46a0-9be2-9c4df986bd5e", "Play Custom Animation", Relay_Stop_507) )
         {
            return;
         }

         if( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_507 = local_510_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507.Stop(logic_uScriptAct_PlayCustomAnimation_target_507, logic_uScriptAct_PlayCustomAnimation_animName_507, logic_uScriptAct_PlayCustomAnimation_loop_507);
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507_Immediate_PortValue = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507_Immediate_PortValue)
         {
            Relay_Play_556();
         }
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// A start event that opens an animation sequence by calling Relay_Play_514.
   /// </summary>
   private void Relay_uScriptStart_508()
   {
      if( CheckDebugBreak( "17eb47c1-ee63-4e1f-afd7-2df2f2ea371e", "uScript Events", Relay_uScriptStart_508) )
      {
         return;
      }

      //Pass Thru (uScript Start)
      Relay_Play_514();
   }
   private void Relay_uScriptLateStart_508()
   {
      if( CheckDebugBreak( "17eb47c1-ee63-4e1f-afd7-2df2f2ea371e", "uScript Events", Relay_uScriptLateStart_508) )
      {
         return;
      }

      //Pass Thru (uScript Late Start)
   }
   /// <summary>
   /// Tests local_41_Maedchen_Touchable_System_Boolean. Only a true result goes on to
   /// Relay_True_523; a false result ends the relay with no further call.
   /// </summary>
   private void Relay_In_509()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "a059133c-4239-4bd3-b580-259ddede294e", "Compare Bool", Relay_In_509) )
         {
            return;
         }
         // The boolean is copied into the node input right before In, so the test uses the value
         // the variable holds at this moment.
         logic_uScriptCon_CompareBool_Bool_509 = local_41_Maedchen_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(logic_uScriptCon_CompareBool_Bool_509);
         // The True output is read right after In returns, so the branch follows the result of
         // this test.
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509_True_PortValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.True;
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509_True_PortValue)
         {
            Relay_True_523();
         }
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Completed on animation node 512 moves the chain on to Relay_Play_528.
   /// </summary>
   private void Relay_Completed_512()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "2233237b-ce83-44cf-bcce-a1b02f5daa32", "Play Custom Animation", Relay_Completed_512) )
         {
            return;
         }
         Relay_Play_528();
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   /// <summary>
   /// Stopped on node 512 ends here, so the chain does not reach 528 when this animation is
   /// stopped.
   /// </summary>
   private void Relay_Stopped_512()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak( "2233237b-ce83-44cf-bcce-a1b02f5daa32", "Play Custom Animation", Relay_Stopped_512) )
         {
            return;
         }

         //Pass Thru (Stopped)
      }
      else
      { 
        uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}

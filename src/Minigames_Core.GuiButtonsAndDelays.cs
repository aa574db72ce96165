/*
 * Relays for the Minigames_Core logic graph that drive three minigame GUI nodes, set one shared
 * boolean, bind touch events to two game objects, and run three delay nodes whose outputs lead
 * into other relays. Every relay first increments the shared relayCallCount. Once the old value
 * has reached MaxRelayCallCount, the relay logs an error and does no work. Otherwise
 * CheckDebugBreak can end the call before any node runs, except in the DrivenDelay relays, which
 * skip that check. All GUI relays take their game type from the same local_Slots_System_String.
 * Each delay node has an In, Stop and DrivenDelay relay that share the node's flag field and
 * output targets.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;


public partial class Minigames_Core : uScriptLogic
{
   /// <summary>
   /// Sends the Slots game type to the Hide input of GUI node 368. Relay_FancyMagic_368 below
   /// follows the same path but calls FancyMagic instead.
   /// </summary>
   void Relay_Hide_368( )
   {
      // The post-increment compares the old count. If MaxRelayCallCount were 3, counts 0, 1 and 2
      // would pass and the fourth call would log instead. The counter still grows on a call that
      // fails, and no method here lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives this node's id, its label and a delegate back to this same
         // method. When it returns true, nothing below runs in this call.
         if ( CheckDebugBreak( "d97f917e-9682-427f-8cb7-dee7264d72ab", "GUI Control", new ContinueExecution( this.Relay_Hide_368 ) ) )
         {
            return;
         }

         // The gameType field is refreshed from local_Slots_System_String on every call, so any
         // change to that local is picked up before the node method runs.
         logic_uScriptAct_Minigame_Gui_gameType_368 = local_Slots_System_String;
         // The node method receives the just-copied field, not the local itself.
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_368.Hide( logic_uScriptAct_Minigame_Gui_gameType_368 );


      }
      else
      {
         // Reached once the counter is at or above the limit. The GUI node is skipped entirely and
         // only this error is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same steps as Relay_Hide_368, on the same node and gameType field, but the FancyMagic input
   /// is triggered.
   /// </summary>
   void Relay_FancyMagic_368( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d97f917e-9682-427f-8cb7-dee7264d72ab", "GUI Control", new ContinueExecution( this.Relay_FancyMagic_368 ) ) )
         {
            return;
         }

         logic_uScriptAct_Minigame_Gui_gameType_368 = local_Slots_System_String;
         // Nodes 368, 369 and 380 all receive the same Slots string, so changing that local
         // affects every one of them on its next relay.
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_368.FancyMagic( logic_uScriptAct_Minigame_Gui_gameType_368 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// GUI node 369 has four relays: HideSlots, Show, Hide and FancyMagic. They share one node id
   /// for the break check and one gameType field, and differ only in the node method they call.
   /// </summary>
   void Relay_HideSlots_369( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37e4eefb-86c3-4921-b961-12fd5f3af5db", "GUI Control", new ContinueExecution( this.Relay_HideSlots_369 ) ) )
         {
            return;
         }

         // The field is written before the call in every 369 relay, so whichever input fires, the
         // node sees the current Slots value.
         logic_uScriptAct_Minigame_Gui_gameType_369 = local_Slots_System_String;
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_369.HideSlots( logic_uScriptAct_Minigame_Gui_gameType_369 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Shows GUI node 369 for the Slots game type, using the same guard and field copy as its
   /// sibling relays.
   /// </summary>
   void Relay_Show_369( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37e4eefb-86c3-4921-b961-12fd5f3af5db", "GUI Control", new ContinueExecution( this.Relay_Show_369 ) ) )
         {
            return;
         }

         logic_uScriptAct_Minigame_Gui_gameType_369 = local_Slots_System_String;
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_369.Show( logic_uScriptAct_Minigame_Gui_gameType_369 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Hides GUI node 369. Since it shares the gameType field with Show_369, the last relay to run
   /// decides the field's value.
   /// </summary>
   void Relay_Hide_369( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37e4eefb-86c3-4921-b961-12fd5f3af5db", "GUI Control", new ContinueExecution( this.Relay_Hide_369 ) ) )
         {
            return;
         }

         logic_uScriptAct_Minigame_Gui_gameType_369 = local_Slots_System_String;
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_369.Hide( logic_uScriptAct_Minigame_Gui_gameType_369 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// FancyMagic input of GUI node 369, following the same copy-then-call order as the relays
   /// above.
   /// </summary>
   void Relay_FancyMagic_369( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "37e4eefb-86c3-4921-b961-12fd5f3af5db", "GUI Control", new ContinueExecution( this.Relay_FancyMagic_369 ) ) )
         {
            return;
         }

         logic_uScriptAct_Minigame_Gui_gameType_369 = local_Slots_System_String;
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_369.FancyMagic( logic_uScriptAct_Minigame_Gui_gameType_369 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets local_interruptable__System_Boolean to true through SetBool node 370. Relay_False_370
   /// does the same with False.
   /// </summary>
   void Relay_True_370( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "61c21a1c-b9e6-455e-96fa-8ca41b2f6b14", "Set Bool", new ContinueExecution( this.Relay_True_370 ) ) )
         {
            return;
         }

         // The node fills the out field first. The copy to the local must come after this call, or
         // the local would get the field's earlier value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_370.True( out logic_uScriptAct_SetBool_Target_370 );

         //assign variable
         local_interruptable__System_Boolean = logic_uScriptAct_SetBool_Target_370;


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Clears local_interruptable__System_Boolean through the same node and target field as
   /// Relay_True_370.
   /// </summary>
   void Relay_False_370( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "61c21a1c-b9e6-455e-96fa-8ca41b2f6b14", "Set Bool", new ContinueExecution( this.Relay_False_370 ) ) )
         {
            return;
         }

         // Both SetBool relays write the same target field, so the local always matches whichever
         // of the two ran last.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_370.False( out logic_uScriptAct_SetBool_Target_370 );

         //assign variable
         local_interruptable__System_Boolean = logic_uScriptAct_SetBool_Target_370;


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Points local_3 at the object held in external_373. It then moves the touch handlers
   /// Instance_Pressed_2, Instance_Released_2 and Instance_Dragged_2 from the old object to this
   /// one.
   /// </summary>
   void Relay_In_372( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "17996ae3-0821-48f6-8075-4995053033e4", "Set GameObject", new ContinueExecution( this.Relay_In_372 ) ) )
         {
            return;
         }

         // The value is read from external_373 on each call, so a new object there is picked up
         // the next time this relay runs.
         logic_uScriptAct_SetGameObject_Value_372 = external_373;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.In( logic_uScriptAct_SetGameObject_Value_372, out logic_uScriptAct_SetGameObject_TargetGameObject_372 );

         //local event registration
         local_3_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_372;
         // Rebinding happens when the object has changed or when m_RegisteredForEvents is false.
         // If the flag is false but the object is unchanged, the removal below runs before the
         // add, so each handler ends up attached once rather than twice.
         if ( ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject
                ) || ( false == m_RegisteredForEvents ) )
         {
            // Nothing is removed when there was no earlier object, for example on the first call,
            // when previous starts out null.
            if ( null != local_3_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               // Casting to UnityEngine.Object makes the null test use Unity's equality, so a
               // destroyed component counts as null and is not touched.
               if ( null != (UnityEngine.Object)component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_2 );
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_2 );
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_2 );
               }
            }
            // Previous is updated before subscribing, so the next call compares against the object
            // that now holds the handlers. If the new object is null, previous becomes null, the
            // handlers are only removed, and nothing is subscribed.
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            if ( null != local_3_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // An object without a uScriptEvt_Touched component gets one added here, so it can
               // raise Pressed, Released and Dragged.
               if ( null == (UnityEngine.Object)component )
               {
                  component = (uScriptEvt_Touched)local_3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  // All three handlers are added together, matching the three removed above, so
                  // the old and new objects never share them.
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_2 );
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_2 );
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_2 );
               }
            }
         }


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Apart from the recursion guard and the break check, this relay runs no node and calls no
   /// other relay. Its log text names GlobalButton.
   /// </summary>
   void Relay_Connection_373( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "41f38080-b695-40bc-a0da-69839ef33e9f", "", new ContinueExecution( this.Relay_Connection_373 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GlobalButton.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same rebinding steps as Relay_In_372, but for local_49, taken from external_375, and the
   /// handlers numbered 9.
   /// </summary>
   void Relay_In_374( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0af39f0b-2b7d-4ccc-bd1a-ffe4555ed51a", "Set GameObject", new ContinueExecution( this.Relay_In_374 ) ) )
         {
            return;
         }

         logic_uScriptAct_SetGameObject_Value_374 = external_375;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.In( logic_uScriptAct_SetGameObject_Value_374, out logic_uScriptAct_SetGameObject_TargetGameObject_374 );

         //local event registration
         local_49_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_374;
         // Like node 372, this relies on m_RegisteredForEvents to force a rebind even when
         // local_49 is unchanged. The 2 and 9 handler sets are tracked separately through their
         // own previous fields.
         if ( ( local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject
                ) || ( false == m_RegisteredForEvents ) )
         {
            if ( null != local_49_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_49_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != (UnityEngine.Object)component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_9 );
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_9 );
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_9 );
               }
            }
            // Set before subscribing. A null new object leaves local_49 with no subscribed
            // handlers.
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            if ( null != local_49_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_49_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == (UnityEngine.Object)component )
               {
                  // The component is added only when GetComponent found none. An existing one is
                  // reused, along with any subscribers it already has.
                  component = (uScriptEvt_Touched)local_49_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_9 );
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_9 );
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_9 );
               }
            }
         }


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Like Relay_Connection_373, this only passes the guard and the break check. Its log text names
   /// GuiButton.
   /// </summary>
   void Relay_Connection_375( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "448e731f-e0b4-49d6-95da-075ce04d0454", "", new ContinueExecution( this.Relay_Connection_375 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GuiButton.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts delay node 376. Its AfterDelay output fires Relay_HideSlots_362.
   /// </summary>
   void Relay_In_376( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "39d99e25-b499-4c7d-9a60-4cfded06b81b", "Delay", new ContinueExecution( this.Relay_In_376 ) ) )
         {
            return;
         }

         // The duration and the single-frame option come from this node's fields. As the existing
         // comment notes, the duration uses the node property value.
         logic_uScriptAct_Delay_uScriptAct_Delay_376.In( logic_uScriptAct_Delay_Duration_376, logic_uScriptAct_Delay_SingleFrame_376 );
         // logic.uScriptAct_Delay_Duration_376 uses node property value
         logic_uScriptAct_Delay_DrivenDelay_376 = true;
         // AfterDelay is read right after In. If the node already reports it true, HideSlots_362
         // runs within this call. Otherwise firing is left to Relay_DrivenDelay_376.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay;
         if ( test_0 == true )
         {
            Relay_HideSlots_362( );
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop takes the same arguments as In. AfterDelay is still checked afterwards, so if the node
   /// reports true, HideSlots_362 fires from Stop as well.
   /// </summary>
   void Relay_Stop_376( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "39d99e25-b499-4c7d-9a60-4cfded06b81b", "Delay", new ContinueExecution( this.Relay_Stop_376 ) ) )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_376.Stop( logic_uScriptAct_Delay_Duration_376, logic_uScriptAct_Delay_SingleFrame_376 );
         // logic.uScriptAct_Delay_Duration_376 uses node property value
         logic_uScriptAct_Delay_DrivenDelay_376 = true;
         // The same output test as in Relay_In_376, so In and Stop lead to the same target.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay;
         if ( test_0 == true )
         {
            Relay_HideSlots_362( );
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Unlike In and Stop, this relay has no CheckDebugBreak. It fires only when DrivenDelay()
   /// returned true and AfterDelay is true. If DrivenDelay is true but AfterDelay is false, the
   /// flag stays true and nothing fires.
   /// </summary>
   void Relay_DrivenDelay_376( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The result is stored in the same flag that In and Stop set to true, so the flag keeps
         // the latest answer from the node.
         logic_uScriptAct_Delay_DrivenDelay_376 = logic_uScriptAct_Delay_uScriptAct_Delay_376.DrivenDelay(  ); 
         if ( logic_uScriptAct_Delay_DrivenDelay_376 && logic_uScriptAct_Delay_uScriptAct_Delay_376.AfterDelay )
         {
            Relay_HideSlots_362( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay node 377 has the same In, Stop and DrivenDelay structure as 376, but its AfterDelay
   /// output goes to Relay_In_306.
   /// </summary>
   void Relay_In_377( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e110a6e2-8b25-4daa-a80e-2ca4dca509fc", "Delay", new ContinueExecution( this.Relay_In_377 ) ) )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_377.In( logic_uScriptAct_Delay_Duration_377, logic_uScriptAct_Delay_SingleFrame_377 );
         // logic.uScriptAct_Delay_Duration_377 uses node property value
         logic_uScriptAct_Delay_DrivenDelay_377 = true;
         // Only AfterDelay is read for this node. Its other outputs are not connected to any relay
         // here.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_377.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_306( );
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_Stop_377( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e110a6e2-8b25-4daa-a80e-2ca4dca509fc", "Delay", new ContinueExecution( this.Relay_Stop_377 ) ) )
         {
            return;
         }

         // After Stop, an AfterDelay of true still triggers Relay_In_306, exactly as after In.
         logic_uScriptAct_Delay_uScriptAct_Delay_377.Stop( logic_uScriptAct_Delay_Duration_377, logic_uScriptAct_Delay_SingleFrame_377 );
         // logic.uScriptAct_Delay_Duration_377 uses node property value
         logic_uScriptAct_Delay_DrivenDelay_377 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_377.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_306( );
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_DrivenDelay_377( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The flag is replaced by DrivenDelay() and must be true, together with AfterDelay, for
         // Relay_In_306 to run.
         logic_uScriptAct_Delay_DrivenDelay_377 = logic_uScriptAct_Delay_uScriptAct_Delay_377.DrivenDelay(  ); 
         if ( logic_uScriptAct_Delay_DrivenDelay_377 && logic_uScriptAct_Delay_uScriptAct_Delay_377.AfterDelay )
         {
            Relay_In_306( );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay node 379 has two wired outputs: Immediate goes to Relay_IsActive_385 and AfterDelay
   /// goes to Relay_HideSlots_380.
   /// </summary>
   void Relay_In_379( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ffdcb776-5d0b-45b6-9130-5484f8be044e", "Delay", new ContinueExecution( this.Relay_In_379 ) ) )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_379.In( logic_uScriptAct_Delay_Duration_379, logic_uScriptAct_Delay_SingleFrame_379 );
         // logic.uScriptAct_Delay_Duration_379 uses node property value
         logic_uScriptAct_Delay_DrivenDelay_379 = true;
         // Both outputs are read before either relay runs, so IsActive_385 cannot change the
         // AfterDelay value used in this call. When both are true, IsActive_385 runs first.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_379.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay;
         if ( test_0 == true )
         {
            Relay_IsActive_385( );
         }

         // This test is separate rather than an else, so one call can fire both outputs.
         if ( test_1 == true )
         {
            Relay_HideSlots_380( );
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_Stop_379( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ffdcb776-5d0b-45b6-9130-5484f8be044e", "Delay", new ContinueExecution( this.Relay_Stop_379 ) ) )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_379.Stop( logic_uScriptAct_Delay_Duration_379, logic_uScriptAct_Delay_SingleFrame_379 );
         // logic.uScriptAct_Delay_Duration_379 uses node property value
         logic_uScriptAct_Delay_DrivenDelay_379 = true;
         // Stop reads and fires both outputs in the same order as In, so a Stop that reports
         // Immediate also calls Relay_IsActive_385.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_379.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay;
         if ( test_0 == true )
         {
            Relay_IsActive_385( );
         }

         if ( test_1 == true )
         {
            Relay_HideSlots_380( );
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   void Relay_DrivenDelay_379( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Only this relay of the three updates the flag from the node. In and Stop just set it to
         // true.
         logic_uScriptAct_Delay_DrivenDelay_379 = logic_uScriptAct_Delay_uScriptAct_Delay_379.DrivenDelay(  ); 
         // Unlike nodes 376 and 377, the flag alone gates both outputs. Here AfterDelay is read
         // after IsActive_385 has run, not before.
         if ( logic_uScriptAct_Delay_DrivenDelay_379 )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_379.Immediate )
            {
               Relay_IsActive_385( );
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_379.AfterDelay )
            {
               Relay_HideSlots_380( );
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// HideSlots input of GUI node 380. It is reached from the AfterDelay output of delay 379.
   /// </summary>
   void Relay_HideSlots_380( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f1ec908c-9151-4fa5-be19-d9460b856247", "GUI Control", new ContinueExecution( this.Relay_HideSlots_380 ) ) )
         {
            return;
         }

         // Node 380 keeps its own gameType field, filled from the same Slots local as nodes 368
         // and 369.
         logic_uScriptAct_Minigame_Gui_gameType_380 = local_Slots_System_String;
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_380.HideSlots( logic_uScriptAct_Minigame_Gui_gameType_380 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Show input of GUI node 380, with the same guard and copy-then-call steps.
   /// </summary>
   void Relay_Show_380( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f1ec908c-9151-4fa5-be19-d9460b856247", "GUI Control", new ContinueExecution( this.Relay_Show_380 ) ) )
         {
            return;
         }

         logic_uScriptAct_Minigame_Gui_gameType_380 = local_Slots_System_String;
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_380.Show( logic_uScriptAct_Minigame_Gui_gameType_380 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Hide input of GUI node 380. It shares the node id used for the break check with the other
   /// three 380 relays.
   /// </summary>
   void Relay_Hide_380( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f1ec908c-9151-4fa5-be19-d9460b856247", "GUI Control", new ContinueExecution( this.Relay_Hide_380 ) ) )
         {
            return;
         }

         logic_uScriptAct_Minigame_Gui_gameType_380 = local_Slots_System_String;
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_380.Hide( logic_uScriptAct_Minigame_Gui_gameType_380 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// FancyMagic input of GUI node 380, the last of its four relays.
   /// </summary>
   void Relay_FancyMagic_380( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f1ec908c-9151-4fa5-be19-d9460b856247", "GUI Control", new ContinueExecution( this.Relay_FancyMagic_380 ) ) )
         {
            return;
         }

         logic_uScriptAct_Minigame_Gui_gameType_380 = local_Slots_System_String;
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_380.FancyMagic( logic_uScriptAct_Minigame_Gui_gameType_380 );


      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Logs that the active minigame is stopping, passes through node 381, then fires two follow-up
   /// relays.
   /// </summary>
   void Relay_In_381( )
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The message is written before the break check, so it appears even in a call that the
         // check ends early.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Stopping active minigame.", uScriptDebug.Type.Message );
         if ( CheckDebugBreak( "f19453fb-9586-4068-8104-2dcfb9664e0a", "Pass", new ContinueExecution( this.Relay_In_381 ) ) )
         {
            return;
         }

         // The passthrough node is run before its Out value is read. Reading Out first would use
         // the value from the previous call.
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_381.In(  );
         // When Out is true, Relay_SendSignal_383 runs to completion before Relay_show_215 starts,
         // and each of them adds to relayCallCount.
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_381.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_383( );
            Relay_show_215( );
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}

/*
 * Runs a chain of visual-script graph nodes for the Apes, Vases and Fishes minigames, with one
 * relay method per node input. Almost every relay follows the same pattern. It raises the shared
 * relayCallCount and gives up with a warning once MaxRelayCallCount is reached. It offers
 * CheckDebugBreak a chance to pause, then copies the current graph variables into that node's
 * input fields and calls the node's action. Finally it reads the node's output flags to choose
 * which relays run next. Touch relays keep a uScriptEvt_TouchedDuringMinigame component on the
 * click-bridge object wired to the Pressed/Released handlers, and the send-signal relay keeps
 * eight receive-signal handlers wired on MinigamesContainer. A matching received signal passes
 * through Pass into Set Bool, which writes local_gameInit__System_Boolean; the Compare Bool
 * Equality relays read it back later.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;

public partial class Minigames_Core : uScriptLogic
{
   /// <summary>
   /// Feeds the Apes minigame and the click-bridge object into touch node 63, re-subscribing the
   /// touch handlers first if that object has changed.
   /// </summary>
   private void Relay_Touched_63()
   {
      // The post-increment compares the old count and then raises it, so with a limit of N the
      // first N relay calls in a chain run. The next call falls to the warning branch and stops
      // the chain there instead of recursing. No reset of relayCallCount appears in these methods.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This same method is passed as the continuation. When CheckDebugBreak returns true, the
         // relay returns before touching any node state, so the node is not run at this point.
         if (CheckDebugBreak("b3a808d9-71eb-413f-93f2-3ac9a2663897", "Minigame Touch", new ContinueExecution(Relay_Touched_63)) == true)
         {
            return;
         }
         
         // Only the previous-value bookkeeping for Apes happens here; no handlers hang off it. The
         // copy is also forced while m_RegisteredForEvents is false.
         if ((Apes_previous != Apes) || (m_RegisteredForEvents == false))
         {
            Apes_previous = Apes;
         }
         logic_uScriptAct_Minigame_Touch_minigame_63 = Apes;
         
         // Rebinds whenever the bridge object differs from the last one bound, or when events are
         // not yet registered. In that second case previous can equal current, so the same
         // component is unsubscribed and then resubscribed, which leaves exactly one subscription
         // per handler rather than two.
         if ((local_uScriptClickBridge_UnityEngine_GameObject_previous != local_uScriptClickBridge_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            // Detaches from the old object first so a touch on an object that is no longer the
            // bridge stops reaching Instance_Pressed_54 and Instance_Released_54.
            if (null != local_uScriptClickBridge_UnityEngine_GameObject_previous)
            {
               uScriptEvt_TouchedDuringMinigame tmpEvent = local_uScriptClickBridge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_TouchedDuringMinigame>();
               if (null != tmpEvent)
               {
                  // Removing with a freshly built delegate works because C# delegate equality
                  // compares target and method, not the delegate instance.
                  tmpEvent.Pressed -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Pressed_54);
                  tmpEvent.Released -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Released_54);
               }
            }
            
           // Previous is updated before subscribing, so the next call compares against the object
           // that now carries the handlers.
           local_uScriptClickBridge_UnityEngine_GameObject_previous = local_uScriptClickBridge_UnityEngine_GameObject;
            if (null != local_uScriptClickBridge_UnityEngine_GameObject)
            {
                // Looks up the event component and adds one when the object lacks it, so a bridge
                // object without the component still gets touch events.
                uScriptEvt_TouchedDuringMinigame tmpComponent = local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
                if (null == tmpComponent)
                {
                    tmpComponent = (uScriptEvt_TouchedDuringMinigame)local_uScriptClickBridge_UnityEngine_GameObject.AddComponent<uScriptEvt_TouchedDuringMinigame>();
                }
                if (null != tmpComponent)
                {
                    // Handlers with suffix 54 are shared by relays 63, 66 and 70; each of them
                    // detaches and reattaches the same pair on the same bridge object.
                    tmpComponent.Pressed += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Pressed_54);
                    tmpComponent.Released += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Released_54);
                }
            }
         }
         // The node receives the bridge object as currently assigned, even when it is null and no
         // component was wired above.
         logic_uScriptAct_Minigame_Touch_touchedObject_63 = local_uScriptClickBridge_UnityEngine_GameObject;
         logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_63.Touched( logic_uScriptAct_Minigame_Touch_minigame_63, logic_uScriptAct_Minigame_Touch_touchedObject_63 );
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Continues the Vases touch node 66 on finish by looking up a localized string through LString
   /// node 85.
   /// </summary>
   void Relay_OnFinished_66()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5bccb2de-c19e-4971-aadf-dc68fc9e6b98", "Minigame Touch", new ContinueExecution(Relay_OnFinished_66)) == true)
         {
            return;
         }
         // Shares the debug-break id of Relay_Touched_66 because both are outputs of the same node
         // 66.
         Relay_In_85();
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   
   /// <summary>
   /// Same flow as Relay_Touched_63 but with Vases as the minigame and node 66's fields and
   /// instance. A change to the binding logic has to be mirrored in all three touch relays.
   /// </summary>
   private void Relay_Touched_66()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5bccb2de-c19e-4971-aadf-dc68fc9e6b98", "Minigame Touch", new ContinueExecution(Relay_Touched_66)) == true)
         {
            return;
         }
         
         if ((Vases_previous != Vases) || (m_RegisteredForEvents == false))
         {
            Vases_previous = Vases;
         }
         // Vases lands in the node's own minigame field; the previous-value copy above only tracks
         // changes.
         logic_uScriptAct_Minigame_Touch_minigame_66 = Vases;
         
         // Uses the same shared previous field as the other touch relays, so whichever touch relay
         // runs first after a bridge change does the rebinding and the others then see no change.
         if ((local_uScriptClickBridge_UnityEngine_GameObject_previous != local_uScriptClickBridge_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            if (null != local_uScriptClickBridge_UnityEngine_GameObject_previous)
            {
               uScriptEvt_TouchedDuringMinigame tmpEvent = local_uScriptClickBridge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_TouchedDuringMinigame>();
               if (null != tmpEvent)
               {
                  tmpEvent.Pressed -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Pressed_54);
                  tmpEvent.Released -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Released_54);
               }
            }
            
           local_uScriptClickBridge_UnityEngine_GameObject_previous = local_uScriptClickBridge_UnityEngine_GameObject;
            if (null != local_uScriptClickBridge_UnityEngine_GameObject)
            {
                uScriptEvt_TouchedDuringMinigame tmpComponent = local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
                if (null == tmpComponent)
                {
                    tmpComponent = (uScriptEvt_TouchedDuringMinigame)local_uScriptClickBridge_UnityEngine_GameObject.AddComponent<uScriptEvt_TouchedDuringMinigame>();
                }
                if (null != tmpComponent)
                {
                    tmpComponent.Pressed += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Pressed_54);
                    tmpComponent.Released += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Released_54);
                }
            }
         }
         // Hands node 66 the minigame and touched object in the same argument order as node 63.
         logic_uScriptAct_Minigame_Touch_touchedObject_66 = local_uScriptClickBridge_UnityEngine_GameObject;
         logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_66.Touched( logic_uScriptAct_Minigame_Touch_minigame_66, logic_uScriptAct_Minigame_Touch_touchedObject_66 );
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Continues the Fishes touch node 70 on finish by looking up a localized string through LString
   /// node 84.
   /// </summary>
   void Relay_OnFinished_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2bfa72f1-c7e0-47fd-b88c-74a4966f1785", "Minigame Touch", new ContinueExecution(Relay_OnFinished_70)) == true)
         {
            return;
         }
         Relay_In_84();
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   
   /// <summary>
   /// Same flow as Relay_Touched_63 but for Fishes, using node 70's fields and instance.
   /// </summary>
   private void Relay_Touched_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2bfa72f1-c7e0-47fd-b88c-74a4966f1785", "Minigame Touch", new ContinueExecution(Relay_Touched_70)) == true)
         {
            return;
         }
         
         // Fishes_previous is also written by the node 89 animation relays, so either path keeps
         // it in sync.
         if ((Fishes_previous != Fishes) || (m_RegisteredForEvents == false))
         {
            Fishes_previous = Fishes;
         }
         logic_uScriptAct_Minigame_Touch_minigame_70 = Fishes;
         
         // The same shared bridge comparison applies here as in the other two touch relays.
         if ((local_uScriptClickBridge_UnityEngine_GameObject_previous != local_uScriptClickBridge_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
         {
            if (null != local_uScriptClickBridge_UnityEngine_GameObject_previous)
            {
               uScriptEvt_TouchedDuringMinigame tmpEvent = local_uScriptClickBridge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_TouchedDuringMinigame>();
               if (null != tmpEvent)
               {
                  tmpEvent.Pressed -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Pressed_54);
                  tmpEvent.Released -= new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Released_54);
               }
            }
            
           local_uScriptClickBridge_UnityEngine_GameObject_previous = local_uScriptClickBridge_UnityEngine_GameObject;
            if (null != local_uScriptClickBridge_UnityEngine_GameObject)
            {
                uScriptEvt_TouchedDuringMinigame tmpComponent = local_uScriptClickBridge_UnityEngine_GameObject.GetComponent<uScriptEvt_TouchedDuringMinigame>();
                if (null == tmpComponent)
                {
                    tmpComponent = (uScriptEvt_TouchedDuringMinigame)local_uScriptClickBridge_UnityEngine_GameObject.AddComponent<uScriptEvt_TouchedDuringMinigame>();
                }
                if (null != tmpComponent)
                {
                    tmpComponent.Pressed += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Pressed_54);
                    tmpComponent.Released += new uScriptEvt_TouchedDuringMinigame.uScriptEventHandler(Instance_Released_54);
                }
            }
         }
         // Node 70 is called with Fishes and the current bridge object; its OnFinished output
         // leads to Relay_OnFinished_70.
         logic_uScriptAct_Minigame_Touch_touchedObject_70 = local_uScriptClickBridge_UnityEngine_GameObject;
         logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_70.Touched( logic_uScriptAct_Minigame_Touch_minigame_70, logic_uScriptAct_Minigame_Touch_touchedObject_70 );
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   
   
   /// <summary>
   /// Sets the game-init flag to true through Set Bool node 73, then follows every output flag the
   /// node raised.
   /// </summary>
   private void Relay_True_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3891f8aa-b9fd-402c-bc6c-adbbf5bc9f22", "Set Bool", new ContinueExecution(Relay_True_73)) == true)
         {
            return;
         }
         // The node writes the new value through the out parameter. It is copied into
         // local_gameInit__System_Boolean right away so the Compare Bool Equality relays 75, 83
         // and 87 see it on their next run.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True( out logic_uScriptAct_SetBool_Target_73 );
         local_gameInit__System_Boolean = logic_uScriptAct_SetBool_Target_73;
         bool logic_uScriptAct_SetBool_Out_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
         bool logic_uScriptAct_SetBool_SetTrue_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetTrue;
         bool logic_uScriptAct_SetBool_SetFalse_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetFalse;
         // The three flags are checked one after another with no else, so one call can run several
         // branches, in this order: Disable_46, then Play_221, then Play_332.
         if (logic_uScriptAct_SetBool_Out_73)
         {
            Relay_Disable_46();
         }
         if (logic_uScriptAct_SetBool_SetTrue_73)
         {
            Relay_Play_221();
         }
         if (logic_uScriptAct_SetBool_SetFalse_73)
         {
            Relay_Play_332();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   
   /// <summary>
   /// Mirror of Relay_True_73 that sets the flag to false; Relay_In_98 reaches it after a matching
   /// signal arrives.
   /// </summary>
   private void Relay_False_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3891f8aa-b9fd-402c-bc6c-adbbf5bc9f22", "Set Bool", new ContinueExecution(Relay_False_73)) == true)
         {
            return;
         }
         // The out target is overwritten on every call, so the stored flag always reflects the
         // last True or False relay that ran.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False( out logic_uScriptAct_SetBool_Target_73 );
         local_gameInit__System_Boolean = logic_uScriptAct_SetBool_Target_73;
         bool logic_uScriptAct_SetBool_Out_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;
         bool logic_uScriptAct_SetBool_SetTrue_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetTrue;
         bool logic_uScriptAct_SetBool_SetFalse_73 = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetFalse;
         // All three outputs are tested independently as in the True relay, with the same branch
         // order.
         if (logic_uScriptAct_SetBool_Out_73)
         {
            Relay_Disable_46();
         }
         if (logic_uScriptAct_SetBool_SetTrue_73)
         {
            Relay_Play_221();
         }
         if (logic_uScriptAct_SetBool_SetFalse_73)
         {
            Relay_Play_332();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Compares the game-init flag with the node's B input and sends signal 203 only when they are
   /// equal; unequal values end the chain here.
   /// </summary>
   void Relay_In_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d3267fd-bf1c-4231-8f4e-9a1c36e6becd", "Compare Bool Equality", new ContinueExecution(Relay_In_75)) == true)
         {
            return;
         }
         // A is reloaded on every call, while B_75 keeps whatever value it was given elsewhere.
         logic_uScriptCon_CompareBoolEquality_A_75 = local_gameInit__System_Boolean;
         logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_75.In( logic_uScriptCon_CompareBoolEquality_A_75, logic_uScriptCon_CompareBoolEquality_B_75 );
         bool logic_uScriptCon_CompareBoolEquality_True_75 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_75.EqualTo;
         if (logic_uScriptCon_CompareBoolEquality_True_75)
         {
            Relay_SendSignal_203();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Compares the game-init flag with B_83 and branches both ways, to Relay_In_223 when equal and
   /// to Relay_In_219 when not.
   /// </summary>
   void Relay_In_83()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("179d2153-3ba3-4292-85ea-a28886eef4a1", "Compare Bool Equality", new ContinueExecution(Relay_In_83)) == true)
         {
            return;
         }
         // Copying here means a True/False relay that ran earlier in the same chain is already
         // reflected in the comparison.
         logic_uScriptCon_CompareBoolEquality_A_83 = local_gameInit__System_Boolean;
         logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_83.In( logic_uScriptCon_CompareBoolEquality_A_83, logic_uScriptCon_CompareBoolEquality_B_83 );
         bool logic_uScriptCon_CompareBoolEquality_True_83 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_83.EqualTo;
         bool logic_uScriptCon_CompareBoolEquality_False_83 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_83.NotEqualTo;
         // Equal and not-equal are read as separate flags, so each branch depends only on what the
         // node reports.
         if (logic_uScriptCon_CompareBoolEquality_True_83)
         {
            Relay_In_223();
         }
         if (logic_uScriptCon_CompareBoolEquality_False_83)
         {
            Relay_In_219();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Looks up the string keyed by local_82_System_String and puts the result in gSpeechBubbleText,
   /// then continues to Relay_In_109.
   /// </summary>
   void Relay_In_84()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("786ed89f-8afd-4ad6-aa5a-1e3b273ddbb3", "LString", new ContinueExecution(Relay_In_84)) == true)
         {
            return;
         }
         logic_uScriptAct_LString_LKey_84 = local_82_System_String;
         // The key goes in and the looked-up text comes back through the out parameter.
         logic_uScriptAct_LString_uScriptAct_LString_84.In( logic_uScriptAct_LString_LKey_84, out logic_uScriptAct_LString_Target_84 );
         // Relays 84, 85 and 86 all write this same field and then call Relay_In_109, so the text
         // Relay_In_109 sees is the one written by whichever of them ran last.
         gSpeechBubbleText = logic_uScriptAct_LString_Target_84;
         bool logic_uScriptAct_LString_Out_84 = logic_uScriptAct_LString_uScriptAct_LString_84.Out;
         if (logic_uScriptAct_LString_Out_84)
         {
            Relay_In_109();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Same as Relay_In_84 but keyed by local_78_System_String; it is reached when the Vases touch
   /// node finishes.
   /// </summary>
   void Relay_In_85()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a178d159-3523-40b5-bdc5-81db3c64162e", "LString", new ContinueExecution(Relay_In_85)) == true)
         {
            return;
         }
         logic_uScriptAct_LString_LKey_85 = local_78_System_String;
         logic_uScriptAct_LString_uScriptAct_LString_85.In( logic_uScriptAct_LString_LKey_85, out logic_uScriptAct_LString_Target_85 );
         // The bubble text is replaced before Relay_In_109 runs, so 109 works on this lookup.
         gSpeechBubbleText = logic_uScriptAct_LString_Target_85;
         bool logic_uScriptAct_LString_Out_85 = logic_uScriptAct_LString_uScriptAct_LString_85.Out;
         if (logic_uScriptAct_LString_Out_85)
         {
            Relay_In_109();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Same as Relay_In_84 but keyed by local_80_System_String.
   /// </summary>
   void Relay_In_86()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c657644-12a3-41e1-92c3-4d2069261f57", "LString", new ContinueExecution(Relay_In_86)) == true)
         {
            return;
         }
         logic_uScriptAct_LString_LKey_86 = local_80_System_String;
         logic_uScriptAct_LString_uScriptAct_LString_86.In( logic_uScriptAct_LString_LKey_86, out logic_uScriptAct_LString_Target_86 );
         gSpeechBubbleText = logic_uScriptAct_LString_Target_86;
         bool logic_uScriptAct_LString_Out_86 = logic_uScriptAct_LString_uScriptAct_LString_86.Out;
         if (logic_uScriptAct_LString_Out_86)
         {
            Relay_In_109();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Compares the game-init flag with B_87, then runs one of two pairs. Equal sends signal 175 and
   /// then hides node 226; not equal sends signal 201 and then shows node 226.
   /// </summary>
   void Relay_In_87()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("be2a1c5f-7bec-401b-8da7-c7dc9c85de10", "Compare Bool Equality", new ContinueExecution(Relay_In_87)) == true)
         {
            return;
         }
         logic_uScriptCon_CompareBoolEquality_A_87 = local_gameInit__System_Boolean;
         logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_87.In( logic_uScriptCon_CompareBoolEquality_A_87, logic_uScriptCon_CompareBoolEquality_B_87 );
         bool logic_uScriptCon_CompareBoolEquality_True_87 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_87.EqualTo;
         bool logic_uScriptCon_CompareBoolEquality_False_87 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_87.NotEqualTo;
         if (logic_uScriptCon_CompareBoolEquality_True_87)
         {
            // The signal is sent before node 226 changes visibility, and each pair keeps this
            // order.
            Relay_SendSignal_175();
            Relay_hide_226();
         }
         if (logic_uScriptCon_CompareBoolEquality_False_87)
         {
            Relay_SendSignal_201();
            Relay_show_226();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Plays the start animation of the Fishes minigame through node 89.
   /// </summary>
   void Relay_PlayStartAnim_89()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("34632cd2-7e61-4f62-b627-1661f692a8a4", "Minigame Animations", new ContinueExecution(Relay_PlayStartAnim_89)) == true)
         {
            return;
         }
         
         // Fishes_previous is shared with Relay_Touched_70, so updating it here also affects the
         // change check there.
         if ((Fishes_previous != Fishes) || (m_RegisteredForEvents == false))
         {
            Fishes_previous = Fishes;
         }
         // The start and finish relays share this target field and the same node instance; each
         // call overwrites the field with the current Fishes first.
         logic_uScriptAct_Minigame_Animations_Target_89 = Fishes;
         logic_uScriptAct_Minigame_Animations_uScriptAct_Minigame_Animations_89.PlayStartAnim( logic_uScriptAct_Minigame_Animations_Target_89 );
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Animations.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Plays the finish animation on the current Fishes object through the same node 89.
   /// </summary>
   void Relay_PlayFinishAnim_89()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("34632cd2-7e61-4f62-b627-1661f692a8a4", "Minigame Animations", new ContinueExecution(Relay_PlayFinishAnim_89)) == true)
         {
            return;
         }
         
         if ((Fishes_previous != Fishes) || (m_RegisteredForEvents == false))
         {
            Fishes_previous = Fishes;
         }
         logic_uScriptAct_Minigame_Animations_Target_89 = Fishes;
         logic_uScriptAct_Minigame_Animations_uScriptAct_Minigame_Animations_89.PlayFinishAnim( logic_uScriptAct_Minigame_Animations_Target_89 );
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Animations.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   
   /// <summary>
   /// Entry point from the receive-signal event. It skips the relayCallCount guard and only checks
   /// for a debug break.
   /// </summary>
   void Relay_OnReceiveSignal_93()
   {
      if (CheckDebugBreak("c618ff45-33d0-4ac2-bc94-799eb2be6e8d", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_93)) == true)
      {
         return;
      }
      // The signal text stored by the event handler is copied into the string variable that
      // Compare String node 95 reads.
      local_96_System_String = event_UnityEngine_GameObject_Signal_93;
      Relay_In_95();
   }
   
   
   /// <summary>
   /// Ensures MinigamesContainer carries the receive-signal handlers, then sends signal 94 to it.
   /// </summary>
   private void Relay_SendSignal_94()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("654d6006-5eee-4a51-8ac4-eaa4a90af04b", "Send Signal", new ContinueExecution(Relay_SendSignal_94)) == true)
         {
            return;
         }
         
         // Rebinding runs only when the container has changed or events are not registered yet,
         // and otherwise goes straight to sending.
         if((MinigamesContainer_previous != MinigamesContainer) || (m_RegisteredForEvents == false))
         {
            if (null != MinigamesContainer_previous)
            {
               // Each lookup below returns the first uScript_ReceiveSignal on the old container,
               // so all eight handlers are removed from that same component.
               uScript_ReceiveSignal tmpEvent = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpEvent)
               {
                  tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_93); 
               }
               
               uScript_ReceiveSignal tmpEvent2 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpEvent2)
               {
                  tmpEvent2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160); 
               }
               
               uScript_ReceiveSignal tmpEvent3 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpEvent3)
               {
                  tmpEvent3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_165); 
               }
               
               uScript_ReceiveSignal tmpEvent4 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpEvent4)
               {
                  tmpEvent4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169); 
               }
               
               uScript_ReceiveSignal tmpEvent5 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpEvent5)
               {
                  tmpEvent5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_180); 
               }
               
               uScript_ReceiveSignal tmpEvent6 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpEvent6)
               {
                  tmpEvent6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_184); 
               }
               
               uScript_ReceiveSignal tmpEvent7 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpEvent7)
               {
                  tmpEvent7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188); 
               }
               
               uScript_ReceiveSignal tmpEvent8 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpEvent8)
               {
                  tmpEvent8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_198); 
               }
            }
            
            // Previous is recorded before attaching, so a later call with the same container skips
            // the rebinding.
            MinigamesContainer_previous = MinigamesContainer;
            if (null != MinigamesContainer)
            {
               // The first lookup adds a component if none exists. The later lookups then find
               // that same component, so only one is added and all eight handlers end up on it.
               uScript_ReceiveSignal tmpComponent = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpComponent)
               {
                  tmpComponent = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpComponent)
               {
                  // Handler 93 leads to Relay_OnReceiveSignal_93; the other seven handlers belong
                  // to other receive-signal nodes of this graph.
                  tmpComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_93);
               }
               
               uScript_ReceiveSignal tmpComponent2 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpComponent2)
               {
                  tmpComponent2 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpComponent2)
               {
                  tmpComponent2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
               }
               
               uScript_ReceiveSignal tmpComponent3 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpComponent3)
               {
                  tmpComponent3 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpComponent3)
               {
                  tmpComponent3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_165);
               }
               
               uScript_ReceiveSignal tmpComponent4 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpComponent4)
               {
                  tmpComponent4 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpComponent4)
               {
                  tmpComponent4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
               }
               
               uScript_ReceiveSignal tmpComponent5 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpComponent5)
               {
                  tmpComponent5 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpComponent5)
               {
                  tmpComponent5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_180);
               }
               
               uScript_ReceiveSignal tmpComponent6 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpComponent6)
               {
                  tmpComponent6 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpComponent6)
               {
                  tmpComponent6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_184);
               }
               
               uScript_ReceiveSignal tmpComponent7 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpComponent7)
               {
                  tmpComponent7 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpComponent7)
               {
                  tmpComponent7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
               
               uScript_ReceiveSignal tmpComponent8 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpComponent8)
               {
                  tmpComponent8 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpComponent8)
               {
                  tmpComponent8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_198);
               }
            }
         }
         // The container is bound before the signal is sent, so handlers attached above are in
         // place when it is sent.
         logic_uScriptAct_SendSignal_objectToSignal_94 = MinigamesContainer;
         // The signal name comes from logic_uScriptAct_SendSignal_signalName_94, which this method
         // never changes.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_94.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_94, logic_uScriptAct_SendSignal_signalName_94 );
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Compares the received signal text with B_95 and continues only on a match; any other signal
   /// ends the chain.
   /// </summary>
   void Relay_In_95()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1c7ab78-633d-43a0-87f1-54f4ec251f97", "Compare String", new ContinueExecution(Relay_In_95)) == true)
         {
            return;
         }
         // A is filled from the variable that Relay_OnReceiveSignal_93 wrote just before calling
         // this relay.
         logic_uScriptCon_CompareString_A_95 = local_96_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_95.In( logic_uScriptCon_CompareString_A_95, logic_uScriptCon_CompareString_B_95 );
         bool logic_uScriptCon_CompareString_True_95 = logic_uScriptCon_CompareString_uScriptCon_CompareString_95.Same;
         if (logic_uScriptCon_CompareString_True_95)
         {
            Relay_In_98();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Pass node that forwards a matched signal to Relay_False_73, which sets the game-init flag to
   /// false.
   /// </summary>
   void Relay_In_98()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1e424ab-700b-402a-9903-8cf9e735e461", "Pass", new ContinueExecution(Relay_In_98)) == true)
         {
            return;
         }
         // The node takes no input; the relay only moves on when its Out flag is raised.
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.In(  );
         bool logic_uScriptAct_Passthrough_Out_98 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.Out;
         if (logic_uScriptAct_Passthrough_Out_98)
         {
            Relay_False_73();
         }
      }
      else
      {
                  uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
}

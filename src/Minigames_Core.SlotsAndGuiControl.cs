/*
 * Copies configured strings into the shared slots game-type value, sets or tests a shared zoom
 * flag, and forwards the game type to several GUI nodes that hide, show, hide slots or run
 * FancyMagic. Each method is one relay step that runs a single node and then calls the next relay
 * directly, so a chain such as Set Bool → Set String → next relay runs as nested calls within one
 * invocation. Two fields tie the relays together: local_zoomOut__System_Boolean, which the Set
 * Bool relays write and Relay_In_354 reads, and local_Slots_System_String, which the Set String
 * relays write and every GUI relay reads. Every relay first spends one unit of the shared
 * relayCallCount budget and may stop at a debug break before it changes any state.
 */
using UnityEngine;

public partial class Minigames_Core : uScriptLogic
{
   /// <summary>
   /// Runs the Set String node 339 on local_337_System_String and stores the result as the current
   /// slots game type, then continues to Relay_True_73. Relay_True_356 and Relay_False_356 call it
   /// after they set the zoom flag, so the flag is already updated when the game type changes.
   /// </summary>
   private void Relay_In_339()
   {
      // The post-increment compares the old count, so the counter grows even when the check fails.
      // With MaxRelayCallCount = 3 and relayCallCount = 2, this relay runs and leaves the count at
      // 3. The next nested relay then compares 3 < 3, fails, logs the warning and does nothing.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // When CheckDebugBreak returns true the relay returns before it reads or writes any
         // field. It receives a ContinueExecution delegate that wraps this same method, so
         // execution can start again at this node. The counter was already incremented for this
         // attempt.
         if (CheckDebugBreak("6425d928-ab1a-4b87-857c-9d114f4bcc6b", "Set String", new Minigames_Core.ContinueExecution(Relay_In_339)))
            return;
         // The source string is copied into the node's own input field first, so the node's In
         // call always works on the value the local held at this moment.
         logic_uScriptAct_SetString_Value_339 = local_337_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_SetString Triggered
         // Categorization: Data
         // Description: Sets the string, based on the inputted settings.
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetString_uScriptAct_SetString_339.In(logic_uScriptAct_SetString_Value_339, logic_uScriptAct_SetString_ToUpperCase_339, logic_uScriptAct_SetString_ToLowerCase_339, logic_uScriptAct_SetString_TrimWhitespace_339, out logic_uScriptAct_SetString_Target_339);
         // Publishing the node's output here makes it the game type that every later GUI relay
         // (362 to 368) reads. Any Set String relay that runs afterwards replaces it.
         local_Slots_System_String = logic_uScriptAct_SetString_Target_339;
         
         // Out is read only after In has run, so the follow-up relay fires only when the node
         // reports completion for this call.
         bool logic_uScriptAct_SetString_uScriptAct_SetString_339_Out = logic_uScriptAct_SetString_uScriptAct_SetString_339.Out;
         
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_339_Out == true )
         {
            // Control goes on inside this call, so the remaining relays run before Relay_In_339
            // returns to its caller.
            Relay_True_73();
         }
      } else {
         // Reaching this branch means the shared relay budget is used up. The node is skipped, so
         // local_Slots_System_String keeps its previous value and Relay_True_73 is not called.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs Set String node 349 and copies local_350_System_String into the shared slots game type
   /// in the same way as node 339. This relay has no follow-up call, so the chain that reaches it
   /// ends here once the string is stored.
   /// </summary>
   private void Relay_In_349()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // The debug identifier is specific to node 349. Returning early here leaves the previous
         // game type in place.
         if (CheckDebugBreak("302a7d46-f124-4f0b-b417-302bda48d511", "Set String", new Minigames_Core.ContinueExecution(Relay_In_349)))
            return;
         // Node 349 keeps its own input, output and option fields, so running it does not disturb
         // the fields of nodes 339 or 352.
         logic_uScriptAct_SetString_Value_349 = local_350_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_SetString Triggered
         // Categorization: Data
         // Description: Sets the string, based on the inputted settings.
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetString_uScriptAct_SetString_349.In(logic_uScriptAct_SetString_Value_349, logic_uScriptAct_SetString_ToUpperCase_349, logic_uScriptAct_SetString_ToLowerCase_349, logic_uScriptAct_SetString_TrimWhitespace_349, out logic_uScriptAct_SetString_Target_349);
         // This assignment is the only effect the rest of this file can see. GUI relays called
         // later pass this value as their gameType.
         local_Slots_System_String = logic_uScriptAct_SetString_Target_349;
         
      } else {
         // The budget check protects this relay in the same way as the others: once the shared
         // count reaches the maximum, the string is not copied.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs Set String node 352 on local_353_System_String, stores the result as the slots game
   /// type, and then hands off to Relay_False_361. That relay clears the zoom flag and goes on to
   /// Relay_In_244.
   /// </summary>
   private void Relay_In_352()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("6b95e176-133c-4ae3-b3b8-2a80e11c7c87", "Set String", new Minigames_Core.ContinueExecution(Relay_In_352)))
            return;
         // The source value is read when the relay runs, not when the chain starts.
         logic_uScriptAct_SetString_Value_352 = local_353_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_SetString Triggered
         // Categorization: Data
         // Description: Sets the string, based on the inputted settings.
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetString_uScriptAct_SetString_352.In(logic_uScriptAct_SetString_Value_352, logic_uScriptAct_SetString_ToUpperCase_352, logic_uScriptAct_SetString_ToLowerCase_352, logic_uScriptAct_SetString_TrimWhitespace_352, out logic_uScriptAct_SetString_Target_352);
         // The game type is stored before the zoom flag is cleared, so by the time Relay_In_244
         // runs, both values reflect this step.
         local_Slots_System_String = logic_uScriptAct_SetString_Target_352;
         
         bool logic_uScriptAct_SetString_uScriptAct_SetString_352_Out = logic_uScriptAct_SetString_uScriptAct_SetString_352.Out;
         
         // The follow-up happens only when node 352 sets its Out flag after In.
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_352_Out == true )
         {
            // This reaches the Set Bool False entry of node 361, so the chain both changes the
            // game type and forces zoom off in one pass.
            Relay_False_361();
         }
      } else {
         // Once the budget is exhausted, neither the string copy nor the zoom reset happens on
         // this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Branches on the shared zoom flag through Compare Bool node 354. The True output leads to
   /// Relay_ZoomOut_43 and the False output to Relay_True_113. The flag it tests is the one the Set
   /// Bool relays 356, 359 and 361 write.
   /// </summary>
   private void Relay_In_354()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("a492163d-aa92-489f-b76f-d3981b01d109", "Compare Bool", new Minigames_Core.ContinueExecution(Relay_In_354)))
            return;
         // The flag is copied into the node's input at call time. Whichever Set Bool relay ran
         // last decides the branch.
         logic_uScriptCon_CompareBool_Bool_354 = local_zoomOut__System_Boolean;
         ///////////////////////////////////////////////////
         // uScriptCon_CompareBool Triggered
         // Categorization: Data
         // Description: Compare input Bool against a Bool constant configured on the node.
         ///////////////////////////////////////////////////
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.In(logic_uScriptCon_CompareBool_Bool_354);
         
         // Both outputs are captured into locals before either branch runs. Calls made inside
         // Relay_ZoomOut_43 therefore cannot change which value the second check below sees.
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.True;
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.False;
         
         // The True branch is tested and run first. Any relays it triggers complete before the
         // False output is looked at.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354_True == true )
         {
            Relay_ZoomOut_43();
         }
         // This is checked independently of the True branch rather than as an else, so the result
         // depends only on the two captured flags.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354_False == true )
         {
            Relay_True_113();
         }
      } else {
         // When the budget is exhausted neither zoom branch runs. The flag itself stays as it was.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the shared zoom flag to true through Set Bool node 356, then runs Set String node 339 to
   /// refresh the slots game type.
   /// </summary>
   private void Relay_True_356()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // Relay_True_356 and Relay_False_356 share this debug identifier because they are two
         // inputs of the same node.
         if (CheckDebugBreak("3af41a06-3f31-46d9-9601-cb819ba2737d", "Set Bool", new Minigames_Core.ContinueExecution(Relay_True_356)))
            return;
         ///////////////////////////////////////////////////
         // uScriptAct_SetBool True
         // Categorization: Data
         // Description: Sets True
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetBool_uScriptAct_SetBool_356.True(out logic_uScriptAct_SetBool_Target_356);
         // The flag is written before the Out check. Everything reached from here, including a
         // later Relay_In_354, sees true.
         local_zoomOut__System_Boolean = logic_uScriptAct_SetBool_Target_356;
         
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_356_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_356.Out;
         
         // Completion of node 356 is what triggers the game-type update. Without Out, the flag
         // changes but the game type stays as it was.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_356_Out == true )
         {
            Relay_In_339();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the shared zoom flag to false through the same node 356 instance, then continues into
   /// Relay_In_339 exactly as the True entry does. Only the stored flag value differs.
   /// </summary>
   private void Relay_False_356()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("3af41a06-3f31-46d9-9601-cb819ba2737d", "Set Bool", new Minigames_Core.ContinueExecution(Relay_False_356)))
            return;
         ///////////////////////////////////////////////////
         // uScriptAct_SetBool False
         // Categorization: Data
         // Description: Sets False
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetBool_uScriptAct_SetBool_356.False(out logic_uScriptAct_SetBool_Target_356);
         // After this line, a later Compare Bool in Relay_In_354 takes its False branch toward
         // Relay_True_113.
         local_zoomOut__System_Boolean = logic_uScriptAct_SetBool_Target_356;
         
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_356_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_356.Out;
         
         // Both entries of node 356 lead to the same Set String step, so the slots game type is
         // refreshed whichever value the flag was set to.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_356_Out == true )
         {
            Relay_In_339();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the zoom flag to true through node 359 and then continues to Relay_In_244. Unlike node
   /// 356, this path does not touch the slots game type.
   /// </summary>
   private void Relay_True_359()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d03f6a1c-b607-4ff4-90f9-6760c1b8ea67", "Set Bool", new Minigames_Core.ContinueExecution(Relay_True_359)))
            return;
         ///////////////////////////////////////////////////
         // uScriptAct_SetBool True
         // Categorization: Data
         // Description: Sets True
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetBool_uScriptAct_SetBool_359.True(out logic_uScriptAct_SetBool_Target_359);
         // Writing the flag before the follow-up lets Relay_In_244 and anything after it see the
         // new value.
         local_zoomOut__System_Boolean = logic_uScriptAct_SetBool_Target_359;
         
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_359_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_359.Out;
         
         // Relay_In_244 runs only when node 359 reports Out.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_359_Out == true )
         {
            Relay_In_244();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the zoom flag to false through node 359 and continues to Relay_In_244. It shares the
   /// node instance and debug identifier with Relay_True_359.
   /// </summary>
   private void Relay_False_359()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d03f6a1c-b607-4ff4-90f9-6760c1b8ea67", "Set Bool", new Minigames_Core.ContinueExecution(Relay_False_359)))
            return;
         ///////////////////////////////////////////////////
         // uScriptAct_SetBool False
         // Categorization: Data
         // Description: Sets False
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetBool_uScriptAct_SetBool_359.False(out logic_uScriptAct_SetBool_Target_359);
         // This is the same field that Relay_In_354 tests, so this write decides the next zoom
         // branch.
         local_zoomOut__System_Boolean = logic_uScriptAct_SetBool_Target_359;
         
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_359_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_359.Out;
         
         // Both values of node 359 lead to the same next relay, so the flag value is the only
         // difference between the two entries.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_359_Out == true )
         {
            Relay_In_244();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the zoom flag to true through node 361 and then calls Relay_In_244. It is the
   /// counterpart of Relay_False_361, which Relay_In_352 reaches.
   /// </summary>
   private void Relay_True_361()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("58e4856f-15cc-4079-9b51-3bdb05321740", "Set Bool", new Minigames_Core.ContinueExecution(Relay_True_361)))
            return;
         ///////////////////////////////////////////////////
         // uScriptAct_SetBool True
         // Categorization: Data
         // Description: Sets True
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True(out logic_uScriptAct_SetBool_Target_361);
         // The assignment happens before the Out check, so the flag is updated even when node 361
         // does not report Out.
         local_zoomOut__System_Boolean = logic_uScriptAct_SetBool_Target_361;
         
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_361_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out;
         
         // Relay_In_244 is the common continuation for nodes 359 and 361.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_361_Out == true )
         {
            Relay_In_244();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Clears the zoom flag through node 361 and continues to Relay_In_244. Relay_In_352 calls this
   /// entry after it stores a new slots game type.
   /// </summary>
   private void Relay_False_361()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("58e4856f-15cc-4079-9b51-3bdb05321740", "Set Bool", new Minigames_Core.ContinueExecution(Relay_False_361)))
            return;
         ///////////////////////////////////////////////////
         // uScriptAct_SetBool False
         // Categorization: Data
         // Description: Sets False
         ///////////////////////////////////////////////////
         logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False(out logic_uScriptAct_SetBool_Target_361);
         // Because Relay_In_352 stored the game type first, Relay_In_244 sees both the new game
         // type and zoom = false.
         local_zoomOut__System_Boolean = logic_uScriptAct_SetBool_Target_361;
         
         bool logic_uScriptAct_SetBool_uScriptAct_SetBool_361_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out;
         
         // The follow-up depends only on node 361's Out flag, not on the value just written.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_361_Out == true )
         {
            Relay_In_244();
         }
      } else {
         // Once the budget is exhausted the flag is not cleared and Relay_In_244 is not reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls HideSlots on GUI node 362 with the current slots game type. Nodes 362 to 368 each have
   /// their own node instance and gameType field, and every entry reads local_Slots_System_String
   /// when it runs.
   /// </summary>
   private void Relay_HideSlots_362()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("51315f06-9230-435d-aef3-bdc22c26a8dd", "GUI Control", new Minigames_Core.ContinueExecution(Relay_HideSlots_362)))
            return;
         // The game type is copied at call time. Calling a GUI relay before any Set String relay
         // has run passes whatever the field holds at that point.
         logic_uScriptAct_Minigame_Gui_gameType_362 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui HideSlots
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_362.HideSlots(logic_uScriptAct_Minigame_Gui_gameType_362);
      } else {
         // A GUI relay has no follow-up, so hitting the budget here only skips this one GUI
         // action.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Show on node 362 with the current game type. All four entries of node 362 share one
   /// debug identifier and one gameType field.
   /// </summary>
   private void Relay_Show_362()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("51315f06-9230-435d-aef3-bdc22c26a8dd", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Show_362)))
            return;
         // The gameType field is overwritten on every entry, so it always holds the value from the
         // most recent call, whichever method was used.
         logic_uScriptAct_Minigame_Gui_gameType_362 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Show
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_362.Show(logic_uScriptAct_Minigame_Gui_gameType_362);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Hide on node 362. Apart from the method called on the node, it follows the same steps
   /// as Relay_Show_362.
   /// </summary>
   private void Relay_Hide_362()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("51315f06-9230-435d-aef3-bdc22c26a8dd", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Hide_362)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_362 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Hide
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_362.Hide(logic_uScriptAct_Minigame_Gui_gameType_362);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls FancyMagic on node 362 with the current game type. It uses the same budget check and
   /// debug identifier as the other node 362 entries.
   /// </summary>
   private void Relay_FancyMagic_362()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("51315f06-9230-435d-aef3-bdc22c26a8dd", "GUI Control", new Minigames_Core.ContinueExecution(Relay_FancyMagic_362)))
            return;
         // Because the game type is read here rather than stored in advance, changing
         // local_Slots_System_String just before this call changes what FancyMagic receives.
         logic_uScriptAct_Minigame_Gui_gameType_362 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui FancyMagic
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_362.FancyMagic(logic_uScriptAct_Minigame_Gui_gameType_362);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls HideSlots on GUI node 363. Node 363 has its own instance and debug identifier, so its
   /// calls are independent of node 362 apart from the shared game type.
   /// </summary>
   private void Relay_HideSlots_363()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("28a19372-10ad-4b99-bf0c-edd9d310e7f2", "GUI Control", new Minigames_Core.ContinueExecution(Relay_HideSlots_363)))
            return;
         // Every node 363 entry copies the same shared string into node 363's own gameType field
         // before calling.
         logic_uScriptAct_Minigame_Gui_gameType_363 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui HideSlots
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_363.HideSlots(logic_uScriptAct_Minigame_Gui_gameType_363);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Show on node 363 with the current slots game type.
   /// </summary>
   private void Relay_Show_363()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("28a19372-10ad-4b99-bf0c-edd9d310e7f2", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Show_363)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_363 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Show
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_363.Show(logic_uScriptAct_Minigame_Gui_gameType_363);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Hide on node 363 with the current slots game type.
   /// </summary>
   private void Relay_Hide_363()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("28a19372-10ad-4b99-bf0c-edd9d310e7f2", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Hide_363)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_363 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Hide
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_363.Hide(logic_uScriptAct_Minigame_Gui_gameType_363);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls FancyMagic on node 363 with the current slots game type.
   /// </summary>
   private void Relay_FancyMagic_363()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("28a19372-10ad-4b99-bf0c-edd9d310e7f2", "GUI Control", new Minigames_Core.ContinueExecution(Relay_FancyMagic_363)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_363 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui FancyMagic
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_363.FancyMagic(logic_uScriptAct_Minigame_Gui_gameType_363);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls HideSlots on GUI node 364 using the shared game type. Nodes 364 to 367 repeat the same
   /// four-entry pattern as nodes 362 and 363.
   /// </summary>
   private void Relay_HideSlots_364()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d947db91-e58f-40f2-8d68-ef5d6997599c", "GUI Control", new Minigames_Core.ContinueExecution(Relay_HideSlots_364)))
            return;
         // The copy into node 364's own field keeps its input separate from the other GUI nodes.
         logic_uScriptAct_Minigame_Gui_gameType_364 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui HideSlots
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_364.HideSlots(logic_uScriptAct_Minigame_Gui_gameType_364);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Show on node 364 with the current slots game type.
   /// </summary>
   private void Relay_Show_364()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d947db91-e58f-40f2-8d68-ef5d6997599c", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Show_364)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_364 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Show
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_364.Show(logic_uScriptAct_Minigame_Gui_gameType_364);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Hide on node 364 with the current slots game type.
   /// </summary>
   private void Relay_Hide_364()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d947db91-e58f-40f2-8d68-ef5d6997599c", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Hide_364)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_364 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Hide
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_364.Hide(logic_uScriptAct_Minigame_Gui_gameType_364);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls FancyMagic on node 364 with the current slots game type.
   /// </summary>
   private void Relay_FancyMagic_364()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d947db91-e58f-40f2-8d68-ef5d6997599c", "GUI Control", new Minigames_Core.ContinueExecution(Relay_FancyMagic_364)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_364 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui FancyMagic
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_364.FancyMagic(logic_uScriptAct_Minigame_Gui_gameType_364);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls HideSlots on GUI node 365 using the shared game type.
   /// </summary>
   private void Relay_HideSlots_365()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("5a1d4290-4ddc-4b27-be86-b89ddd61442b", "GUI Control", new Minigames_Core.ContinueExecution(Relay_HideSlots_365)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_365 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui HideSlots
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_365.HideSlots(logic_uScriptAct_Minigame_Gui_gameType_365);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Show on node 365 with the current slots game type.
   /// </summary>
   private void Relay_Show_365()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("5a1d4290-4ddc-4b27-be86-b89ddd61442b", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Show_365)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_365 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Show
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_365.Show(logic_uScriptAct_Minigame_Gui_gameType_365);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Hide on node 365 with the current slots game type.
   /// </summary>
   private void Relay_Hide_365()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("5a1d4290-4ddc-4b27-be86-b89ddd61442b", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Hide_365)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_365 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Hide
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_365.Hide(logic_uScriptAct_Minigame_Gui_gameType_365);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls FancyMagic on node 365 with the current slots game type.
   /// </summary>
   private void Relay_FancyMagic_365()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("5a1d4290-4ddc-4b27-be86-b89ddd61442b", "GUI Control", new Minigames_Core.ContinueExecution(Relay_FancyMagic_365)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_365 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui FancyMagic
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_365.FancyMagic(logic_uScriptAct_Minigame_Gui_gameType_365);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls HideSlots on GUI node 366 using the shared game type.
   /// </summary>
   private void Relay_HideSlots_366()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("2a20f3e1-a4e8-4442-bba4-9950b9a5c8e7", "GUI Control", new Minigames_Core.ContinueExecution(Relay_HideSlots_366)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_366 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui HideSlots
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_366.HideSlots(logic_uScriptAct_Minigame_Gui_gameType_366);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Show on node 366 with the current slots game type.
   /// </summary>
   private void Relay_Show_366()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("2a20f3e1-a4e8-4442-bba4-9950b9a5c8e7", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Show_366)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_366 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Show
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_366.Show(logic_uScriptAct_Minigame_Gui_gameType_366);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Hide on node 366 with the current slots game type.
   /// </summary>
   private void Relay_Hide_366()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("2a20f3e1-a4e8-4442-bba4-9950b9a5c8e7", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Hide_366)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_366 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Hide
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_366.Hide(logic_uScriptAct_Minigame_Gui_gameType_366);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls FancyMagic on node 366 with the current slots game type.
   /// </summary>
   private void Relay_FancyMagic_366()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("2a20f3e1-a4e8-4442-bba4-9950b9a5c8e7", "GUI Control", new Minigames_Core.ContinueExecution(Relay_FancyMagic_366)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_366 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui FancyMagic
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_366.FancyMagic(logic_uScriptAct_Minigame_Gui_gameType_366);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls HideSlots on GUI node 367 using the shared game type.
   /// </summary>
   private void Relay_HideSlots_367()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("5197e898-616e-49b0-b938-00658cdb1e34", "GUI Control", new Minigames_Core.ContinueExecution(Relay_HideSlots_367)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_367 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui HideSlots
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_367.HideSlots(logic_uScriptAct_Minigame_Gui_gameType_367);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Show on node 367 with the current slots game type.
   /// </summary>
   private void Relay_Show_367()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("5197e898-616e-49b0-b938-00658cdb1e34", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Show_367)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_367 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Show
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_367.Show(logic_uScriptAct_Minigame_Gui_gameType_367);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Hide on node 367 with the current slots game type.
   /// </summary>
   private void Relay_Hide_367()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("5197e898-616e-49b0-b938-00658cdb1e34", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Hide_367)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_367 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Hide
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_367.Hide(logic_uScriptAct_Minigame_Gui_gameType_367);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls FancyMagic on node 367 with the current slots game type.
   /// </summary>
   private void Relay_FancyMagic_367()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("5197e898-616e-49b0-b938-00658cdb1e34", "GUI Control", new Minigames_Core.ContinueExecution(Relay_FancyMagic_367)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_367 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui FancyMagic
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_367.FancyMagic(logic_uScriptAct_Minigame_Gui_gameType_367);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls HideSlots on GUI node 368 with the current slots game type, using node 368's own
   /// instance and gameType field.
   /// </summary>
   private void Relay_HideSlots_368()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d97f917e-9682-427f-8cb7-dee7264d72ab", "GUI Control", new Minigames_Core.ContinueExecution(Relay_HideSlots_368)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_368 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui HideSlots
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_368.HideSlots(logic_uScriptAct_Minigame_Gui_gameType_368);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Show on node 368 with the current slots game type. Like every other relay here, it is
   /// skipped and only logs a warning once the shared relay count reaches MaxRelayCallCount.
   /// </summary>
   private void Relay_Show_368()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("d97f917e-9682-427f-8cb7-dee7264d72ab", "GUI Control", new Minigames_Core.ContinueExecution(Relay_Show_368)))
            return;
         logic_uScriptAct_Minigame_Gui_gameType_368 = local_Slots_System_String;
         ///////////////////////////////////////////////////
         // uScriptAct_Minigame_Gui Show
         // Categorization: Slots
         ///////////////////////////////////////////////////
         logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_368.Show(logic_uScriptAct_Minigame_Gui_gameType_368);
      } else {
         // Hitting the budget skips only this Show call. There is no follow-up relay to cancel.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at GUI Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}

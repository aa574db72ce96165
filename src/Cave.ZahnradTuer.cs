/*
 * Runs the Cave interactions as chains of relay methods, each standing for one graph node:
 * touch-release events feed bool comparisons, which set flags and start animations, and completion
 * relays then set the flags back. Every relay except the Pressed, Released and Dragged handlers
 * first raises the shared relayCallCount against MaxRelayCallCount. Once past that limit it logs a
 * loop warning instead of acting. It then calls CheckDebugBreak with a delegate to itself and
 * returns early if that reports true. For interactor node 130, a release is acted on only while
 * the ZahnradTuer Touchable flag is true: the flag is cleared, IsOpen picks one of two animations,
 * and the completion relays update IsOpen and restore Touchable. Interactor node 148 uses the same
 * guard on its own Touchable flag before playing node 153, and shared fields carry node inputs and
 * outputs between calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Cave : uScriptLogic
{
   /// <summary>
   /// Only counts the call and offers a debug break; unlike the other three entry points of node
   /// 126, it toggles nothing.
   /// </summary>
   private void Relay_ToggleOut_126 ()
   {
      // Post-increment: the count is compared before it grows, so with a limit of 1000 the call
      // that finds 999 still runs and the next one logs the warning; the count grows even on the
      // warning path, and nothing in these methods lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Passes a delegate to this same method; when CheckDebugBreak returns true, the method
         // returns without doing its work.
         if ( CheckDebugBreak( "4afc7c0f-eda8-4878-8eb7-a1a1fc309224", "Toggle", new ContinueExecution( this.Relay_ToggleOut_126 ) ) )
            return;
      }
      else 
      {
        // Reached once relayCallCount has passed MaxRelayCallCount; only a warning is logged and
        // the node's work is skipped, which also stops the chain this relay would have started.
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Turns on the four objects held in the local_12 Kamel fields through toggle node 126,
   /// rebuilding the target array on every call so changes to those fields are picked up.
   /// </summary>
   private void Relay_TurnOn_126 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4afc7c0f-eda8-4878-8eb7-a1a1fc309224", "Toggle", new ContinueExecution( this.Relay_TurnOn_126 ) ) )
            return;
         // A fresh list on each call keeps entries from piling up; a reused list would grow the
         // target array by four on every call.
         List<GameObject> local_5_GameObject_List = new List<GameObject>();
         // This block only brings the previous field up to the current object and does no other
         // work here; m_RegisteredForEvents being false forces the update even when the two
         // already match.
         if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
         }
         // Objects are added in the order D, C, B, A, which becomes the order of the target array;
         // a null field is still added as an entry.
         local_5_GameObject_List.Add( local_12_Kamel_D_UnityEngine_GameObject );
         if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_C_UnityEngine_GameObject );
         if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_B_UnityEngine_GameObject );
         if ( local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_A_UnityEngine_GameObject );
         // ToArray copies the list into the shared target field, which keeps this array after the
         // method returns.
         logic_uScriptAct_Toggle_Target_126 = local_5_GameObject_List.ToArray();
         // The IgnoreChildren field is passed through unchanged, so this method never decides it.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOn( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Builds the same four-object target as Relay_TurnOn_126 but ends with TurnOff on that array.
   /// </summary>
   private void Relay_TurnOff_126 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4afc7c0f-eda8-4878-8eb7-a1a1fc309224", "Toggle", new ContinueExecution( this.Relay_TurnOff_126 ) ) )
            return;
         List<GameObject> local_5_GameObject_List = new List<GameObject>();
         if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_D_UnityEngine_GameObject );
         if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_C_UnityEngine_GameObject );
         if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_B_UnityEngine_GameObject );
         if ( local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_A_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_126 = local_5_GameObject_List.ToArray();
         // Only this final call differs from the TurnOn and Toggle relays of node 126.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOff( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Builds the same D, C, B, A array and hands it to Toggle.
   /// </summary>
   private void Relay_Toggle_126 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4afc7c0f-eda8-4878-8eb7-a1a1fc309224", "Toggle", new ContinueExecution( this.Relay_Toggle_126 ) ) )
            return;
         List<GameObject> local_5_GameObject_List = new List<GameObject>();
         if ( local_12_Kamel_D_UnityEngine_GameObject_previous != local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_D_UnityEngine_GameObject_previous = local_12_Kamel_D_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_D_UnityEngine_GameObject );
         if ( local_12_Kamel_C_UnityEngine_GameObject_previous != local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_C_UnityEngine_GameObject_previous = local_12_Kamel_C_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_C_UnityEngine_GameObject );
         if ( local_12_Kamel_B_UnityEngine_GameObject_previous != local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_B_UnityEngine_GameObject_previous = local_12_Kamel_B_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_B_UnityEngine_GameObject );
         if ( local_12_Kamel_A_UnityEngine_GameObject_previous != local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_12_Kamel_A_UnityEngine_GameObject_previous = local_12_Kamel_A_UnityEngine_GameObject;
         }
         local_5_GameObject_List.Add( local_12_Kamel_A_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_126 = local_5_GameObject_List.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Toggle( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Press events of interactor node 130 only offer a debug break and start nothing; they also
   /// leave relayCallCount untouched.
   /// </summary>
   private void Relay_Pressed_130 ()
   {
      if ( CheckDebugBreak( "556092ca-3667-4d2c-8ac1-58aab68aa2db", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_130 ) ) )
         return;
   }
   
   /// <summary>
   /// Release is the only event of node 130 that continues, into the Touchable check of
   /// Relay_In_133.
   /// </summary>
   private void Relay_Released_130 ()
   {
      if ( CheckDebugBreak( "556092ca-3667-4d2c-8ac1-58aab68aa2db", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_130 ) ) )
         return;
      // This handler never touches relayCallCount, so a release's count starts at Relay_In_133:
      // it, Relay_False_135, Relay_In_134 and one Play relay add at least four.
      this.Relay_In_133();
   }
   
   private void Relay_Dragged_130 ()
   {
      if ( CheckDebugBreak( "556092ca-3667-4d2c-8ac1-58aab68aa2db", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_130 ) ) )
         return;
   }
   
   /// <summary>
   /// Acts only while the ZahnradTuer Touchable flag is true: the True output leads to
   /// Relay_False_135, which clears the flag before the open check, so a release arriving before
   /// the flag is set again stops here.
   /// </summary>
   private void Relay_In_133 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b05bb298-5942-4bc3-bf0a-b6fc1d67b12e", "Compare Bool", new ContinueExecution( this.Relay_In_133 ) ) )
            return;
         // The flag is copied into the node's input field first because that field is what In
         // receives.
         logic_uScriptCon_CompareBool_Bool_133 = local_22_ZahnradTuer_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In( logic_uScriptCon_CompareBool_Bool_133 );
         // Only the True output is read; a false flag ends the chain with no action.
         bool local_20_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
         if ( local_20_System_Boolean == true )
            this.Relay_False_135();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Chooses the animation by the IsOpen flag: true plays node 138 and false plays node 136.
   /// </summary>
   private void Relay_In_134 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f2011d11-4531-49aa-b5d9-03baa8a3131e", "Compare Bool", new ContinueExecution( this.Relay_In_134 ) ) )
            return;
         // IsOpen is read at the moment of the call, so a change made by a completion relay
         // earlier decides this branch.
         logic_uScriptCon_CompareBool_Bool_134 = local_22_ZahnradTuer_IsOpen_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In( logic_uScriptCon_CompareBool_Bool_134 );
         bool local_20_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
         // Both outputs are read after one In call and then tested in turn, True first, then
         // False.
         bool local_21_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
         if ( local_20_System_Boolean == true )
            this.Relay_Play_138();
         if ( local_21_System_Boolean == true )
            this.Relay_Play_136();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the first interactor's Touchable flag to true through node 135; when the node's SetFalse
   /// output is set, it continues to the IsOpen check.
   /// </summary>
   private void Relay_True_135 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4731c218-2e0b-4e02-8453-23eaeea9d329", "Set Bool", new ContinueExecution( this.Relay_True_135 ) ) )
            return;
         // The node writes its result through the out field, which is then copied to the shared
         // Touchable flag that Relay_In_133 reads.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True( out logic_uScriptAct_SetBool_Target_135 );
         local_22_ZahnradTuer_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_135;
         bool local_21_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
         if ( local_21_System_Boolean == true )
            this.Relay_In_134();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the path taken from Relay_In_133: it clears Touchable so later releases are ignored,
   /// then goes on to Relay_In_134 when the node's SetFalse output is set.
   /// </summary>
   private void Relay_False_135 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4731c218-2e0b-4e02-8453-23eaeea9d329", "Set Bool", new ContinueExecution( this.Relay_False_135 ) ) )
            return;
         // False writes into the target field through out, and the next line moves that value into
         // Touchable.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False( out logic_uScriptAct_SetBool_Target_135 );
         local_22_ZahnradTuer_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_135;
         bool local_21_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
         if ( local_21_System_Boolean == true )
            this.Relay_In_134();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs when node 136 reports completion and marks IsOpen true through Relay_True_141, which in
   /// turn may restore Touchable.
   /// </summary>
   private void Relay_Completed_136 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9637de22-7cde-482e-8ae7-9981cf400bad", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_136 ) ) )
            return;
         this.Relay_True_141();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A stop of node 136 only counts and offers a break; Touchable is not restored on this path.
   /// </summary>
   private void Relay_Stopped_136 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9637de22-7cde-482e-8ae7-9981cf400bad", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_136 ) ) )
            return;
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 136's animation on the object in local_137, using the animation name and loop
   /// setting held in its fields.
   /// </summary>
   private void Relay_Play_136 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9637de22-7cde-482e-8ae7-9981cf400bad", "Play Custom Animation", new ContinueExecution( this.Relay_Play_136 ) ) )
            return;
         // Keeps local_137's previous field in step with the current object, as with the toggle
         // targets.
         if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         }
         // The target field is set right before Play, so the node always works on the current
         // local_137 object.
         logic_uScriptAct_PlayCustomAnimation_target_136 = local_137_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Play( logic_uScriptAct_PlayCustomAnimation_target_136, logic_uScriptAct_PlayCustomAnimation_animName_136, logic_uScriptAct_PlayCustomAnimation_loop_136 );
         // When the node's Immediate output is set, nine further Play relays start one after
         // another in the listed order, all within this call.
         bool local_21_System_Boolean = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Immediate;
         if ( local_21_System_Boolean == true )
         {
            this.Relay_Play_353();
            this.Relay_Play_358();
            this.Relay_Play_360();
            this.Relay_Play_356();
            this.Relay_Play_370();
            this.Relay_Play_366();
            this.Relay_Play_367();
            this.Relay_Play_375();
            this.Relay_Play_393();
         }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Uses the same target and inputs as Relay_Play_136 but calls Stop; a set Immediate output
   /// starts the same nine Play relays.
   /// </summary>
   private void Relay_Stop_136 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9637de22-7cde-482e-8ae7-9981cf400bad", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_136 ) ) )
            return;
         if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_136 = local_137_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Stop( logic_uScriptAct_PlayCustomAnimation_target_136, logic_uScriptAct_PlayCustomAnimation_animName_136, logic_uScriptAct_PlayCustomAnimation_loop_136 );
         bool local_21_System_Boolean = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Immediate;
         if ( local_21_System_Boolean == true )
         {
            this.Relay_Play_353();
            this.Relay_Play_358();
            this.Relay_Play_360();
            this.Relay_Play_356();
            this.Relay_Play_370();
            this.Relay_Play_366();
            this.Relay_Play_367();
            this.Relay_Play_375();
            this.Relay_Play_393();
         }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// On completion of node 138, IsOpen is cleared first through Relay_False_140, then eight Stop
   /// relays and Relay_Stop_393 run in order.
   /// </summary>
   private void Relay_Completed_138 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ea026f57-c30c-430a-89be-5681c2006846", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_138 ) ) )
            return;
         // IsOpen is updated before the Stop relays run, so it changes even if a later relay in
         // this list reaches the call limit.
         this.Relay_False_140();
         this.Relay_Stop_354();
         this.Relay_Stop_355();
         this.Relay_Stop_357();
         this.Relay_Stop_359();
         this.Relay_Stop_365();
         this.Relay_Stop_368();
         this.Relay_Stop_369();
         // Node 393 is also among the nodes that Relay_Play_136 plays on its Immediate branch.
         this.Relay_Stop_393();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Like Relay_Stopped_136, this changes no state.
   /// </summary>
   private void Relay_Stopped_138 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ea026f57-c30c-430a-89be-5681c2006846", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_138 ) ) )
            return;
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 138's animation on the object in local_139; its Immediate output starts only
   /// Relay_Play_374.
   /// </summary>
   private void Relay_Play_138 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ea026f57-c30c-430a-89be-5681c2006846", "Play Custom Animation", new ContinueExecution( this.Relay_Play_138 ) ) )
            return;
         if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         }
         // The target is refreshed from local_139 on each call, just as node 136 uses local_137.
         logic_uScriptAct_PlayCustomAnimation_target_138 = local_139_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Play( logic_uScriptAct_PlayCustomAnimation_target_138, logic_uScriptAct_PlayCustomAnimation_animName_138, logic_uScriptAct_PlayCustomAnimation_loop_138 );
         bool local_21_System_Boolean = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Immediate;
         if ( local_21_System_Boolean == true )
         {
            this.Relay_Play_374();
         }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_138; a set Immediate output still leads to Relay_Play_374.
   /// </summary>
   private void Relay_Stop_138 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ea026f57-c30c-430a-89be-5681c2006846", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_138 ) ) )
            return;
         if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_138 = local_139_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Stop( logic_uScriptAct_PlayCustomAnimation_target_138, logic_uScriptAct_PlayCustomAnimation_animName_138, logic_uScriptAct_PlayCustomAnimation_loop_138 );
         bool local_21_System_Boolean = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Immediate;
         if ( local_21_System_Boolean == true )
         {
            this.Relay_Play_374();
         }
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets IsOpen true through node 140; like Relay_False_140, it goes on to Relay_True_142 on the
   /// SetFalse output.
   /// </summary>
   private void Relay_True_140 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f5d076cd-aa4c-47e8-b7bf-f55523d83a9d", "Set Bool", new ContinueExecution( this.Relay_True_140 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True( out logic_uScriptAct_SetBool_Target_140 );
         // IsOpen is the flag Relay_In_134 reads to choose between nodes 136 and 138.
         local_22_ZahnradTuer_IsOpen_System_Boolean = logic_uScriptAct_SetBool_Target_140;
         bool local_21_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetFalse;
         if ( local_21_System_Boolean == true )
            this.Relay_True_142();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Clears IsOpen so the next checked release plays node 136 instead of 138, then restores
   /// Touchable through Relay_True_142 when SetFalse is set.
   /// </summary>
   private void Relay_False_140 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "f5d076cd-aa4c-47e8-b7bf-f55523d83a9d", "Set Bool", new ContinueExecution( this.Relay_False_140 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False( out logic_uScriptAct_SetBool_Target_140 );
         local_22_ZahnradTuer_IsOpen_System_Boolean = logic_uScriptAct_SetBool_Target_140;
         bool local_21_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetFalse;
         if ( local_21_System_Boolean == true )
            this.Relay_True_142();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets IsOpen true after node 136 completes, so the next release plays node 138; the onward
   /// call to Relay_True_142 depends on the SetTrue output.
   /// </summary>
   private void Relay_True_141 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "09f7778f-1e50-4869-8eff-9fb9d9a0e5e1", "Set Bool", new ContinueExecution( this.Relay_True_141 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True( out logic_uScriptAct_SetBool_Target_141 );
         local_22_ZahnradTuer_IsOpen_System_Boolean = logic_uScriptAct_SetBool_Target_141;
         bool local_21_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
         if ( local_21_System_Boolean == true )
            this.Relay_True_142();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes false to IsOpen through node 141, reading SetTrue rather than SetFalse for the onward
   /// call to Relay_True_142.
   /// </summary>
   private void Relay_False_141 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "09f7778f-1e50-4869-8eff-9fb9d9a0e5e1", "Set Bool", new ContinueExecution( this.Relay_False_141 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False( out logic_uScriptAct_SetBool_Target_141 );
         local_22_ZahnradTuer_IsOpen_System_Boolean = logic_uScriptAct_SetBool_Target_141;
         bool local_21_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
         if ( local_21_System_Boolean == true )
            this.Relay_True_142();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Ends the chain by setting Touchable true, which lets Relay_In_133 act on the next release.
   /// Worked cycle: a release with Touchable true and IsOpen false runs In_133, False_135, In_134
   /// and Play_136; once Relay_Completed_136 runs, True_141 and True_142 leave both flags true.
   /// </summary>
   private void Relay_True_142 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4fbfd86d-3ae1-4eb8-b182-7b8725b9b892", "Set Bool", new ContinueExecution( this.Relay_True_142 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True( out logic_uScriptAct_SetBool_Target_142 );
         // Writing the flag here is the last step; nothing further is started.
         local_22_ZahnradTuer_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_142;
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes false into Touchable through node 142 and starts nothing further.
   /// </summary>
   private void Relay_False_142 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4fbfd86d-3ae1-4eb8-b182-7b8725b9b892", "Set Bool", new ContinueExecution( this.Relay_False_142 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False( out logic_uScriptAct_SetBool_Target_142 );
         local_22_ZahnradTuer_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_142;
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Interactor node 148 follows the same pattern as node 130: a press is ignored apart from the
   /// debug break.
   /// </summary>
   private void Relay_Pressed_148 ()
   {
      if ( CheckDebugBreak( "2fab2005-0d80-4c22-95ac-7a9228123da3", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_148 ) ) )
         return;
   }
   
   private void Relay_Released_148 ()
   {
      if ( CheckDebugBreak( "2fab2005-0d80-4c22-95ac-7a9228123da3", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_148 ) ) )
         return;
      // Starts the second interactor's chain at its Touchable check, without touching
      // relayCallCount here.
      this.Relay_In_150();
   }
   
   private void Relay_Dragged_148 ()
   {
      if ( CheckDebugBreak( "2fab2005-0d80-4c22-95ac-7a9228123da3", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_148 ) ) )
         return;
   }
   
   /// <summary>
   /// Acts only while the Backbeduinin Touchable flag is true, moving on to Relay_False_152, which
   /// clears that flag.
   /// </summary>
   private void Relay_In_150 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f9aa9d1-c16b-4d02-b3b3-3d224af5d732", "Compare Bool", new ContinueExecution( this.Relay_In_150 ) ) )
            return;
         // Copies the second interactor's flag, which is separate from the ZahnradTuer flag, so
         // each interactor is guarded on its own.
         logic_uScriptCon_CompareBool_Bool_150 = local_47_Backbeduinin_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In( logic_uScriptCon_CompareBool_Bool_150 );
         bool local_20_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
         if ( local_20_System_Boolean == true )
            this.Relay_False_152();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the second interactor's flag true and, when SetFalse is set, plays node 153.
   /// </summary>
   private void Relay_True_152 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0f161f65-e783-46a9-8448-5c2d120d93f5", "Set Bool", new ContinueExecution( this.Relay_True_152 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_152.True( out logic_uScriptAct_SetBool_Target_152 );
         local_47_Backbeduinin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_152;
         bool local_21_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetFalse;
         if ( local_21_System_Boolean == true )
            this.Relay_Play_153();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Clears the second flag so further releases stop at Relay_In_150, then plays node 153 when
   /// SetFalse is set.
   /// </summary>
   private void Relay_False_152 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0f161f65-e783-46a9-8448-5c2d120d93f5", "Set Bool", new ContinueExecution( this.Relay_False_152 ) ) )
            return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_152.False( out logic_uScriptAct_SetBool_Target_152 );
         // The cleared value reaches the shared field before Relay_Play_153 runs.
         local_47_Backbeduinin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_152;
         bool local_21_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetFalse;
         if ( local_21_System_Boolean == true )
            this.Relay_Play_153();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When node 153 completes, control passes to Relay_In_167; this method does not restore the
   /// second flag itself.
   /// </summary>
   private void Relay_Completed_153 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cf286b80-5ce1-49c4-a564-8017edfd8f93", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_153 ) ) )
            return;
         this.Relay_In_167();
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// A stop of node 153 leads nowhere beyond the counter and the debug check.
   /// </summary>
   private void Relay_Stopped_153 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cf286b80-5ce1-49c4-a564-8017edfd8f93", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_153 ) ) )
            return;
      }
      else 
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}

public partial class Cave_Raeuber_Movement_Logic: uScriptLogic
{
/// <summary>
/// Relay for the True input of the Set Bool node that feeds
/// local_17_Maus_IsTouchable_System_Boolean. The node writes its value into
/// logic_uScriptAct_SetBool_Target_153 through an out parameter, and the relay then copies that
/// field into the local. Other relays therefore read the flag from the local, not from the node.
/// </summary>
private void Relay_True_153 ()
{
   // The post-increment compares the count from before this call. With MaxRelayCallCount at 3,
   // calls that see 0, 1 and 2 run, and the fourth is refused. Refused calls still raise the
   // counter, and nothing in these relays lowers it. Every relay that calls another draws on this
   // one shared budget.
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      // When CheckDebugBreak returns true, the node does no work now. It receives a
      // ContinueExecution delegate that points back at this same relay, so the node can be entered
      // again later. The budget above was already spent before this check.
      if( CheckDebugBreak( "c76ad361-3d0a-4baf-a685-a9a1272208a9", "Set Bool", new ContinueExecution( Relay_True_153  ) ) ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True( out logic_uScriptAct_SetBool_Target_153 );
      // The local is updated only after True has filled the target field, so readers of the local
      // never see the value from before this call.
      local_17_Maus_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_153;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse )
      {
         Relay_Play_91 ();
         Relay_Play_32 ();
      }
   }
   else
   {
      // This branch runs once the shared budget is used up. The node is skipped and a warning is
      // logged. None of its outputs continue, so the relays downstream are not reached from here.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// False counterpart of Relay_True_153. It writes into the same target field and the same local, so
/// the flag holds whichever of the two relays ran last.
/// </summary>
private void Relay_False_153 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "c76ad361-3d0a-4baf-a685-a9a1272208a9", "Set Bool", new ContinueExecution( Relay_False_153  ) ) ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False( out logic_uScriptAct_SetBool_Target_153 );
      local_17_Maus_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_153;
      // Only the node's SetFalse output leads on. Relay_Play_91 runs to completion, including
      // everything it calls, before Relay_Play_32 starts, because relays are plain nested method
      // calls.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetFalse )
      {
         Relay_Play_91 ();
         Relay_Play_32 ();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Set Bool node 155 drives local_20_Raeuber2_IsRunning_System_Boolean in the same way that node
/// 153 drives the touchable flag: the out field is written first, then copied into the local.
/// </summary>
private void Relay_True_155 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "56113622-0fe4-40b5-ba10-6c4e05e985d1", "Set Bool", new ContinueExecution( Relay_True_155  ) ) ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.True( out logic_uScriptAct_SetBool_Target_155 );
      local_20_Raeuber2_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_155;
      // Only the SetTrue output is followed, and it leads to Relay_False_90.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetTrue )
      {
         Relay_False_90 ();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// False input of node 155. It shares its target field and local with Relay_True_155, so the later
/// call wins.
/// </summary>
private void Relay_False_155 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "56113622-0fe4-40b5-ba10-6c4e05e985d1", "Set Bool", new ContinueExecution( Relay_False_155  ) ) ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.False( out logic_uScriptAct_SetBool_Target_155 );
      local_20_Raeuber2_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_155;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetTrue )
      {
         Relay_False_90 ();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Completed output of Play Custom Animation node 158. After the budget and break checks it calls
/// nothing else, so the chain ends when this animation completes.
/// </summary>
private void Relay_Completed_158 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "4056d868-b928-48de-9614-a502f38e07a5", "Play Custom Animation", new ContinueExecution( Relay_Completed_158  ) ) ) return;
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stopped output of node 158. Like Completed, it calls no further relay.
/// </summary>
private void Relay_Stopped_158 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "4056d868-b928-48de-9614-a502f38e07a5", "Play Custom Animation", new ContinueExecution( Relay_Stopped_158  ) ) ) return;
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Play input of node 158, which targets the Raeuber2 GameObject. It first makes sure this script's
/// touch and signal handlers are attached to the current Raeuber2 object. It then starts the
/// animation and follows the node's Immediate output.
/// </summary>
private void Relay_Play_158 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "4056d868-b928-48de-9614-a502f38e07a5", "Play Custom Animation", new ContinueExecution( Relay_Play_158  ) ) ) return;
      // Rebinding runs when local_20_Raeuber2_UnityEngine_GameObject differs from the object last
      // bound, or when m_RegisteredForEvents is false. Otherwise the block is skipped and the
      // handlers already in place stay as they are.
      if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The previously bound object is unhooked first, so it no longer forwards presses,
         // releases, drags or signals into this script after Raeuber2 is reassigned.
         if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
               if ( null != component )
               {
                  // Removing a freshly built delegate works because C# delegates compare equal
                  // when they wrap the same method on the same instance. Removing a handler that
                  // was never added changes nothing.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
            }
            {
               // Same unhook for the signal receiver. A missing component is simply skipped.
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }
         // The current object is recorded before subscribing. Later relays on Raeuber2 then see no
         // change and skip this block while m_RegisteredForEvents is true.
         local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
         if (null != local_20_Raeuber2_UnityEngine_GameObject)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
               // GetComponent returns null when the object lacks the component. AddComponent then
               // attaches one, so the object gains the touch component on first binding.
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
               }
               if ( null != component )
               {
                  // When m_RegisteredForEvents is false and the object has not changed, the unhook
                  // above has just removed these same handlers. Adding them here therefore
                  // restores one subscription each rather than doubling them.
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
            }
            {
               // Same get-or-add pattern for the signal receiver, which is wired to
               // Instance_OnReceiveSignal_47.
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null == component )
               {
                  component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }
      }
      // The target is refreshed on every call, even when rebinding was skipped, so the node always
      // acts on the current Raeuber2.
      logic_uScriptAct_PlayCustomAnimation_target_158 = local_20_Raeuber2_UnityEngine_GameObject;
      // The animation name and the loop flag come from this node's own fields, and none of these
      // relays change them.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.Play( logic_uScriptAct_PlayCustomAnimation_target_158, logic_uScriptAct_PlayCustomAnimation_animName_158, logic_uScriptAct_PlayCustomAnimation_loop_158 );
      // Immediate is checked right after the Play call returns. Relay_Move_57 and then
      // Relay_Play_761 run in that order, each to completion.
      if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.Immediate )
      {
         Relay_Move_57 ();
         Relay_Play_761 ();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stop input of node 158. It does the same rebinding and target refresh as Relay_Play_158 but
/// calls Stop with the same name and loop fields. Its Immediate output leads to the same two
/// relays, so stopping also reaches Relay_Move_57 and Relay_Play_761.
/// </summary>
private void Relay_Stop_158 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "4056d868-b928-48de-9614-a502f38e07a5", "Play Custom Animation", new ContinueExecution( Relay_Stop_158  ) ) ) return;
      // This relay, Relay_Play_158 and Relay_In_161 share
      // local_20_Raeuber2_UnityEngine_GameObject_previous. Whichever runs first after a change
      // does the rebinding, and the others then skip it.
      if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
         {
            {
               // Handler set 35 is the one unhooked here. It must match the set added below, or
               // handlers would pile up on objects reused later.
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
            }
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }
         // The previous-object field is updated before subscribing, as in Relay_Play_158.
         local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
         if (null != local_20_Raeuber2_UnityEngine_GameObject)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
            }
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null == component )
               {
                  component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_158 = local_20_Raeuber2_UnityEngine_GameObject;
      // Stop gets the same name and loop arguments as Play, so it addresses the same animation on
      // the current target.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.Stop( logic_uScriptAct_PlayCustomAnimation_target_158, logic_uScriptAct_PlayCustomAnimation_animName_158, logic_uScriptAct_PlayCustomAnimation_loop_158 );
      // The same outputs are followed as for Play: Relay_Move_57 first, then Relay_Play_761.
      if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.Immediate )
      {
         Relay_Move_57 ();
         Relay_Play_761 ();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Flip GameObject node 161, also aimed at Raeuber2. It repeats the rebinding used by the animation
/// relays of node 158, then flips the object on the axes selected by the node's fields and
/// continues through its Out output.
/// </summary>
private void Relay_In_161 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "f2441a71-0f69-4f98-a71f-adbab68d9f71", "Flip GameObject", new ContinueExecution( Relay_In_161  ) ) ) return;
      // The rebinding condition and steps here are identical to Relay_Play_158 and use the same
      // previous-object field.
      if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
            }
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }
         // The previous-object field is set before the handlers are added, so a later relay that
         // finds the object unchanged does not rebind it again.
         local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
         if (null != local_20_Raeuber2_UnityEngine_GameObject)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
            }
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null == component )
               {
                  component = (uScript_ReceiveSignal)local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }
      }
      // The target is refreshed every call, so the flip applies to whatever object is in the
      // Raeuber2 local right now.
      logic_uScriptAct_FlipGameObject_target_161 = local_20_Raeuber2_UnityEngine_GameObject;
      // The xAxis, yAxis and zAxis fields choose which axes are flipped. None of these relays set
      // them.
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_161.In( logic_uScriptAct_FlipGameObject_target_161, logic_uScriptAct_FlipGameObject_xAxis_161, logic_uScriptAct_FlipGameObject_yAxis_161, logic_uScriptAct_FlipGameObject_zAxis_161 );
      // On Out the chain continues into Relay_Play_140.
      if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_161.Out )
      {
         Relay_Play_140 ();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Completed output of Play Custom Animation node 162. After the checks it calls nothing further.
/// </summary>
private void Relay_Completed_162 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "948977cb-130f-4afc-9841-cf5a7db53317", "Play Custom Animation", new ContinueExecution( Relay_Completed_162  ) ) ) return;
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stopped output of node 162. Like Completed, it leads nowhere.
/// </summary>
private void Relay_Stopped_162 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "948977cb-130f-4afc-9841-cf5a7db53317", "Play Custom Animation", new ContinueExecution( Relay_Stopped_162  ) ) ) return;
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Play input of node 162, which targets the RaeuberHauptmann GameObject and binds handler sets 144
/// and 558 instead of 35 and 47. After Play it follows no output, so the chain ends here.
/// </summary>
private void Relay_Play_162 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "948977cb-130f-4afc-9841-cf5a7db53317", "Play Custom Animation", new ContinueExecution( Relay_Play_162  ) ) ) return;
      // This object keeps its own previous-object field, so its binding is tracked separately from
      // Raeuber2. A change to one does not rebind the other.
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
               if ( null != component )
               {
                  // The unhook and re-add pairs must name the same handler methods. Otherwise
                  // handlers would stay attached to an object after it is replaced.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
               }
            }
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
               }
            }
         }
         // The object is recorded before subscribing, for the same reason as for Raeuber2.
         local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
               // If the touch component is missing, it is added, so the handlers can be attached
               // on the first pass.
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
               }
            }
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null == component )
               {
                  component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
               }
            }
         }
      }
      // The target is refreshed on every call, independent of whether rebinding ran.
      logic_uScriptAct_PlayCustomAnimation_target_162 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // No Immediate check follows, unlike node 158. Nothing downstream is triggered from the Play
      // call.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Play( logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stop input of node 162. It does the same rebinding and target refresh as Relay_Play_162, calls
/// Stop with the node's name and loop fields, and follows no output.
/// </summary>
private void Relay_Stop_162 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "948977cb-130f-4afc-9841-cf5a7db53317", "Play Custom Animation", new ContinueExecution( Relay_Stop_162  ) ) ) return;
      // It shares local_22_RaeuberHauptmann_UnityEngine_GameObject_previous with Relay_Play_162,
      // so only the first relay run after a change rebinds.
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
               }
            }
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
               }
            }
         }
         local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
         {
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
               }
            }
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
               if ( null == component )
               {
                  component = (uScript_ReceiveSignal)local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
               }
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_162 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Same name and loop arguments as the Play call, so it addresses the same animation.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stop( logic_uScriptAct_PlayCustomAnimation_target_162, logic_uScriptAct_PlayCustomAnimation_animName_162, logic_uScriptAct_PlayCustomAnimation_loop_162 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Completed output of node 166. Unlike nodes 158 and 162, completion here continues the chain into
/// Relay_True_181.
/// </summary>
private void Relay_Completed_166 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "a33f6f7e-66a4-419b-be4b-297e4e107c42", "Play Custom Animation", new ContinueExecution( Relay_Completed_166  ) ) ) return;
      Relay_True_181 ();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stopped output of node 166. It calls nothing further, so only completion, not stopping, reaches
/// Relay_True_181.
/// </summary>
private void Relay_Stopped_166 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "a33f6f7e-66a4-419b-be4b-297e4e107c42", "Play Custom Animation", new ContinueExecution( Relay_Stopped_166  ) ) ) return;
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Play input of node 166, which targets local_164_UnityEngine_GameObject. No touch or signal
/// components are bound for this object. The change check only keeps its previous-object field
/// current.
/// </summary>
private void Relay_Play_166 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "a33f6f7e-66a4-419b-be4b-297e4e107c42", "Play Custom Animation", new ContinueExecution( Relay_Play_166  ) ) ) return;
      // The previous-object field is the only thing updated here. The same condition still gates
      // it, so the field tracks changes in the same way as the bound objects.
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      // The target is refreshed every call, so the animation plays on the current value of local
      // 164.
      logic_uScriptAct_PlayCustomAnimation_target_166 = local_164_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_166.Play( logic_uScriptAct_PlayCustomAnimation_target_166, logic_uScriptAct_PlayCustomAnimation_animName_166, logic_uScriptAct_PlayCustomAnimation_loop_166 );
      // When Immediate is set after Play, Relay_In_61 runs fully before Relay_Play_718.
      if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_166.Immediate )
      {
         Relay_In_61 ();
         Relay_Play_718 ();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Stop input of node 166. It follows the same Immediate route as Play, so stopping also leads into
/// Relay_In_61 and then Relay_Play_718.
/// </summary>
private void Relay_Stop_166 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "a33f6f7e-66a4-419b-be4b-297e4e107c42", "Play Custom Animation", new ContinueExecution( Relay_Stop_166  ) ) ) return;
      // The same previous-object bookkeeping as Relay_Play_166, with no components bound.
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_166 = local_164_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_166.Stop( logic_uScriptAct_PlayCustomAnimation_target_166, logic_uScriptAct_PlayCustomAnimation_animName_166, logic_uScriptAct_PlayCustomAnimation_loop_166 );
      // The same order as after Play: Relay_In_61 first, then Relay_Play_718.
      if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_166.Immediate )
      {
         Relay_In_61 ();
         Relay_Play_718 ();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Completed output of node 167. Like node 166, it leads into Relay_True_181, so either animation
/// completing reaches that relay. Each call also spends one unit of the shared relay budget.
/// </summary>
private void Relay_Completed_167 ()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
      if( CheckDebugBreak( "467f33e2-dabf-4e26-b64b-5fb2b5582db7", "Play Custom Animation", new ContinueExecution( Relay_Completed_167  ) ) ) return;
      Relay_True_181 ();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

}

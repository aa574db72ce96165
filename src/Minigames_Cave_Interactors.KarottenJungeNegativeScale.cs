/*
 * Reads the world-space X positions of two objects, the KarottenJungeMitEsel object (local_13) and
 * the object in local_199, then compares them and mirrors local_13 through a Set Negative Scale
 * node before moving on to Relay_Play_185. The chain is Relay_In_200 → 201 → 204 → 205 → 208,
 * which then branches to 216 or 215. Each relay method runs one node, copies its outputs into
 * shared fields, and calls the next relay only when that node's Out flag is true. All of them
 * share the relayCallCount budget and the previous-object bookkeeping that keeps the touch-event
 * handlers attached to whichever object local_13 currently holds. The other methods,
 * Relay_Toggle_195 and Relay_In_211/212/214, work on the same object but continue to other nodes
 * or stop.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
   /// <summary>
   /// Toggles a component on the local_13 object. The component is named by
   /// logic_uScriptAct_ToggleComponent_ComponentName_195. This node has no Out check, so control
   /// does not continue from here.
   /// </summary>
   private void Relay_Toggle_195()
   {
      // The post-increment compares the count from before this call with the limit. With
      // MaxRelayCallCount at 3, the calls that see 0, 1 and 2 run, and the fourth call goes to the
      // error log. The counter is shared by every relay in the class, so a long chain uses up the
      // same budget as a recursive one.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak gets the node id, its label and this method as a delegate. When it
         // returns true, this call ends before any event registration or node work takes place.
         if (CheckDebugBreak("e5aa6d6d-43d5-4355-8ed2-23d0d33d6ee5", "Toggle Component", Relay_Toggle_195)) return;
         {
            // A new one-element list is built on every call, because the toggle node takes an
            // array of targets rather than a single object.
            System.Collections.Generic.List<UnityEngine.GameObject> local_237_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Handlers are rewired only when local_13 now points to a different object than it did
            // at the last wiring, or when m_RegisteredForEvents is false. This method never sets
            // that flag, so while it stays false the remove-then-add below runs on every call.
            if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject
              || m_RegisteredForEvents == false )
            {
               // Handlers come off the old object before the previous field is overwritten.
               // Otherwise the old object would go on raising Pressed, Released and Dragged into
               // Instance_*_94 after local_13 has moved on.
               if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched component0_uScriptEvt_Touched_local_238 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
                  if (null != component0_uScriptEvt_Touched_local_238)
                  {
                     // Removal works with a freshly created delegate, because C# delegates compare
                     // equal when they have the same target and method. When the object has not
                     // changed and only the flag is false, this removal and the add below leave
                     // exactly one subscription, not a growing stack.
                     component0_uScriptEvt_Touched_local_238.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                     component0_uScriptEvt_Touched_local_238.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                     component0_uScriptEvt_Touched_local_238.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                  }
               }
               // The current object is recorded here, so the next call skips rewiring until
               // local_13 changes again.
               local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
               // A null local_13 leaves the handlers detached. The target array then holds a
               // single null element.
               if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
               {
                  /// <summary>
                  /// Must get or add an instance of uScriptEvt_Touch to the game object so the event can be registered.
                  /// This will automatically add the proxy to the game object.
                  /// </summary>
                  uScriptEvt_Touched component0_uScriptEvt_Touched_local_238 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                  // The event component is created on demand, so any GameObject placed in local_13
                  // can raise touch events without being set up in advance.
                  if (component0_uScriptEvt_Touched_local_238 == null)
                  {
                     component0_uScriptEvt_Touched_local_238 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                  }
                  // Kept as a guard in case the component could be neither found nor added. In
                  // that case no handlers are attached.
                  if (null != component0_uScriptEvt_Touched_local_238)
                  {
                     component0_uScriptEvt_Touched_local_238.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                     component0_uScriptEvt_Touched_local_238.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                     component0_uScriptEvt_Touched_local_238.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                  }
               }
            }
            // The list always holds exactly one entry, local_13 as it stands after the rewiring
            // above.
            local_237_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_13_KarottenJungeMitEsel_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_195 = ((System.Collections.Generic.List<UnityEngine.GameObject>)local_237_System_Collections_Generic_List_UnityEngine_GameObject).ToArray();
            // The target array and the component name are both passed straight through. What gets
            // toggled depends entirely on those two fields.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.Toggle( logic_uScriptAct_ToggleComponent_Target_195, logic_uScriptAct_ToggleComponent_ComponentName_195 );
         }
      }
      else
      {
         // Reached once relayCallCount has reached MaxRelayCallCount. The node is skipped, so the
         // chain stops here for this pass.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// First step of the position comparison. It stores the position of local_13 in local_202 and
   /// hands over to Relay_In_201, which reads the second object.
   /// </summary>
   private void Relay_In_200()
   {
      // Same shared call budget as every other relay. Running out of it here cancels the whole
      // comparison chain.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b6ffac32-1a32-4324-9719-78e2acc17c39", "Get Position and Rotation", Relay_In_200)) return;
         // Keeps the touch handlers on local_13 up to date in the same way as the toggle relay.
         // Whichever relay touches local_13 first after a change does the rewiring, and the others
         // skip it because the previous field now matches.
         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
         {
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_230 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
               if (null != component0_uScriptEvt_Touched_local_230)
               {
                  component0_uScriptEvt_Touched_local_230.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_230.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_230.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               /// <summary>
               /// Must get or add an instance of uScriptEvt_Touch to the game object so the event can be registered.
               /// This will automatically add the proxy to the game object.
               /// </summary>
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_230 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
               if (component0_uScriptEvt_Touched_local_230 == null)
               {
                  component0_uScriptEvt_Touched_local_230 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
               }
               if (null != component0_uScriptEvt_Touched_local_230)
               {
                  component0_uScriptEvt_Touched_local_230.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_230.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_230.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         // Whether the position is local or world depends on the stored
         // logic_uScriptAct_GetPositionAndRotation_GetLocal_200 value. This relay does not change
         // it.
         logic_uScriptAct_GetPositionAndRotation_Target_200 = (UnityEngine.GameObject)local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.In( logic_uScriptAct_GetPositionAndRotation_Target_200
                                                                                         , logic_uScriptAct_GetPositionAndRotation_GetLocal_200
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Position_200
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Rotation_200
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_200
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Forward_200
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Up_200
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Right_200
                                                                                         );
         // Only Position is kept for later steps. The rotation, Euler angles and direction vectors
         // are written to their fields, but this chain does not read them.
         local_202_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_200;
         // Out is read from the node instance after In returns. The next step runs only when this
         // flag is true.
         bool logic_uScriptAct_GetPositionAndRotation_Out_200 = (bool)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.Out;
         if (logic_uScriptAct_GetPositionAndRotation_Out_200 == true)
         {
            // Relay_In_201 must follow this step, because Relay_In_205 later reads local_202,
            // which is set just above.
            Relay_In_201();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Second step of the chain. It stores the position of the object in local_199 in local_203.
   /// </summary>
   private void Relay_In_201()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9694a35e-8fc6-4e0a-b2f7-5be7b9e7a48e", "Get Position and Rotation", Relay_In_201)) return;
         // local_199 has no event handlers, so a change of object only updates its previous field.
         // Nothing is unsubscribed or subscribed.
         if ( local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
         {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
         }
         // A null local_199 is passed to the node unchanged. This method adds no null check of its
         // own.
         logic_uScriptAct_GetPositionAndRotation_Target_201 = (UnityEngine.GameObject)local_199_UnityEngine_GameObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.In( logic_uScriptAct_GetPositionAndRotation_Target_201
                                                                                         , logic_uScriptAct_GetPositionAndRotation_GetLocal_201
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Position_201
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Rotation_201
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_201
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Forward_201
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Up_201
                                                                                         , out logic_uScriptAct_GetPositionAndRotation_Right_201
                                                                                         );
         // local_203 now holds the second object's position, and local_202 still holds the first
         // object's position.
         local_203_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_201;
         bool logic_uScriptAct_GetPositionAndRotation_Out_201 = (bool)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.Out;
         if (logic_uScriptAct_GetPositionAndRotation_Out_201 == true)
         {
            // Both positions are stored at this point, so the X components can be split out next.
            Relay_In_204();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Splits out the X of local_203, which is the local_199 object's position, and stores it in
   /// local_206.
   /// </summary>
   private void Relay_In_204()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e04f6480-d326-4125-ae0f-227409c87412", "Get Components (Vector3)", Relay_In_204)) return;
         // This reads local_203 (the second object), not local_202. The order is what later makes
         // local_206 the B side of the comparison.
         logic_uScriptAct_GetComponentsVector3_InputVector3_204 = (UnityEngine.Vector3)local_203_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_204.In( logic_uScriptAct_GetComponentsVector3_InputVector3_204
                                                                                     , out logic_uScriptAct_GetComponentsVector3_X_204
                                                                                     , out logic_uScriptAct_GetComponentsVector3_Y_204
                                                                                     , out logic_uScriptAct_GetComponentsVector3_Z_204
                                                                                     );
         // Only X is kept. Y and Z are written to their output fields but not used by this chain,
         // so the comparison is purely along the X axis.
         local_206_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_204;
         bool logic_uScriptAct_GetComponentsVector3_Out_204 = (bool)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_204.Out;
         if (logic_uScriptAct_GetComponentsVector3_Out_204 == true)
         {
            // Relay_In_205 gets the matching X from the first object.
            Relay_In_205();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Splits out the X of local_202, which is the position of local_13, and stores it in local_207.
   /// </summary>
   private void Relay_In_205()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("99009510-6ac3-4cc7-9512-bf97c198a129", "Get Components (Vector3)", Relay_In_205)) return;
         // Reading local_202 here depends on Relay_In_200 having run earlier in the same chain. If
         // this relay were called on its own, it would use whatever position was stored last.
         logic_uScriptAct_GetComponentsVector3_InputVector3_205 = (UnityEngine.Vector3)local_202_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_205.In( logic_uScriptAct_GetComponentsVector3_InputVector3_205
                                                                                     , out logic_uScriptAct_GetComponentsVector3_X_205
                                                                                     , out logic_uScriptAct_GetComponentsVector3_Y_205
                                                                                     , out logic_uScriptAct_GetComponentsVector3_Z_205
                                                                                     );
         // local_207 becomes the A side of the comparison. If local_13 sits at x = 2 and the
         // local_199 object at x = 5, then local_207 is 2 and local_206 is 5.
         local_207_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_205;
         bool logic_uScriptAct_GetComponentsVector3_Out_205 = (bool)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_205.Out;
         if (logic_uScriptAct_GetComponentsVector3_Out_205 == true)
         {
            // Both X values are ready, so the comparison can run.
            Relay_In_208();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Compares the X of local_13 (A) with the X of the local_199 object (B). It then picks which
   /// Set Negative Scale node to run.
   /// </summary>
   private void Relay_In_208()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ce19ede9-44cf-427d-b0b8-a0d59373d56f", "Compare Float", Relay_In_208)) return;
         // The order matters here: A is local_207 (the first object) and B is local_206 (the
         // second). Swapping them would reverse which scale node runs on each side.
         logic_uScriptCon_CompareFloat_A_208 = (System.Single)local_207_System_Single;
         logic_uScriptCon_CompareFloat_B_208 = (System.Single)local_206_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208.In( logic_uScriptCon_CompareFloat_A_208
                                                                     , logic_uScriptCon_CompareFloat_B_208
                                                                     );
         // Both result flags are read before either branch runs. Calls made inside a branch
         // therefore cannot change the flag that the second check uses.
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_208 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208.GreaterThanOrEqualTo;
         bool logic_uScriptCon_CompareFloat_LessThan_208 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208.LessThan;
         // The GreaterThanOrEqualTo flag leads to Relay_In_216. With A = 5 and B = 5, equal
         // positions fall on this side.
         if (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_208 == true)
         {
            Relay_In_216();
         }
         // The LessThan flag leads to Relay_In_215. For A = 2 and B = 5 this is the expected path.
         // Each flag is checked separately, so each flag that is true runs its own branch.
         if (logic_uScriptCon_CompareFloat_LessThan_208 == true)
         {
            Relay_In_215();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies the Set Negative Scale node 211 to local_13 and then goes on to Relay_In_68. It uses
   /// its own xAxis/yAxis/zAxis and xIgnore/yIgnore/zIgnore fields.
   /// </summary>
   private void Relay_In_211()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("378c28c7-0690-4b47-9d5e-2cdc74eb7413", "Set Negative Scale", Relay_In_211)) return;
         // The same handler rewiring as the other local_13 relays. It is repeated here so that
         // reaching this node by any route leaves the handlers on the current object.
         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
         {
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_231 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
               if (null != component0_uScriptEvt_Touched_local_231)
               {
                  component0_uScriptEvt_Touched_local_231.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_231.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_231.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               /// <summary>
               /// Must get or add an instance of uScriptEvt_Touch to the game object so the event can be registered.
               /// This will automatically add the proxy to the game object.
               /// </summary>
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_231 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
               if (component0_uScriptEvt_Touched_local_231 == null)
               {
                  component0_uScriptEvt_Touched_local_231 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
               }
               if (null != component0_uScriptEvt_Touched_local_231)
               {
                  component0_uScriptEvt_Touched_local_231.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_231.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_231.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         // The node gets the current local_13, so any change of object made through the rewiring
         // above is already in effect.
         logic_uScriptAct_SetNegativeScale_target_211 = (UnityEngine.GameObject)local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_211.In( logic_uScriptAct_SetNegativeScale_target_211
                                                                             , logic_uScriptAct_SetNegativeScale_xAxis_211
                                                                             , logic_uScriptAct_SetNegativeScale_yAxis_211
                                                                             , logic_uScriptAct_SetNegativeScale_zAxis_211
                                                                             , logic_uScriptAct_SetNegativeScale_xIgnore_211
                                                                             , logic_uScriptAct_SetNegativeScale_yIgnore_211
                                                                             , logic_uScriptAct_SetNegativeScale_zIgnore_211
                                                                             );
         // Out decides whether the chain goes on. When it is false, Relay_In_68 is not called.
         bool logic_uScriptAct_SetNegativeScale_Out_211 = (bool)logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_211.Out;
         if (logic_uScriptAct_SetNegativeScale_Out_211 == true)
         {
            // Unlike the comparison branches, this node continues to Relay_In_68, not to
            // Relay_Play_185.
            Relay_In_68();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies Set Negative Scale node 212 to local_13 with its own axis and ignore settings, then
   /// continues to Relay_In_55.
   /// </summary>
   private void Relay_In_212()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dfa26ad6-7100-4249-a698-b4c5e6470dfb", "Set Negative Scale", Relay_In_212)) return;
         // The same rewiring guard on local_13. When another relay has already recorded this
         // object and m_RegisteredForEvents is true, the block is skipped.
         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
         {
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_232 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
               if (null != component0_uScriptEvt_Touched_local_232)
               {
                  component0_uScriptEvt_Touched_local_232.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_232.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_232.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               /// <summary>
               /// Must get or add an instance of uScriptEvt_Touch to the game object so the event can be registered.
               /// This will automatically add the proxy to the game object.
               /// </summary>
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_232 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
               if (component0_uScriptEvt_Touched_local_232 == null)
               {
                  component0_uScriptEvt_Touched_local_232 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
               }
               if (null != component0_uScriptEvt_Touched_local_232)
               {
                  component0_uScriptEvt_Touched_local_232.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_232.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_232.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         // The axis and ignore values are passed unchanged from this node's fields. The code here
         // neither checks nor combines them.
         logic_uScriptAct_SetNegativeScale_target_212 = (UnityEngine.GameObject)local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_212.In( logic_uScriptAct_SetNegativeScale_target_212
                                                                             , logic_uScriptAct_SetNegativeScale_xAxis_212
                                                                             , logic_uScriptAct_SetNegativeScale_yAxis_212
                                                                             , logic_uScriptAct_SetNegativeScale_zAxis_212
                                                                             , logic_uScriptAct_SetNegativeScale_xIgnore_212
                                                                             , logic_uScriptAct_SetNegativeScale_yIgnore_212
                                                                             , logic_uScriptAct_SetNegativeScale_zIgnore_212
                                                                             );
         bool logic_uScriptAct_SetNegativeScale_Out_212 = (bool)logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_212.Out;
         if (logic_uScriptAct_SetNegativeScale_Out_212 == true)
         {
            // The next step is Relay_In_55, when Out is true.
            Relay_In_55();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Applies Set Negative Scale node 214 to local_13 with its own settings.
   /// </summary>
   private void Relay_In_214()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("296c7031-f64a-460b-abcc-e4ff654da48a", "Set Negative Scale", Relay_In_214)) return;
         // The same handler rewiring on local_13 as in the other scale relays.
         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
         {
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_233 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
               if (null != component0_uScriptEvt_Touched_local_233)
               {
                  component0_uScriptEvt_Touched_local_233.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_233.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_233.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               /// <summary>
               /// Must get or add an instance of uScriptEvt_Touch to the game object so the event can be registered.
               /// This will automatically add the proxy to the game object.
               /// </summary>
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_233 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
               if (component0_uScriptEvt_Touched_local_233 == null)
               {
                  component0_uScriptEvt_Touched_local_233 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
               }
               if (null != component0_uScriptEvt_Touched_local_233)
               {
                  component0_uScriptEvt_Touched_local_233.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_233.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_233.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         // No Out flag is read and no relay is called after this node, so the chain ends once the
         // scale has been set.
         logic_uScriptAct_SetNegativeScale_target_214 = (UnityEngine.GameObject)local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_214.In( logic_uScriptAct_SetNegativeScale_target_214
                                                                             , logic_uScriptAct_SetNegativeScale_xAxis_214
                                                                             , logic_uScriptAct_SetNegativeScale_yAxis_214
                                                                             , logic_uScriptAct_SetNegativeScale_zAxis_214
                                                                             , logic_uScriptAct_SetNegativeScale_xIgnore_214
                                                                             , logic_uScriptAct_SetNegativeScale_yIgnore_214
                                                                             , logic_uScriptAct_SetNegativeScale_zIgnore_214
                                                                             );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs when the X of local_13 is less than the X of the local_199 object. It sets the scale
   /// through node 215 and then plays through Relay_Play_185.
   /// </summary>
   private void Relay_In_215()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("494f40a9-443a-4872-8694-ec9198ff2bf0", "Set Negative Scale", Relay_In_215)) return;
         // Even when reached from the comparison, the rewiring check still runs. It is usually
         // skipped there, because Relay_In_200 has already recorded local_13 in its previous
         // field.
         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
         {
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_234 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
               if (null != component0_uScriptEvt_Touched_local_234)
               {
                  component0_uScriptEvt_Touched_local_234.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_234.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_234.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               /// <summary>
               /// Must get or add an instance of uScriptEvt_Touch to the game object so the event can be registered.
               /// This will automatically add the proxy to the game object.
               /// </summary>
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_234 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
               if (component0_uScriptEvt_Touched_local_234 == null)
               {
                  component0_uScriptEvt_Touched_local_234 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
               }
               if (null != component0_uScriptEvt_Touched_local_234)
               {
                  component0_uScriptEvt_Touched_local_234.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_234.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_234.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         // Node 215 has its own axis and ignore fields, separate from node 216. That lets the two
         // sides of the comparison mirror the object in different ways.
         logic_uScriptAct_SetNegativeScale_target_215 = (UnityEngine.GameObject)local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_215.In( logic_uScriptAct_SetNegativeScale_target_215
                                                                             , logic_uScriptAct_SetNegativeScale_xAxis_215
                                                                             , logic_uScriptAct_SetNegativeScale_yAxis_215
                                                                             , logic_uScriptAct_SetNegativeScale_zAxis_215
                                                                             , logic_uScriptAct_SetNegativeScale_xIgnore_215
                                                                             , logic_uScriptAct_SetNegativeScale_yIgnore_215
                                                                             , logic_uScriptAct_SetNegativeScale_zIgnore_215
                                                                             );
         bool logic_uScriptAct_SetNegativeScale_Out_215 = (bool)logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_215.Out;
         if (logic_uScriptAct_SetNegativeScale_Out_215 == true)
         {
            // Both comparison branches end at the same Relay_Play_185, so whatever it plays starts
            // after the scale is set on either side.
            Relay_Play_185();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs when the X of local_13 is greater than or equal to the X of the local_199 object. It
   /// sets the scale through node 216 and then calls Relay_Play_185.
   /// </summary>
   private void Relay_In_216()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1b0c6483-d8c1-4344-bcaf-c908537194a2", "Set Negative Scale", Relay_In_216)) return;
         // Same rewiring guard as the other local_13 relays. It runs only when the object has
         // changed or m_RegisteredForEvents is false.
         if ( local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject
           || m_RegisteredForEvents == false )
         {
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_235 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
               if (null != component0_uScriptEvt_Touched_local_235)
               {
                  component0_uScriptEvt_Touched_local_235.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_235.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_235.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               /// <summary>
               /// Must get or add an instance of uScriptEvt_Touch to the game object so the event can be registered.
               /// This will automatically add the proxy to the game object.
               /// </summary>
               uScriptEvt_Touched component0_uScriptEvt_Touched_local_235 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
               if (component0_uScriptEvt_Touched_local_235 == null)
               {
                  component0_uScriptEvt_Touched_local_235 = ((uScriptEvt_Touched)local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
               }
               if (null != component0_uScriptEvt_Touched_local_235)
               {
                  component0_uScriptEvt_Touched_local_235.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  component0_uScriptEvt_Touched_local_235.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  component0_uScriptEvt_Touched_local_235.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         // Node 216 gets local_13 as its target, the same as node 215. Only the axis and ignore
         // fields differ between the two branches.
         logic_uScriptAct_SetNegativeScale_target_216 = (UnityEngine.GameObject)local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_216.In( logic_uScriptAct_SetNegativeScale_target_216
                                                                             , logic_uScriptAct_SetNegativeScale_xAxis_216
                                                                             , logic_uScriptAct_SetNegativeScale_yAxis_216
                                                                             , logic_uScriptAct_SetNegativeScale_zAxis_216
                                                                             , logic_uScriptAct_SetNegativeScale_xIgnore_216
                                                                             , logic_uScriptAct_SetNegativeScale_yIgnore_216
                                                                             , logic_uScriptAct_SetNegativeScale_zIgnore_216
                                                                             );
         bool logic_uScriptAct_SetNegativeScale_Out_216 = (bool)logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_216.Out;
         if (logic_uScriptAct_SetNegativeScale_Out_216 == true)
         {
            // Relay_Play_185 is called only after Out is true, so the scale change always happens
            // before it runs.
            Relay_Play_185();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}

/*
 * Holds the state of a node graph on a scene object. For each node it keeps a logic object plus
 * the input and output fields that node reads and writes: moves toward target objects,
 * negative-scale flips, named animations, random values, delays, boolean tests, camera tracking,
 * facing and audio. SyncEventListeners caches the latest master object and subscribes to its
 * uScript_Global start events. SyncUnityHooks or RegisterForUnityHooks then moves the Pressed,
 * Released and Dragged handlers from the previously watched object's uScriptEvt_Touched component
 * to the current one. UnregisterEventListeners detaches both sets, and SetParent hands the host
 * object to every node object.
 */
using UnityEngine;
using System;

[FriendlyName("Vulture", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class @_Node_Vulture : uScriptLogic
{
/// <summary>
/// Fixed at 1000 as a const, so the value is shared by all instances and can't be changed at run
/// time.
/// </summary>
private const int MaxRelayCallCount = 1000;

   /// <summary>
   /// Set by SetParent, which also hands the same object to each node object, so the graph and its
   /// nodes share one host; it stays null until SetParent is called.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;

   /// <summary>
   /// Keeps the touch handlers attached to whichever object local_GameObject_UnityEngine_GameObject
   /// holds, after SyncEventListeners has wired the master start events. For example, if the field
   /// went from object A to object B, the handlers are removed from A's uScriptEvt_Touched and
   /// previous becomes B. B then gets the handlers, first gaining a uScriptEvt_Touched component if
   /// it had none.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Compares the two fields by reference; while m_RegisteredForEvents is false the block runs
      // on every call, even when the watched object has not changed.
      if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
            // There is nothing to detach when no object was watched before, as on a first pass
            // where previous is still null.
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               // Only an existing component is looked up here; the old object is never given a new
               // component just to unsubscribe from it.
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  // Removing a freshly created delegate works because C# delegate equality
                  // compares target and method, so this removes the handler added earlier for the
                  // same method on this instance.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
            
            // Recorded before the null test, so clearing the watched field to null also clears
            // previous, and the next pass then has nothing to detach.
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // AddComponent lets the object raise touch events even if it was set up without the
               // component.
               if ( null == component )
               {
                  component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // If no component is available after the add, no handlers are attached and the
               // object stays recorded as previous.
               if ( null != component )
               {
                  // Press, release and drag handlers are attached as a set, matching the set
                  // removed above.
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
      }
   }
   
   /// <summary>
   /// Runs the same steps as SyncUnityHooks. It wires the master start events, then moves the three
   /// touch handlers from the previously watched object to the current one when the reference
   /// changed or registration is not yet marked done.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Same gate as in SyncUnityHooks. When the object is unchanged, previous and current are the
      // same object, so each pass removes one copy of each handler and adds one back.
      if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
            
            // Updated before the null check, as in SyncUnityHooks, so a null current object leaves
            // previous null too.
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  // A missing uScriptEvt_Touched is added on demand so the touch handlers have a
                  // source to subscribe to.
                  component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
               }
            }
      }
   }
   
   /// <summary>
   /// Caches uScript_MasterComponent.LatestMaster and subscribes Instance_uScriptStart_64 and
   /// Instance_uScriptLateStart_64 to its uScript_Global component, adding that component when
   /// absent. It acts only when no master is cached yet or m_RegisteredForEvents is false.
   /// </summary>
   private void SyncEventListeners()
   {
      
      if ( null == event_UnityEngine_GameObject_Instance_64 || !m_RegisteredForEvents )
      {
            // When LatestMaster is null nothing is subscribed, and because the cached field stays
            // null the next call tries again.
            event_UnityEngine_GameObject_Instance_64 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_64 )
            {
               // GetComponent yields null when the master lacks uScript_Global, which leads to the
               // AddComponent branch below.
               uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_64.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = (uScript_Global)event_UnityEngine_GameObject_Instance_64.AddComponent<uScript_Global>();
               }
               if ( null != component )
               {
                  // Start and late-start handlers are added together here and removed together in
                  // UnregisterEventListeners.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_64);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_64);
               }
            }
      }
   }
   /// <summary>
   /// Detaches the three touch handlers from the object currently in
   /// local_GameObject_UnityEngine_GameObject and the two start handlers from the cached master.
   /// Neither field is cleared and no component is added, so a null object or a missing component
   /// just skips that part.
   /// </summary>
   void UnregisterEventListeners()
   {
         // Works on the current watched object, not on the previous one.
         if ( null != local_GameObject_UnityEngine_GameObject )
         {
            // The component is looked up again each time rather than stored, so if it is no longer
            // on the object the unsubscribe is skipped.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null != component )
            {
              component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
              component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
              component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
            }
         }
       // The master reference is kept after this, so SyncEventListeners re-subscribes only when
       // m_RegisteredForEvents is false or the field is null.
       if ( null != event_UnityEngine_GameObject_Instance_64 )
       {
        uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_64.GetComponent<uScript_Global>();
            if ( null != component )
            {
              // Uses the same new-delegate removal as the touch handlers, which matches by target
              // and method.
              component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_64);
              component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_64);
            }
      }
   }
   /// <summary>
   /// Gates SyncEventListeners and both hook methods; while it is false they redo their
   /// subscription steps on every call.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   private ContinueExecution m_ContinueExecution;
   
   private bool m_Breakpoint = false;
   int relayCallCount;

   //externals
   private string external_72 = "";
   /// <summary>
   /// Object-valued externals start null and the numeric ones start at 0.
   /// </summary>
   private UnityEngine.GameObject external_31;
   private int external_27;
   private float external_26;
   private UnityEngine.GameObject external_25;
   private UnityEngine.GameObject external_23;
   private UnityEngine.GameObject external_24;

   //pre-assigned variables
   private float local_46_System_Single = (float) 0;
   /// <summary>
   /// Both pre-assigned float locals start at 0.
   /// </summary>
   private float local_48_System_Single = (float) 0;
   /// <summary>
   /// The object whose touch events the class listens to; SyncUnityHooks and RegisterForUnityHooks
   /// compare it with the previous field below to decide when to move the handlers.
   /// </summary>
   private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   //local variables
   private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   /// <summary>
   /// Of the boolean locals, LooksToLeft, MoveToC and Touchable start true and PassedB starts
   /// false.
   /// </summary>
   private System.Boolean local_LooksToLeft_System_Boolean = (System.Boolean) true;
   private System.Boolean local_MoveToC_System_Boolean = (System.Boolean) true;
   private System.Boolean local_PassedB_System_Boolean = (System.Boolean) false;
   private System.Boolean local_Touchable_System_Boolean = (System.Boolean) true;

   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_5  = null;
   /// <summary>
   /// Move nodes 5, 17 and 19 each start with no target and no moved object, a totalTime of 0,
   /// easing and local space off, and parallax layer 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_5  = null;
   private System.Single logic_uScriptAct_MoveToGameObject_totalTime_5  = (float) 0;
   //local uninitialized variables
   private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_5 = new uScriptAct_MoveToGameObject( );
   //instance variables
   private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_5  = (int) 0;
   private System.Boolean logic_uScriptAct_MoveToGameObject_easeIn_5  = (bool) false;
   private System.Boolean logic_uScriptAct_MoveToGameObject_easeOut_5  = (bool) false;
   private System.Boolean logic_uScriptAct_MoveToGameObject_localSpace_5  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptAct_MoveToGameObject_Out_5 = (bool) true;
   /// <summary>
   /// Output flags of every node here start true, including both Out and Cancelled on the move
   /// nodes.
   /// </summary>
   private System.Boolean logic_uScriptAct_MoveToGameObject_Cancelled_5 = (bool) true;
   //instance variables
   private System.Boolean logic_uScriptAct_SetBool_Target_6  = (bool) false;
   //local uninitialized variables
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetBool_Out_6 = true;
   /// <summary>
   /// SetBool node 6 has SetTrue and SetFalse flags beside Out, all starting true, and its Target
   /// starts false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_6 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_6 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_8  = null;
   /// <summary>
   /// Node 8 flips only along x by default: xAxis is true while the y and z axes and all three
   /// ignore flags are false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_8  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_8  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_8  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_yIgnore_8  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_zIgnore_8  = (bool) false;
   //local uninitialized variables
   private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_8 = new uScriptAct_SetNegativeScale( );
   //input nodes
   private System.Boolean logic_uScriptAct_SetNegativeScale_xAxis_8  = true;
   //output nodes
   private System.Boolean logic_uScriptAct_SetNegativeScale_Out_8 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_9  = null;
   /// <summary>
   /// Node 9 plays the animation named Fliegen_3 once, not looped, with its Immediate input true.
   /// </summary>
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_9  = "Fliegen_3";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_9  = (bool) false;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_9  = true;
   //local uninitialized variables
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
   //input nodes
   private System.Boolean logic_uScriptCon_CompareBool_Bool_11  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptCon_CompareBool_True_11 = true;
   /// <summary>
   /// Each CompareBool node pairs a Bool input starting false with True and False output flags
   /// starting true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_False_11 = true;
   //local uninitialized variables
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
   //input nodes
   private System.Boolean logic_uScriptCon_CompareBool_Bool_12  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptCon_CompareBool_True_12 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_12 = true;
   //local uninitialized variables
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
   //input nodes
   private System.Boolean logic_uScriptCon_CompareBool_Bool_14  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptCon_CompareBool_True_14 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_14 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_17  = null;
   private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_17  = null;
   /// <summary>
   /// Node 17 starts with the same zero move settings as node 5.
   /// </summary>
   private System.Single logic_uScriptAct_MoveToGameObject_totalTime_17  = (float) 0;
   //local uninitialized variables
   private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_17 = new uScriptAct_MoveToGameObject( );
   //instance variables
   private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_17  = (int) 0;
   private System.Boolean logic_uScriptAct_MoveToGameObject_easeIn_17  = (bool) false;
   private System.Boolean logic_uScriptAct_MoveToGameObject_easeOut_17  = (bool) false;
   private System.Boolean logic_uScriptAct_MoveToGameObject_localSpace_17  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptAct_MoveToGameObject_Out_17 = (bool) true;
   private System.Boolean logic_uScriptAct_MoveToGameObject_Cancelled_17 = (bool) true;
   //instance variables
   private System.Boolean logic_uScriptAct_SetBool_Target_18  = (bool) false;
   //local uninitialized variables
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetBool_Out_18 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_18 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_18 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_19  = null;
   private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_19  = null;
   /// <summary>
   /// Node 19 also starts with a totalTime of 0 and no target or moved object.
   /// </summary>
   private System.Single logic_uScriptAct_MoveToGameObject_totalTime_19  = (float) 0;
   //local uninitialized variables
   private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_19 = new uScriptAct_MoveToGameObject( );
   //instance variables
   private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_19  = (int) 0;
   private System.Boolean logic_uScriptAct_MoveToGameObject_easeIn_19  = (bool) false;
   private System.Boolean logic_uScriptAct_MoveToGameObject_easeOut_19  = (bool) false;
   private System.Boolean logic_uScriptAct_MoveToGameObject_localSpace_19  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptAct_MoveToGameObject_Out_19 = (bool) true;
   private System.Boolean logic_uScriptAct_MoveToGameObject_Cancelled_19 = (bool) true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_20  = null;
   /// <summary>
   /// Unlike nodes 8 and 68, node 20 starts with xAxis false as well, so all six axis and ignore
   /// flags are false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetNegativeScale_xAxis_20  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_20  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_20  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_20  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_yIgnore_20  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_zIgnore_20  = (bool) false;
   //local uninitialized variables
   private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_20 = new uScriptAct_SetNegativeScale( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetNegativeScale_Out_20 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_22  = null;
   /// <summary>
   /// Node 22 uses the same Fliegen_3 name and non-looping setting as node 9.
   /// </summary>
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_22  = "Fliegen_3";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_22  = (bool) false;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_22  = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_30  = null;
   /// <summary>
   /// SetGameObject node 30 starts with both its value and its target object null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_30  = null;
   //local uninitialized variables
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30 = new uScriptAct_SetGameObject( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetGameObject_Out_30 = true;
   //instance variables
   private System.Boolean logic_uScriptAct_SetBool_Target_33  = (bool) false;
   //local uninitialized variables
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_33 = new uScriptAct_SetBool( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetBool_Out_33 = true;
   /// <summary>
   /// SetBool nodes 33 and 36 follow the layout of node 6, with Target starting false and all three
   /// outputs true.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_33 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_33 = true;
   //local uninitialized variables
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
   //input nodes
   private System.Boolean logic_uScriptCon_CompareBool_Bool_34  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptCon_CompareBool_True_34 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_34 = true;
   //instance variables
   private System.Boolean logic_uScriptAct_SetBool_Target_36  = (bool) false;
   //local uninitialized variables
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetBool_Out_36 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_36 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_36 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_38  = null;
   /// <summary>
   /// Node 38 plays Fliegen_1 once, while node 40 below plays Fliegen_2_loop with loop set to true.
   /// </summary>
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_38  = "Fliegen_1";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_38  = (bool) false;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_38  = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_40  = null;
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_40  = "Fliegen_2_loop";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_40  = (bool) true;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_40  = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_43  = null;
   /// <summary>
   /// Node 43 is a third non-looping Fliegen_3 player, alongside nodes 9 and 22.
   /// </summary>
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_43  = "Fliegen_3";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_43  = (bool) false;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_43  = true;
   //instance variables
   private System.Single logic_uScriptAct_SetRandomFloat_Min_45  = (float) 5;
   /// <summary>
   /// Node 45 has Min 5 and Max 10, and its TargetFloat starts at 0.
   /// </summary>
   private System.Single logic_uScriptAct_SetRandomFloat_Max_45  = (float) 10;
   private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_45  = (float) 0;
   //local uninitialized variables
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_45 = new uScriptAct_SetRandomFloat( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetRandomFloat_Out_45 = true;
   //instance variables
   private System.Single logic_uScriptAct_Delay_Duration_47  = (float) 0;
   /// <summary>
   /// Delay node 47 starts with a Duration of 0 and both SingleFrame and DrivenDelay off; its
   /// AfterDelay and Stopped flags start true.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_47  = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_47  = (bool) false;
   //local uninitialized variables
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay( );
   //input nodes
   private System.Boolean logic_uScriptAct_Delay_Immediate_47  = true;
   //output nodes
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_47 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_47 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_50  = null;
   /// <summary>
   /// Nodes 50 and 52 play Lachen_1 and Lachen_3, each once and not looped.
   /// </summary>
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_50  = "Lachen_1";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_50  = (bool) false;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_50  = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_52  = null;
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_52  = "Lachen_3";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_52  = (bool) false;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_52  = true;
   //local uninitialized variables
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
   //input nodes
   private System.Boolean logic_uScriptCon_CompareBool_Bool_53  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptCon_CompareBool_True_53 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_53 = true;
   //instance variables
   private System.Single logic_uScriptAct_Delay_Duration_54  = (float) 0;
   /// <summary>
   /// Delay node 54 has the same starting settings as node 47.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_54  = (bool) false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_54  = (bool) false;
   //local uninitialized variables
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay( );
   //input nodes
   private System.Boolean logic_uScriptAct_Delay_Immediate_54  = true;
   //output nodes
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_54 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_54 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_55  = null;
   /// <summary>
   /// Node 55 loops Idle and node 56 loops Lachen_2_loop; both have loop set to true and Immediate
   /// true.
   /// </summary>
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_55  = "Idle";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_55  = (bool) true;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_55  = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_56  = null;
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_56  = "Lachen_2_loop";
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_56  = (bool) true;
   //local uninitialized variables
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56 = new uScriptAct_PlayCustomAnimation( );
   //input nodes
   private System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_56  = true;
   //instance variables
   private System.Single logic_uScriptAct_SetRandomFloat_Min_57  = (float) 1;
   /// <summary>
   /// Node 57 has Min 1 and Max 3, a narrower range than node 45's 5 to 10.
   /// </summary>
   private System.Single logic_uScriptAct_SetRandomFloat_Max_57  = (float) 3;
   private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_57  = (float) 0;
   //local uninitialized variables
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_57 = new uScriptAct_SetRandomFloat( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetRandomFloat_Out_57 = true;
   //local uninitialized variables
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
   //input nodes
   private System.Boolean logic_uScriptCon_CompareBool_Bool_60  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptCon_CompareBool_True_60 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_60 = true;
   //instance variables
   private System.Single logic_uScriptAct_TrackCameraMovement_samplingRate_63 = (float) 0;
   //local uninitialized variables
   private uScriptAct_TrackCameraMovement logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63 = new uScriptAct_TrackCameraMovement( );
   //owner nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_64 = null;
   //local uninitialized variables
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   //input nodes
   private System.Boolean logic_uScriptCon_CompareBool_Bool_65  = (bool) false;
   //output nodes
   private System.Boolean logic_uScriptCon_CompareBool_True_65 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_65 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_FaceInDirection_target_66  = null;
   /// <summary>
   /// FaceInDirection node 66 starts with a null target and both looksLeft and newValue false.
   /// </summary>
   private System.Boolean logic_uScriptAct_FaceInDirection_looksLeft_66  = (bool) false;
   private System.Boolean logic_uScriptAct_FaceInDirection_newValue_66  = (bool) false;
   //local uninitialized variables
   private uScriptAct_FaceInDirection logic_uScriptAct_FaceInDirection_uScriptAct_FaceInDirection_66 = new uScriptAct_FaceInDirection( );
   //output nodes
   private System.Boolean logic_uScriptAct_FaceInDirection_Out_66 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_68  = null;
   /// <summary>
   /// Node 68 matches node 8: the x flip is on, and every other axis and ignore flag is off.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_68  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_68  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_68  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_yIgnore_68  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_zIgnore_68  = (bool) false;
   //local uninitialized variables
   private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_68 = new uScriptAct_SetNegativeScale( );
   //input nodes
   private System.Boolean logic_uScriptAct_SetNegativeScale_xAxis_68  = true;
   //output nodes
   private System.Boolean logic_uScriptAct_SetNegativeScale_Out_68 = true;
   //instance variables
   private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_69  = null;
   /// <summary>
   /// Node 69 matches node 20, with all axis and ignore flags false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetNegativeScale_xAxis_69  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_69  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_69  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_69  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_yIgnore_69  = (bool) false;
   private System.Boolean logic_uScriptAct_SetNegativeScale_zIgnore_69  = (bool) false;
   //local uninitialized variables
   private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_69 = new uScriptAct_SetNegativeScale( );
   //output nodes
   private System.Boolean logic_uScriptAct_SetNegativeScale_Out_69 = true;
   //instance variables
   private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_70  = "";
   /// <summary>
   /// Audio node 70 starts with no target, loop set to true and its Immediate input true.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_70  = null;
   private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_70  = (bool) true;
   //local uninitialized variables
   private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_70 = new uScriptAct_AudioPlayerControl( );
   //input nodes
   private System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_70  = true;

   //
   // METHODS
   //
   
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Stores the host first, then passes the same object to each of the 35 node objects declared
      // above, one call per node in declaration order. A node object added to the class gets the
      // host only if it also gets its own call here.
      parentGameObject = g;
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_8.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_17.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_19.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_20.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_45.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_47.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_55.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptAct_TrackCameraMovement_uScriptAct_TrackCameraMovement_63.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_FaceInDirection_uScriptAct_FaceInDirection_66.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_68.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_69.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_70.SetParent(g);}
}

using UnityEngine;
using System;
using System.Xml.Serialization;


public partial class Minigames_Cave_Interactors : uScriptLogic
{
   private void Relay_Cancel_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("f5079fdf-4830-4b3e-92c6-2310c2ce132f", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_64)))
         {
            return;
         }

         #endif

         if ((this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched)this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != instance)
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }

            this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         this.logic_uScriptAct_MoveToGameObject_target_64 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         if ((this.local_80_UnityEngine_GameObject_previous != this.local_80_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            this.local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_MoveToGameObject_gameObject_64 = this.local_80_UnityEngine_GameObject;
         this.logic_uScriptAct_MoveToGameObject_totalTime_64 = this.local_MountainTop_MovementTime_System_Single;
         this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_64.Cancel( logic_uScriptAct_MoveToGameObject_target_64, logic_uScriptAct_MoveToGameObject_gameObject_64, logic_uScriptAct_MoveToGameObject_totalTime_64, logic_uScriptAct_MoveToGameObject_parallaxLayer_64, logic_uScriptAct_MoveToGameObject_easeIn_64, logic_uScriptAct_MoveToGameObject_easeOut_64, logic_uScriptAct_MoveToGameObject_localSpace_64 );
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Finished_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("795ad1d1-3a45-4bee-93f6-56ea438744ae", "Move To GameObject", new ContinueExecution(this.Relay_Finished_67)))
         {
            return;
         }

         #endif

         Relay_Play_57();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("795ad1d1-3a45-4bee-93f6-56ea438744ae", "Move To GameObject", new ContinueExecution(this.Relay_In_67)))
         {
            return;
         }

         #endif

         if ((this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched)this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != instance)
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }

            this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         this.logic_uScriptAct_MoveToGameObject_target_67 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         if ((this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_MoveToGameObject_gameObject_67 = this.local_61_UnityEngine_GameObject;
         this.logic_uScriptAct_MoveToGameObject_totalTime_67 = this.local_MountainTop_MovementTime_System_Single;
         this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_67.In( logic_uScriptAct_MoveToGameObject_target_67, logic_uScriptAct_MoveToGameObject_gameObject_67, logic_uScriptAct_MoveToGameObject_totalTime_67, logic_uScriptAct_MoveToGameObject_parallaxLayer_67, logic_uScriptAct_MoveToGameObject_easeIn_67, logic_uScriptAct_MoveToGameObject_easeOut_67, logic_uScriptAct_MoveToGameObject_localSpace_67 );
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Cancel_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("795ad1d1-3a45-4bee-93f6-56ea438744ae", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_67)))
         {
            return;
         }

         #endif

         if ((this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched)this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != instance)
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }

            this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         this.logic_uScriptAct_MoveToGameObject_target_67 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         if ((this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_MoveToGameObject_gameObject_67 = this.local_61_UnityEngine_GameObject;
         this.logic_uScriptAct_MoveToGameObject_totalTime_67 = this.local_MountainTop_MovementTime_System_Single;
         this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_67.Cancel( logic_uScriptAct_MoveToGameObject_target_67, logic_uScriptAct_MoveToGameObject_gameObject_67, logic_uScriptAct_MoveToGameObject_totalTime_67, logic_uScriptAct_MoveToGameObject_parallaxLayer_67, logic_uScriptAct_MoveToGameObject_easeIn_67, logic_uScriptAct_MoveToGameObject_easeOut_67, logic_uScriptAct_MoveToGameObject_localSpace_67 );
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_68()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("c0f6abde-5efa-4be3-a6a6-f9f176e2cbac", "Compare Bool", new ContinueExecution(this.Relay_In_68)))
         {
            return;
         }

         #endif

         this.logic_uScriptCon_CompareBool_Bool_68 = this.local_MountainTop_PassedMid_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
         bool testNot = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
         if ( test == true )
         {
            Relay_In_101();
         }
         if ( testNot == true )
         {
            Relay_In_100();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("0cac9002-0264-421d-ac82-2d61e37eb79e", "Set Bool", new ContinueExecution(this.Relay_True_70)))
         {
            return;
         }

         #endif

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.True(out logic_uScriptAct_SetBool_Target_70);
         this.local_MountainTop_MoveToEnd_System_Boolean = logic_uScriptAct_SetBool_Target_70;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out;
         if ( test == true )
         {
            Relay_False_79();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("0cac9002-0264-421d-ac82-2d61e37eb79e", "Set Bool", new ContinueExecution(this.Relay_False_70)))
         {
            return;
         }

         #endif

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_70.False(out logic_uScriptAct_SetBool_Target_70);
         this.local_MountainTop_MoveToEnd_System_Boolean = logic_uScriptAct_SetBool_Target_70;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_70.Out;
         if ( test == true )
         {
            Relay_False_79();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("4a98fcc6-c02b-4946-a183-094505594fda", "Set Negative Scale", new ContinueExecution(this.Relay_In_72)))
         {
            return;
         }

         #endif

         if ((this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched)this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != instance)
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }

            this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         this.logic_uScriptAct_SetNegativeScale_target_72 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         this.logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_72.In( logic_uScriptAct_SetNegativeScale_target_72, logic_uScriptAct_SetNegativeScale_xAxis_72, logic_uScriptAct_SetNegativeScale_yAxis_72, logic_uScriptAct_SetNegativeScale_zAxis_72, logic_uScriptAct_SetNegativeScale_xIgnore_72, logic_uScriptAct_SetNegativeScale_yIgnore_72, logic_uScriptAct_SetNegativeScale_zIgnore_72 );
         bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_72.Out;
         if ( test == true )
         {
            Relay_False_70();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Finished_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("93b4bef2-db6d-4328-833a-e8189c0287f3", "Move To GameObject", new ContinueExecution(this.Relay_Finished_74)))
         {
            return;
         }

         #endif

         Relay_True_86();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("93b4bef2-db6d-4328-833a-e8189c0287f3", "Move To GameObject", new ContinueExecution(this.Relay_In_74)))
         {
            return;
         }

         #endif

         if ((this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched)this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != instance)
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }

            this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         this.logic_uScriptAct_MoveToGameObject_target_74 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         if ((this.local_59_UnityEngine_GameObject_previous != this.local_59_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_MoveToGameObject_gameObject_74 = this.local_59_UnityEngine_GameObject;
         this.logic_uScriptAct_MoveToGameObject_totalTime_74 = this.local_MountainTop_MovementTime_System_Single;
         this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_74.In( logic_uScriptAct_MoveToGameObject_target_74, logic_uScriptAct_MoveToGameObject_gameObject_74, logic_uScriptAct_MoveToGameObject_totalTime_74, logic_uScriptAct_MoveToGameObject_parallaxLayer_74, logic_uScriptAct_MoveToGameObject_easeIn_74, logic_uScriptAct_MoveToGameObject_easeOut_74, logic_uScriptAct_MoveToGameObject_localSpace_74 );
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Cancel_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("93b4bef2-db6d-4328-833a-e8189c0287f3", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_74)))
         {
            return;
         }

         #endif

         if ((this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched)this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != instance)
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }

            this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
               }
            }
         }
         this.logic_uScriptAct_MoveToGameObject_target_74 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         if ((this.local_59_UnityEngine_GameObject_previous != this.local_59_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            this.local_59_UnityEngine_GameObject_previous = this.local_59_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_MoveToGameObject_gameObject_74 = this.local_59_UnityEngine_GameObject;
         this.logic_uScriptAct_MoveToGameObject_totalTime_74 = this.local_MountainTop_MovementTime_System_Single;
         this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_74.Cancel( logic_uScriptAct_MoveToGameObject_target_74, logic_uScriptAct_MoveToGameObject_gameObject_74, logic_uScriptAct_MoveToGameObject_totalTime_74, logic_uScriptAct_MoveToGameObject_parallaxLayer_74, logic_uScriptAct_MoveToGameObject_easeIn_74, logic_uScriptAct_MoveToGameObject_easeOut_74, logic_uScriptAct_MoveToGameObject_localSpace_74 );
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("2c761d5c-7638-4f98-bb05-6f649d67b188", "Compare Bool", new ContinueExecution(this.Relay_In_75)))
         {
            return;
         }

         #endif

         this.logic_uScriptCon_CompareBool_Bool_75 = this.local_MountainTop_MoveToEnd_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
         bool testNot = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
         if ( test == true )
         {
            Relay_In_101();
         }
         if ( testNot == true )
         {
            Relay_In_104();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("4f4cf05b-42d5-4701-ae1a-c061fae775f0", "Set Bool", new ContinueExecution(this.Relay_True_79)))
         {
            return;
         }

         #endif

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
         this.local_MountainTop_PassedMid_System_Boolean = logic_uScriptAct_SetBool_Target_79;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out;
         if ( test == true )
         {
            Relay_In_91();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("4f4cf05b-42d5-4701-ae1a-c061fae775f0", "Set Bool", new ContinueExecution(this.Relay_False_79)))
         {
            return;
         }

         #endif

         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
         this.local_MountainTop_PassedMid_System_Boolean = logic_uScriptAct_SetBool_Target_79;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.Out;
         if ( test == true )
         {
            Relay_In_91();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("cefec99f-6fe8-44d2-9bc5-c8c9903d2d72", "Compare Bool", new ContinueExecution(this.Relay_In_82)))
         {
            return;
         }

         #endif

         this.logic_uScriptCon_CompareBool_Bool_82 = this.local_MountainTop_MoveToEnd_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(logic_uScriptCon_CompareBool_Bool_82);
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
         bool testNot = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
         if ( test == true )
         {
            Relay_In_211();
         }
         if ( testNot == true )
         {
            Relay_In_212();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Completed_84()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         #if !(UNITY_FLASH)
         if (CheckDebugBreak("ac805ff5-8e2e-4e55-95f5-b58561cf0ffb", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_84)))
         {
            return;
         }

         #endif
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}

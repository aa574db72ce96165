/*
 * Runs a chain of relay methods, each executing one logic node. The nodes measure the distance
 * from the KarottenJungeMitEsel object to another object and divide it into
 * local_MountainTop_MovementTime_System_Single, play or stop audio on KarottenJungeMitEsel or on
 * the Wackamole_Animator object, and read or set the
 * local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean flag. Every relay first bumps the
 * shared relayCallCount, refuses to run once it reaches MaxRelayCallCount, and returns early when
 * CheckDebugBreak reports a break. Relays that read KarottenJungeMitEsel also move its Pressed,
 * Released and Dragged subscriptions whenever the referenced object changed or
 * m_RegisteredForEvents is false. Data passes between nodes only through instance fields, so a
 * relay sees whatever the previous one left there.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
   /// <summary>
   /// Computes the distance between the KarottenJungeMitEsel object and
   /// local_224_UnityEngine_GameObject and stores it in
   /// local_MountainTop_MovementTime_System_Single. When the distance node reports Out, it hands on
   /// to Relay_In_231, which scales that value in place.
   /// </summary>
   private void Relay_In_228()
   {
      // Postfix increment compares the count before adding one. With MaxRelayCallCount of 3 and a
      // count of 2, this call still runs and leaves 3, and the next relay goes to the warning
      // branch. The counter rises even when the body is skipped, and nothing here lowers it.
      if (relayCallCount++<MaxRelayCallCount)
      {
         // A true result ends the relay before any field is touched; the count above has already
         // been spent.
         if (CheckDebugBreak("29306aae-752c-4149-8f45-995bd5cbb395", "Get Distance", this.Relay_In_228)) return;
         // Re-wiring happens only when the stored object differs from the one seen last time, or
         // when events are not yet marked registered. Otherwise subscriptions are left alone, so
         // handlers are not stacked up on every call.
         if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Detach from the old object first, while the _previous field still points to it;
            // overwriting _previous before this would leave the handlers attached to an object
            // this class no longer tracks.
            if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != TouchedEventSource)
               {
                  // Removing a handler that is not subscribed is a no-op for a C# event, so this
                  // is harmless on the first pass. When the object did not change but
                  // m_RegisteredForEvents is false, this removal followed by the additions below
                  // keeps exactly one subscription per handler.
                  TouchedEventSource.Pressed -= Instance_Pressed_94;
                  TouchedEventSource.Released -= Instance_Released_94;
                  TouchedEventSource.Dragged -= Instance_Dragged_94;
               }
            }
            // Recorded before subscribing, so a null current object still updates _previous and
            // the next call sees no change.
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
            {
               uScriptEvt_Touched TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // A touch component is added on demand, so the object becomes a touch source even
               // if it was set up without one.
               if(null == TouchedEventSource)
               {
                  TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != TouchedEventSource)
               {
                  // Subscribing after the removal above means each handler is attached once;
                  // adding again without the earlier removal on an unchanged object would fire the
                  // handler twice per touch.
                  TouchedEventSource.Pressed += Instance_Pressed_94;
                  TouchedEventSource.Released += Instance_Released_94;
                  TouchedEventSource.Dragged += Instance_Dragged_94;
               }
            }
         }
         // Only the reference is copied; the distance node reads the object's state when In runs.
         logic_uScriptAct_GetDistance_A_228 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         // local_224 has no touch component wired here, so the change check only keeps its
         // _previous copy in step.
         if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
         }
         // Read on each call, so the distance always uses the current local_224 reference.
         logic_uScriptAct_GetDistance_B_228 = local_224_UnityEngine_GameObject;
         // The result comes back through the out field and is then copied into the shared
         // movement-time field, overwriting whatever an earlier chain stored there.
         logic_uScriptAct_GetDistance_uScriptAct_GetDistance_228.In(logic_uScriptAct_GetDistance_A_228, logic_uScriptAct_GetDistance_B_228, out logic_uScriptAct_GetDistance_Distance_228);
         local_MountainTop_MovementTime_System_Single = logic_uScriptAct_GetDistance_Distance_228;
         {
            // The next node runs only if the distance node raised Out during this In call.
            bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_228.Out;
            if (test) Relay_In_231();
         }
      } else
      {
          // Reached once the counter is exhausted: the node's work is skipped entirely and only
          // this warning is logged, so the chain stops here.
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Second half of the chain from Relay_In_228: divides
   /// local_MountainTop_MovementTime_System_Single by logic_uScriptAct_DivideFloat_B_231, writes
   /// the quotient back to the same field and continues to Relay_In_223. For example, a distance of
   /// 12 with B set to 4 leaves 3 in the field. B is not assigned in this method, so its value is
   /// whatever that field already holds.
   /// </summary>
   private void Relay_In_231()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("aab9a4f5-270e-4d7c-9b41-e291839917b7", "Divide Float", this.Relay_In_231)) return;
         // The input is the value just written by Relay_In_228, so this relay depends on running
         // after it; called on its own, it divides whatever the field last held.
         logic_uScriptAct_DivideFloat_A_231 = local_MountainTop_MovementTime_System_Single;
         // An integer result is also produced but not read here; only the float result is kept.
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_231.In(logic_uScriptAct_DivideFloat_A_231, logic_uScriptAct_DivideFloat_B_231, out logic_uScriptAct_DivideFloat_FloatResult_231, out logic_uScriptAct_DivideFloat_IntResult_231);
         local_MountainTop_MovementTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_231;
         {
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_231.Out;
            if (test) Relay_In_223();
         }
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Same shape as Relay_In_228, but measures to local_226_UnityEngine_GameObject and continues to
   /// Relay_In_233. Both chains write the same movement-time field, so whichever ran last decides
   /// its value.
   /// </summary>
   private void Relay_In_232()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("e09ef00b-ffc8-4e52-9c7e-ee6e4a22c8ed", "Get Distance", this.Relay_In_232)) return;
         // Same touch re-wiring as in Relay_In_228. All relays that read KarottenJungeMitEsel
         // share one _previous field, so the first to run after a change does the move and the
         // rest skip it, unless m_RegisteredForEvents is false, in which case each of them
         // re-attaches.
         if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != TouchedEventSource)
               {
                  TouchedEventSource.Pressed -= Instance_Pressed_94;
                  TouchedEventSource.Released -= Instance_Released_94;
                  TouchedEventSource.Dragged -= Instance_Dragged_94;
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
            {
               uScriptEvt_Touched TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == TouchedEventSource)
               {
                  TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != TouchedEventSource)
               {
                  TouchedEventSource.Pressed += Instance_Pressed_94;
                  TouchedEventSource.Released += Instance_Released_94;
                  TouchedEventSource.Dragged += Instance_Dragged_94;
               }
            }
         }
         logic_uScriptAct_GetDistance_A_232 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetDistance_B_232 = local_226_UnityEngine_GameObject;
         logic_uScriptAct_GetDistance_uScriptAct_GetDistance_232.In(logic_uScriptAct_GetDistance_A_232, logic_uScriptAct_GetDistance_B_232, out logic_uScriptAct_GetDistance_Distance_232);
         // Overwrites any value left by the 228 chain.
         local_MountainTop_MovementTime_System_Single = logic_uScriptAct_GetDistance_Distance_232;
         {
            bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_232.Out;
            if (test) Relay_In_233();
         }
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Divides the distance from Relay_In_232 by logic_uScriptAct_DivideFloat_B_233 in place and
   /// continues to Relay_In_225; for example, 9 divided by a B of 3 leaves 3.
   /// </summary>
   private void Relay_In_233()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("047638c3-bc34-49fb-8582-48d9c55726f3", "Divide Float", this.Relay_In_233)) return;
         // Reads the distance Relay_In_232 just stored.
         logic_uScriptAct_DivideFloat_A_233 = local_MountainTop_MovementTime_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_233.In(logic_uScriptAct_DivideFloat_A_233, logic_uScriptAct_DivideFloat_B_233, out logic_uScriptAct_DivideFloat_FloatResult_233, out logic_uScriptAct_DivideFloat_IntResult_233);
         local_MountainTop_MovementTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_233;
         {
            bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_233.Out;
            if (test) Relay_In_225();
         }
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The Completed and Stopped relays of AudioPlayer node 235 only count the call and honour a
   /// debug break; they start no further node.
   /// </summary>
   private void Relay_Completed_235()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ffb92ee-4132-4009-adbd-3562ac9f3ed9", "AudioPlayer Control", this.Relay_Completed_235)) return;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_Stopped_235()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ffb92ee-4132-4009-adbd-3562ac9f3ed9", "AudioPlayer Control", this.Relay_Stopped_235)) return;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Plays audio on the KarottenJungeMitEsel object. The clip name and loop flag for node 235 are
   /// not assigned in this method, so it plays with whatever those fields already hold.
   /// </summary>
   private void Relay_Play_235()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ffb92ee-4132-4009-adbd-3562ac9f3ed9", "AudioPlayer Control", this.Relay_Play_235)) return;
         // Touch subscriptions are refreshed here too, since this relay reads the same object.
         if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != TouchedEventSource)
               {
                  TouchedEventSource.Pressed -= Instance_Pressed_94;
                  TouchedEventSource.Released -= Instance_Released_94;
                  TouchedEventSource.Dragged -= Instance_Dragged_94;
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
            {
               uScriptEvt_Touched TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == TouchedEventSource)
               {
                  TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != TouchedEventSource)
               {
                  TouchedEventSource.Pressed += Instance_Pressed_94;
                  TouchedEventSource.Released += Instance_Released_94;
                  TouchedEventSource.Dragged += Instance_Dragged_94;
               }
            }
         }
         // The target is refreshed on every call, so a reassigned KarottenJungeMitEsel field takes
         // effect at the next Play.
         logic_uScriptAct_AudioPlayerControl_target_235 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_235.Play(logic_uScriptAct_AudioPlayerControl_target_235, logic_uScriptAct_AudioPlayerControl_audioClipName_235, logic_uScriptAct_AudioPlayerControl_loop_235);
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Stops audio on the KarottenJungeMitEsel object with the same target, clip and loop fields
   /// that Relay_Play_235 uses, after the same touch re-wiring.
   /// </summary>
   private void Relay_Stop_235()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ffb92ee-4132-4009-adbd-3562ac9f3ed9", "AudioPlayer Control", this.Relay_Stop_235)) return;
         if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != TouchedEventSource)
               {
                  TouchedEventSource.Pressed -= Instance_Pressed_94;
                  TouchedEventSource.Released -= Instance_Released_94;
                  TouchedEventSource.Dragged -= Instance_Dragged_94;
               }
            }
            local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            if( null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
            {
               uScriptEvt_Touched TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == TouchedEventSource)
               {
                  TouchedEventSource = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != TouchedEventSource)
               {
                  TouchedEventSource.Pressed += Instance_Pressed_94;
                  TouchedEventSource.Released += Instance_Released_94;
                  TouchedEventSource.Dragged += Instance_Dragged_94;
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_235 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_235.Stop(logic_uScriptAct_AudioPlayerControl_target_235, logic_uScriptAct_AudioPlayerControl_audioClipName_235, logic_uScriptAct_AudioPlayerControl_loop_235);
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// As with node 235, these output relays have no follow-on node.
   /// </summary>
   private void Relay_Completed_236()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("188bf393-f19d-4984-8336-944c0f3bfa1d", "AudioPlayer Control", this.Relay_Completed_236)) return;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_Stopped_236()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("188bf393-f19d-4984-8336-944c0f3bfa1d", "AudioPlayer Control", this.Relay_Stopped_236)) return;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Plays the clip named by local_Sound_GrussMitHand_System_String on the Wackamole_Animator
   /// object.
   /// </summary>
   private void Relay_Play_236()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("188bf393-f19d-4984-8336-944c0f3bfa1d", "AudioPlayer Control", this.Relay_Play_236)) return;
         // Wackamole_Animator is not wired as a touch source here, so a change only updates its
         // _previous copy.
         if (local_Wackamole_Animator_UnityEngine_GameObject_previous != local_Wackamole_Animator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Wackamole_Animator_UnityEngine_GameObject_previous = local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_236 = local_Wackamole_Animator_UnityEngine_GameObject;
         // Copied on each call, so changing the string field between plays selects a different
         // clip next time.
         logic_uScriptAct_AudioPlayerControl_audioClipName_236 = local_Sound_GrussMitHand_System_String;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_236.Play(logic_uScriptAct_AudioPlayerControl_target_236, logic_uScriptAct_AudioPlayerControl_audioClipName_236, logic_uScriptAct_AudioPlayerControl_loop_236);
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Stops on Wackamole_Animator using the same string field as Relay_Play_236, so Play and Stop
   /// name the same clip as long as the field is unchanged between them.
   /// </summary>
   private void Relay_Stop_236()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("188bf393-f19d-4984-8336-944c0f3bfa1d", "AudioPlayer Control", this.Relay_Stop_236)) return;
         if (local_Wackamole_Animator_UnityEngine_GameObject_previous != local_Wackamole_Animator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Wackamole_Animator_UnityEngine_GameObject_previous = local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_236 = local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_audioClipName_236 = local_Sound_GrussMitHand_System_String;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_236.Stop(logic_uScriptAct_AudioPlayerControl_target_236, logic_uScriptAct_AudioPlayerControl_audioClipName_236, logic_uScriptAct_AudioPlayerControl_loop_236);
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// The output relays of node 238 likewise end without further action.
   /// </summary>
   private void Relay_Completed_238()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("12bd6132-77c2-4d39-ba81-9629138dac52", "AudioPlayer Control", this.Relay_Completed_238)) return;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   private void Relay_Stopped_238()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("12bd6132-77c2-4d39-ba81-9629138dac52", "AudioPlayer Control", this.Relay_Stopped_238)) return;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Same as Relay_Play_236, but with node 238 and the clip name from
   /// local_Sound_Versteckt_System_String; the two nodes share a target object but keep separate
   /// clip and loop fields.
   /// </summary>
   private void Relay_Play_238()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("12bd6132-77c2-4d39-ba81-9629138dac52", "AudioPlayer Control", this.Relay_Play_238)) return;
         if (local_Wackamole_Animator_UnityEngine_GameObject_previous != local_Wackamole_Animator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Wackamole_Animator_UnityEngine_GameObject_previous = local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_238 = local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_audioClipName_238 = local_Sound_Versteckt_System_String;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_238.Play(logic_uScriptAct_AudioPlayerControl_target_238, logic_uScriptAct_AudioPlayerControl_audioClipName_238, logic_uScriptAct_AudioPlayerControl_loop_238);
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Stops node 238's clip on Wackamole_Animator, re-reading both the target and the clip name
   /// first.
   /// </summary>
   private void Relay_Stop_238()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("12bd6132-77c2-4d39-ba81-9629138dac52", "AudioPlayer Control", this.Relay_Stop_238)) return;
         if (local_Wackamole_Animator_UnityEngine_GameObject_previous != local_Wackamole_Animator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Wackamole_Animator_UnityEngine_GameObject_previous = local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_238 = local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_audioClipName_238 = local_Sound_Versteckt_System_String;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_238.Stop(logic_uScriptAct_AudioPlayerControl_target_238, logic_uScriptAct_AudioPlayerControl_audioClipName_238, logic_uScriptAct_AudioPlayerControl_loop_238);
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Tests local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean. When the compare node reports
   /// True, it calls Relay_False_242, so a touchable state is switched off and the chain continues
   /// from there. When the flag is false, nothing follows from this relay.
   /// </summary>
   private void Relay_In_241()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("f893f6a1-ec13-4dd1-9a37-72d23791d0d9", "Compare Bool", this.Relay_In_241)) return;
         logic_uScriptCon_CompareBool_Bool_241 = local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
            if (test) Relay_False_242();
         }
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the touchable flag through SetBool node 242. When the node reports SetFalse, it starts
   /// Relay_Play_96 and then Relay_In_93.
   /// </summary>
   private void Relay_True_242()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("c15192f9-74b9-4a7c-b385-67a39434af8f", "Set Bool", this.Relay_True_242)) return;
         // The node writes the new value into its out field, which is then copied to the shared
         // flag that other relays read.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True(out logic_uScriptAct_SetBool_Target_242);
         local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_242;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetFalse;
            // Relay_Play_96 is started before Relay_In_93, and each runs its whole call chain
            // before the next begins, so any shared fields the first writes are already set when
            // the second starts.
            if (test) { Relay_Play_96();Relay_In_93(); }
         }
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Entry used by Relay_In_241: clears the touchable flag and, on the node's SetFalse output,
   /// runs the same two follow-on relays in the same order.
   /// </summary>
   private void Relay_False_242()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("c15192f9-74b9-4a7c-b385-67a39434af8f", "Set Bool", this.Relay_False_242)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(out logic_uScriptAct_SetBool_Target_242);
         local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_242;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetFalse;
            if (test) { Relay_Play_96();Relay_In_93(); }
         }
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Node 243 only writes the touchable flag and has no follow-on relay, so setting it here
   /// triggers nothing else directly.
   /// </summary>
   private void Relay_True_243()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("d1f46c0b-6bab-41ed-a221-ffd042f58f75", "Set Bool", this.Relay_True_243)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True(out logic_uScriptAct_SetBool_Target_243);
         local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_243;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Clears the touchable flag via node 243. A later Relay_In_241 then finds it false and does not
   /// continue.
   /// </summary>
   private void Relay_False_243()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("d1f46c0b-6bab-41ed-a221-ffd042f58f75", "Set Bool", this.Relay_False_243)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False(out logic_uScriptAct_SetBool_Target_243);
         local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_243;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Node 245 writes the same shared flag as nodes 242 and 243 and, like 243, starts nothing after
   /// it.
   /// </summary>
   private void Relay_True_245()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("676fd70d-64c3-49a4-9d39-0ca8a5bcc0f5", "Set Bool", this.Relay_True_245)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_245.True(out logic_uScriptAct_SetBool_Target_245);
         local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_245;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// Clears the flag through node 245; the value stays in the field until another Set Bool relay
   /// writes it.
   /// </summary>
   private void Relay_False_245()
   {
      if (relayCallCount++<MaxRelayCallCount)
      {
         if (CheckDebugBreak("676fd70d-64c3-49a4-9d39-0ca8a5bcc0f5", "Set Bool", this.Relay_False_245)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False(out logic_uScriptAct_SetBool_Target_245);
         local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_245;
      } else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}

/*
 * Runs a chain of custom-animation nodes and publishes graph variables for display. Each relay
 * method first guards itself with the shared relayCallCount limit and a CheckDebugBreak call. It
 * then tells its node's animation object to Play or Stop on a shared target GameObject, or
 * forwards control to another relay. The relays for nodes 186, 187 and 188 shown here target
 * local_185, and those for 189, 191 and 192 target local_190. Completing 187 starts 188,
 * completing 189 starts 191, completing 191 starts 192, and stopping 186 starts 189 when that node
 * reports Immediate. UpdateEditorValues pushes each variable's current value to the latest master
 * component under two keys.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class Draderio_test : uScriptLogic
{

/// <summary>
/// Stops node 186's animation on the local_185 object, then checks whether node 186 reports
/// Immediate. Only when it does is control handed to Relay_Play_189, so the local_190 object's
/// sequence follows right away; otherwise nothing further happens from here.
/// </summary>
private void Relay_Stop_186()
{
      // Post-increment means the old count is compared and the counter grows on every call,
      // whether or not the check passes. For example, with a limit of 3 and a count of 0, the
      // calls seen at 0, 1 and 2 run and the fourth only logs. Nothing in these relays resets the
      // counter.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result ends this relay before the animation object is touched, so neither Stop
         // nor the follow-up Play runs on this call. The node's id string and label go with it,
         // and the method passes itself as the third argument.
         if (CheckDebugBreak("692732df-a280-4a02-8e6d-ed4eb4b605f5", "Play Custom Animation", Relay_Stop_186))
            return;
         {
            // The only effect of this test is keeping the _previous field equal to the current
            // object. It is refreshed whenever the object changed or event registration has not
            // happened; otherwise the two are already equal.
            if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
            }
            // The target is read from the shared variable on every call, so an object assigned to
            // local_185 between calls is the one acted on next time.
            logic_uScriptAct_PlayCustomAnimation_target_186 = (GameObject)local_185_UnityEngine_GameObject;
            // The animation name and loop flag come from node 186's own fields, so each node can
            // stop a different clip on the same object.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stop( logic_uScriptAct_PlayCustomAnimation_target_186, logic_uScriptAct_PlayCustomAnimation_animName_186, logic_uScriptAct_PlayCustomAnimation_loop_186 );
            {
               // Immediate is read only after Stop has returned, so it reflects whatever state
               // that Stop call left on the node's animation object.
               bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Immediate;
               if ( test )
               {

                  // The next relay runs on this same call stack and counts against the same
                  // relayCallCount, so a long chain reaches the limit sooner.
                  Relay_Play_189();
               }
            }
         }
      }
      else
      {
         // When the limit is exceeded, the relay only logs at error level. The Stop call and the
         // chain to node 189 are both skipped for this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// Links node 187's completion output to the Play input of node 188 and does nothing else, so the
/// local_185 object plays node 188's clip once 187 reports completion.
/// </summary>
private void Relay_Completed_187()
{
      {
         // The guard counts this hop as well, so going from 187 completing to 188 playing uses two
         // counts: one here and one in Relay_Play_188.
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("2541daf3-ca1b-477a-b7d1-1764f00638f3", "Play Custom Animation", Relay_Completed_187))
               return;

            // This is only reached after the debug check returned false; a break here means node
            // 188 is not started from this call.
            Relay_Play_188();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Node 187's Stopped output has no outgoing link. Apart from counting the call and the debug
/// check, it has no effect.
/// </summary>
private void Relay_Stopped_187()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("2541daf3-ca1b-477a-b7d1-1764f00638f3", "Play Custom Animation", Relay_Stopped_187))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Starts node 187's clip on the local_185 object, using node 187's name and loop fields. Nothing
/// in these relays calls it, so control reaches it only from elsewhere in the class.
/// </summary>
private void Relay_Play_187()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("2541daf3-ca1b-477a-b7d1-1764f00638f3", "Play Custom Animation", Relay_Play_187))
               return;
            {
               // Same previous-object bookkeeping as in the other relays for local_185. All relays
               // for nodes 186, 187 and 188 write the one shared _previous field.
               if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
               }
               // Each node keeps its own target field, which is overwritten from local_185 right
               // before use rather than cached.
               logic_uScriptAct_PlayCustomAnimation_target_187 = (GameObject)local_185_UnityEngine_GameObject;
               // Play returns nothing here; any follow-up comes only through this node's Completed
               // or Stopped relay.
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Play( logic_uScriptAct_PlayCustomAnimation_target_187, logic_uScriptAct_PlayCustomAnimation_animName_187, logic_uScriptAct_PlayCustomAnimation_loop_187 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Stops node 187's clip on the local_185 object. It shares its debug id with the other node-187
/// relays, so one breakpoint id covers all of that node's inputs and outputs.
/// </summary>
private void Relay_Stop_187()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("2541daf3-ca1b-477a-b7d1-1764f00638f3", "Play Custom Animation", Relay_Stop_187))
               return;
            {
               if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_187 = (GameObject)local_185_UnityEngine_GameObject;
               // Unlike Relay_Stop_186, there is no Immediate check after this Stop, so stopping
               // node 187 never chains anywhere.
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Stop( logic_uScriptAct_PlayCustomAnimation_target_187, logic_uScriptAct_PlayCustomAnimation_animName_187, logic_uScriptAct_PlayCustomAnimation_loop_187 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Node 188's Completed output ends its branch: after the guard and debug check, nothing further
/// runs.
/// </summary>
private void Relay_Completed_188()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8e4bbeef-6b24-4c79-a539-85cd672074d8", "Play Custom Animation", Relay_Completed_188))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Node 188's Stopped output likewise leads nowhere; it only counts the call and offers the debug
/// break.
/// </summary>
private void Relay_Stopped_188()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8e4bbeef-6b24-4c79-a539-85cd672074d8", "Play Custom Animation", Relay_Stopped_188))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Reached from Relay_Completed_187. It plays node 188's clip on the same local_185 object that
/// node 187 used, so the two clips run one after the other on one object.
/// </summary>
private void Relay_Play_188()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8e4bbeef-6b24-4c79-a539-85cd672074d8", "Play Custom Animation", Relay_Play_188))
               return;
            {
               // Identical bookkeeping to the other local_185 relays; changing the object between
               // 187 and 188 would make 188 play on the new object.
               if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_188 = (GameObject)local_185_UnityEngine_GameObject;
               // Node 188's own name and loop fields pick the clip, independent of node 187's
               // fields.
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Play( logic_uScriptAct_PlayCustomAnimation_target_188, logic_uScriptAct_PlayCustomAnimation_animName_188, logic_uScriptAct_PlayCustomAnimation_loop_188 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Stops node 188's clip on the local_185 object. It has no follow-up link, so the branch ends
/// here.
/// </summary>
private void Relay_Stop_188()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8e4bbeef-6b24-4c79-a539-85cd672074d8", "Play Custom Animation", Relay_Stop_188))
               return;
            {
               if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_188 = (GameObject)local_185_UnityEngine_GameObject;
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Stop( logic_uScriptAct_PlayCustomAnimation_target_188, logic_uScriptAct_PlayCustomAnimation_animName_188, logic_uScriptAct_PlayCustomAnimation_loop_188 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Links node 189's completion to node 191's Play, the second step of the sequence on the local_190
/// object.
/// </summary>
private void Relay_Completed_189()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a2e1b0f5-0817-47e9-9376-5a96932dd925", "Play Custom Animation", Relay_Completed_189))
               return;

            // Only reached when the guard passed and the debug check did not stop the relay.
            Relay_Play_191();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Node 189's Stopped output has no outgoing link beyond the guard and debug check.
/// </summary>
private void Relay_Stopped_189()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a2e1b0f5-0817-47e9-9376-5a96932dd925", "Play Custom Animation", Relay_Stopped_189))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Plays node 189's clip on the local_190 object. Besides any caller elsewhere, Relay_Stop_186
/// calls it when node 186 reports Immediate, which bridges the local_185 sequence to this one.
/// </summary>
private void Relay_Play_189()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a2e1b0f5-0817-47e9-9376-5a96932dd925", "Play Custom Animation", Relay_Play_189))
               return;
            {
               // From here on, the relays track local_190 and its own _previous field, separate
               // from the local_185 pair.
               if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
               }
               // The target is taken fresh from local_190 on each call, so swapping that variable
               // redirects every later node in this branch.
               logic_uScriptAct_PlayCustomAnimation_target_189 = (GameObject)local_190_UnityEngine_GameObject;
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Play( logic_uScriptAct_PlayCustomAnimation_target_189, logic_uScriptAct_PlayCustomAnimation_animName_189, logic_uScriptAct_PlayCustomAnimation_loop_189 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Stops node 189's clip on the local_190 object; stopping does not chain to node 191.
/// </summary>
private void Relay_Stop_189()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a2e1b0f5-0817-47e9-9376-5a96932dd925", "Play Custom Animation", Relay_Stop_189))
               return;
            {
               if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_189 = (GameObject)local_190_UnityEngine_GameObject;
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Stop( logic_uScriptAct_PlayCustomAnimation_target_189, logic_uScriptAct_PlayCustomAnimation_animName_189, logic_uScriptAct_PlayCustomAnimation_loop_189 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Links node 191's completion to node 192's Play, continuing the local_190 sequence.
/// </summary>
private void Relay_Completed_191()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3f9ab918-17f4-4744-a1e2-8a0c9c1ebe75", "Play Custom Animation", Relay_Completed_191))
               return;

            // This nested call adds one more count to relayCallCount before node 192 acts.
            Relay_Play_192();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Node 191's Stopped output has no outgoing link.
/// </summary>
private void Relay_Stopped_191()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3f9ab918-17f4-4744-a1e2-8a0c9c1ebe75", "Play Custom Animation", Relay_Stopped_191))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Plays node 191's clip on local_190. It is reached from Relay_Completed_189, so it runs after
/// node 189 reports completion.
/// </summary>
private void Relay_Play_191()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3f9ab918-17f4-4744-a1e2-8a0c9c1ebe75", "Play Custom Animation", Relay_Play_191))
               return;
            {
               if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_191 = (GameObject)local_190_UnityEngine_GameObject;
               // Node 191's name and loop fields choose the clip, so this step can differ from
               // node 189's.
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Play( logic_uScriptAct_PlayCustomAnimation_target_191, logic_uScriptAct_PlayCustomAnimation_animName_191, logic_uScriptAct_PlayCustomAnimation_loop_191 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Stops node 191's clip on the local_190 object, with no follow-up.
/// </summary>
private void Relay_Stop_191()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3f9ab918-17f4-4744-a1e2-8a0c9c1ebe75", "Play Custom Animation", Relay_Stop_191))
               return;
            {
               if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_191 = (GameObject)local_190_UnityEngine_GameObject;
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Stop( logic_uScriptAct_PlayCustomAnimation_target_191, logic_uScriptAct_PlayCustomAnimation_animName_191, logic_uScriptAct_PlayCustomAnimation_loop_191 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Node 192's Completed output is the end of the local_190 sequence: nothing is chained after it.
/// </summary>
private void Relay_Completed_192()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5701fec3-4e6e-40d4-a969-eeca30940f2c", "Play Custom Animation", Relay_Completed_192))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Node 192's Stopped output only counts the call and offers the debug break.
/// </summary>
private void Relay_Stopped_192()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5701fec3-4e6e-40d4-a969-eeca30940f2c", "Play Custom Animation", Relay_Stopped_192))
               return;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Plays node 192's clip on local_190. It is called from Relay_Completed_191 as the last linked
/// step of this branch.
/// </summary>
private void Relay_Play_192()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5701fec3-4e6e-40d4-a969-eeca30940f2c", "Play Custom Animation", Relay_Play_192))
               return;
            {
               // Same previous-object update as the other local_190 relays, writing the shared
               // local_190_UnityEngine_GameObject_previous.
               if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_192 = (GameObject)local_190_UnityEngine_GameObject;
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Play( logic_uScriptAct_PlayCustomAnimation_target_192, logic_uScriptAct_PlayCustomAnimation_animName_192, logic_uScriptAct_PlayCustomAnimation_loop_192 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Stops node 192's clip on the local_190 object; no later relay depends on it.
/// </summary>
private void Relay_Stop_192()
{
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5701fec3-4e6e-40d4-a969-eeca30940f2c", "Play Custom Animation", Relay_Stop_192))
               return;
            {
               if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                  local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
               }
               logic_uScriptAct_PlayCustomAnimation_target_192 = (GameObject)local_190_UnityEngine_GameObject;
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Stop( logic_uScriptAct_PlayCustomAnimation_target_192, logic_uScriptAct_PlayCustomAnimation_animName_192, logic_uScriptAct_PlayCustomAnimation_loop_192 );
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}

/// <summary>
/// Entry point for the start event: after the debug check, it starts the graph by calling
/// Relay_Play_186. It does not touch relayCallCount itself, but every relay it leads to does.
/// </summary>
private void Relay_uScriptStart_460()
{
      if (CheckDebugBreak("86e52e1e-5315-4b95-ac34-0f4a0b8cd302", "uScript Events", Relay_uScriptStart_460))
         return;
      // Everything in the chain above follows from this call, through Completed, Stopped or
      // Immediate links.
      Relay_Play_186();
}

/// <summary>
/// The late-start output is not wired to any node, so only the debug check runs.
/// </summary>
private void Relay_uScriptLateStart_460()
{
      if (CheckDebugBreak("86e52e1e-5315-4b95-ac34-0f4a0b8cd302", "uScript Events", Relay_uScriptLateStart_460))
         return;
}

/// <summary>
/// Publishes every graph variable's current value to uScript_MasterComponent.LatestMasterComponent
/// so it can be inspected. Each variable is sent twice, under a name-based key and under an id key,
/// so lookups by either key see the same value. It only reads fields and changes none of them.
/// </summary>
private void UpdateEditorValues()
{
      {
         // The first key joins the script name and the variable's id after a colon; the second
         // call sends the same value under the variable's own id string.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:2", local_2_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5730129-a232-42f9-9a43-b8492afc0494", local_2_System_String);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:6", local_6_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("86d2f160-09e2-4244-9d68-0d48fa25c84d", local_6_UnityEngine_GameObject);
      }
      {
         // A float value is passed the same way as objects and strings, so UpdateNodeValue takes
         // values of mixed types through one call shape.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:11", local_11_System_Single);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("817345c2-8c82-4249-b470-2b9c43ca2aa6", local_11_System_Single);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:14", local_14_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52139566-15b6-4ee2-bb23-cc33d30d62dd", local_14_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:32", local_32_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2e86d75b-74f2-481f-8429-7d58d0b856c3", local_32_UnityEngine_GameObject);
      }
      {
         // Named variables use their name in place of a number in the key, for example
         // "Draderio_test.uscript:Djinn_Touchable" for this bool.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:Djinn_Touchable", local_Djinn_Touchable_System_Boolean);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a11d5dc6-3e12-4c22-b789-22c6373debe2", local_Djinn_Touchable_System_Boolean);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:48", local_48_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3cc50786-84c9-4da3-beb4-6c893f08b53a", local_48_System_String);
      }
      {
         // An int variable, published under both keys like the others.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:51", local_51_System_Int32);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("885db325-47d2-43b4-af4e-95d71fea6963", local_51_System_Int32);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:57", local_57_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48b2af03-f8ed-4a42-8219-71e0e8e8e2db", local_57_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:58", local_58_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8ff0aab8-ec8f-48fd-88f1-7972d332f57b", local_58_System_String);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:64", local_64_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2253b026-8674-4df9-8219-cf77037dd3c2", local_64_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:66", local_66_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5833348d-5474-4bae-8e2a-b222f0ba2465", local_66_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:73", local_73_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f22eb00-54c4-46a7-b523-cc7478a3f2f5", local_73_System_String);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:76", local_76_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f24a499a-f8d5-427f-a8df-f241ce789013", local_76_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:90", local_90_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39687f28-e76f-48ca-9923-cd65bc5148e5", local_90_System_String);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:93", local_93_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a7183708-4107-40b9-ad80-884d10e8d2c2", local_93_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:106", local_106_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("123dfe7d-b551-45a4-8f46-c295300f4438", local_106_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:109", local_109_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("009947f9-ccb1-4ea9-83d0-279178c9ed1d", local_109_System_String);
      }
      {
         // The second named bool, sent with the same two-key pattern as
         // local_Djinn_Touchable_System_Boolean.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:Ghostmaus_Touchable", local_Ghostmaus_Touchable_System_Boolean);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("922d6b4e-2671-44b9-8547-acf41bd11c71", local_Ghostmaus_Touchable_System_Boolean);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:131", local_131_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edd4c6ab-2e25-4a0d-9302-ce9558241217", local_131_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:139", local_139_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f04d8a0b-b8b6-417e-9e3a-e38d51f2f0c2", local_139_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:145", local_145_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af1860b2-a43d-493c-a906-417677f311c3", local_145_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:151", local_151_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1ff8c26-d2af-4b8d-8684-ed022e1c023c", local_151_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:154", local_154_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a7b71591-d169-40ea-a082-9b946614d6e3", local_154_System_String);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:159", local_159_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("20faefda-9c0c-4f4f-874c-9784a6c3b75d", local_159_System_String);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:160", local_160_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d19f3be1-5636-459a-8bf6-184408ff4041", local_160_UnityEngine_GameObject);
      }
      {
         // An int variable, published like local_51.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:172", local_172_System_Int32);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4bf96c3c-12d4-499e-ade8-510a945c22a0", local_172_System_Int32);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:180", local_180_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e378e733-f77b-463c-89de-1aa18ade997e", local_180_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:181", local_181_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb0a98f9-a1ae-41a1-8f00-f4343bcc594f", local_181_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:182", local_182_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8f0163b9-da15-480f-b91b-2aa8326884c3", local_182_UnityEngine_GameObject);
      }
      {
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:184", local_184_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3d38b453-00c6-477d-a98a-06b466db864f", local_184_UnityEngine_GameObject);
      }
      {
         // local_185 is the object that the relays for nodes 186, 187 and 188 act on, so its
         // published value shows which object those clips currently target.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:185", local_185_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b194fc8a-9552-414b-ba60-657aa100724d", local_185_UnityEngine_GameObject);
      }
      {
         // local_190 is the target of nodes 189, 191 and 192; publishing it last does not affect
         // the relays, which read it directly.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Draderio_test.uscript:190", local_190_UnityEngine_GameObject);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58d7f915-e5dc-4e33-90e3-034d0adb8f98", local_190_UnityEngine_GameObject);
      }
}

} // END uScript Class

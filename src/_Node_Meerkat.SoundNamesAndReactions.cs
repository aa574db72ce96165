/*
 * Drives one meerkat object's sounds and reactions through relay methods, each wrapping one
 * uScript node and passing control on by calling the next relay. Five relays rewrite the
 * sound-name strings. Each runs a Replace Characters action on its string with
 * local_SoundId_System_String as the new characters and stores the result back in the same field,
 * so the audio relays of nodes 44, 47, 49 and 51 that later read those fields use the rewritten
 * names. When sound 44 completes, control moves to a Random Switch whose set outputs start
 * Relay_Play_5 or one of two random-animation nodes, 57 and 59, whose completion both lead to
 * Relay_Play_7. Every relay first raises the shared relayCallCount and stops with a warning once
 * it has reached MaxRelayCallCount, then asks CheckDebugBreak whether to halt before acting.
 */
using System;
public partial class _Node_Meerkat : uScriptLogic
{
    /// <summary>
    /// Rewrites local_Sound_Versteckt_System_String in place, and that rewritten field is the clip
    /// name later passed by Relay_Play_49, Relay_Stop_49, Relay_Play_51 and Relay_Stop_51.
    /// </summary>
    private void Relay_In_39()
    {
        // Post-increment compares the count before raising it, and the count is raised even when
        // the check fails. With MaxRelayCallCount at 3, calls that see 0, 1 and 2 run the node,
        // while the fourth sees 3, logs the warning below and does nothing else. The counter is
        // shared by every relay, so a chain of nested relay calls uses up one count per step.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the node ends here without touching any field; it
            // receives the node's id string, its display label and this method as a delegate.
            if (CheckDebugBreak("19afd1bf-31ce-443b-ae44-60fc3d7c1ee2","Replace Characters", Relay_In_39))
            {
                return ;
            }
            
            // The action's input fields are refreshed from the locals on every run, so a SoundId
            // set before this relay is picked up. OldChars_39 is not assigned here and goes in
            // with whatever value the field already holds.
            logic_uScriptAct_ReplaceCharacters_Target_39 = (System.String)local_Sound_Versteckt_System_String;
            logic_uScriptAct_ReplaceCharacters_NewChars_39 = (System.String)local_SoundId_System_String;
            // The output comes back through Result_39 and is copied over the original string just
            // below, so a second run works on the already rewritten text rather than the first
            // value.
            logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_39.In(logic_uScriptAct_ReplaceCharacters_Target_39, logic_uScriptAct_ReplaceCharacters_OldChars_39, logic_uScriptAct_ReplaceCharacters_NewChars_39, out logic_uScriptAct_ReplaceCharacters_Result_39);
            // set local and global variables from action out properties
            local_Sound_Versteckt_System_String = (System.String)logic_uScriptAct_ReplaceCharacters_Result_39;
        }
        else
        {
            // Reached once relayCallCount is at or above MaxRelayCallCount; the action is skipped,
            // the string field keeps its current value and only this warning is written.
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Replace Characters.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same rewrite as Relay_In_39, applied to local_Sound_KommtRaus_System_String, the clip name
    /// read by both audio relays of node 44.
    /// </summary>
    private void Relay_In_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("79fdeda2-d94f-4ae8-a160-e67d9f079216","Replace Characters", Relay_In_40))
            {
                return ;
            }
            
            // NewChars again comes from local_SoundId_System_String, so all five rewrite relays
            // use the same id as replacement characters, each with its own OldChars field that is
            // not set in this method.
            logic_uScriptAct_ReplaceCharacters_Target_40 = (System.String)local_Sound_KommtRaus_System_String;
            logic_uScriptAct_ReplaceCharacters_NewChars_40 = (System.String)local_SoundId_System_String;
            // Because the result overwrites the field, order matters: if Relay_Play_44 runs before
            // this relay, it passes the name as it was before the rewrite.
            logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_40.In(logic_uScriptAct_ReplaceCharacters_Target_40, logic_uScriptAct_ReplaceCharacters_OldChars_40, logic_uScriptAct_ReplaceCharacters_NewChars_40, out logic_uScriptAct_ReplaceCharacters_Result_40);
            // set local and global variables from action out properties
            local_Sound_KommtRaus_System_String = (System.String)logic_uScriptAct_ReplaceCharacters_Result_40;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Replace Characters.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Rewrites local_Sound_GrussMitHand_System_String the same way, storing the action's result
    /// back into that field.
    /// </summary>
    private void Relay_In_41()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8846ac71-fc92-4e37-9aa7-e151bffe9262","Replace Characters", Relay_In_41))
            {
                return ;
            }
            
            // Each rewrite relay has its own Target, NewChars, OldChars and Result fields and its
            // own action instance, so running one does not disturb the inputs of another.
            logic_uScriptAct_ReplaceCharacters_Target_41 = (System.String)local_Sound_GrussMitHand_System_String;
            logic_uScriptAct_ReplaceCharacters_NewChars_41 = (System.String)local_SoundId_System_String;
            logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41.In(logic_uScriptAct_ReplaceCharacters_Target_41, logic_uScriptAct_ReplaceCharacters_OldChars_41, logic_uScriptAct_ReplaceCharacters_NewChars_41, out logic_uScriptAct_ReplaceCharacters_Result_41);
            // set local and global variables from action out properties
            local_Sound_GrussMitHand_System_String = (System.String)logic_uScriptAct_ReplaceCharacters_Result_41;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Replace Characters.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Rewrites local_Sound_Rumgucken_System_String with local_SoundId_System_String as the new
    /// characters.
    /// </summary>
    private void Relay_In_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("97a403f0-dd8f-4b33-a5c8-d6b09bbb9e0c","Replace Characters", Relay_In_42))
            {
                return ;
            }
            
            logic_uScriptAct_ReplaceCharacters_Target_42 = (System.String)local_Sound_Rumgucken_System_String;
            logic_uScriptAct_ReplaceCharacters_NewChars_42 = (System.String)local_SoundId_System_String;
            logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_42.In(logic_uScriptAct_ReplaceCharacters_Target_42, logic_uScriptAct_ReplaceCharacters_OldChars_42, logic_uScriptAct_ReplaceCharacters_NewChars_42, out logic_uScriptAct_ReplaceCharacters_Result_42);
            // set local and global variables from action out properties
            local_Sound_Rumgucken_System_String = (System.String)logic_uScriptAct_ReplaceCharacters_Result_42;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Replace Characters.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Rewrites local_Sound_Tanzen_System_String, which node 47 hands to its audio action as the
    /// clip name.
    /// </summary>
    private void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6371cd0e-2cee-4f7b-a834-2fccb5e16851","Replace Characters", Relay_In_43))
            {
                return ;
            }
            
            logic_uScriptAct_ReplaceCharacters_Target_43 = (System.String)local_Sound_Tanzen_System_String;
            logic_uScriptAct_ReplaceCharacters_NewChars_43 = (System.String)local_SoundId_System_String;
            // Relay_Play_47 and Relay_Stop_47 read the field at call time, so only their calls
            // made after this relay see the rewritten name.
            logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_43.In(logic_uScriptAct_ReplaceCharacters_Target_43, logic_uScriptAct_ReplaceCharacters_OldChars_43, logic_uScriptAct_ReplaceCharacters_NewChars_43, out logic_uScriptAct_ReplaceCharacters_Result_43);
            // set local and global variables from action out properties
            local_Sound_Tanzen_System_String = (System.String)logic_uScriptAct_ReplaceCharacters_Result_43;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Replace Characters.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed relay of node 44: past the guard and debug check it hands control to the Random
    /// Switch, so finishing the local_Sound_KommtRaus_System_String clip is what starts the random
    /// reaction.
    /// </summary>
    private void Relay_Completed_44()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c302272-2bf6-4c28-a327-d02e4129418d","AudioPlayer Control", Relay_Completed_44))
            {
                return ;
            }
            
            // The switch runs nested inside this call, so each step counts against relayCallCount.
            // The path Relay_Completed_44, Relay_In_56, Relay_Play_57, Relay_Play_71 takes at
            // least four counts in a row.
            Relay_In_56();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped relay of node 44 passes control nowhere; after the guard and the debug check it
    /// simply returns.
    /// </summary>
    private void Relay_Stopped_44()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c302272-2bf6-4c28-a327-d02e4129418d","AudioPlayer Control", Relay_Stopped_44))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the local_Sound_KommtRaus_System_String clip on the meerkat through node 44's
    /// AudioPlayer Control action, with loop_44 passed as it stands.
    /// </summary>
    private void Relay_Play_44()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c302272-2bf6-4c28-a327-d02e4129418d","AudioPlayer Control", Relay_Play_44))
            {
                return ;
            }
            
            // Whether the objects differ or event registration is still off, this branch only
            // copies the current meerkat into the _previous field. Afterwards the two compare
            // equal, and nothing else in this method depends on the test.
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            // Target and clip name are re-read on each call, so a different object in
            // local_Meerkat_UnityEngine_GameObject or a rewritten clip name takes effect on the
            // next Play.
            logic_uScriptAct_AudioPlayerControl_target_44 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_audioClipName_44 = (System.String)local_Sound_KommtRaus_System_String;
            // No further relay is called from this method. Of node 44's outlet relays, only
            // Relay_Completed_44 passes control on.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_44.Play(logic_uScriptAct_AudioPlayerControl_target_44, logic_uScriptAct_AudioPlayerControl_audioClipName_44, logic_uScriptAct_AudioPlayerControl_loop_44);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 44's sound with the same target, clip name and loop values that Relay_Play_44
    /// uses, writing into the same action input fields.
    /// </summary>
    private void Relay_Stop_44()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c302272-2bf6-4c28-a327-d02e4129418d","AudioPlayer Control", Relay_Stop_44))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_44 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_audioClipName_44 = (System.String)local_Sound_KommtRaus_System_String;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_44.Stop(logic_uScriptAct_AudioPlayerControl_target_44, logic_uScriptAct_AudioPlayerControl_audioClipName_44, logic_uScriptAct_AudioPlayerControl_loop_44);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 47's Completed relay does nothing past the guard and debug check; unlike node 44,
    /// finishing this sound starts no further relay.
    /// </summary>
    private void Relay_Completed_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c411137c-193b-4bd6-8c55-9750d59dc6a9","AudioPlayer Control", Relay_Completed_47))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped relay of node 47 also continues nowhere.
    /// </summary>
    private void Relay_Stopped_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c411137c-193b-4bd6-8c55-9750d59dc6a9","AudioPlayer Control", Relay_Stopped_47))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays local_Sound_Tanzen_System_String on the meerkat through node 47's own action instance
    /// and input fields, kept apart from those of node 44.
    /// </summary>
    private void Relay_Play_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c411137c-193b-4bd6-8c55-9750d59dc6a9","AudioPlayer Control", Relay_Play_47))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_47 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_audioClipName_47 = (System.String)local_Sound_Tanzen_System_String;
            // loop_47 is not set in this method, so whether the clip loops depends on that field's
            // current value.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_47.Play(logic_uScriptAct_AudioPlayerControl_target_47, logic_uScriptAct_AudioPlayerControl_audioClipName_47, logic_uScriptAct_AudioPlayerControl_loop_47);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_47, sending the same target, clip name and loop field to node
    /// 47's action.
    /// </summary>
    private void Relay_Stop_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c411137c-193b-4bd6-8c55-9750d59dc6a9","AudioPlayer Control", Relay_Stop_47))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_47 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_audioClipName_47 = (System.String)local_Sound_Tanzen_System_String;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_47.Stop(logic_uScriptAct_AudioPlayerControl_target_47, logic_uScriptAct_AudioPlayerControl_audioClipName_47, logic_uScriptAct_AudioPlayerControl_loop_47);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Completed and Stopped relays of node 49 only pass the guard and debug check.
    /// </summary>
    private void Relay_Completed_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("458888f3-f9a2-4e17-904a-1725f11d617d","AudioPlayer Control", Relay_Completed_49))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Stopped_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("458888f3-f9a2-4e17-904a-1725f11d617d","AudioPlayer Control", Relay_Stopped_49))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays local_Sound_Versteckt_System_String, the field rewritten by Relay_In_39, on the
    /// meerkat.
    /// </summary>
    private void Relay_Play_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("458888f3-f9a2-4e17-904a-1725f11d617d","AudioPlayer Control", Relay_Play_49))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_49 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            // Node 51 reads this same field, so nodes 49 and 51 get the same clip name at the
            // moment they are called, but through separate action instances and loop fields.
            logic_uScriptAct_AudioPlayerControl_audioClipName_49 = (System.String)local_Sound_Versteckt_System_String;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_49.Play(logic_uScriptAct_AudioPlayerControl_target_49, logic_uScriptAct_AudioPlayerControl_audioClipName_49, logic_uScriptAct_AudioPlayerControl_loop_49);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 49's clip using the same target and name fields that Relay_Play_49 fills.
    /// </summary>
    private void Relay_Stop_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("458888f3-f9a2-4e17-904a-1725f11d617d","AudioPlayer Control", Relay_Stop_49))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_49 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_audioClipName_49 = (System.String)local_Sound_Versteckt_System_String;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_49.Stop(logic_uScriptAct_AudioPlayerControl_target_49, logic_uScriptAct_AudioPlayerControl_audioClipName_49, logic_uScriptAct_AudioPlayerControl_loop_49);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 51's Completed and Stopped relays, like those of nodes 47 and 49, end after the guard
    /// and debug check.
    /// </summary>
    private void Relay_Completed_51()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1195ff54-46b2-45c4-b223-c9fea6c42bdd","AudioPlayer Control", Relay_Completed_51))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Stopped_51()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1195ff54-46b2-45c4-b223-c9fea6c42bdd","AudioPlayer Control", Relay_Stopped_51))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays the same local_Sound_Versteckt_System_String clip as Relay_Play_49 but through node
    /// 51's own action, whose loop_51 value can differ from loop_49.
    /// </summary>
    private void Relay_Play_51()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1195ff54-46b2-45c4-b223-c9fea6c42bdd","AudioPlayer Control", Relay_Play_51))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_51 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_audioClipName_51 = (System.String)local_Sound_Versteckt_System_String;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_51.Play(logic_uScriptAct_AudioPlayerControl_target_51, logic_uScriptAct_AudioPlayerControl_audioClipName_51, logic_uScriptAct_AudioPlayerControl_loop_51);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_51, with the same target and clip-name fields.
    /// </summary>
    private void Relay_Stop_51()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1195ff54-46b2-45c4-b223-c9fea6c42bdd","AudioPlayer Control", Relay_Stop_51))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_51 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_audioClipName_51 = (System.String)local_Sound_Versteckt_System_String;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_51.Stop(logic_uScriptAct_AudioPlayerControl_target_51, logic_uScriptAct_AudioPlayerControl_audioClipName_51, logic_uScriptAct_AudioPlayerControl_loop_51);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Random Switch node: runs the action with MaxOutputUsed_56, which writes CurrentOutput_56 and
    /// sets the flags Output1 to Output3. This method turns those flags into calls to Relay_Play_5,
    /// Relay_Play_57 and Relay_Play_59.
    /// </summary>
    private void Relay_In_56()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("39c31afa-7597-4087-b744-7608eac9660a","Random Switch", Relay_In_56))
            {
                return ;
            }
            
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_56.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_56, out logic_uScriptCon_RandomSwitch_CurrentOutput_56);
            // All three flags are copied into locals before any branch runs, so the relays started
            // below cannot change which branches this call takes.
            bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_56.Output1;
            bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_56.Output2;
            bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_56.Output3;
            // The tests are separate ifs, not an else chain. If more than one flag were set, each
            // matching relay would run in turn, first 5, then 57, then 59; with none set, nothing
            // follows.
            if (test_0 == true)
            {
                Relay_Play_5();
            }
            
            if (test_1 == true)
            {
                // Starts random-animation node 57, whose Completed relay leads on to Relay_Play_7.
                Relay_Play_57();
            }
            
            if (test_2 == true)
            {
                // Starts node 59, which also leads to Relay_Play_7 on completion, but to
                // Relay_Play_72 rather than Relay_Play_71 when Immediate is set.
                Relay_Play_59();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Playing relay of node 57 does nothing past the guard and debug check.
    /// </summary>
    private void Relay_Playing_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02ed2d4d-427c-45b7-953a-388a4bdb11cb","Play Random Animation", Relay_Playing_57))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion of node 57's animation leads to Relay_Play_7, the same step that node 59 ends in,
    /// so the two animation branches of the Random Switch converge there.
    /// </summary>
    private void Relay_Completed_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02ed2d4d-427c-45b7-953a-388a4bdb11cb","Play Random Animation", Relay_Completed_57))
            {
                return ;
            }
            
            Relay_Play_7();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped relay of node 57 continues nowhere.
    /// </summary>
    private void Relay_Stopped_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02ed2d4d-427c-45b7-953a-388a4bdb11cb","Play Random Animation", Relay_Stopped_57))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays a random animation from animNames_57 on the meerkat, then checks the action's
    /// Immediate flag right after the call.
    /// </summary>
    private void Relay_Play_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02ed2d4d-427c-45b7-953a-388a4bdb11cb","Play Random Animation", Relay_Play_57))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_PlayRandomAnimation_target_57 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_57.Play(logic_uScriptAct_PlayRandomAnimation_target_57, logic_uScriptAct_PlayRandomAnimation_animNames_57, logic_uScriptAct_PlayRandomAnimation_loop_57);
            // Immediate is read after Play returns. When it is true, Relay_Play_71 runs at once
            // inside this call, nested in the chain from Relay_In_56 and counting against
            // relayCallCount.
            bool immediate_57 = logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_57.Immediate;
            if (immediate_57 == true)
            {
                Relay_Play_71();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop has the same follow-on as Play: when the action reports Immediate after stopping,
    /// Relay_Play_71 is called as well.
    /// </summary>
    private void Relay_Stop_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("02ed2d4d-427c-45b7-953a-388a4bdb11cb","Play Random Animation", Relay_Stop_57))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_PlayRandomAnimation_target_57 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_57.Stop(logic_uScriptAct_PlayRandomAnimation_target_57, logic_uScriptAct_PlayRandomAnimation_animNames_57, logic_uScriptAct_PlayRandomAnimation_loop_57);
            bool immediate_57 = logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_57.Immediate;
            if (immediate_57 == true)
            {
                Relay_Play_71();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Playing relay of node 59 ends after the guard and debug check, as does its Stopped relay
    /// below.
    /// </summary>
    private void Relay_Playing_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d5889c7-bdd0-4f85-b674-c7a8ef1d7ae8","Play Random Animation", Relay_Playing_59))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 59's completion also leads to Relay_Play_7.
    /// </summary>
    private void Relay_Completed_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d5889c7-bdd0-4f85-b674-c7a8ef1d7ae8","Play Random Animation", Relay_Completed_59))
            {
                return ;
            }
            
            Relay_Play_7();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Stopped_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d5889c7-bdd0-4f85-b674-c7a8ef1d7ae8","Play Random Animation", Relay_Stopped_59))
            {
                return ;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Random-animation node 59 on the meerkat, using animNames_59 and loop_59, neither of which is
    /// set in this method.
    /// </summary>
    private void Relay_Play_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7d5889c7-bdd0-4f85-b674-c7a8ef1d7ae8","Play Random Animation", Relay_Play_59))
            {
                return ;
            }
            
            if ((local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_PlayRandomAnimation_target_59 = (UnityEngine.GameObject)local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_59.Play(logic_uScriptAct_PlayRandomAnimation_target_59, logic_uScriptAct_PlayRandomAnimation_animNames_59, logic_uScriptAct_PlayRandomAnimation_loop_59);
            // When Immediate is true after Play, control goes on at once to Relay_Play_72.
            // Otherwise this call ends, and only a separate call to Relay_Completed_59 continues
            // to Relay_Play_7.
            bool immediate_59 = logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_59.Immediate;
            if (immediate_59 == true)
            {
                Relay_Play_72();
            }
            
        }
        else
        {
            // Warning path taken when the shared count has run out: the animation is not started,
            // and neither Relay_Play_72 nor any other relay is called.
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
} //END CLASS

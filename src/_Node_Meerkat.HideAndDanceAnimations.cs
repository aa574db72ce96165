/*
 * Runs a meerkat object's animations and prepares its sound names as a chain of relay methods,
 * where one node's output calls the next relay. Relay_In_17 copies external_9 into
 * local_Meerkat_UnityEngine_GameObject, and the PlayCustomAnimation relays here read that field as
 * their target. Relay_In_20 starts a delay whose length comes from external_16 and then hands off
 * to animation 24. When animation 24 completes, animation 14 starts, and when animation 14
 * completes, control continues at Relay_True_3. Relay_In_30 stores external_29 as
 * local_SoundId_System_String and then runs six string relays in a fixed order; Relay_In_38 is the
 * one that writes that id into local_Sound_Lachen_System_String. Every relay raises the shared
 * relayCallCount, and once it reaches MaxRelayCallCount the relay logs a warning and does nothing
 * more.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;


public partial class _Node_Meerkat : uScriptLogic
{
    /// <summary>
    /// Connection relays such as this one only raise the shared counter and offer a debug stop.
    /// They call no other relay, so a chain that reaches them ends here.
    /// </summary>
    private void Relay_Connection_12 ()
    {
        // The comparison uses the value before the increment. With a limit of 1000, a call that
        // sees 999 still runs and leaves the counter at 1000, and the next call takes the else
        // branch. The counter is raised even on a call that fails the test, and nothing in these
        // methods lowers it.
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            // CheckDebugBreak gets this node's identifier and a ContinueExecution delegate that
            // points back at this same method. When it returns true, the relay returns at once and
            // skips all of its work.
            if ( this.CheckDebugBreak( "f8204189-e32f-4437-9890-d317176d31d4" , string.Empty , new ContinueExecution( Relay_Connection_12 ) ) )
               return ;
        }
        else
        {
            // Once the limit is reached, the relay only logs a warning and returns. No node logic
            // runs and no further relay is called, so the rest of the chain is cut off at this
            // point.
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Hole.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Same counting-only pattern as Relay_Connection_12. The warning text names this connection
    /// Init instead.
    /// </summary>
    private void Relay_Connection_13 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "102cf9b8-c16b-4c37-8e72-667b5d13c16e" , string.Empty , new ContinueExecution( Relay_Connection_13 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Init.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// This is the completion output of animation 14, which is the last animation in the
    /// delay-driven chain. Control passes to Relay_True_3 only when the counter and debug checks
    /// let it through.
    /// </summary>
    private void Relay_Completed_14 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "9ea02d0a-1f10-47ab-8529-d995851f6da9" , "Play Custom Animation" , new ContinueExecution( Relay_Completed_14 ) ) )
               return ;
            this.Relay_True_3 ();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// The stopped output of animation 14 leads nowhere. A stopped animation ends the chain here,
    /// whereas a completed one continues at Relay_True_3.
    /// </summary>
    private void Relay_Stopped_14 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "9ea02d0a-1f10-47ab-8529-d995851f6da9" , "Play Custom Animation" , new ContinueExecution( Relay_Stopped_14 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Plays animation 14 on the current meerkat object. This relay is reached from Relay_In_17 and
    /// from Relay_Completed_24, so it can run more than once over the object's lifetime.
    /// </summary>
    private void Relay_Play_14 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "9ea02d0a-1f10-47ab-8529-d995851f6da9" , "Play Custom Animation" , new ContinueExecution( Relay_Play_14 ) ) )
               return ;
            // The cast selects Unity's object equality, under which a destroyed object compares
            // equal to null. When the two differ, or when m_RegisteredForEvents is false, the
            // previous field is brought up to the current object. This lets the next relay's
            // comparison start from the latest value.
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }


            // The target is reloaded from the shared local right before the call. A GameObject set
            // later by Relay_In_17 is therefore picked up the next time this relay runs.
            this.logic_uScriptAct_PlayCustomAnimation_target_14 = this.local_Meerkat_UnityEngine_GameObject;


            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Play( this.logic_uScriptAct_PlayCustomAnimation_target_14 , this.logic_uScriptAct_PlayCustomAnimation_animName_14 , this.logic_uScriptAct_PlayCustomAnimation_loop_14 );
            // Relay_Play_51 runs only when the node reports Immediate right after Play. Completion
            // arrives separately through Relay_Completed_14.
            if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Immediate == true )
            {
                this.Relay_Play_51 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Stop passes the same target, name and loop values that Play uses. It also shares Play's
    /// follow-up, so Relay_Play_51 runs after either call whenever Immediate is set.
    /// </summary>
    private void Relay_Stop_14 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "9ea02d0a-1f10-47ab-8529-d995851f6da9" , "Play Custom Animation" , new ContinueExecution( Relay_Stop_14 ) ) )
               return ;
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_14 = this.local_Meerkat_UnityEngine_GameObject;


            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_14 , this.logic_uScriptAct_PlayCustomAnimation_animName_14 , this.logic_uScriptAct_PlayCustomAnimation_loop_14 );
            if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Immediate == true )
            {
                this.Relay_Play_51 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Counting-only connection, the same as Relay_Connection_12. The warning text names it Hide.
    /// </summary>
    private void Relay_Connection_15 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "bed5c333-8543-4030-9060-b437bf24e300" , string.Empty , new ContinueExecution( Relay_Connection_15 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Hide.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Counting-only connection, the same as Relay_Connection_12. The warning text names it
    /// HideDelay.
    /// </summary>
    private void Relay_Connection_16 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "3802c217-8790-4edd-8022-95387c33bad4" , string.Empty , new ContinueExecution( Relay_Connection_16 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at HideDelay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Stores the GameObject that the animation relays act on and then starts animation 14. The
    /// value is written to the shared local before Relay_Play_14 reads it.
    /// </summary>
    private void Relay_In_17 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "10a13c9b-c4e9-46fe-91bc-5d38dc7e677d" , "Set GameObject" , new ContinueExecution( Relay_In_17 ) ) )
               return ;
            // The input comes from external_9 each time this relay runs, so a new external value
            // takes effect on the next call.
            this.logic_uScriptAct_SetGameObject_Value_17 = this.external_9;


            this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In( this.logic_uScriptAct_SetGameObject_Value_17 , out this.logic_uScriptAct_SetGameObject_TargetGameObject_17 );
            // The out result goes into local_Meerkat_UnityEngine_GameObject, the single field that
            // the play and stop relays for animations 14, 21, 23 and 24 all read.
            this.local_Meerkat_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_17;
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }

            // Animation 14 starts only if the SetGameObject node reports Out. If it does not, the
            // object is stored but nothing plays.
            if ( this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out == true )
            {
                this.Relay_Play_14 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Starts the delay node. Its length is taken from external_16 at the moment of the call.
    /// </summary>
    private void Relay_In_20 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "2cf738f7-af9f-4795-b968-036f1fb3deb5" , "Delay" , new ContinueExecution( Relay_In_20 ) ) )
               return ;
            // The duration is copied again here, and in Relay_Stop_20 and Relay_DrivenDelay_20, so
            // the three relays stay in step with the current value of external_16.
            this.logic_uScriptAct_Delay_Duration_20 = this.external_16;


            this.logic_uScriptAct_Delay_uScriptAct_Delay_20.In( this.logic_uScriptAct_Delay_Duration_20 , this.logic_uScriptAct_Delay_SingleFrame_20 );
            // The flag is set to true once the delay starts. Relay_DrivenDelay_20 overwrites it
            // with the result of DrivenDelay() before testing it, so this assignment does not
            // affect that relay's own check.
            this.logic_uScriptAct_Delay_DrivenDelay_20 = true;
            // AfterDelay can already be true right after In, for example when the delay ends at
            // once. In that case animation 24 starts here; otherwise it starts later through
            // Relay_DrivenDelay_20.
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
            {
                this.Relay_Play_24 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Calls the delay node's Stop and then runs the same AfterDelay test that In uses. If the node
    /// reports AfterDelay after stopping, animation 24 still starts.
    /// </summary>
    private void Relay_Stop_20 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "2cf738f7-af9f-4795-b968-036f1fb3deb5" , "Delay" , new ContinueExecution( Relay_Stop_20 ) ) )
               return ;
            this.logic_uScriptAct_Delay_Duration_20 = this.external_16;


            this.logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop( this.logic_uScriptAct_Delay_Duration_20 , this.logic_uScriptAct_Delay_SingleFrame_20 );
            this.logic_uScriptAct_Delay_DrivenDelay_20 = true;
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
            {
                this.Relay_Play_24 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    

    /// <summary>
    /// Polls the running delay. Unlike the other relays in this file, it has no CheckDebugBreak
    /// stop, but it still raises relayCallCount on every call.
    /// </summary>
    private void Relay_DrivenDelay_20 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            this.logic_uScriptAct_Delay_Duration_20 = this.external_16;


            // DrivenDelay() returns whether the delay is still being driven, and that value
            // replaces the flag. Animation 24 starts only when this result and AfterDelay are both
            // true in the same call.
            this.logic_uScriptAct_Delay_DrivenDelay_20 = this.logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
            if ( this.logic_uScriptAct_Delay_DrivenDelay_20 == true
                        && this.logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
            {
                this.Relay_Play_24 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }

    
    /// <summary>
    /// When animation 21 completes, animation 23 starts. This is the only relay in this file that
    /// calls Relay_Play_23.
    /// </summary>
    private void Relay_Completed_21 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "d16f3a04-5250-476e-8d4d-17b2b2a11237" , "Play Custom Animation" , new ContinueExecution( Relay_Completed_21 ) ) )
               return ;
            this.Relay_Play_23 ();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// The stopped output of animation 21 leads nowhere, so the hand-off to animation 23 happens
    /// only on completion.
    /// </summary>
    private void Relay_Stopped_21 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "d16f3a04-5250-476e-8d4d-17b2b2a11237" , "Play Custom Animation" , new ContinueExecution( Relay_Stopped_21 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Plays animation 21 on the shared meerkat object, using the same previous-object bookkeeping
    /// as Relay_Play_14.
    /// </summary>
    private void Relay_Play_21 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "d16f3a04-5250-476e-8d4d-17b2b2a11237" , "Play Custom Animation" , new ContinueExecution( Relay_Play_21 ) ) )
               return ;
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_21 = this.local_Meerkat_UnityEngine_GameObject;


            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Play( this.logic_uScriptAct_PlayCustomAnimation_target_21 , this.logic_uScriptAct_PlayCustomAnimation_animName_21 , this.logic_uScriptAct_PlayCustomAnimation_loop_21 );
            // When the node reports Immediate, control continues at Relay_In_73 straight away.
            // This does not wait for completion, which goes on to animation 23.
            if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Immediate == true )
            {
                this.Relay_In_73 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Stop for animation 21 uses the same arguments as Play and the same Immediate hand-off to
    /// Relay_In_73.
    /// </summary>
    private void Relay_Stop_21 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "d16f3a04-5250-476e-8d4d-17b2b2a11237" , "Play Custom Animation" , new ContinueExecution( Relay_Stop_21 ) ) )
               return ;
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_21 = this.local_Meerkat_UnityEngine_GameObject;


            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_21 , this.logic_uScriptAct_PlayCustomAnimation_animName_21 , this.logic_uScriptAct_PlayCustomAnimation_loop_21 );
            if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Immediate == true )
            {
                this.Relay_In_73 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }

    
    /// <summary>
    /// Animation 23 ends its branch. Its completed and stopped outputs do nothing beyond the
    /// counter and debug checks.
    /// </summary>
    private void Relay_Completed_23 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "9e5e29f7-dd64-4005-bf71-896304215ad0" , "Play Custom Animation" , new ContinueExecution( Relay_Completed_23 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    private void Relay_Stopped_23 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "9e5e29f7-dd64-4005-bf71-896304215ad0" , "Play Custom Animation" , new ContinueExecution( Relay_Stopped_23 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Plays animation 23. Unlike animations 14 and 21, it does not check Immediate, so no relay
    /// follows the Play call directly.
    /// </summary>
    private void Relay_Play_23 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "9e5e29f7-dd64-4005-bf71-896304215ad0" , "Play Custom Animation" , new ContinueExecution( Relay_Play_23 ) ) )
               return ;
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_23 = this.local_Meerkat_UnityEngine_GameObject;


            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Play( this.logic_uScriptAct_PlayCustomAnimation_target_23 , this.logic_uScriptAct_PlayCustomAnimation_animName_23 , this.logic_uScriptAct_PlayCustomAnimation_loop_23 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Stop for animation 23 also has no follow-up relay.
    /// </summary>
    private void Relay_Stop_23 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "9e5e29f7-dd64-4005-bf71-896304215ad0" , "Play Custom Animation" , new ContinueExecution( Relay_Stop_23 ) ) )
               return ;
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_23 = this.local_Meerkat_UnityEngine_GameObject;


            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_23 , this.logic_uScriptAct_PlayCustomAnimation_animName_23 , this.logic_uScriptAct_PlayCustomAnimation_loop_23 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }

    
    /// <summary>
    /// When animation 24 completes, animation 14 starts. This links the delay chain: delay, then
    /// animation 24, then animation 14, then Relay_True_3.
    /// </summary>
    private void Relay_Completed_24 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "5fba7b21-e3f8-44be-87ec-aa126c11127c" , "Play Custom Animation" , new ContinueExecution( Relay_Completed_24 ) ) )
               return ;
            this.Relay_Play_14 ();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// The stopped output of animation 24 leads nowhere. Stopping it therefore keeps animation 14
    /// from starting through this path.
    /// </summary>
    private void Relay_Stopped_24 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "5fba7b21-e3f8-44be-87ec-aa126c11127c" , "Play Custom Animation" , new ContinueExecution( Relay_Stopped_24 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Plays animation 24, which is reached from Relay_In_20, Relay_Stop_20 and
    /// Relay_DrivenDelay_20. Nothing runs on Immediate; the chain only continues on completion.
    /// </summary>
    private void Relay_Play_24 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "5fba7b21-e3f8-44be-87ec-aa126c11127c" , "Play Custom Animation" , new ContinueExecution( Relay_Play_24 ) ) )
               return ;
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_24 = this.local_Meerkat_UnityEngine_GameObject;


            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Play( this.logic_uScriptAct_PlayCustomAnimation_target_24 , this.logic_uScriptAct_PlayCustomAnimation_animName_24 , this.logic_uScriptAct_PlayCustomAnimation_loop_24 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Stop for animation 24 uses the same arguments as Play and calls no further relay.
    /// </summary>
    private void Relay_Stop_24 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "5fba7b21-e3f8-44be-87ec-aa126c11127c" , "Play Custom Animation" , new ContinueExecution( Relay_Stop_24 ) ) )
               return ;
            if ((UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                this.local_Meerkat_UnityEngine_GameObject_previous = this.local_Meerkat_UnityEngine_GameObject;
            }


            this.logic_uScriptAct_PlayCustomAnimation_target_24 = this.local_Meerkat_UnityEngine_GameObject;


            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_24 , this.logic_uScriptAct_PlayCustomAnimation_animName_24 , this.logic_uScriptAct_PlayCustomAnimation_loop_24 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }

    
    /// <summary>
    /// The OnActive, OnNotActive, OnRunning, OnEnabled and OnDisabled outputs of the minigame check
    /// only count and offer a debug stop; none of them calls another relay.
    /// </summary>
    private void Relay_OnActive_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_OnActive_28 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    private void Relay_OnNotActive_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_OnNotActive_28 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    private void Relay_OnRunning_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_OnRunning_28 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Relay_In_8 runs only when the minigame check reports not running. This is the one output of
    /// node 28 that continues the chain.
    /// </summary>
    private void Relay_OnNotRunning_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_OnNotRunning_28 ) ) )
               return ;
            this.Relay_In_8 ();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    private void Relay_OnEnabled_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_OnEnabled_28 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    private void Relay_OnDisabled_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_OnDisabled_28 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Asks the minigame check node about Minigame_28. This relay calls no output relay itself, so
    /// any result has to reach the On relays by some other route.
    /// </summary>
    private void Relay_IsActive_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_IsActive_28 ) ) )
               return ;
            this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_28.IsActive( this.logic_uScriptAct_Minigame_Check_Minigame_28 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_IsActive_28, but it asks whether the minigame is running.
    /// </summary>
    private void Relay_IsRunning_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_IsRunning_28 ) ) )
               return ;
            this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_28.IsRunning( this.logic_uScriptAct_Minigame_Check_Minigame_28 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_IsActive_28, but it asks whether the minigame's checks are enabled.
    /// </summary>
    private void Relay_AreEnabled_28 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "ec626a05-5c3b-45e4-bdd9-a5b4f7883628" , "Minigame State Check" , new ContinueExecution( Relay_AreEnabled_28 ) ) )
               return ;
            this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_28.AreEnabled( this.logic_uScriptAct_Minigame_Check_Minigame_28 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }

    
    /// <summary>
    /// Counting-only connection, the same as Relay_Connection_12. The warning text names it
    /// SoundId.
    /// </summary>
    private void Relay_Connection_29 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "86a73dbc-f5d3-4e1a-8e59-8ce6ca4bd469" , string.Empty , new ContinueExecution( Relay_Connection_29 ) ) )
               return ;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at SoundId.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
    
    /// <summary>
    /// Sets the sound id and then fills it into the sound-name strings. The id must be stored in
    /// local_SoundId_System_String before the six follow-up relays read it, which is why the
    /// assignment comes first.
    /// </summary>
    private void Relay_In_30 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "2829ef0d-89f7-4353-a4f6-7e06e1cfd38c" , "Set String" , new ContinueExecution( Relay_In_30 ) ) )
               return ;
            this.logic_uScriptAct_SetString_Value_30 = this.external_29;


            // The case and trim options are passed through unchanged. The cleaned string comes
            // back through the out parameter Target_30.
            this.logic_uScriptAct_SetString_uScriptAct_SetString_30.In( this.logic_uScriptAct_SetString_Value_30 , this.logic_uScriptAct_SetString_ToUpperCase_30 , this.logic_uScriptAct_SetString_ToLowerCase_30 , this.logic_uScriptAct_SetString_TrimWhitespace_30 , out this.logic_uScriptAct_SetString_Target_30 );
            this.local_SoundId_System_String = this.logic_uScriptAct_SetString_Target_30;
            if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_30.Out == true )
            {
                // The six relays run one after another in this exact order, and each of them
                // raises relayCallCount. A counter already close to MaxRelayCallCount can
                // therefore stop the later relays in the list while the earlier ones still run.
                this.Relay_In_43 ();
                this.Relay_In_42 ();
                this.Relay_In_38 ();
                this.Relay_In_40 ();
                this.Relay_In_39 ();
                this.Relay_In_41 ();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }

    
    /// <summary>
    /// Replaces OldChars_38 in the laugh sound name with the current sound id, so the name carries
    /// the id set in Relay_In_30.
    /// </summary>
    private void Relay_In_38 ()
    {
        if ( ( this.relayCallCount++ < MaxRelayCallCount ) )
        {
            if ( this.CheckDebugBreak( "7dc3ec9a-6e28-4648-8877-e757c4154785" , "Replace Characters" , new ContinueExecution( Relay_In_38 ) ) )
               return ;
            // The target is read from local_Sound_Lachen_System_String, and the result is written
            // back to that same field below.
            this.logic_uScriptAct_ReplaceCharacters_Target_38 = this.local_Sound_Lachen_System_String;
            this.logic_uScriptAct_ReplaceCharacters_NewChars_38 = this.local_SoundId_System_String;


            this.logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_38.In( this.logic_uScriptAct_ReplaceCharacters_Target_38 , this.logic_uScriptAct_ReplaceCharacters_OldChars_38 , this.logic_uScriptAct_ReplaceCharacters_NewChars_38 , out this.logic_uScriptAct_ReplaceCharacters_Result_38 );
            // Because the result overwrites the source field, a second call works on text that has
            // already been substituted rather than on the original. For example, if the name is
            // "a_#", OldChars is "#" and the id is "2", the first call leaves "a_2". A later call
            // with id "3" finds no "#" left, so "a_2" stays unchanged.
            this.local_Sound_Lachen_System_String = this.logic_uScriptAct_ReplaceCharacters_Result_38;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript _Node_Meerkat.uscript at Replace Characters.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
            return ;
        }
    }
}

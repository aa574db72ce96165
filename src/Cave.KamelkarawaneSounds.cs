/*
 * Starts and stops audio clips on five GameObjects, four held in the Kamel A to D fields and one
 * in local_392, through one AudioPlayerControl node instance per numbered node (384, 387, 388,
 * 389, 393). Every relay first compares the shared relayCallCount with MaxRelayCallCount and
 * increments it, then asks CheckDebugBreak whether to halt, and only then does its work. Play and
 * Stop relays copy the node's GameObject into its _previous field, load it into the node's target
 * field and pass target, clip name and loop flag to the node. The Completed and Stopped relays for
 * nodes 387 to 393 end after the guard and the debug check.
 */
using System;
using UnityEngine;

public partial class Cave : uScriptLogic
{
    /// <summary>
    /// Plays node 384's clip on the Kamel_D object; Relay_Stop_384 reads the same target, clip name
    /// and loop fields, so both relays act on one set of settings.
    /// </summary>
    void Relay_Play_384()
    {
        // relayCallCount is shared by every relay here and is compared before it is incremented.
        // With a limit of 100 and a count of 99 the test passes and the count becomes 100; the
        // next relay compares 100 < 100, fails, and logs the warning below instead of acting. The
        // counter still rises on each failing call.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The GUID and node name identify node 384 and are the same in both of its relays. The
            // method passes itself as the third argument, and a true result ends the relay before
            // any field changes or audio call.
            if( CheckDebugBreak( "aba08171-137e-4104-8efc-b879e85ba30e", "AudioPlayer Control", Relay_Play_384) )
            {
                return;
            }


            {
                // After this block the _previous field always equals the current Kamel_D object.
                // If they differ, or events are not registered, the copy is made; if neither
                // holds, the two were already equal.
                if ( this.local_12_Kamel_D_UnityEngine_GameObject_previous != this.local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_12_Kamel_D_UnityEngine_GameObject_previous = this.local_12_Kamel_D_UnityEngine_GameObject;
                }
            }


            // The target field is set before the call because Play receives the field, not the
            // Kamel_D field itself. A null Kamel_D is passed through with no check here.
            logic_uScriptAct_AudioPlayerControl_target_384 = this.local_12_Kamel_D_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_384.Play( logic_uScriptAct_AudioPlayerControl_target_384, logic_uScriptAct_AudioPlayerControl_audioClipName_384, logic_uScriptAct_AudioPlayerControl_loop_384 );




        }
        else
        {
            // Reached once the shared counter has hit the limit. The play request is dropped
            // rather than queued, and only a warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same guard, debug check and _previous sync as Relay_Play_384, ending in Stop instead of Play
    /// on the Kamel_D object.
    /// </summary>
    void Relay_Stop_384()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Uses the same GUID as Relay_Play_384 but passes Relay_Stop_384 as the callback, so a
            // resumed break re-enters the stop path.
            if( CheckDebugBreak( "aba08171-137e-4104-8efc-b879e85ba30e", "AudioPlayer Control", Relay_Stop_384) )
            {
                return;
            }


            {
                if ( this.local_12_Kamel_D_UnityEngine_GameObject_previous != this.local_12_Kamel_D_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_12_Kamel_D_UnityEngine_GameObject_previous = this.local_12_Kamel_D_UnityEngine_GameObject;
                }
            }


            logic_uScriptAct_AudioPlayerControl_target_384 = this.local_12_Kamel_D_UnityEngine_GameObject;
            // Stop also receives the clip name and loop flag, the same fields Play uses for this
            // node, so changing either field affects both calls.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_384.Stop( logic_uScriptAct_AudioPlayerControl_target_384, logic_uScriptAct_AudioPlayerControl_audioClipName_384, logic_uScriptAct_AudioPlayerControl_loop_384 );




        }
        else
        {
            // The warning text matches the play relay's, so the log alone does not show whether a
            // play or a stop was dropped.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for node 387's Completed output. After the guard and the debug check it takes no
    /// further action, yet each call still uses up one step of the shared counter.
    /// </summary>
    void Relay_Completed_387()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "b8b9750d-f57a-4ac6-92a9-066abbe1be92", "AudioPlayer Control", Relay_Completed_387) )
            {
                return;
            }





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped relay for node 387, with the same shape and GUID as Relay_Completed_387.
    /// </summary>
    void Relay_Stopped_387()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "b8b9750d-f57a-4ac6-92a9-066abbe1be92", "AudioPlayer Control", Relay_Stopped_387) )
            {
                return;
            }





        }
        else
        {
            // A Stopped relay arriving after the limit is reached only logs this warning; nothing
            // else in this method depends on it.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 387 drives the Kamel_C object through its own target, clip name and loop fields,
    /// separate from node 384's.
    /// </summary>
    void Relay_Play_387()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "b8b9750d-f57a-4ac6-92a9-066abbe1be92", "AudioPlayer Control", Relay_Play_387) )
            {
                return;
            }


            {
                // As with node 384, this leaves the Kamel_C _previous field equal to the current
                // Kamel_C object whichever branch is taken.
                if ( this.local_12_Kamel_C_UnityEngine_GameObject_previous != this.local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_12_Kamel_C_UnityEngine_GameObject_previous = this.local_12_Kamel_C_UnityEngine_GameObject;
                }
            }


            logic_uScriptAct_AudioPlayerControl_target_387 = this.local_12_Kamel_C_UnityEngine_GameObject;
            // Play is called on node 387's own instance, so starting this clip does not touch the
            // instance serving Kamel_D.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Play( logic_uScriptAct_AudioPlayerControl_target_387, logic_uScriptAct_AudioPlayerControl_audioClipName_387, logic_uScriptAct_AudioPlayerControl_loop_387 );





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop counterpart for node 387. It reuses the clip name and loop fields of Relay_Play_387, so
    /// any change to those fields affects both relays.
    /// </summary>
    void Relay_Stop_387()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "b8b9750d-f57a-4ac6-92a9-066abbe1be92", "AudioPlayer Control", Relay_Stop_387) )
            {
                return;
            }


            {
                if ( this.local_12_Kamel_C_UnityEngine_GameObject_previous != this.local_12_Kamel_C_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_12_Kamel_C_UnityEngine_GameObject_previous = this.local_12_Kamel_C_UnityEngine_GameObject;
                }
            }


            // Reloading the target here means a Kamel_C object swapped after the play call is the
            // one that receives Stop.
            logic_uScriptAct_AudioPlayerControl_target_387 = this.local_12_Kamel_C_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Stop( logic_uScriptAct_AudioPlayerControl_target_387, logic_uScriptAct_AudioPlayerControl_audioClipName_387, logic_uScriptAct_AudioPlayerControl_loop_387 );





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed relay for node 388. Like the other Completed relays it returns after the guard and
    /// the debug check.
    /// </summary>
    void Relay_Completed_388()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "882b5caf-c61c-4bd2-89ca-9a033aada4b8", "AudioPlayer Control", Relay_Completed_388) )
            {
                return;
            }





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped relay for node 388, sharing its GUID with the Completed, Play and Stop relays of
    /// that node.
    /// </summary>
    void Relay_Stopped_388()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "882b5caf-c61c-4bd2-89ca-9a033aada4b8", "AudioPlayer Control", Relay_Stopped_388) )
            {
                return;
            }





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays node 388's clip on the Kamel_B object, following the same guard, debug check, sync and
    /// call order as the nodes above.
    /// </summary>
    void Relay_Play_388()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "882b5caf-c61c-4bd2-89ca-9a033aada4b8", "AudioPlayer Control", Relay_Play_388) )
            {
                return;
            }


            {
                // Keeps the Kamel_B _previous field equal to the current Kamel_B object after the
                // block.
                if ( this.local_12_Kamel_B_UnityEngine_GameObject_previous != this.local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_12_Kamel_B_UnityEngine_GameObject_previous = this.local_12_Kamel_B_UnityEngine_GameObject;
                }
            }


            logic_uScriptAct_AudioPlayerControl_target_388 = this.local_12_Kamel_B_UnityEngine_GameObject;
            // The target is the Kamel_B object read at this moment, not the value cached in the
            // _previous field.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Play( logic_uScriptAct_AudioPlayerControl_target_388, logic_uScriptAct_AudioPlayerControl_audioClipName_388, logic_uScriptAct_AudioPlayerControl_loop_388 );





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop relay for node 388; it passes the same three fields as Relay_Play_388.
    /// </summary>
    void Relay_Stop_388()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "882b5caf-c61c-4bd2-89ca-9a033aada4b8", "AudioPlayer Control", Relay_Stop_388) )
            {
                return;
            }


            {
                if ( this.local_12_Kamel_B_UnityEngine_GameObject_previous != this.local_12_Kamel_B_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_12_Kamel_B_UnityEngine_GameObject_previous = this.local_12_Kamel_B_UnityEngine_GameObject;
                }
            }


            logic_uScriptAct_AudioPlayerControl_target_388 = this.local_12_Kamel_B_UnityEngine_GameObject;
            // If Kamel_B was reassigned since the last play, this Stop goes to the new object.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Stop( logic_uScriptAct_AudioPlayerControl_target_388, logic_uScriptAct_AudioPlayerControl_audioClipName_388, logic_uScriptAct_AudioPlayerControl_loop_388 );





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 389 serves the Kamel_A object; its four relays share one GUID.
    /// </summary>
    void Relay_Completed_389()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "0505dc6c-6069-47ef-b45f-86002c57da82", "AudioPlayer Control", Relay_Completed_389) )
            {
                return;
            }





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped relay for node 389. Only the counter and the debug check run.
    /// </summary>
    void Relay_Stopped_389()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "0505dc6c-6069-47ef-b45f-86002c57da82", "AudioPlayer Control", Relay_Stopped_389) )
            {
                return;
            }





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays node 389's clip on the Kamel_A object.
    /// </summary>
    void Relay_Play_389()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "0505dc6c-6069-47ef-b45f-86002c57da82", "AudioPlayer Control", Relay_Play_389) )
            {
                return;
            }


            {
                // Same sync rule as the other nodes: the Kamel_A _previous field ends equal to the
                // current Kamel_A object.
                if ( this.local_12_Kamel_A_UnityEngine_GameObject_previous != this.local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_12_Kamel_A_UnityEngine_GameObject_previous = this.local_12_Kamel_A_UnityEngine_GameObject;
                }
            }


            logic_uScriptAct_AudioPlayerControl_target_389 = this.local_12_Kamel_A_UnityEngine_GameObject;
            // Play gets node 389's clip name and loop flag, which Relay_Stop_389 also passes.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Play( logic_uScriptAct_AudioPlayerControl_target_389, logic_uScriptAct_AudioPlayerControl_audioClipName_389, logic_uScriptAct_AudioPlayerControl_loop_389 );





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop relay for node 389, mirroring Relay_Play_389 step for step.
    /// </summary>
    void Relay_Stop_389()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "0505dc6c-6069-47ef-b45f-86002c57da82", "AudioPlayer Control", Relay_Stop_389) )
            {
                return;
            }


            {
                if ( this.local_12_Kamel_A_UnityEngine_GameObject_previous != this.local_12_Kamel_A_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_12_Kamel_A_UnityEngine_GameObject_previous = this.local_12_Kamel_A_UnityEngine_GameObject;
                }
            }


            logic_uScriptAct_AudioPlayerControl_target_389 = this.local_12_Kamel_A_UnityEngine_GameObject;
            // Stop receives the same clip name and loop flag as the play call for this node.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Stop( logic_uScriptAct_AudioPlayerControl_target_389, logic_uScriptAct_AudioPlayerControl_audioClipName_389, logic_uScriptAct_AudioPlayerControl_loop_389 );





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 393 targets local_392 rather than a Kamel field. Its Completed relay returns after the
    /// guard and the debug check, like those of nodes 387 to 389.
    /// </summary>
    void Relay_Completed_393()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "94b81999-a7e6-421f-b75d-2d3ea00c434c", "AudioPlayer Control", Relay_Completed_393) )
            {
                return;
            }





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped relay for node 393, with the same shape as Relay_Completed_393.
    /// </summary>
    void Relay_Stopped_393()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "94b81999-a7e6-421f-b75d-2d3ea00c434c", "AudioPlayer Control", Relay_Stopped_393) )
            {
                return;
            }





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays node 393's clip on the local_392 object.
    /// </summary>
    void Relay_Play_393()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "94b81999-a7e6-421f-b75d-2d3ea00c434c", "AudioPlayer Control", Relay_Play_393) )
            {
                return;
            }


            {
                // Leaves the local_392 _previous field equal to the current local_392 object after
                // the block.
                if ( this.local_392_UnityEngine_GameObject_previous != this.local_392_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_392_UnityEngine_GameObject_previous = this.local_392_UnityEngine_GameObject;
                }
            }


            logic_uScriptAct_AudioPlayerControl_target_393 = this.local_392_UnityEngine_GameObject;
            // Uses node 393's own target, clip name and loop fields, so this call is independent
            // of the Kamel nodes.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Play( logic_uScriptAct_AudioPlayerControl_target_393, logic_uScriptAct_AudioPlayerControl_audioClipName_393, logic_uScriptAct_AudioPlayerControl_loop_393 );





        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop relay for node 393, the last of the five play/stop pairs here.
    /// </summary>
    void Relay_Stop_393()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if( CheckDebugBreak( "94b81999-a7e6-421f-b75d-2d3ea00c434c", "AudioPlayer Control", Relay_Stop_393) )
            {
                return;
            }


            {
                if ( this.local_392_UnityEngine_GameObject_previous != this.local_392_UnityEngine_GameObject || m_RegisteredForEvents == false )
                {
                    this.local_392_UnityEngine_GameObject_previous = this.local_392_UnityEngine_GameObject;
                }
            }


            logic_uScriptAct_AudioPlayerControl_target_393 = this.local_392_UnityEngine_GameObject;
            // Stop gets node 393's clip name and loop flag, the same fields Relay_Play_393 passes.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Stop( logic_uScriptAct_AudioPlayerControl_target_393, logic_uScriptAct_AudioPlayerControl_audioClipName_393, logic_uScriptAct_AudioPlayerControl_loop_393 );





        }
        else
        {
            // As in every relay here, reaching the limit skips the audio call and only logs.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
     //@GENERATED
   
    private void Relay_Stop_756()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7aaec487-bdb6-4037-bd34-d0d30f3c5485", "Play Custom Animation", Relay_Stop_756))
            {
                return;
            }
            {
                bool registerListeners = false;
                {
                    if ( local_20_Raeuber2_UnityEngine_GameObject !=  local_20_Raeuber2_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
                    {
                        registerListeners = true;
                    }
                }
                                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous &&
                        registerListeners)
                {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject ;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject &&
                        registerListeners)
                {               
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_756 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_756.Stop( logic_uScriptAct_PlayCustomAnimation_target_756, logic_uScriptAct_PlayCustomAnimation_animName_756, logic_uScriptAct_PlayCustomAnimation_loop_756 );
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_756.Immediate == true )
            {Relay_Play_758();}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Stop_756 */
    
    private void Relay_Completed_758()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d59b2275-7493-432d-b0d1-9654109d274d", "AudioPlayer Control", Relay_Completed_758))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Completed_758 */
    
    private void Relay_Stopped_758()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d59b2275-7493-432d-b0d1-9654109d274d", "AudioPlayer Control", Relay_Stopped_758))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Stopped_758 */
    
    private void Relay_Play_758()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d59b2275-7493-432d-b0d1-9654109d274d", "AudioPlayer Control", Relay_Play_758))
            {
                return;
            }
            {
                bool registerListeners = false;
                {
                    if ( local_20_Raeuber2_UnityEngine_GameObject !=  local_20_Raeuber2_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
                    {
                        registerListeners = true;
                    }
                }
                                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous &&
                        registerListeners)
                {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject ;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject &&
                        registerListeners)
                {               
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_758 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_758.Play( logic_uScriptAct_AudioPlayerControl_target_758, logic_uScriptAct_AudioPlayerControl_audioClipName_758, logic_uScriptAct_AudioPlayerControl_loop_758 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Play_758 */
    
    private void Relay_Stop_758()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d59b2275-7493-432d-b0d1-9654109d274d", "AudioPlayer Control", Relay_Stop_758))
            {
                return;
            }
            {
                bool registerListeners = false;
                {
                    if ( local_20_Raeuber2_UnityEngine_GameObject !=  local_20_Raeuber2_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
                    {
                        registerListeners = true;
                    }
                }
                                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous &&
                        registerListeners)
                {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject ;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject &&
                        registerListeners)
                {               
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_758 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_758.Stop( logic_uScriptAct_AudioPlayerControl_target_758, logic_uScriptAct_AudioPlayerControl_audioClipName_758, logic_uScriptAct_AudioPlayerControl_loop_758 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Stop_758 */
    
    private void Relay_Completed_759()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("807bdd14-bfb0-4e6b-b085-b1e3a9cf73a1", "AudioPlayer Control", Relay_Completed_759))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Completed_759 */
    
    private void Relay_Stopped_759()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("807bdd14-bfb0-4e6b-b085-b1e3a9cf73a1", "AudioPlayer Control", Relay_Stopped_759))
            {
                return;
            }
            Relay_Stop_780();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Stopped_759 */
    
    private void Relay_Play_759()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("807bdd14-bfb0-4e6b-b085-b1e3a9cf73a1", "AudioPlayer Control", Relay_Play_759))
            {
                return;
            }
            {
                bool registerListeners = false;
                {
                    if ( local_19_Raeuber1_UnityEngine_GameObject !=  local_19_Raeuber1_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
                    {
                        registerListeners = true;
                    }
                }
                                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous &&
                        registerListeners)
                {
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject ;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject &&
                        registerListeners)
                {               
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_759 = local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_759.Play( logic_uScriptAct_AudioPlayerControl_target_759, logic_uScriptAct_AudioPlayerControl_audioClipName_759, logic_uScriptAct_AudioPlayerControl_loop_759 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Play_759 */
    
    private void Relay_Stop_759()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("807bdd14-bfb0-4e6b-b085-b1e3a9cf73a1", "AudioPlayer Control", Relay_Stop_759))
            {
                return;
            }
            {
                bool registerListeners = false;
                {
                    if ( local_19_Raeuber1_UnityEngine_GameObject !=  local_19_Raeuber1_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
                    {
                        registerListeners = true;
                    }
                }
                                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous &&
                        registerListeners)
                {
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject ;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject &&
                        registerListeners)
                {               
                    {
                        uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_759 = local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_759.Stop( logic_uScriptAct_AudioPlayerControl_target_759, logic_uScriptAct_AudioPlayerControl_audioClipName_759, logic_uScriptAct_AudioPlayerControl_loop_759 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Stop_759 */
    
    private void Relay_Completed_761()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19cc51ff-8d23-4487-960e-9766c4c2065f", "AudioPlayer Control", Relay_Completed_761))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Completed_761 */
    
    private void Relay_Stopped_761()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19cc51ff-8d23-4487-960e-9766c4c2065f", "AudioPlayer Control", Relay_Stopped_761))
            {
                return;
            }
            Relay_Stop_782();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Stopped_761 */
    
    private void Relay_Play_761()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19cc51ff-8d23-4487-960e-9766c4c2065f", "AudioPlayer Control", Relay_Play_761))
            {
                return;
            }
            {
                bool registerListeners = false;
                {
                    if ( local_20_Raeuber2_UnityEngine_GameObject !=  local_20_Raeuber2_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
                    {
                        registerListeners = true;
                    }
                }
                                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous &&
                        registerListeners)
                {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject ;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject &&
                        registerListeners)
                {               
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_761 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_761.Play( logic_uScriptAct_AudioPlayerControl_target_761, logic_uScriptAct_AudioPlayerControl_audioClipName_761, logic_uScriptAct_AudioPlayerControl_loop_761 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Play_761 */
    
    private void Relay_Stop_761()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19cc51ff-8d23-4487-960e-9766c4c2065f", "AudioPlayer Control", Relay_Stop_761))
            {
                return;
            }
            {
                bool registerListeners = false;
                {
                    if ( local_20_Raeuber2_UnityEngine_GameObject !=  local_20_Raeuber2_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
                    {
                        registerListeners = true;
                    }
                }
                                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous &&
                        registerListeners)
                {
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ( null != component )
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                        if ( null != component )
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject ;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject &&
                        registerListeners)
                {               
                    {
                        uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ( null != component )
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                        }
                    }
                    {
                        uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if ( null == component )
                        {
                            component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if ( null != component )
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                        }
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_761 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_761.Stop( logic_uScriptAct_AudioPlayerControl_target_761, logic_uScriptAct_AudioPlayerControl_audioClipName_761, logic_uScriptAct_AudioPlayerControl_loop_761 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Stop_761 */
    
    private void Relay_Completed_763()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3820c5b3-8500-4654-99cb-07c6266a8b4d", "AudioPlayer Control", Relay_Completed_763))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    } /* Relay_Completed_763 */
    
     // @GENERATED
} /* Cave_Raeuber_Movement_Logic */

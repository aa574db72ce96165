/*
 * Stops a custom animation on the _3_Aladin object, first making sure the touch handlers are
 * attached to whatever object _3_Aladin currently holds. A shared call counter guards the relay
 * against runaway recursion, and a debug break can end it early. Control passes on to
 * Relay_SendSignal_229 only when the animation node reports Immediate.
 */
#pragma warning disable 109



public partial class Minigames_City_Interactors : uScriptLogic
{
    private void Relay_Stop_1197()
    { 
        // relayCallCount is post-incremented, so the value before this call is compared; once it
        // reaches MaxRelayCallCount the relay only logs a warning.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7ddb6d15-8878-4e5f-bc41-46b319c06c86", "Play Custom Animation", Relay_Stop_1197)) { return; }
              
            // Handlers are rebound when the target changed since the last call or events were
            // never registered; unsubscribing before subscribing avoids duplicate handlers on the
            // same object.
            if (this._3_Aladin_previous != this._3_Aladin || !m_RegisteredForEvents)
            {
                // Detaching from the old object stops its touches from reaching this graph after
                // the target changes.
                if (null != this._3_Aladin_previous)
                {
                    uScriptEvt_Touched instance120 = (uScriptEvt_Touched) this._3_Aladin_previous.GetComponent<uScriptEvt_Touched >();
                    if(null != instance120)
                    {
                        instance120.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_0);
                        instance120.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_0);
                        instance120.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_0);
                    }
                }

                // Recording the target here means later calls skip rebinding until _3_Aladin is
                // reassigned.
                this._3_Aladin_previous = this._3_Aladin;
                if (null != this._3_Aladin)
                {
                    uScriptEvt_Touched instance120 = (uScriptEvt_Touched) this._3_Aladin.GetComponent<uScriptEvt_Touched >();
                    if (null == instance120)
                    {
                        // A missing touch component is added so the handlers have an event source.
                        instance120 = (uScriptEvt_Touched) this._3_Aladin.AddComponent<uScriptEvt_Touched >();
                    }
 
                    if(null != instance120)
                    {
                        instance120.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_0);
                        instance120.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_0);
                        instance120.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_0);
                    }
                }
            }

             

            
            // The node's target field is refreshed from _3_Aladin on each call.
            this.logic_uScriptAct_PlayCustomAnimation_target_1197 = this._3_Aladin;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1197.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_1197, this.logic_uScriptAct_PlayCustomAnimation_animName_1197, this.logic_uScriptAct_PlayCustomAnimation_loop_1197 );
            
            // Only an Immediate result continues to the signal relay from here.
            bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1197.Immediate;
            if(test == true)
            {
                Relay_SendSignal_229( );
            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}

/*
 * Runs the animation and parallax nodes that act on three GameObject variables of City.uscript:
 * Moewe, Toepfer and AffeBlau. Each action relay adds one to the shared relayCallCount, compares
 * the old value with MaxRelayCallCount, and lets CheckDebugBreak halt it. If the object variable
 * has changed, or m_RegisteredForEvents is false, it moves the touch handlers (and, for AffeBlau,
 * a signal handler) from the old object to the new one. It then copies the object into the node's
 * target field and calls the node. Output relays such as Completed and Released pass control on to
 * other relays: SendSignal_281, SendSignal_146, In_298, Play_250 and Play_304.
 */
#pragma warning disable 162      // Suppress warnings about unreachable code
#pragma warning disable 219		// warning CS0219: The variable is assigned but its value is never used



public partial class City : uScriptLogic
{

/// <summary>
/// Completed output of Play Custom Animation node 217. It counts the call and honours a debug
/// break, but no further node is wired after it.
/// </summary>
void
Relay_Completed_217()
{
			// relayCallCount is post-incremented and is not reset in this method. With a maximum
			// of 3 and a starting count of 0, calls that see 0, 1 and 2 go through, and a fourth
			// call sees 3 and only logs.
			if ( relayCallCount++ < MaxRelayCallCount )
			{
// CheckDebugBreak receives the node's id string, its title and this method. When it returns true
// the relay stops before doing any work.
if(CheckDebugBreak("3319e9b9-7673-42b2-9b97-d49059fab383", "Play Custom Animation", Relay_Completed_217))
                {
                    return;
                }
}
else
{
// Once the limit is reached the node's work is skipped entirely, and only this warning is emitted.
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Stopped output of node 217. Like Completed, it leads nowhere beyond the counter and the break
/// check.
/// </summary>
void
Relay_Stopped_217()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("3319e9b9-7673-42b2-9b97-d49059fab383", "Play Custom Animation", Relay_Stopped_217))
                {
                    return;
                }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Play input of node 217, which plays an animation on the Moewe object.
/// </summary>
void
Relay_Play_217()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("3319e9b9-7673-42b2-9b97-d49059fab383", "Play Custom Animation", Relay_Play_217))
                {
                    return;
                }
// Handlers are rebound only when the Moewe variable points at a different object than last time,
// or when registration has not happened yet. For example, if the variable moves from object A to
// object B, the 218 handlers come off A's uScriptEvt_Touched and go onto B's.
if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_07_Moewe_UnityEngine_GameObject_previous ) {
			// Unsubscribing from the old object first stops its touches from still reaching the
			// 218 handlers. Otherwise both objects would fire them.
			var component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_218;
				component.Released -= Instance_Released_218;
				component.Dragged -= Instance_Dragged_218;
			}
		}
		// previous is updated before subscribing. A later relay for the same object then skips
		// this block, unless m_RegisteredForEvents is still false.
		local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
		if ( null != local_07_Moewe_UnityEngine_GameObject ) {
			var component = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			// A touch component is added when the object lacks one, so the subscription below
			// always has a target.
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_218;
				component.Released += Instance_Released_218;
				component.Dragged += Instance_Dragged_218;
			}
		}
}
    // The target field is refreshed right before the call, so the node acts on the current value
    // of the variable.
    logic_uScriptAct_PlayCustomAnimation_target_217 = local_07_Moewe_UnityEngine_GameObject;
    // Play gets the target together with the animName and loop fields held for node 217.
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Play( logic_uScriptAct_PlayCustomAnimation_target_217, logic_uScriptAct_PlayCustomAnimation_animName_217, logic_uScriptAct_PlayCustomAnimation_loop_217 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Stop input of node 217. The rebinding step is the same as in Relay_Play_217. Unlike node 219, no
/// relay follows the call.
/// </summary>
void
Relay_Stop_217()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("3319e9b9-7673-42b2-9b97-d49059fab383", "Play Custom Animation", Relay_Stop_217))
                {
                    return;
                }
if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_07_Moewe_UnityEngine_GameObject_previous ) {
			var component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_218;
				component.Released -= Instance_Released_218;
				component.Dragged -= Instance_Dragged_218;
			}
		}
		local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
		if ( null != local_07_Moewe_UnityEngine_GameObject ) {
			var component = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_218;
				component.Released += Instance_Released_218;
				component.Dragged += Instance_Dragged_218;
			}
		}
}
    logic_uScriptAct_PlayCustomAnimation_target_217 = local_07_Moewe_UnityEngine_GameObject;
    // Stop receives the same three arguments as Play, including the loop flag.
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Stop( logic_uScriptAct_PlayCustomAnimation_target_217, logic_uScriptAct_PlayCustomAnimation_animName_217, logic_uScriptAct_PlayCustomAnimation_loop_217 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Pressed output of touch node 218. It neither touches relayCallCount nor chains onward.
/// </summary>
void
Relay_Pressed_218()
{
if(CheckDebugBreak("60b74174-a2ad-415c-8c7e-11aa50021839", "Interactor Touch Event", Relay_Pressed_218))
                {
                    return;
                }

}

/// <summary>
/// Released output of touch node 218. It is the only one of the three touch outputs that leads
/// anywhere.
/// </summary>
void
Relay_Released_218()
{
if(CheckDebugBreak("60b74174-a2ad-415c-8c7e-11aa50021839", "Interactor Touch Event", Relay_Released_218))
                {
                    return;
                }

// A release continues straight into Relay_In_298, which is reached only when the debug break does
// not halt this relay.
Relay_In_298();

}

/// <summary>
/// Dragged output of touch node 218. After the break check it does nothing.
/// </summary>
void
Relay_Dragged_218()
{
if(CheckDebugBreak("60b74174-a2ad-415c-8c7e-11aa50021839", "Interactor Touch Event", Relay_Dragged_218))
                {
                    return;
                }

}

/// <summary>
/// Completed output of node 219. When node 219 finishes, control passes to Relay_SendSignal_281.
/// </summary>
void
Relay_Completed_219()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("8c678866-e912-46dc-9c79-64d915aa0d67", "Play Custom Animation", Relay_Completed_219))
                {
                    return;
                }
Relay_SendSignal_281();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Stopped output of node 219, with no downstream relay.
/// </summary>
void
Relay_Stopped_219()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("8c678866-e912-46dc-9c79-64d915aa0d67", "Play Custom Animation", Relay_Stopped_219))
                {
                    return;
                }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Play input of node 219. It shares the Moewe variable, its previous field and the 218 handlers
/// with nodes 217 and 220, so whichever of these relays runs first after a change does the
/// rebinding.
/// </summary>
void
Relay_Play_219()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("8c678866-e912-46dc-9c79-64d915aa0d67", "Play Custom Animation", Relay_Play_219))
                {
                    return;
                }
if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_07_Moewe_UnityEngine_GameObject_previous ) {
			var component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_218;
				component.Released -= Instance_Released_218;
				component.Dragged -= Instance_Dragged_218;
			}
		}
		local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
		if ( null != local_07_Moewe_UnityEngine_GameObject ) {
			var component = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_218;
				component.Released += Instance_Released_218;
				component.Dragged += Instance_Dragged_218;
			}
		}
}
    logic_uScriptAct_PlayCustomAnimation_target_219 = local_07_Moewe_UnityEngine_GameObject;
    // Node 219 keeps its own target, animName and loop fields, separate from those of node 217.
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Play( logic_uScriptAct_PlayCustomAnimation_target_219, logic_uScriptAct_PlayCustomAnimation_animName_219, logic_uScriptAct_PlayCustomAnimation_loop_219 );
            // If the node reports Immediate, Play_250 and then Play_304 run within this call, in
            // that order. Their increments land on the same relayCallCount.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Immediate )
            {
                Relay_Play_250();
                Relay_Play_304();
            }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Stop input of node 219. After Stop it triggers the same Immediate follow-up as Play.
/// </summary>
void
Relay_Stop_219()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("8c678866-e912-46dc-9c79-64d915aa0d67", "Play Custom Animation", Relay_Stop_219))
                {
                    return;
                }
if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_07_Moewe_UnityEngine_GameObject_previous ) {
			var component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_218;
				component.Released -= Instance_Released_218;
				component.Dragged -= Instance_Dragged_218;
			}
		}
		local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
		if ( null != local_07_Moewe_UnityEngine_GameObject ) {
			var component = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_218;
				component.Released += Instance_Released_218;
				component.Dragged += Instance_Dragged_218;
			}
		}
}
    logic_uScriptAct_PlayCustomAnimation_target_219 = local_07_Moewe_UnityEngine_GameObject;
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Stop( logic_uScriptAct_PlayCustomAnimation_target_219, logic_uScriptAct_PlayCustomAnimation_animName_219, logic_uScriptAct_PlayCustomAnimation_loop_219 );
            // Play_250 and Play_304 run after Stop as well, as long as Immediate is set.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Immediate )
            {
                Relay_Play_250();
                Relay_Play_304();
            }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// In input of the parallax node 220 for the Moewe object. It reuses the Moewe rebinding and 218
/// handlers before applying the offset.
/// </summary>
void
Relay_In_220()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("29b867ce-ffd5-4606-8ee7-4723a8966502", "Apply Parallax Offset To Static Object", Relay_In_220))
                {
                    return;
                }
if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_07_Moewe_UnityEngine_GameObject_previous ) {
			var component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_218;
				component.Released -= Instance_Released_218;
				component.Dragged -= Instance_Dragged_218;
			}
		}
		local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
		if ( null != local_07_Moewe_UnityEngine_GameObject ) {
			var component = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_218;
				component.Released += Instance_Released_218;
				component.Dragged += Instance_Dragged_218;
			}
		}
}
    logic_uScriptAct_ApplyParallaxOffset_target_220 = local_07_Moewe_UnityEngine_GameObject;
    // In receives the object and layerIndex_220. The layer index is not changed here.
    logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_220.In( logic_uScriptAct_ApplyParallaxOffset_target_220, logic_uScriptAct_ApplyParallaxOffset_layerIndex_220 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// UpdatePosition input of node 220. It follows the same path as In and calls UpdatePosition with
/// the same two arguments.
/// </summary>
void
Relay_UpdatePosition_220()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("29b867ce-ffd5-4606-8ee7-4723a8966502", "Apply Parallax Offset To Static Object", Relay_UpdatePosition_220))
                {
                    return;
                }
if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_07_Moewe_UnityEngine_GameObject_previous ) {
			var component = local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_218;
				component.Released -= Instance_Released_218;
				component.Dragged -= Instance_Dragged_218;
			}
		}
		local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
		if ( null != local_07_Moewe_UnityEngine_GameObject ) {
			var component = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_218;
				component.Released += Instance_Released_218;
				component.Dragged += Instance_Dragged_218;
			}
		}
}
    logic_uScriptAct_ApplyParallaxOffset_target_220 = local_07_Moewe_UnityEngine_GameObject;
    logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_220.UpdatePosition( logic_uScriptAct_ApplyParallaxOffset_target_220, logic_uScriptAct_ApplyParallaxOffset_layerIndex_220 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// In input of parallax node 221 for the Toepfer object. It tracks its own previous field and the
/// 233 handlers, so changing Toepfer never disturbs the Moewe bindings.
/// </summary>
void
Relay_In_221()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("2927f459-af9c-4968-83d9-61e37914a603", "Apply Parallax Offset To Static Object", Relay_In_221))
                {
                    return;
                }
// The same rule as for Moewe applies: rebinding happens only on a changed object or when
// m_RegisteredForEvents is false.
if ( local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_03_Toepfer_UnityEngine_GameObject_previous ) {
			var component = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_233;
				component.Released -= Instance_Released_233;
				component.Dragged -= Instance_Dragged_233;
			}
		}
		local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
		if ( null != local_03_Toepfer_UnityEngine_GameObject ) {
			var component = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_03_Toepfer_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_233;
				component.Released += Instance_Released_233;
				component.Dragged += Instance_Dragged_233;
			}
		}
}
    logic_uScriptAct_ApplyParallaxOffset_target_221 = local_03_Toepfer_UnityEngine_GameObject;
    // layerIndex_221 belongs to node 221 alone, so Toepfer can sit on a different layer from
    // Moewe.
    logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_221.In( logic_uScriptAct_ApplyParallaxOffset_target_221, logic_uScriptAct_ApplyParallaxOffset_layerIndex_221 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// UpdatePosition input of node 221. It repeats the Toepfer rebinding, then updates the position.
/// </summary>
void
Relay_UpdatePosition_221()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("2927f459-af9c-4968-83d9-61e37914a603", "Apply Parallax Offset To Static Object", Relay_UpdatePosition_221))
                {
                    return;
                }
if ( local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_03_Toepfer_UnityEngine_GameObject_previous ) {
			var component = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_233;
				component.Released -= Instance_Released_233;
				component.Dragged -= Instance_Dragged_233;
			}
		}
		local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
		if ( null != local_03_Toepfer_UnityEngine_GameObject ) {
			var component = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_03_Toepfer_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_233;
				component.Released += Instance_Released_233;
				component.Dragged += Instance_Dragged_233;
			}
		}
}
    logic_uScriptAct_ApplyParallaxOffset_target_221 = local_03_Toepfer_UnityEngine_GameObject;
    logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_221.UpdatePosition( logic_uScriptAct_ApplyParallaxOffset_target_221, logic_uScriptAct_ApplyParallaxOffset_layerIndex_221 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Completed output of node 223. When the AffeBlau animation finishes, control passes to
/// Relay_SendSignal_146.
/// </summary>
void
Relay_Completed_223()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("880fb07b-930f-4c62-9731-28d57d112a90", "Play Custom Animation", Relay_Completed_223))
                {
                    return;
                }
Relay_SendSignal_146();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Stopped output of node 223, with no downstream relay.
/// </summary>
void
Relay_Stopped_223()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("880fb07b-930f-4c62-9731-28d57d112a90", "Play Custom Animation", Relay_Stopped_223))
                {
                    return;
                }
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

/// <summary>
/// Play input of node 223 for the AffeBlau object. Besides the 52 touch handlers, this object's
/// rebinding also moves the uScript_ReceiveSignal handler Instance_OnReceiveSignal_481.
/// </summary>
void
Relay_Play_223()
{
			if ( relayCallCount++ < MaxRelayCallCount )
			{
if(CheckDebugBreak("880fb07b-930f-4c62-9731-28d57d112a90", "Play Custom Animation", Relay_Play_223))
                {
                    return;
                }
if ( local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject  || m_RegisteredForEvents == false) {
		if ( null != local_01_AffeBlau_UnityEngine_GameObject_previous ) {
			var component = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
			if ( null != component ) {
				component.Pressed -= Instance_Pressed_52;
				component.Released -= Instance_Released_52;
				component.Dragged -= Instance_Dragged_52;
			}
			// Both the touch and the signal subscriptions leave the old object before previous is
			// overwritten. After that point the old object could no longer be reached.
			var signalComponent = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
			if ( null != signalComponent ) {
				signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_481;
			}
		}
		local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
		if ( null != local_01_AffeBlau_UnityEngine_GameObject ) {
			var component = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
			if ( null == component ) {
				component = (uScriptEvt_Touched)local_01_AffeBlau_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
			}
			if ( null != component ) {
				component.Pressed += Instance_Pressed_52;
				component.Released += Instance_Released_52;
				component.Dragged += Instance_Dragged_52;
			}
			// A ReceiveSignal component is added when one is missing, so signals sent to the new
			// AffeBlau object reach handler 481.
			var signalComponent = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
			if ( null == signalComponent ) {
				signalComponent = (uScript_ReceiveSignal)local_01_AffeBlau_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) );
			}
			if ( null != signalComponent ) {
				signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_481;
			}
		}
}
    logic_uScriptAct_PlayCustomAnimation_target_223 = local_01_AffeBlau_UnityEngine_GameObject;
    // Play uses the animName and loop fields of node 223. Completion later leads to
    // Relay_Completed_223.
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_223.Play( logic_uScriptAct_PlayCustomAnimation_target_223, logic_uScriptAct_PlayCustomAnimation_animName_223, logic_uScriptAct_PlayCustomAnimation_loop_223 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}

}

}

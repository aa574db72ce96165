/*
 * Routes signals for a minigames container through a chain of relay methods, each acting as one
 * node. Receive-signal entry points copy the incoming signal into a local string, compare it with
 * a preset string, and on a match pass control to the next relay. Three send-signal relays first
 * make sure eight receive-signal handlers are attached to the current MinigamesContainer, moving
 * them off a previously used container when it changed, and then signal that container. The relays
 * below the entry points share relayCallCount and stop once it reaches MaxRelayCallCount. Every
 * relay calls CheckDebugBreak first and returns early when it reports true.
 */
using System;
using UnityEngine;

public partial class Minigames_Core : uScriptLogic
{
  #region Event Handlers
  /// <summary>
  /// Entry point for one received signal. Unlike the relays it calls, it does no relayCallCount
  /// check, so receiving a signal does not count toward the recursion limit by itself.
  /// </summary>
  private void Relay_OnReceiveSignal_184()
  {
    // When CheckDebugBreak returns true, the method returns before touching any state. The method
    // passes itself as the third argument, along with the node identifier and its label.
    if (this.CheckDebugBreak("3f07b87a-c56c-4fc3-b306-22a84f7ec6fa", "Receive Signal", Relay_OnReceiveSignal_184))
      return;
    // The signal is copied into local_182_System_String first because Relay_In_183 reads its
    // comparison input from that field, not from the event field.
    local_182_System_String = event_UnityEngine_GameObject_Signal_184;
    // Control continues synchronously, so any relays the comparison triggers run before this
    // method returns.
    Relay_In_183();
  }

  /// <summary>
  /// Compare String node: sets input A from local_182_System_String and compares it with the preset
  /// B_183 value. It forwards to Relay_In_107 only when the comparison reports Same; a mismatch
  /// ends the chain without any log.
  /// </summary>
  private void Relay_In_183()
  {
    // Post-increment means the check sees the count from before this call. With a limit of 3 and a
    // count of 0, calls see 0, 1 and 2 and run; the fourth sees 3, logs and returns, and the count
    // still rises to 4.
    if (relayCallCount++ >= MaxRelayCallCount)
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
    }

    // The loop guard runs before the debug break, so a call that stops at a break has still used
    // up one count.
    if (this.CheckDebugBreak("3cecd627-052d-45d3-be0e-f57b51301e12", "Compare String", Relay_In_183))
      return;
    // Only input A is written here, and it is rewritten on every call, so the comparison never
    // sees a value left over from an earlier signal. B_183 is not assigned in this method, so
    // whatever it already holds is the string the signal must equal.
    this.logic_uScriptCon_CompareString_A_183 = this.local_182_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(this.logic_uScriptCon_CompareString_A_183, this.logic_uScriptCon_CompareString_B_183);
    // Same is read right after In on the same comparison object, so it reflects this call's
    // inputs.
    if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same)
    {
      Relay_In_107();
    }
  }

  /// <summary>
  /// Second receive-signal entry point with the same shape as Relay_OnReceiveSignal_184, but it
  /// feeds local_187_System_String and the comparison numbered 185.
  /// </summary>
  private void Relay_OnReceiveSignal_188()
  {
    if (this.CheckDebugBreak("2caf06f5-2d35-4316-8b07-9987cc10b338", "Receive Signal", Relay_OnReceiveSignal_188))
      return;
    // The numbers do not line up: this event writes local_187_System_String, and Relay_In_185
    // reads it.
    local_187_System_String = event_UnityEngine_GameObject_Signal_188;
    Relay_In_185();
  }

  /// <summary>
  /// Compares local_187_System_String with B_185 and goes on to Relay_In_106 only on a match. The
  /// guard and break order match Relay_In_183.
  /// </summary>
  private void Relay_In_185()
  {
    if (relayCallCount++ >= MaxRelayCallCount)
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
    }

    if (this.CheckDebugBreak("defe4567-2563-4f27-b9fd-4dc7f5a3e035", "Compare String", Relay_In_185))
      return;
    // As in Relay_In_183, A is refreshed from the local on every call while B_185 keeps its preset
    // value.
    this.logic_uScriptCon_CompareString_A_185 = this.local_187_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(this.logic_uScriptCon_CompareString_A_185, this.logic_uScriptCon_CompareString_B_185);
    if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same)
    {
      Relay_In_106();
    }
  }

  /// <summary>
  /// Send Signal node: before signalling, it brings the handler subscriptions in line with the
  /// current MinigamesContainer, then sends signalName_190 to that container. Relay_SendSignal_192
  /// and Relay_SendSignal_194 repeat the same steps with their own fields, so any change to the
  /// handler list has to be made in all three.
  /// </summary>
  private void Relay_SendSignal_190()
  {
    // Send relays count toward the limit as well. If the guard trips, neither the subscription
    // update nor the send happens.
    if (relayCallCount++ >= MaxRelayCallCount)
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
    }

    // The debug break is checked after the loop guard and before any subscription work, so
    // stopping here leaves the handlers untouched.
    if (this.CheckDebugBreak("0f22b009-af32-40bf-952e-2eb536c2e211", "Send Signal", Relay_SendSignal_190))
      return;
    // The block runs when the container field points at a different object than the one last
    // subscribed to, or when m_RegisteredForEvents is false. It does not set m_RegisteredForEvents
    // itself, so while that flag stays false the detach-and-reattach runs on every call.
    if ((this.MinigamesContainer_previous != this.MinigamesContainer || this.m_RegisteredForEvents == false))
    {
      // Detaching comes first so handlers do not stay on a container that is no longer current. On
      // the first run MinigamesContainer_previous can be null, and this part is skipped.
      if (null != this.MinigamesContainer_previous)
      {
        {
          // The component is looked up again for each handler. A previous container without
          // uScript_ReceiveSignal has nothing to detach and is left as is, because nothing is
          // added on this side.
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            // Removing a delegate built from the same instance method removes one matching
            // subscription. When previous and current are the same object, this removal keeps the
            // re-add below from subscribing the handler twice.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
          }
        }
      }
      // Recorded before attaching, so the next call compares against this container. If
      // MinigamesContainer is null, previous becomes null and this path attaches no handlers.
      this.MinigamesContainer_previous = this.MinigamesContainer;
      // A null container skips attaching, but execution still reaches the send at the end with a
      // null target.
      if (null != this.MinigamesContainer)
      {
        {
          // Get-or-add: the container receives a uScript_ReceiveSignal when it has none, and the
          // later blocks in this list find the one added here instead of adding another.
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          // Casting to UnityEngine.Object makes the comparison use Unity's equality, which also
          // treats a destroyed component as null. A destroyed component is therefore replaced by a
          // fresh AddComponent.
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          // Checked again after the possible AddComponent so that no subscription is attempted on
          // a missing component.
          if (null != component)
          {
            // Eight handlers are attached in a fixed order (93, 160, 165, 169, 180, 184, 188,
            // 198), the same eight removed above. They include Instance_OnReceiveSignal_184, 188
            // and 198, whose matching relays appear in this file.
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
          }
        }
      }
    }
    // The target is read from MinigamesContainer at send time, after the subscriptions were
    // updated, so the object signalled is the one the handlers were just attached to.
    this.logic_uScriptAct_SendSignal_objectToSignal_190 = this.MinigamesContainer;
    // signalName_190 is not set in this method; the name sent is whatever that field already
    // holds.
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_190, this.logic_uScriptAct_SendSignal_signalName_190);
  }

  /// <summary>
  /// Same steps as Relay_SendSignal_190, using the 192 target and signal-name fields and its own
  /// debug-break identifier.
  /// </summary>
  private void Relay_SendSignal_192()
  {
    if (relayCallCount++ >= MaxRelayCallCount)
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
    }

    if (this.CheckDebugBreak("b53c9a81-0ee6-4886-a9f3-7ac1a0b3841b", "Send Signal", Relay_SendSignal_192))
      return;
    // This relay shares MinigamesContainer_previous with the other two send relays. Once the
    // container has moved, the others skip the move as long as m_RegisteredForEvents is true.
    if ((this.MinigamesContainer_previous != this.MinigamesContainer || this.m_RegisteredForEvents == false))
    {
      if (null != this.MinigamesContainer_previous)
      {
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
          }
        }
      }
      // Updated between detaching and attaching. If this line moved above the detach loop,
      // previous would already equal the new container, the handlers would be removed from the new
      // container, and the old one would keep them.
      this.MinigamesContainer_previous = this.MinigamesContainer;
      if (null != this.MinigamesContainer)
      {
        {
          // Each of the eight blocks repeats the lookup. After the first block has added a
          // component, the remaining seven find that same one.
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
          }
        }
      }
    }
    // The target is again taken from MinigamesContainer after the subscriptions were updated, and
    // the name comes from signalName_192.
    this.logic_uScriptAct_SendSignal_objectToSignal_192 = this.MinigamesContainer;
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_192, this.logic_uScriptAct_SendSignal_signalName_192);
  }

  /// <summary>
  /// Third send relay with the same subscription handling; it signals the container with
  /// signalName_194.
  /// </summary>
  private void Relay_SendSignal_194()
  {
    if (relayCallCount++ >= MaxRelayCallCount)
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
    }

    if (this.CheckDebugBreak("e4b76c06-d265-43f2-b852-de7672ee6ae8", "Send Signal", Relay_SendSignal_194))
      return;
    // Same condition as the other two send relays. With m_RegisteredForEvents true and the
    // container unchanged, this relay goes straight to the send.
    if ((this.MinigamesContainer_previous != this.MinigamesContainer || this.m_RegisteredForEvents == false))
    {
      if (null != this.MinigamesContainer_previous)
      {
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
          if (null != component)
          {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
          }
        }
      }
      // As in the other send relays, previous is recorded between the detach and attach loops,
      // which keeps the old container from holding on to the handlers.
      this.MinigamesContainer_previous = this.MinigamesContainer;
      if (null != this.MinigamesContainer)
      {
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_93);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_160);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_165);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_169);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_180);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_188);
          }
        }
        {
          uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
          if ( null == (UnityEngine.Object)component )
          {
            component = (uScript_ReceiveSignal)this.MinigamesContainer.AddComponent(typeof(uScript_ReceiveSignal));
          }
          if (null != component)
          {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_198);
          }
        }
      }
    }
    // Send step for node 194. With a null MinigamesContainer the send is still called, with a null
    // object.
    this.logic_uScriptAct_SendSignal_objectToSignal_194 = this.MinigamesContainer;
    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_194.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_194, this.logic_uScriptAct_SendSignal_signalName_194);
  }

  /// <summary>
  /// Third entry point: copies its signal into local_195_System_String and runs the Compare String
  /// node at 197. A match there leads through a Pass node rather than straight to another relay.
  /// </summary>
  private void Relay_OnReceiveSignal_198()
  {
    if (this.CheckDebugBreak("767d2554-7d21-4710-b820-69b41cf85a01", "Receive Signal", Relay_OnReceiveSignal_198))
      return;
    // The local written here is the one Relay_In_197 copies into its A input, so this assignment
    // has to come before that call.
    local_195_System_String = event_UnityEngine_GameObject_Signal_198;
    Relay_In_197();
  }

  /// <summary>
  /// Compares local_195_System_String with B_197. A match goes on to Relay_In_199; a mismatch ends
  /// the chain here.
  /// </summary>
  private void Relay_In_197()
  {
    if (relayCallCount++ >= MaxRelayCallCount)
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
    }

    if (this.CheckDebugBreak("71247fae-1712-46d0-8a9b-252508765d1f", "Compare String", Relay_In_197))
      return;
    // A is refreshed on every call from the local field, while B_197 keeps whatever value it
    // already holds.
    this.logic_uScriptCon_CompareString_A_197 = this.local_195_System_String;
    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_197.In(this.logic_uScriptCon_CompareString_A_197, this.logic_uScriptCon_CompareString_B_197);
    if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Same)
    {
      Relay_In_199();
    }
  }

  /// <summary>
  /// Pass node: calls In on the passthrough object and continues to Relay_In_155 only when its Out
  /// flag is set afterwards. It runs its own loop guard, so a matching 198 signal uses two counts
  /// before reaching Relay_In_155.
  /// </summary>
  private void Relay_In_199()
  {
    if (relayCallCount++ >= MaxRelayCallCount)
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      return;
    }

    if (this.CheckDebugBreak("8e35e62f-760b-4019-b51b-385df0122df0", "Pass", Relay_In_199))
      return;
    // In takes no inputs here. Whether control continues depends only on Out, read afterwards from
    // the same object.
    this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.In();
    if (this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.Out)
    {
      // Like the other forwarding calls, this runs within the current call, so the whole chain
      // from the received signal onward completes before the entry point returns.
      Relay_In_155();
    }
  }
  #endregion
}

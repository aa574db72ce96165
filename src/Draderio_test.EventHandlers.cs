/*
 * Routes events into this graph's Relay_ methods. Two families of handlers appear here. The
 * Instance_ handlers answer scene-level events: received signals, Pressed/Released/Dragged input,
 * uScriptStart and uScriptLateStart, and 2D collision enter, exit and while-inside. The
 * uScriptAct_ handlers answer outcome events raised by PlayRandomAnimation, PlayCustomAnimation,
 * MoveAlongPath, MoveToGameObject and Toggle actions. Each Instance_ handler resets relayCallCount
 * to 0 when it is below MaxRelayCallCount, then copies any event payload into
 * event_UnityEngine_GameObject_* fields, and only then calls its Relay_ method. The uScriptAct_
 * handlers leave the count alone and forward directly. A handler's numeric suffix ties it to its
 * Relay_ method and payload fields.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Draderio_test : uScriptLogic
{
    /// <summary>
    /// Handles a signal received for suffix 1. The guard runs first: a relayCallCount below
    /// MaxRelayCallCount is set to 0, and a count that has already reached the limit is kept. With
    /// a limit of 1000, for instance, a count of 12 becomes 0, while a count of 1000 stays 1000.
    /// The comparison uses the static Draderio_test.MaxRelayCallCount, so changing that constant
    /// moves the threshold for every Instance_ handler in this file at once.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        // The text is stored before the relay call, and Relay_OnReceiveSignal_1 runs synchronously
        // right after, so it reads this signal's value. The next signal on this receiver
        // overwrites the field.
        this.event_UnityEngine_GameObject_Signal_1 = ((System.String)(e.Signal));
        this.Relay_OnReceiveSignal_1();
    }

    /// <summary>
    /// Pressed, Released and Dragged carry plain EventArgs with no payload. After the count guard,
    /// each one forwards to its own Relay_ method. The sender o and the args e are both ignored.
    /// </summary>
    private void Instance_Pressed_5(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Pressed_5();
    }

    /// <summary>
    /// Has the same shape as Pressed_5 but writes no field. Relay_Released_5 therefore gets nothing
    /// new from this handler and works only from fields it already holds.
    /// </summary>
    private void Instance_Released_5(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Released_5();
    }

    /// <summary>
    /// Uses the same reset-then-relay order. The guard has to stay ahead of the call, so that
    /// whenever the count was below the limit the relay starts from 0 rather than from the previous
    /// total.
    /// </summary>
    private void Instance_Dragged_5(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Dragged_5();
    }

    /// <summary>
    /// uScriptStart_12 and uScriptLateStart_12 form a pair. Each resets the count under the same
    /// condition and calls its own Relay_ method, and neither reads anything from the EventArgs.
    /// </summary>
    private void Instance_uScriptStart_12(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_12();
    }

    /// <summary>
    /// Kept separate from the start handler so the two events reach different Relay_ methods. Which
    /// of the two runs first is set by whatever raises the events, not by anything in this file.
    /// </summary>
    private void Instance_uScriptLateStart_12(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_12();
    }

    /// <summary>
    /// The input handlers for suffixes 22, 28, 65, 141, 143, 167 and 176 repeat the suffix-5
    /// pattern, with only the Relay_ target changing. Adding another input source follows the same
    /// three-handler shape with one shared suffix.
    /// </summary>
    private void Instance_Pressed_22(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Pressed_22();
    }

    /// <summary>
    /// A release on suffix 22 resets the count under the same condition as the press. Relays
    /// triggered by a press and then a release each start from 0 if the count never hit the limit
    /// in between.
    /// </summary>
    private void Instance_Released_22(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Released_22();
    }

    /// <summary>
    /// Dragged_22 stores no drag data in any field. A relay that needs positions must get them from
    /// state it keeps itself.
    /// </summary>
    private void Instance_Dragged_22(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Dragged_22();
    }

    /// <summary>
    /// Start/late-start pairs recur for suffixes 26, 27, 60, 63, 71, 129, 140, 150, 164, 178 and
    /// 460. All of them share the same guard condition and differ only in the relay they call.
    /// </summary>
    private void Instance_uScriptStart_26(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_26();
    }

    private void Instance_uScriptLateStart_26(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_26();
    }

    /// <summary>
    /// Like the other start handlers, this one accepts the sender o but never uses it.
    /// Relay_uScriptStart_27 runs on this graph instance no matter which object raised the event.
    /// </summary>
    private void Instance_uScriptStart_27(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_27();
    }

    private void Instance_uScriptLateStart_27(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_27();
    }

    /// <summary>
    /// The input handlers for suffix 28 follow the suffix-5 and suffix-22 pattern exactly. Each of
    /// Pressed, Released and Dragged has its own relay, so the three input phases can continue the
    /// graph along different paths.
    /// </summary>
    private void Instance_Pressed_28(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Pressed_28();
    }

    private void Instance_Released_28(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Released_28();
    }

    private void Instance_Dragged_28(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Dragged_28();
    }

    /// <summary>
    /// The signal handlers for suffixes 46, 55, 72, 92, 108, 153 and 158 each write to their own
    /// Signal field. Signals arriving on different receivers therefore never overwrite one
    /// another's text.
    /// </summary>
    private void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        // This is a direct cast to System.String, and the value is stored as given. No trimming or
        // matching happens here, so any comparison of the signal text is left to
        // Relay_OnReceiveSignal_46.
        this.event_UnityEngine_GameObject_Signal_46 = ((System.String)(e.Signal));
        this.Relay_OnReceiveSignal_46();
    }

    private void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        // Stored before the relay for the same reason as in the other signal handlers. If the two
        // lines were swapped, Relay_OnReceiveSignal_55 would read the text of the previous signal
        // on this receiver.
        this.event_UnityEngine_GameObject_Signal_55 = ((System.String)(e.Signal));
        this.Relay_OnReceiveSignal_55();
    }

    private void Instance_uScriptStart_60(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_60();
    }

    private void Instance_uScriptLateStart_60(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_60();
    }

    private void Instance_uScriptStart_63(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_63();
    }

    private void Instance_uScriptLateStart_63(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_63();
    }

    /// <summary>
    /// Suffix 65 repeats the three-phase input pattern. The count guard is copied into each phase
    /// rather than shared, so editing the guard means changing every handler.
    /// </summary>
    private void Instance_Pressed_65(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Pressed_65();
    }

    private void Instance_Released_65(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Released_65();
    }

    private void Instance_Dragged_65(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Dragged_65();
    }

    private void Instance_uScriptStart_71(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_71();
    }

    private void Instance_uScriptLateStart_71(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_71();
    }

    /// <summary>
    /// Signal handler for suffix 72. It writes only event_UnityEngine_GameObject_Signal_72 and
    /// leaves every other suffix's signal field untouched.
    /// </summary>
    private void Instance_OnReceiveSignal_72(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_Signal_72 = ((System.String)(e.Signal));
        this.Relay_OnReceiveSignal_72();
    }

    private void Instance_OnReceiveSignal_92(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_Signal_92 = ((System.String)(e.Signal));
        this.Relay_OnReceiveSignal_92();
    }

    private void Instance_OnReceiveSignal_108(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_Signal_108 = ((System.String)(e.Signal));
        this.Relay_OnReceiveSignal_108();
    }

    private void Instance_uScriptStart_129(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_129();
    }

    private void Instance_uScriptLateStart_129(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_129();
    }

    private void Instance_uScriptStart_140(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_140();
    }

    private void Instance_uScriptLateStart_140(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_140();
    }

    /// <summary>
    /// The input handlers for suffixes 141 and 143 sit next to each other but feed separate relays.
    /// A press on one source does not trigger the other's Relay_Pressed_ method.
    /// </summary>
    private void Instance_Pressed_141(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Pressed_141();
    }

    private void Instance_Released_141(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Released_141();
    }

    private void Instance_Dragged_141(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Dragged_141();
    }

    private void Instance_Pressed_143(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Pressed_143();
    }

    private void Instance_Released_143(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Released_143();
    }

    private void Instance_Dragged_143(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Dragged_143();
    }

    /// <summary>
    /// Enter, exit and while-inside collision events for suffix 144 all copy the same six values
    /// from CollisionEventArgs into the same six _144 fields, then call their own relay. Because
    /// those fields are shared, whichever collision event ran most recently decides what any _144
    /// relay reads. A while-inside event that follows an enter replaces the enter's data.
    /// </summary>
    private void Instance_OnEnterCollision2D_144(object o, uScript_Collision_2D.CollisionEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        // All six assignments come before the relay call. Moving the call above them would have
        // Relay_OnEnterCollision2D_144 read values left by the previous collision event.
        this.event_UnityEngine_GameObject_RelativeVelocity_144 = ((Vector2)(e.RelativeVelocity));
        // RigidBody, Collider2D, Transform and GameObject are cast to reference types. A null
        // passes through such a cast unchanged, so a relay can receive null in these fields. If a
        // value of another type arrived, the cast would throw InvalidCastException before the
        // relay ran.
        this.event_UnityEngine_GameObject_RigidBody_144 = ((Rigidbody2D)(e.RigidBody));
        this.event_UnityEngine_GameObject_Collider2D_144 = ((Collider2D)(e.Collider2D));
        this.event_UnityEngine_GameObject_Transform_144 = ((Transform)(e.Transform));
        // The contacts array is stored exactly as e.Contacts returns it. Its length is whatever
        // the event supplied, and nothing here checks it for null or empty.
        this.event_UnityEngine_GameObject_Contacts_144 = ((ContactPoint2D[])(e.Contacts));
        this.event_UnityEngine_GameObject_GameObject_144 = ((GameObject)(e.GameObject));
        this.Relay_OnEnterCollision2D_144();
    }

    /// <summary>
    /// Exit repeats the enter copy field for field. A relay on exit therefore reads the GameObject,
    /// Transform and contacts from the exit event, not from the matching enter.
    /// </summary>
    private void Instance_OnExitCollision2D_144(object o, uScript_Collision_2D.CollisionEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_RelativeVelocity_144 = ((Vector2)(e.RelativeVelocity));
        this.event_UnityEngine_GameObject_RigidBody_144 = ((Rigidbody2D)(e.RigidBody));
        this.event_UnityEngine_GameObject_Collider2D_144 = ((Collider2D)(e.Collider2D));
        this.event_UnityEngine_GameObject_Transform_144 = ((Transform)(e.Transform));
        this.event_UnityEngine_GameObject_Contacts_144 = ((ContactPoint2D[])(e.Contacts));
        this.event_UnityEngine_GameObject_GameObject_144 = ((GameObject)(e.GameObject));
        this.Relay_OnExitCollision2D_144();
    }

    /// <summary>
    /// The while-inside handler also writes to the shared _144 fields. Between any two collision
    /// events these fields hold only the latest values, so a relay that needs earlier contacts or
    /// velocities has to keep its own copies.
    /// </summary>
    private void Instance_WhileInsideCollision2D_144(object o, uScript_Collision_2D.CollisionEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_RelativeVelocity_144 = ((Vector2)(e.RelativeVelocity));
        this.event_UnityEngine_GameObject_RigidBody_144 = ((Rigidbody2D)(e.RigidBody));
        this.event_UnityEngine_GameObject_Collider2D_144 = ((Collider2D)(e.Collider2D));
        this.event_UnityEngine_GameObject_Transform_144 = ((Transform)(e.Transform));
        this.event_UnityEngine_GameObject_Contacts_144 = ((ContactPoint2D[])(e.Contacts));
        this.event_UnityEngine_GameObject_GameObject_144 = ((GameObject)(e.GameObject));
        // As in the enter and exit handlers, this call comes last, after all six fields have been
        // refreshed from e.
        this.Relay_WhileInsideCollision2D_144();
    }

    /// <summary>
    /// Start pair for suffix 150. It resets the count and relays the same way as the start pair for
    /// suffix 12.
    /// </summary>
    private void Instance_uScriptStart_150(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_150();
    }

    private void Instance_uScriptLateStart_150(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_150();
    }

    /// <summary>
    /// Signal handler for suffix 153. It stores the text in its own field and then relays, in that
    /// order.
    /// </summary>
    private void Instance_OnReceiveSignal_153(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_Signal_153 = ((System.String)(e.Signal));
        this.Relay_OnReceiveSignal_153();
    }

    /// <summary>
    /// Signal handler for suffix 158, the last signal receiver in this file. It uses the same
    /// store-then-relay order as the others.
    /// </summary>
    private void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.event_UnityEngine_GameObject_Signal_158 = ((System.String)(e.Signal));
        this.Relay_OnReceiveSignal_158();
    }

    private void Instance_uScriptStart_164(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_164();
    }

    private void Instance_uScriptLateStart_164(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_164();
    }

    /// <summary>
    /// The input handlers for suffixes 167 and 176 complete the set of Pressed/Released/Dragged
    /// groups. Each group resets the count before relaying.
    /// </summary>
    private void Instance_Pressed_167(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Pressed_167();
    }

    private void Instance_Released_167(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Released_167();
    }

    private void Instance_Dragged_167(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Dragged_167();
    }

    private void Instance_Pressed_176(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Pressed_176();
    }

    private void Instance_Released_176(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Released_176();
    }

    private void Instance_Dragged_176(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_Dragged_176();
    }

    private void Instance_uScriptStart_178(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_178();
    }

    private void Instance_uScriptLateStart_178(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_178();
    }

    /// <summary>
    /// Start pair for suffix 460. It is the last Instance_ handler in the file, and so the last
    /// handler that applies the relayCallCount guard.
    /// </summary>
    private void Instance_uScriptStart_460(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptStart_460();
    }

    private void Instance_uScriptLateStart_460(object o, System.EventArgs e)
    {
        if (relayCallCount < Draderio_test.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        this.Relay_uScriptLateStart_460();
    }

    /// <summary>
    /// From here on, the action callbacks skip the relayCallCount guard entirely and forward
    /// straight to their Relay_ method. The relay sees whatever count the preceding chain of calls
    /// left behind.
    /// </summary>
    private void uScriptAct_PlayRandomAnimation_Playing_4(object o, System.EventArgs e)
    {
        this.Relay_Playing_4();
    }

    /// <summary>
    /// Playing, Completed and Stopped for node 4 each go to a separate relay. Each outcome of the
    /// random animation can therefore continue the graph along its own path.
    /// </summary>
    private void uScriptAct_PlayRandomAnimation_Completed_4(object o, System.EventArgs e)
    {
        this.Relay_Completed_4();
    }

    private void uScriptAct_PlayRandomAnimation_Stopped_4(object o, System.EventArgs e)
    {
        this.Relay_Stopped_4();
    }

    /// <summary>
    /// Each MoveAlongPath action exposes Completed, Reversed and Canceled, and each outcome gets
    /// its own forwarding handler. An outcome without a handler here would reach no relay from this
    /// file.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_7(object o, System.EventArgs e)
    {
        this.Relay_Completed_7();
    }

    private void uScriptAct_MoveAlongPath_Reversed_7(object o, System.EventArgs e)
    {
        this.Relay_Reversed_7();
    }

    private void uScriptAct_MoveAlongPath_Canceled_7(object o, System.EventArgs e)
    {
        this.Relay_Canceled_7();
    }

    /// <summary>
    /// PlayCustomAnimation actions have only Completed and Stopped handlers in this file. Neither
    /// handler copies anything from the EventArgs.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_8(object o, System.EventArgs e)
    {
        this.Relay_Completed_8();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_8(object o, System.EventArgs e)
    {
        this.Relay_Stopped_8();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_13(object o, System.EventArgs e)
    {
        this.Relay_Completed_13();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_13(object o, System.EventArgs e)
    {
        this.Relay_Stopped_13();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_15(object o, System.EventArgs e)
    {
        this.Relay_Completed_15();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_15(object o, System.EventArgs e)
    {
        this.Relay_Stopped_15();
    }

    /// <summary>
    /// Toggle actions report OnOut, OffOut and ToggleOut separately. The handler that fires decides
    /// which relay continues, and nothing here stores the toggled state.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_16(object o, System.EventArgs e)
    {
        this.Relay_OnOut_16();
    }

    private void uScriptAct_Toggle_OffOut_16(object o, System.EventArgs e)
    {
        this.Relay_OffOut_16();
    }

    private void uScriptAct_Toggle_ToggleOut_16(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_16();
    }

    /// <summary>
    /// The second Toggle action, suffix 18, has the same three outputs as suffix 16 and its own set
    /// of relays.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
    {
        this.Relay_OnOut_18();
    }

    private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
    {
        this.Relay_OffOut_18();
    }

    private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_18();
    }

    /// <summary>
    /// Move handlers for suffix 21, following the three-outcome layout described for suffix 7.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_21(object o, System.EventArgs e)
    {
        this.Relay_Completed_21();
    }

    private void uScriptAct_MoveAlongPath_Reversed_21(object o, System.EventArgs e)
    {
        this.Relay_Reversed_21();
    }

    private void uScriptAct_MoveAlongPath_Canceled_21(object o, System.EventArgs e)
    {
        this.Relay_Canceled_21();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_23(object o, System.EventArgs e)
    {
        this.Relay_Completed_23();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_23(object o, System.EventArgs e)
    {
        this.Relay_Stopped_23();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_25(object o, System.EventArgs e)
    {
        this.Relay_Completed_25();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_25(object o, System.EventArgs e)
    {
        this.Relay_Stopped_25();
    }

    private void uScriptAct_MoveAlongPath_Completed_29(object o, System.EventArgs e)
    {
        this.Relay_Completed_29();
    }

    private void uScriptAct_MoveAlongPath_Reversed_29(object o, System.EventArgs e)
    {
        this.Relay_Reversed_29();
    }

    private void uScriptAct_MoveAlongPath_Canceled_29(object o, System.EventArgs e)
    {
        this.Relay_Canceled_29();
    }

    /// <summary>
    /// MoveToGameObject exposes a single Finished outcome, so suffixes 39 and 40 each have exactly
    /// one forwarding handler.
    /// </summary>
    private void uScriptAct_MoveToGameObject_Finished_39(object o, System.EventArgs e)
    {
        this.Relay_Finished_39();
    }

    private void uScriptAct_MoveToGameObject_Finished_40(object o, System.EventArgs e)
    {
        this.Relay_Finished_40();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_42(object o, System.EventArgs e)
    {
        this.Relay_Completed_42();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_42(object o, System.EventArgs e)
    {
        this.Relay_Stopped_42();
    }

    private void uScriptAct_MoveAlongPath_Completed_43(object o, System.EventArgs e)
    {
        this.Relay_Completed_43();
    }

    private void uScriptAct_MoveAlongPath_Reversed_43(object o, System.EventArgs e)
    {
        this.Relay_Reversed_43();
    }

    private void uScriptAct_MoveAlongPath_Canceled_43(object o, System.EventArgs e)
    {
        this.Relay_Canceled_43();
    }

    /// <summary>
    /// A PlayCustomAnimation with suffix 44 sits beside the MoveAlongPath with suffix 43. Their
    /// handlers call unrelated relays, and nothing here links the two actions.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_44(object o, System.EventArgs e)
    {
        this.Relay_Completed_44();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_44(object o, System.EventArgs e)
    {
        this.Relay_Stopped_44();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_53(object o, System.EventArgs e)
    {
        this.Relay_Completed_53();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_53(object o, System.EventArgs e)
    {
        this.Relay_Stopped_53();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_59(object o, System.EventArgs e)
    {
        this.Relay_Completed_59();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_59(object o, System.EventArgs e)
    {
        this.Relay_Stopped_59();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_61(object o, System.EventArgs e)
    {
        this.Relay_Completed_61();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_61(object o, System.EventArgs e)
    {
        this.Relay_Stopped_61();
    }

    private void uScriptAct_MoveAlongPath_Completed_62(object o, System.EventArgs e)
    {
        this.Relay_Completed_62();
    }

    private void uScriptAct_MoveAlongPath_Reversed_62(object o, System.EventArgs e)
    {
        this.Relay_Reversed_62();
    }

    private void uScriptAct_MoveAlongPath_Canceled_62(object o, System.EventArgs e)
    {
        this.Relay_Canceled_62();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_67(object o, System.EventArgs e)
    {
        this.Relay_Completed_67();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_67(object o, System.EventArgs e)
    {
        this.Relay_Stopped_67();
    }

    private void uScriptAct_PlayCustomAnimation_Completed_70(object o, System.EventArgs e)
    {
        this.Relay_Completed_70();
    }

    private void uScriptAct_PlayCustomAnimation_Stopped_70(object o, System.EventArgs e)
    {
        this.Relay_Stopped_70();
    }

    /// <summary>
    /// The MoveAlongPath handlers for suffixes 75 through 112 all repeat the three-outcome layout.
    /// Only the suffix of the relay changes, so a handler that calls a relay with a different
    /// suffix would send that outcome to another action's continuation.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_75(object o, System.EventArgs e)
    {
        this.Relay_Completed_75();
    }

    private void uScriptAct_MoveAlongPath_Reversed_75(object o, System.EventArgs e)
    {
        this.Relay_Reversed_75();
    }

    private void uScriptAct_MoveAlongPath_Canceled_75(object o, System.EventArgs e)
    {
        this.Relay_Canceled_75();
    }

    private void uScriptAct_MoveAlongPath_Completed_77(object o, System.EventArgs e)
    {
        this.Relay_Completed_77();
    }

    private void uScriptAct_MoveAlongPath_Reversed_77(object o, System.EventArgs e)
    {
        this.Relay_Reversed_77();
    }

    private void uScriptAct_MoveAlongPath_Canceled_77(object o, System.EventArgs e)
    {
        this.Relay_Canceled_77();
    }

    private void uScriptAct_MoveAlongPath_Completed_78(object o, System.EventArgs e)
    {
        this.Relay_Completed_78();
    }

    private void uScriptAct_MoveAlongPath_Reversed_78(object o, System.EventArgs e)
    {
        this.Relay_Reversed_78();
    }

    private void uScriptAct_MoveAlongPath_Canceled_78(object o, System.EventArgs e)
    {
        this.Relay_Canceled_78();
    }

    /// <summary>
    /// Suffixes 80 through 88 are consecutive MoveAlongPath actions, each with its own Completed,
    /// Reversed and Canceled relays.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_80(object o, System.EventArgs e)
    {
        this.Relay_Completed_80();
    }

    private void uScriptAct_MoveAlongPath_Reversed_80(object o, System.EventArgs e)
    {
        this.Relay_Reversed_80();
    }

    private void uScriptAct_MoveAlongPath_Canceled_80(object o, System.EventArgs e)
    {
        this.Relay_Canceled_80();
    }

    private void uScriptAct_MoveAlongPath_Completed_81(object o, System.EventArgs e)
    {
        this.Relay_Completed_81();
    }

    private void uScriptAct_MoveAlongPath_Reversed_81(object o, System.EventArgs e)
    {
        this.Relay_Reversed_81();
    }

    private void uScriptAct_MoveAlongPath_Canceled_81(object o, System.EventArgs e)
    {
        this.Relay_Canceled_81();
    }

    private void uScriptAct_MoveAlongPath_Completed_82(object o, System.EventArgs e)
    {
        this.Relay_Completed_82();
    }

    private void uScriptAct_MoveAlongPath_Reversed_82(object o, System.EventArgs e)
    {
        this.Relay_Reversed_82();
    }

    private void uScriptAct_MoveAlongPath_Canceled_82(object o, System.EventArgs e)
    {
        this.Relay_Canceled_82();
    }

    private void uScriptAct_MoveAlongPath_Completed_83(object o, System.EventArgs e)
    {
        this.Relay_Completed_83();
    }

    private void uScriptAct_MoveAlongPath_Reversed_83(object o, System.EventArgs e)
    {
        this.Relay_Reversed_83();
    }

    private void uScriptAct_MoveAlongPath_Canceled_83(object o, System.EventArgs e)
    {
        this.Relay_Canceled_83();
    }

    private void uScriptAct_MoveAlongPath_Completed_84(object o, System.EventArgs e)
    {
        this.Relay_Completed_84();
    }

    private void uScriptAct_MoveAlongPath_Reversed_84(object o, System.EventArgs e)
    {
        this.Relay_Reversed_84();
    }

    private void uScriptAct_MoveAlongPath_Canceled_84(object o, System.EventArgs e)
    {
        this.Relay_Canceled_84();
    }

    private void uScriptAct_MoveAlongPath_Completed_85(object o, System.EventArgs e)
    {
        this.Relay_Completed_85();
    }

    private void uScriptAct_MoveAlongPath_Reversed_85(object o, System.EventArgs e)
    {
        this.Relay_Reversed_85();
    }

    private void uScriptAct_MoveAlongPath_Canceled_85(object o, System.EventArgs e)
    {
        this.Relay_Canceled_85();
    }

    private void uScriptAct_MoveAlongPath_Completed_86(object o, System.EventArgs e)
    {
        this.Relay_Completed_86();
    }

    private void uScriptAct_MoveAlongPath_Reversed_86(object o, System.EventArgs e)
    {
        this.Relay_Reversed_86();
    }

    private void uScriptAct_MoveAlongPath_Canceled_86(object o, System.EventArgs e)
    {
        this.Relay_Canceled_86();
    }

    private void uScriptAct_MoveAlongPath_Completed_87(object o, System.EventArgs e)
    {
        this.Relay_Completed_87();
    }

    private void uScriptAct_MoveAlongPath_Reversed_87(object o, System.EventArgs e)
    {
        this.Relay_Reversed_87();
    }

    private void uScriptAct_MoveAlongPath_Canceled_87(object o, System.EventArgs e)
    {
        this.Relay_Canceled_87();
    }

    private void uScriptAct_MoveAlongPath_Completed_88(object o, System.EventArgs e)
    {
        this.Relay_Completed_88();
    }

    private void uScriptAct_MoveAlongPath_Reversed_88(object o, System.EventArgs e)
    {
        this.Relay_Reversed_88();
    }

    private void uScriptAct_MoveAlongPath_Canceled_88(object o, System.EventArgs e)
    {
        this.Relay_Canceled_88();
    }

    /// <summary>
    /// Suffixes 94 through 105 continue the same MoveAlongPath forwarding with no payload and no
    /// count handling.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_94(object o, System.EventArgs e)
    {
        this.Relay_Completed_94();
    }

    private void uScriptAct_MoveAlongPath_Reversed_94(object o, System.EventArgs e)
    {
        this.Relay_Reversed_94();
    }

    private void uScriptAct_MoveAlongPath_Canceled_94(object o, System.EventArgs e)
    {
        this.Relay_Canceled_94();
    }

    private void uScriptAct_MoveAlongPath_Completed_95(object o, System.EventArgs e)
    {
        this.Relay_Completed_95();
    }

    private void uScriptAct_MoveAlongPath_Reversed_95(object o, System.EventArgs e)
    {
        this.Relay_Reversed_95();
    }

    private void uScriptAct_MoveAlongPath_Canceled_95(object o, System.EventArgs e)
    {
        this.Relay_Canceled_95();
    }

    private void uScriptAct_MoveAlongPath_Completed_96(object o, System.EventArgs e)
    {
        this.Relay_Completed_96();
    }

    private void uScriptAct_MoveAlongPath_Reversed_96(object o, System.EventArgs e)
    {
        this.Relay_Reversed_96();
    }

    private void uScriptAct_MoveAlongPath_Canceled_96(object o, System.EventArgs e)
    {
        this.Relay_Canceled_96();
    }

    private void uScriptAct_MoveAlongPath_Completed_97(object o, System.EventArgs e)
    {
        this.Relay_Completed_97();
    }

    private void uScriptAct_MoveAlongPath_Reversed_97(object o, System.EventArgs e)
    {
        this.Relay_Reversed_97();
    }

    private void uScriptAct_MoveAlongPath_Canceled_97(object o, System.EventArgs e)
    {
        this.Relay_Canceled_97();
    }

    private void uScriptAct_MoveAlongPath_Completed_98(object o, System.EventArgs e)
    {
        this.Relay_Completed_98();
    }

    private void uScriptAct_MoveAlongPath_Reversed_98(object o, System.EventArgs e)
    {
        this.Relay_Reversed_98();
    }

    private void uScriptAct_MoveAlongPath_Canceled_98(object o, System.EventArgs e)
    {
        this.Relay_Canceled_98();
    }

    private void uScriptAct_MoveAlongPath_Completed_99(object o, System.EventArgs e)
    {
        this.Relay_Completed_99();
    }

    private void uScriptAct_MoveAlongPath_Reversed_99(object o, System.EventArgs e)
    {
        this.Relay_Reversed_99();
    }

    private void uScriptAct_MoveAlongPath_Canceled_99(object o, System.EventArgs e)
    {
        this.Relay_Canceled_99();
    }

    /// <summary>
    /// Suffix 100 forwards its Completed outcome to Relay_Completed_100 and nothing else.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_100(object o, System.EventArgs e)
    {
        this.Relay_Completed_100();
    }

    private void uScriptAct_MoveAlongPath_Reversed_100(object o, System.EventArgs e)
    {
        this.Relay_Reversed_100();
    }

    private void uScriptAct_MoveAlongPath_Canceled_100(object o, System.EventArgs e)
    {
        this.Relay_Canceled_100();
    }

    private void uScriptAct_MoveAlongPath_Completed_101(object o, System.EventArgs e)
    {
        this.Relay_Completed_101();
    }

    private void uScriptAct_MoveAlongPath_Reversed_101(object o, System.EventArgs e)
    {
        this.Relay_Reversed_101();
    }

    private void uScriptAct_MoveAlongPath_Canceled_101(object o, System.EventArgs e)
    {
        this.Relay_Canceled_101();
    }

    private void uScriptAct_MoveAlongPath_Completed_102(object o, System.EventArgs e)
    {
        this.Relay_Completed_102();
    }

    private void uScriptAct_MoveAlongPath_Reversed_102(object o, System.EventArgs e)
    {
        this.Relay_Reversed_102();
    }

    private void uScriptAct_MoveAlongPath_Canceled_102(object o, System.EventArgs e)
    {
        this.Relay_Canceled_102();
    }

    private void uScriptAct_MoveAlongPath_Completed_103(object o, System.EventArgs e)
    {
        this.Relay_Completed_103();
    }

    private void uScriptAct_MoveAlongPath_Reversed_103(object o, System.EventArgs e)
    {
        this.Relay_Reversed_103();
    }

    private void uScriptAct_MoveAlongPath_Canceled_103(object o, System.EventArgs e)
    {
        this.Relay_Canceled_103();
    }

    private void uScriptAct_MoveAlongPath_Completed_104(object o, System.EventArgs e)
    {
        this.Relay_Completed_104();
    }

    private void uScriptAct_MoveAlongPath_Reversed_104(object o, System.EventArgs e)
    {
        this.Relay_Reversed_104();
    }

    private void uScriptAct_MoveAlongPath_Canceled_104(object o, System.EventArgs e)
    {
        this.Relay_Canceled_104();
    }

    private void uScriptAct_MoveAlongPath_Completed_105(object o, System.EventArgs e)
    {
        this.Relay_Completed_105();
    }

    private void uScriptAct_MoveAlongPath_Reversed_105(object o, System.EventArgs e)
    {
        this.Relay_Reversed_105();
    }

    private void uScriptAct_MoveAlongPath_Canceled_105(object o, System.EventArgs e)
    {
        this.Relay_Canceled_105();
    }

    /// <summary>
    /// The move actions with suffixes 111 and 112 close the file. Their handlers, like every
    /// uScriptAct_ handler, take no data from the sender or the args.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Completed_111(object o, System.EventArgs e)
    {
        this.Relay_Completed_111();
    }

    private void uScriptAct_MoveAlongPath_Reversed_111(object o, System.EventArgs e)
    {
        this.Relay_Reversed_111();
    }

    private void uScriptAct_MoveAlongPath_Canceled_111(object o, System.EventArgs e)
    {
        this.Relay_Canceled_111();
    }

    private void uScriptAct_MoveAlongPath_Completed_112(object o, System.EventArgs e)
    {
        this.Relay_Completed_112();
    }

    private void uScriptAct_MoveAlongPath_Reversed_112(object o, System.EventArgs e)
    {
        this.Relay_Reversed_112();
    }

    /// <summary>
    /// The Canceled handler for suffix 112 forwards without touching relayCallCount, matching every
    /// other action callback above.
    /// </summary>
    private void uScriptAct_MoveAlongPath_Canceled_112(object o, System.EventArgs e)
    {
        this.Relay_Canceled_112();
    }
}

/*
 * Connects the graph's events to its relay methods and guards each chain of relays against running
 * forever. Scene events (starts, late starts, touches, node 89's Out) come in through the
 * Instance_ handlers. Each of these handlers may zero relayCallCount and then calls its matching
 * Relay_ method. Node outputs, such as an animation's Completed or a move's Finished, come in
 * through plain forwarders that leave the count alone. A guarded relay increments relayCallCount
 * and, once MaxRelayCallCount is reached, logs an error instead of running its node. At the
 * graph's start, the nested minigame core receives two buttons and three starters, and
 * UpdateEditorValues publishes the graph's variables under file-qualified keys.
 */
using System;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// The scene events (touches, starter taps, the global start) begin a new chain of relays, so
    /// each resets the relay count for this frame before it hands on to its relay.
    /// </summary>
    private void ResetRelayCount()
    {
        // The reset happens only while the count is below the maximum. A count that has already
        // reached MaxRelayCallCount is left unchanged, so a chain stopped by the guard is not
        // restarted by the next scene event. For example, with a maximum of 10, a count of 3 drops
        // to 0, but a count of 10 stays 10.
        if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
    }

    /// <summary>
    /// The handlers come in start and late start pairs, one pair for each start node: 3, 22, 48,
    /// 108, 122, 123, 138, 146, 164 and 170. Both handlers of a pair reset the count the same way,
    /// so a late start begins a fresh chain even when the start chain used up part of the count
    /// earlier.
    /// </summary>
    private void Instance_uScriptLateStart_3(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_3(); }
    private void Instance_uScriptStart_3(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_3(); }
    private void Instance_uScriptLateStart_22(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_22(); }
    private void Instance_uScriptStart_22(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_22(); }
    private void Instance_uScriptLateStart_48(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_48(); }
    private void Instance_uScriptStart_48(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_48(); }
    /// <summary>
    /// Node 89's Out is treated as a scene event, so it begins a new chain with a reset count
    /// rather than continuing the count of whatever raised it.
    /// </summary>
    private void Instance_Out_89(object o, EventArgs e) { ResetRelayCount(); Relay_Out_89(); }
    /// <summary>
    /// Node 94's dragged, pressed and released events each start their own chain. A drag that
    /// repeats every frame therefore gets a fresh count on every call, not one count that builds up
    /// over the whole drag.
    /// </summary>
    private void Instance_Dragged_94(object o, EventArgs e) { ResetRelayCount(); Relay_Dragged_94(); }
    private void Instance_Pressed_94(object o, EventArgs e) { ResetRelayCount(); Relay_Pressed_94(); }
    private void Instance_Released_94(object o, EventArgs e) { ResetRelayCount(); Relay_Released_94(); }
    private void Instance_uScriptLateStart_108(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_108(); }
    private void Instance_uScriptStart_108(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_108(); }
    private void Instance_uScriptLateStart_122(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_122(); }
    private void Instance_uScriptStart_122(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_122(); }
    private void Instance_uScriptLateStart_123(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_123(); }
    private void Instance_uScriptStart_123(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_123(); }
    private void Instance_uScriptLateStart_138(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_138(); }
    private void Instance_uScriptStart_138(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_138(); }
    private void Instance_uScriptLateStart_146(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_146(); }
    private void Instance_uScriptStart_146(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_146(); }
    private void Instance_uScriptLateStart_164(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_164(); }
    private void Instance_uScriptStart_164(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_164(); }
    private void Instance_uScriptLateStart_170(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptLateStart_170(); }
    private void Instance_uScriptStart_170(object o, EventArgs e) { ResetRelayCount(); Relay_uScriptStart_170(); }
    /// <summary>
    /// The graph's start hands the minigame buttons and this world's three starters to the nested
    /// minigame core. The editor's node ids of these two nodes are not known, so they have no
    /// debug break check.
    /// </summary>
    private void Relay_uScriptStart_3()
    {
        // This relay does not count itself. The only increment on this path is the one inside
        // Relay_OnGraphStart_4, so a start costs one step of the relay budget.
        Relay_OnGraphStart_4();
    }

    /// <summary>
    /// The late start of node 3 leads to no node, although its handler still resets the count
    /// before calling here.
    /// </summary>
    private void Relay_uScriptLateStart_3()
    {
    }

    private void Relay_OnGraphStart_4()
    {
        // The post-increment compares the old value. With a maximum of 3, relays that see counts
        // 0, 1 and 2 run, and the one that sees 3 logs instead. The count still rises on a refused
        // call, so it keeps growing past the maximum while the chain keeps trying.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // These inputs are filled in right before the call, so the core reads the objects
            // these fields hold at this moment rather than at construction. Local 180 becomes
            // GlobalButton and local 181 becomes GuiButton.
            logic_Minigames_Core_GlobalButton_4 = local_180_UnityEngine_GameObject;
            logic_Minigames_Core_GuiButton_4 = local_181_UnityEngine_GameObject;
            logic_Minigames_Core_Carotts_Starter_4 = Carotts_Starter;
            logic_Minigames_Core_Wackamole_Starter_4 = Wackamole_Starter;
            logic_Minigames_Core_Shuffle_Vases_Starter_4 = Shuffle_Vases_Starter;
            // The core takes twelve arguments in a fixed order. Only five are assigned just above.
            // The four zoom values and the Fishes, Vases and Apes starters are passed with
            // whatever values their fields already hold, so setting them must happen before this
            // relay runs.
            logic_Minigames_Core_Minigames_Core_4.OnGraphStart( logic_Minigames_Core_GlobalButton_4, logic_Minigames_Core_GuiButton_4, logic_Minigames_Core_ZoomInLevel_4, logic_Minigames_Core_zoomInTime_4, logic_Minigames_Core_ZoomOutLevel_4, logic_Minigames_Core_ZoomOutTime_4, logic_Minigames_Core_Fishes_Starter_4, logic_Minigames_Core_Vases_Starter_4, logic_Minigames_Core_Apes_Starter_4, logic_Minigames_Core_Carotts_Starter_4, logic_Minigames_Core_Wackamole_Starter_4, logic_Minigames_Core_Shuffle_Vases_Starter_4 );
        }
        else
        {
            // When the guard refuses, neither the input assignments nor the core's start happen.
            // The core then never receives the buttons or starters for this start.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Core.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Starts Delay_14 as Relay_Stop_14 stops it: the meerkats come out at once, and after the
    /// delay the finish is answered and the starter's collider comes back.
    /// </summary>
    private void Relay_In_14()
    {
        // The count goes up before the debug check. A relay that breaks and is later run again
        // through its continuation is therefore counted twice.
        if ( relayCallCount ++ < MaxRelayCallCount )
        {
            // If a break is taken, the relay returns before the delay node runs. The continuation
            // handed over is this same method, so running it repeats the whole relay from the
            // guard down.
            if ( CheckDebugBreak( "3fac4ac6-a752-4273-b95a-0003054baafd", "Delay", new ContinueExecution( this.Relay_In_14 ) ) )
            {
                return;
            }
            // In receives the duration and the single-frame flag as they stand now. Immediate and
            // AfterDelay are read only after In returns.
            logic_uScriptAct_Delay_uScriptAct_Delay_14.In( logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14 );
            logic_uScriptAct_Delay_DrivenDelay_14 = true;
            // Both outputs are copied into locals before any follow-up relay runs. What those
            // follow-ups do to the node therefore cannot change which branches this call takes.
            bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate;
            bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
            // The two checks are independent ifs, not an if-else. If In reports both outputs in
            // the same call, the immediate branch (Relay_In_39) runs first and the after-delay
            // branch runs next in that same call.
            if ( bImmediate == true )
            {
                this.Relay_In_39();
            }

            if ( bAfterDelay == true )
            {
                // The finish signal of node 169 is sent before Relay_Enable_43. Anything that node
                // 169's finish triggers runs before the starter's collider is back.
                this.Relay_FinishPreSpeechbubble_169();
                this.Relay_Enable_43();
            }
        }
        else
        {
            // Once the guard has refused, the delay is not entered, so neither its immediate nor
            // its after-delay follow-ups run from this call.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Hands the graph's variables to the master component, which keeps them under the graph's file
    /// name and the variable's name.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Every call goes through LatestMasterComponent again, so all values land on whichever
        // master component is latest while this method runs. Each key is the graph file name, a
        // colon and the variable's name.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:MountainTop_MoveToEnd", local_MountainTop_MoveToEnd_System_Boolean );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:MountainTop_MovementTime", local_MountainTop_MovementTime_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Sound_GrussMitHand", local_Sound_GrussMitHand_System_String );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Sound_Versteckt", local_Sound_Versteckt_System_String );
        // Variables without a name use their node number as the key. For example,
        // local_107_System_Single is published as "Minigames_Cave_Interactors.uscript:107".
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:107", local_107_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:219", local_219_System_Single );
        // The eight game objects of this group are published one key each. The trailing digits in
        // the names stay part of the keys exactly as written.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:08_Erdmaennchen1_0", local_08_Erdmaennchen1_0_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:08_Erdmaennchen1_2", local_08_Erdmaennchen1_2_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:08_Erdmaennchen1_5", local_08_Erdmaennchen1_5_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:08_Erdmaennchen1_6", local_08_Erdmaennchen1_6_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:09_Erdmaennchen2_1", local_09_Erdmaennchen2_1_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:09_Erdmaennchen2_3", local_09_Erdmaennchen2_3_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:09_Erdmaennchen2_4", local_09_Erdmaennchen2_4_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:09_Erdmaennchen2_7", local_09_Erdmaennchen2_7_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:112", local_112_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:113", local_113_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:114", local_114_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:125", local_125_UnityEngine_GameObject );
        // The boolean and the game object of 13_KarottenJungeMitEsel are published under separate
        // keys, one ending in _IsTouchable and one without it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:13_KarottenJungeMitEsel_IsTouchable", local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:13_KarottenJungeMitEsel", local_13_KarottenJungeMitEsel_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:133", local_133_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:137", local_137_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:139", local_139_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:142", local_142_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:145", local_145_UnityEngine_GameObject );
        // The three Int32 values, 151, 154 and 158, are published as numbers, next to the
        // single-precision and game object values of the other keys.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:151", local_151_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:154", local_154_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:158", local_158_System_Int32 );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:173", local_173_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:176", local_176_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:177", local_177_UnityEngine_GameObject );
        // Locals 180 and 181 are the same fields that Relay_OnGraphStart_4 hands to the minigame
        // core as GlobalButton and GuiButton.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:180", local_180_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:181", local_181_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:194", local_194_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:199", local_199_UnityEngine_GameObject );
        // Locals 206 and 207 are single-precision values. Like 107 and 219 above, they are known
        // only by their node numbers.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:206", local_206_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:207", local_207_System_Single );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:224", local_224_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:226", local_226_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:59", local_59_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:61", local_61_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:80", local_80_UnityEngine_GameObject );
        // Erdloch_0 to Erdloch_7 make eight keys, published one call each in index order.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Erdloch_0", local_Erdloch_0_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Erdloch_1", local_Erdloch_1_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Erdloch_2", local_Erdloch_2_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Erdloch_3", local_Erdloch_3_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Erdloch_4", local_Erdloch_4_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Erdloch_5", local_Erdloch_5_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Erdloch_6", local_Erdloch_6_UnityEngine_GameObject );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Erdloch_7", local_Erdloch_7_UnityEngine_GameObject );
        // MountainTop_PassedMid is published beside MountainTop_MoveToEnd and
        // MountainTop_MovementTime near the top of the method. All three keep the MountainTop_
        // prefix in their keys.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:MountainTop_PassedMid", local_MountainTop_PassedMid_System_Boolean );
        // Wackamole_Animator is published last. Order has no effect here, since each call sets one
        // key on its own.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Minigames_Cave_Interactors.uscript:Wackamole_Animator", local_Wackamole_Animator_UnityEngine_GameObject );
    }

    /// <summary>
    /// The nodes' and nested graphs' outputs only forward into the matching relay, so all graph
    /// logic stays in the Relay_ methods.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_17(object o, EventArgs e) { Relay_Completed_17(); }
    /// <summary>
    /// Unlike the scene event handlers above, these forwarders leave relayCallCount untouched. A
    /// chain continued by a node's output counts on from where the count stands when the output
    /// fires.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Stopped_17(object o, EventArgs e) { Relay_Stopped_17(); }
    /// <summary>
    /// Each animation node has a Completed and a Stopped output, forwarded to separate relays, so
    /// an animation that ends and one that is cut off can lead to different places.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_18(object o, EventArgs e) { Relay_Completed_18(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_18(object o, EventArgs e) { Relay_Stopped_18(); }
    private void uScriptAct_PlayCustomAnimation_Completed_20(object o, EventArgs e) { Relay_Completed_20(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_20(object o, EventArgs e) { Relay_Stopped_20(); }
    private void uScriptAct_PlayCustomAnimation_Completed_21(object o, EventArgs e) { Relay_Completed_21(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_21(object o, EventArgs e) { Relay_Stopped_21(); }
    private void uScriptAct_PlayCustomAnimation_Completed_50(object o, EventArgs e) { Relay_Completed_50(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_50(object o, EventArgs e) { Relay_Stopped_50(); }
    private void uScriptAct_PlayCustomAnimation_Completed_51(object o, EventArgs e) { Relay_Completed_51(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_51(object o, EventArgs e) { Relay_Stopped_51(); }
    private void uScriptAct_PlayCustomAnimation_Completed_52(object o, EventArgs e) { Relay_Completed_52(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_52(object o, EventArgs e) { Relay_Stopped_52(); }
    private void uScriptAct_PlayCustomAnimation_Completed_57(object o, EventArgs e) { Relay_Completed_57(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_57(object o, EventArgs e) { Relay_Stopped_57(); }
    private void uScriptAct_PlayCustomAnimation_Completed_58(object o, EventArgs e) { Relay_Completed_58(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_58(object o, EventArgs e) { Relay_Stopped_58(); }
    /// <summary>
    /// A move node has the single output Finished, so every end of a move goes to one relay.
    /// </summary>
    private void uScriptAct_MoveToGameObject_Finished_64(object o, EventArgs e) { Relay_Finished_64(); }
    private void uScriptAct_MoveToGameObject_Finished_67(object o, EventArgs e) { Relay_Finished_67(); }
    private void uScriptAct_MoveToGameObject_Finished_74(object o, EventArgs e) { Relay_Finished_74(); }
    private void uScriptAct_PlayCustomAnimation_Completed_84(object o, EventArgs e) { Relay_Completed_84(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_84(object o, EventArgs e) { Relay_Stopped_84(); }
    private void uScriptAct_PlayCustomAnimation_Completed_87(object o, EventArgs e) { Relay_Completed_87(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_87(object o, EventArgs e) { Relay_Stopped_87(); }
    private void uScriptAct_PlayCustomAnimation_Completed_95(object o, EventArgs e) { Relay_Completed_95(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_95(object o, EventArgs e) { Relay_Stopped_95(); }
    private void uScriptAct_PlayCustomAnimation_Completed_96(object o, EventArgs e) { Relay_Completed_96(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_96(object o, EventArgs e) { Relay_Stopped_96(); }
    private void uScriptAct_PlayCustomAnimation_Completed_97(object o, EventArgs e) { Relay_Completed_97(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_97(object o, EventArgs e) { Relay_Stopped_97(); }
    private void uScriptAct_PlayCustomAnimation_Completed_109(object o, EventArgs e) { Relay_Completed_109(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_109(object o, EventArgs e) { Relay_Stopped_109(); }
    private void uScriptAct_PlayCustomAnimation_Completed_110(object o, EventArgs e) { Relay_Completed_110(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_110(object o, EventArgs e) { Relay_Stopped_110(); }
    private void uScriptAct_PlayCustomAnimation_Completed_111(object o, EventArgs e) { Relay_Completed_111(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_111(object o, EventArgs e) { Relay_Stopped_111(); }
    private void uScriptAct_PlayCustomAnimation_Completed_115(object o, EventArgs e) { Relay_Completed_115(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_115(object o, EventArgs e) { Relay_Stopped_115(); }
    private void uScriptAct_PlayCustomAnimation_Completed_116(object o, EventArgs e) { Relay_Completed_116(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_116(object o, EventArgs e) { Relay_Stopped_116(); }
    private void uScriptAct_PlayCustomAnimation_Completed_117(object o, EventArgs e) { Relay_Completed_117(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_117(object o, EventArgs e) { Relay_Stopped_117(); }
    private void uScriptAct_PlayCustomAnimation_Completed_118(object o, EventArgs e) { Relay_Completed_118(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_118(object o, EventArgs e) { Relay_Stopped_118(); }
    /// <summary>
    /// The toggle node's three outputs are forwarded separately: OffOut, OnOut and ToggleOut. Which
    /// of them fires depends on the input used on the node.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_126(object o, EventArgs e) { Relay_OffOut_126(); }
    private void uScriptAct_Toggle_OnOut_126(object o, EventArgs e) { Relay_OnOut_126(); }
    private void uScriptAct_Toggle_ToggleOut_126(object o, EventArgs e) { Relay_ToggleOut_126(); }
    private void uScriptAct_PlayCustomAnimation_Completed_131(object o, EventArgs e) { Relay_Completed_131(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_131(object o, EventArgs e) { Relay_Stopped_131(); }
    private void uScriptAct_PlayCustomAnimation_Completed_132(object o, EventArgs e) { Relay_Completed_132(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_132(object o, EventArgs e) { Relay_Stopped_132(); }
    private void uScriptAct_PlayCustomAnimation_Completed_134(object o, EventArgs e) { Relay_Completed_134(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_134(object o, EventArgs e) { Relay_Stopped_134(); }
    private void uScriptAct_PlayCustomAnimation_Completed_135(object o, EventArgs e) { Relay_Completed_135(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_135(object o, EventArgs e) { Relay_Stopped_135(); }
    private void uScriptAct_PlayCustomAnimation_Completed_136(object o, EventArgs e) { Relay_Completed_136(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_136(object o, EventArgs e) { Relay_Stopped_136(); }
    /// <summary>
    /// Node 140 has five signals, each forwarded to its own relay. They cover the start and finish
    /// around the speech bubble, both before and after it, plus OnStop.
    /// </summary>
    private void Minigames_Start_Signals_FinishPostSpeechbubble_140(object o, EventArgs e) { Relay_FinishPostSpeechbubble_140(); }
    private void Minigames_Start_Signals_FinishPreSpeechbubble_140(object o, EventArgs e) { Relay_FinishPreSpeechbubble_140(); }
    private void Minigames_Start_Signals_OnStop_140(object o, EventArgs e) { Relay_OnStop_140(); }
    private void Minigames_Start_Signals_StartPostSpeechbubble_140(object o, EventArgs e) { Relay_StartPostSpeechbubble_140(); }
    private void Minigames_Start_Signals_StartPreSpeechbubble_140(object o, EventArgs e) { Relay_StartPreSpeechbubble_140(); }
    /// <summary>
    /// The component toggle of node 144 forwards the same three outputs as the object toggle of
    /// node 126.
    /// </summary>
    private void uScriptAct_ToggleComponent_OffOut_144(object o, EventArgs e) { Relay_OffOut_144(); }
    private void uScriptAct_ToggleComponent_OnOut_144(object o, EventArgs e) { Relay_OnOut_144(); }
    private void uScriptAct_ToggleComponent_ToggleOut_144(object o, EventArgs e) { Relay_ToggleOut_144(); }
    /// <summary>
    /// The check node has six outputs in three opposite pairs: Active and NotActive, Enabled and
    /// Disabled, Running and NotRunning. Each output has its own forwarder.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_160(object o, EventArgs e) { Relay_OnActive_160(); }
    private void uScriptAct_Minigame_Check_OnDisabled_160(object o, EventArgs e) { Relay_OnDisabled_160(); }
    private void uScriptAct_Minigame_Check_OnEnabled_160(object o, EventArgs e) { Relay_OnEnabled_160(); }
    private void uScriptAct_Minigame_Check_OnNotActive_160(object o, EventArgs e) { Relay_OnNotActive_160(); }
    private void uScriptAct_Minigame_Check_OnNotRunning_160(object o, EventArgs e) { Relay_OnNotRunning_160(); }
    private void uScriptAct_Minigame_Check_OnRunning_160(object o, EventArgs e) { Relay_OnRunning_160(); }
    /// <summary>
    /// Node 161 is a second check with the same six outputs as node 160, wired to its own relays.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_161(object o, EventArgs e) { Relay_OnActive_161(); }
    private void uScriptAct_Minigame_Check_OnDisabled_161(object o, EventArgs e) { Relay_OnDisabled_161(); }
    private void uScriptAct_Minigame_Check_OnEnabled_161(object o, EventArgs e) { Relay_OnEnabled_161(); }
    private void uScriptAct_Minigame_Check_OnNotActive_161(object o, EventArgs e) { Relay_OnNotActive_161(); }
    private void uScriptAct_Minigame_Check_OnNotRunning_161(object o, EventArgs e) { Relay_OnNotRunning_161(); }
    private void uScriptAct_Minigame_Check_OnRunning_161(object o, EventArgs e) { Relay_OnRunning_161(); }
    /// <summary>
    /// Node 162 is a third check with the same six outputs, again wired to its own relays.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_162(object o, EventArgs e) { Relay_OnActive_162(); }
    private void uScriptAct_Minigame_Check_OnDisabled_162(object o, EventArgs e) { Relay_OnDisabled_162(); }
    private void uScriptAct_Minigame_Check_OnEnabled_162(object o, EventArgs e) { Relay_OnEnabled_162(); }
    private void uScriptAct_Minigame_Check_OnNotActive_162(object o, EventArgs e) { Relay_OnNotActive_162(); }
    private void uScriptAct_Minigame_Check_OnNotRunning_162(object o, EventArgs e) { Relay_OnNotRunning_162(); }
    private void uScriptAct_Minigame_Check_OnRunning_162(object o, EventArgs e) { Relay_OnRunning_162(); }
    /// <summary>
    /// Node 165 forwards the same five start signals as node 140, wired to its own relays.
    /// </summary>
    private void Minigames_Start_Signals_FinishPostSpeechbubble_165(object o, EventArgs e) { Relay_FinishPostSpeechbubble_165(); }
    private void Minigames_Start_Signals_FinishPreSpeechbubble_165(object o, EventArgs e) { Relay_FinishPreSpeechbubble_165(); }
    private void Minigames_Start_Signals_OnStop_165(object o, EventArgs e) { Relay_OnStop_165(); }
    private void Minigames_Start_Signals_StartPostSpeechbubble_165(object o, EventArgs e) { Relay_StartPostSpeechbubble_165(); }
    private void Minigames_Start_Signals_StartPreSpeechbubble_165(object o, EventArgs e) { Relay_StartPreSpeechbubble_165(); }
    /// <summary>
    /// Node 168 forwards the same five start signals, wired to its own relays.
    /// </summary>
    private void Minigames_Start_Signals_FinishPostSpeechbubble_168(object o, EventArgs e) { Relay_FinishPostSpeechbubble_168(); }
    private void Minigames_Start_Signals_FinishPreSpeechbubble_168(object o, EventArgs e) { Relay_FinishPreSpeechbubble_168(); }
    private void Minigames_Start_Signals_OnStop_168(object o, EventArgs e) { Relay_OnStop_168(); }
    private void Minigames_Start_Signals_StartPostSpeechbubble_168(object o, EventArgs e) { Relay_StartPostSpeechbubble_168(); }
    private void Minigames_Start_Signals_StartPreSpeechbubble_168(object o, EventArgs e) { Relay_StartPreSpeechbubble_168(); }
    /// <summary>
    /// The audio player control nodes end through either Completed or Stopped, each forwarded to
    /// its own relay.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_172(object o, EventArgs e) { Relay_Completed_172(); }
    private void uScriptAct_AudioPlayerControl_Stopped_172(object o, EventArgs e) { Relay_Stopped_172(); }
    private void uScriptAct_AudioPlayerControl_Completed_174(object o, EventArgs e) { Relay_Completed_174(); }
    private void uScriptAct_AudioPlayerControl_Stopped_174(object o, EventArgs e) { Relay_Stopped_174(); }
    private void uScriptAct_AudioPlayerControl_Completed_175(object o, EventArgs e) { Relay_Completed_175(); }
    private void uScriptAct_AudioPlayerControl_Stopped_175(object o, EventArgs e) { Relay_Stopped_175(); }
    private void uScriptAct_AudioPlayerControl_Completed_178(object o, EventArgs e) { Relay_Completed_178(); }
    private void uScriptAct_AudioPlayerControl_Stopped_178(object o, EventArgs e) { Relay_Stopped_178(); }
    private void uScriptAct_AudioPlayerControl_Completed_179(object o, EventArgs e) { Relay_Completed_179(); }
    private void uScriptAct_AudioPlayerControl_Stopped_179(object o, EventArgs e) { Relay_Stopped_179(); }
    private void uScriptAct_AudioPlayerControl_Completed_182(object o, EventArgs e) { Relay_Completed_182(); }
    private void uScriptAct_AudioPlayerControl_Stopped_182(object o, EventArgs e) { Relay_Stopped_182(); }
    /// <summary>
    /// Animation nodes 183 to 191 forward Completed and Stopped in pairs, like the animation nodes
    /// above.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_183(object o, EventArgs e) { Relay_Completed_183(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_183(object o, EventArgs e) { Relay_Stopped_183(); }
    private void uScriptAct_PlayCustomAnimation_Completed_185(object o, EventArgs e) { Relay_Completed_185(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_185(object o, EventArgs e) { Relay_Stopped_185(); }
    private void uScriptAct_PlayCustomAnimation_Completed_187(object o, EventArgs e) { Relay_Completed_187(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_187(object o, EventArgs e) { Relay_Stopped_187(); }
    private void uScriptAct_PlayCustomAnimation_Completed_188(object o, EventArgs e) { Relay_Completed_188(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_188(object o, EventArgs e) { Relay_Stopped_188(); }
    private void uScriptAct_PlayCustomAnimation_Completed_189(object o, EventArgs e) { Relay_Completed_189(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_189(object o, EventArgs e) { Relay_Stopped_189(); }
    private void uScriptAct_PlayCustomAnimation_Completed_191(object o, EventArgs e) { Relay_Completed_191(); }
    private void uScriptAct_PlayCustomAnimation_Stopped_191(object o, EventArgs e) { Relay_Stopped_191(); }
    /// <summary>
    /// Node 193 is another move node, with a single Finished output.
    /// </summary>
    private void uScriptAct_MoveToGameObject_Finished_193(object o, EventArgs e) { Relay_Finished_193(); }
    /// <summary>
    /// Node 195 is a component toggle with the same three outputs as node 144.
    /// </summary>
    private void uScriptAct_ToggleComponent_OffOut_195(object o, EventArgs e) { Relay_OffOut_195(); }
    private void uScriptAct_ToggleComponent_OnOut_195(object o, EventArgs e) { Relay_OnOut_195(); }
    private void uScriptAct_ToggleComponent_ToggleOut_195(object o, EventArgs e) { Relay_ToggleOut_195(); }
    /// <summary>
    /// Node 220 is an audio player control with the usual Completed and Stopped outputs.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_220(object o, EventArgs e) { Relay_Completed_220(); }
    private void uScriptAct_AudioPlayerControl_Stopped_220(object o, EventArgs e) { Relay_Stopped_220(); }
    /// <summary>
    /// Nodes 223 and 225 are move nodes, each with a single Finished output.
    /// </summary>
    private void uScriptAct_MoveToGameObject_Finished_223(object o, EventArgs e) { Relay_Finished_223(); }
    private void uScriptAct_MoveToGameObject_Finished_225(object o, EventArgs e) { Relay_Finished_225(); }
    /// <summary>
    /// Audio nodes 235 to 262 follow the same pattern, each with a Completed and a Stopped
    /// forwarder.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Completed_235(object o, EventArgs e) { Relay_Completed_235(); }
    private void uScriptAct_AudioPlayerControl_Stopped_235(object o, EventArgs e) { Relay_Stopped_235(); }
    private void uScriptAct_AudioPlayerControl_Completed_236(object o, EventArgs e) { Relay_Completed_236(); }
    private void uScriptAct_AudioPlayerControl_Stopped_236(object o, EventArgs e) { Relay_Stopped_236(); }
    private void uScriptAct_AudioPlayerControl_Completed_238(object o, EventArgs e) { Relay_Completed_238(); }
    private void uScriptAct_AudioPlayerControl_Stopped_238(object o, EventArgs e) { Relay_Stopped_238(); }
    private void uScriptAct_AudioPlayerControl_Completed_251(object o, EventArgs e) { Relay_Completed_251(); }
    private void uScriptAct_AudioPlayerControl_Stopped_251(object o, EventArgs e) { Relay_Stopped_251(); }
    private void uScriptAct_AudioPlayerControl_Completed_252(object o, EventArgs e) { Relay_Completed_252(); }
    private void uScriptAct_AudioPlayerControl_Stopped_252(object o, EventArgs e) { Relay_Stopped_252(); }
    private void uScriptAct_AudioPlayerControl_Completed_253(object o, EventArgs e) { Relay_Completed_253(); }
    private void uScriptAct_AudioPlayerControl_Stopped_253(object o, EventArgs e) { Relay_Stopped_253(); }
    private void uScriptAct_AudioPlayerControl_Completed_255(object o, EventArgs e) { Relay_Completed_255(); }
    private void uScriptAct_AudioPlayerControl_Stopped_255(object o, EventArgs e) { Relay_Stopped_255(); }
    private void uScriptAct_AudioPlayerControl_Completed_257(object o, EventArgs e) { Relay_Completed_257(); }
    private void uScriptAct_AudioPlayerControl_Stopped_257(object o, EventArgs e) { Relay_Stopped_257(); }
    private void uScriptAct_AudioPlayerControl_Completed_259(object o, EventArgs e) { Relay_Completed_259(); }
    private void uScriptAct_AudioPlayerControl_Stopped_259(object o, EventArgs e) { Relay_Stopped_259(); }
    private void uScriptAct_AudioPlayerControl_Completed_260(object o, EventArgs e) { Relay_Completed_260(); }
    private void uScriptAct_AudioPlayerControl_Stopped_260(object o, EventArgs e) { Relay_Stopped_260(); }
    private void uScriptAct_AudioPlayerControl_Completed_262(object o, EventArgs e) { Relay_Completed_262(); }
    /// <summary>
    /// The last Stopped forwarder ends the list. Every forwarder in this list only passes its event
    /// on and holds no logic of its own.
    /// </summary>
    private void uScriptAct_AudioPlayerControl_Stopped_262(object o, EventArgs e) { Relay_Stopped_262(); }
}

/*
 * Routes minigame events into the Minigames_Core node graph, starts the graph with its inputs, and
 * wires the minigame starter objects to it. Each uScriptAct_ handler has the (object, EventArgs)
 * signature, ignores both arguments, and forwards one check, handler or touch event to the Relay_
 * method with the same event name and node number. OnGraphStart copies its twelve arguments into
 * external_ fields and then enters the graph at Relay_In_325. Every relay first consults
 * CheckDebugBreak and returns early when it answers true. Action-node relays also count against
 * relayCallCount and MaxRelayCallCount, while the pure event relays (touch, start-minigame,
 * uScript start) skip that guard. The Set GameObject relays keep each starter object's
 * uScriptEvt_StartMinigame subscription in step with its field and write the chosen starter into
 * the shared gClickObject.
 */
using System;

public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Node 271 appears here only through its OnDisabled outcome, which reaches
    /// Relay_OnDisabled_271; the sender and EventArgs are dropped, so the relay sees no data from
    /// the event itself.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnDisabled_271(object o, System.EventArgs e)
    {
        Relay_OnDisabled_271();
    }
    
    /// <summary>
    /// Check node 273 raises six outcomes: OnActive, OnNotActive, OnRunning, OnNotRunning,
    /// OnEnabled and OnDisabled. Each outcome has its own handler and relay, so opposite outcomes
    /// such as OnActive and OnNotActive lead into different relays rather than one relay with a
    /// flag.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_273(object o, System.EventArgs e)
    {
        Relay_OnActive_273();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_273(object o, System.EventArgs e)
    {
        Relay_OnNotActive_273();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_273(object o, System.EventArgs e)
    {
        Relay_OnRunning_273();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_273(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_273();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_273(object o, System.EventArgs e)
    {
        Relay_OnEnabled_273();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_273(object o, System.EventArgs e)
    {
        Relay_OnDisabled_273();
    }
    
    /// <summary>
    /// Handler node 277 raises only OnStart and OnStop, each forwarded to its own relay.
    /// </summary>
    private void uScriptAct_Minigame_Handler_OnStart_277(object o, System.EventArgs e)
    {
        Relay_OnStart_277();
    }
    
    private void uScriptAct_Minigame_Handler_OnStop_277(object o, System.EventArgs e)
    {
        Relay_OnStop_277();
    }
    
    /// <summary>
    /// Check nodes 279 and 280 repeat the six-outcome form of node 273. Nodes 282, 286, 287, 289,
    /// 293, 294, 296, 302, 309, 316 and 385 below follow the same form, each forwarding to relays
    /// carrying its own number.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_279(object o, System.EventArgs e)
    {
        Relay_OnActive_279();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_279(object o, System.EventArgs e)
    {
        Relay_OnNotActive_279();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_279(object o, System.EventArgs e)
    {
        Relay_OnRunning_279();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_279(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_279();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_279(object o, System.EventArgs e)
    {
        Relay_OnEnabled_279();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_279(object o, System.EventArgs e)
    {
        Relay_OnDisabled_279();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_280(object o, System.EventArgs e)
    {
        Relay_OnActive_280();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_280(object o, System.EventArgs e)
    {
        Relay_OnNotActive_280();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_280(object o, System.EventArgs e)
    {
        Relay_OnRunning_280();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_280(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_280();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_280(object o, System.EventArgs e)
    {
        Relay_OnEnabled_280();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_280(object o, System.EventArgs e)
    {
        Relay_OnDisabled_280();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_282(object o, System.EventArgs e)
    {
        Relay_OnActive_282();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_282(object o, System.EventArgs e)
    {
        Relay_OnNotActive_282();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_282(object o, System.EventArgs e)
    {
        Relay_OnRunning_282();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_282(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_282();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_282(object o, System.EventArgs e)
    {
        Relay_OnEnabled_282();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_282(object o, System.EventArgs e)
    {
        Relay_OnDisabled_282();
    }
    
    /// <summary>
    /// Handler node 284, like 277 and 291, forwards only its OnStart and OnStop events.
    /// </summary>
    private void uScriptAct_Minigame_Handler_OnStart_284(object o, System.EventArgs e)
    {
        Relay_OnStart_284();
    }
    
    private void uScriptAct_Minigame_Handler_OnStop_284(object o, System.EventArgs e)
    {
        Relay_OnStop_284();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_286(object o, System.EventArgs e)
    {
        Relay_OnActive_286();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_286(object o, System.EventArgs e)
    {
        Relay_OnNotActive_286();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_286(object o, System.EventArgs e)
    {
        Relay_OnRunning_286();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_286(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_286();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_286(object o, System.EventArgs e)
    {
        Relay_OnEnabled_286();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_286(object o, System.EventArgs e)
    {
        Relay_OnDisabled_286();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_287(object o, System.EventArgs e)
    {
        Relay_OnActive_287();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_287(object o, System.EventArgs e)
    {
        Relay_OnNotActive_287();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_287(object o, System.EventArgs e)
    {
        Relay_OnRunning_287();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_287(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_287();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_287(object o, System.EventArgs e)
    {
        Relay_OnEnabled_287();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_287(object o, System.EventArgs e)
    {
        Relay_OnDisabled_287();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_289(object o, System.EventArgs e)
    {
        Relay_OnActive_289();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_289(object o, System.EventArgs e)
    {
        Relay_OnNotActive_289();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_289(object o, System.EventArgs e)
    {
        Relay_OnRunning_289();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_289(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_289();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_289(object o, System.EventArgs e)
    {
        Relay_OnEnabled_289();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_289(object o, System.EventArgs e)
    {
        Relay_OnDisabled_289();
    }
    
    private void uScriptAct_Minigame_Handler_OnStart_291(object o, System.EventArgs e)
    {
        Relay_OnStart_291();
    }
    
    private void uScriptAct_Minigame_Handler_OnStop_291(object o, System.EventArgs e)
    {
        Relay_OnStop_291();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_293(object o, System.EventArgs e)
    {
        Relay_OnActive_293();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_293(object o, System.EventArgs e)
    {
        Relay_OnNotActive_293();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_293(object o, System.EventArgs e)
    {
        Relay_OnRunning_293();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_293(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_293();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_293(object o, System.EventArgs e)
    {
        Relay_OnEnabled_293();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_293(object o, System.EventArgs e)
    {
        Relay_OnDisabled_293();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_294(object o, System.EventArgs e)
    {
        Relay_OnActive_294();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_294(object o, System.EventArgs e)
    {
        Relay_OnNotActive_294();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_294(object o, System.EventArgs e)
    {
        Relay_OnRunning_294();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_294(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_294();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_294(object o, System.EventArgs e)
    {
        Relay_OnEnabled_294();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_294(object o, System.EventArgs e)
    {
        Relay_OnDisabled_294();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_296(object o, System.EventArgs e)
    {
        Relay_OnActive_296();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_296(object o, System.EventArgs e)
    {
        Relay_OnNotActive_296();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_296(object o, System.EventArgs e)
    {
        Relay_OnRunning_296();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_296(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_296();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_296(object o, System.EventArgs e)
    {
        Relay_OnEnabled_296();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_296(object o, System.EventArgs e)
    {
        Relay_OnDisabled_296();
    }
    
    /// <summary>
    /// Touch node 298 raises a single OnFinished event; touch nodes 305 and 312 below do the same,
    /// each with its own relay.
    /// </summary>
    private void uScriptAct_Minigame_Touch_OnFinished_298(object o, System.EventArgs e)
    {
        Relay_OnFinished_298();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_302(object o, System.EventArgs e)
    {
        Relay_OnActive_302();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_302(object o, System.EventArgs e)
    {
        Relay_OnNotActive_302();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_302(object o, System.EventArgs e)
    {
        Relay_OnRunning_302();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_302(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_302();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_302(object o, System.EventArgs e)
    {
        Relay_OnEnabled_302();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_302(object o, System.EventArgs e)
    {
        Relay_OnDisabled_302();
    }
    
    private void uScriptAct_Minigame_Touch_OnFinished_305(object o, System.EventArgs e)
    {
        Relay_OnFinished_305();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_309(object o, System.EventArgs e)
    {
        Relay_OnActive_309();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_309(object o, System.EventArgs e)
    {
        Relay_OnNotActive_309();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_309(object o, System.EventArgs e)
    {
        Relay_OnRunning_309();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_309(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_309();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_309(object o, System.EventArgs e)
    {
        Relay_OnEnabled_309();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_309(object o, System.EventArgs e)
    {
        Relay_OnDisabled_309();
    }
    
    private void uScriptAct_Minigame_Touch_OnFinished_312(object o, System.EventArgs e)
    {
        Relay_OnFinished_312();
    }
    
    private void uScriptAct_Minigame_Check_OnActive_316(object o, System.EventArgs e)
    {
        Relay_OnActive_316();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_316(object o, System.EventArgs e)
    {
        Relay_OnNotActive_316();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_316(object o, System.EventArgs e)
    {
        Relay_OnRunning_316();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_316(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_316();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_316(object o, System.EventArgs e)
    {
        Relay_OnEnabled_316();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_316(object o, System.EventArgs e)
    {
        Relay_OnDisabled_316();
    }
    
    /// <summary>
    /// Node 385 is the last check node wired here and keeps the same six outcomes as the others.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_385(object o, System.EventArgs e)
    {
        Relay_OnActive_385();
    }
    
    private void uScriptAct_Minigame_Check_OnNotActive_385(object o, System.EventArgs e)
    {
        Relay_OnNotActive_385();
    }
    
    private void uScriptAct_Minigame_Check_OnRunning_385(object o, System.EventArgs e)
    {
        Relay_OnRunning_385();
    }
    
    private void uScriptAct_Minigame_Check_OnNotRunning_385(object o, System.EventArgs e)
    {
        Relay_OnNotRunning_385();
    }
    
    private void uScriptAct_Minigame_Check_OnEnabled_385(object o, System.EventArgs e)
    {
        Relay_OnEnabled_385();
    }
    
    private void uScriptAct_Minigame_Check_OnDisabled_385(object o, System.EventArgs e)
    {
        Relay_OnDisabled_385();
    }
    
    /// <summary>
    /// Public entry point of the graph: callers supply two button objects, zoom-in and zoom-out
    /// levels and times, and six starter objects. The FriendlyNameAttribute entries attach a label
    /// string to the method and to each parameter.
    /// </summary>
    [FriendlyNameAttribute("OnGraphStart", "")]
    public void OnGraphStart([FriendlyNameAttribute("GlobalButton", "")] UnityEngine.GameObject GlobalButton, [FriendlyNameAttribute("GuiButton", "")] UnityEngine.GameObject GuiButton, [FriendlyNameAttribute("ZoomInLevel", "")] float ZoomInLevel, [FriendlyNameAttribute("zoomInTime", "")] float zoomInTime, [FriendlyNameAttribute("ZoomOutLevel", "")] float ZoomOutLevel, [FriendlyNameAttribute("ZoomOutTime", "")] float ZoomOutTime, [FriendlyNameAttribute("Fishes_Starter", "")] UnityEngine.GameObject Fishes_Starter, [FriendlyNameAttribute("Vases_Starter", "")] UnityEngine.GameObject Vases_Starter, [FriendlyNameAttribute("Apes_Starter", "")] UnityEngine.GameObject Apes_Starter, [FriendlyNameAttribute("Carotts_Starter", "")] UnityEngine.GameObject Carotts_Starter, [FriendlyNameAttribute("Wackamole_Starter", "")] UnityEngine.GameObject Wackamole_Starter, [FriendlyNameAttribute("Shuffle_Vases_Starter", "")] UnityEngine.GameObject Shuffle_Vases_Starter)
    {
        // All twelve arguments are stored before Relay_In_325 runs, so nodes reached from that
        // relay read the values of this call rather than those of an earlier one. The field
        // numbers do not follow parameter order; for example, ZoomOutTime goes to external_335 and
        // ZoomOutLevel to external_336.
        external_373 = GlobalButton;
        external_375 = GuiButton;
        external_333 = ZoomInLevel;
        external_334 = zoomInTime;
        external_336 = ZoomOutLevel;
        external_335 = ZoomOutTime;
        external_328 = Fishes_Starter;
        external_327 = Vases_Starter;
        external_326 = Apes_Starter;
        external_329 = Carotts_Starter;
        external_330 = Wackamole_Starter;
        external_331 = Shuffle_Vases_Starter;
        Relay_In_325();
    }
    
    private void Relay_Out_0()
    {
        // When CheckDebugBreak returns true, the relay stops here and hands over a delegate to
        // this same method, through which the step can be run again from its start. Otherwise,
        // control moves on to the AreEnabled input of node 124.
        if (CheckDebugBreak("cff0371c-bd46-40c9-b9ac-8a870c88d4fe", "Start Minigame Event", new ContinueExecution(this.Relay_Out_0)))
        {
            return;
        }
        Relay_AreEnabled_124();
    }
    
    private void Relay_OnEnable_1()
    {
        // relayCallCount is compared before its increment and grows on every entry, even past the
        // limit. With MaxRelayCallCount at 3, entries that see 0, 1 and 2 run, and the fourth only
        // logs a warning. None of the relays here lower the counter.
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("b49df123-0172-45b4-809f-00bf607b43f9", "Enable ALL Minigames", new ContinueExecution(this.Relay_OnEnable_1)))
            {
                return;
            }
            // Once the node reports enabled, the graph continues at the show input of node 214.
            Relay_show_214();
        }
        else
        {
            // Past the limit, the relay does no node work and only logs a warning that names the
            // node. Every guarded relay below has the same branch.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "Enable ALL Minigames" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnDisable_1()
    {
        // The disable outcome passes the guard and the debug check and continues to no further
        // relay.
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("b49df123-0172-45b4-809f-00bf607b43f9", "Enable ALL Minigames", new ContinueExecution(this.Relay_OnDisable_1)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "Enable ALL Minigames" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_1()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("b49df123-0172-45b4-809f-00bf607b43f9", "Enable ALL Minigames", new ContinueExecution(this.Relay_In_1)))
            {
                return;
            }
            // The enable flag is first copied from local_137_System_Boolean into the node's input
            // field, so In receives the graph value current at this moment. No further relay
            // follows the call.
            logic_uScriptAct_EnableAllMinigames_bEnable_1 = local_137_System_Boolean;
            logic_uScriptAct_EnableAllMinigames_uScriptAct_EnableAllMinigames_1.In(logic_uScriptAct_EnableAllMinigames_bEnable_1);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "Enable ALL Minigames" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// On this touch interactor, press and drag only pass the debug check; only a release moves the
    /// graph on, to node 114.
    /// </summary>
    private void Relay_Pressed_2()
    {
        if (CheckDebugBreak("21161243-b764-4130-845c-b6337118e332", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_2)))
        {
            return;
        }
    }
    
    private void Relay_Released_2()
    {
        if (CheckDebugBreak("21161243-b764-4130-845c-b6337118e332", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_2)))
        {
            return;
        }
        Relay_In_114();
    }
    
    private void Relay_Dragged_2()
    {
        if (CheckDebugBreak("21161243-b764-4130-845c-b6337118e332", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_2)))
        {
            return;
        }
    }
    
    /// <summary>
    /// Start calls Init on node 5 before the True input of node 370, so the minigame init node
    /// receives Init first.
    /// </summary>
    private void Relay_uScriptStart_4()
    {
        if (CheckDebugBreak("32c6cbfe-d428-45cd-a074-6ee4e682d137", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_4)))
        {
            return;
        }
        Relay_Init_5();
        Relay_True_370();
    }
    
    /// <summary>
    /// The late-start event only passes the debug check and continues nowhere.
    /// </summary>
    private void Relay_uScriptLateStart_4()
    {
        if (CheckDebugBreak("32c6cbfe-d428-45cd-a074-6ee4e682d137", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_4)))
        {
            return;
        }
    }
    
    /// <summary>
    /// The InitMinigames node's enabled and disabled outcomes feed the True and False inputs of Set
    /// Bool node 6. That keeps local_gMinigames_System_Boolean matching whichever of the two
    /// outcomes ran last.
    /// </summary>
    private void Relay_OnEnabled_5()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("b90d9cc6-9146-4a49-be19-483fc2c19d70", "InitMinigames", new ContinueExecution(this.Relay_OnEnabled_5)))
            {
                return;
            }
            Relay_True_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "InitMinigames" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OnDisabled_5()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("b90d9cc6-9146-4a49-be19-483fc2c19d70", "InitMinigames", new ContinueExecution(this.Relay_OnDisabled_5)))
            {
                return;
            }
            Relay_False_6();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "InitMinigames" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Init_5()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("b90d9cc6-9146-4a49-be19-483fc2c19d70", "InitMinigames", new ContinueExecution(this.Relay_Init_5)))
            {
                return;
            }
            // Init has no follow-on relay. When called from Relay_uScriptStart_4, control returns
            // there and goes on to node 370.
            logic_uScriptAct_Minigame_Init_uScriptAct_Minigame_Init_5.Init();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "InitMinigames" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_True_6()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("8cf2033d-2015-47de-a1d9-1c0c205c6fa1", "Set Bool", new ContinueExecution(this.Relay_True_6)))
            {
                return;
            }
            // SetBool writes through an out parameter into logic_uScriptAct_SetBool_Target_6, and
            // that value is then copied into local_gMinigames_System_Boolean.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
            local_gMinigames_System_Boolean = logic_uScriptAct_SetBool_Target_6;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_False_6()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("8cf2033d-2015-47de-a1d9-1c0c205c6fa1", "Set Bool", new ContinueExecution(this.Relay_False_6)))
            {
                return;
            }
            // This follows the same path as Relay_True_6 but through False, so both relays write
            // the same two fields, and the later call decides the stored value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
            local_gMinigames_System_Boolean = logic_uScriptAct_SetBool_Target_6;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The second touch interactor follows the same rule: press and drag stop after the debug
    /// check, and only a release continues, to node 117.
    /// </summary>
    private void Relay_Pressed_9()
    {
        if (CheckDebugBreak("1f76e87c-8b22-48fa-8db3-d50aa92af9aa", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_9)))
        {
            return;
        }
    }
    
    private void Relay_Released_9()
    {
        if (CheckDebugBreak("1f76e87c-8b22-48fa-8db3-d50aa92af9aa", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_9)))
        {
            return;
        }
        Relay_In_117();
    }
    
    private void Relay_Dragged_9()
    {
        if (CheckDebugBreak("1f76e87c-8b22-48fa-8db3-d50aa92af9aa", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_9)))
        {
            return;
        }
    }
    
    private void Relay_Out_16()
    {
        if (CheckDebugBreak("70540fa9-9778-414a-8f62-6a38bceb29c0", "Start Minigame Event", new ContinueExecution(this.Relay_Out_16)))
        {
            return;
        }
        // The start-minigame event of node 16 continues to the AreEnabled input of node 127, as
        // node 0 does with node 124 and node 17 with node 129.
        Relay_AreEnabled_127();
    }
    
    private void Relay_Out_17()
    {
        if (CheckDebugBreak("47c49715-8f33-48cf-9a96-2b9331b67121", "Start Minigame Event", new ContinueExecution(this.Relay_Out_17)))
        {
            return;
        }
        Relay_AreEnabled_129();
    }
    
    private void Relay_In_27()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("450c3e71-efeb-4d5e-8d8f-f30e4792cdfa", "Set GameObject", new ContinueExecution(this.Relay_In_27)))
            {
                return;
            }
            // Re-subscription runs when the Fishes_Starter field differs from the value recorded
            // last time or when m_RegisteredForEvents is false. Otherwise the block is skipped and
            // the existing subscription is left as it is.
            bool bRegisterEvent = (Fishes_Starter_previous != Fishes_Starter) || !m_RegisteredForEvents;
            if (bRegisterEvent)
            {
                // The handler is removed from the old starter before being added to the new one.
                // If the same object is registered again (previous equals current but
                // m_RegisteredForEvents is false), the remove and add balance, so this call does
                // not attach Instance_Out_0 twice.
                if (null != Fishes_Starter_previous)
                {
                    uScriptEvt_StartMinigame iUnRegisterSource = (Fishes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>());
                    if (null != iUnRegisterSource)
                    {
                        iUnRegisterSource.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_0);
                    }
                }
                // The recorded previous value is updated before the null test. Assigning null
                // therefore still changes the record, and a later non-null starter counts as a
                // change.
                Fishes_Starter_previous = Fishes_Starter;
                if (null != Fishes_Starter)
                {
                    uScriptEvt_StartMinigame iRegisterSources = (Fishes_Starter.GetComponent<uScriptEvt_StartMinigame>());
                    // A starter that lacks the start-minigame component gets one added, so a bare
                    // object is still subscribed rather than skipped.
                    if (null == iRegisterSources)
                    {
                        iRegisterSources = (Fishes_Starter.AddComponent<uScriptEvt_StartMinigame>());
                    }
                    if (null != iRegisterSources)
                    {
                        iRegisterSources.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_0);
                    }
                }
            }
            // After registration, the starter passes through Set GameObject, and the result
            // replaces gClickObject. All three Set GameObject relays write that field, so the one
            // that ran last decides which starter it holds.
            logic_uScriptAct_SetGameObject_Value_27 = Fishes_Starter;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.In(logic_uScriptAct_SetGameObject_Value_27, out logic_uScriptAct_SetGameObject_TargetGameObject_27);
            gClickObject = logic_uScriptAct_SetGameObject_TargetGameObject_27;
            // For gClickObject, only the previous value is tracked; no event source is attached to
            // it in this relay.
            bRegisterEvent = (gClickObject_previous != gClickObject) || !m_RegisteredForEvents;
            if (bRegisterEvent)
            {
                gClickObject_previous = gClickObject;
            }
            // The node's Out flag gates the next step: control goes on to node 211 only when Out
            // is true.
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.Out;
            if (test_0 == true)
            {
                Relay_In_211();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "Set GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_30()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("84b64a27-2f0d-48e3-b06e-4bcb7bcb1326", "Set GameObject", new ContinueExecution(this.Relay_In_30)))
            {
                return;
            }
            // The same steps as Relay_In_27, applied to Vases_Starter with handler
            // Instance_Out_16.
            bool bRegisterEvent = (Vases_Starter_previous != Vases_Starter) || !m_RegisteredForEvents;
            if (bRegisterEvent)
            {
                if (null != Vases_Starter_previous)
                {
                    uScriptEvt_StartMinigame iUnRegisterSource = (Vases_Starter_previous.GetComponent<uScriptEvt_StartMinigame>());
                    if (null != iUnRegisterSource)
                    {
                        iUnRegisterSource.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_16);
                    }
                }
                Vases_Starter_previous = Vases_Starter;
                if (null != Vases_Starter)
                {
                    uScriptEvt_StartMinigame iRegisterSources = (Vases_Starter.GetComponent<uScriptEvt_StartMinigame>());
                    if (null == iRegisterSources)
                    {
                        iRegisterSources = (Vases_Starter.AddComponent<uScriptEvt_StartMinigame>());
                    }
                    if (null != iRegisterSources)
                    {
                        iRegisterSources.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_16);
                    }
                }
            }
            logic_uScriptAct_SetGameObject_Value_30 = Vases_Starter;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.In(logic_uScriptAct_SetGameObject_Value_30, out logic_uScriptAct_SetGameObject_TargetGameObject_30);
            // From here, gClickObject refers to the vases starter until another Set GameObject
            // relay overwrites it.
            gClickObject = logic_uScriptAct_SetGameObject_TargetGameObject_30;
            bRegisterEvent = (gClickObject_previous != gClickObject) || !m_RegisteredForEvents;
            if (bRegisterEvent)
            {
                gClickObject_previous = gClickObject;
            }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.Out;
            if (test_0 == true)
            {
                // The vases path continues to node 209 only on a true Out.
                Relay_In_209();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "Set GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_31()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("01965a9d-2930-4f55-9e2d-a22e30b950f1", "Set GameObject", new ContinueExecution(this.Relay_In_31)))
            {
                return;
            }
            // The same steps again for Apes_Starter with handler Instance_Out_17.
            bool bRegisterEvent = (Apes_Starter_previous != Apes_Starter) || !m_RegisteredForEvents;
            if (bRegisterEvent)
            {
                if (null != Apes_Starter_previous)
                {
                    uScriptEvt_StartMinigame iUnRegisterSource = (Apes_Starter_previous.GetComponent<uScriptEvt_StartMinigame>());
                    if (null != iUnRegisterSource)
                    {
                        iUnRegisterSource.Out -= new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_17);
                    }
                }
                Apes_Starter_previous = Apes_Starter;
                if (null != Apes_Starter)
                {
                    uScriptEvt_StartMinigame iRegisterSources = (Apes_Starter.GetComponent<uScriptEvt_StartMinigame>());
                    if (null == iRegisterSources)
                    {
                        iRegisterSources = (Apes_Starter.AddComponent<uScriptEvt_StartMinigame>());
                    }
                    if (null != iRegisterSources)
                    {
                        iRegisterSources.Out += new uScriptEvt_StartMinigame.uScriptEventHandler(this.Instance_Out_17);
                    }
                }
            }
            logic_uScriptAct_SetGameObject_Value_31 = Apes_Starter;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In(logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31);
            // gClickObject now holds the apes starter; the graph continues to node 206 only if the
            // node's Out is true.
            gClickObject = logic_uScriptAct_SetGameObject_TargetGameObject_31;
            bRegisterEvent = (gClickObject_previous != gClickObject) || !m_RegisteredForEvents;
            if (bRegisterEvent)
            {
                gClickObject_previous = gClickObject;
            }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
            if (test_0 == true)
            {
                Relay_In_206();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "Set GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_In_35()
    {
        if ((relayCallCount++ < MaxRelayCallCount))
        {
            if (CheckDebugBreak("b173a82a-a1d9-4486-9dfa-04c85230d34e", "LString", new ContinueExecution(this.Relay_In_35)))
            {
                return;
            }
            // The string in local_22_System_String is passed as the LKey input, and the node's
            // Target output becomes gSpeechBubbleText before Out is tested.
            logic_uScriptAct_LString_LKey_35 = local_22_System_String;
            logic_uScriptAct_LString_uScriptAct_LString_35.In(logic_uScriptAct_LString_LKey_35, out logic_uScriptAct_LString_Target_35);
            gSpeechBubbleText = logic_uScriptAct_LString_Target_35;
            // Only a true Out continues to node 132, so gSpeechBubbleText is updated even when the
            // graph stops here.
            bool test_1 = logic_uScriptAct_LString_uScriptAct_LString_35.Out;
            if (test_1 == true)
            {
                Relay_In_132();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at " + "LString" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}

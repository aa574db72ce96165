#pragma warning disable 219, 114, 162
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
    #pragma warning restore 219, 114, 162

    /// <summary>
    /// Start calls SyncUnityHooks, not RegisterForUnityHooks, and then always sets the registered
    /// flag.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Hooks are registered before the three graph-event nodes are told of the enable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_436.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_852.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_903.OnEnable();
    }

    public void OnDisable()
    {
        // Teardown runs in the reverse order of OnEnable: the nodes are notified first, then the
        // listeners are unregistered and the flag is cleared.
        logic_uScript_GraphEvents_uScript_GraphEvents_436.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_852.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_903.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // relayCallCount is zeroed only while it is below MaxRelayCallCount; once it reaches that
        // value it is left unchanged here.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        if (m_ContinueExecution != null)
        {
            // The continuation is copied to a local and the field is cleared before the call. A
            // continuation that stores a new one in m_ContinueExecution therefore keeps it for the
            // next frame. m_Breakpoint is cleared at the same point.
            City.ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution.Invoke();
            // Returning here skips the editor sync, the node ticks and the delay relays for this
            // frame. They run again on the next Update that has no pending continuation.
            return;
        }
        // Editor values and event listeners are refreshed before any node is ticked.
        UpdateEditorValues();
        SyncEventListeners();
        // Each movement node is ticked once per frame in a fixed order, and all of them are ticked
        // before any delay relay runs.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_2.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_160.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_169.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_359.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_419.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_431.Update();
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_433.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_480.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_638.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_654.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_703.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_722.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_737.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_780.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_886.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_892.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_911.Update();
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942.Update();
        // Each flag gates its own relay, so a flag that stays true runs that relay on every frame.
        // The checks go in ascending node number, and 855 and 856 are delayed-adapter flags rather
        // than driven-delay flags.
        if (logic_uScriptAct_Delay_DrivenDelay_20)
        {
            Relay_DrivenDelay_20();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_35)
        {
            Relay_DrivenDelay_35();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_47)
        {
            Relay_DrivenDelay_47();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_103)
        {
            Relay_DrivenDelay_103();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_140)
        {
            Relay_DrivenDelay_140();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_224)
        {
            Relay_DrivenDelay_224();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_255)
        {
            Relay_DrivenDelay_255();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_444)
        {
            Relay_DrivenDelay_444();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_453)
        {
            Relay_DrivenDelay_453();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_454)
        {
            Relay_DrivenDelay_454();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_485)
        {
            Relay_DrivenDelay_485();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_816)
        {
            Relay_DrivenDelay_816();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_841)
        {
            Relay_DrivenDelay_841();
        }
        if (logic_uScriptAct_DelayedAdapter_Delay_855)
        {
            Relay_Delay_855();
        }
        if (logic_uScriptAct_DelayedAdapter_Delay_856)
        {
            Relay_Delay_856();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_862)
        {
            Relay_DrivenDelay_862();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_944)
        {
            Relay_DrivenDelay_944();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_949)
        {
            Relay_DrivenDelay_949();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_956)
        {
            Relay_DrivenDelay_956();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_972)
        {
            Relay_DrivenDelay_972();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_985)
        {
            Relay_DrivenDelay_985();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_986)
        {
            Relay_DrivenDelay_986();
        }
    }
}

/*
 * Runs the nodes of the Cave_Test graph one relay at a time. Each Relay_ method drives one node
 * (toggle, custom animation, int counter, random switch, bool compare or set, random float, delay)
 * and then calls the relay of the node that follows. Most relays post-increment relayCallCount and
 * run only while the old value is below MaxRelayCallCount; otherwise they log an error. Before
 * doing any work, each relay asks CheckDebugBreak whether to stop. Object fields with a _previous
 * twin, together with m_RegisteredForEvents, decide when touch handlers move from one GameObject
 * to another.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Serialization;

using UnityEngine;
using Random = UnityEngine.Random;

public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Switches off local_Schattenspiel_Dog_UnityEngine_GameObject through toggle node 163 and
    /// passes logic_uScriptAct_Toggle_IgnoreChildren_163 along unchanged.
    /// </summary>
    void Relay_TurnOff_163()
    {
        // The test uses the count from before the increment. With MaxRelayCallCount at 100, the
        // call that sees 99 still runs and leaves 100, and the next call logs instead. The count
        // rises in both branches.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node is skipped for now. The delegate it
            // receives names this same method as the place to continue from.
            if (CheckDebugBreak("9fc1b7a6-e909-48e1-9e65-c4a0b659e696", "Toggle", new ContinueExecution(Relay_TurnOff_163))) {

                return;

            }


            // The toggle node takes an array of targets, so the single object is wrapped in a
            // one-element list and converted.
            List<GameObject> objectListlocal_Schattenspiel_Dog_UnityEngine_GameObject_163 = new List<GameObject>();
            // Only the _previous cache is updated here. Unlike the animation relays, no event
            // handlers are moved for this object.
            if ((local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
            }        
            // The object is added without a null check, so the array always has exactly one
            // element.
            objectListlocal_Schattenspiel_Dog_UnityEngine_GameObject_163.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_163 = objectListlocal_Schattenspiel_Dog_UnityEngine_GameObject_163.ToArray();
    
            // Calling TurnOff is the only difference from Relay_Toggle_163, which shares node 163,
            // its target field and its IgnoreChildren flag.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_163.TurnOff( logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163 );



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same steps as Relay_TurnOff_163, but calls Toggle on node 163 with the same one-element
    /// target array built from the Schattenspiel_Dog object.
    /// </summary>
    void Relay_Toggle_163()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9fc1b7a6-e909-48e1-9e65-c4a0b659e696", "Toggle", new ContinueExecution(Relay_Toggle_163))) {

                return;

            }


            List<GameObject> objectListlocal_Schattenspiel_Dog_UnityEngine_GameObject_163 = new List<GameObject>();
            if ((local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
            }        
            objectListlocal_Schattenspiel_Dog_UnityEngine_GameObject_163.Add(local_Schattenspiel_Dog_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_163 = objectListlocal_Schattenspiel_Dog_UnityEngine_GameObject_163.ToArray();
    
            // The target array is rebuilt on every call, so a change to
            // local_Schattenspiel_Dog_UnityEngine_GameObject between calls takes effect at once.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_163.Toggle( logic_uScriptAct_Toggle_Target_163, logic_uScriptAct_Toggle_IgnoreChildren_163 );



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// When the Maus animation of node 165 completes, control passes to Relay_In_155.
    /// </summary>
    void Relay_Completed_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4787e578-44a7-47f8-9a48-b1fd4a4f5fa8", "Play Custom Animation", new ContinueExecution(Relay_Completed_165))) {

                return;

            }


            
            Relay_In_155();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 165 has no follow-up. After the guard and the debug check,
    /// nothing else happens.
    /// </summary>
    void Relay_Stopped_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4787e578-44a7-47f8-9a48-b1fd4a4f5fa8", "Play Custom Animation", new ContinueExecution(Relay_Stopped_165))) {

                return;

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays the clip named by logic_uScriptAct_PlayCustomAnimation_animName_165 on
    /// local_Maus_UnityEngine_GameObject. First it makes sure the handlers Instance_Pressed_1,
    /// Instance_Released_1 and Instance_Dragged_1 sit on that object.
    /// </summary>
    void Relay_Play_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4787e578-44a7-47f8-9a48-b1fd4a4f5fa8", "Play Custom Animation", new ContinueExecution(Relay_Play_165))) {

                return;

            }


            // Rebinding runs when the Maus object changed since the last call, or while events are
            // not yet registered. If the object is unchanged and m_RegisteredForEvents is false,
            // each handler is removed and then added back, so it ends up attached once rather than
            // twice.
            if ((local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                // Handlers are detached from the old object first, so it no longer raises touch
                // events into this graph after the switch.
                if (null != local_Maus_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvent = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent)
                    {
                        // Removal uses new delegate instances. C# delegate equality matches on
                        // target and method, so these still remove the handlers added earlier.
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_1);
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_1);
                    }
    
                }    
    
                // The cache is updated before the new object is checked for null. A null object is
                // therefore remembered, and once events are registered a later call with the same
                // null skips rebinding.
                local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
                if (null != local_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched tmpEvent = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // If the object has no uScriptEvt_Touched component, one is added so that
                    // Pressed, Released and Dragged exist to subscribe to.
                    if (null == tmpEvent)
                        tmpEvent = (uScriptEvt_Touched)local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
    
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_1);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_1);
                    }
                }
            }        
            // The target is set after rebinding, so the animation and the touch handlers refer to
            // the same object.
            logic_uScriptAct_PlayCustomAnimation_target_165 = local_Maus_UnityEngine_GameObject;
    
            // The loop flag and clip name come from node 165's own fields; this relay does not
            // change them.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Play( logic_uScriptAct_PlayCustomAnimation_target_165, logic_uScriptAct_PlayCustomAnimation_animName_165, logic_uScriptAct_PlayCustomAnimation_loop_165 );



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops node 165's animation on the Maus object after the same handler rebinding as
    /// Relay_Play_165. Stop also receives the clip name and the loop flag.
    /// </summary>
    void Relay_Stop_165()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4787e578-44a7-47f8-9a48-b1fd4a4f5fa8", "Play Custom Animation", new ContinueExecution(Relay_Stop_165))) {

                return;

            }


            if ((local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != local_Maus_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvent = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_1);
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_1);
                    }
    
                }    
    
                local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
                if (null != local_Maus_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched tmpEvent = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                        tmpEvent = (uScriptEvt_Touched)local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
    
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_1);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_1);
                    }
                }
            }        
            logic_uScriptAct_PlayCustomAnimation_target_165 = local_Maus_UnityEngine_GameObject;
    
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Stop( logic_uScriptAct_PlayCustomAnimation_target_165, logic_uScriptAct_PlayCustomAnimation_animName_165, logic_uScriptAct_PlayCustomAnimation_loop_165 );



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Feeds A and B into counter node 169 and copies the current value it reports into
    /// local_168_System_Int32. When the node reports EqualTo, it plays node 9 and then resets the
    /// counter.
    /// </summary>
    void Relay_In_169()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ee9f7c86-f589-4f73-9702-8472d121f472", "Int Counter", new ContinueExecution(Relay_In_169))) {

                return;

            }


            logic_uScriptCon_IntCounter_uScriptCon_IntCounter_169.In( logic_uScriptCon_IntCounter_A_169, logic_uScriptCon_IntCounter_B_169, out logic_uScriptCon_IntCounter_currentValue_169 );
            // local_168_System_Int32 mirrors the counter after every In or Reset, so other nodes
            // read the latest value without touching node 169.
            local_168_System_Int32 = logic_uScriptCon_IntCounter_currentValue_169;
    
            bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_169.EqualTo;
            if (test_0 == true)
            {
            // Play_9 runs before Reset, so node 9 starts while the counter still holds the value
            // that matched.
            Relay_Play_9();
        Relay_Reset_169();

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Resets counter node 169, copies the value it reports into local_168_System_Int32, and then
    /// takes the same EqualTo branch as Relay_In_169.
    /// </summary>
    void Relay_Reset_169()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ee9f7c86-f589-4f73-9702-8472d121f472", "Int Counter", new ContinueExecution(Relay_Reset_169))) {

                return;

            }


            logic_uScriptCon_IntCounter_uScriptCon_IntCounter_169.Reset( logic_uScriptCon_IntCounter_A_169, logic_uScriptCon_IntCounter_B_169, out logic_uScriptCon_IntCounter_currentValue_169 );
            local_168_System_Int32 = logic_uScriptCon_IntCounter_currentValue_169;
    
            bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_169.EqualTo;
            if (test_0 == true)
            {
            Relay_Play_9();
        Relay_Reset_169();

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Asks random switch node 170 for an output, limited by
    /// logic_uScriptCon_RandomSwitch_MaxOutputUsed_170. The chosen index is written to
    /// logic_uScriptCon_RandomSwitch_CurrentOutput_170.
    /// </summary>
    void Relay_In_170()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e8f63ec2-6557-41e3-9fe6-33bc308b7bd2", "Random Switch", new ContinueExecution(Relay_In_170))) {

                return;

            }


            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_170.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_170, out logic_uScriptCon_RandomSwitch_CurrentOutput_170 );
    
            // Both output flags are read before either branch runs, so the follow-up relays cannot
            // change which branch this call takes.
            bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_170.Output1;
            bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_170.Output2;
            // Output1 leads to Relay_Play_149. Output2 leads to the Hauptmann animation in
            // Relay_Play_171. The two checks are independent ifs.
            if (test_0 == true)
            {
            Relay_Play_149();

            }
    
            if (test_1 == true)
            {
            Relay_Play_171();

            }
            

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// When the Hauptmann animation of node 171 completes, control passes to Relay_True_145.
    /// </summary>
    void Relay_Completed_171()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43365ce3-0948-4600-9a3c-e7f6cd1e4820", "Play Custom Animation", new ContinueExecution(Relay_Completed_171))) {

                return;

            }


            
            Relay_True_145();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 171 has no follow-up beyond the guard and the debug check.
    /// </summary>
    void Relay_Stopped_171()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43365ce3-0948-4600-9a3c-e7f6cd1e4820", "Play Custom Animation", new ContinueExecution(Relay_Stopped_171))) {

                return;

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays node 171's clip on local_Hauptmann_UnityEngine_GameObject. It rebinds
    /// Instance_Pressed_137, Instance_Released_137 and Instance_Dragged_137 the same way
    /// Relay_Play_165 does for Maus.
    /// </summary>
    void Relay_Play_171()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43365ce3-0948-4600-9a3c-e7f6cd1e4820", "Play Custom Animation", new ContinueExecution(Relay_Play_171))) {

                return;

            }


            // This check shares local_Hauptmann_UnityEngine_GameObject_previous with
            // Relay_Stop_171 and Relay_Play_180. Whichever Hauptmann relay runs first after the
            // object changes moves the handlers, and the others then skip the move while events
            // are registered.
            if ((local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != local_Hauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvent = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
                    }
    
                }    
    
                local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
                if (null != local_Hauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched tmpEvent = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The component is added at most once per object, because later calls find it
                    // through GetComponent.
                    if (null == tmpEvent)
                        tmpEvent = (uScriptEvt_Touched)local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
    
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
                    }
                }
            }        
            logic_uScriptAct_PlayCustomAnimation_target_171 = local_Hauptmann_UnityEngine_GameObject;
    
            // The target field is set from the Hauptmann object just above, so Play always acts on
            // the object the handlers were moved to.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Play( logic_uScriptAct_PlayCustomAnimation_target_171, logic_uScriptAct_PlayCustomAnimation_animName_171, logic_uScriptAct_PlayCustomAnimation_loop_171 );



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops node 171's animation on the Hauptmann object after the same rebinding step. It passes
    /// node 171's clip name and loop flag to Stop.
    /// </summary>
    void Relay_Stop_171()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43365ce3-0948-4600-9a3c-e7f6cd1e4820", "Play Custom Animation", new ContinueExecution(Relay_Stop_171))) {

                return;

            }


            if ((local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != local_Hauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvent = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
                    }
    
                }    
    
                local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
                if (null != local_Hauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched tmpEvent = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                        tmpEvent = (uScriptEvt_Touched)local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
    
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
                    }
                }
            }        
            logic_uScriptAct_PlayCustomAnimation_target_171 = local_Hauptmann_UnityEngine_GameObject;
    
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Stop( logic_uScriptAct_PlayCustomAnimation_target_171, logic_uScriptAct_PlayCustomAnimation_animName_171, logic_uScriptAct_PlayCustomAnimation_loop_171 );



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Start entry point of the graph. Unlike most relays it has no relayCallCount guard, and after
    /// the debug check it goes straight to Relay_Play_152.
    /// </summary>
    void Relay_uScriptStart_173()
    {
        if (CheckDebugBreak("12de3c06-97e4-432b-a439-a250b6ef0509", "uScript Events", new ContinueExecution(Relay_uScriptStart_173))) {

            return;

        }


        Relay_Play_152();

    }
    
    /// <summary>
    /// The late-start output has nothing wired, so this relay only performs the debug check.
    /// </summary>
    void Relay_uScriptLateStart_173()
    {
        if (CheckDebugBreak("12de3c06-97e4-432b-a439-a250b6ef0509", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_173))) {

            return;

        }
    }
    
    /// <summary>
    /// Copies local_Hauptmann_ReadyToTouch_System_Boolean into compare node 174. Only the True
    /// output of that node leads anywhere.
    /// </summary>
    void Relay_In_174()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4acc9c6e-4727-4698-925d-284d3e654caf", "Compare Bool", new ContinueExecution(Relay_In_174))) {

                return;

            }


            logic_uScriptCon_CompareBool_Bool_174 = local_Hauptmann_ReadyToTouch_System_Boolean;
            // The flag is copied into the node's input field right before In, so the comparison
            // uses its value at this moment.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In( logic_uScriptCon_CompareBool_Bool_174 );
    
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
            // A true flag is cleared through Relay_False_176, whose follow-up starts animation 180
            // and Relay_In_188. A false flag ends the chain here.
            if (test_0 == true)
            {
            Relay_False_176();

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets the bool through node 176 and writes the result back into
    /// local_Hauptmann_ReadyToTouch_System_Boolean. It then follows the node's SetFalse flag to
    /// animation 180 and Relay_In_188.
    /// </summary>
    void Relay_True_176()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ee7d4f6b-9693-43c0-9b35-faab3aca9f28", "Set Bool", new ContinueExecution(Relay_True_176))) {

                return;

            }


            // The node hands its result out through an out parameter. Copying it into the local
            // field is what makes it visible to Relay_In_174.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out logic_uScriptAct_SetBool_Target_176);
    
            local_Hauptmann_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_176;
    
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetFalse;
            if (test_1 == true)
            {
            Relay_Play_180();

        Relay_In_188();

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Clears local_Hauptmann_ReadyToTouch_System_Boolean via node 176. This is the path
    /// Relay_In_174 takes when the flag was true.
    /// </summary>
    void Relay_False_176()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ee7d4f6b-9693-43c0-9b35-faab3aca9f28", "Set Bool", new ContinueExecution(Relay_False_176))) {

                return;

            }


            logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out logic_uScriptAct_SetBool_Target_176);
    
            local_Hauptmann_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_176;
    
            // The flag is written before the follow-ups run, so Relay_Play_180 and Relay_In_188
            // already see it as false.
            bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetFalse;
            if (test_1 == true)
            {
            // Play_180 is called before In_188, so the Hauptmann animation has started before the
            // next node runs.
            Relay_Play_180();

        Relay_In_188();

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Draws a random float between node 177's Min and Max, stores it in local_178_System_Single,
    /// and on Out starts the delay node that uses it as its duration.
    /// </summary>
    void Relay_In_177()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("89f46aa8-5f4c-4fe0-85b6-5149cd8e45a8", "Set Random Float", new ContinueExecution(Relay_In_177))) {

                return;

            }


            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_177.In( logic_uScriptAct_SetRandomFloat_Min_177, logic_uScriptAct_SetRandomFloat_Max_177, out logic_uScriptAct_SetRandomFloat_TargetFloat_177 );
            // local_178_System_Single is the shared duration: Relay_In_179, Relay_Stop_179 and
            // Relay_DrivenDelay_179 all copy it into the delay's Duration field.
            local_178_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_177;
    
            bool test_1 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_177.Out;
            if (test_1 == true)
            {
            Relay_In_179();

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts delay node 179 with the random duration. If AfterDelay is already true right after
    /// In, Relay_In_174 runs within this same call.
    /// </summary>
    void Relay_In_179()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e46f2998-8043-4f9c-bcf5-9f26d70db410", "Delay", new ContinueExecution(Relay_In_179))) {

                return;

            }


             
            // The duration is copied just before In, so a new random value from Relay_In_177 takes
            // effect the next time the delay starts.
            logic_uScriptAct_Delay_Duration_179 = local_178_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_179.In( logic_uScriptAct_Delay_Duration_179, logic_uScriptAct_Delay_SingleFrame_179);


    
            /* set drivenDelayActive to true incase In is called again before a Stop call */
            logic_uScriptAct_Delay_DrivenDelay_179 = true;
    
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay;
            if (test_1 == true)
            {
            Relay_In_174();

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Calls Stop on delay node 179 with the current duration and sets
    /// logic_uScriptAct_Delay_DrivenDelay_179 to true. If AfterDelay then reads true, it goes on to
    /// Relay_In_174.
    /// </summary>
    void Relay_Stop_179()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e46f2998-8043-4f9c-bcf5-9f26d70db410", "Delay", new ContinueExecution(Relay_Stop_179))) {

                return;

            }


             
            logic_uScriptAct_Delay_Duration_179 = local_178_System_Single;
            logic_uScriptAct_Delay_uScriptAct_Delay_179.Stop( logic_uScriptAct_Delay_Duration_179, logic_uScriptAct_Delay_SingleFrame_179);


    
            logic_uScriptAct_Delay_DrivenDelay_179 = true;
    
            bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay;
            if (test_2 == true)
            {
            Relay_In_174();

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Runs one DrivenDelay step of node 179. It has the relayCallCount guard but no debug-break
    /// check. The result of DrivenDelay() is stored in logic_uScriptAct_Delay_DrivenDelay_179.
    /// </summary>
    void Relay_DrivenDelay_179()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The duration field is refreshed from local_178_System_Single before the step, so it
            // matches the latest random value.
            logic_uScriptAct_Delay_Duration_179 = local_178_System_Single;
            
            logic_uScriptAct_Delay_DrivenDelay_179 = logic_uScriptAct_Delay_uScriptAct_Delay_179.DrivenDelay();

            // Both flags must be true to continue. For example, if DrivenDelay() returns true but
            // AfterDelay is false, the stored flag stays true and no relay is called.
            if ( logic_uScriptAct_Delay_DrivenDelay_179 == true && logic_uScriptAct_Delay_uScriptAct_Delay_179.AfterDelay == true)
            {
                Relay_In_174();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// When Hauptmann animation 180 completes, control passes to Relay_TurnOn_185.
    /// </summary>
    void Relay_Completed_180()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ede6a94-5baa-4a82-b8e5-9558131b90ef", "Play Custom Animation", new ContinueExecution(Relay_Completed_180))) {

                return;

            }


            
            Relay_TurnOn_185();


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 180 has no follow-up beyond the guard and the debug check.
    /// </summary>
    void Relay_Stopped_180()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ede6a94-5baa-4a82-b8e5-9558131b90ef", "Play Custom Animation", new ContinueExecution(Relay_Stopped_180))) {

                return;

            }


        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays node 180's clip on the Hauptmann object. It shares the rebinding step and the handlers
    /// with suffix 137 with node 171.
    /// </summary>
    void Relay_Play_180()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4ede6a94-5baa-4a82-b8e5-9558131b90ef", "Play Custom Animation", new ContinueExecution(Relay_Play_180))) {

                return;

            }


            if ((local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != local_Hauptmann_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched tmpEvent = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
                    }
    
                }    
    
                local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
                if (null != local_Hauptmann_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched tmpEvent = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent)
                        tmpEvent = (uScriptEvt_Touched)local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
    
                    if (null != tmpEvent)
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
                    }
                }
            }        
            // Nodes 171 and 180 keep separate target, clip-name and loop fields, so each can play
            // its own clip on the same object.
            logic_uScriptAct_PlayCustomAnimation_target_180 = local_Hauptmann_UnityEngine_GameObject;
    
            // This call is reached from Relay_True_176 and Relay_False_176 after the ready flag is
            // written. Its completion leads to Relay_Completed_180.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Play( logic_uScriptAct_PlayCustomAnimation_target_180, logic_uScriptAct_PlayCustomAnimation_animName_180, logic_uScriptAct_PlayCustomAnimation_loop_180 );



        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}

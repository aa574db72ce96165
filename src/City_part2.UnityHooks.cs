/*
 * Keeps this graph's event handlers attached to scene objects. SyncUnityHooks fills object fields
 * by name, refilling a field when it tests null or when m_RegisteredForEvents is false, and then
 * calls RegisterForUnityHooks. RegisterForUnityHooks first runs SyncEventListeners, which hooks
 * start events on the latest master object, and then moves each touch and signal handler set onto
 * the object its field now holds, using a matching _previous field to know where the handlers were
 * before. UnregisterEventListeners takes the same handlers off the objects the fields hold when it
 * runs. All of this state lives in fields of the partial class, and m_RegisteredForEvents is only
 * read in these methods, never written.
 */
using UnityEngine;
 public partial class City_part2 : uScriptLogic
{
    
    /// <summary>
    /// Points four start-event fields at uScript_MasterComponent.LatestMaster and subscribes one
    /// Start and LateStart handler pair per field to that object's uScript_Global component. A
    /// field is refilled and resubscribed only when m_RegisteredForEvents is false or the field
    /// tests null. When the flag is true and the field is set, that field's block does nothing, so
    /// repeated calls in that state add no handlers. Handlers are only added here;
    /// UnregisterEventListeners is where they are removed.
    /// </summary>
    void SyncEventListeners()
    {
                        //if the registration has changed (or has yet to initialize, instantiate the event listeners)
                  if ((!m_RegisteredForEvents) || (null == event_UnityEngine_GameObject_Instance_43)) //319:GameObject.Start
                  { //319:GameObject.Start:2
                      {
                                // All four fields read the same LatestMaster, so they normally end
                                // up holding one object. UnityEngine.Object's null test also
                                // treats a destroyed master as null, so a destroyed master leads
                                // to this reassignment on the next call.
                                event_UnityEngine_GameObject_Instance_43 = uScript_MasterComponent.LatestMaster;//target 
                          }

// If no master exists yet, the field stays null and nothing is subscribed. Because the field is
// still null, the next call enters this block again and retries.
if (null != event_UnityEngine_GameObject_Instance_43)
{
// This is a get-or-add. The first field to reach a master that has no uScript_Global adds one. The
// later fields (52, 426, 442) then find that same component through GetComponent instead of adding
// more, as long as they target the same master.
uScript_Global component393 = (uScript_Global)event_UnityEngine_GameObject_Instance_43.GetComponent(typeof(uScript_Global));
if (null == component393)
{
// AddComponent covers a master that was set up without a uScript_Global, so the start events below
// have a source to subscribe to.
component393 = (uScript_Global)event_UnityEngine_GameObject_Instance_43.AddComponent(typeof(uScript_Global));
}
if (null != component393)
{
// Each field has its own handler pair, suffixed with the field's number (43 here). Both handlers
// are subscribed together here and removed together in UnregisterEventListeners.
component393.uScriptStart += Instance_uScriptStart_43;
component393.uScriptLateStart += Instance_uScriptLateStart_43;
}
}
}
// This is the same pattern for field 52 with its own handler pair. The block runs independently of
// the one above, so a null master there does not skip this one.
if ((!m_RegisteredForEvents) || (null == event_UnityEngine_GameObject_Instance_52)) //319:GameObject.Start
{ //319:GameObject.Start:2
{
event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;//target 
}

if (null != event_UnityEngine_GameObject_Instance_52)
{
uScript_Global component394 = (uScript_Global)event_UnityEngine_GameObject_Instance_52.GetComponent(typeof(uScript_Global));
if (null == component394)
{
component394 = (uScript_Global)event_UnityEngine_GameObject_Instance_52.AddComponent(typeof(uScript_Global));
}
if (null != component394)
{
component394.uScriptStart += Instance_uScriptStart_52;
component394.uScriptLateStart += Instance_uScriptLateStart_52;
}
}
}
// This is the same pattern for field 426. It usually lands on the same master and the same
// uScript_Global as fields 43 and 52.
if ((!m_RegisteredForEvents) || (null == event_UnityEngine_GameObject_Instance_426)) //319:GameObject.Start
{ //319:GameObject.Start:2
{
event_UnityEngine_GameObject_Instance_426 = uScript_MasterComponent.LatestMaster;//target 
}

if (null != event_UnityEngine_GameObject_Instance_426)
{
uScript_Global component395 = (uScript_Global)event_UnityEngine_GameObject_Instance_426.GetComponent(typeof(uScript_Global));
if (null == component395)
{
component395 = (uScript_Global)event_UnityEngine_GameObject_Instance_426.AddComponent(typeof(uScript_Global));
}
if (null != component395)
{
component395.uScriptStart += Instance_uScriptStart_426;
component395.uScriptLateStart += Instance_uScriptLateStart_426;
}
}
}
// This is the last of the four start-event fields (442). After it, the master's uScript_Global
// carries four Start and four LateStart handlers, one of each per field.
if ((!m_RegisteredForEvents) || (null == event_UnityEngine_GameObject_Instance_442)) //319:GameObject.Start
{ //319:GameObject.Start:2
{
event_UnityEngine_GameObject_Instance_442 = uScript_MasterComponent.LatestMaster;//target 
}

if (null != event_UnityEngine_GameObject_Instance_442)
{
uScript_Global component396 = (uScript_Global)event_UnityEngine_GameObject_Instance_442.GetComponent(typeof(uScript_Global));
if (null == component396)
{
component396 = (uScript_Global)event_UnityEngine_GameObject_Instance_442.AddComponent(typeof(uScript_Global));
}
if (null != component396)
{
component396.uScriptStart += Instance_uScriptStart_442;
component396.uScriptLateStart += Instance_uScriptLateStart_442;
}
}
}
}
/// <summary>
/// Detaches every handler this file attaches, working on the objects the fields hold at call time
/// rather than on the _previous fields. It only looks components up and never adds them, so an
/// object without the component is skipped. Removing a delegate that was never added changes
/// nothing in C#, so a second call, or a call before registration, leaves everything as it was. The
/// method leaves the object fields, the _previous fields and m_RegisteredForEvents as they are.
/// </summary>
void UnregisterEventListeners()
{
// local_55 and local_63 are both filled from "38_Taubenfrau", so one object usually carries both
// the signal handler 294 and the touch handlers 77. Each set is removed under its own field.
if (null != local_55_UnityEngine_GameObject)
{
uScript_ReceiveSignal component256 = (uScript_ReceiveSignal)local_55_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
if (null != component256)
{
component256.OnReceiveSignal -= this.Instance_OnReceiveSignal_294;
}
}
if (null != local_63_UnityEngine_GameObject)
{
// All three touch events, Pressed, Released and Dragged, are removed together because
// RegisterForUnityHooks always adds them as a group.
uScriptEvt_Touched component333 = (uScriptEvt_Touched)local_63_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
if (null != component333)
{
component333.Pressed -= this.Instance_Pressed_77;
component333.Released -= this.Instance_Released_77;
component333.Dragged -= this.Instance_Dragged_77;
}
}
// The Jasmin object carries two separate subscriptions: a signal handler (223) on its
// uScript_ReceiveSignal and touch handlers (178) on its uScriptEvt_Touched. Each is removed from
// its own component, and a missing component only skips its own part.
if (null != local_10_Jasmin_UnityEngine_GameObject)
{
uScript_ReceiveSignal component340 = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
if (null != component340)
{
component340.OnReceiveSignal -= this.Instance_OnReceiveSignal_223;
}
uScriptEvt_Touched component341 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
if (null != component341)
{
component341.Pressed -= this.Instance_Pressed_178;
component341.Released -= this.Instance_Released_178;
component341.Dragged -= this.Instance_Dragged_178;
}
}
// local_341 is one of nine fields filled from "Flock_IdleSignals". It is the only one of them with
// a handler attached in this file, so only its signal handler 336 is removed.
if (null != local_341_UnityEngine_GameObject)
{
uScript_ReceiveSignal component344 = (uScript_ReceiveSignal)local_341_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
if (null != component344)
{
component344.OnReceiveSignal -= this.Instance_OnReceiveSignal_336;
}
}
// Lamm1 pairs signal handler 327 with touch handlers 354, which matches the block that adds them
// in RegisterForUnityHooks.
if (null != local_29b_Lamm1_UnityEngine_GameObject)
{
uScript_ReceiveSignal component345 = (uScript_ReceiveSignal)local_29b_Lamm1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
if (null != component345)
{
component345.OnReceiveSignal -= this.Instance_OnReceiveSignal_327;
}
uScriptEvt_Touched component346 = (uScriptEvt_Touched)local_29b_Lamm1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
if (null != component346)
{
component346.Pressed -= this.Instance_Pressed_354;
component346.Released -= this.Instance_Released_354;
component346.Dragged -= this.Instance_Dragged_354;
}
}
// Lamm3 pairs signal handler 438 with touch handlers 432.
if (null != local_29b_Lamm3_UnityEngine_GameObject)
{
uScript_ReceiveSignal component351 = (uScript_ReceiveSignal)local_29b_Lamm3_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
if (null != component351)
{
component351.OnReceiveSignal -= this.Instance_OnReceiveSignal_438;
}
uScriptEvt_Touched component352 = (uScriptEvt_Touched)local_29b_Lamm3_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
if (null != component352)
{
component352.Pressed -= this.Instance_Pressed_432;
component352.Released -= this.Instance_Released_432;
component352.Dragged -= this.Instance_Dragged_432;
}
}
// For Schafe2, the touch handlers (441) are removed before the signal handler (383). The two
// components are independent, so this order has no effect on the result.
if (null != local_29a_Schafe2_UnityEngine_GameObject)
{
uScriptEvt_Touched component359 = (uScriptEvt_Touched)local_29a_Schafe2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
if (null != component359)
{
component359.Pressed -= this.Instance_Pressed_441;
component359.Released -= this.Instance_Released_441;
component359.Dragged -= this.Instance_Dragged_441;
}
uScript_ReceiveSignal component361 = (uScript_ReceiveSignal)local_29a_Schafe2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
if (null != component361)
{
component361.OnReceiveSignal -= this.Instance_OnReceiveSignal_383;
}
}
// Schafe1 pairs signal handler 335 with touch handlers 348.
if (null != local_29a_Schafe1_UnityEngine_GameObject)
{
uScript_ReceiveSignal component369 = (uScript_ReceiveSignal)local_29a_Schafe1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
if (null != component369)
{
component369.OnReceiveSignal -= this.Instance_OnReceiveSignal_335;
}
uScriptEvt_Touched component370 = (uScriptEvt_Touched)local_29a_Schafe1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
if (null != component370)
{
component370.Pressed -= this.Instance_Pressed_348;
component370.Released -= this.Instance_Released_348;
component370.Dragged -= this.Instance_Dragged_348;
}
}
// The start-event handlers come off the uScript_Global of whatever master each field holds. These
// fields are only reassigned inside SyncEventListeners, so each one still holds the master its
// handlers were added to, even if LatestMaster has changed since.
if (null != event_UnityEngine_GameObject_Instance_43)
{
uScript_Global component393 = (uScript_Global)event_UnityEngine_GameObject_Instance_43.GetComponent(typeof(uScript_Global));
if (null != component393)
{
component393.uScriptStart -= Instance_uScriptStart_43;
component393.uScriptLateStart -= Instance_uScriptLateStart_43;
}
}
if (null != event_UnityEngine_GameObject_Instance_52)
{
uScript_Global component394 = (uScript_Global)event_UnityEngine_GameObject_Instance_52.GetComponent(typeof(uScript_Global));
if (null != component394)
{
component394.uScriptStart -= Instance_uScriptStart_52;
component394.uScriptLateStart -= Instance_uScriptLateStart_52;
}
}
if (null != event_UnityEngine_GameObject_Instance_426)
{
uScript_Global component395 = (uScript_Global)event_UnityEngine_GameObject_Instance_426.GetComponent(typeof(uScript_Global));
if (null != component395)
{
component395.uScriptStart -= Instance_uScriptStart_426;
component395.uScriptLateStart -= Instance_uScriptLateStart_426;
}
}
if (null != event_UnityEngine_GameObject_Instance_442)
{
uScript_Global component396 = (uScript_Global)event_UnityEngine_GameObject_Instance_442.GetComponent(typeof(uScript_Global));
if (null != component396)
{
component396.uScriptStart -= Instance_uScriptStart_442;
component396.uScriptLateStart -= Instance_uScriptLateStart_442;
}
}
}
/// <summary>
/// Finds the scene objects by name (an object that is not there stays null and is looked up again on
/// the next sync) and then hooks their touch and signal events.
/// </summary>
void SyncUnityHooks()
{
// A field is refilled in two cases. The first is when it tests null, meaning it was never found or
// its object was destroyed, since UnityEngine.Object equality reports a destroyed object as null.
// The second is when m_RegisteredForEvents is false, which forces a fresh GameObject.Find even for
// a field that is already set. GameObject.Find returns only active objects, so an inactive object
// leaves its field null.
if (null == local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_10_Jasmin_UnityEngine_GameObject = GameObject.Find("10_Jasmin");
}
if (null == local_29a_Schafe1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_29a_Schafe1_UnityEngine_GameObject = GameObject.Find("29a_Schafe1");
}
if (null == local_29a_Schafe2_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_29a_Schafe2_UnityEngine_GameObject = GameObject.Find("29a_Schafe2");
}
if (null == local_29b_Lamm1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_29b_Lamm1_UnityEngine_GameObject = GameObject.Find("29b_Lamm1");
}
if (null == local_29b_Lamm3_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_29b_Lamm3_UnityEngine_GameObject = GameObject.Find("29b_Lamm3");
}
if (null == local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// local_63 and local_55 both look up "38_Taubenfrau". They stay separate fields, each tracked by
// its own _previous field in RegisterForUnityHooks: the first carries the touch handlers and the
// second carries the signal handler.
local_63_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_55_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
// The graph's other objects, by the name each one's use tells: the Taubenfrau's separate
// variables walk her paths, play her sounds and her walk's animations, turn her round and get her
// signal; Jasmin's songs play on Jasmin; a pigeon's path is on the object of the path's name. No
// use tells a name for the rest (the two places where the pigeon changes hands, the pigeon and
// its wing sounds, the flock's bleating and signal object): they are found below by the names the
// scene builder gives them.
if (null == local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// None of these fields gets a handler in this file, so a null result here only leaves that field
// null. Each line repeats the same scene search, and with the flag false every one of them runs on
// each call.
local_0_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_3_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_11_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_22_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_23_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_31_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_38_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_51_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_51_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_56_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_56_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_69_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_70_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_79_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_80_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_80_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_86_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_88_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_88_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_102_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_121_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_125_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_130_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_136_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_136_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_144_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_157_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_157_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_162_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_169_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_184_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_187_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_194_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_205_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_207_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_208_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_211_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_217_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_217_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_226_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_231_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_235_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_235_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_241_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_250_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_250_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_257_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_257_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_258_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_273_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_273_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_297_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_297_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_302_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_302_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_315_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_315_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
if (null == local_316_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_316_UnityEngine_GameObject = GameObject.Find("38_Taubenfrau");
}
// local_36 looks up the same "10_Jasmin" object as local_10_Jasmin, but through its own field,
// which is not hooked in this file.
if (null == local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_36_UnityEngine_GameObject = GameObject.Find("10_Jasmin");
}
if (null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// The two flight fields look up different names, so either one can be found while the other stays
// null and is retried.
local_18_UnityEngine_GameObject = GameObject.Find("Taube_fliegt_Links");
}
if (null == local_289_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_289_UnityEngine_GameObject = GameObject.Find("Taube_fliegt_Rechts");
}
// The builder's placeholders: Jasmin's and the Taubenfrau's places; one pigeon for both flights
// (Set Negative Scale 254 turns back what 126 turns before the other flight), which also plays the
// wing sounds that its flaps start.
if (null == local_59_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// These lookups rely on exact scene names. Renaming an object in the scene means changing its
// string here, otherwise Find returns null and the field is retried on every sync.
local_59_UnityEngine_GameObject = GameObject.Find("Jasmin_Pigeon_Place");
}
if (null == local_293_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_293_UnityEngine_GameObject = GameObject.Find("Taubenfrau_Pigeon_Place");
}
if (null == local_119_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// Twelve fields look up "Pigeon" one after another. If no active object has that name, all twelve
// stay null and are all retried on the next call.
local_119_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_229_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_229_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_249_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_249_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_236_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_236_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_284_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_284_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_256_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_7_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_49_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_202_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_283_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_283_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_10_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
if (null == local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_82_UnityEngine_GameObject = GameObject.Find("Pigeon");
}
// The walks' Move Along Path nodes find their paths by the path names they give.
if (null == logic_uScriptAct_MoveAlongPath_path_65 || !m_RegisteredForEvents)
{
// Each path name is read into two fields: 65 and 305 share "Jasmin_laeuft_links", 247 and 314
// share "Jasmin_laeuft_rechts", 72 and 197 share "Taubenfrau_laeuft_links", and 216 and 275 share
// "Taubenfrau_laeuft_rechts". Both fields of a pair end up holding the same object.
logic_uScriptAct_MoveAlongPath_path_65 = GameObject.Find("Jasmin_laeuft_links");
}
if (null == logic_uScriptAct_MoveAlongPath_path_305 || !m_RegisteredForEvents)
{
logic_uScriptAct_MoveAlongPath_path_305 = GameObject.Find("Jasmin_laeuft_links");
}
if (null == logic_uScriptAct_MoveAlongPath_path_247 || !m_RegisteredForEvents)
{
logic_uScriptAct_MoveAlongPath_path_247 = GameObject.Find("Jasmin_laeuft_rechts");
}
if (null == logic_uScriptAct_MoveAlongPath_path_314 || !m_RegisteredForEvents)
{
logic_uScriptAct_MoveAlongPath_path_314 = GameObject.Find("Jasmin_laeuft_rechts");
}
if (null == logic_uScriptAct_MoveAlongPath_path_72 || !m_RegisteredForEvents)
{
logic_uScriptAct_MoveAlongPath_path_72 = GameObject.Find("Taubenfrau_laeuft_links");
}
if (null == logic_uScriptAct_MoveAlongPath_path_197 || !m_RegisteredForEvents)
{
logic_uScriptAct_MoveAlongPath_path_197 = GameObject.Find("Taubenfrau_laeuft_links");
}
if (null == logic_uScriptAct_MoveAlongPath_path_216 || !m_RegisteredForEvents)
{
logic_uScriptAct_MoveAlongPath_path_216 = GameObject.Find("Taubenfrau_laeuft_rechts");
}
if (null == logic_uScriptAct_MoveAlongPath_path_275 || !m_RegisteredForEvents)
{
logic_uScriptAct_MoveAlongPath_path_275 = GameObject.Find("Taubenfrau_laeuft_rechts");
}
// The flock: the object its bleats play on, and the one object that every sheep's StartSchafIdle
// and StopSchafIdle is sent to and whose receiver starts and stops the bleats. No use tells their
// names, so they are the scene builder's placeholders.
if (null == local_411_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// local_411 is the only field that reads "Flock_Bleating", and it is not hooked in this file.
local_411_UnityEngine_GameObject = GameObject.Find("Flock_Bleating");
}
if (null == local_341_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// local_341 is the one "Flock_IdleSignals" field whose signal handler RegisterForUnityHooks
// attaches. The other eight fields (342 through 446) read the same object without any handler
// here.
local_341_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
if (null == local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_342_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
if (null == local_346_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_346_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
if (null == local_398_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_398_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
if (null == local_401_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_401_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
if (null == local_407_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_407_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
if (null == local_422_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_422_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
if (null == local_429_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_429_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
if (null == local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_446_UnityEngine_GameObject = GameObject.Find("Flock_IdleSignals");
}
// Registration runs last so that it works on the objects just found. If a field came back null
// while its earlier object still exists, the handlers are taken off that earlier object and none
// are added.
RegisterForUnityHooks();
}

/// <summary>
/// Moves the touch and signal handlers to the object each field now holds: the previous object's
/// handlers are removed before the current one's are added, so they never pile up.
/// </summary>
void RegisterForUnityHooks()
{
// SyncEventListeners runs first, so the master's start-event handlers are attached before any
// touch or signal handlers are moved. SyncEventListeners has no _previous tracking of its own.
SyncEventListeners();
// The block runs when the field holds a different object than last time, or when
// m_RegisteredForEvents is false. Example: on the first call the flag is false, _previous is null
// and the field holds X, so there is nothing to remove, _previous becomes X and the handlers go on
// X. A later call with the flag true and the field still X skips the block. If X is destroyed and
// Y with the same name is found, X != Y is true; X then tests null, so removal is skipped and Y
// gets the handlers.
if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// Removal targets the _previous object, not the current one, so the handlers leave the object they
// were actually added to.
if (null != local_63_UnityEngine_GameObject_previous)
{
// Only GetComponent is used on the old object; if it has no such component, there is nothing to
// remove.
uScriptEvt_Touched oldTouched = local_63_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != oldTouched)
{
oldTouched.Pressed -= Instance_Pressed_77;
oldTouched.Released -= Instance_Released_77;
oldTouched.Dragged -= Instance_Dragged_77;
}
}
// _previous is updated before the add step, so it matches the field even when the field is null
// and nothing is added. The next call then compares against null.
local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
if (null != local_63_UnityEngine_GameObject)
{
uScriptEvt_Touched touched = local_63_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
// The get-or-add gives the object a uScriptEvt_Touched if it has none, so its Pressed, Released
// and Dragged events exist to subscribe to.
if (null == touched)
{
touched = local_63_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
// When the flag is false and the field is unchanged, the removal above has already taken these
// same three handlers off this same object. Adding them again therefore leaves exactly one
// subscription each.
touched.Pressed += Instance_Pressed_77;
touched.Released += Instance_Released_77;
touched.Dragged += Instance_Dragged_77;
}
}
// local_55 holds "38_Taubenfrau" just like local_63 but is tracked separately, and only the signal
// handler 294 moves with it. A change to one of these fields does not touch the other field's
// handlers.
if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_55_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal oldSignal = local_55_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oldSignal)
{
oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_294;
}
}
local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
if (null != local_55_UnityEngine_GameObject)
{
uScript_ReceiveSignal signal = local_55_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signal)
{
signal = local_55_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
signal.OnReceiveSignal += Instance_OnReceiveSignal_294;
}
}
// The Jasmin object gets both a signal handler (223) and touch handlers (178). Both are removed
// from the old object and added to the new one inside this single block, so they move together.
if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal oldSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oldSignal)
{
oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_223;
}
uScriptEvt_Touched oldTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != oldTouched)
{
oldTouched.Pressed -= Instance_Pressed_178;
oldTouched.Released -= Instance_Released_178;
oldTouched.Dragged -= Instance_Dragged_178;
}
}
local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
if (null != local_10_Jasmin_UnityEngine_GameObject)
{
uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signal)
{
signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
signal.OnReceiveSignal += Instance_OnReceiveSignal_223;
uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touched)
{
touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
touched.Pressed += Instance_Pressed_178;
touched.Released += Instance_Released_178;
touched.Dragged += Instance_Dragged_178;
}
}
// Of the nine fields that read "Flock_IdleSignals", only local_341 is hooked, and its signal
// handler 336 moves with it.
if (local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_341_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal oldSignal = local_341_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oldSignal)
{
oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_336;
}
}
local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
if (null != local_341_UnityEngine_GameObject)
{
uScript_ReceiveSignal signal = local_341_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signal)
{
signal = local_341_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
signal.OnReceiveSignal += Instance_OnReceiveSignal_336;
}
}
// Lamm1 follows the Jasmin pattern: it gets a uScript_ReceiveSignal with handler 327 and a
// uScriptEvt_Touched with handlers 354, each added if missing.
if (local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal oldSignal = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oldSignal)
{
oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_327;
}
uScriptEvt_Touched oldTouched = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != oldTouched)
{
oldTouched.Pressed -= Instance_Pressed_354;
oldTouched.Released -= Instance_Released_354;
oldTouched.Dragged -= Instance_Dragged_354;
}
}
local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
if (null != local_29b_Lamm1_UnityEngine_GameObject)
{
uScript_ReceiveSignal signal = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signal)
{
signal = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
signal.OnReceiveSignal += Instance_OnReceiveSignal_327;
uScriptEvt_Touched touched = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touched)
{
touched = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
touched.Pressed += Instance_Pressed_354;
touched.Released += Instance_Released_354;
touched.Dragged += Instance_Dragged_354;
}
}
// Lamm3 follows the same two-component pattern, with signal handler 438 and touch handlers 432.
if (local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal oldSignal = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oldSignal)
{
oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_438;
}
uScriptEvt_Touched oldTouched = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != oldTouched)
{
oldTouched.Pressed -= Instance_Pressed_432;
oldTouched.Released -= Instance_Released_432;
oldTouched.Dragged -= Instance_Dragged_432;
}
}
local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
if (null != local_29b_Lamm3_UnityEngine_GameObject)
{
uScript_ReceiveSignal signal = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signal)
{
signal = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
signal.OnReceiveSignal += Instance_OnReceiveSignal_438;
uScriptEvt_Touched touched = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touched)
{
touched = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
touched.Pressed += Instance_Pressed_432;
touched.Released += Instance_Released_432;
touched.Dragged += Instance_Dragged_432;
}
}
// Schafe2 gets signal handler 383 and touch handlers 441. Here both are added signal first, while
// UnregisterEventListeners removes the touch handlers first.
if (local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_29a_Schafe2_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal oldSignal = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oldSignal)
{
oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_383;
}
uScriptEvt_Touched oldTouched = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != oldTouched)
{
oldTouched.Pressed -= Instance_Pressed_441;
oldTouched.Released -= Instance_Released_441;
oldTouched.Dragged -= Instance_Dragged_441;
}
}
local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
if (null != local_29a_Schafe2_UnityEngine_GameObject)
{
uScript_ReceiveSignal signal = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signal)
{
signal = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
signal.OnReceiveSignal += Instance_OnReceiveSignal_383;
uScriptEvt_Touched touched = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touched)
{
touched = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
touched.Pressed += Instance_Pressed_441;
touched.Released += Instance_Released_441;
touched.Dragged += Instance_Dragged_441;
}
}
// Schafe1 gets signal handler 335 and touch handlers 348, and its own _previous field decides
// whether this block runs.
if (local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
{
uScript_ReceiveSignal oldSignal = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
if (null != oldSignal)
{
oldSignal.OnReceiveSignal -= Instance_OnReceiveSignal_335;
}
uScriptEvt_Touched oldTouched = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != oldTouched)
{
oldTouched.Pressed -= Instance_Pressed_348;
oldTouched.Released -= Instance_Released_348;
oldTouched.Dragged -= Instance_Dragged_348;
}
}
local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
if (null != local_29a_Schafe1_UnityEngine_GameObject)
{
uScript_ReceiveSignal signal = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null == signal)
{
signal = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
}
signal.OnReceiveSignal += Instance_OnReceiveSignal_335;
uScriptEvt_Touched touched = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == touched)
{
touched = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
touched.Pressed += Instance_Pressed_348;
touched.Released += Instance_Released_348;
touched.Dragged += Instance_Dragged_348;
}
}
}
}

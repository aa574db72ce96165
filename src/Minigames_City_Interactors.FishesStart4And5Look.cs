public partial class Minigames_City_Interactors : uScriptLogic
{
/// <summary>
/// Handles the Stopped output of animation node 329, which drives the object in local_328. It
/// counts the call against the relay limit and offers a debug break, then returns without passing
/// control to any other node.
/// </summary>
private void Relay_Stopped_329()
{
// The post-increment compares the count from before this call against MaxRelayCallCount, and the
// count rises even when the limit has been passed. Once the counter reaches the limit, this node's
// body is skipped and only the warning below is logged.
if (relayCallCount++ < MaxRelayCallCount){
    // When CheckDebugBreak returns true, the method stops here and hands itself over as the
    // ContinueExecution delegate, so execution can later resume at this same node.
    if (CheckDebugBreak("ba1e941b-7abd-4d96-bf0e-bd851fe1166b","Play Custom Animation",new ContinueExecution(Relay_Stopped_329))) { return; }
return;
}
else
{
// This branch runs instead of the node body whenever the relay counter has already reached
// MaxRelayCallCount.
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays the animation named in node 329's animName field on local_328, with node 329's loop flag.
/// Relay_Released_331 calls it, so it is the release half of the touch pair on that object. First
/// it makes sure the touch handlers numbered 331 are attached to the current local_328 object.
/// </summary>
private void Relay_Play_329()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("ba1e941b-7abd-4d96-bf0e-bd851fe1166b","Play Custom Animation",new ContinueExecution(Relay_Play_329))) { return; }
// Re-registration runs when local_328 now points at a different object than last time, or when
// m_RegisteredForEvents is false. If the object is unchanged and the flag is set, the
// subscriptions are left alone and the code goes straight to the animation call.
if(local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
{
// Detaching from the previous object first means a swapped target no longer raises touch events
// into this graph. When previous and current are the same object, the handlers are removed and
// then added back, so each one is still attached exactly once.
if (null != local_328_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched eventListener = local_328_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != eventListener) {
eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
}
}
// The previous reference is updated before the null check below. If local_328 has become null,
// previous becomes null too, no handlers are attached, and the animation call still receives a
// null target.
local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
if (null != local_328_UnityEngine_GameObject)
{
uScriptEvt_Touched eventListener = local_328_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
// A target without a uScriptEvt_Touched component gets one added here, so any object placed in
// local_328 can raise touch events.
if (null == eventListener) {
eventListener = local_328_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != eventListener) {
// Worked case: on the first call previous is null and local_328 is object X. No handlers are
// removed, previous becomes X, the component is found or added on X, and the three 331 handlers
// are attached once.
eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
}
}
}
//pass Value
logic_uScriptAct_PlayCustomAnimation_target_329 = local_328_UnityEngine_GameObject;
//uScriptAct_PlayCustomAnimation System.Object
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329.Play( logic_uScriptAct_PlayCustomAnimation_target_329, logic_uScriptAct_PlayCustomAnimation_animName_329, logic_uScriptAct_PlayCustomAnimation_loop_329 );
}
else
{
// Reached instead of the animation call when the relay counter is exhausted.
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops node 329's animation on local_328, using the same animName and loop fields that
/// Relay_Play_329 uses. It runs the same touch-registration step first, so calling Stop alone is
/// enough to attach the 331 handlers.
/// </summary>
private void Relay_Stop_329()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("ba1e941b-7abd-4d96-bf0e-bd851fe1166b","Play Custom Animation",new ContinueExecution(Relay_Stop_329))) { return; }
// This is the same change-or-unregistered test as in Relay_Play_329. Both node 329 and node 330
// share local_328_UnityEngine_GameObject_previous, so whichever of them runs first does the
// re-registration for both.
if(local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_328_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched eventListener = local_328_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != eventListener) {
eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
}
}
local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
if (null != local_328_UnityEngine_GameObject)
{
uScriptEvt_Touched eventListener = local_328_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == eventListener) {
eventListener = local_328_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != eventListener) {
eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
}
}
}
//pass Value
logic_uScriptAct_PlayCustomAnimation_target_329 = local_328_UnityEngine_GameObject;
//uScriptAct_PlayCustomAnimation System.Object
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329.Stop( logic_uScriptAct_PlayCustomAnimation_target_329, logic_uScriptAct_PlayCustomAnimation_animName_329, logic_uScriptAct_PlayCustomAnimation_loop_329 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Handles the Completed output of animation node 330. It only counts the call and offers a debug
/// break, so finishing the press animation triggers nothing further.
/// </summary>
private void Relay_Completed_330()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("5b001543-2e1b-4cd6-87d7-65dcae6405ab","Play Custom Animation",new ContinueExecution(Relay_Completed_330))) { return; }
return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Handles the Stopped output of node 330. It has no follow-on node beyond the relay count and the
/// debug break.
/// </summary>
private void Relay_Stopped_330()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("5b001543-2e1b-4cd6-87d7-65dcae6405ab","Play Custom Animation",new ContinueExecution(Relay_Stopped_330))) { return; }
return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays node 330's animation on the same local_328 object that node 329 animates, but with node
/// 330's own animName and loop values. It is reached from Relay_Play_333 after the particle system
/// starts, so this is the press animation.
/// </summary>
private void Relay_Play_330()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("5b001543-2e1b-4cd6-87d7-65dcae6405ab","Play Custom Animation",new ContinueExecution(Relay_Play_330))) { return; }
// The registration check uses local_328 because node 330 animates the same object that raises the
// 331 touch events.
if(local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_328_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched eventListener = local_328_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != eventListener) {
eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
}
}
local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
if (null != local_328_UnityEngine_GameObject)
{
uScriptEvt_Touched eventListener = local_328_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == eventListener) {
eventListener = local_328_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != eventListener) {
eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
}
}
}
//pass Value
logic_uScriptAct_PlayCustomAnimation_target_330 = local_328_UnityEngine_GameObject;
//uScriptAct_PlayCustomAnimation System.Object
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_330.Play( logic_uScriptAct_PlayCustomAnimation_target_330, logic_uScriptAct_PlayCustomAnimation_animName_330, logic_uScriptAct_PlayCustomAnimation_loop_330 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops node 330's animation on local_328, with node 330's animName and loop fields. The
/// touch-registration step runs first, as in the other animation relays.
/// </summary>
private void Relay_Stop_330()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("5b001543-2e1b-4cd6-87d7-65dcae6405ab","Play Custom Animation",new ContinueExecution(Relay_Stop_330))) { return; }
if(local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_328_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched eventListener = local_328_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != eventListener) {
eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
}
}
local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
if (null != local_328_UnityEngine_GameObject)
{
uScriptEvt_Touched eventListener = local_328_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == eventListener) {
eventListener = local_328_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != eventListener) {
eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
}
}
}
//pass Value
logic_uScriptAct_PlayCustomAnimation_target_330 = local_328_UnityEngine_GameObject;
//uScriptAct_PlayCustomAnimation System.Object
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_330.Stop( logic_uScriptAct_PlayCustomAnimation_target_330, logic_uScriptAct_PlayCustomAnimation_animName_330, logic_uScriptAct_PlayCustomAnimation_loop_330 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Press output of touch node 331, whose handlers are attached to local_328. A press first starts
/// the Particle_4_Fishes_Start particle system and then plays node 330's animation, both through
/// Relay_Play_333.
/// </summary>
private void Relay_Pressed_331()
{
// The touch relays do not check or increment relayCallCount, so only the nodes they call count
// toward the recursion limit.
if (CheckDebugBreak("5fe03428-19d8-4a62-a614-51de0df54721","Interactor Touch Event",new ContinueExecution(Relay_Pressed_331))) { return; }
// Pressing starts the particles before the animation, because Relay_Play_333 calls Relay_Play_330
// only after its own Play step.
Relay_Play_333();
}

/// <summary>
/// Release output of touch node 331. It plays node 329's animation on the same local_328 object.
/// </summary>
private void Relay_Released_331()
{
if (CheckDebugBreak("5fe03428-19d8-4a62-a614-51de0df54721","Interactor Touch Event",new ContinueExecution(Relay_Released_331))) { return; }
// The release animation does not touch the Particle_4 system, so any particles started on press
// keep running.
Relay_Play_329();
}

/// <summary>
/// Drag output of touch node 331. Beyond the debug break, dragging triggers nothing.
/// </summary>
private void Relay_Dragged_331()
{
if (CheckDebugBreak("5fe03428-19d8-4a62-a614-51de0df54721","Interactor Touch Event",new ContinueExecution(Relay_Dragged_331))) { return; }
}

/// <summary>
/// Starts the ParticleSystem on Particle_4_Fishes_Start, then plays node 330's animation.
/// Relay_Pressed_331 calls it.
/// </summary>
private void Relay_Play_333()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("2b3648cd-d0e5-4ced-91fc-2a7b4b751b0a","UnityEngine.ParticleSystem",new ContinueExecution(Relay_Play_333))) { return; }
//uScript_ParticleSystems UnityEngine.ParticleSystem
UnityEngine.ParticleSystem uScript_ParticleSystems_UnityEngine_ParticleSystem_333 = Particle_4_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
//check for null
if (null != uScript_ParticleSystems_UnityEngine_ParticleSystem_333) {
// If the object has no ParticleSystem component, only this Play is skipped. Control still
// continues to the animation below.
uScript_ParticleSystems_UnityEngine_ParticleSystem_333.Play();
}
// The animation call sits inside the counter guard, so it is skipped along with the particle step
// once the relay limit has been reached.
Relay_Play_330();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops the ParticleSystem on Particle_4_Fishes_Start, and does nothing if the component is
/// missing. No other node follows it.
/// </summary>
private void Relay_Stop_334()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("9c2cc170-08ba-46ed-9f96-a7fb52f6f0e1","UnityEngine.ParticleSystem",new ContinueExecution(Relay_Stop_334))) { return; }
//uScript_ParticleSystems UnityEngine.ParticleSystem
UnityEngine.ParticleSystem uScript_ParticleSystems_UnityEngine_ParticleSystem_334 = Particle_4_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
//check for null
if (null != uScript_ParticleSystems_UnityEngine_ParticleSystem_334) {
uScript_ParticleSystems_UnityEngine_ParticleSystem_334.Stop();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Completed output of animation node 336, which is the release animation on local_335. When that
/// animation finishes, the Particle_5_Fishes_Start system is stopped.
/// </summary>
private void Relay_Completed_336()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("4725868c-79cf-46c0-88f8-27a4f26a1623","Play Custom Animation",new ContinueExecution(Relay_Completed_336))) { return; }
// The particles started by Relay_Play_340 on press keep emitting until the release animation
// completes, not until the moment of release.
Relay_Stop_341();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped output of node 336. An interrupted release animation does not stop the particles; only
/// Completed does.
/// </summary>
private void Relay_Stopped_336()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("4725868c-79cf-46c0-88f8-27a4f26a1623","Play Custom Animation",new ContinueExecution(Relay_Stopped_336))) { return; }
return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays node 336's animation on local_335 with its own animName and loop values. It is reached
/// from Relay_Released_338, and its Completed output stops the Particle_5 system.
/// </summary>
private void Relay_Play_336()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("4725868c-79cf-46c0-88f8-27a4f26a1623","Play Custom Animation",new ContinueExecution(Relay_Play_336))) { return; }
// This is the same re-registration test, here for local_335 and the touch handlers numbered 338.
// Nodes 336 and 337 share local_335_UnityEngine_GameObject_previous.
if(local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_335_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched eventListener = local_335_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != eventListener) {
eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
}
}
// As with local_328, previous is recorded before the null check, so a null local_335 leaves no 338
// handlers attached and passes a null target to the animation call.
local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
if (null != local_335_UnityEngine_GameObject)
{
uScriptEvt_Touched eventListener = local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == eventListener) {
eventListener = local_335_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != eventListener) {
eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
}
}
}
//pass Value
logic_uScriptAct_PlayCustomAnimation_target_336 = local_335_UnityEngine_GameObject;
//uScriptAct_PlayCustomAnimation System.Object
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_336.Play( logic_uScriptAct_PlayCustomAnimation_target_336, logic_uScriptAct_PlayCustomAnimation_animName_336, logic_uScriptAct_PlayCustomAnimation_loop_336 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops node 336's animation on local_335, after the same touch-registration step.
/// </summary>
private void Relay_Stop_336()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("4725868c-79cf-46c0-88f8-27a4f26a1623","Play Custom Animation",new ContinueExecution(Relay_Stop_336))) { return; }
if(local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_335_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched eventListener = local_335_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != eventListener) {
eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
}
}
local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
if (null != local_335_UnityEngine_GameObject)
{
uScriptEvt_Touched eventListener = local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == eventListener) {
eventListener = local_335_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != eventListener) {
eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
}
}
}
//pass Value
logic_uScriptAct_PlayCustomAnimation_target_336 = local_335_UnityEngine_GameObject;
//uScriptAct_PlayCustomAnimation System.Object
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_336.Stop( logic_uScriptAct_PlayCustomAnimation_target_336, logic_uScriptAct_PlayCustomAnimation_animName_336, logic_uScriptAct_PlayCustomAnimation_loop_336 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Completed output of node 337, the press animation on local_335. It has no follow-on node.
/// </summary>
private void Relay_Completed_337()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("44fdee25-1c3a-4f01-ab0c-e313fbf301d0","Play Custom Animation",new ContinueExecution(Relay_Completed_337))) { return; }
return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stopped output of node 337. It only counts the call and offers a debug break.
/// </summary>
private void Relay_Stopped_337()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("44fdee25-1c3a-4f01-ab0c-e313fbf301d0","Play Custom Animation",new ContinueExecution(Relay_Stopped_337))) { return; }
return;
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Plays node 337's animation on local_335 with node 337's animName and loop fields. It is reached
/// from Relay_Play_340 after the Particle_5 system starts.
/// </summary>
private void Relay_Play_337()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("44fdee25-1c3a-4f01-ab0c-e313fbf301d0","Play Custom Animation",new ContinueExecution(Relay_Play_337))) { return; }
if(local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_335_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched eventListener = local_335_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != eventListener) {
eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
}
}
local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
if (null != local_335_UnityEngine_GameObject)
{
uScriptEvt_Touched eventListener = local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == eventListener) {
eventListener = local_335_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != eventListener) {
eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
}
}
}
//pass Value
logic_uScriptAct_PlayCustomAnimation_target_337 = local_335_UnityEngine_GameObject;
//uScriptAct_PlayCustomAnimation System.Object
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Play( logic_uScriptAct_PlayCustomAnimation_target_337, logic_uScriptAct_PlayCustomAnimation_animName_337, logic_uScriptAct_PlayCustomAnimation_loop_337 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops node 337's animation on local_335, after attaching the 338 touch handlers when needed.
/// </summary>
private void Relay_Stop_337()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("44fdee25-1c3a-4f01-ab0c-e313fbf301d0","Play Custom Animation",new ContinueExecution(Relay_Stop_337))) { return; }
if(local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if (null != local_335_UnityEngine_GameObject_previous)
{
uScriptEvt_Touched eventListener = local_335_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
if (null != eventListener) {
eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
}
}
local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
if (null != local_335_UnityEngine_GameObject)
{
uScriptEvt_Touched eventListener = local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null == eventListener) {
eventListener = local_335_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
}
if (null != eventListener) {
eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
}
}
}
//pass Value
logic_uScriptAct_PlayCustomAnimation_target_337 = local_335_UnityEngine_GameObject;
//uScriptAct_PlayCustomAnimation System.Object
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Stop( logic_uScriptAct_PlayCustomAnimation_target_337, logic_uScriptAct_PlayCustomAnimation_animName_337, logic_uScriptAct_PlayCustomAnimation_loop_337 );
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Press output of touch node 338, whose handlers are attached to local_335. It starts the
/// Particle_5_Fishes_Start system and then node 337's animation.
/// </summary>
private void Relay_Pressed_338()
{
if (CheckDebugBreak("cfaba97a-2cfb-44cb-bd9d-ae79f625ad95","Interactor Touch Event",new ContinueExecution(Relay_Pressed_338))) { return; }
// This mirrors Relay_Pressed_331, but for the second object and the second particle system.
Relay_Play_340();
}

/// <summary>
/// Release output of touch node 338. It plays node 336's animation, and the completion of that
/// animation is what stops the Particle_5 particles.
/// </summary>
private void Relay_Released_338()
{
if (CheckDebugBreak("cfaba97a-2cfb-44cb-bd9d-ae79f625ad95","Interactor Touch Event",new ContinueExecution(Relay_Released_338))) { return; }
// The particles are not stopped here. Relay_Stop_341 runs only after node 336 reports Completed.
Relay_Play_336();
}

/// <summary>
/// Drag output of touch node 338. It does nothing past the debug break.
/// </summary>
private void Relay_Dragged_338()
{
if (CheckDebugBreak("cfaba97a-2cfb-44cb-bd9d-ae79f625ad95","Interactor Touch Event",new ContinueExecution(Relay_Dragged_338))) { return; }
}

/// <summary>
/// Starts the ParticleSystem on Particle_5_Fishes_Start, then plays node 337's animation.
/// Relay_Pressed_338 calls it.
/// </summary>
private void Relay_Play_340()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("4c3edd95-f857-483a-bba8-d560d5eb9578","UnityEngine.ParticleSystem",new ContinueExecution(Relay_Play_340))) { return; }
//uScript_ParticleSystems UnityEngine.ParticleSystem
UnityEngine.ParticleSystem uScript_ParticleSystems_UnityEngine_ParticleSystem_340 = Particle_5_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
//check for null
if (null != uScript_ParticleSystems_UnityEngine_ParticleSystem_340) {
// If Particle_5_Fishes_Start has no ParticleSystem component, only this Play is skipped, and the
// animation below still runs.
uScript_ParticleSystems_UnityEngine_ParticleSystem_340.Play();
}
// The press animation starts only after the particle step, inside the same counter guard.
Relay_Play_337();
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Stops the ParticleSystem on Particle_5_Fishes_Start when the component exists. It is called from
/// Relay_Completed_336.
/// </summary>
private void Relay_Stop_341()
{
if (relayCallCount++ < MaxRelayCallCount){
    if (CheckDebugBreak("02abb913-2589-4545-8fd7-d3e13fc2faa4","UnityEngine.ParticleSystem",new ContinueExecution(Relay_Stop_341))) { return; }
//uScript_ParticleSystems UnityEngine.ParticleSystem
UnityEngine.ParticleSystem uScript_ParticleSystems_UnityEngine_ParticleSystem_341 = Particle_5_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
//check for null
if (null != uScript_ParticleSystems_UnityEngine_ParticleSystem_341) {
// Stopping here ends the emission that Relay_Play_340 started on press.
uScript_ParticleSystems_UnityEngine_ParticleSystem_341.Stop();
}
}
else
{
uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
}
}

/// <summary>
/// Start event for this graph. After the debug break check it passes control straight to
/// Relay_Play_312, without touching the relay counter itself.
/// </summary>
private void Relay_uScriptStart_342()
{
if (CheckDebugBreak("20844d73-78a9-4d07-b880-bc652db32a1b","uScript Events",new ContinueExecution(Relay_uScriptStart_342))) { return; }
// Any recursion counting for the start path happens inside Relay_Play_312 and the nodes it
// reaches.
Relay_Play_312();
}

}

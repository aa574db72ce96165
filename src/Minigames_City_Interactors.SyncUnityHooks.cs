/*
 * Keeps this uScriptLogic graph's cached scene references and input hooks in step with the current
 * Unity scene. SyncUnityHooks first calls SyncEventListeners, then walks a fixed list of
 * GameObject fields. Each field is resolved by name with GameObject.Find when it is null or while
 * m_RegisteredForEvents is false, and most fields also keep a matching _previous field. For
 * objects that take input, a difference between a field and its _previous value moves the Pressed,
 * Released and Dragged handlers from the old object's uScriptEvt_Touched component to the new one,
 * adding the component if needed. The "Minigames" object gets the same treatment with
 * uScript_ReceiveSignal and its OnReceiveSignal handlers, and this method only reads
 * m_RegisteredForEvents, never sets it.
 */
using UnityEngine;

public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Safe to call again and again. With m_RegisteredForEvents true, a field whose object is still
   /// alive is neither searched for nor rebound, so repeat calls change nothing for it. With
   /// m_RegisteredForEvents false, every field is searched for again, and every hooked field runs
   /// its unhook-then-hook step even when the object found is unchanged. Each block reads and
   /// writes only its own field and its own _previous field. Their order therefore does not change
   /// which handlers end up attached, although a name used by several fields is searched for once
   /// per field.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any lookup below, so SyncEventListeners sees the field values left by the
      // previous call to this method, not the ones refreshed further down.
      SyncEventListeners();
      // The SendSignal target fields are only looked up, with no _previous copy and no handlers.
      // The null test uses Unity's overloaded equality, so a destroyed object also counts as null
      // and is searched for again. While m_RegisteredForEvents is false the search is repeated
      // even for a live object, which picks up a replacement that has the same name.
      if ((null == this.logic_uScriptAct_SendSignal_objectToSignal_55 || false == m_RegisteredForEvents))
      {
         // GameObject.Find returns null when no active object has this name, and the field then
         // stays null until a later call finds one. "Minigames" is also the name resolved into
         // MinigamesContainer, which carries the signal receiver hooks.
         this.logic_uScriptAct_SendSignal_objectToSignal_55 = GameObject.Find( "Minigames" );
      }
      // Second SendSignal target resolved from "Minigames", with the same rules as the one above:
      // searched again when null, destroyed, or while m_RegisteredForEvents is false.
      if ((null == this.logic_uScriptAct_SendSignal_objectToSignal_56 || false == m_RegisteredForEvents))
      {
         // Third SendSignal target under "Minigames". Each of these fields runs its own scene
         // search, so three finds happen back to back whenever the fields need refreshing.
         this.logic_uScriptAct_SendSignal_objectToSignal_56 = GameObject.Find( "Minigames" );
      }
      // Same lookup pattern for target 57. When only one active object is named "Minigames",
      // fields 55, 56 and 57 all end up referring to that one object.
      if ((null == this.logic_uScriptAct_SendSignal_objectToSignal_57 || false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_SendSignal_objectToSignal_57 = GameObject.Find( "Minigames" );
      }
      // This target is resolved from "26_Haendler_klein", the same name that
      // local_26_Haendler_klein_UnityEngine_GameObject uses further down to attach its touch
      // handlers.
      if ((null == this.logic_uScriptAct_SendSignal_objectToSignal_138 || false == m_RegisteredForEvents))
      {
         // No handlers are attached to this field. It only stores which object a SendSignal action
         // would address, so a missing object simply leaves it null.
         this.logic_uScriptAct_SendSignal_objectToSignal_138 = GameObject.Find( "26_Haendler_klein" );
      }
      // Resolved from "01_AffeObst1", the same name that local_01_AffeObst1_UnityEngine_GameObject
      // looks up later before hooking its touch handlers.
      if ((null == this.logic_uScriptAct_SendSignal_objectToSignal_155 || false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_SendSignal_objectToSignal_155 = GameObject.Find( "01_AffeObst1" );
      }
      // Target 237 is again resolved from "Minigames", like targets 55 to 57, and follows the same
      // refresh rule.
      if ((null == this.logic_uScriptAct_SendSignal_objectToSignal_237 || false == m_RegisteredForEvents))
      {
         this.logic_uScriptAct_SendSignal_objectToSignal_237 = GameObject.Find( "Minigames" );
      }
      // From here most fields come in pairs: a lookup step, then a step that compares the field
      // with its _previous copy. This pair has no handlers, so the comparison step only brings
      // _previous up to date.
      if ((null == this.local_Jasmins_Oma_kommt_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         // Looks up "Jasmins_Oma_kommt". A null result leaves the field null, and a later call
         // will try again because the null test above stays true.
         this.local_Jasmins_Oma_kommt_UnityEngine_GameObject = GameObject.Find( "Jasmins_Oma_kommt" );
      }
      // Unity's != compares live objects by identity and treats a destroyed object as equal to
      // null. Example: the field holds a new object B while _previous holds a destroyed A; the two
      // differ, so _previous becomes B. If the field is null and _previous is destroyed, they
      // compare equal and _previous keeps the stale reference.
      if (((this.local_Jasmins_Oma_kommt_UnityEngine_GameObject) != (this.local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         // Nothing in this method reads this _previous field again after the assignment. Keeping
         // it current keeps the pair in the same shape as the hooked fields.
         this.local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous = this.local_Jasmins_Oma_kommt_UnityEngine_GameObject;
      }
      // Same lookup-and-track pair for the object named "Jasmins_Oma_steht_Balkon", with no
      // handlers attached to it.
      if ((null == this.local_190_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_190_UnityEngine_GameObject = GameObject.Find( "Jasmins_Oma_steht_Balkon" );
      }
      // Only updates the tracked copy. When m_RegisteredForEvents is false, the copy is rewritten
      // even if it already matches.
      if (((this.local_190_UnityEngine_GameObject) != (this.local_190_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_190_UnityEngine_GameObject_previous = this.local_190_UnityEngine_GameObject;
      }
      // "04_Fishes_Starter" is looked up here and again for Fishes_Starter and
      // local_499_UnityEngine_GameObject, so up to three searches for the same name can run in one
      // call.
      if ((null == this.local_274_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_274_UnityEngine_GameObject = GameObject.Find( "04_Fishes_Starter" );
      }
      if (((this.local_274_UnityEngine_GameObject) != (this.local_274_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_274_UnityEngine_GameObject_previous = this.local_274_UnityEngine_GameObject;
      }
      // First hooked field: the object named "1_Fishes_Start" receives the Pressed, Released and
      // Dragged handlers that end in 307. The name is looked up again later into
      // local_390_UnityEngine_GameObject, which gets no handlers.
      if ((null == this.local_308_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_308_UnityEngine_GameObject = GameObject.Find( "1_Fishes_Start" );
      }
      // Rebinds the touch handlers when the object changed, or on every call while
      // m_RegisteredForEvents is false. Trace of a first call: the field is found as A, _previous
      // is null, so unhooking is skipped, _previous becomes A, and A gets its component and
      // handlers. On a later call with the flag true and A still alive, A equals _previous and the
      // block is skipped.
      if (((this.local_308_UnityEngine_GameObject) != (this.local_308_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         // A null or destroyed previous object fails this test under Unity's equality, so no
         // handler removal is attempted on an object that no longer exists.
         if ((null != this.local_308_UnityEngine_GameObject_previous))
         {
            // Only an existing component is fetched here. None is added, because there is nothing
            // to remove from an object that never received the component.
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_308_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removing a newly built delegate works because C# delegates compare equal when
               // they share the same target and method. The handlers are therefore detached even
               // though the exact instances added earlier are not kept anywhere.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_307);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_307);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_307);
            }
         }
         // _previous is overwritten only after the old object's handlers have been removed, since
         // that removal needs the old reference. The next call then compares against the object
         // that is about to be hooked.
         this.local_308_UnityEngine_GameObject_previous = this.local_308_UnityEngine_GameObject;
         // When the lookup found nothing, the handlers have just been removed from the old object
         // and none are added, so touches are not delivered until a later call finds the object
         // again.
         if ((null != this.local_308_UnityEngine_GameObject))
         {
            // Get-or-add: the component is created only when the object lacks one. Later calls
            // reuse the same component instead of stacking more copies on the object.
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_308_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // AddComponent changes the scene object itself, so the component stays on the
               // object even after this logic stops referring to it.
               component = this.local_308_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // Guards the subscriptions in case neither GetComponent nor AddComponent produced a
            // usable component.
            if ((null != component))
            {
               // Each handler is added once per pass. With m_RegisteredForEvents false and an
               // unchanged object A, the removal step above ran on A first, so A still ends up
               // with one subscription per handler rather than two.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_307);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_307);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_307);
            }
         }
      }
      // Particle objects are only looked up and tracked. They receive no component and no handlers
      // in this method.
      if ((null == this.Particle_1_Fishes_Start || false == m_RegisteredForEvents))
      {
         this.Particle_1_Fishes_Start = GameObject.Find( "Particle_1_Fishes_Start" );
      }
      // Keeps Particle_1_Fishes_Start_previous in line with the field, by the same rule as the
      // other unhooked pairs.
      if (((this.Particle_1_Fishes_Start) != (this.Particle_1_Fishes_Start_previous) || false == m_RegisteredForEvents))
      {
         this.Particle_1_Fishes_Start_previous = this.Particle_1_Fishes_Start;
      }
      // Same hook pattern for "2_Fishes_Start", using the handlers that end in 317. The name is
      // also resolved later into local_393_UnityEngine_GameObject, which is not hooked.
      if ((null == this.local_314_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_314_UnityEngine_GameObject = GameObject.Find( "2_Fishes_Start" );
      }
      // Runs when the found object differs from the tracked one, or while m_RegisteredForEvents is
      // false. The steps are unhook the old object, record the new one, then hook the new one.
      if (((this.local_314_UnityEngine_GameObject) != (this.local_314_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         // Skipped when there was no earlier object or it has been destroyed, because Unity's
         // equality treats both cases as null.
         if ((null != this.local_314_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_314_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Detaches the 317 handlers from the earlier object's uScriptEvt_Touched, so
               // touches on that object stop reaching this graph.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_317);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_317);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_317);
            }
         }
         // Recorded before hooking. If the new value is null, the next call compares null with
         // null and leaves this block alone unless m_RegisteredForEvents is false.
         this.local_314_UnityEngine_GameObject_previous = this.local_314_UnityEngine_GameObject;
         if ((null != this.local_314_UnityEngine_GameObject))
         {
            // Reuses the object's existing uScriptEvt_Touched when present, and otherwise adds one
            // just below.
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_314_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.local_314_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Pressed, Released and Dragged are wired to separate methods. The numeric suffix
               // ties all three methods to this one hooked object.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_317);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_317);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_317);
            }
         }
      }
      // Particle object for the second fish start, looked up by its own name with no input hooks.
      if ((null == this.Particle_2_Fishes_Start || false == m_RegisteredForEvents))
      {
         this.Particle_2_Fishes_Start = GameObject.Find( "Particle_2_Fishes_Start" );
      }
      if (((this.Particle_2_Fishes_Start) != (this.Particle_2_Fishes_Start_previous) || false == m_RegisteredForEvents))
      {
         this.Particle_2_Fishes_Start_previous = this.Particle_2_Fishes_Start;
      }
      // Hooks "3_Fishes_Start" with the 324 handlers. The same name is looked up again later into
      // local_398_UnityEngine_GameObject without hooks.
      if ((null == this.local_321_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_321_UnityEngine_GameObject = GameObject.Find( "3_Fishes_Start" );
      }
      // Same rebind rule: a changed or destroyed object, or an unset m_RegisteredForEvents,
      // triggers the unhook-then-hook sequence.
      if (((this.local_321_UnityEngine_GameObject) != (this.local_321_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.local_321_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_321_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // The removal depends on the earlier object still carrying its uScriptEvt_Touched.
               // If that component was removed elsewhere, GetComponent returns null and the
               // removal is skipped.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_324);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_324);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_324);
            }
         }
         // The previous reference moves to the current object whether or not it is null, so a lost
         // object is not unhooked a second time on the next call.
         this.local_321_UnityEngine_GameObject_previous = this.local_321_UnityEngine_GameObject;
         if ((null != this.local_321_UnityEngine_GameObject))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_321_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // Only a missing component is added. An existing component keeps whatever other
            // subscribers it already has.
            if ((null == component))
            {
               component = this.local_321_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 324 handlers to the component on "3_Fishes_Start".
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_324);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_324);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_324);
            }
         }
      }
      // Particle_3_Fishes_Start is searched for again while it is null, so a particle object that
      // appears later in the scene is picked up by the next call.
      if ((null == this.Particle_3_Fishes_Start || false == m_RegisteredForEvents))
      {
         this.Particle_3_Fishes_Start = GameObject.Find( "Particle_3_Fishes_Start" );
      }
      if (((this.Particle_3_Fishes_Start) != (this.Particle_3_Fishes_Start_previous) || false == m_RegisteredForEvents))
      {
         this.Particle_3_Fishes_Start_previous = this.Particle_3_Fishes_Start;
      }
      // Hooks "4_Fishes_Start" with the 331 handlers. The same name feeds
      // local_403_UnityEngine_GameObject later without hooks.
      if ((null == this.local_328_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_328_UnityEngine_GameObject = GameObject.Find( "4_Fishes_Start" );
      }
      // Rebind check for the fourth fish start, following the same trace as the first: skipped
      // when the object is unchanged, alive and the flag is true.
      if (((this.local_328_UnityEngine_GameObject) != (this.local_328_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.local_328_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_328_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Detaches the 331 handlers from the object that was hooked before.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_331);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_331);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_331);
            }
         }
         // Updates the tracked reference between removal and addition, matching the order used in
         // every hooked block.
         this.local_328_UnityEngine_GameObject_previous = this.local_328_UnityEngine_GameObject;
         if ((null != this.local_328_UnityEngine_GameObject))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_328_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // Get-or-add of uScriptEvt_Touched on the current "4_Fishes_Start" object.
            if ((null == component))
            {
               component = this.local_328_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Wires the 331 handlers to the component.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_331);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_331);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_331);
            }
         }
      }
      // The particle for the fourth start is tracked only. Its _previous copy is not used for
      // unhooking.
      if ((null == this.Particle_4_Fishes_Start || false == m_RegisteredForEvents))
      {
         this.Particle_4_Fishes_Start = GameObject.Find( "Particle_4_Fishes_Start" );
      }
      if (((this.Particle_4_Fishes_Start) != (this.Particle_4_Fishes_Start_previous) || false == m_RegisteredForEvents))
      {
         this.Particle_4_Fishes_Start_previous = this.Particle_4_Fishes_Start;
      }
      // Hooks "5_Fishes_Start" with the 338 handlers. local_408_UnityEngine_GameObject later
      // resolves the same name without hooks.
      if ((null == this.local_335_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_335_UnityEngine_GameObject = GameObject.Find( "5_Fishes_Start" );
      }
      // Same guarded rebind. While m_RegisteredForEvents is false it runs even if the object is
      // the same, and stays balanced because removal comes first.
      if (((this.local_335_UnityEngine_GameObject) != (this.local_335_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.local_335_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_335_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 338 handlers from the old object's component when both the object and
               // the component still exist.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_338);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_338);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_338);
            }
         }
         this.local_335_UnityEngine_GameObject_previous = this.local_335_UnityEngine_GameObject;
         if ((null != this.local_335_UnityEngine_GameObject))
         {
            // Looks for an existing uScriptEvt_Touched first, so at most one is added per object
            // by this block.
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.local_335_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 338 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_338);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_338);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_338);
            }
         }
      }
      // Particle object for the fifth start, looked up and tracked with no hooks.
      if ((null == this.Particle_5_Fishes_Start || false == m_RegisteredForEvents))
      {
         this.Particle_5_Fishes_Start = GameObject.Find( "Particle_5_Fishes_Start" );
      }
      if (((this.Particle_5_Fishes_Start) != (this.Particle_5_Fishes_Start_previous) || false == m_RegisteredForEvents))
      {
         this.Particle_5_Fishes_Start_previous = this.Particle_5_Fishes_Start;
      }
      // Looks up "12_JasminsOma" and tracks it. No handlers are attached here.
      if ((null == this.local_12_JasminsOma_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_12_JasminsOma_UnityEngine_GameObject = GameObject.Find( "12_JasminsOma" );
      }
      if (((this.local_12_JasminsOma_UnityEngine_GameObject) != (this.local_12_JasminsOma_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_12_JasminsOma_UnityEngine_GameObject_previous = this.local_12_JasminsOma_UnityEngine_GameObject;
      }
      // "wasser_3" is resolved into four fields (380, 391, 396, 401, and 406 makes five lookups in
      // total), each with its own search and its own _previous copy.
      if ((null == this.local_380_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_380_UnityEngine_GameObject = GameObject.Find( "wasser_3" );
      }
      if (((this.local_380_UnityEngine_GameObject) != (this.local_380_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_380_UnityEngine_GameObject_previous = this.local_380_UnityEngine_GameObject;
      }
      // Second lookup of "1_Fishes_Start". Unlike local_308_UnityEngine_GameObject, this field is
      // only tracked and never hooked.
      if ((null == this.local_390_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_390_UnityEngine_GameObject = GameObject.Find( "1_Fishes_Start" );
      }
      if (((this.local_390_UnityEngine_GameObject) != (this.local_390_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_390_UnityEngine_GameObject_previous = this.local_390_UnityEngine_GameObject;
      }
      // Another lookup of "wasser_3", kept apart from the other fields that hold the same name.
      if ((null == this.local_391_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_391_UnityEngine_GameObject = GameObject.Find( "wasser_3" );
      }
      if (((this.local_391_UnityEngine_GameObject) != (this.local_391_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_391_UnityEngine_GameObject_previous = this.local_391_UnityEngine_GameObject;
      }
      // Second lookup of "2_Fishes_Start", tracked only. The touch handlers belong to
      // local_314_UnityEngine_GameObject.
      if ((null == this.local_393_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_393_UnityEngine_GameObject = GameObject.Find( "2_Fishes_Start" );
      }
      if (((this.local_393_UnityEngine_GameObject) != (this.local_393_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_393_UnityEngine_GameObject_previous = this.local_393_UnityEngine_GameObject;
      }
      // Another field resolved from "wasser_3", under the same null-or-unregistered refresh rule.
      if ((null == this.local_396_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_396_UnityEngine_GameObject = GameObject.Find( "wasser_3" );
      }
      if (((this.local_396_UnityEngine_GameObject) != (this.local_396_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_396_UnityEngine_GameObject_previous = this.local_396_UnityEngine_GameObject;
      }
      // Second lookup of "3_Fishes_Start", tracked without handlers.
      if ((null == this.local_398_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_398_UnityEngine_GameObject = GameObject.Find( "3_Fishes_Start" );
      }
      if (((this.local_398_UnityEngine_GameObject) != (this.local_398_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_398_UnityEngine_GameObject_previous = this.local_398_UnityEngine_GameObject;
      }
      // Another "wasser_3" lookup, independent of the others, so each such field may be null or
      // set on its own.
      if ((null == this.local_401_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_401_UnityEngine_GameObject = GameObject.Find( "wasser_3" );
      }
      if (((this.local_401_UnityEngine_GameObject) != (this.local_401_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_401_UnityEngine_GameObject_previous = this.local_401_UnityEngine_GameObject;
      }
      // Second lookup of "4_Fishes_Start", tracked only.
      if ((null == this.local_403_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_403_UnityEngine_GameObject = GameObject.Find( "4_Fishes_Start" );
      }
      if (((this.local_403_UnityEngine_GameObject) != (this.local_403_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_403_UnityEngine_GameObject_previous = this.local_403_UnityEngine_GameObject;
      }
      // Last of the "wasser_3" fields in this method.
      if ((null == this.local_406_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_406_UnityEngine_GameObject = GameObject.Find( "wasser_3" );
      }
      if (((this.local_406_UnityEngine_GameObject) != (this.local_406_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_406_UnityEngine_GameObject_previous = this.local_406_UnityEngine_GameObject;
      }
      // Second lookup of "5_Fishes_Start", tracked only. The hooked copy is
      // local_335_UnityEngine_GameObject.
      if ((null == this.local_408_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_408_UnityEngine_GameObject = GameObject.Find( "5_Fishes_Start" );
      }
      if (((this.local_408_UnityEngine_GameObject) != (this.local_408_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_408_UnityEngine_GameObject_previous = this.local_408_UnityEngine_GameObject;
      }
      // The name "Layer 5" contains a space and must match the scene object's name exactly for
      // GameObject.Find to return it.
      if ((null == this.local_Layer_5_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_Layer_5_UnityEngine_GameObject = GameObject.Find( "Layer 5" );
      }
      if (((this.local_Layer_5_UnityEngine_GameObject) != (this.local_Layer_5_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_Layer_5_UnityEngine_GameObject_previous = this.local_Layer_5_UnityEngine_GameObject;
      }
      // Field _4_Eseljunge is resolved from "04_Eseljunge" and hooked with the 205 touch handlers.
      if ((null == this._4_Eseljunge || false == m_RegisteredForEvents))
      {
         this._4_Eseljunge = GameObject.Find( "04_Eseljunge" );
      }
      // Rebind check for _4_Eseljunge. A destroyed object makes the lookup above search again, and
      // the new result then differs from the stale previous reference.
      if (((this._4_Eseljunge) != (this._4_Eseljunge_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this._4_Eseljunge_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this._4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Detaches the 205 handlers from the object previously held in _4_Eseljunge.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_205);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_205);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_205);
            }
         }
         // Records the current object before hooking it, as in every hooked block.
         this._4_Eseljunge_previous = this._4_Eseljunge;
         if ((null != this._4_Eseljunge))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this._4_Eseljunge.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // Adds uScriptEvt_Touched to the object when it has none, so touches on it can
               // raise the events below.
               component = this._4_Eseljunge.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 205 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_205);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_205);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_205);
            }
         }
      }
      // _6_CloudyDschinn is resolved from "46_CloudyDschinn" and only tracked. No input is hooked
      // here.
      if ((null == this._6_CloudyDschinn || false == m_RegisteredForEvents))
      {
         this._6_CloudyDschinn = GameObject.Find( "46_CloudyDschinn" );
      }
      if (((this._6_CloudyDschinn) != (this._6_CloudyDschinn_previous) || false == m_RegisteredForEvents))
      {
         this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
      }
      // Hooked with the 78 handlers. Apes_Starter later resolves the same name, "01_AffeObst2",
      // but only tracks it.
      if ((null == this.local_01_AffeObst2_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_01_AffeObst2_UnityEngine_GameObject = GameObject.Find( "01_AffeObst2" );
      }
      // Same rebind rule for the "01_AffeObst2" object.
      if (((this.local_01_AffeObst2_UnityEngine_GameObject) != (this.local_01_AffeObst2_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.local_01_AffeObst2_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 78 handlers from the earlier object's component.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
            }
         }
         // Updates the tracked reference between the unhook and hook steps.
         this.local_01_AffeObst2_UnityEngine_GameObject_previous = this.local_01_AffeObst2_UnityEngine_GameObject;
         if ((null != this.local_01_AffeObst2_UnityEngine_GameObject))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // Get-or-add of the touch component on "01_AffeObst2".
               component = this.local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 78 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
            }
         }
      }
      // Hooked with the 95 handlers. The name "01_AffeObst1" is also the target stored in
      // logic_uScriptAct_SendSignal_objectToSignal_155.
      if ((null == this.local_01_AffeObst1_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_01_AffeObst1_UnityEngine_GameObject = GameObject.Find( "01_AffeObst1" );
      }
      // Rebind check for the "01_AffeObst1" object.
      if (((this.local_01_AffeObst1_UnityEngine_GameObject) != (this.local_01_AffeObst1_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.local_01_AffeObst1_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Detaches the 95 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
            }
         }
         this.local_01_AffeObst1_UnityEngine_GameObject_previous = this.local_01_AffeObst1_UnityEngine_GameObject;
         if ((null != this.local_01_AffeObst1_UnityEngine_GameObject))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // Adds uScriptEvt_Touched when the found object lacks it.
               component = this.local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 95 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
            }
         }
      }
      // Hooked with the 152 handlers. The same name, "26_Haendler_klein", was stored above as
      // SendSignal target 138.
      if ((null == this.local_26_Haendler_klein_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_26_Haendler_klein_UnityEngine_GameObject = GameObject.Find( "26_Haendler_klein" );
      }
      // Rebind check for the "26_Haendler_klein" object.
      if (((this.local_26_Haendler_klein_UnityEngine_GameObject) != (this.local_26_Haendler_klein_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.local_26_Haendler_klein_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 152 handlers from the earlier object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
            }
         }
         this.local_26_Haendler_klein_UnityEngine_GameObject_previous = this.local_26_Haendler_klein_UnityEngine_GameObject;
         if ((null != this.local_26_Haendler_klein_UnityEngine_GameObject))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // Adds the touch component if needed.
               component = this.local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 152 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
            }
         }
      }
      // MinigamesContainer is the receiver side of "Minigames": instead of touch events it hooks
      // OnReceiveSignal on a uScript_ReceiveSignal component. Fourteen handlers share that one
      // component.
      if ((null == this.MinigamesContainer || false == m_RegisteredForEvents))
      {
         this.MinigamesContainer = GameObject.Find( "Minigames" );
      }
      // When the container changes, or while m_RegisteredForEvents is false, all fourteen handlers
      // are removed from the old object and then added to the new one, so a forced pass still
      // leaves one subscription per handler.
      if (((this.MinigamesContainer) != (this.MinigamesContainer_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.MinigamesContainer_previous))
         {
            // Each handler's removal fetches the component again instead of reusing one variable,
            // so every removal stands on its own null checks.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               // Detaches handler 29. The remaining removal blocks repeat this for handlers 41,
               // 48, 53, 60, 73, 157, 166, 220, 232, 234, 245, 251 and 264.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_29);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_41);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_48);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_53);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_60);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_73);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               // Removal of handler 157, guarded the same way: nothing happens if the previous
               // container is gone or has no receiver component.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_157);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_166);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_220);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_232);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_234);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_245);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_251);
            }
         }
         if ((null != this.MinigamesContainer_previous))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
               // Last removal, for handler 264. After this point the old container no longer
               // delivers signals to any of these handlers.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_264);
            }
         }
         // Records the new container only after all fourteen removals, because each removal reads
         // the old reference.
         this.MinigamesContainer_previous = this.MinigamesContainer;
         if ((null != this.MinigamesContainer))
         {
            // The first addition block is the only one that can create the component. It runs
            // AddComponent when none exists, and every later block finds that component through
            // GetComponent.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Handlers are added in the same order as they were removed: 29 first, 264 last.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_29);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               // By this point the first block has already added a receiver if one was missing, so
               // this AddComponent branch is reached only if that component cannot be found again.
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 41 to the same receiver component.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_41);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 48.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_48);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 53.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_53);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 60.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_60);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 73.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_73);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 157.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_157);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 166.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_166);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 220.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_220);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 232.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_232);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 234.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_234);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Subscribes handler 245.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_245);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_251);
            }
         }
         if ((null != this.MinigamesContainer))
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)this.MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = this.MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
               // Last subscription, for handler 264, which completes the set of fourteen on the
               // current container.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_264);
            }
         }
      }
      // Apes_Starter resolves "01_AffeObst2", the same name as the hooked
      // local_01_AffeObst2_UnityEngine_GameObject, but this field is only tracked.
      if ((null == this.Apes_Starter || false == m_RegisteredForEvents))
      {
         this.Apes_Starter = GameObject.Find( "01_AffeObst2" );
      }
      if (((this.Apes_Starter) != (this.Apes_Starter_previous) || false == m_RegisteredForEvents))
      {
         this.Apes_Starter_previous = this.Apes_Starter;
      }
      // Vases_Starter is resolved from "23_Aladin_Minigame_Vase". local_501 and local_502 search
      // for the same name again further down.
      if ((null == this.Vases_Starter || false == m_RegisteredForEvents))
      {
         this.Vases_Starter = GameObject.Find( "23_Aladin_Minigame_Vase" );
      }
      if (((this.Vases_Starter) != (this.Vases_Starter_previous) || false == m_RegisteredForEvents))
      {
         this.Vases_Starter_previous = this.Vases_Starter;
      }
      // Fishes_Starter is one of three fields resolved from "04_Fishes_Starter", each searched for
      // separately.
      if ((null == this.Fishes_Starter || false == m_RegisteredForEvents))
      {
         this.Fishes_Starter = GameObject.Find( "04_Fishes_Starter" );
      }
      if (((this.Fishes_Starter) != (this.Fishes_Starter_previous) || false == m_RegisteredForEvents))
      {
         this.Fishes_Starter_previous = this.Fishes_Starter;
      }
      // The coloured fish objects from here on are each hooked with their own numbered touch
      // handlers and followed by a tracked particle object of matching name. Fishes_Lila uses the
      // 489 handlers.
      if ((null == this.Fishes_Lila || false == m_RegisteredForEvents))
      {
         this.Fishes_Lila = GameObject.Find( "Fishes_Lila" );
      }
      // Rebind check for Fishes_Lila.
      if (((this.Fishes_Lila) != (this.Fishes_Lila_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Lila_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Lila_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Detaches the 489 handlers from the earlier Fishes_Lila object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_489);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_489);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_489);
            }
         }
         this.Fishes_Lila_previous = this.Fishes_Lila;
         if ((null != this.Fishes_Lila))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Lila.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // Adds uScriptEvt_Touched when missing.
               component = this.Fishes_Lila.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 489 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_489);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_489);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_489);
            }
         }
      }
      // Tracks "Particle_Fishes_Lila" without hooks.
      if ((null == this.local_463_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_463_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Lila" );
      }
      if (((this.local_463_UnityEngine_GameObject) != (this.local_463_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_463_UnityEngine_GameObject_previous = this.local_463_UnityEngine_GameObject;
      }
      // Fishes_Rotgelb is hooked with the 487 handlers.
      if ((null == this.Fishes_Rotgelb || false == m_RegisteredForEvents))
      {
         this.Fishes_Rotgelb = GameObject.Find( "Fishes_Rotgelb" );
      }
      // Rebind check for Fishes_Rotgelb.
      if (((this.Fishes_Rotgelb) != (this.Fishes_Rotgelb_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Rotgelb_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Rotgelb_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 487 handlers from the earlier object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_487);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_487);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_487);
            }
         }
         this.Fishes_Rotgelb_previous = this.Fishes_Rotgelb;
         if ((null != this.Fishes_Rotgelb))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Rotgelb.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Rotgelb.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 487 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_487);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_487);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_487);
            }
         }
      }
      // Tracks "Particle_Fishes_Rotgelb" without hooks.
      if ((null == this.local_465_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_465_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Rotgelb" );
      }
      if (((this.local_465_UnityEngine_GameObject) != (this.local_465_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_465_UnityEngine_GameObject_previous = this.local_465_UnityEngine_GameObject;
      }
      // Fishes_Orange is hooked with the 490 handlers.
      if ((null == this.Fishes_Orange || false == m_RegisteredForEvents))
      {
         this.Fishes_Orange = GameObject.Find( "Fishes_Orange" );
      }
      // Rebind check for Fishes_Orange.
      if (((this.Fishes_Orange) != (this.Fishes_Orange_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Orange_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Orange_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 490 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_490);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_490);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_490);
            }
         }
         this.Fishes_Orange_previous = this.Fishes_Orange;
         if ((null != this.Fishes_Orange))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Orange.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Orange.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 490 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_490);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_490);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_490);
            }
         }
      }
      // Tracks "Particle_Fishes_Orange" without hooks.
      if ((null == this.local_467_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_467_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Orange" );
      }
      if (((this.local_467_UnityEngine_GameObject) != (this.local_467_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_467_UnityEngine_GameObject_previous = this.local_467_UnityEngine_GameObject;
      }
      // Fishes_Rosa is hooked with the 486 handlers.
      if ((null == this.Fishes_Rosa || false == m_RegisteredForEvents))
      {
         this.Fishes_Rosa = GameObject.Find( "Fishes_Rosa" );
      }
      // Rebind check for Fishes_Rosa.
      if (((this.Fishes_Rosa) != (this.Fishes_Rosa_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Rosa_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Rosa_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 486 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_486);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_486);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_486);
            }
         }
         this.Fishes_Rosa_previous = this.Fishes_Rosa;
         if ((null != this.Fishes_Rosa))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Rosa.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Rosa.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 486 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_486);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_486);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_486);
            }
         }
      }
      // Tracks "Particle_Fishes_Rosa" without hooks.
      if ((null == this.local_469_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_469_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Rosa" );
      }
      if (((this.local_469_UnityEngine_GameObject) != (this.local_469_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_469_UnityEngine_GameObject_previous = this.local_469_UnityEngine_GameObject;
      }
      // Fishes_Gruen is hooked with the 491 handlers.
      if ((null == this.Fishes_Gruen || false == m_RegisteredForEvents))
      {
         this.Fishes_Gruen = GameObject.Find( "Fishes_Gruen" );
      }
      // Rebind check for Fishes_Gruen.
      if (((this.Fishes_Gruen) != (this.Fishes_Gruen_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Gruen_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Gruen_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 491 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_491);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_491);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_491);
            }
         }
         this.Fishes_Gruen_previous = this.Fishes_Gruen;
         if ((null != this.Fishes_Gruen))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Gruen.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Gruen.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 491 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_491);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_491);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_491);
            }
         }
      }
      // Tracks "Particle_Fishes_Gruen" without hooks.
      if ((null == this.local_471_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_471_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Gruen" );
      }
      if (((this.local_471_UnityEngine_GameObject) != (this.local_471_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_471_UnityEngine_GameObject_previous = this.local_471_UnityEngine_GameObject;
      }
      // Fishes_Lilagelb is hooked with the 488 handlers.
      if ((null == this.Fishes_Lilagelb || false == m_RegisteredForEvents))
      {
         this.Fishes_Lilagelb = GameObject.Find( "Fishes_Lilagelb" );
      }
      // Rebind check for Fishes_Lilagelb.
      if (((this.Fishes_Lilagelb) != (this.Fishes_Lilagelb_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Lilagelb_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Lilagelb_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 488 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_488);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_488);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_488);
            }
         }
         this.Fishes_Lilagelb_previous = this.Fishes_Lilagelb;
         if ((null != this.Fishes_Lilagelb))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Lilagelb.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Lilagelb.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 488 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_488);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_488);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_488);
            }
         }
      }
      // Tracks "Particle_Fishes_Lilagelb" without hooks.
      if ((null == this.local_473_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_473_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Lilagelb" );
      }
      if (((this.local_473_UnityEngine_GameObject) != (this.local_473_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_473_UnityEngine_GameObject_previous = this.local_473_UnityEngine_GameObject;
      }
      // Fishes_Blaugruen is hooked with the 485 handlers.
      if ((null == this.Fishes_Blaugruen || false == m_RegisteredForEvents))
      {
         this.Fishes_Blaugruen = GameObject.Find( "Fishes_Blaugruen" );
      }
      // Rebind check for Fishes_Blaugruen.
      if (((this.Fishes_Blaugruen) != (this.Fishes_Blaugruen_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Blaugruen_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Blaugruen_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 485 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_485);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_485);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_485);
            }
         }
         this.Fishes_Blaugruen_previous = this.Fishes_Blaugruen;
         if ((null != this.Fishes_Blaugruen))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Blaugruen.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Blaugruen.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 485 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_485);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_485);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_485);
            }
         }
      }
      // Tracks "Particle_Fishes_Blaugruen" without hooks.
      if ((null == this.local_475_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_475_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Blaugruen" );
      }
      if (((this.local_475_UnityEngine_GameObject) != (this.local_475_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_475_UnityEngine_GameObject_previous = this.local_475_UnityEngine_GameObject;
      }
      // Fishes_Grau is hooked with the 484 handlers.
      if ((null == this.Fishes_Grau || false == m_RegisteredForEvents))
      {
         this.Fishes_Grau = GameObject.Find( "Fishes_Grau" );
      }
      // Rebind check for Fishes_Grau.
      if (((this.Fishes_Grau) != (this.Fishes_Grau_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Grau_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Grau_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 484 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_484);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_484);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_484);
            }
         }
         this.Fishes_Grau_previous = this.Fishes_Grau;
         if ((null != this.Fishes_Grau))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Grau.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Grau.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 484 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_484);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_484);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_484);
            }
         }
      }
      // Tracks "Particle_Fishes_Grau" without hooks.
      if ((null == this.local_477_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_477_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Grau" );
      }
      if (((this.local_477_UnityEngine_GameObject) != (this.local_477_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_477_UnityEngine_GameObject_previous = this.local_477_UnityEngine_GameObject;
      }
      // Fishes_Blaurot is hooked with the 483 handlers.
      if ((null == this.Fishes_Blaurot || false == m_RegisteredForEvents))
      {
         this.Fishes_Blaurot = GameObject.Find( "Fishes_Blaurot" );
      }
      // Rebind check for Fishes_Blaurot.
      if (((this.Fishes_Blaurot) != (this.Fishes_Blaurot_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Blaurot_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Blaurot_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 483 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_483);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_483);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_483);
            }
         }
         this.Fishes_Blaurot_previous = this.Fishes_Blaurot;
         if ((null != this.Fishes_Blaurot))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Blaurot.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Blaurot.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 483 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_483);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_483);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_483);
            }
         }
      }
      // Tracks "Particle_Fishes_Blaurot" without hooks.
      if ((null == this.local_479_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_479_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Blaurot" );
      }
      if (((this.local_479_UnityEngine_GameObject) != (this.local_479_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_479_UnityEngine_GameObject_previous = this.local_479_UnityEngine_GameObject;
      }
      // Fishes_Gelb is the last fish object, hooked with the 482 handlers.
      if ((null == this.Fishes_Gelb || false == m_RegisteredForEvents))
      {
         this.Fishes_Gelb = GameObject.Find( "Fishes_Gelb" );
      }
      // Rebind check for Fishes_Gelb.
      if (((this.Fishes_Gelb) != (this.Fishes_Gelb_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.Fishes_Gelb_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Gelb_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 482 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_482);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_482);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_482);
            }
         }
         this.Fishes_Gelb_previous = this.Fishes_Gelb;
         if ((null != this.Fishes_Gelb))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.Fishes_Gelb.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               component = this.Fishes_Gelb.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 482 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_482);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_482);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_482);
            }
         }
      }
      // Tracks "Particle_Fishes_Gelb" without hooks.
      if ((null == this.local_481_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_481_UnityEngine_GameObject = GameObject.Find( "Particle_Fishes_Gelb" );
      }
      if (((this.local_481_UnityEngine_GameObject) != (this.local_481_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_481_UnityEngine_GameObject_previous = this.local_481_UnityEngine_GameObject;
      }
      // Third field resolved from "04_Fishes_Starter", tracked only.
      if ((null == this.local_499_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_499_UnityEngine_GameObject = GameObject.Find( "04_Fishes_Starter" );
      }
      if (((this.local_499_UnityEngine_GameObject) != (this.local_499_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_499_UnityEngine_GameObject_previous = this.local_499_UnityEngine_GameObject;
      }
      // Second lookup of "23_Aladin_Minigame_Vase", tracked only.
      if ((null == this.local_501_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_501_UnityEngine_GameObject = GameObject.Find( "23_Aladin_Minigame_Vase" );
      }
      if (((this.local_501_UnityEngine_GameObject) != (this.local_501_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_501_UnityEngine_GameObject_previous = this.local_501_UnityEngine_GameObject;
      }
      // Third lookup of "23_Aladin_Minigame_Vase". Each field keeps its own reference even when
      // they name the same object.
      if ((null == this.local_502_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_502_UnityEngine_GameObject = GameObject.Find( "23_Aladin_Minigame_Vase" );
      }
      if (((this.local_502_UnityEngine_GameObject) != (this.local_502_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_502_UnityEngine_GameObject_previous = this.local_502_UnityEngine_GameObject;
      }
      // Hooked with the 530 handlers. "42_FrauMitKrug" is resolved again into local_520,
      // local_522, local_529 and local_547, and none of those is hooked.
      if ((null == this.local_506_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_506_UnityEngine_GameObject = GameObject.Find( "42_FrauMitKrug" );
      }
      // Rebind check for the "42_FrauMitKrug" object.
      if (((this.local_506_UnityEngine_GameObject) != (this.local_506_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.local_506_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_506_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 530 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_530);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_530);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_530);
            }
         }
         this.local_506_UnityEngine_GameObject_previous = this.local_506_UnityEngine_GameObject;
         if ((null != this.local_506_UnityEngine_GameObject))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_506_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // Adds uScriptEvt_Touched to the object when missing.
               component = this.local_506_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 530 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_530);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_530);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_530);
            }
         }
      }
      // First of four fields resolved from "41_Maedchen". Only local_535 below hooks touch
      // handlers onto that name.
      if ((null == this.local_510_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_510_UnityEngine_GameObject = GameObject.Find( "41_Maedchen" );
      }
      if (((this.local_510_UnityEngine_GameObject) != (this.local_510_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_510_UnityEngine_GameObject_previous = this.local_510_UnityEngine_GameObject;
      }
      // Another "41_Maedchen" lookup, tracked only.
      if ((null == this.local_513_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_513_UnityEngine_GameObject = GameObject.Find( "41_Maedchen" );
      }
      if (((this.local_513_UnityEngine_GameObject) != (this.local_513_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_513_UnityEngine_GameObject_previous = this.local_513_UnityEngine_GameObject;
      }
      // "42_FrauMitKrug" again, tracked only.
      if ((null == this.local_520_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_520_UnityEngine_GameObject = GameObject.Find( "42_FrauMitKrug" );
      }
      if (((this.local_520_UnityEngine_GameObject) != (this.local_520_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_520_UnityEngine_GameObject_previous = this.local_520_UnityEngine_GameObject;
      }
      // "42_FrauMitKrug" again, tracked only.
      if ((null == this.local_522_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_522_UnityEngine_GameObject = GameObject.Find( "42_FrauMitKrug" );
      }
      if (((this.local_522_UnityEngine_GameObject) != (this.local_522_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_522_UnityEngine_GameObject_previous = this.local_522_UnityEngine_GameObject;
      }
      // "42_FrauMitKrug" again, tracked only.
      if ((null == this.local_529_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_529_UnityEngine_GameObject = GameObject.Find( "42_FrauMitKrug" );
      }
      if (((this.local_529_UnityEngine_GameObject) != (this.local_529_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_529_UnityEngine_GameObject_previous = this.local_529_UnityEngine_GameObject;
      }
      // The hooked "41_Maedchen" field. Its handlers end in 526, not 535, so the handler suffix
      // does not always match the field's number.
      if ((null == this.local_535_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_535_UnityEngine_GameObject = GameObject.Find( "41_Maedchen" );
      }
      // Rebind check for the hooked "41_Maedchen" object.
      if (((this.local_535_UnityEngine_GameObject) != (this.local_535_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this.local_535_UnityEngine_GameObject_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_535_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 526 handlers from the old object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_526);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_526);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_526);
            }
         }
         this.local_535_UnityEngine_GameObject_previous = this.local_535_UnityEngine_GameObject;
         if ((null != this.local_535_UnityEngine_GameObject))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this.local_535_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // Adds the touch component when it is missing.
               component = this.local_535_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 526 handlers.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_526);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_526);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_526);
            }
         }
      }
      // Last "42_FrauMitKrug" lookup, tracked only.
      if ((null == this.local_547_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_547_UnityEngine_GameObject = GameObject.Find( "42_FrauMitKrug" );
      }
      if (((this.local_547_UnityEngine_GameObject) != (this.local_547_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_547_UnityEngine_GameObject_previous = this.local_547_UnityEngine_GameObject;
      }
      // Last "41_Maedchen" lookup, tracked only.
      if ((null == this.local_552_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_552_UnityEngine_GameObject = GameObject.Find( "41_Maedchen" );
      }
      if (((this.local_552_UnityEngine_GameObject) != (this.local_552_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_552_UnityEngine_GameObject_previous = this.local_552_UnityEngine_GameObject;
      }
      // Looks up "MinigameCancelButton" and tracks it. No handler is attached to it here.
      if ((null == this.local_554_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_554_UnityEngine_GameObject = GameObject.Find( "MinigameCancelButton" );
      }
      if (((this.local_554_UnityEngine_GameObject) != (this.local_554_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_554_UnityEngine_GameObject_previous = this.local_554_UnityEngine_GameObject;
      }
      // Looks up "MiniGameButton_Forwarder" and tracks it without hooks. The mixed capitals must
      // match the scene name exactly.
      if ((null == this.local_555_UnityEngine_GameObject || false == m_RegisteredForEvents))
      {
         this.local_555_UnityEngine_GameObject = GameObject.Find( "MiniGameButton_Forwarder" );
      }
      if (((this.local_555_UnityEngine_GameObject) != (this.local_555_UnityEngine_GameObject_previous) || false == m_RegisteredForEvents))
      {
         this.local_555_UnityEngine_GameObject_previous = this.local_555_UnityEngine_GameObject;
      }
      // _3_Aladin is resolved from "23_Aladin" and hooked with the handlers that end in 0.
      if ((null == this._3_Aladin || false == m_RegisteredForEvents))
      {
         this._3_Aladin = GameObject.Find( "23_Aladin" );
      }
      // Rebind check for _3_Aladin, the last hooked field. A change here affects only its own
      // handlers.
      if (((this._3_Aladin) != (this._3_Aladin_previous) || false == m_RegisteredForEvents))
      {
         if ((null != this._3_Aladin_previous))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this._3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component))
            {
               // Removes the 0 handlers from the earlier object.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_0);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_0);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_0);
            }
         }
         // Records the current object before hooking it.
         this._3_Aladin_previous = this._3_Aladin;
         if ((null != this._3_Aladin))
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)this._3_Aladin.GetComponent<uScriptEvt_Touched>();
            if ((null == component))
            {
               // Adds uScriptEvt_Touched when the object lacks one.
               component = this._3_Aladin.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component))
            {
               // Subscribes the 0 handlers. This is the last step of the method, and it returns
               // nothing.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_0);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_0);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_0);
            }
         }
      }
   }
}

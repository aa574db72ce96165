public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Relay for the Enable input of the CollisionComponent2D node that acts on local_01_AffeObst2.
    /// It first makes sure that object's touch events are attached to the _78 handlers, and only
    /// then passes the same object to the node's Enable method. Relay_Disable_431 runs the
    /// identical wiring step, so whichever of the two inputs fires first sets up the subscriptions.
    /// </summary>
    void Relay_Enable_431()
    {
      // The post-increment compares the old count and then adds one. Every call therefore uses up
      // one slot of the shared budget, including calls that end in the warning branch or the
      // debug-break return. With a limit of 3, the calls that see 0, 1 and 2 do their work and the
      // fourth call only logs. Relays started from inside this one draw on the same counter.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
// When CheckDebugBreak returns true, the method returns before any listener work or the Enable
// call, and the counter has already been incremented by then. The identifier string and node name
// match the ones Relay_Disable_431 passes, because both are inputs of one node. The method itself
// goes in as the third argument.
if ( CheckDebugBreak( "61a5f0ae-a491-4a46-bb46-44b9b70e6af8", "CollisionComponent2D", Relay_Enable_431 ) )
{
return; }
         //smart event listener setup and management
         if ( (local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
         {
             // Handlers come off the object stored at the last wiring before anything is attached,
             // so a reassigned object stops calling into this graph. If previous and current are
             // the same object, which happens when only m_RegisteredForEvents is false, the
             // remove-then-add order leaves one subscription per event instead of stacking a
             // second one.
             if (null != local_01_AffeObst2_UnityEngine_GameObject_previous)
             {
              // GetComponent can return null if the old object never received a
              // uScriptEvt_Touched. Each removal below is guarded, and since the variable is not
              // reassigned between them, the three checks always give the same answer.
              uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
              if (null != component)
              {
                  // Removing through a freshly built delegate works because C# delegates with the
                  // same target and method compare equal. If no matching handler is attached, the
                  // removal does nothing.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
              }
              if (null != component)
              {
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
              }
              if (null != component)
              {
                  // All three events must be removed here with the same handler methods that are
                  // added further down, or the old object would keep raising Dragged into this
                  // graph after reassignment.
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
              }
             }
          //new gameobject assigned, need to reset local too
          local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
             // Just before this check, previous was overwritten with the current object. A later
             // call with the same object and m_RegisteredForEvents true skips the whole block. A
             // null current object ends up with no subscriptions, but previous is still set to
             // null, so any later assignment counts as a change.
             if (null != local_01_AffeObst2_UnityEngine_GameObject)
             {
              // The component is fetched first and added only when absent, so these relays never
              // put a second uScriptEvt_Touched on the object. The object is changed as a side
              // effect even before the collision action runs.
              uScriptEvt_Touched uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
              if (null == uScriptEvt_Touched_Component)
              {
                 uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
              }
              // AddComponent's result is still null-checked before each subscription, so a failed
              // add skips the wiring instead of throwing.
              if (null != uScriptEvt_Touched_Component)
              {
                  // Pressed, Released and Dragged are each bound to the _78 handlers. These must
                  // stay the same methods that are removed above, or a later reassignment would
                  // leave stale handlers behind.
                  uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
              }
             }
         }
         // The target field is refreshed from the current object on every run, even when the
         // listener block was skipped. The action therefore always receives the latest assignment,
         // which may be null.
         logic_uScriptAct_CollisionComponent2D_target_431 = (UnityEngine.GameObject)local_01_AffeObst2_UnityEngine_GameObject;
// Enable receives the very object the listeners were just attached to, so touch handling and the
// collision state are applied to the same target.
logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_431.Enable( logic_uScriptAct_CollisionComponent2D_target_431 );
      }
      else
      {
         // Reached once the shared budget is spent. Both the listener wiring and the Enable call
         // are skipped, and the message names the script and the node.
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// Disable input of the same node as Relay_Enable_431. It uses the same budget check,
    /// debug-break identifier and listener wiring for local_01_AffeObst2, and differs only in
    /// calling Disable at the end. Because the wiring is repeated here, disabling collisions can
    /// still attach touch handlers, or add the component, if nothing had been wired before.
    /// </summary>
    void Relay_Disable_431()
    {
      // Shares the counter with every other relay, so a Disable that arrives late in a long chain
      // may only log.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "61a5f0ae-a491-4a46-bb46-44b9b70e6af8", "CollisionComponent2D", Relay_Disable_431 ) )
{
return; }
         //smart event listener setup and management
         if ( (local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
         {
             // Same unhook of the _78 handlers from the previously wired object as in the Enable
             // relay, so switching the object through either input leaves the old one silent.
             if (null != local_01_AffeObst2_UnityEngine_GameObject_previous)
             {
              uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
              if (null != component)
              {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
              }
              if (null != component)
              {
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
              }
              if (null != component)
              {
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
              }
             }
          //new gameobject assigned, need to reset local too
          local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
             // After previous is updated, a null current object leaves nothing subscribed, and
             // Disable is still called with null below.
             if (null != local_01_AffeObst2_UnityEngine_GameObject)
             {
              uScriptEvt_Touched uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
              if (null == uScriptEvt_Touched_Component)
              {
                 // A Disable call can add a uScriptEvt_Touched to an object that had none. The
                 // added component then has its events bound just as on Enable.
                 uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
              }
             }
         }
         // The target is reloaded from the current object here as well, so Disable acts on
         // whatever is assigned now and not on what an earlier Enable used.
         logic_uScriptAct_CollisionComponent2D_target_431 = (UnityEngine.GameObject)local_01_AffeObst2_UnityEngine_GameObject;
// Disable is the only step that differs from the Enable relay, and it runs only after the listener
// state is settled.
logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_431.Disable( logic_uScriptAct_CollisionComponent2D_target_431 );
      }
      else
      {
         // When the budget is exhausted, this Disable does not reach the action, so the collision
         // state stays as it was.
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// Enable input of a separate CollisionComponent2D node, with its own identifier, acting on
    /// local_01_AffeObst1. It follows the same sequence: budget check, debug break, listener wiring
    /// to the _95 handlers, then Enable. Its previous-object field is its own, so reassigning
    /// local_01_AffeObst2 does not touch this wiring.
    /// </summary>
    void Relay_Enable_433()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
// A break here returns before the _95 handlers are checked, leaving the listener state untouched
// for this call.
if ( CheckDebugBreak( "4a240a75-5451-48d5-9db2-c01ca32c4f2f", "CollisionComponent2D", Relay_Enable_433 ) )
{
return; }
         //smart event listener setup and management
         if ( (local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
         {
             // The old object loses its _95 handlers. Without this, a swapped-out object would
             // keep feeding touches into this graph.
             if (null != local_01_AffeObst1_UnityEngine_GameObject_previous)
             {
              uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
              if (null != component)
              {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
              }
              if (null != component)
              {
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
              }
              if (null != component)
              {
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
              }
             }
          //new gameobject assigned, need to reset local too
          local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
             // Wiring happens only when local_01_AffeObst1 is non-null; previous was already
             // updated just before.
             if (null != local_01_AffeObst1_UnityEngine_GameObject)
             {
              uScriptEvt_Touched uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
              if (null == uScriptEvt_Touched_Component)
              {
                 // The component is added only when the object has none, so repeated Enable and
                 // Disable calls reuse the same one.
                 uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  // Pressed, Released and Dragged are bound to the _95 set, mirroring the removal
                  // above. A changed handler name would need changing in all four relays for this
                  // object.
                  uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
              }
             }
         }
         // The target field for node 433 is refilled on every run from local_01_AffeObst1.
         logic_uScriptAct_CollisionComponent2D_target_433 = (UnityEngine.GameObject)local_01_AffeObst1_UnityEngine_GameObject;
// Enable on node 433 always follows the wiring step in this method.
logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_433.Enable( logic_uScriptAct_CollisionComponent2D_target_433 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// Disable input of node 433, with the same budget check, identifier, and wiring for
    /// local_01_AffeObst1 and the _95 handlers as Relay_Enable_433.
    /// </summary>
    void Relay_Disable_433()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "4a240a75-5451-48d5-9db2-c01ca32c4f2f", "CollisionComponent2D", Relay_Disable_433 ) )
{
return; }
         //smart event listener setup and management
         if ( (local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
         {
             if (null != local_01_AffeObst1_UnityEngine_GameObject_previous)
             {
              // If the previous object carries no uScriptEvt_Touched, all three removals are
              // skipped.
              uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
              if (null != component)
              {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
              }
              if (null != component)
              {
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
              }
              if (null != component)
              {
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
              }
             }
          //new gameobject assigned, need to reset local too
          local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
             if (null != local_01_AffeObst1_UnityEngine_GameObject)
             {
              uScriptEvt_Touched uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
              if (null == uScriptEvt_Touched_Component)
              {
                 // As on the Enable side, a missing component is created here, so Disable can
                 // leave local_01_AffeObst1 with touch listeners attached.
                 uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
              }
             }
         }
         // The same target field as Relay_Enable_433 is overwritten, so both inputs always act on
         // the currently assigned object.
         logic_uScriptAct_CollisionComponent2D_target_433 = (UnityEngine.GameObject)local_01_AffeObst1_UnityEngine_GameObject;
logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_433.Disable( logic_uScriptAct_CollisionComponent2D_target_433 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// Enable input of node 435, acting on local_26_Haendler_klein. The sequence is the same as in
    /// the other relays: budget, debug break, listener wiring to the _152 handlers, then Enable.
    /// Its previous-object field and handler set belong to this object alone.
    /// </summary>
    void Relay_Enable_435()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "612914db-6099-49da-924b-0a6613833b0b", "CollisionComponent2D", Relay_Enable_435 ) )
{
return; }
         //smart event listener setup and management
         if ( (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
         {
             // The _152 handlers are removed from the previously wired object before new ones are
             // added, keeping one subscription per event.
             if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
             {
              uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
              if (null != component)
              {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
              }
              if (null != component)
              {
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
              }
              if (null != component)
              {
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
              }
             }
          //new gameobject assigned, need to reset local too
          local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
             // No wiring happens for a null local_26_Haendler_klein, but Enable below still
             // receives null.
             if (null != local_26_Haendler_klein_UnityEngine_GameObject)
             {
              uScriptEvt_Touched uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
              if (null == uScriptEvt_Touched_Component)
              {
                 // Created only on first need. Later calls reuse the component found by
                 // GetComponent.
                 uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  // Pressed, Released and Dragged go to the _152 handlers, matching the removals
                  // above.
                  uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
              }
             }
         }
         // The target for node 435 is taken fresh from local_26_Haendler_klein on each call.
         logic_uScriptAct_CollisionComponent2D_target_435 = (UnityEngine.GameObject)local_26_Haendler_klein_UnityEngine_GameObject;
logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_435.Enable( logic_uScriptAct_CollisionComponent2D_target_435 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// Disable input of node 435. Apart from the final Disable call, it matches Relay_Enable_435
    /// step for step, including the wiring to the _152 handlers.
    /// </summary>
    void Relay_Disable_435()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "612914db-6099-49da-924b-0a6613833b0b", "CollisionComponent2D", Relay_Disable_435 ) )
{
return; }
         //smart event listener setup and management
         if ( (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject) || (m_RegisteredForEvents == false) )
         {
             if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
             {
              // When the previous object is null, this lookup is not reached and nothing is
              // removed.
              uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
              if (null != component)
              {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
              }
              if (null != component)
              {
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
              }
              if (null != component)
              {
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
              }
             }
          //new gameobject assigned, need to reset local too
          local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
             if (null != local_26_Haendler_klein_UnityEngine_GameObject)
             {
              uScriptEvt_Touched uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
              if (null == uScriptEvt_Touched_Component)
              {
                 // This can add a uScriptEvt_Touched during a Disable, as in the other Disable
                 // relays.
                 uScriptEvt_Touched_Component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_152);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_152);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_152);
              }
             }
         }
         // Disable acts on the object assigned now, which may differ from the one passed to an
         // earlier Enable.
         logic_uScriptAct_CollisionComponent2D_target_435 = (UnityEngine.GameObject)local_26_Haendler_klein_UnityEngine_GameObject;
logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_435.Disable( logic_uScriptAct_CollisionComponent2D_target_435 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// Enable input of node 436, acting on _3_Aladin with the _0 handlers. The wiring follows the
    /// same previous-versus-current rule, using the _3_Aladin_previous field.
    /// </summary>
    void Relay_Enable_436()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "66d4b6ce-5b8c-4bc1-912d-71e9352df4c4", "CollisionComponent2D", Relay_Enable_436 ) )
{
return; }
         //smart event listener setup and management
         if ( (_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false) )
         {
             // Detaches the _0 handlers from the object wired last time.
             if (null != _3_Aladin_previous)
             {
              uScriptEvt_Touched component = (uScriptEvt_Touched)_3_Aladin_previous.GetComponent(typeof(uScriptEvt_Touched));
              if (null != component)
              {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_0);
              }
              if (null != component)
              {
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_0);
              }
              if (null != component)
              {
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_0);
              }
             }
          //new gameobject assigned, need to reset local too
          _3_Aladin_previous = _3_Aladin;
             // With _3_Aladin null, only previous is cleared and no handlers are attached.
             if (null != _3_Aladin)
             {
              uScriptEvt_Touched uScriptEvt_Touched_Component = (uScriptEvt_Touched)_3_Aladin.GetComponent(typeof(uScriptEvt_Touched));
              if (null == uScriptEvt_Touched_Component)
              {
                 // Added only if _3_Aladin has no uScriptEvt_Touched yet.
                 uScriptEvt_Touched_Component = (uScriptEvt_Touched)_3_Aladin.AddComponent(typeof(uScriptEvt_Touched));
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_0);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_0);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_0);
              }
             }
         }
         // The cast to GameObject is applied when filling the node 436 target.
         logic_uScriptAct_CollisionComponent2D_target_436 = (UnityEngine.GameObject)_3_Aladin;
logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_436.Enable( logic_uScriptAct_CollisionComponent2D_target_436 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// Disable input of node 436. Relay_True_441 and Relay_False_441 both call it first, so setting
    /// the Aladin flag runs this wiring step and then disables collisions on _3_Aladin before
    /// anything else in that chain.
    /// </summary>
    void Relay_Disable_436()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "66d4b6ce-5b8c-4bc1-912d-71e9352df4c4", "CollisionComponent2D", Relay_Disable_436 ) )
{
return; }
         //smart event listener setup and management
         if ( (_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false) )
         {
             // A reassigned _3_Aladin loses its old _0 subscriptions here even when this relay is
             // reached from the Set Bool chain.
             if (null != _3_Aladin_previous)
             {
              uScriptEvt_Touched component = (uScriptEvt_Touched)_3_Aladin_previous.GetComponent(typeof(uScriptEvt_Touched));
              if (null != component)
              {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_0);
              }
              if (null != component)
              {
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_0);
              }
              if (null != component)
              {
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_0);
              }
             }
          //new gameobject assigned, need to reset local too
          _3_Aladin_previous = _3_Aladin;
             if (null != _3_Aladin)
             {
              uScriptEvt_Touched uScriptEvt_Touched_Component = (uScriptEvt_Touched)_3_Aladin.GetComponent(typeof(uScriptEvt_Touched));
              if (null == uScriptEvt_Touched_Component)
              {
                 // Can give _3_Aladin a uScriptEvt_Touched during a Disable if none was present.
                 uScriptEvt_Touched_Component = (uScriptEvt_Touched)_3_Aladin.AddComponent(typeof(uScriptEvt_Touched));
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_0);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_0);
              }
              if (null != uScriptEvt_Touched_Component)
              {
                  uScriptEvt_Touched_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_0);
              }
             }
         }
         // The target is filled from _3_Aladin at the moment the chain reaches this point.
         logic_uScriptAct_CollisionComponent2D_target_436 = (UnityEngine.GameObject)_3_Aladin;
logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_436.Disable( logic_uScriptAct_CollisionComponent2D_target_436 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// Compare Bool Equality node. It reads local_23_Aladin_Touchable_System_Boolean as A, compares
    /// it with the node's B field, and continues into the Set Bool chain only when the two are
    /// equal.
    /// </summary>
    void Relay_In_440()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "65143abf-7ba1-4a78-b698-e2bb8cffa7ed", "Compare Bool Equality", Relay_In_440 ) )
{
return; }
         // Only A is loaded here. B is the existing value of
         // logic_uScriptCon_CompareBoolEquality_B_440, which this method does not change.
         logic_uScriptCon_CompareBoolEquality_A_440 = (bool)local_23_Aladin_Touchable_System_Boolean;
logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_440.In( logic_uScriptCon_CompareBoolEquality_A_440, logic_uScriptCon_CompareBoolEquality_B_440 );
// Only EqualTo is read. When the values differ, the method ends without calling anything further.
bool test = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_440.EqualTo;
if ( test == true )
{
          // Equal values lead to the False input of Set Bool. Example: with local_23 true and B
          // true, EqualTo is true and Relay_False_441 sets local_23 to false. A second call with B
          // still true then compares false with true and stops here, so the chain runs only once
          // until local_23 is set again.
          Relay_False_441();
}      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "Compare Bool Equality" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// True input of the Set Bool node. It stores true into
    /// local_23_Aladin_Touchable_System_Boolean and then runs the same three follow-up relays as
    /// Relay_False_441. It shares that method's identifier because both are inputs of one node.
    /// </summary>
    void Relay_True_441()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "f342dbe4-966b-43c7-96a7-f77d172db4da", "Set Bool", Relay_True_441 ) )
{
return; }
         // SetBool writes through an out parameter into the node's target field. The next line
         // copies that into the graph variable that Relay_In_440 reads, so the copy must follow
         // this call.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_441.True( out logic_uScriptAct_SetBool_Target_441 );
local_23_Aladin_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_441;
// Out decides whether the chain continues; if it is false, local_23 has still been updated.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_441.Out;
if ( test == true )
{
          // These relays run in sequence: collisions on _3_Aladin are disabled first, then
          // Relay_Play_6, then Relay_Disable_500. Each consumes budget, so one matching pass
          // through Relay_In_440 costs at least five counts: In, False, Disable_436, Play_6 and
          // Disable_500.
          Relay_Disable_436();
Relay_Play_6();
Relay_Disable_500();
}      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
    
    /// <summary>
    /// False input of the Set Bool node. It clears local_23_Aladin_Touchable_System_Boolean and
    /// runs the same three relays as the True input. This is the input Relay_In_440 uses.
    /// </summary>
    void Relay_False_441()
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
if ( CheckDebugBreak( "f342dbe4-966b-43c7-96a7-f77d172db4da", "Set Bool", Relay_False_441 ) )
{
return; }
         // The false value comes back through the out parameter before being copied into local_23,
         // matching the order in Relay_True_441.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_441.False( out logic_uScriptAct_SetBool_Target_441 );
local_23_Aladin_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_441;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_441.Out;
if ( test == true )
{
          // The order is the same as in Relay_True_441. If the budget runs out partway, the later
          // relays in this list only log, while the earlier ones have already taken effect.
          Relay_Disable_436();
Relay_Play_6();
Relay_Disable_500();
}      }
      else
      {
         // Reached when the budget is spent before Set Bool runs. In that case local_23 keeps its
         // value and none of the three follow-up relays are called.
         uScriptDebug.Log( "Possible infinite loop detected in uScript " + "Minigames_City_Interactors.uscript" + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
    }
}

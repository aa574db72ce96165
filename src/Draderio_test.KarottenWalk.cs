/*
 * Drives a chain of actions on one shared GameObject held in local_151: playing or stopping custom
 * animations, moving it along a path, and caching the object reported by a 2D collision. Every
 * relay method except the collision one first bumps the shared relayCallCount against
 * MaxRelayCallCount, and once the limit is reached it logs an error instead of acting. A true
 * result from CheckDebugBreak then ends the call early. Before touching local_151, the play, stop
 * and move relays attach the collision and touch handlers to the current object and detach them
 * from the previously seen one, which is tracked in local_151_UnityEngine_GameObject_previous.
 * Completion relays either end the chain or pass control on, and node 147 goes straight into the
 * path move of node 148 when its Immediate flag is set.
 */
using System;
using UnityEngine;


public partial class Draderio_test : uScriptLogic
{
  /// <summary>
  /// Runs while a 2D collision persists. It only records the GameObject carried by the event into
  /// local_145 and touches no animation or movement state.
  /// </summary>
  private void Relay_WhileInsideCollision2D_144()
  {
    // When CheckDebugBreak returns true the relay stops here, so local_145 keeps its old value for
    // this call. Unlike the other relays in this file, this one does not count against
    // relayCallCount.
    if ( CheckDebugBreak( "c819e541-cf17-4041-a6d2-8f40f2f21775", "On Collision (2D)", Relay_WhileInsideCollision2D_144) ) { return; }
    // event_UnityEngine_GameObject_GameObject_144 is read as it stands, so it must already hold
    // the object from the collision event before this relay is called.
    this.local_145_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_144;
    // The previous-value copy is refreshed when the object changed or when events are not yet
    // registered. No handlers are rebound here, unlike the pattern used for local_151.
    if ( this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
      // Keeping previous in step lets the next comparison tell whether a different object has
      // arrived.
      this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
    }
  }

  /// <summary>
  /// Completion of animation node 146 hands control to Relay_Play_152, so the chain continues
  /// inside this same call.
  /// </summary>
  private void Relay_Completed_146()
  {
    // The post-increment compares the old count. With a limit of 3, calls that see 0, 1 and 2 go
    // ahead, and the fourth, seeing 3, only logs. Every counted relay in this file shares this one
    // counter, so nested relays all add to the same total.
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      // The debug check comes after the counter bump, so a call cut short here still uses up one
      // count.
      if ( CheckDebugBreak( "b7f5dc9f-d21a-4f45-a212-3882c62c0668", "Play Custom Animation", Relay_Completed_146) ) { return; }
      Relay_Play_152();
    }
    else
    {
      // At the limit the relay logs through uScriptDebug with the Error type and drops the call.
      // This is what ends runaway chains such as node 149 replaying itself on completion.
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Stopped on node 146 leads nowhere; after the guards it returns without further action.
  /// </summary>
  private void Relay_Stopped_146()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "b7f5dc9f-d21a-4f45-a212-3882c62c0668", "Play Custom Animation", Relay_Stopped_146) ) { return; }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Starts node 146's custom animation on the current local_151 object, after making sure the
  /// event handlers are bound to that object.
  /// </summary>
  private void Relay_Play_146()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "b7f5dc9f-d21a-4f45-a212-3882c62c0668", "Play Custom Animation", Relay_Play_146) ) { return; }
      // Rebinding runs when the target changed since the last bind, or when events are not yet
      // registered. In the second case, with an unchanged object, it detaches and then reattaches
      // the same handlers, so each one ends up subscribed once rather than twice.
      if ( this.local_151_UnityEngine_GameObject_previous != this.local_151_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        // Unity's overloaded null comparison also treats a destroyed GameObject as null, so no
        // detach is tried on an object that is already gone.
        if ( null != this.local_151_UnityEngine_GameObject_previous )
        {
          uScript_Collision_2D component = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
          if ( null != component )
          {
            // Removing a delegate that was never added is a no-op in C#, so these lines are
            // harmless on a first bind or a repeated one.
            component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
            component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
            component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
          }
          // Touch events are detached separately from collision events, so a missing collision
          // component does not stop the touch handlers from being removed.
          uScriptEvt_Touched component1 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != component1 )
          {
            component1.Pressed -= Instance_Pressed_143;
            component1.Released -= Instance_Released_143;
            component1.Dragged -= Instance_Dragged_143;
          }
        }
        // Previous must be overwritten only after the old object's handlers are removed. Swapping
        // the order would lose the reference and leave the old object still calling into this
        // class.
        this.local_151_UnityEngine_GameObject_previous = this.local_151_UnityEngine_GameObject;
        // A null target leaves previous set to null with nothing subscribed. The animation call
        // below still runs, with that null as its target.
        if ( null != this.local_151_UnityEngine_GameObject )
        {
          uScript_Collision_2D component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
          // Get-or-add: if the object lacks the collision component, one is attached, so binding
          // can change the object's component set.
          if ( null == component2 )
          {
            component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
          }
          if ( null != component2 )
          {
            // Nodes 146, 147 and 148 all bind these same handler methods to the same object.
            // Whichever of them runs first after a target change does the move, and the others
            // then find previous equal to current and skip it.
            component2.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
            component2.OnExitCollision2D += Instance_OnExitCollision2D_144;
            component2.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
          }
          // The touch component is fetched or added in the same way, independently of the
          // collision component.
          uScriptEvt_Touched component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component3 )
          {
            component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component3 )
          {
            component3.Pressed += Instance_Pressed_143;
            component3.Released += Instance_Released_143;
            component3.Dragged += Instance_Dragged_143;
          }
        }
      }
      // The target field is set right before use, so the action receives the object that is
      // current at call time rather than one from an earlier call.
      this.logic_uScriptAct_PlayCustomAnimation_target_146 = this.local_151_UnityEngine_GameObject;
      // Play receives the animation name and loop flag held in node 146's fields. No output flag
      // is read afterwards, unlike node 147.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Play( this.logic_uScriptAct_PlayCustomAnimation_target_146, this.logic_uScriptAct_PlayCustomAnimation_animName_146, this.logic_uScriptAct_PlayCustomAnimation_loop_146 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Stops node 146's animation using the same name and loop fields that Play uses, after the same
  /// handler rebinding.
  /// </summary>
  private void Relay_Stop_146()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "b7f5dc9f-d21a-4f45-a212-3882c62c0668", "Play Custom Animation", Relay_Stop_146) ) { return; }
      // This is the same rebinding as in Relay_Play_146. While events are registered and the
      // target is unchanged, the block is skipped entirely.
      if ( this.local_151_UnityEngine_GameObject_previous != this.local_151_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != this.local_151_UnityEngine_GameObject_previous )
        {
          uScript_Collision_2D component = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
          if ( null != component )
          {
            component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
            component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
            component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component1 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != component1 )
          {
            component1.Pressed -= Instance_Pressed_143;
            component1.Released -= Instance_Released_143;
            component1.Dragged -= Instance_Dragged_143;
          }
        }
        this.local_151_UnityEngine_GameObject_previous = this.local_151_UnityEngine_GameObject;
        if ( null != this.local_151_UnityEngine_GameObject )
        {
          uScript_Collision_2D component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
          if ( null == component2 )
          {
            component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
          }
          if ( null != component2 )
          {
            component2.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
            component2.OnExitCollision2D += Instance_OnExitCollision2D_144;
            component2.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component3 )
          {
            component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component3 )
          {
            component3.Pressed += Instance_Pressed_143;
            component3.Released += Instance_Released_143;
            component3.Dragged += Instance_Dragged_143;
          }
        }
      }
      // The target is refreshed here too, so a stop issued after the object changed reaches the
      // new object.
      this.logic_uScriptAct_PlayCustomAnimation_target_146 = this.local_151_UnityEngine_GameObject;
      // Stop is passed the loop flag as well, matching the argument list of Play.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_146, this.logic_uScriptAct_PlayCustomAnimation_animName_146, this.logic_uScriptAct_PlayCustomAnimation_loop_146 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Completion of node 147 ends the chain; after the guards nothing else runs.
  /// </summary>
  private void Relay_Completed_147()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e606691a-7d7a-4b23-9299-2bd574021ded", "Play Custom Animation", Relay_Completed_147) ) { return; }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Stopped on node 147 likewise has no follow-on step.
  /// </summary>
  private void Relay_Stopped_147()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e606691a-7d7a-4b23-9299-2bd574021ded", "Play Custom Animation", Relay_Stopped_147) ) { return; }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Plays node 147's animation on local_151. When the action reports Immediate, it goes straight
  /// on to the path move of node 148.
  /// </summary>
  private void Relay_Play_147()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e606691a-7d7a-4b23-9299-2bd574021ded", "Play Custom Animation", Relay_Play_147) ) { return; }
      if ( this.local_151_UnityEngine_GameObject_previous != this.local_151_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != this.local_151_UnityEngine_GameObject_previous )
        {
          uScript_Collision_2D component = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
          if ( null != component )
          {
            component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
            component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
            component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component1 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != component1 )
          {
            component1.Pressed -= Instance_Pressed_143;
            component1.Released -= Instance_Released_143;
            component1.Dragged -= Instance_Dragged_143;
          }
        }
        this.local_151_UnityEngine_GameObject_previous = this.local_151_UnityEngine_GameObject;
        if ( null != this.local_151_UnityEngine_GameObject )
        {
          uScript_Collision_2D component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
          if ( null == component2 )
          {
            component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
          }
          if ( null != component2 )
          {
            component2.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
            component2.OnExitCollision2D += Instance_OnExitCollision2D_144;
            component2.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component3 )
          {
            component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component3 )
          {
            component3.Pressed += Instance_Pressed_143;
            component3.Released += Instance_Released_143;
            component3.Dragged += Instance_Dragged_143;
          }
        }
      }
      // Nodes 147 and 146 keep separate target, name and loop fields, even though both read their
      // target from local_151.
      this.logic_uScriptAct_PlayCustomAnimation_target_147 = this.local_151_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_147.Play( this.logic_uScriptAct_PlayCustomAnimation_target_147, this.logic_uScriptAct_PlayCustomAnimation_animName_147, this.logic_uScriptAct_PlayCustomAnimation_loop_147 );
      // Immediate is read right after Play returns. If it is true, Relay_Move_148 runs inside this
      // same call, so its relayCallCount bump adds to this one's.
      bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_147.Immediate;
      {
        // When Immediate is false, nothing follows in this relay.
        if ( true == test )
        {
          Relay_Move_148();
        }
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Stopping node 147 rebinds handlers and stops its animation the same way Stop on node 146 does.
  /// </summary>
  private void Relay_Stop_147()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e606691a-7d7a-4b23-9299-2bd574021ded", "Play Custom Animation", Relay_Stop_147) ) { return; }
      if ( this.local_151_UnityEngine_GameObject_previous != this.local_151_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != this.local_151_UnityEngine_GameObject_previous )
        {
          uScript_Collision_2D component = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
          if ( null != component )
          {
            component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
            component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
            component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component1 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != component1 )
          {
            component1.Pressed -= Instance_Pressed_143;
            component1.Released -= Instance_Released_143;
            component1.Dragged -= Instance_Dragged_143;
          }
        }
        this.local_151_UnityEngine_GameObject_previous = this.local_151_UnityEngine_GameObject;
        if ( null != this.local_151_UnityEngine_GameObject )
        {
          uScript_Collision_2D component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
          if ( null == component2 )
          {
            component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
          }
          if ( null != component2 )
          {
            component2.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
            component2.OnExitCollision2D += Instance_OnExitCollision2D_144;
            component2.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component3 )
          {
            component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component3 )
          {
            component3.Pressed += Instance_Pressed_143;
            component3.Released += Instance_Released_143;
            component3.Dragged += Instance_Dragged_143;
          }
        }
      }
      this.logic_uScriptAct_PlayCustomAnimation_target_147 = this.local_151_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_147.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_147, this.logic_uScriptAct_PlayCustomAnimation_animName_147, this.logic_uScriptAct_PlayCustomAnimation_loop_147 );
      // Stop and Play share this Immediate test, so stopping the animation can still start node
      // 148's path move.
      bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_147.Immediate;
      {
        if ( true == test )
        {
          Relay_Move_148();
        }
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Path completion on node 148 ends the chain after the guards.
  /// </summary>
  private void Relay_Completed_148()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "eb71b07b-e634-4b4a-955a-28a93aa17115", "Move along path", Relay_Completed_148) ) { return; }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Reversed only passes the guards and does nothing more.
  /// </summary>
  private void Relay_Reversed_148()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "eb71b07b-e634-4b4a-955a-28a93aa17115", "Move along path", Relay_Reversed_148) ) { return; }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Canceled also leads nowhere, so a cancelled path move triggers no further action from this
  /// class.
  /// </summary>
  private void Relay_Canceled_148()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "eb71b07b-e634-4b4a-955a-28a93aa17115", "Move along path", Relay_Canceled_148) ) { return; }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Moves local_151 along the path configured in node 148's fields, after the usual handler
  /// rebinding. It can be reached directly or from node 147 when Immediate is set.
  /// </summary>
  private void Relay_Move_148()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "eb71b07b-e634-4b4a-955a-28a93aa17115", "Move along path", Relay_Move_148) ) { return; }
      // The rebinding is repeated here because Move can be the first relay to see a new local_151,
      // for example when it is entered without going through node 147.
      if ( this.local_151_UnityEngine_GameObject_previous != this.local_151_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != this.local_151_UnityEngine_GameObject_previous )
        {
          uScript_Collision_2D component = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
          if ( null != component )
          {
            component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
            component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
            component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component1 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != component1 )
          {
            component1.Pressed -= Instance_Pressed_143;
            component1.Released -= Instance_Released_143;
            component1.Dragged -= Instance_Dragged_143;
          }
        }
        this.local_151_UnityEngine_GameObject_previous = this.local_151_UnityEngine_GameObject;
        if ( null != this.local_151_UnityEngine_GameObject )
        {
          uScript_Collision_2D component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
          if ( null == component2 )
          {
            component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
          }
          if ( null != component2 )
          {
            component2.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
            component2.OnExitCollision2D += Instance_OnExitCollision2D_144;
            component2.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component3 )
          {
            component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component3 )
          {
            component3.Pressed += Instance_Pressed_143;
            component3.Released += Instance_Released_143;
            component3.Dragged += Instance_Dragged_143;
          }
        }
      }
      // The target is refreshed so that a path move started after the object changed follows the
      // new object.
      this.logic_uScriptAct_MoveAlongPath_target_148 = this.local_151_UnityEngine_GameObject;
      // All arguments except the target come from node 148 fields: path and pathName, totalTime,
      // moveBackwards, resetOnCancel, easeIn and easeOut, and two parallax layers.
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_148.Move( this.logic_uScriptAct_MoveAlongPath_target_148, this.logic_uScriptAct_MoveAlongPath_path_148, this.logic_uScriptAct_MoveAlongPath_pathName_148, this.logic_uScriptAct_MoveAlongPath_totalTime_148, this.logic_uScriptAct_MoveAlongPath_moveBackwards_148, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_148, this.logic_uScriptAct_MoveAlongPath_easeIn_148, this.logic_uScriptAct_MoveAlongPath_easeOut_148, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_148, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_148 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Stops the path move, passing the same full argument set that Move takes, with the target
  /// refreshed first.
  /// </summary>
  private void Relay_Stop_148()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "eb71b07b-e634-4b4a-955a-28a93aa17115", "Move along path", Relay_Stop_148) ) { return; }
      if ( this.local_151_UnityEngine_GameObject_previous != this.local_151_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != this.local_151_UnityEngine_GameObject_previous )
        {
          uScript_Collision_2D component = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Collision_2D>();
          if ( null != component )
          {
            component.OnEnterCollision2D -= Instance_OnEnterCollision2D_144;
            component.OnExitCollision2D -= Instance_OnExitCollision2D_144;
            component.WhileInsideCollision2D -= Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component1 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != component1 )
          {
            component1.Pressed -= Instance_Pressed_143;
            component1.Released -= Instance_Released_143;
            component1.Dragged -= Instance_Dragged_143;
          }
        }
        this.local_151_UnityEngine_GameObject_previous = this.local_151_UnityEngine_GameObject;
        if ( null != this.local_151_UnityEngine_GameObject )
        {
          uScript_Collision_2D component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.GetComponent<uScript_Collision_2D>();
          if ( null == component2 )
          {
            component2 = (uScript_Collision_2D) this.local_151_UnityEngine_GameObject.AddComponent<uScript_Collision_2D>();
          }
          if ( null != component2 )
          {
            component2.OnEnterCollision2D += Instance_OnEnterCollision2D_144;
            component2.OnExitCollision2D += Instance_OnExitCollision2D_144;
            component2.WhileInsideCollision2D += Instance_WhileInsideCollision2D_144;
          }
          uScriptEvt_Touched component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component3 )
          {
            component3 = (uScriptEvt_Touched) this.local_151_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component3 )
          {
            component3.Pressed += Instance_Pressed_143;
            component3.Released += Instance_Released_143;
            component3.Dragged += Instance_Dragged_143;
          }
        }
      }
      this.logic_uScriptAct_MoveAlongPath_target_148 = this.local_151_UnityEngine_GameObject;
      // Stop is given moveBackwards, resetOnCancel and the easing values too, so these fields must
      // stay set while a move is running.
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_148.Stop( this.logic_uScriptAct_MoveAlongPath_target_148, this.logic_uScriptAct_MoveAlongPath_path_148, this.logic_uScriptAct_MoveAlongPath_pathName_148, this.logic_uScriptAct_MoveAlongPath_totalTime_148, this.logic_uScriptAct_MoveAlongPath_moveBackwards_148, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_148, this.logic_uScriptAct_MoveAlongPath_easeIn_148, this.logic_uScriptAct_MoveAlongPath_easeOut_148, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_148, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_148 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Completion of node 149 calls Relay_Play_149 and restarts the same node's animation, forming a
  /// loop.
  /// </summary>
  private void Relay_Completed_149()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "3eacae71-2319-4dd8-b878-906bf9c8ed8e", "Play Custom Animation", Relay_Completed_149) ) { return; }
      // Each pass through here adds one to relayCallCount. If the count reaches MaxRelayCallCount
      // before it is reset, the loop ends with the error logged below.
      Relay_Play_149();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Stopped on node 149 does not restart the animation; only Completed loops back.
  /// </summary>
  private void Relay_Stopped_149()
  {
    if ( this.relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "3eacae71-2319-4dd8-b878-906bf9c8ed8e", "Play Custom Animation", Relay_Stopped_149) ) { return; }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
}

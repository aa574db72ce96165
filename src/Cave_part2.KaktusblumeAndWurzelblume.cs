/*
 * Sends start events and Open/Init requests to Kaktusblume and Wurzelblume node instances, each
 * tied to one GameObject variable of the graph. The two start relays call a fixed sequence of Init
 * relays. Every Init or Open relay follows the same path: it spends one unit of the shared
 * relayCallCount budget against MaxRelayCallCount, lets CheckDebugBreak halt it, syncs the
 * variable's _previous copy, writes the GameObject into the node's input field and then calls the
 * node. Kaktusblume nodes also receive their own ClosingDelay field, while Wurzelblume nodes
 * receive only the GameObject. An Open relay and an Init relay with the same number drive one node
 * instance through the same input fields and debug id.
 */
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// Initialises Kaktusblume node 13 with the object held in local_7 and the node's own
   /// ClosingDelay field. Relay_uScriptStart_18 makes this call fifth, after nodes 16, 17, 15 and
   /// 14.
   /// </summary>
   private void Relay_Init_13()
   {
      // relayCallCount is compared before it is incremented, and it grows even when the check
      // fails. With MaxRelayCallCount at 3 and the count at 2, this call runs (2 < 3) and the
      // count becomes 3. The next relay sees 3 < 3 as false, logs the warning and leaves the count
      // at 4. Every relay here shares this counter, so a long chain of relays draws on one budget.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, this relay stops before the node is touched. The
         // method passes itself as a delegate together with the id and the node name. The unit of
         // count spent above is not given back.
         if (CheckDebugBreak("36f567c2-5938-4782-9201-8c10bde28ac3", "Kaktusblume", Relay_Init_13))
         {
            return;
         }
         // This block only updates the cached _previous reference. The copy is refreshed when the
         // variable has changed or when m_RegisteredForEvents is false. Otherwise it already
         // equals the current value, so nothing changes.
         if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_13 = local_7_UnityEngine_GameObject;


         // The node reads the GameObject from the input field filled just above, so that copy has
         // to happen first. ClosingDelay_13 is never set in this method, so Init receives whatever
         // value the field already holds.
         logic__Node_Kaktusblume__Node_Kaktusblume_13.Init(logic__Node_Kaktusblume_GameObject_13, logic__Node_Kaktusblume_ClosingDelay_13);

      }
      else
      {
         // This branch runs only after the shared counter has reached the limit. The node is then
         // skipped for this call and only the warning is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens Kaktusblume node 14 with the object in local_0. It shares its debug id, input field,
   /// ClosingDelay field and node instance with Relay_Init_14. The two relays differ only in which
   /// node method they call.
   /// </summary>
   private void Relay_Open_14()
   {
      // The relay spends its unit of budget before the debug check. A call that is later halted by
      // the debugger still counts toward MaxRelayCallCount.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("876a9aec-8078-4a9a-8a88-0b85d4679410", "Kaktusblume", Relay_Open_14))
         {
            return;
         }
         if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_14 = local_0_UnityEngine_GameObject;


         // Open receives the same pair of arguments as Init, so a ClosingDelay set on node 14
         // applies to both entry points.
         logic__Node_Kaktusblume__Node_Kaktusblume_14.Open(logic__Node_Kaktusblume_GameObject_14, logic__Node_Kaktusblume_ClosingDelay_14);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Counterpart of Relay_Open_14 that calls Init instead. Relay_uScriptStart_18 reaches it
   /// fourth, after nodes 16, 17 and 15.
   /// </summary>
   private void Relay_Init_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("876a9aec-8078-4a9a-8a88-0b85d4679410", "Kaktusblume", Relay_Init_14))
         {
            return;
         }
         if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_14 = local_0_UnityEngine_GameObject;


         // The input field is overwritten on every call. Init and Open therefore both act on
         // whatever local_0 holds when they run, not on the value it held at start-up.
         logic__Node_Kaktusblume__Node_Kaktusblume_14.Init(logic__Node_Kaktusblume_GameObject_14, logic__Node_Kaktusblume_ClosingDelay_14);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens Kaktusblume node 15 with the object in local_4. It shares its node instance, input
   /// field and debug id with Relay_Init_15.
   /// </summary>
   private void Relay_Open_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // If the debugger halts here, the method returns with the counter already raised by one.
         // A halted Open still counts toward the limit.
         if (CheckDebugBreak("f75d6094-59cc-4bec-ba6b-7abe80f7a9bb", "Kaktusblume", Relay_Open_15))
         {
            return;
         }
         if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_15 = local_4_UnityEngine_GameObject;


         // ClosingDelay_15 goes only to node 15. Each Kaktusblume node carries its own delay
         // field, so nodes 13 to 17 can be given different delays.
         logic__Node_Kaktusblume__Node_Kaktusblume_15.Open(logic__Node_Kaktusblume_GameObject_15, logic__Node_Kaktusblume_ClosingDelay_15);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 15 from local_4. It is the third call in Relay_uScriptStart_18, so it runs
   /// after nodes 16 and 17 have been initialised.
   /// </summary>
   private void Relay_Init_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f75d6094-59cc-4bec-ba6b-7abe80f7a9bb", "Kaktusblume", Relay_Init_15))
         {
            return;
         }
         if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_15 = local_4_UnityEngine_GameObject;


         // Node 15 receives the same field pair that Relay_Open_15 passes to Open. Calling Init
         // after Open hands the node the current local_4 value again.
         logic__Node_Kaktusblume__Node_Kaktusblume_15.Init(logic__Node_Kaktusblume_GameObject_15, logic__Node_Kaktusblume_ClosingDelay_15);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens Kaktusblume node 16 with the object in local_6 and ClosingDelay_16.
   /// </summary>
   private void Relay_Open_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("944926c8-b997-4a9d-957b-0a263e081dfe", "Kaktusblume", Relay_Open_16))
         {
            return;
         }
         // When m_RegisteredForEvents is false, the _previous copy is rewritten even if the
         // reference has not changed.
         if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_16 = local_6_UnityEngine_GameObject;


         // The object passed to Open is the one copied into logic__Node_Kaktusblume_GameObject_16
         // in the step above, not a value cached at start-up.
         logic__Node_Kaktusblume__Node_Kaktusblume_16.Open(logic__Node_Kaktusblume_GameObject_16, logic__Node_Kaktusblume_ClosingDelay_16);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This is the first Init run by Relay_uScriptStart_18, so node 16 receives local_6 before any
   /// other Kaktusblume node is initialised.
   /// </summary>
   private void Relay_Init_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("944926c8-b997-4a9d-957b-0a263e081dfe", "Kaktusblume", Relay_Init_16))
         {
            return;
         }
         if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_16 = local_6_UnityEngine_GameObject;


         // This uses the same node instance and input field as Relay_Open_16. Whichever of the two
         // relays runs last decides which object the field holds.
         logic__Node_Kaktusblume__Node_Kaktusblume_16.Init(logic__Node_Kaktusblume_GameObject_16, logic__Node_Kaktusblume_ClosingDelay_16);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Opens Kaktusblume node 17 using local_3 and ClosingDelay_17. It shares its debug id with
   /// Relay_Init_17.
   /// </summary>
   private void Relay_Open_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8bdea23c-d778-4d89-8c8b-e3ba700e2d37", "Kaktusblume", Relay_Open_17))
         {
            return;
         }
         if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_17 = local_3_UnityEngine_GameObject;


         // The node number, the local variable and the delay field all line up only within this
         // pair of relays. Node 17 reads local_3, while node 16 reads local_6.
         logic__Node_Kaktusblume__Node_Kaktusblume_17.Open(logic__Node_Kaktusblume_GameObject_17, logic__Node_Kaktusblume_ClosingDelay_17);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second call in the start sequence. It initialises node 17 with local_3 right after node 16.
   /// </summary>
   private void Relay_Init_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8bdea23c-d778-4d89-8c8b-e3ba700e2d37", "Kaktusblume", Relay_Init_17))
         {
            return;
         }
         if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Kaktusblume_GameObject_17 = local_3_UnityEngine_GameObject;


         // If the counter limit was already reached in the call for node 16, this relay also logs
         // the warning, because the count only ever goes up in these methods.
         logic__Node_Kaktusblume__Node_Kaktusblume_17.Init(logic__Node_Kaktusblume_GameObject_17, logic__Node_Kaktusblume_ClosingDelay_17);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Kaktusblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Start handler that initialises Kaktusblume nodes by calling nine Init relays in the listed
   /// order: 16, 17, 15, 14, 13, 12, 11, 10, 9. The handler does not pass through the
   /// relayCallCount check itself, but each Init relay it calls spends one unit of that budget.
   /// </summary>
   private void Relay_uScriptStart_18()
   {
      // A debug break here stops the whole sequence. A break inside one of the Init relays returns
      // only from that relay, and the list carries on with the next call.
      if (CheckDebugBreak("dfe4a14a-23d3-420f-b58a-212878b47dbe", "uScript Events", Relay_uScriptStart_18)) { return; }

      // The calls run one after another. If the shared counter reaches MaxRelayCallCount partway
      // through, each remaining relay in the list logs the warning instead of initialising its
      // node.
      Relay_Init_16();
      Relay_Init_17();
      Relay_Init_15();
      Relay_Init_14();
      Relay_Init_13();
      Relay_Init_12();
      Relay_Init_11();
      Relay_Init_10();
      Relay_Init_9();
   }

   /// <summary>
   /// Late-start handler that shares the debug id of Relay_uScriptStart_18. After the debug-break
   /// check it does nothing, so no node receives a late-start call.
   /// </summary>
   private void Relay_uScriptLateStart_18()
   {
      if (CheckDebugBreak("dfe4a14a-23d3-420f-b58a-212878b47dbe", "uScript Events", Relay_uScriptLateStart_18)) { return; }

   }

   /// <summary>
   /// Second start handler, which initialises Wurzelblume nodes through twenty-one Init relays in
   /// the listed order. It begins with 21 and 43 and ends with 61, 60 and 62. The numbers are not
   /// sorted, so the position in this list decides which node is initialised first, not the relay
   /// number.
   /// </summary>
   private void Relay_uScriptStart_20()
   {
      // Returning here skips all twenty-one Init calls.
      if (CheckDebugBreak("d26bbf73-373d-418d-87cd-2ceb4ce777ae", "uScript Events", Relay_uScriptStart_20)) { return; }

      // Each Init relay shown here raises relayCallCount by one before checking it. Starting at 0
      // with MaxRelayCallCount at 10, the tenth call (Relay_Init_54) still passes because 9 < 10.
      // The eleventh call (Relay_Init_53) logs the warning instead of initialising its node.
      Relay_Init_21();
      Relay_Init_43();
      Relay_Init_48();
      Relay_Init_49();
      Relay_Init_45();
      Relay_Init_46();
      Relay_Init_47();
      Relay_Init_44();
      Relay_Init_50();
      Relay_Init_54();
      Relay_Init_53();
      Relay_Init_52();
      Relay_Init_51();
      Relay_Init_56();
      Relay_Init_55();
      Relay_Init_57();
      Relay_Init_58();
      Relay_Init_59();
      Relay_Init_61();
      Relay_Init_60();
      Relay_Init_62();
   }

   /// <summary>
   /// Late-start handler for the same event node as Relay_uScriptStart_20. Only the debug-break
   /// check runs here.
   /// </summary>
   private void Relay_uScriptLateStart_20()
   {
      if (CheckDebugBreak("d26bbf73-373d-418d-87cd-2ceb4ce777ae", "uScript Events", Relay_uScriptLateStart_20)) { return; }

   }

   /// <summary>
   /// Initialises Wurzelblume node 21 with the object in local_37. Unlike the Kaktusblume relays,
   /// this Init takes only the GameObject and has no ClosingDelay input.
   /// </summary>
   private void Relay_Init_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("65052c0d-a66f-4d6f-8b1c-8556ee41e0ef", "Wurzelblume", Relay_Init_21))
         {
            return;
         }
         // The _previous sync works as in the Kaktusblume relays: a changed reference or an
         // unregistered state refreshes the cached copy, and nothing else happens in this block.
         if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_21 = local_37_UnityEngine_GameObject;


         // Node 21 is the first Wurzelblume node initialised at start.
         logic__Node_Wurzelblume__Node_Wurzelblume_21.Init(logic__Node_Wurzelblume_GameObject_21);

      }
      else
      {
         // The warning names Wurzelblume, so a logged loop can be traced to this node type rather
         // than to Kaktusblume.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises Wurzelblume node 43 from local_39. It is the second call in
   /// Relay_uScriptStart_20.
   /// </summary>
   private void Relay_Init_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8fd91f9c-21da-4147-8279-d118b5d6eb22", "Wurzelblume", Relay_Init_43))
         {
            return;
         }
         if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_43 = local_39_UnityEngine_GameObject;


         // The node receives the input field, not the local variable directly. Changing local_39
         // later has no effect on the node until this relay runs again.
         logic__Node_Wurzelblume__Node_Wurzelblume_43.Init(logic__Node_Wurzelblume_GameObject_43);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 44 takes local_34. It is eighth in the start list, after node 47, so it runs later than
   /// its number suggests.
   /// </summary>
   private void Relay_Init_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("312b1afe-faa6-4a18-8c34-44336cd2e09d", "Wurzelblume", Relay_Init_44))
         {
            return;
         }
         if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_44 = local_34_UnityEngine_GameObject;


         // Local numbers do not follow node numbers: node 43 reads local_39 while node 44 reads
         // local_34. Check this mapping before moving a variable.
         logic__Node_Wurzelblume__Node_Wurzelblume_44.Init(logic__Node_Wurzelblume_GameObject_44);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 45 from local_29. It runs fifth at start, after nodes 48 and 49.
   /// </summary>
   private void Relay_Init_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("963b1bd2-a37c-49d0-9d5e-6541225db43c", "Wurzelblume", Relay_Init_45))
         {
            return;
         }
         if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_45 = local_29_UnityEngine_GameObject;


         // A debug break in this relay returns only from node 45. Nodes 46 and 47 still follow in
         // the start list.
         logic__Node_Wurzelblume__Node_Wurzelblume_45.Init(logic__Node_Wurzelblume_GameObject_45);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 46 from local_33. It is sixth in Relay_uScriptStart_20.
   /// </summary>
   private void Relay_Init_46()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ee8a449-c799-4932-a9ca-6d405bd2b540", "Wurzelblume", Relay_Init_46))
         {
            return;
         }
         if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_46 = local_33_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_46.Init(logic__Node_Wurzelblume_GameObject_46);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 47 from local_27. It is seventh in the start list, just before node 44.
   /// </summary>
   private void Relay_Init_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a72eee67-3293-45d2-9ec4-d09e770b84ab", "Wurzelblume", Relay_Init_47))
         {
            return;
         }
         if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_47 = local_27_UnityEngine_GameObject;


         // The order of node 47 and node 44 comes from the start list. Swapping those two calls
         // there changes which node is initialised first.
         logic__Node_Wurzelblume__Node_Wurzelblume_47.Init(logic__Node_Wurzelblume_GameObject_47);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 48 from local_42. It is third at start, ahead of the lower-numbered nodes 44
   /// to 47.
   /// </summary>
   private void Relay_Init_48()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("970dc9b1-0f09-404d-bcf6-9821db393049", "Wurzelblume", Relay_Init_48))
         {
            return;
         }
         if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_48 = local_42_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_48.Init(logic__Node_Wurzelblume_GameObject_48);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 49 from local_31. It is fourth in the start list.
   /// </summary>
   private void Relay_Init_49()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6f927b1e-045d-40f1-b3f0-8e2636150d91", "Wurzelblume", Relay_Init_49))
         {
            return;
         }
         if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_49 = local_31_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_49.Init(logic__Node_Wurzelblume_GameObject_49);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 50 from local_30. It is ninth at start and the last call that fits within a
   /// budget of 9 units when the count starts at 0.
   /// </summary>
   private void Relay_Init_50()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("677cd634-edf2-408b-b807-6d91891413e8", "Wurzelblume", Relay_Init_50))
         {
            return;
         }
         if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_50 = local_30_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_50.Init(logic__Node_Wurzelblume_GameObject_50);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 51 from local_35. It is thirteenth in the start list, after nodes 54, 53 and
   /// 52, which are called in descending order.
   /// </summary>
   private void Relay_Init_51()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc906238-a924-451d-909b-c544f1c0806a", "Wurzelblume", Relay_Init_51))
         {
            return;
         }
         if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_51 = local_35_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_51.Init(logic__Node_Wurzelblume_GameObject_51);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 52 from local_36. It is twelfth in the start list.
   /// </summary>
   private void Relay_Init_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c705be2d-5610-450f-ac76-f2b60cf798d3", "Wurzelblume", Relay_Init_52))
         {
            return;
         }
         if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_52 = local_36_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_52.Init(logic__Node_Wurzelblume_GameObject_52);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 53 from local_32. It is eleventh at start, so in the ten-unit example it is
   /// the first relay to log the warning.
   /// </summary>
   private void Relay_Init_53()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("58f294b8-45ea-4662-b659-f57404562832", "Wurzelblume", Relay_Init_53))
         {
            return;
         }
         if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_53 = local_32_UnityEngine_GameObject;


         // When the limit has been hit, this Init call is skipped and node 53 stays uninitialised
         // for this start pass.
         logic__Node_Wurzelblume__Node_Wurzelblume_53.Init(logic__Node_Wurzelblume_GameObject_53);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 54 from local_40. It is tenth at start and heads the descending run 54, 53,
   /// 52, 51.
   /// </summary>
   private void Relay_Init_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b1b636b0-b3e5-4f0e-8e44-d09ca18d13d1", "Wurzelblume", Relay_Init_54))
         {
            return;
         }
         if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_54 = local_40_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_54.Init(logic__Node_Wurzelblume_GameObject_54);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 55 from local_41. It is fifteenth at start, called right after node 56.
   /// </summary>
   private void Relay_Init_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ca3f5bda-5d06-446f-9712-6200579f52c1", "Wurzelblume", Relay_Init_55))
         {
            return;
         }
         if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_55 = local_41_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_55.Init(logic__Node_Wurzelblume_GameObject_55);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 56 from local_28. It is fourteenth in the start list.
   /// </summary>
   private void Relay_Init_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1e094ad-7422-45a2-9076-a4a1acf942a3", "Wurzelblume", Relay_Init_56))
         {
            return;
         }
         if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_56 = local_28_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_56.Init(logic__Node_Wurzelblume_GameObject_56);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 57 from local_38. It is sixteenth at start.
   /// </summary>
   private void Relay_Init_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f7976382-3a5c-45c5-ad5b-d3bce9e289cf", "Wurzelblume", Relay_Init_57))
         {
            return;
         }
         if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_57 = local_38_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_57.Init(logic__Node_Wurzelblume_GameObject_57);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 58 from local_23. It is seventeenth at start.
   /// </summary>
   private void Relay_Init_58()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f7d9239c-601f-40ec-bfed-7cd27d1b2e46", "Wurzelblume", Relay_Init_58))
         {
            return;
         }
         if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_58 = local_23_UnityEngine_GameObject;


         logic__Node_Wurzelblume__Node_Wurzelblume_58.Init(logic__Node_Wurzelblume_GameObject_58);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Initialises node 59 from local_26. It is eighteenth at start and is followed in the list by
   /// nodes 61, 60 and 62.
   /// </summary>
   private void Relay_Init_59()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bac2be3e-a7cd-4c1a-bb53-c7146cb7342d", "Wurzelblume", Relay_Init_59))
         {
            return;
         }
         if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
         }
         // Assign Inputs
         logic__Node_Wurzelblume_GameObject_59 = local_26_UnityEngine_GameObject;


         // As with every Wurzelblume relay here, the single GameObject argument is the only input
         // Init receives.
         logic__Node_Wurzelblume__Node_Wurzelblume_59.Init(logic__Node_Wurzelblume_GameObject_59);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Wurzelblume.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Sends the current value of 80 fields to uScript_MasterComponent.LatestMasterComponent through
   /// UpdateNodeValue, in one straight run with no branches and no return value. The fields break
   /// down as 42 GameObjects, 15 booleans, 9 strings, and 14 values named *_Time or
   /// RaueberWaitDelay, whose type is declared elsewhere. The property is read again for each call,
   /// so if it returned another object partway through, the later values would go to that object.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Each value is sent twice in a row: first under "Cave_Raeuber_Movement_Logic.uscript:" plus
      // a label, then under a second key string. Here the label 68_Spinne_IsTouchable is the field
      // name local_68_Spinne_IsTouchable_System_Boolean with local_ and _System_Boolean removed.
      // The same rule gives the label for every local_ field below.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:68_Spinne_IsTouchable", local_68_Spinne_IsTouchable_System_Boolean);
      // The second key of a pair has no class prefix and cannot be built from the field name. When
      // a field is added, both literals have to be written by hand. Nothing in this method checks
      // that the two keys of a pair belong together.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eefeb949-5ff6-4d7c-b231-b815174fdd44", local_68_Spinne_IsTouchable_System_Boolean);
      // A label can be a bare number. "125" goes with local_125_System_String, so the number
      // inside the field name is the only link between field and key. Renumbering one without the
      // other breaks that link.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:125", local_125_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("244d0bca-6248-4a0f-bb5e-71a138883d7e", local_125_System_String );
      // The GameObject fields 163, 164, 165, 168, 175, 176 and 179 are pushed through the next
      // pairs. For a reference type the argument is the reference itself, so a null field is
      // passed on as null. Nothing here checks it first.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:163", local_163_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9df6cc2b-af7c-46b3-89b0-82b5f06c8ade", local_163_UnityEngine_GameObject);
      // None of these arguments uses ref or out, so UpdateNodeValue cannot reassign any field of
      // this class. Every field keeps its value after this method runs, whatever the callee does
      // with what it receives.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:164", local_164_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27a67c0e-6858-408a-a334-05596e2bfd2d", local_164_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:165", local_165_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3e0c2b85-6069-41c9-a329-44eeba084591", local_165_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:168", local_168_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("503efc5d-eb7c-4cd0-a34b-2b655859ab0f", local_168_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:175", local_175_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a940b668-7269-41e0-9508-539c3c557809", local_175_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:176", local_176_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd6b21c6-0fe8-4fd5-a912-d905e8da0031", local_176_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:179", local_179_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c846e03-3755-4a17-84ec-fd5023e86fa6", local_179_UnityEngine_GameObject);
      // Labels mix forms within one list: 67_SkelettausTruhe_IsTouchable has a number and a name,
      // while CaveFalltuer two pairs later has only a name. In both, the label is the field name
      // minus local_ and the type suffix. For example, local_CaveFalltuer_UnityEngine_GameObject
      // gives CaveFalltuer.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:67_SkelettausTruhe_IsTouchable", local_67_SkelettausTruhe_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c92df9e6-785b-4da0-a421-9d9a61b7d2bd", local_67_SkelettausTruhe_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:183", local_183_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33f0e52d-f367-4c47-a604-0ec4bc11d19f", local_183_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:203", local_203_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af3d451d-e28c-407f-aa6b-166b0dbb7ba1", local_203_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:CaveFalltuer", local_CaveFalltuer_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3417ebd-446c-4950-9497-3e9943003a15", local_CaveFalltuer_UnityEngine_GameObject);
      // The pairs follow neither numeric nor type order; SchwertSchalter sits between 203 and 213.
      // Nothing in this method depends on their sequence. The callee still receives them in
      // exactly the order written.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:SchwertSchalter_IsTouchable", local_SchwertSchalter_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("95e4e844-e109-4688-bd7f-1fb0696f4cb8", local_SchwertSchalter_IsTouchable_System_Boolean);
      // Label numbers have gaps (215 is followed by 238, and 252 by 317), so they act as
      // identifiers, not indexes. No key should be derived from another by adding to its number.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:213", local_213_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ece614a1-ab24-4e61-a894-c6dc6c2c483e", local_213_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:214", local_214_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("407b6a85-676e-492b-97e2-64364d26357b", local_214_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:215", local_215_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("510fba5a-d291-43a6-9dde-f20b2e47e008", local_215_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:238", local_238_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09966372-491f-4993-8540-90ee1cec5e8d", local_238_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:249", local_249_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d75065a9-e861-41f9-b331-5ad1fe0b53f9", local_249_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:250", local_250_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e048cbd-d0ac-4d25-9f56-40d787e11365", local_250_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:251", local_251_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0359d98a-46aa-403c-a649-2d38f9a706b7", local_251_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:252", local_252_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2854831-ad16-4fd9-907f-813e80a7bb20", local_252_UnityEngine_GameObject);
      // local_317_System_String, like 125 and 484, is a string passed as it stands. A null string
      // is handed on unchanged, because nothing here replaces it with a default.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:317", local_317_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("12dbcb42-e648-4719-bc48-652da63dd456", local_317_System_String );
      // Raeuber1 has five fields pushed: IsTouchable here, plus OldSpot, CurrentSpot, IsRunning
      // and the GameObject further down. Raeuber2 and RaeuberHauptmann have the same five. One
      // figure's pairs are spread through the list, so changing a figure's set of fields touches
      // several places in this method.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:19_Raeuber1_IsTouchable", local_19_Raeuber1_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a7809732-cec6-48a6-9cbc-8a9f24c7d9ae", local_19_Raeuber1_IsTouchable_System_Boolean);
      // EntranceToTrapdoor_Time has no local_ prefix and no type suffix, and its label is the
      // field name unchanged. This holds for every *_Time field here and for RaueberWaitDelay.
      // Whatever their declared type, it must be one UpdateNodeValue accepts, since the call
      // compiles as written.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:EntranceToTrapdoor_Time", EntranceToTrapdoor_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bbaf4a2e-a13e-4861-8af0-96b8033886cb", EntranceToTrapdoor_Time );
      // Nine Path_Generic_ GameObjects are pushed. Each has a *_Time field of the same name, for
      // example Path_Generic_TurnToTrapdoor and TurnToTrapdoor_Time. The matching path and time
      // pairs are not adjacent, so editing one of them means finding the other separately.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_TurnToTrapdoor", local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("480a99bc-a078-4075-a850-2125ff5737d5", local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_EntranceToTrapdoor", local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b2a6340-a94e-48d2-ae32-9e5abb6213f4", local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:TurnToTrapdoor_Time", TurnToTrapdoor_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21b9dfcd-b4f8-4231-89e3-38e59227b32b", TurnToTrapdoor_Time );
      // Four time values carry a Run prefix: RunInnerCaveTurn, RunEntranceToSpider,
      // RunEntranceToSkeleton and RunTurnToMouse. Nine plus four gives the thirteen *_Time fields.
      // These four have no Path_Generic_ field of their own here. RunInnerCaveTurn_Time and
      // InnerCaveTurn_Time are separate fields with separate keys, so changing one leaves the
      // other as it was.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:RunInnerCaveTurn_Time", RunInnerCaveTurn_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef1c5070-2139-4e11-a045-b10a1b31433d", RunInnerCaveTurn_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_EntranceToMouse", local_Path_Generic_EntranceToMouse_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1296e745-e50c-45ed-853a-140636295a73", local_Path_Generic_EntranceToMouse_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:InnerCaveToSkeleton_Time", InnerCaveToSkeleton_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4acb058-af48-4105-8756-390210c3d296", InnerCaveToSkeleton_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:RunEntranceToSpider_Time", RunEntranceToSpider_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8d7a92f-aba0-45c3-b50d-17a88d23dc64", RunEntranceToSpider_Time );
      // Like 125 and 317, the 484 string has only a numeric label. Its key gives no name to go by,
      // and the field can be found only by that number.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:484", local_484_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a41acd1f-79b0-4a83-a269-6c01583f62e8", local_484_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_InnerCaveToSpider", local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f88950ec-58eb-4180-8e37-2fdbff567373", local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:InnerCaveTurn_Time", InnerCaveTurn_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e95c47f3-51da-4260-a907-cfc9f66c7bb8", InnerCaveTurn_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:InnerCaveToSpider_Time", InnerCaveToSpider_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0174c11f-ded0-439a-af43-7e6939db6a29", InnerCaveToSpider_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:EntranceToSkeleton_Time", EntranceToSkeleton_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d93f01b-ebd3-4dcb-8604-96dbbd6a195e", EntranceToSkeleton_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:RunEntranceToSkeleton_Time", RunEntranceToSkeleton_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cefa4096-0247-4f61-ba78-a6206be69158", RunEntranceToSkeleton_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_InnerCaveToSkeleton", local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("618471d2-ffa9-4d78-8736-490eaf5fcb4e", local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:RunTurnToMouse_Time", RunTurnToMouse_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d0435ac-a7d0-4e80-8147-a7ef0ce5d3cf", RunTurnToMouse_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:TurnToMouse_Time", TurnToMouse_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("752ada05-028c-47fe-9e28-444e8ef0c90b", TurnToMouse_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:EntranceToSpider_Time", EntranceToSpider_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d5fc010-d871-492e-b974-7faecee9e07f", EntranceToSpider_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:EntranceToMouse_Time", EntranceToMouse_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("420c2fad-8b64-4960-a39b-da4757e53efa", EntranceToMouse_Time );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_EntranceToSpider", local_Path_Generic_EntranceToSpider_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec857c6b-20aa-49e8-9671-97372f1d53f9", local_Path_Generic_EntranceToSpider_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_TurnToMouse", local_Path_Generic_TurnToMouse_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2b3c2c3-c31e-4601-90b4-6ab68ac83c57", local_Path_Generic_TurnToMouse_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_EntranceToSkeleton", local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf43e757-e59f-49e7-b91b-bc9e2229f77e", local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject);
      // Seven IsTouchable booleans are pushed in all: 68_Spinne, 67_SkelettausTruhe,
      // SchwertSchalter, 19_Raeuber1, 22_RaeuberHauptmann, 20_Raeuber2 and 17_Maus. Each is sent
      // as its current true or false, with no default applied.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:22_RaeuberHauptmann_IsTouchable", local_22_RaeuberHauptmann_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4258e54b-94c5-4f85-87e9-03f94c78a87a", local_22_RaeuberHauptmann_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_InnerCaveTurn", local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("806f623e-c2fa-49e9-b8ba-89a9f74e1f37", local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:20_Raeuber2_IsTouchable", local_20_Raeuber2_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7cbf5823-89d8-4e08-b2f8-843fdb020b3b", local_20_Raeuber2_IsTouchable_System_Boolean);
      // The label repeats RaueberWaitDelay letter for letter. Keys are literals and are not
      // derived from identifiers, so renaming the field leaves both key strings exactly as they
      // are.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:RaueberWaitDelay", RaueberWaitDelay );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd979513-c33d-4a61-af56-3e781bd1081c", RaueberWaitDelay );
      // DecisionWait is the only one of the 15 booleans without an IsTouchable, IsRunning or
      // SpotFree suffix. Its label is the bare name without a number, like CaveFalltuer.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:DecisionWait", local_DecisionWait_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35b54ecf-b9ab-443a-92fc-7ff167a75866", local_DecisionWait_System_Boolean);
      // Each of the three figures sends both an OldSpot and a CurrentSpot string. Both are read at
      // call time, so when the two hold the same text, both keys carry that same text.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:19_Raeuber1_OldSpot", local_19_Raeuber1_OldSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("787dcf03-9e72-4caf-b5c0-29c943516860", local_19_Raeuber1_OldSpot_System_String );
      // The four SpotFree booleans use the same place names that appear in the path and time
      // fields: Mouse, Trapdoor, Spider and Skeleton. Each is sent under its own pair of keys,
      // independent of the others.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_MouseSpotFree", local_Path_Generic_MouseSpotFree_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e6ef38f-9b81-439a-aab1-c993747b3841", local_Path_Generic_MouseSpotFree_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_TrapdoorSpotFree", local_Path_Generic_TrapdoorSpotFree_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09565416-f920-4445-a6b4-62a4fcded7ce", local_Path_Generic_TrapdoorSpotFree_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_SpiderSpotFree", local_Path_Generic_SpiderSpotFree_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d8099417-fdd8-41b5-88ed-f38dd27ac6ab", local_Path_Generic_SpiderSpotFree_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:Path_Generic_SkeletonSpotFree", local_Path_Generic_SkeletonSpotFree_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f3e84d46-4417-4bed-b8ab-22ecfe684603", local_Path_Generic_SkeletonSpotFree_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:20_Raeuber2_OldSpot", local_20_Raeuber2_OldSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d47affeb-fe5c-4114-8dd9-8222a10d4be3", local_20_Raeuber2_OldSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:22_RaeuberHauptmann_OldSpot", local_22_RaeuberHauptmann_OldSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ba8da4d-d6e7-45fd-a9b3-a6a20befb2b2", local_22_RaeuberHauptmann_OldSpot_System_String );
      // Figure labels carry numbers too: 17_Maus, 18_MausGhost, 19_Raeuber1, 20_Raeuber2 and
      // 22_RaeuberHauptmann. Number and name together form the key suffix, so dropping the number
      // would produce a different key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:18_MausGhost", local_18_MausGhost_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("decb483e-ca2a-4bd5-af8c-abed1a88cf07", local_18_MausGhost_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:716", local_716_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce7a403c-ffaf-4939-91d6-d90df9bdae89", local_716_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:717", local_717_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe9a603c-b2c9-4bcf-989d-47c75aa5356e", local_717_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:720", local_720_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4a7db33-6c66-4ab8-9123-15f84955f78d", local_720_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:722", local_722_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("296e385d-34c8-4dea-97f7-311451d0efde", local_722_UnityEngine_GameObject);
      // 17_Maus_IsTouchable and 17_Maus share a prefix but are distinct keys, because the label
      // ends at a different point. The flag and the GameObject stay apart even though both start
      // with 17_Maus.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:17_Maus_IsTouchable", local_17_Maus_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3921d0e9-f5c8-4cd5-aaa8-73b6da1629ba", local_17_Maus_IsTouchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:17_Maus", local_17_Maus_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a06fb1aa-afd5-4dd8-bfdf-cff5df343dec", local_17_Maus_UnityEngine_GameObject);
      // The GameObjects 744, 745, 747 and 750 follow the same rule as the earlier numeric ones.
      // Label and field differ only by local_ and _UnityEngine_GameObject.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:744", local_744_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("434c19c6-fd83-4a7d-bcd9-9830c22c49e6", local_744_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:745", local_745_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73c2d3bf-0599-41ee-bb83-055efacfea3c", local_745_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:747", local_747_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1650e6b-ee6d-4607-9869-ecf8601fdfae", local_747_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:750", local_750_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1735656d-b895-4103-bdf3-e317a52434a0", local_750_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:22_RaeuberHauptmann", local_22_RaeuberHauptmann_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e75478c0-3650-4011-bd10-57770acb42bc", local_22_RaeuberHauptmann_UnityEngine_GameObject);
      // The CurrentSpot strings come in the order 20, 22, 19, and the IsRunning flags that follow
      // come in the order 19, 22, 20. The order of figures is not fixed across groups, so locate
      // each pair by its label, not by its position.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:20_Raeuber2_CurrentSpot", local_20_Raeuber2_CurrentSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26217721-7f8f-44dc-a95e-075172c7a3b7", local_20_Raeuber2_CurrentSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:22_RaeuberHauptmann_CurrentSpot", local_22_RaeuberHauptmann_CurrentSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4c6ea23f-a7d6-4b18-a6b4-e9dc732304c7", local_22_RaeuberHauptmann_CurrentSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:19_Raeuber1_CurrentSpot", local_19_Raeuber1_CurrentSpot_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("32be9067-be83-45a8-8064-6ffcf7975932", local_19_Raeuber1_CurrentSpot_System_String );
      // Three IsRunning booleans are pushed, one for each of Raeuber1, RaeuberHauptmann and
      // Raeuber2. As with the other flags, the current value is sent without any change.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:19_Raeuber1_IsRunning", local_19_Raeuber1_IsRunning_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c685d28c-901d-473d-8797-bc908ac0651c", local_19_Raeuber1_IsRunning_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:22_RaeuberHauptmann_IsRunning", local_22_RaeuberHauptmann_IsRunning_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0b0fc5c-4ac8-4dce-91bf-2d582e397cc1", local_22_RaeuberHauptmann_IsRunning_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:20_Raeuber2_IsRunning", local_20_Raeuber2_IsRunning_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb445ae-4cff-4580-add8-a4e33fe5492c", local_20_Raeuber2_IsRunning_System_Boolean);
      // 806 and 807 are the last numeric GameObject labels. They keep the same field-to-label rule
      // as 163 through 750.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:806", local_806_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("834a04db-2e99-4f7a-a7ff-cc22b7cab5b1", local_806_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:807", local_807_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("91866809-36a2-4d75-b78b-5f9c5c9069a0", local_807_UnityEngine_GameObject);
      // The last two pairs push the Raeuber1 and Raeuber2 GameObjects themselves. Within one call,
      // the callee therefore gets their flag and spot values before their object references.
      // RaeuberHauptmann's object comes earlier, before the CurrentSpot strings.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:19_Raeuber1", local_19_Raeuber1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c369530-d46d-4610-92d3-79548ac52b6f", local_19_Raeuber1_UnityEngine_GameObject);
      // This is the final pair; once it returns, the method ends. A new field added to the class
      // is not sent unless a matching pair of calls is added here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_Raeuber_Movement_Logic.uscript:20_Raeuber2", local_20_Raeuber2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a714f5d5-679c-49be-91ca-57db29825848", local_20_Raeuber2_UnityEngine_GameObject);
   }
}



#pragma warning disable 0219
#pragma warning disable 1591

/// <summary>
/// Auto-generated Logic Graph Class.  WARNING: Modifying this file could cause unexpected behavior and loss of data!
/// </summary>
public partial class City_part2 : uScriptLogic
{

	/// <summary>
	/// Runs straight through with no branches, loops or early return, so all 214 calls are made on
	/// every invocation, in the order written. It reads
	/// uScript_MasterComponent.LatestMasterComponent again before every call and never checks it,
	/// so the method assumes that member refers to a usable component for the whole run. No call is
	/// wrapped in a try block: if one call throws, none of the pairs after it are sent.
	/// </summary>
	private void UpdateEditorValues()
	{
		// The first call of each pair builds its key from "City_part2.uscript:" plus the field
		// name, with the leading "local_" and the trailing type name removed. For example,
		// local_0_UnityEngine_GameObject gives "City_part2.uscript:0". The field is passed without
		// a cast, so the UpdateNodeValue overload that applies depends on the field's declared
		// type.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:0", this.local_0_UnityEngine_GameObject );
		// The second call of each pair sends the same field under a GUID-shaped key, wrapped in an
		// explicit cast to the type named at the end of the field name. When the field already has
		// that type, the cast is an identity conversion. It changes only the static type seen by
		// overload resolution, not the value sent.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d75b8e44-cf01-4cef-879a-40738a2e258f", ((UnityEngine.GameObject)this.local_0_UnityEngine_GameObject) );	
		// Node ids in the keys are not contiguous: after 0 come 3, 7, 10 and 11. Each key is a
		// literal string written next to its field, and nothing derives it from the field at run
		// time. Renaming or renumbering a field therefore means editing both key strings of its
		// pair by hand.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:3", this.local_3_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8aaeec3d-41d7-4759-882b-ffc1de5a2d32", ((UnityEngine.GameObject)this.local_3_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:7", this.local_7_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "91934ff5-951b-4fe5-9cd2-b16745c14336", ((UnityEngine.GameObject)this.local_7_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:10", this.local_10_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f30294ca-4c88-49a7-8f17-8358b2d6984e", ((UnityEngine.GameObject)this.local_10_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:11", this.local_11_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0547fada-c726-496e-9d1d-9dc0e040a706", ((UnityEngine.GameObject)this.local_11_UnityEngine_GameObject) );	
		// local_14_System_Int32 is the first int in the sequence. The first call passes the int
		// directly. The second passes ((System.Int32)this.local_14_System_Int32), an identity
		// conversion for an int field. Both calls therefore carry the same number: a value of 5
		// goes out as 5 under "City_part2.uscript:14" and as 5 under the GUID-shaped key.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:14", this.local_14_System_Int32 );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "17e01a16-ab46-419b-9be9-04016f2d17ba", ((System.Int32)this.local_14_System_Int32) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:18", this.local_18_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7182cd56-c73f-4478-b18c-1b784cad344e", ((UnityEngine.GameObject)this.local_18_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:22", this.local_22_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1852cf22-c1fe-415b-a932-f1813e1fef69", ((UnityEngine.GameObject)this.local_22_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:23", this.local_23_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "316ca653-5307-448a-a8ce-1601ab7c5408", ((UnityEngine.GameObject)this.local_23_UnityEngine_GameObject) );	
		// String fields follow the same pattern. A null string is passed as it stands in both
		// calls, because casting null to System.String does not throw. The method adds no null or
		// content check of its own before either call.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:29", this.local_29_System_String );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "65c7865a-6178-46a9-92a8-fd899d2d3097", ((System.String)this.local_29_System_String) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:31", this.local_31_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4cf0be60-cb29-4e0c-9062-4045336d3e5c", ((UnityEngine.GameObject)this.local_31_UnityEngine_GameObject) );	
		// Not every key uses a number. local_Taubenfrau_facing_left_System_Boolean produces
		// "City_part2.uscript:Taubenfrau_facing_left". The same rule applies: only "local_" and
		// the "_System_Boolean" suffix are removed, so the key keeps the case and underscores of
		// the field name exactly.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:Taubenfrau_facing_left", this.local_Taubenfrau_facing_left_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "994a2f5e-27ef-4ef0-b6d8-67b90782ac0e", ((System.Boolean)this.local_Taubenfrau_facing_left_System_Boolean) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:36", this.local_36_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a4dddc6e-8d23-4c1b-b562-3a61e991c96f", ((UnityEngine.GameObject)this.local_36_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:38", this.local_38_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "52d0cbb6-0ba9-492c-8456-441f6a7718e3", ((UnityEngine.GameObject)this.local_38_UnityEngine_GameObject) );	
		// local_39_System_Int32 and local_41_System_Int32 sit in adjacent pairs, and their keys
		// differ only in the number. The key strings are the only link between a field and its
		// key. A mistyped digit in one of them would attach that value to the other field's key.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:39", this.local_39_System_Int32 );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8c42389e-71d3-4f4f-bb92-3f3e7cf1e609", ((System.Int32)this.local_39_System_Int32) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:41", this.local_41_System_Int32 );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b62a622f-954f-4903-99de-afe17fcf4032", ((System.Int32)this.local_41_System_Int32) );	
		// From here the GameObject pairs resume. Each one passes a reference to the object held in
		// the field. A field that holds no object is passed as it stands in both calls, since
		// neither call tests it first.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:49", this.local_49_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f35b40cb-2ce2-40e3-b061-ab355d892fb8", ((UnityEngine.GameObject)this.local_49_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:51", this.local_51_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "69ea8df4-2af4-4855-b10e-c4fcfbb0f56a", ((UnityEngine.GameObject)this.local_51_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:55", this.local_55_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b896253a-5c52-4a2b-be94-7a84eae99094", ((UnityEngine.GameObject)this.local_55_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:56", this.local_56_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "03b124b2-9199-4307-a784-347bc923629c", ((UnityEngine.GameObject)this.local_56_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:59", this.local_59_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4aedac46-1f75-47eb-a758-216a1bf2c677", ((UnityEngine.GameObject)this.local_59_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:63", this.local_63_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "68e6431f-24f1-45be-a13a-dc87c32f0216", ((UnityEngine.GameObject)this.local_63_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:69", this.local_69_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1750df07-6c5f-4b31-a7a3-e6717f68a9fe", ((UnityEngine.GameObject)this.local_69_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:70", this.local_70_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "41d6164b-b20b-4e99-916a-42ae08404bfc", ((UnityEngine.GameObject)this.local_70_UnityEngine_GameObject) );	
		// Of the 107 pairs, 78 send GameObject fields. The others send 9 booleans, 8 ints, 7
		// strings and 5 floats, interleaved with the GameObjects in key order rather than grouped
		// by type.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:79", this.local_79_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7f77de1b-c6e3-415e-ac96-8bee10932538", ((UnityEngine.GameObject)this.local_79_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:80", this.local_80_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c5bba342-3bb7-4686-a2f9-b32abd0aee02", ((UnityEngine.GameObject)this.local_80_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:82", this.local_82_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "afa0ebeb-5a31-491a-aecc-0bef62caa272", ((UnityEngine.GameObject)this.local_82_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:86", this.local_86_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "66ee567e-0ae4-410d-8432-8b3892ae714b", ((UnityEngine.GameObject)this.local_86_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:88", this.local_88_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "846ba511-fb66-4ac6-b905-489c5d7d4992", ((UnityEngine.GameObject)this.local_88_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:102", this.local_102_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e5467a9d-d50b-4182-8cc4-e49bd6f13526", ((UnityEngine.GameObject)this.local_102_UnityEngine_GameObject) );	
		// local_flapDelay_System_Single is a float with a name key,
		// "City_part2.uscript:flapDelay". The explicit System.Single cast in the second call
		// neither rounds nor converts the value, so 0.25 goes out as 0.25 under both keys. No
		// range check is made, so zero and negative values pass through unchanged.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:flapDelay", this.local_flapDelay_System_Single );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c26744dc-299b-49dd-8f04-63f8841c691a", ((System.Single)this.local_flapDelay_System_Single) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:119", this.local_119_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ba4c2d57-62a4-485f-bc2c-9f59dd51949b", ((UnityEngine.GameObject)this.local_119_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:121", this.local_121_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a5b1c084-5fb0-40fb-9b43-39a1a7812574", ((UnityEngine.GameObject)this.local_121_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:125", this.local_125_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "66f4b5b2-0c09-4182-9de4-ee93b8eecd1c", ((UnityEngine.GameObject)this.local_125_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:130", this.local_130_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b33a8e9e-b721-4824-9302-2981103bf17a", ((UnityEngine.GameObject)this.local_130_UnityEngine_GameObject) );	
		// Two fields here share the leading number 10. local_10_UnityEngine_GameObject gave
		// "City_part2.uscript:10", while local_10_Jasmin_touchable_System_Boolean gives
		// "City_part2.uscript:10_Jasmin_touchable". The keys stay distinct because the whole
		// middle part of the field name is kept, not just its number.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:10_Jasmin_touchable", this.local_10_Jasmin_touchable_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "55fe4c24-013d-41c2-bcab-e710d5a49dc3", ((System.Boolean)this.local_10_Jasmin_touchable_System_Boolean) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:136", this.local_136_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "58cf52b1-9d8e-4f75-8e5d-4a1afa803ef0", ((UnityEngine.GameObject)this.local_136_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:138", this.local_138_System_Int32 );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "04a2fb14-60a3-447e-a0f2-248f21406967", ((System.Int32)this.local_138_System_Int32) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:144", this.local_144_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "28c74650-cd49-4b84-af37-5e08e3573fce", ((UnityEngine.GameObject)this.local_144_UnityEngine_GameObject) );	
		// local_153_System_Single is a numbered float rather than a named one. It goes through the
		// same two calls as the GameObject pairs around it, so a pair's position in the method
		// carries no information about its type.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:153", this.local_153_System_Single );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "3baaed30-2485-4010-9ac5-ac56c8def529", ((System.Single)this.local_153_System_Single) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:157", this.local_157_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "20b4bbbd-5124-4d9c-b340-bafd75c61b80", ((UnityEngine.GameObject)this.local_157_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:162", this.local_162_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1c9362f0-6024-4478-904d-689f7aee6f41", ((UnityEngine.GameObject)this.local_162_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:169", this.local_169_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ca304f36-368e-48a7-aada-3394cbbedbef", ((UnityEngine.GameObject)this.local_169_UnityEngine_GameObject) );	
		// The numbers jump from 169 to 184 here. Such gaps have no effect in this method, because
		// each key is a literal tied to exactly one field and no code computes or iterates over
		// the numbers.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:184", this.local_184_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "17b12297-1185-4b9c-95ab-ded12ea21a0d", ((UnityEngine.GameObject)this.local_184_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:187", this.local_187_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e021241d-6dad-4d09-9734-f3df86bad8cf", ((UnityEngine.GameObject)this.local_187_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:191", this.local_191_System_Int32 );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1f4744cb-9ae8-47f0-8dbd-5e1c0e7773d2", ((System.Int32)this.local_191_System_Int32) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:194", this.local_194_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4d059ff4-c5e1-4e5c-b0ab-25b8e596aab1", ((UnityEngine.GameObject)this.local_194_UnityEngine_GameObject) );	
		// local_Jasmin_facing_left_System_Boolean gives "City_part2.uscript:Jasmin_facing_left",
		// matching the form of the Taubenfrau_facing_left key earlier. Each boolean goes out as
		// its current true or false value under its own two keys.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:Jasmin_facing_left", this.local_Jasmin_facing_left_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "995f5c93-9cb0-4f62-a5aa-5a60b88d0fbc", ((System.Boolean)this.local_Jasmin_facing_left_System_Boolean) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:202", this.local_202_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "23eafde5-2588-47d7-a5f2-639bc4463738", ((UnityEngine.GameObject)this.local_202_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:205", this.local_205_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "66488a7a-7cfd-48ef-8166-e0afc05ef5de", ((UnityEngine.GameObject)this.local_205_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:207", this.local_207_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ba59a54b-445a-4e05-b785-2ff59e91f125", ((UnityEngine.GameObject)this.local_207_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:208", this.local_208_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "87b27bbe-29fe-4f2c-addb-a587be02dc92", ((UnityEngine.GameObject)this.local_208_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:211", this.local_211_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "89adc141-25f1-45af-8552-169154ebf7ca", ((UnityEngine.GameObject)this.local_211_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:217", this.local_217_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d58df8a9-7b9a-4998-8e5d-449c1a862a26", ((UnityEngine.GameObject)this.local_217_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:226", this.local_226_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9bc347ff-5ce9-41ef-97de-836da2c986de", ((UnityEngine.GameObject)this.local_226_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:229", this.local_229_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7661c7e6-0e32-4727-bf1b-a4ff540b88d3", ((UnityEngine.GameObject)this.local_229_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:231", this.local_231_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "58cb50d6-c69d-4bd4-ab11-9131b30b56f2", ((UnityEngine.GameObject)this.local_231_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:235", this.local_235_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1d744f01-5d1f-4e24-aacf-4ea8589523e0", ((UnityEngine.GameObject)this.local_235_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:236", this.local_236_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "dc574398-112e-4284-a82e-49a568dec234", ((UnityEngine.GameObject)this.local_236_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:241", this.local_241_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "924a5465-b1e4-4d59-85ce-6314f5afb621", ((UnityEngine.GameObject)this.local_241_UnityEngine_GameObject) );	
		// local_38_Taubenfrau_touchable_System_Boolean shares the number 38 with
		// local_38_UnityEngine_GameObject, which was sent earlier under "City_part2.uscript:38".
		// Its own key is "City_part2.uscript:38_Taubenfrau_touchable". The GameObject and the
		// boolean therefore never share a name key, even though they share a node number.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:38_Taubenfrau_touchable", this.local_38_Taubenfrau_touchable_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5dd8c153-6498-495f-9819-dc57ed801ff9", ((System.Boolean)this.local_38_Taubenfrau_touchable_System_Boolean) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:249", this.local_249_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "36aa94de-6d53-4dfe-ab66-3dd2194b8c97", ((UnityEngine.GameObject)this.local_249_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:250", this.local_250_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d2dfa4b9-691a-4132-bbdc-54fbd1d72558", ((UnityEngine.GameObject)this.local_250_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:256", this.local_256_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "34acda84-76ab-487d-a376-5d7b89ff7297", ((UnityEngine.GameObject)this.local_256_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:257", this.local_257_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ddb6b993-2108-43fc-8d6d-ec28bbfe01df", ((UnityEngine.GameObject)this.local_257_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:258", this.local_258_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1bce4d40-fbc0-4c0e-bb5d-840ad6db3529", ((UnityEngine.GameObject)this.local_258_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:273", this.local_273_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1c329b34-07ff-4813-90f2-20a17c54c878", ((UnityEngine.GameObject)this.local_273_UnityEngine_GameObject) );	
		// local_279_System_Single and local_280_System_String are sent back to back under keys 279
		// and 280. A float and a string can sit side by side because each pair stands alone: no
		// call uses the result of an earlier one.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:279", this.local_279_System_Single );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "eacc0826-5a38-41a9-a225-d52965647abd", ((System.Single)this.local_279_System_Single) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:280", this.local_280_System_String );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6297e56a-f82a-4de7-a5b3-140f75abc839", ((System.String)this.local_280_System_String) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:283", this.local_283_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a14764b3-7bac-4e86-bd1d-20d8cf1b5082", ((UnityEngine.GameObject)this.local_283_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:284", this.local_284_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "74fa98ba-0f58-4be6-8189-f9491c0e89d6", ((UnityEngine.GameObject)this.local_284_UnityEngine_GameObject) );	
		// local_286_System_Int32 and local_287_System_Int32 follow the same int pattern as
		// local_14. Nothing here adds, compares or limits the numbers, so any int, including zero
		// or a negative value, goes out unchanged under both of its keys.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:286", this.local_286_System_Int32 );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "aed55870-fa96-41bd-b10a-1ceda95c8f73", ((System.Int32)this.local_286_System_Int32) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:287", this.local_287_System_Int32 );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "407f79c2-21de-454e-b1a8-ddd6115e920a", ((System.Int32)this.local_287_System_Int32) );	
		// local_10_Jasmin_clicked_System_Boolean gives "City_part2.uscript:10_Jasmin_clicked". It
		// is the third name key in the method whose name part is 10 or begins with 10_, after 10
		// and 10_Jasmin_touchable.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:10_Jasmin_clicked", this.local_10_Jasmin_clicked_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "13d34b77-51b3-406d-9182-39b40fbea551", ((System.Boolean)this.local_10_Jasmin_clicked_System_Boolean) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:289", this.local_289_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "41fc7157-1a89-4a02-87c2-318d69fc8c47", ((UnityEngine.GameObject)this.local_289_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:293", this.local_293_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e1fb6107-e1df-4d86-8aba-3f142e3507d3", ((UnityEngine.GameObject)this.local_293_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:296", this.local_296_System_Int32 );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "642d7bf6-05bf-49e4-abde-78ae7b4ed333", ((System.Int32)this.local_296_System_Int32) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:297", this.local_297_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b207b1d2-4258-474d-a031-fa5c8285766b", ((UnityEngine.GameObject)this.local_297_UnityEngine_GameObject) );	
		// local_Jasmin_Idle_Sing_Delay_System_Single is a float with the name key
		// "City_part2.uscript:Jasmin_Idle_Sing_Delay". Like flapDelay, it is passed without
		// rounding or a range check.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:Jasmin_Idle_Sing_Delay", this.local_Jasmin_Idle_Sing_Delay_System_Single );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8d2b5141-0824-4643-ba8e-cd98a4ad57c5", ((System.Single)this.local_Jasmin_Idle_Sing_Delay_System_Single) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:302", this.local_302_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "58365303-08c6-40bb-a848-3aa875e20e43", ((UnityEngine.GameObject)this.local_302_UnityEngine_GameObject) );	
		// local_10_Jasmin_UnityEngine_GameObject gives "City_part2.uscript:10_Jasmin", the fourth
		// name key built from node number 10. The "_UnityEngine_GameObject" suffix is dropped,
		// just as it was for local_10_UnityEngine_GameObject at the top of the method.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:10_Jasmin", this.local_10_Jasmin_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9b83e712-f79d-4de2-8568-3a184e6e5a00", ((UnityEngine.GameObject)this.local_10_Jasmin_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:315", this.local_315_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8d5a858f-8e9e-41ca-b7ae-6b15a012b68b", ((UnityEngine.GameObject)this.local_315_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:316", this.local_316_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "141df28a-da6a-4f92-893c-bf1d85d2425d", ((UnityEngine.GameObject)this.local_316_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:341", this.local_341_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d2232e16-edbb-4ec2-b0db-e36d6ca02a98", ((UnityEngine.GameObject)this.local_341_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:342", this.local_342_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a1601379-edbc-4dea-aef3-b169a1dd0cd9", ((UnityEngine.GameObject)this.local_342_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:346", this.local_346_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "cee40304-b43f-465a-b194-8fb2e2ae21ad", ((UnityEngine.GameObject)this.local_346_UnityEngine_GameObject) );	
		// local_Schaf1_Touchable_System_Boolean starts a run of name keys spelled with a capital
		// Touchable, unlike the lower-case touchable in 10_Jasmin_touchable and
		// 38_Taubenfrau_touchable. The key copies the field name's case, so
		// "City_part2.uscript:Schaf1_Touchable" and a lower-case spelling are different strings.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:Schaf1_Touchable", this.local_Schaf1_Touchable_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a9e6a843-3265-4973-9d6e-27532df9a8a2", ((System.Boolean)this.local_Schaf1_Touchable_System_Boolean) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:373", this.local_373_System_String );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "990a84b5-ee16-40e3-b4c9-4c5bbe91ed65", ((System.String)this.local_373_System_String) );	
		// local_29b_Lamm1_UnityEngine_GameObject gives "City_part2.uscript:29b_Lamm1". Its name
		// part begins with digits followed by a letter, but it is kept whole like any other name
		// part; nothing here parses or splits a key.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:29b_Lamm1", this.local_29b_Lamm1_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5bdd38a1-48fb-415f-a6a0-d46f867b2c6b", ((UnityEngine.GameObject)this.local_29b_Lamm1_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:380", this.local_380_System_String );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f2761062-5629-418c-9e98-2182fdfbb18e", ((System.String)this.local_380_System_String) );	
		// local_Lamm3_Touchable_System_Boolean is sent before
		// local_Lamm1_Touchable_System_Boolean, so pairs are not in name order. Because no call
		// depends on another, reordering whole pairs changes only the order of the calls, not any
		// value or key sent.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:Lamm3_Touchable", this.local_Lamm3_Touchable_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "69cbc2eb-dfac-4e49-ae43-e6486d9c7af3", ((System.Boolean)this.local_Lamm3_Touchable_System_Boolean) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:Lamm1_Touchable", this.local_Lamm1_Touchable_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a9210283-cf45-47fc-a471-6540587b308d", ((System.Boolean)this.local_Lamm1_Touchable_System_Boolean) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:398", this.local_398_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "18f9f0e7-d0b0-4f4b-aaa1-3c05675fbb70", ((UnityEngine.GameObject)this.local_398_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:401", this.local_401_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ab977613-3695-4d01-a7fc-757f2074117b", ((UnityEngine.GameObject)this.local_401_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:407", this.local_407_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "fafbdf3e-69cb-49eb-b6fb-95d364652e62", ((UnityEngine.GameObject)this.local_407_UnityEngine_GameObject) );	
		// local_410_System_String is one of the numbered string fields, along with 29, 280, 373
		// and 380. Each is sent as its current reference, and no check is made before either call
		// of its pair.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:410", this.local_410_System_String );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "20c5a520-5732-4392-bcc9-065293eb6cd8", ((System.String)this.local_410_System_String) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:411", this.local_411_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c9153fd6-a566-4a43-bc55-f62c88a04354", ((UnityEngine.GameObject)this.local_411_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:29b_Lamm3", this.local_29b_Lamm3_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c47d8174-4478-43b5-93c0-30a85a33e803", ((UnityEngine.GameObject)this.local_29b_Lamm3_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:Schaf2_Touchable", this.local_Schaf2_Touchable_System_Boolean );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d97e472a-4c25-47a8-868f-f0d59678cbd7", ((System.Boolean)this.local_Schaf2_Touchable_System_Boolean) );	
		// local_415_System_Single is the last float in the method. The pairs after it carry
		// GameObjects and the strings local_416_System_String and local_428_System_String.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:415", this.local_415_System_Single );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "28fdff0b-ab87-495e-bdee-6e0769214c2f", ((System.Single)this.local_415_System_Single) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:416", this.local_416_System_String );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "71c0d825-d822-4d28-9d45-08036c34447b", ((System.String)this.local_416_System_String) );	
		// local_29a_Schafe2_UnityEngine_GameObject gives "City_part2.uscript:29a_Schafe2", and
		// local_29a_Schafe1_UnityEngine_GameObject below gives "City_part2.uscript:29a_Schafe1".
		// Together with 29b_Lamm1 and 29b_Lamm3, these are the four name keys that begin with 29
		// followed by a letter. All are distinct from the plain "City_part2.uscript:29" used for
		// local_29_System_String.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:29a_Schafe2", this.local_29a_Schafe2_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5ca309c0-c37e-4d6f-a8b4-1874c2ae992b", ((UnityEngine.GameObject)this.local_29a_Schafe2_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:422", this.local_422_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e08434fd-c86c-4fa3-8921-2482da837c84", ((UnityEngine.GameObject)this.local_422_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:428", this.local_428_System_String );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d6cb541f-25d8-4828-ba5a-0dc1a9597fb9", ((System.String)this.local_428_System_String) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:429", this.local_429_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "71068548-c2d0-4b94-b51c-e2cfa3ed3d62", ((UnityEngine.GameObject)this.local_429_UnityEngine_GameObject) );	
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:29a_Schafe1", this.local_29a_Schafe1_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6f133a02-4c07-4dde-a322-335bde425744", ((UnityEngine.GameObject)this.local_29a_Schafe1_UnityEngine_GameObject) );	
		// local_446_UnityEngine_GameObject is the last pair. When its GUID-shaped call returns,
		// the method ends with all 107 fields sent twice. A new field needs both of its lines, a
		// name key and a GUID-shaped key, added together as a pair.
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "City_part2.uscript:446", this.local_446_UnityEngine_GameObject );
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d96c5341-cb8a-4be1-acf3-ba54d9267c17", ((UnityEngine.GameObject)this.local_446_UnityEngine_GameObject) );	
	}
}


public partial class City : uScriptLogic {
   /// <summary>
   /// Sends the current value of each graph variable held in this City partial class to the static
   /// uScript_MasterComponent.LatestMasterComponent through UpdateNodeValue. Every variable goes
   /// out as a back-to-back pair of calls. The first call uses a "City.uscript:" key built from the
   /// variable's name. The second uses a fixed GUID-form key, and both calls pass the same field as
   /// it stands at that moment. Bool, int and float fields are boxed by the object cast, while
   /// GameObject and string fields are passed as references. The method only reads fields: it
   /// assigns none, returns nothing, and does all its work in one straight run with no branches.
   /// </summary>
   void UpdateEditorValues() {
      // LatestMasterComponent is read again on every line rather than once into a local, so each
      // call goes to whatever the static member returns at that instant. If it returns null, this
      // first call throws a NullReferenceException and no later field is sent. The key is
      // "City.uscript:" plus the part of the field name between "local_" and the type suffix, so
      // "3" stands for local_3_UnityEngine_GameObject.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:3", (System.Object)local_3_UnityEngine_GameObject);
      // The same field goes out a second time under a GUID-form literal. Unlike the first key,
      // nothing in the code derives this string from the field name, so renaming the field leaves
      // this literal as it is. GameObject is a reference type, so the cast copies nothing: both
      // calls of the pair hand over the same object reference, or null if the field was never set.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e329f1b-5839-42f3-9b05-288fca66c784", (System.Object)local_3_UnityEngine_GameObject);
      // Each pair stands alone and reads only its own field. A further variable can therefore be
      // sent by adding one more two-line pair, and as far as this method goes the position of the
      // pair does not matter. The numeric keys here run 8, 9, 10, 11, but later pairs mix numbered
      // and named keys in no sorted order.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:8", (System.Object)local_8_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("12cf35ef-0b4e-40bb-89fe-55451f94eb6b", (System.Object)local_8_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:9", (System.Object)local_9_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c11e1dc9-605e-4d05-be69-65a2a9b40a85", (System.Object)local_9_UnityEngine_GameObject);
      // "City.uscript:10" is a separate key from the later "10b_wasser4", "10c_wasser5",
      // "10_wasser3" and "10_Jasmin". Each call passes one whole key string, and no call here
      // builds one key from another.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:10", (System.Object)local_10_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71523d6e-b408-4b0c-9d93-f081c51897c7", (System.Object)local_10_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:11", (System.Object)local_11_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d690edaf-99a6-4e12-8263-659dd38218d2", (System.Object)local_11_UnityEngine_GameObject);
      // A named key follows the same mapping as a numbered one. "14b_KamelB" becomes
      // local_14b_KamelB_UnityEngine_GameObject: "local_" is prefixed, then the type's full name
      // is appended with its dots turned into underscores. The letter in "14b" is part of the name
      // and keeps this variable apart from "14a_KamelA" and "14c_KamelC" further down.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:14b_KamelB", (System.Object)local_14b_KamelB_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2f30cbc-2da4-4381-8f44-28bccd4ef634", (System.Object)local_14b_KamelB_UnityEngine_GameObject);
      // The leading zero is kept in both the key and the field name. "08_wasser1" is therefore a
      // different variable from "City.uscript:8" at the top of the method
      // (local_8_UnityEngine_GameObject), and a key written as "8_wasser1" would not name this
      // field.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:08_wasser1", (System.Object)local_08_wasser1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c4368d49-2d12-4ac9-abca-2e4a34637a5e", (System.Object)local_08_wasser1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:09_wasser2", (System.Object)local_09_wasser2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe6a1c9f-e3c8-422e-89aa-12b8a26668c8", (System.Object)local_09_wasser2_UnityEngine_GameObject);
      // "10b_wasser4" and "10c_wasser5" sit here, while "10_wasser3" is sent much later. The
      // wasser fields are not grouped by number, which matters only to someone reading the list;
      // each call still stands on its own.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:10b_wasser4", (System.Object)local_10b_wasser4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4042624-2a53-4815-8586-196210c0d57b", (System.Object)local_10b_wasser4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:10c_wasser5", (System.Object)local_10c_wasser5_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b26edc3-03e6-4cad-bc79-1b7f406f0720", (System.Object)local_10c_wasser5_UnityEngine_GameObject);
      // This is the first string field in the method. A string is an immutable reference, so the
      // call passes the text the field holds right now. If the field is reassigned after this
      // method returns, the text already passed does not change. A field that holds null passes
      // null.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:80", (System.Object)local_80_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("62b5b950-ef96-40b2-bfa1-f0ab0c1b3883", (System.Object)local_80_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:83", (System.Object)local_83_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bbd8a680-3296-40d3-9fdf-8d44f8363769", (System.Object)local_83_System_String);
      // This is the first Boolean field. The cast boxes the bool, and each call of the pair makes
      // its own box, so the two objects passed hold the same value but are different references.
      // For example, if the flag is true now and is set to false later, both boxes still hold true
      // until UpdateEditorValues runs again.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:01_AffeBlau_Touchable", (System.Object)local_01_AffeBlau_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("776ca678-ccc1-4aeb-a367-6c6ea6655a38", (System.Object)local_01_AffeBlau_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:14c_KamelC_Touchable", (System.Object)local_14c_KamelC_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7000db68-8919-45ce-afd1-af21e5278021", (System.Object)local_14c_KamelC_Touchable_System_Boolean);
      // An Int32 field is boxed the same way as the bools. If
      // local_HaendlerRot_Switch_System_Int32 holds 2, each of the two calls gets a fresh box
      // holding 2, and a later change of the field to 3 reaches the receiver only through a later
      // run of this method.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:HaendlerRot_Switch", (System.Object)local_HaendlerRot_Switch_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6066ebf-0db1-4c44-a7e5-575fd131e0fc", (System.Object)local_HaendlerRot_Switch_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:135", (System.Object)local_135_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40c05d7e-ace1-441a-8cdf-b41d1a1ba9e3", (System.Object)local_135_System_String);
      // "Orange1" has no number prefix, unlike most named keys here. The mapping still holds:
      // local_ + "Orange1" + _UnityEngine_GameObject.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Orange1", (System.Object)local_Orange1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("844012c0-27d9-4eea-8614-791240506aa3", (System.Object)local_Orange1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:10_wasser3", (System.Object)local_10_wasser3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3adf430a-48da-408c-9246-b6bb4f4a9f19", (System.Object)local_10_wasser3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:173", (System.Object)local_173_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb54adf8-bd02-4538-b0a6-340f008f2b45", (System.Object)local_173_System_String);
      // "15_Seefahrer1_Touchable" is sent here, while the GameObject "15_Seefahrer1" goes out much
      // further down and "15_Seefahrer1_AudioPlayer" later still. Names that share a prefix are
      // separate variables in separate pairs, and this method draws no link between them.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:15_Seefahrer1_Touchable", (System.Object)local_15_Seefahrer1_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("caa4adc7-1de2-4070-8e6a-a72152da8b97", (System.Object)local_15_Seefahrer1_Touchable_System_Boolean);
      // The key keeps a space, "Fountain Collider_Touchable", while the field name has an
      // underscore in its place: local_Fountain_Collider_Touchable_System_Boolean. A key therefore
      // cannot always be rebuilt just by cutting "local_" and the type suffix off the field name;
      // any space has to be restored as written.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Fountain Collider_Touchable", (System.Object)local_Fountain_Collider_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("871ed971-cb62-432b-906e-8335e2862cbb", (System.Object)local_Fountain_Collider_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:198", (System.Object)local_198_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0110d02e-4548-4425-a8b5-10e18335cd08", (System.Object)local_198_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:11_Haendler_rot_Touchable", (System.Object)local_11_Haendler_rot_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd143981-03f5-4865-a4b1-dcce4bf106c5", (System.Object)local_11_Haendler_rot_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:16_AlteFrau_Touchable", (System.Object)local_16_AlteFrau_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e24974c-b3e2-475a-a545-ffb071106fed", (System.Object)local_16_AlteFrau_Touchable_System_Boolean);
      // Numbered GameObject fields such as this one carry no name beyond the number. The type
      // suffix on the field is the only sign in this method of what kind of value the key stands
      // for.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:215", (System.Object)local_215_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("09fe30c3-17dd-443a-8dc0-9725cc268ec1", (System.Object)local_215_UnityEngine_GameObject);
      // "03_Toepfer", "03_Ton" and "03_Toepfer_Touchable" follow one another. "03_Toepfer" is a
      // leading part of "03_Toepfer_Touchable", but each call passes its full literal, so the two
      // stay distinct keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:03_Toepfer", (System.Object)local_03_Toepfer_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca0a0a47-8b3a-4b00-90f2-f159970727df", (System.Object)local_03_Toepfer_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:03_Ton", (System.Object)local_03_Ton_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f46de8d-93c7-496c-918d-6da5b7e276db", (System.Object)local_03_Ton_UnityEngine_GameObject);
      // This flag's pair comes straight after its GameObject's pair. Elsewhere a flag and an
      // object with a shared prefix can sit far apart, so position gives no sign of which names
      // share a prefix.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:03_Toepfer_Touchable", (System.Object)local_03_Toepfer_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f436f853-e433-4317-a85c-f1bc290be841", (System.Object)local_03_Toepfer_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:277", (System.Object)local_277_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51f43f4c-092c-4e09-8f9a-649d1e8c4ff8", (System.Object)local_277_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:284", (System.Object)local_284_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd307a42-25b2-45d0-b824-7b172918339e", (System.Object)local_284_System_String);
      // "19_Kran_Package" is sent here, "19_Kran" much later, and "07_Kran_Touchable" between
      // them. The leading numbers differ between these names, and this method treats each one
      // purely as its own key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:19_Kran_Package", (System.Object)local_19_Kran_Package_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f31c7999-88b8-4ed7-86b6-cdcdaddd724e", (System.Object)local_19_Kran_Package_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:289", (System.Object)local_289_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c3ac8ff1-f757-44da-b12d-6de27d0a4e74", (System.Object)local_289_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:34_Schildkroete_Touchable", (System.Object)local_34_Schildkroete_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("526aa25f-61be-4405-b6ab-a5725094bce5", (System.Object)local_34_Schildkroete_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:07_Moewe_Touchable", (System.Object)local_07_Moewe_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e642d3c2-84f9-46f1-a488-6a2758dae8fc", (System.Object)local_07_Moewe_Touchable_System_Boolean);
      // From this pair to the one for 350, the keys are numbered GameObject fields: 313 through
      // 342 with gaps, and then 350. Numbers that are skipped have no field sent by this method.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:313", (System.Object)local_313_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb40b338-8773-45b2-b350-dbe7448533c0", (System.Object)local_313_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:314", (System.Object)local_314_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2641776a-f77b-4ef1-b506-cb6ee0b1ef4e", (System.Object)local_314_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:315", (System.Object)local_315_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b93bcd5a-07f1-4c72-9566-c32f0812c335", (System.Object)local_315_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:316", (System.Object)local_316_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ea43205-357e-40f5-8cfd-92390c0be99b", (System.Object)local_316_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:317", (System.Object)local_317_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e328d857-f56f-4ebd-a0f4-2f5971bf46f2", (System.Object)local_317_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:318", (System.Object)local_318_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("46c3cba8-9584-4105-ac26-df98d3ac20c9", (System.Object)local_318_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:319", (System.Object)local_319_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a55d68ee-9918-47f6-9824-a0a262ff5b7e", (System.Object)local_319_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:320", (System.Object)local_320_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24668baa-a398-4147-a875-7f0b0ba97f90", (System.Object)local_320_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:321", (System.Object)local_321_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a09e212-bbdb-4f93-a52b-fd21e7c96785", (System.Object)local_321_UnityEngine_GameObject);
      // The step changes here from one to two (321, then 323, 324, 326 and on to 342). Only the
      // numbers that appear as literals are sent.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:323", (System.Object)local_323_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("481e71d6-b7ae-4602-9e6c-5622c73934dd", (System.Object)local_323_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:324", (System.Object)local_324_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("72dd12d7-3232-4631-bff0-5aee4af1713c", (System.Object)local_324_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:326", (System.Object)local_326_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("22fe238c-0d09-4399-9329-70d3e1ebf7c9", (System.Object)local_326_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:328", (System.Object)local_328_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b97c8ac9-ea65-4df8-88d7-e9e6511fd645", (System.Object)local_328_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:330", (System.Object)local_330_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c8eefcc-863a-4aaa-9bb2-fff2db9945b8", (System.Object)local_330_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:332", (System.Object)local_332_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9093a50-905e-4805-b3fc-3f821718365c", (System.Object)local_332_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:334", (System.Object)local_334_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af259282-2dd7-4e2c-bcb2-3b770b4132a9", (System.Object)local_334_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:336", (System.Object)local_336_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5e26cab-5dc8-45f3-8303-aeacf377ca41", (System.Object)local_336_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:338", (System.Object)local_338_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58a74a17-3bb3-45ce-a2a4-836f2d40cf23", (System.Object)local_338_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:340", (System.Object)local_340_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be0c3cdb-640b-4b31-9a42-2cba835623b9", (System.Object)local_340_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:342", (System.Object)local_342_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("01056635-dc43-403f-923e-bac3193faf8a", (System.Object)local_342_UnityEngine_GameObject);
      // Key 350 ends the run of numbered GameObjects. The next pair is named ("Waterfall"), which
      // shows again that numbered and named keys are interleaved rather than kept in separate
      // blocks.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:350", (System.Object)local_350_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5f2eb74-7168-49e3-931f-e24c8956c297", (System.Object)local_350_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Waterfall", (System.Object)local_Waterfall_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("921593fd-17d1-4c32-84fc-980ef84b7286", (System.Object)local_Waterfall_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:357", (System.Object)local_357_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("863888d3-2c50-4438-8c1a-5c0c835c1eaf", (System.Object)local_357_UnityEngine_GameObject);
      // The GameObject "15_Seefahrer1" pairs with local_15_Seefahrer1_UnityEngine_GameObject. Its
      // "_Touchable" Boolean was sent earlier under its own key, so the object and the flag can
      // hold values unrelated to each other.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:15_Seefahrer1", (System.Object)local_15_Seefahrer1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b40785a6-29aa-42df-bbb9-771942202ee8", (System.Object)local_15_Seefahrer1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:365", (System.Object)local_365_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51bb4cde-c9d4-4c9f-a182-c2cf22550507", (System.Object)local_365_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:380", (System.Object)local_380_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("13fedf9a-8b59-4a16-9725-bb09cfff0afa", (System.Object)local_380_UnityEngine_GameObject);
      // A string field sits between GameObject fields. The type suffix System_String on local_383
      // is the only sign of that, since the key "City.uscript:383" looks the same as a GameObject
      // key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:383", (System.Object)local_383_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a93bc69b-9fe3-4574-abb7-9af841a366b3", (System.Object)local_383_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:01_AffeRot_Touchable", (System.Object)local_01_AffeRot_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("15f114ef-ad05-448a-a7c5-f8414f0233ab", (System.Object)local_01_AffeRot_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:390", (System.Object)local_390_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b5c622f0-0037-4472-b0ae-05064109e808", (System.Object)local_390_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:409", (System.Object)local_409_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31f1112d-01c8-4a2b-8262-53dacf806654", (System.Object)local_409_UnityEngine_GameObject);
      // "Haendler_lila_action" is an Int32 with no number prefix. Like every value-typed field, it
      // is boxed once per call, so the GUID-keyed call on the next line gets a separate box
      // holding the same number.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Haendler_lila_action", (System.Object)local_Haendler_lila_action_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f97cd3a-75fc-4d78-b74d-b9b08c8f7017", (System.Object)local_Haendler_lila_action_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:447", (System.Object)local_447_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("93859713-167c-4d05-87ce-56563e0f1fd3", (System.Object)local_447_UnityEngine_GameObject);
      // The colour variants "01_AffeRot", "01_AffeGruen" and "01_AffeBlau" share the "01_" prefix
      // and differ only in the word after it. The three objects and their three "_Touchable" flags
      // are six separate pairs spread across the method.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:01_AffeRot", (System.Object)local_01_AffeRot_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ddefcb8-1f55-468e-9e3e-41c653ccc6c6", (System.Object)local_01_AffeRot_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:30_Haendler_lila", (System.Object)local_30_Haendler_lila_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("39b4f166-876c-4a2c-8570-f54877a32afd", (System.Object)local_30_Haendler_lila_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:01_AffeGruen", (System.Object)local_01_AffeGruen_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c615b88a-f160-4555-bfea-58276549a60a", (System.Object)local_01_AffeGruen_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:472", (System.Object)local_472_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c0895208-5930-4d22-8530-037937abf8a8", (System.Object)local_472_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:01_AffeBlau", (System.Object)local_01_AffeBlau_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d95dd323-d380-495b-b0ae-9c865a00500c", (System.Object)local_01_AffeBlau_UnityEngine_GameObject);
      // "Haendler_blau_action" is a second Int32 of the same "_action" form as
      // "Haendler_lila_action". The two are read from different fields and passed under different
      // keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Haendler_blau_action", (System.Object)local_Haendler_blau_action_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d49bb638-b0c8-4b98-a584-668803d8b444", (System.Object)local_Haendler_blau_action_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:484", (System.Object)local_484_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b20a5bc-faca-463e-960d-65fa482e859d", (System.Object)local_484_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:27_Haendler_blau", (System.Object)local_27_Haendler_blau_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58403b27-b384-4b3b-80b2-8630f1dee902", (System.Object)local_27_Haendler_blau_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:01_AffeGruen_Touchable", (System.Object)local_01_AffeGruen_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a6225b83-72f1-4fed-a2b6-7a29128dd7af", (System.Object)local_01_AffeGruen_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:27_Haendler_blau_Touchable", (System.Object)local_27_Haendler_blau_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94e04513-45a5-47cf-9656-1227b02f567f", (System.Object)local_27_Haendler_blau_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:495", (System.Object)local_495_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c6fa27e-5c87-4db4-9348-738f583e3bc2", (System.Object)local_495_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:30_Haendler_lila_Touchable", (System.Object)local_30_Haendler_lila_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84c00e0d-c16e-462f-99a6-087b7b155665", (System.Object)local_30_Haendler_lila_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:28_Pferd_Braun", (System.Object)local_28_Pferd_Braun_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c4b1cf3-15f1-485d-8cee-c7584b4f92c1", (System.Object)local_28_Pferd_Braun_UnityEngine_GameObject);
      // The key and the field keep the lower-case "schrottangler_skin" exactly as written, while
      // "05_Schrottangler" further down starts with a capital. Both spellings are passed as given,
      // with no case changes made here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:schrottangler_skin", (System.Object)local_schrottangler_skin_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bfbbc698-d2cd-449b-a62f-d00dfceabfcb", (System.Object)local_schrottangler_skin_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:576", (System.Object)local_576_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7e0b25a-9371-457c-9b4d-53133d57279b", (System.Object)local_576_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:05_Schrottangler_Touchable", (System.Object)local_05_Schrottangler_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6772d242-69e3-4fec-932f-19fc475e8665", (System.Object)local_05_Schrottangler_Touchable_System_Boolean);
      // "Feeding" is another Int32 that goes out boxed. Its current number is sent as-is, with no
      // range check or clamping in this method, so any value the field holds, negative ones
      // included, is passed through.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Feeding", (System.Object)local_Feeding_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98a8e72c-642e-49cb-960d-1bc5a29a10ae", (System.Object)local_Feeding_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:33_Snake_Touchable", (System.Object)local_33_Snake_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73e63e7c-c219-40dc-a7a7-0753376a4810", (System.Object)local_33_Snake_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:31_Haendler_gelb_Touchable", (System.Object)local_31_Haendler_gelb_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3edcc1ad-4321-4e1f-b7aa-b1eb56137f47", (System.Object)local_31_Haendler_gelb_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:635", (System.Object)local_635_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("044eed39-0679-4c2c-a28f-2c4778a54f7e", (System.Object)local_635_System_String);
      // "Near Braun" is another key with a space that becomes an underscore in the field name
      // local_Near_Braun_System_Boolean. "Near Grau" further down follows the same rule.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Near Braun", (System.Object)local_Near_Braun_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1549fa2-ae5b-4060-9c0c-a79dc4587fed", (System.Object)local_Near_Braun_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:09_Floetenspieler_Touchable", (System.Object)local_09_Floetenspieler_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b49a8c2b-56f9-491f-9a4c-d7696fea8671", (System.Object)local_09_Floetenspieler_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:05_Schrottangler", (System.Object)local_05_Schrottangler_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58bee684-8292-475b-b073-22eb0c08da59", (System.Object)local_05_Schrottangler_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:28_Pferd_Braun_Touchable", (System.Object)local_28_Pferd_Braun_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9be90b21-0dea-476c-99d0-8f11dd150c00", (System.Object)local_28_Pferd_Braun_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:31_Haendler_gelb", (System.Object)local_31_Haendler_gelb_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7bf07720-c6e3-4282-8def-03109e441531", (System.Object)local_31_Haendler_gelb_UnityEngine_GameObject);
      // local_Near_Grau_System_Boolean maps to the key "City.uscript:Near Grau", with the space
      // restored.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Near Grau", (System.Object)local_Near_Grau_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("55040d9a-ed41-4c29-b4b0-818b888b0398", (System.Object)local_Near_Grau_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:07_Kran_Touchable", (System.Object)local_07_Kran_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b2a1a8e-eb48-442c-9f57-83bf88fd46c9", (System.Object)local_07_Kran_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:685", (System.Object)local_685_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f0668b5-f3d2-4e71-8a85-092daea13866", (System.Object)local_685_System_String);
      // "19_Kran" comes well after "19_Kran_Package". The shorter name is not a prefix match for
      // the longer one in any call, since each key is a complete literal.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:19_Kran", (System.Object)local_19_Kran_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("796c0d34-1a1d-4db5-aa45-cef11ea47e33", (System.Object)local_19_Kran_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:17_Seefahrer2_Touchable", (System.Object)local_17_Seefahrer2_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be2f7a6a-4739-4adf-9d45-ce8afef15a63", (System.Object)local_17_Seefahrer2_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:744", (System.Object)local_744_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("258ec408-62c2-46f1-b1b7-ab504a34c4de", (System.Object)local_744_UnityEngine_GameObject);
      // "Flieger_Boy_Touchable" and "Flieger_Girl_Touchable" have no number prefix, while the
      // GameObjects "22_Fliegerpaar_boy" and "22_Fliegerpaar_girl" do. Each name is simply sent
      // under its own key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Flieger_Boy_Touchable", (System.Object)local_Flieger_Boy_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ddc2ff20-7f87-4bba-a39b-0119261ba9a9", (System.Object)local_Flieger_Boy_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:764", (System.Object)local_764_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2dbe3590-2211-4719-86ef-8aba2c5870d4", (System.Object)local_764_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Flieger_Girl_Touchable", (System.Object)local_Flieger_Girl_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03a85dc4-1a28-4b12-8b14-674d48b78e80", (System.Object)local_Flieger_Girl_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:36_Beduine_jungerMann_Touchable", (System.Object)local_36_Beduine_jungerMann_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d976d75-cca6-455b-bf34-2de829934f57", (System.Object)local_36_Beduine_jungerMann_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:13_Kokosnuesse", (System.Object)local_13_Kokosnuesse_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67ad2873-24a7-45aa-926c-9efbb2a191dc", (System.Object)local_13_Kokosnuesse_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:22_Fliegerpaar_girl", (System.Object)local_22_Fliegerpaar_girl_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0039de3b-50ed-46b6-9ea6-0b13918a4cea", (System.Object)local_22_Fliegerpaar_girl_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:790", (System.Object)local_790_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f219f367-a806-474a-bd74-9a3b24e8b101", (System.Object)local_790_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:35_Beduine_alterMann_Touchable", (System.Object)local_35_Beduine_alterMann_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c0d78803-6147-4f42-ba17-7c75fc3814f1", (System.Object)local_35_Beduine_alterMann_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:13_Kokosnuesse_Touchable", (System.Object)local_13_Kokosnuesse_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("510076f6-e64b-4a82-9de2-54b902eef2f5", (System.Object)local_13_Kokosnuesse_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:803", (System.Object)local_803_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef16d62a-c5c1-4dce-b961-c961a6b64ce5", (System.Object)local_803_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:16_AlteFrau", (System.Object)local_16_AlteFrau_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f031b00c-f3fc-4c90-a760-ffc5b6ac6494", (System.Object)local_16_AlteFrau_UnityEngine_GameObject);
      // "15_Seefahrer1_AudioPlayer" is a GameObject field, so its reference is passed as is, just
      // like "15_Seefahrer1" itself.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:15_Seefahrer1_AudioPlayer", (System.Object)local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40d91cee-69b8-4a88-8fea-d1ea812ab5e4", (System.Object)local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:10_Jasmin", (System.Object)local_10_Jasmin_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5a99149-516e-47e9-81cc-3be0baad3b86", (System.Object)local_10_Jasmin_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:38_Taubenfrau", (System.Object)local_38_Taubenfrau_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b278b53-05a1-4bfa-9b04-d7473d459cf5", (System.Object)local_38_Taubenfrau_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:33_Snake", (System.Object)local_33_Snake_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c558920-2031-486e-b13b-e4ac1f180144", (System.Object)local_33_Snake_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:17_Seefahrer2", (System.Object)local_17_Seefahrer2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db4ba47f-2d18-4795-96bd-d815e94c40d7", (System.Object)local_17_Seefahrer2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:11_Haendler_rot", (System.Object)local_11_Haendler_rot_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b71868d-08ca-4eb5-a81b-7c05fa14355e", (System.Object)local_11_Haendler_rot_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:14a_KamelA", (System.Object)local_14a_KamelA_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c9c8d420-05cf-403b-9452-56cc2c76ae41", (System.Object)local_14a_KamelA_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:14c_KamelC", (System.Object)local_14c_KamelC_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e9ef8cc-aeda-4d8b-aaa0-12815ef9dd8c", (System.Object)local_14c_KamelC_UnityEngine_GameObject);
      // "17_Seefahrer_NeedsParallax" is a Boolean whose name is not built on "17_Seefahrer2". It
      // is boxed like the other flags, one box per call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:17_Seefahrer_NeedsParallax", (System.Object)local_17_Seefahrer_NeedsParallax_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("79d402f3-1085-4850-9e02-5766d0af2bec", (System.Object)local_17_Seefahrer_NeedsParallax_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:22_Fliegerpaar_boy", (System.Object)local_22_Fliegerpaar_boy_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f2e94a9-b748-4c1d-9c9f-74586fd1e5fa", (System.Object)local_22_Fliegerpaar_boy_UnityEngine_GameObject);
      // A numbered key is not always a GameObject: local_868 is a Boolean, so this value is boxed
      // while the numbered neighbours after it are passed as references.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:868", (System.Object)local_868_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ec5da33-7715-4279-bd93-5fbcda96fdba", (System.Object)local_868_System_Boolean);
      // "Position_Boy_Right" is a plain Boolean. Like every flag here, its false or true value
      // reaches the receiver only as the state it has at the moment this line runs.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Position_Boy_Right", (System.Object)local_Position_Boy_Right_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a758b4c-00dc-42b6-801e-1fb6ae8142d5", (System.Object)local_Position_Boy_Right_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:871", (System.Object)local_871_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49f42a8e-2dc7-48db-ba24-695a428d2339", (System.Object)local_871_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:872", (System.Object)local_872_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d9dbca1f-840b-4390-8e91-4386bc63c0e9", (System.Object)local_872_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:875", (System.Object)local_875_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9fffc0a0-ac79-4aaf-a555-85cd53bcde99", (System.Object)local_875_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:876", (System.Object)local_876_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d070b698-20ee-4088-9b8f-98d3975b415f", (System.Object)local_876_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:878", (System.Object)local_878_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31a564b5-58e2-4f7e-8cb3-cdce77f20ac8", (System.Object)local_878_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:879", (System.Object)local_879_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6c4cdaa3-8dd3-48b2-bd2e-e7d8a5d583c3", (System.Object)local_879_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:881", (System.Object)local_881_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bdd0c73-fc5b-424c-9701-56b7b2ae0dcd", (System.Object)local_881_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:884", (System.Object)local_884_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd018d45-cc05-4639-b974-7090763a257b", (System.Object)local_884_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:887", (System.Object)local_887_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a6a9290-ca95-416b-9ec5-d4aef5d9fb3a", (System.Object)local_887_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:890", (System.Object)local_890_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("81395c37-0e9d-41aa-aad3-d3d9b64a1f06", (System.Object)local_890_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:893", (System.Object)local_893_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eeea3590-72e7-4bd7-ab95-c35b29a13d5a", (System.Object)local_893_UnityEngine_GameObject);
      // "00_Sindbad_Touchable" carries the lowest number prefix in the method. It still sits in
      // the middle of the body, since pairs are not ordered by number.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:00_Sindbad_Touchable", (System.Object)local_00_Sindbad_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ffc7bf6b-fabd-4973-b7b0-12a1214ceaeb", (System.Object)local_00_Sindbad_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:896", (System.Object)local_896_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f8a9d17-a85b-4354-8a46-eb449e05ffdb", (System.Object)local_896_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:898", (System.Object)local_898_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e20cf24c-4415-47e5-8f47-d83faa0775d4", (System.Object)local_898_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:899", (System.Object)local_899_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82541f70-2317-482c-8cb6-78c9edefe43f", (System.Object)local_899_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:902", (System.Object)local_902_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb5f029a-69f1-425d-82eb-888c4285588d", (System.Object)local_902_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:909", (System.Object)local_909_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("99769a42-aad2-4625-ab8d-aefb7a9b9378", (System.Object)local_909_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:910", (System.Object)local_910_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8040b50e-57fa-46e7-b7e9-e3e695f28a5e", (System.Object)local_910_UnityEngine_GameObject);
      // "Layer 6" and "Layer 5" are sent in that order, 6 before 5. Each key keeps its space,
      // while the fields are local_Layer_6_UnityEngine_GameObject and
      // local_Layer_5_UnityEngine_GameObject.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Layer 6", (System.Object)local_Layer_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a79eec65-3bc0-47bc-aa3c-f4c390473f4a", (System.Object)local_Layer_6_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Layer 5", (System.Object)local_Layer_5_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52ea98b6-3d8a-44f4-850b-1db1da601461", (System.Object)local_Layer_5_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:933", (System.Object)local_933_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae60dd6d-0f06-4cd7-8105-61e3f3c9a2f1", (System.Object)local_933_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:936", (System.Object)local_936_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07e9f643-664d-4ebf-b2a7-f4293e621f37", (System.Object)local_936_UnityEngine_GameObject);
      // Fliegerpaar_IntroDelay is the one field here with neither the "local_" prefix nor a type
      // suffix, and its key is the field name as it stands. If its type is a value type the cast
      // boxes it; if it is a reference type the reference is passed.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:Fliegerpaar_IntroDelay", (System.Object)Fliegerpaar_IntroDelay);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29654f3c-19bb-43dc-b17d-7744d35eb1e1", (System.Object)Fliegerpaar_IntroDelay);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:939", (System.Object)local_939_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("acf95fd5-2db3-4d8f-8d99-ea4ee6812942", (System.Object)local_939_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:941", (System.Object)local_941_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("104da22f-290a-4aa1-b69e-43a11c08da86", (System.Object)local_941_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:943", (System.Object)local_943_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7fe71617-38c3-4f92-8a34-3da38d5d109a", (System.Object)local_943_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:28_Pferd_Grau_Touchable", (System.Object)local_28_Pferd_Grau_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ca61638-c183-4bc8-99b7-3f8254c35aab", (System.Object)local_28_Pferd_Grau_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:28_Pferd_Grau", (System.Object)local_28_Pferd_Grau_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d141bfd-d37b-4432-9382-612e3d1c1381", (System.Object)local_28_Pferd_Grau_UnityEngine_GameObject);
      // local_955_System_Single is the only field here whose name ends in System_Single. The float
      // is boxed, so each call gets its own copy of the value as it stands now.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:955", (System.Object)local_955_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c18b97f-606e-44b6-96a2-4b513ff0f486", (System.Object)local_955_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:959", (System.Object)local_959_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("37a3682d-94dc-4cd6-83cb-199089d69719", (System.Object)local_959_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:962", (System.Object)local_962_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd5cb9ad-aa04-4630-a49d-0162564b92d2", (System.Object)local_962_UnityEngine_GameObject);
      // "00_Sindbad_NoParallax" is a Boolean next to "00_Sindbad_Touchable" in name only; the two
      // pairs are far apart and are read independently.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:00_Sindbad_NoParallax", (System.Object)local_00_Sindbad_NoParallax_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce3396f6-ebbb-4852-8114-9419b4aef8cd", (System.Object)local_00_Sindbad_NoParallax_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:34_Schildkroete", (System.Object)local_34_Schildkroete_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db78e8be-3f8e-4b1d-a6f0-990d2855c371", (System.Object)local_34_Schildkroete_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:07_Moewe", (System.Object)local_07_Moewe_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45987530-f46a-43b4-bd99-31006a3e59fc", (System.Object)local_07_Moewe_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:09_Floetenspieler", (System.Object)local_09_Floetenspieler_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b34491a8-3205-4fc6-9af0-629b9f4ec2b4", (System.Object)local_09_Floetenspieler_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:36_Beduine_jungerMann", (System.Object)local_36_Beduine_jungerMann_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9efaeb09-d394-4e35-b789-d1110aa90c68", (System.Object)local_36_Beduine_jungerMann_UnityEngine_GameObject);
      // This is the last pair. Nothing runs after it, so if any earlier call throws, every pair
      // from that point to here goes unsent for this run, while the pairs already sent keep the
      // values they were passed.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("City.uscript:35_Beduine_alterMann", (System.Object)local_35_Beduine_alterMann_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a8164a6-7b4d-45f4-91fb-06965230a831", (System.Object)local_35_Beduine_alterMann_UnityEngine_GameObject);
   }
}

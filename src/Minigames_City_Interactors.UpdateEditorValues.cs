public partial class Minigames_City_Interactors : uScriptLogic {
   /// <summary>
   /// Sends the current value of each field listed below to the object returned by
   /// uScript_MasterComponent.LatestMasterComponent, through UpdateNodeValue. It takes no
   /// parameters and returns nothing, so all of its input comes from instance fields of
   /// Minigames_City_Interactors. There are 188 calls, in 94 pairs. In every pair the first key is
   /// "Minigames_City_Interactors.uscript:" plus a label, and the second key is a GUID-form string.
   /// Both calls in a pair pass the same field, so the two keys get the same value. The method only
   /// reads fields and assigns none, so two runs in a row pass identical values unless something
   /// changes the fields in between.
   /// </summary>
   private void UpdateEditorValues() {
      // LatestMasterComponent is read again on every line rather than being held in a local. If it
      // yields null, this first member call throws NullReferenceException and none of the 188
      // calls run. If it yields null partway through, every call after that point is skipped. The
      // (object) cast passes the field's current reference. Assigning a new value to
      // local_28_System_String later does not change the argument already passed here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:28", (object)local_28_System_String);
      // This GUID-form key is fed from the same field as the label key on the line above. The pair
      // stays in step only while both lines name one field. If one line of a pair is edited to use
      // another field, the two keys receive different values from this method.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b615a1b-2311-4c9d-b113-8fbc82c1d6b5", (object)local_28_System_String);
      // Numeric labels such as 28 and 40 are fixed text inside the key string, and nothing here
      // computes them. Their rising order down the list is only the order of the lines. No call
      // reads anything an earlier call produced, so the order does not change the values this
      // method passes.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:40", (object)local_40_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9b5b568-c233-4d66-900c-084d50ae5111", (object)local_40_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:47", (object)local_47_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("890b0fd9-f5e0-4716-ae4d-0c74dac22904", (object)local_47_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:52", (object)local_52_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("20833790-dddd-45d0-898c-53cadc83d58a", (object)local_52_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:59", (object)local_59_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("08920497-ec43-4a7d-a73f-f67fb3e5c256", (object)local_59_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:76", (object)local_76_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9de529ff-853c-4b33-91e1-aeea75050843", (object)local_76_System_String);
      // If the fields suffixed _System_String hold strings, the receiver gets a reference to
      // immutable text. Nothing reached through this argument can alter the characters later held
      // by local_113_System_String. A null or empty field goes out as it is, because the method
      // makes no check or conversion before the call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:113", (object)local_113_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f9ada91-abda-4f81-ab7f-9ab712e5acfc", (object)local_113_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:147", (object)local_147_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b8f6b379-7471-4d6d-921c-9431049a7982", (object)local_147_System_String);
      // The cast to object boxes a value-type field such as a bool into a fresh copy. If
      // local_01_AffeObst1_Touchable_System_Boolean is false at this line and turns true a moment
      // later, the false copy has already been passed. The new value goes out only on the next run
      // of UpdateEditorValues.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:01_AffeObst1_Touchable", (object)local_01_AffeObst1_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a4ccdf8f-3d28-4ee0-b7dc-0971db3cdbcd", (object)local_01_AffeObst1_Touchable_System_Boolean);
      // The label after the colon and the C# field name are written separately. Renaming the field
      // in code leaves this key text unchanged, and editing the key text leaves the field
      // unchanged. To keep an entry pointing at the same key after a rename, edit only the field
      // reference, never the string.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:26_Haendler_klein_Touchable", (object)local_26_Haendler_klein_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17dcf62d-4f19-46dc-8db3-f86eefb456be", (object)local_26_Haendler_klein_Touchable_System_Boolean);
      // Six fields suffixed _System_String appear before this line, so a type's fields are not
      // grouped together. Each line has a single field, so a boolean box made here is separate
      // from one made for a different field, even when both hold the same value.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:01_AffeObst2_Touchable", (object)local_01_AffeObst2_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("669109ed-e350-4753-adef-1e893a0b81d3", (object)local_01_AffeObst2_Touchable_System_Boolean);
      // The pattern carries on unchanged across types. Strings, booleans and object references all
      // go through the same object parameter. Each field type needs no special handling here, and
      // a new field of any type can be added as one more pair.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:159", (object)local_159_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9292bfa4-86a2-413c-93f6-ecf996ca81c4", (object)local_159_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:165", (object)local_165_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b104b22-2086-4088-8600-3e99182bdb53", (object)local_165_System_String);
      // For a reference-type field, the (object) cast is an upcast and does not box. If
      // local_Jasmins_Oma_kommt_UnityEngine_GameObject is null, casting null to object gives null
      // without throwing, so the call is still made and null is passed for both keys of this pair.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Jasmins_Oma_kommt", (object)local_Jasmins_Oma_kommt_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1e4e89a3-0f4d-4a3b-bc42-5baf7630d827", (object)local_Jasmins_Oma_kommt_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:190", (object)local_190_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db9f1c22-3c46-4736-8953-c906bdcc4aae", (object)local_190_UnityEngine_GameObject);
      // local_12_JasminsOma_look_right_System_Boolean and
      // local_12_JasminsOma_UnityEngine_GameObject, sent further down, are two separate fields.
      // Each goes out only under its own pair of keys, so a value held by one is never sent under
      // the other's keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:12_JasminsOma_look_right", (object)local_12_JasminsOma_look_right_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7bd938e9-4da1-4add-bad6-1b6511c0dcba", (object)local_12_JasminsOma_look_right_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:04_Eseljunge_Touchable", (object)local_04_Eseljunge_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b0170db-476a-4e80-bc64-9b4b59e5b882", (object)local_04_Eseljunge_Touchable_System_Boolean);
      // The string fields form two groups in the list: 28 to 147, then 159 and 165, then 222 to
      // 266. The booleans and object fields in between come from separate fields, so moving a pair
      // within the list alters only the call order, not the values passed.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:222", (object)local_222_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("388b0d34-29a5-4368-b661-5233afa69009", (object)local_222_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:231", (object)local_231_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e3f4b44-d37a-4090-9b08-a0b6bc9b808f", (object)local_231_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:236", (object)local_236_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ce7ac9d-0c8c-425c-998a-8dc7d3497e4d", (object)local_236_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:246", (object)local_246_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("474cd7a6-e5b6-40a7-a8c8-eee8190a11d2", (object)local_246_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:250", (object)local_250_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("05a894c4-348b-42ed-9171-5ff85efb21e4", (object)local_250_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:266", (object)local_266_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eab0cf24-a61c-4f72-826f-98ea450fd45e", (object)local_266_System_String);
      // From here on most pairs send fields suffixed _UnityEngine_GameObject. If they are object
      // references, the argument is the field's reference as it stands at this line, and no copy
      // of the object is made by the cast.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:274", (object)local_274_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80ba2250-91ee-4eab-bdfc-4821fef86a44", (object)local_274_UnityEngine_GameObject);
      // From this line through 71 the list alternates between a numbered node field and a
      // Particle_N_Fishes_Start field: 308, Particle_1, 314, Particle_2, 321, Particle_3, 328,
      // Particle_4, 335, Particle_5. There are five of each, in rising order.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:308", (object)local_308_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b16a5cf9-09cb-456d-acad-e46f59b300af", (object)local_308_UnityEngine_GameObject);
      // Particle_1_Fishes_Start has neither the local_ prefix nor a type suffix. The key uses its
      // name unchanged after the colon, so for these fields the label and the field name read the
      // same.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Particle_1_Fishes_Start", (object)Particle_1_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce219be4-79a3-453c-98d5-d12f1414fc33", (object)Particle_1_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:314", (object)local_314_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5cd7a068-1d36-44e1-9239-daade29a0b71", (object)local_314_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Particle_2_Fishes_Start", (object)Particle_2_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b005044-5dd1-497c-8cad-1e2e26fd6eb4", (object)Particle_2_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:321", (object)local_321_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9ed8f886-3b3e-4048-928e-ad5dadafa164", (object)local_321_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Particle_3_Fishes_Start", (object)Particle_3_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bce3d481-1849-46b4-baf7-91631f06b384", (object)Particle_3_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:328", (object)local_328_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("efa8cf23-dccc-42f7-b6a1-4a3008f55134", (object)local_328_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Particle_4_Fishes_Start", (object)Particle_4_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a5632a0-8642-437f-9d90-a2df4289238b", (object)Particle_4_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:335", (object)local_335_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1aa754e6-90a6-4a1e-840d-44b5ec194d09", (object)local_335_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Particle_5_Fishes_Start", (object)Particle_5_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("55ed1973-a555-4a4d-ab0f-3858a4ac6340", (object)Particle_5_Fishes_Start);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:12_JasminsOma", (object)local_12_JasminsOma_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c69c0c78-2436-4d1f-9169-6ae9584a97eb", (object)local_12_JasminsOma_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:380", (object)local_380_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("566e6014-1445-423a-b7bf-a5d67e5f15d1", (object)local_380_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fish_MG_ParallaxEnabled", (object)local_Fish_MG_ParallaxEnabled_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78ff4ef2-f653-471a-a8bc-1e392e900361", (object)local_Fish_MG_ParallaxEnabled_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:390", (object)local_390_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b5cf86af-0c7b-4175-a058-7a2afcc61c30", (object)local_390_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:391", (object)local_391_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eccdf048-a30d-4574-af52-0528b861ee68", (object)local_391_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:393", (object)local_393_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68e4cb11-6fe2-48a4-860f-8078d7e52585", (object)local_393_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:396", (object)local_396_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d5a564a-b128-4494-8853-283b13a1add9", (object)local_396_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:398", (object)local_398_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("95345245-1fc3-48b9-bb7e-66d2bcf77a5b", (object)local_398_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:401", (object)local_401_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("963b2ce6-18cf-4577-92d4-3880e79dffd6", (object)local_401_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:403", (object)local_403_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48ef30f1-e3e7-4a85-b817-a4264c0454da", (object)local_403_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:406", (object)local_406_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61518064-285c-4c45-92a9-bc00907cf5b1", (object)local_406_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:408", (object)local_408_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("77ae02a7-0ee8-45a2-8ed5-77a84a04dc0a", (object)local_408_UnityEngine_GameObject);
      // The label "Layer 5" contains a space, while the field local_Layer_5_UnityEngine_GameObject
      // has an underscore in its place. The key text is not built from the field name, so the two
      // need not match.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Layer 5", (object)local_Layer_5_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47e640fa-a59a-44ca-96e5-04cae2959c28", (object)local_Layer_5_UnityEngine_GameObject);
      // The label 04_Eseljunge goes with the field _4_Eseljunge. In the same way, 46_CloudyDschinn
      // at 100 goes with _6_CloudyDschinn, and 23_Aladin at 190 goes with _3_Aladin. To trace a
      // label to its field, use the C# name on that line rather than the label.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:04_Eseljunge", (object)_4_Eseljunge);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("88af9b7d-1a33-4e3c-95ad-c2c3ae150f58", (object)_4_Eseljunge);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:46_CloudyDschinn", (object)_6_CloudyDschinn);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6321511c-dc8b-49b4-8197-418db75b0e9d", (object)_6_CloudyDschinn);
      // 01_AffeObst2 is sent before 01_AffeObst1. Their boolean counterparts at 20 and 24 appear
      // in the opposite order. No call here depends on an earlier one, so the two orders give the
      // same result.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:01_AffeObst2", (object)local_01_AffeObst2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4d5edb65-3ef6-4470-a56f-4d667225ad0c", (object)local_01_AffeObst2_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:01_AffeObst1", (object)local_01_AffeObst1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83c5cd16-099d-40a3-97b0-8fdcd5423d79", (object)local_01_AffeObst1_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:26_Haendler_klein", (object)local_26_Haendler_klein_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("593face9-8642-439d-9ec5-9f32806e32df", (object)local_26_Haendler_klein_UnityEngine_GameObject);
      // local_23_Aladin_Touchable_System_Boolean goes out here, while _3_Aladin waits until the
      // final pair. Each is sent under its own labels and GUID, so neither entry changes the
      // other, and the method applies no check between the flag and the object.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:23_Aladin_Touchable", (object)local_23_Aladin_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b65c5c6e-40ce-45d6-b017-34be5004e6fc", (object)local_23_Aladin_Touchable_System_Boolean);
      // MinigamesContainer and the three *_Starter fields that follow it carry no type suffix. The
      // key label matches the field name exactly. Whatever type each field has, the cast to object
      // passes its current value.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:MinigamesContainer", (object)MinigamesContainer);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9589c41-eba6-480d-8dea-54c6ff302aa2", (object)MinigamesContainer);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Apes_Starter", (object)Apes_Starter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e499776f-ae0b-4f4e-af9b-45da0d80d255", (object)Apes_Starter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Vases_Starter", (object)Vases_Starter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b0c3915-6c6e-4297-a14b-9f7e097c88a3", (object)Vases_Starter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Starter", (object)Fishes_Starter);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2eec3ce-765b-45ee-a832-25237b8f7b89", (object)Fishes_Starter);
      // From this line through 157 the list alternates between a Fishes_ field and a numbered node
      // field. The node labels run over the odd numbers from 463, rising by two: 463 + 2 × 9 =
      // 481, which gives ten node fields after ten Fishes_ fields, twenty pairs in all.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Lila", (object)Fishes_Lila);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d78646a8-032a-4d1d-8916-436e0e0cba88", (object)Fishes_Lila);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:463", (object)local_463_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ddb7207-9911-49c5-a482-39b52143b465", (object)local_463_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Rotgelb", (object)Fishes_Rotgelb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e26d938f-0d5b-430f-ba74-c5ef0cd212e6", (object)Fishes_Rotgelb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:465", (object)local_465_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2cee3d51-a207-4de0-a291-a7be12371f13", (object)local_465_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Orange", (object)Fishes_Orange);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26d0e5fb-cb38-411a-9376-3d1224f9c625", (object)Fishes_Orange);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:467", (object)local_467_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1f13f00-17f2-4ceb-9318-cf46266305be", (object)local_467_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Rosa", (object)Fishes_Rosa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e256e693-227d-49c4-bb6e-1bc8f862c187", (object)Fishes_Rosa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:469", (object)local_469_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce3ef75a-d2c0-4183-9167-a352c165bb81", (object)local_469_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Gruen", (object)Fishes_Gruen);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("79219e7d-97a9-49a1-b389-a965db854f3e", (object)Fishes_Gruen);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:471", (object)local_471_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9ff02de6-3b9c-41e9-9c58-5a14d63b1e53", (object)local_471_UnityEngine_GameObject);
      // The Fishes_ fields pass the field itself, not a local_ copy. Assigning a new value to
      // Fishes_Lilagelb between runs changes what this line sends the next time the method is
      // called.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Lilagelb", (object)Fishes_Lilagelb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("139f0a6e-64c3-4a74-9235-2d2aa19e0345", (object)Fishes_Lilagelb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:473", (object)local_473_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3341dd9c-531c-47ef-afc0-d6d445a283f6", (object)local_473_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Blaugruen", (object)Fishes_Blaugruen);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b14e4ef0-6087-486b-b060-64f0296f9f9c", (object)Fishes_Blaugruen);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:475", (object)local_475_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17b9e447-a6b8-493f-b4ec-de39b964f9cb", (object)local_475_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Grau", (object)Fishes_Grau);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e60ada86-b813-4ba7-95c6-3de597fda843", (object)Fishes_Grau);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:477", (object)local_477_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de0f98b5-13c8-49a5-896a-86e40c8d2fc2", (object)local_477_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Blaurot", (object)Fishes_Blaurot);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae238be9-0bed-4ca2-bcad-98717afb228d", (object)Fishes_Blaurot);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:479", (object)local_479_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7eb4133-1940-48a7-b46c-15a5d5790e5e", (object)local_479_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:Fishes_Gelb", (object)Fishes_Gelb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41af7c43-5a8b-4636-aae2-b11d13ae8688", (object)Fishes_Gelb);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:481", (object)local_481_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b99f9601-44ed-49ff-a54b-409ee5023a0f", (object)local_481_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:499", (object)local_499_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9cdef865-ef4c-4863-a3c4-48e975279e0a", (object)local_499_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:501", (object)local_501_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a2529d2-3018-4eae-ab70-bc487fe88ea8", (object)local_501_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:502", (object)local_502_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("48efffa4-93ab-4370-887e-2a7e04e33e76", (object)local_502_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:506", (object)local_506_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c8c751e8-7edd-43bb-a323-6d6e934c55af", (object)local_506_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:510", (object)local_510_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff0dbeff-e42c-4ccb-aad1-e88b349f9e90", (object)local_510_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:513", (object)local_513_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6ceab1f-9809-4e97-b6f5-7ee44d4a2bfd", (object)local_513_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:520", (object)local_520_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed00739f-27fc-40c1-881c-bd4968284238", (object)local_520_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:522", (object)local_522_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("763e7195-4ea6-4b22-a7cc-805d10b3fe0c", (object)local_522_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:529", (object)local_529_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50321034-6185-4d2a-8868-ce71c44253d9", (object)local_529_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:535", (object)local_535_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d59be904-3e7c-4b99-b74d-07456d8d2e6c", (object)local_535_UnityEngine_GameObject);
      // local_42_FrauMitKrug_Touchable_System_Boolean sits among object fields. Because
      // UpdateNodeValue receives object, a bool passed here arrives as a boxed Boolean, and any
      // later reading of it as bool has to unbox it.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:42_FrauMitKrug_Touchable", (object)local_42_FrauMitKrug_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e9c4357-be9c-40ac-8c49-820d9c1ea69a", (object)local_42_FrauMitKrug_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:547", (object)local_547_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c3645fe8-88c3-438c-a3e5-37ff5bde62eb", (object)local_547_UnityEngine_GameObject);
      // Like the other booleans, local_41_Maedchen_Touchable_System_Boolean is boxed separately
      // for each of its two calls. The receiver gets two distinct boxed objects holding equal
      // values, not one shared box.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:41_Maedchen_Touchable", (object)local_41_Maedchen_Touchable_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78cd0ad5-2029-469e-9c00-d171fcd9ce5a", (object)local_41_Maedchen_Touchable_System_Boolean);
      // Fields 552, 554 and 555 come right after the boolean above. They are independent
      // references, and each pair passes its own field's current value under its own two keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:552", (object)local_552_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b64952ff-24ec-4836-b8ab-3becd49c4ce6", (object)local_552_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:554", (object)local_554_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a6ead72-ed61-427d-aa02-0fdb1f33c9ba", (object)local_554_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:555", (object)local_555_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3f177666-1539-449c-b30d-d537d12a77a9", (object)local_555_UnityEngine_GameObject);
      // The last pair sends _3_Aladin. Adding a new field to this list means adding one more pair
      // with a new label key and a new GUID-form key. Both keys need to be distinct from every key
      // above, or one value will overwrite another.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Minigames_City_Interactors.uscript:23_Aladin", (object)_3_Aladin);
      // When this call returns, all 94 values have been passed in this run. If an exception was
      // thrown by any earlier call, this run passes nothing further, and the keys after that point
      // receive no new value until the method runs again.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe010007-9bd9-4875-b2cc-aa8a02fde94f", (object)_3_Aladin);
   }
}

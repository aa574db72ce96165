/*
 * Pushes the current value of every local variable in the Cave graph to the shared master
 * component, so each value can be looked up by the key strings passed here. UpdateEditorValues is
 * a single flat sequence of calls and has no branching. There are 95 fields and 190 calls. Each
 * field is sent twice, on two adjacent lines. The first key is "Cave.uscript:" followed by the
 * field's name with its "local_" prefix and type suffix removed. The second key is a
 * GUID-formatted string that belongs to that same field.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;



public partial class Cave : uScriptLogic
{



   /// <summary>
   /// Takes no arguments and returns nothing, so its only effect is what the UpdateNodeValue calls
   /// do with the values. The static member uScript_MasterComponent.LatestMasterComponent is read
   /// again for each of the 190 calls instead of being stored once. Every value is read at the
   /// moment its line runs, so the method gives a snapshot of the fields at that point. A change
   /// made to a field afterwards is not seen until the method runs again.
   /// </summary>
   private void UpdateEditorValues()
   {
      // The name key is built from the field name. For example,
      // local_07_AliBaba_UnityEngine_GameObject loses "local_" and "_UnityEngine_GameObject",
      // which leaves "07_AliBaba". Prefixed with "Cave.uscript:", that gives the key on this line.
      // If a field is renamed, this string has to be edited by hand, because nothing ties the key
      // text to the field.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:07_AliBaba", local_07_AliBaba_UnityEngine_GameObject );
      // The same field is sent a second time under its GUID-formatted key. A new field needs both
      // lines, the name-keyed call and the GUID-keyed call. If only one is added, the value can be
      // found under that one key only.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "cba5f13e-309e-4103-80fa-79100b52fd28", local_07_AliBaba_UnityEngine_GameObject );
      // Boolean fields follow the same two-key pattern as GameObject fields. The true or false
      // value is passed as it stands at this moment, and the method does not cache or compare it
      // to an earlier value.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:07_AliBaba_Touchable", local_07_AliBaba_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "86f98f4c-1c95-4d1c-9175-24bcf8241aff", local_07_AliBaba_Touchable_System_Boolean );
      // For 15_CloudyDschinn the Touchable flag comes before the GameObject, while 07_AliBaba
      // above sends its GameObject first. Each call in the shown code reads its own field, so the
      // order of pairs carries no dependency.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:15_CloudyDschinn_Touchable", local_15_CloudyDschinn_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2616fe93-9c05-4cb8-80e0-715754dbb6b7", local_15_CloudyDschinn_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:15_CloudyDschinn", local_15_CloudyDschinn_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9afad3ca-1c9d-4ea2-b208-24c457c67389", local_15_CloudyDschinn_UnityEngine_GameObject );
      // The key text here is "15_Lamp_Touchable", while the GameObject on the next pair is keyed
      // "15_CloudyDschinn_Lamp". Each key copies its own field name exactly, so the two are looked
      // up under different strings.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:15_Lamp_Touchable", local_15_Lamp_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d96e721c-454a-411e-91b3-d2d74aa8b285", local_15_Lamp_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:15_CloudyDschinn_Lamp", local_15_CloudyDschinn_Lamp_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0afc7d75-5f07-457a-8f0b-b34282c3f129", local_15_CloudyDschinn_Lamp_UnityEngine_GameObject );
      // When a field name is only digits after "local_", the key is just "Cave.uscript:" followed
      // by those digits, here "Cave.uscript:45". The same rule gives "Cave.uscript:51",
      // "Cave.uscript:129" and the other numeric keys further down.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:45", local_45_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "cc6d5124-287b-41d3-b374-7d61776e8bd7", local_45_UnityEngine_GameObject );
      // A field without a numeric prefix still follows the rule, giving
      // "Cave.uscript:Storch_Touchable". Its GameObject counterpart,
      // local_Storch_UnityEngine_GameObject, is sent much further down this method rather than
      // next to it.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:Storch_Touchable", local_Storch_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "90998708-7886-44c8-8c04-3b4d20d458a0", local_Storch_Touchable_System_Boolean );
      // 02_Geier2 and 03_Geier3 appear here, while 01_Geier1 is sent near the middle of the
      // method. The pairs are not sorted by name, so a new pair can go anywhere in the sequence as
      // long as its two lines stay together.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:02_Geier2", local_02_Geier2_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "536f956c-c796-4cd5-a386-0447d09db9a8", local_02_Geier2_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:03_Geier3", local_03_Geier3_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4d0abaa6-8554-42a0-b4b4-49354483dfe8", local_03_Geier3_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:51", local_51_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "fddb9df4-dacc-4277-9a20-ae5239b3ff25", local_51_UnityEngine_GameObject );
      // local_65_System_String is the only string field in this method. Its reference is passed as
      // it is, so if the field holds null, null is what gets sent under both of its keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:65", local_65_System_String );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f29fe9b9-9421-4dff-8409-bb31372864bc", local_65_System_String );
      // The Path_12_Kamelkarawane GameObject and the four 12_Kamelkarawane values on the following
      // lines are consecutive pairs. Each pair is still sent independently, and none of them is
      // read or combined with another.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:Path_12_Kamelkarawane", local_Path_12_Kamelkarawane_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7c3967c5-83d7-4fc9-8a6a-03b34ae0d015", local_Path_12_Kamelkarawane_UnityEngine_GameObject );
      // The WalkPathBackwards flag goes out as its current Boolean value, with no check against
      // the path object sent just above.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:12_Kamelkarawane_WalkPathBackwards", local_12_Kamelkarawane_WalkPathBackwards_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d6d44947-e733-490a-9c92-0553db60fa3d", local_12_Kamelkarawane_WalkPathBackwards_System_Boolean );
      // The WalkTime, Delay and WaitingTime fields end in _System_Single, and each is passed
      // without conversion, rounding or clamping. A zero or negative value reaches UpdateNodeValue
      // exactly as stored.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:12_Kamelkarawane_WalkTime", local_12_Kamelkarawane_WalkTime_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ff6c4636-b99a-4e42-8934-b4b24db2f194", local_12_Kamelkarawane_WalkTime_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:12_Kamelkarawane_Delay", local_12_Kamelkarawane_Delay_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "072842d9-a86e-4cc0-b527-b857a3196e91", local_12_Kamelkarawane_Delay_System_Single );
      // WaitingTime is sent the same way as Delay. This method does not enforce any relation
      // between the three timing values, such as one being larger than another.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:12_Kamelkarawane_WaitingTime", local_12_Kamelkarawane_WaitingTime_System_Single );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "00757daa-4ef6-447b-aef0-23fafceaf101", local_12_Kamelkarawane_WaitingTime_System_Single );
      // This begins a run of digit-named GameObject fields: 129, 137 and 139. Their keys contain
      // only the digits, so the number itself is the whole lookup name after the "Cave.uscript:"
      // prefix.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:129", local_129_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "764504ef-fc57-4ba8-9550-eb527432f170", local_129_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:137", local_137_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2fef0eb7-5814-4663-85e8-248736b79107", local_137_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:139", local_139_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "edd7f42b-cb4f-4512-89ef-c15b8b1c1cee", local_139_UnityEngine_GameObject );
      // 22_ZahnradTuer has two separate Boolean fields, IsOpen and Touchable. Each has its own
      // pair of keys, and this method neither combines them nor sends one in place of the other.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:22_ZahnradTuer_IsOpen", local_22_ZahnradTuer_IsOpen_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d50f1dae-635d-4311-ab12-a1630f142906", local_22_ZahnradTuer_IsOpen_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:22_ZahnradTuer_Touchable", local_22_ZahnradTuer_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a039f9e1-44c3-4d88-81af-eb5003ab4ce9", local_22_ZahnradTuer_Touchable_System_Boolean );
      // 47_Backbeduinin is sent as three fields over the next three pairs: a Touchable flag, a
      // NextAnimal integer and the GameObject. They are grouped by their shared name but
      // transmitted one by one.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:47_Backbeduinin_Touchable", local_47_Backbeduinin_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2fa603ab-a7d1-44df-84b8-4497b208c18a", local_47_Backbeduinin_Touchable_System_Boolean );
      // NextAnimal ends in _System_Int32 and is passed unchanged. There is no range check here, so
      // any integer the field holds, including a negative one, is what gets sent.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:47_Backbeduinin_NextAnimal", local_47_Backbeduinin_NextAnimal_System_Int32 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f7ba3c18-1d57-462a-b908-53ee5cd3ea13", local_47_Backbeduinin_NextAnimal_System_Int32 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:47_Backbeduinin", local_47_Backbeduinin_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "657fc051-46b6-4223-a795-f19d9acb3a3d", local_47_Backbeduinin_UnityEngine_GameObject );
      // 16_Maedchen_Touchable is sent here, while the 16_Maedchen GameObject comes much later in
      // the method. Its key still matches only its own field name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:16_Maedchen_Touchable", local_16_Maedchen_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f19b5168-3792-4af3-963c-f7753b30860a", local_16_Maedchen_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:203", local_203_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7fe93325-e295-439e-8d47-668df4ef59bc", local_203_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:206", local_206_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0ef0491c-8550-47b7-8d3d-68e4024360b0", local_206_UnityEngine_GameObject );
      // The key reads "48_Mamabedunie_Touchable", copying its field's spelling. A later field with
      // the same number is spelled "48_Mamabeduine". Code that looks values up by name must use
      // each spelling exactly as written here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:48_Mamabedunie_Touchable", local_48_Mamabedunie_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5b60e33f-eb3e-4bc8-ae72-095b9de5ace6", local_48_Mamabedunie_Touchable_System_Boolean );
      // This begins a run of digit-named GameObject fields from 221 to 231. Each is sent as a name
      // key followed by its GUID key, the same as every other pair.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:221", local_221_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6191c108-d1a0-4a0b-8fd4-6ddcbfc9501e", local_221_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:222", local_222_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7f5460b2-ee5c-4f6c-85af-24324ad81df2", local_222_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:224", local_224_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5335a469-0201-4f5f-8a4b-745b5cecafb3", local_224_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:227", local_227_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5f267bcd-ed7d-4706-8b6d-cfdae7613a4f", local_227_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:230", local_230_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5c5b842d-c19c-44e7-a8e0-94508f8cc3de", local_230_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:231", local_231_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9c4ba53c-56cf-427d-a82f-dfc24aa097ec", local_231_UnityEngine_GameObject );
      // "71_alibaba_Touchable" differs in number and letter case from the "07_AliBaba" keys near
      // the top. It is a separate field with separate keys, and a lookup using either name does
      // not reach the other.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:71_alibaba_Touchable", local_71_alibaba_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "06aff7a1-099b-4321-9cc3-05ef4b33a11a", local_71_alibaba_Touchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:238", local_238_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "59c41053-e12d-45c5-a026-d41508bac8e6", local_238_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:239", local_239_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4ea18ecc-97e8-4628-b11c-ae90f40f2dca", local_239_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:242", local_242_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ccf83f9f-198b-44d1-98d2-370675ef9029", local_242_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:244", local_244_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "813c28d8-f0b9-4060-9143-b9fff0330c5c", local_244_UnityEngine_GameObject );
      // 01_Geier1 is sent here, far from 02_Geier2 and 03_Geier3. Nothing in this method depends
      // on the three being adjacent.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:01_Geier1", local_01_Geier1_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7b60719f-3bd6-4c62-823f-c2c8445b8c53", local_01_Geier1_UnityEngine_GameObject );
      // A long run of digit-named GameObject fields, 251 to 297, starts here. Each line pair reads
      // one field and sends it twice, so removing a field means deleting both lines of its pair.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:251", local_251_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d6ecc97e-52ee-453e-8abc-6e45dbc210ce", local_251_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:252", local_252_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7cbca6fa-69e4-40da-8fce-f66c120a72ca", local_252_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:253", local_253_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "9bf368a2-ec16-4b31-85ff-e3dedea59d08", local_253_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:254", local_254_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "70587744-1dc0-4213-9b57-06d6a3cf476c", local_254_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:255", local_255_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "3afdcad9-4493-4016-bbc5-c2756774e91e", local_255_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:256", local_256_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7d04dc33-ad06-4998-9f9a-5eda98f90f2f", local_256_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:257", local_257_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "df49bdc1-d825-43e7-bb4e-15d55cd9bb0d", local_257_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:258", local_258_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "dec2e90d-576c-4920-b47c-9a938e95ff00", local_258_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:259", local_259_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "cc212e0c-b164-48ef-9874-3e59ec7ad498", local_259_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:262", local_262_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8f84da21-b8ff-41ef-9b6e-0ea0fb02d7ba", local_262_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:263", local_263_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d26bb6cd-53d3-4729-9e1f-ea0e0903a80f", local_263_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:264", local_264_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "564fc6ef-6edf-41b4-951c-d70a85e94027", local_264_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:265", local_265_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7036d677-dd15-43af-adb6-47e6f37e734f", local_265_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:268", local_268_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c711014f-ddf5-4e69-9524-13882c0e274c", local_268_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:269", local_269_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "04705a28-c7b2-4168-8e23-afa65855fe64", local_269_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:271", local_271_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5d7985aa-7986-4908-b20e-7d0f03ab8766", local_271_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:273", local_273_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7bd78afe-b350-4d6a-886e-d720eae70f8b", local_273_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:275", local_275_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7f72aad6-5bce-41a3-baca-6c9d3cbb1529", local_275_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:278", local_278_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "23d03dbe-398a-464b-b1b3-373bea37dc92", local_278_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:279", local_279_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "253db20a-8586-4958-98ab-9a42f6e78c50", local_279_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:297", local_297_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f3c5f89d-3071-4396-91be-467f32d487bf", local_297_UnityEngine_GameObject );
      // 14_JungeTeppich has a Reverse flag, a GameObject and an IsTouchable flag. Its key suffix
      // is "IsTouchable" rather than the "Touchable" used by most other flags, and the key keeps
      // that exact text.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:14_JungeTeppich_Reverse", local_14_JungeTeppich_Reverse_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b984f4c9-4802-4a48-972e-9e90e71fd605", local_14_JungeTeppich_Reverse_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:14_JungeTeppich", local_14_JungeTeppich_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f6bbe128-1cb7-42c5-98a5-5d971e51adb2", local_14_JungeTeppich_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:14_JungeTeppich_IsTouchable", local_14_JungeTeppich_IsTouchable_System_Boolean );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b71dcf0a-3c48-4be2-b96b-d98863f58752", local_14_JungeTeppich_IsTouchable_System_Boolean );
      // The 16_Maedchen GameObject is sent here, separate from its Touchable flag further up. Each
      // of the two fields has its own name key and GUID key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:16_Maedchen", local_16_Maedchen_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5283a14d-0f21-4949-bcd9-81e7d3123a6e", local_16_Maedchen_UnityEngine_GameObject );
      // The key spells "48_Mamabeduine_AnimationNumber", which differs from the
      // "48_Mamabedunie_Touchable" key above because each copies its own field name. The Int32
      // value is passed without any range check.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:48_Mamabeduine_AnimationNumber", local_48_Mamabeduine_AnimationNumber_System_Int32 );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "42f71c08-2e49-4ea4-a43f-d3d494fb90ea", local_48_Mamabeduine_AnimationNumber_System_Int32 );
      // This starts a run of eight digit-named GameObject fields, 331 to 338. Each follows the
      // usual two-line pattern of name key then GUID key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:331", local_331_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a5f0c70a-5730-498f-b549-1fb6e06ef4e9", local_331_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:332", local_332_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2022438d-4f58-4a56-88d1-3f97024714e0", local_332_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:333", local_333_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b966057d-9619-484b-a188-390f86deea83", local_333_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:334", local_334_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "cc421476-e139-4a43-a624-23b75ff620fc", local_334_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:335", local_335_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "61c3dd71-de76-4fdc-87c7-a9971076cde8", local_335_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:336", local_336_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c5c80178-9aff-4966-92c8-f2497d0d3977", local_336_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:337", local_337_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7b10b11c-f280-4284-ab16-aff561a25e39", local_337_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:338", local_338_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "3775bbba-d55d-4dfb-b9ee-c4e9a9de1e7f", local_338_UnityEngine_GameObject );
      // This is the Storch GameObject, whose Touchable flag was sent near the top of the method.
      // The key "Cave.uscript:Storch" has no numeric prefix because the field name has none.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:Storch", local_Storch_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b47f7d84-f11f-4141-b6c6-e4f622322fc4", local_Storch_UnityEngine_GameObject );
      // Digit-named GameObject fields continue from 361 to 382. The numbers are not contiguous,
      // and each key uses only the digits found in its field's name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:361", local_361_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2e612ccf-065d-44a1-ace5-a650d4ef4e53", local_361_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:362", local_362_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "914dc20f-f2c9-4234-9ccd-76ac5607b675", local_362_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:363", local_363_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "e3fc1137-570b-405d-9c2c-338b5dc6c54d", local_363_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:364", local_364_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a89111e9-d25b-4340-ace8-ae039c75459f", local_364_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:371", local_371_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "06a55579-2109-47b0-ac29-e12f0abd680e", local_371_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:372", local_372_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7cdd89c5-a6ac-4dc2-be6a-02bf02213e7b", local_372_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:373", local_373_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "115032cd-17c4-4d6e-b3b1-f8f7c95c49b8", local_373_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:376", local_376_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "fe1e66a4-b3f1-4ff8-ade1-68cc8a274894", local_376_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:377", local_377_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "640a95d2-25a6-4afa-8061-7e4425c3d2fb", local_377_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:378", local_378_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a90664a6-5983-4cb8-a2bc-d24a5d5d661b", local_378_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:379", local_379_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8d1ddf54-227c-46c3-8344-95619b183691", local_379_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:380", local_380_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "723fa915-b0b7-4e55-ba29-7167e6861e09", local_380_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:381", local_381_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "813de514-6ba9-4997-a1b0-c8c326e23846", local_381_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:382", local_382_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "96e8968c-4639-4b82-b7b8-beea4634749f", local_382_UnityEngine_GameObject );
      // The four 12_Kamel fields are sent in the order D, C, B, A. Since each call reads only its
      // own field, this reverse order has no effect on the values sent.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:12_Kamel_D", local_12_Kamel_D_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2a9b49c3-b933-40cc-902e-d0d22cb726d5", local_12_Kamel_D_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:12_Kamel_C", local_12_Kamel_C_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f3d80613-ebc8-4002-864f-eb03379da7ab", local_12_Kamel_C_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:12_Kamel_B", local_12_Kamel_B_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "8f953a08-8e60-4c7f-a42f-0403e9628582", local_12_Kamel_B_UnityEngine_GameObject );
      // 12_Kamel_A ends the group of four. Its keys, like the others', come from the field name
      // and its own GUID-formatted string.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:12_Kamel_A", local_12_Kamel_A_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b275f3c0-de89-4a7e-bc47-b24805e00617", local_12_Kamel_A_UnityEngine_GameObject );
      // This is the last pair in the method. A field added to the graph needs another name-keyed
      // line and GUID-keyed line here, or anywhere else in the sequence, for its value to be sent.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Cave.uscript:392", local_392_UnityEngine_GameObject );
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "0cc6042b-f1de-4b39-b050-c49b31462db0", local_392_UnityEngine_GameObject );
   }
}

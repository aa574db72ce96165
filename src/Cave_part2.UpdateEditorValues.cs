/*
 * Sends the current value of each of this script's variable fields to the object returned by
 * uScript_MasterComponent.LatestMasterComponent, through one UpdateNodeValue call per key. Each
 * field is sent twice in adjacent calls. The first call uses a readable key, "Cave_part2.uscript:"
 * followed by a suffix, and the second uses a key shaped like a GUID, so either key ends up
 * holding the same value. The method only reads fields, never writes them, and keeps no state of
 * its own. No call depends on an earlier one, so the order only decides which key is updated
 * first. Value-type fields are boxed at the moment of each call, so what goes out is a snapshot of
 * that instant.
 */
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the 158 pairs of UpdateNodeValue
    /// calls below. To find the key for a field, drop the leading local_ and the trailing type name
    /// (UnityEngine_GameObject, System_Boolean, System_String, System_Int32, System_Single or
    /// System_Int32Array); what remains is the key suffix. For example,
    /// local_24_UnityEngine_GameObject gives 24, so its readable key is Cave_part2.uscript:24. Two
    /// pairs do not fit this rule exactly, and they are noted where they occur.
    /// </summary>
    private void UpdateEditorValues()
    {
        // LatestMasterComponent is read again on this line and on every later one rather than once
        // into a local. All calls reach the same component only while that property keeps
        // returning the same object for the length of the method. If it returns null here, this
        // first member access throws NullReferenceException, nothing is sent, and the method ends.
        // An exception thrown by any later call likewise leaves every pair after it unsent, while
        // the pairs before it have already gone out.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:0", (object) local_0_UnityEngine_GameObject);
        // This is the second half of the pair for local_0: the same field goes out again under a
        // GUID-shaped key. Both lines of a pair must name the same field. If one line were edited
        // to pass a different field, the readable key and the GUID key would hold different values
        // once the method ends. Moving or deleting each pair as a unit keeps the two keys in step.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5648aed0-84c1-48f5-bed3-c5587a834250", (object) local_0_UnityEngine_GameObject);
        // GameObject is a reference type, so the cast to object neither copies the scene object
        // nor boxes anything; the call receives the very reference held in local_1. A field that
        // holds null is passed as null, because casting a null reference to object yields null.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:1", (object) local_1_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0d17514-243d-418b-b51c-fb744e10843b", (object) local_1_UnityEngine_GameObject);
        // Each pair in this opening run repeats the same two steps: read the field, cast it to
        // object, and pass it under the readable key and then the GUID key. No condition or loop
        // decides whether a pair runs, so every pair is sent on every call to the method.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:2", (object) local_2_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe631c98-9dea-49e4-96b4-5855049581a7", (object) local_2_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:3", (object) local_3_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3d8f92e7-f258-4fde-b6df-055da64190ff", (object) local_3_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:4", (object) local_4_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee4e5153-6e2e-4789-9651-d746e8e9c0bc", (object) local_4_UnityEngine_GameObject);
        // In every pair of this first run, the number in the key equals the number inside the
        // field name. Comparing the two is the quickest check when a pair is added, moved or
        // copied, since a mismatch would send one field's value under another field's key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:5", (object) local_5_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("626347e1-6326-4947-ab5c-97cfd302ae0f", (object) local_5_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:6", (object) local_6_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1ce3ee5-c051-4a88-befb-e7fda4bfc6a7", (object) local_6_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:7", (object) local_7_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c403c087-5496-4073-aa5a-45d32d440e74", (object) local_7_UnityEngine_GameObject);
        // This is the last pair of the first unbroken run, suffixes 0 through 8; the next key does
        // not continue at 9.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:8", (object) local_8_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f3887112-e595-4e38-9ac3-b172c400b607", (object) local_8_UnityEngine_GameObject);
        // The suffix jumps from 8 to 22, so the suffixes do not form a dense range. A number
        // absent between two pairs is not something this method relies on. A new field needs its
        // own unused suffix and its own GUID-shaped key rather than a shifted copy of a
        // neighbour's.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:22", (object) local_22_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb2a94b2-f773-4ec4-a951-86d8c4305829", (object) local_22_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:23", (object) local_23_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3f02bb3-c46a-4656-9d21-f46a0a1604c4", (object) local_23_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:24", (object) local_24_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1bbbe64-e2f3-4a2e-afe3-959b2dc57add", (object) local_24_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:25", (object) local_25_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a134202-fe46-4036-a036-635b05ab0fba", (object) local_25_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:26", (object) local_26_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41c80d63-9966-4cb1-a7ed-b81236962b8a", (object) local_26_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:27", (object) local_27_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f0da855f-4812-401a-a83d-c3f1e16ac101", (object) local_27_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28", (object) local_28_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("800ed502-f4ff-41e0-937a-de6e3f0da6a0", (object) local_28_UnityEngine_GameObject);
        // Suffixes 22 to 42 form a second unbroken run of GameObject fields. As in the first run,
        // each line passes a reference unchanged, and a null field simply passes null.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:29", (object) local_29_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf7201b4-29d0-46e3-9f69-d15c1d5663cc", (object) local_29_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:30", (object) local_30_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("250e5f58-76e2-4fe3-bff2-8e9ef1b8225e", (object) local_30_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:31", (object) local_31_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0efb2eaa-d177-4dd7-be86-453a6ba6d673", (object) local_31_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:32", (object) local_32_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bfbb9a17-5c30-45df-8042-0c4097ed865d", (object) local_32_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:33", (object) local_33_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52907f19-585c-4763-97e5-1a7c3a13b6bc", (object) local_33_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:34", (object) local_34_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0d41618-f47e-4b96-a84f-447e0ab6550d", (object) local_34_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:35", (object) local_35_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb508e3d-a116-42de-aaa9-791558c7f2a4", (object) local_35_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:36", (object) local_36_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67fb97e9-1c14-4045-874c-9a265ef66cb6", (object) local_36_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:37", (object) local_37_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d16283a-b4ce-4b6a-b086-04c2e3ed0992", (object) local_37_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:38", (object) local_38_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c65e96a2-742d-418a-97e9-521409f2f161", (object) local_38_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:39", (object) local_39_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8cfcbf21-fb22-40a9-b2d3-9d97768a6eeb", (object) local_39_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:40", (object) local_40_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3e332d2-9eba-4ee3-b01f-48ed197f552f", (object) local_40_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:41", (object) local_41_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ba1fe1ef-8722-4d3b-9577-56546a0b7201", (object) local_41_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:42", (object) local_42_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c055a099-929e-4184-babc-597852348732", (object) local_42_UnityEngine_GameObject);
        // The suffix jumps again, from 42 to 65. From here the numbers rise with gaps (65, 66, 70,
        // 72, 73, 79, 85 and so on), and keys with a name after the number start to appear among
        // them.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:65", (object) local_65_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f7cbc20-7048-47e6-993d-2fc2c8d93cd0", (object) local_65_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:66", (object) local_66_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a9f22306-44f7-4eb4-8815-2270b7fd0e25", (object) local_66_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:70", (object) local_70_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd85c6b4-57f3-4601-827a-70643aecaf51", (object) local_70_UnityEngine_GameObject);
        // local_72_UnityEngine_GameObject shares the number 72 with the keys 72_Sindbad_Touchable
        // and 72_Sindbad_beendet further down. These are three distinct keys backed by three
        // distinct fields, and within this method updating one never touches the others.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:72", (object) local_72_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f74b4fd-c01c-40c3-b25d-fc185808a734", (object) local_72_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:73", (object) local_73_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28e85571-a8b9-4d0e-8e76-1fcf9fec08ee", (object) local_73_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:79", (object) local_79_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f2856f1-2d8a-4fdc-94b3-a6eed62b0e58", (object) local_79_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:85", (object) local_85_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("81c91019-f79f-47fd-80fe-76bf73b60755", (object) local_85_UnityEngine_GameObject);
        // This is the first pair whose value is not a GameObject. Casting the bool to object boxes
        // it and copies its value at this instant, so a later write to
        // local_72_Sindbad_Touchable_System_Boolean does not change what was passed. The key
        // follows the usual rule: removing local_ and _System_Boolean from the field name leaves
        // 72_Sindbad_Touchable.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:72_Sindbad_Touchable", (object) local_72_Sindbad_Touchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("682efba0-781a-423c-beec-e7d6e0873b61", (object) local_72_Sindbad_Touchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:88", (object) local_88_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e14794e-b4f8-408d-aabb-8f03c9ccfbc1", (object) local_88_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:89", (object) local_89_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6f527ba9-30cd-4868-a152-8589c9e4ad52", (object) local_89_UnityEngine_GameObject);
        // After the bool pair the GameObject pairs resume. Fields of different types are
        // interleaved rather than grouped, so the type of any value here can only be read from the
        // end of its field name.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:94", (object) local_94_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7f0e2bbe-7524-4e33-bf06-72c4ab411088", (object) local_94_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:95", (object) local_95_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a992109b-ea75-4e75-9310-8af70b0537ad", (object) local_95_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:99", (object) local_99_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c8226ec-417b-490c-9d6c-d8080ce1ea01", (object) local_99_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:100", (object) local_100_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("07a5acae-e08a-4ba9-94c9-273b8472ad9f", (object) local_100_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:101", (object) local_101_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2b0bac2-bdc6-42ce-8302-ec8bf9aedcd4", (object) local_101_UnityEngine_GameObject);
        // This is a string field. Strings are immutable reference types, so the cast passes the
        // existing string object without copying it. The passed text cannot change afterward, even
        // if the field is later pointed at another string. A null field passes null, and an empty
        // string passes as an empty string.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:72_Sindbad_beendet", (object) local_72_Sindbad_beendet_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3ed1b4a4-302c-42b7-92b6-e9f72d83a1fc", (object) local_72_Sindbad_beendet_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:106", (object) local_106_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a8953548-d94c-423b-ae7e-c4755554d779", (object) local_106_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:107", (object) local_107_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f3e1627f-6ef3-4837-810b-51f2d3b583a5", (object) local_107_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:109", (object) local_109_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87105818-4252-4518-af3b-6dd72592c586", (object) local_109_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:115", (object) local_115_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee185f67-b16d-469c-b05e-ce440824d541", (object) local_115_UnityEngine_GameObject);
        // This key suffix contains spaces, while the field name has underscores in their place.
        // The key string must keep the spaces exactly as written, so it cannot be rebuilt from the
        // field name just by stripping local_ and _System_String; this is one of the two pairs
        // outside the naming rule.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:wasserfall geht zu", (object) local_wasserfall_geht_zu_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2f018a8-cb0e-4f5e-9765-aa569f26e6be", (object) local_wasserfall_geht_zu_System_String);
        // The numeric GameObject keys continue (121, 127, 128 and so on). Each one is passed by
        // reference exactly like the earlier GameObject pairs.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:121", (object) local_121_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51a1fb66-06e1-4bcd-9809-8013789f8ae4", (object) local_121_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:127", (object) local_127_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad6c9a87-d5d9-4780-9850-b02e96af2c60", (object) local_127_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:128", (object) local_128_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1712227a-f473-4526-b017-57a3310047af", (object) local_128_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:132", (object) local_132_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e103f26d-4828-4fe4-b441-90b73b45457b", (object) local_132_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:134", (object) local_134_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd92d627-f1fc-4128-86f5-710953ce001f", (object) local_134_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:136", (object) local_136_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c8be58d6-d6d0-4755-9036-dce27b53c699", (object) local_136_UnityEngine_GameObject);
        // GameObject pairs 146, 152, 153, 154, 160, 163 and 165 follow in ascending order.
        // Inserting a pair among them needs no change to the others, because no call reads a value
        // set by another.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:146", (object) local_146_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a491549-e74a-482c-ac01-184b20574028", (object) local_146_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:152", (object) local_152_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6591447-91d6-47cc-8540-81ff34430429", (object) local_152_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:153", (object) local_153_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("006007dc-84b7-485b-9a37-68186e1d217e", (object) local_153_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:154", (object) local_154_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b9cc450-9c10-493f-a438-8ade895c02a8", (object) local_154_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:160", (object) local_160_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad649818-65a1-44d2-ac63-11e0c17c960b", (object) local_160_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:163", (object) local_163_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("763cb379-1394-4f6c-b3da-e1aec1df718c", (object) local_163_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:165", (object) local_165_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0aab560d-d6ef-4518-a66a-182b5e057b8c", (object) local_165_UnityEngine_GameObject);
        // This suffix starts with a word rather than a number, so not every readable key ends in a
        // numeric suffix. The field still follows the naming rule: local_ plus
        // Path_49_Beduinenjunge plus _UnityEngine_GameObject.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:Path_49_Beduinenjunge", (object) local_Path_49_Beduinenjunge_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("360123d9-8377-4114-9dea-7d9d2836e7cc", (object) local_Path_49_Beduinenjunge_UnityEngine_GameObject);
        // The pairs for GameObject suffixes 171 to 179 run here without interruption before the
        // next non-GameObject field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:171", (object) local_171_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9d75d95-df86-4c5c-8d8d-458ba7e51e5c", (object) local_171_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:173", (object) local_173_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ee96dfc-04a5-4b4e-9cc1-dd2429bd60d7", (object) local_173_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:175", (object) local_175_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3e98c76a-127e-450c-8e7a-75d40af590fe", (object) local_175_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:176", (object) local_176_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df6cc8b4-26c3-4173-b569-1e9177b4db56", (object) local_176_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:177", (object) local_177_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b6792378-3870-4ae1-afb0-c01e65c657ac", (object) local_177_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:178", (object) local_178_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c5787d44-a641-41c1-8b7b-37325e190a35", (object) local_178_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:179", (object) local_179_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b2830dc5-6edc-4e23-a345-1e6a8c030f27", (object) local_179_UnityEngine_GameObject);
        // This is another bool, boxed and copied at the moment of the call. Its key suffix begins
        // with 49, a number that is also part of the earlier Path_49_Beduinenjunge key. The two
        // share no field and no value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:49_KamelSprung_IsTouchable", (object) local_49_KamelSprung_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f66440ad-cbfb-4973-87f7-174fb6e839be", (object) local_49_KamelSprung_IsTouchable_System_Boolean);
        // GameObject keys resume at 182 and continue up to 210. In each pair both lines still pass
        // the identical field, which keeps the readable key and the GUID key consistent.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:182", (object) local_182_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e97e6157-d8e0-43d4-9ed4-ad74778a2056", (object) local_182_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:183", (object) local_183_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1786fdbc-8797-4437-ad5a-b591be25ccb1", (object) local_183_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:184", (object) local_184_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34aefb28-9dda-4fe2-9f40-74ac5b235096", (object) local_184_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:187", (object) local_187_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9dcdae4d-f888-4495-a2e5-58913a1b2787", (object) local_187_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:191", (object) local_191_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f4d8e5a-4fea-445b-a16f-253d8825cdb5", (object) local_191_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:194", (object) local_194_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("864d8b39-d52d-4580-8449-5e50164d2369", (object) local_194_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:197", (object) local_197_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a88e6c90-a0b3-4eaa-b126-8db9f4cb18fc", (object) local_197_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:200", (object) local_200_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9bd79f33-2401-4973-aa86-bc9749b5ae6f", (object) local_200_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:202", (object) local_202_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("01620805-760d-4f34-92c8-c5c47b136599", (object) local_202_UnityEngine_GameObject);
        // Suffixes 205, 206, 207, 209 and 210 come next; as before, a skipped number between them
        // is not a slot any code here expects to be filled.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:205", (object) local_205_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("05173fcc-3ab3-4850-8366-aba84ccea38e", (object) local_205_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:206", (object) local_206_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f51a0e8a-a672-4b7e-922a-d3d93b5aec76", (object) local_206_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:207", (object) local_207_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d57ce4fe-19fa-4e0e-a1bc-fdeb5c418f0e", (object) local_207_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:209", (object) local_209_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbc3b875-33ce-4d8b-8139-a552bd14cd67", (object) local_209_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:210", (object) local_210_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b376ccc-812e-41d7-afbc-a6b6d76478f0", (object) local_210_UnityEngine_GameObject);
        // This is the first Int32. The int is boxed, so the call receives a copy taken now, and an
        // increment to local_213_System_Int32 after this line is not seen through the object
        // already passed. Nothing here checks a range, so negative or very large values are passed
        // unchanged.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:213", (object) local_213_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("47a2d7c1-fb3a-4a94-bf94-ebec3a6bb782", (object) local_213_System_Int32);
        // local_301 holds a string, not a GameObject, even though its key is a bare number like
        // the GameObject keys around it. Only the field name's ending, System_String, shows the
        // type, so the key alone cannot tell a reader what kind of value it carries.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:301", (object) local_301_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ff4446c-2cdf-47b8-baa2-e8574d8ec3c1", (object) local_301_System_String);
        // This is an Int32 field, boxed and copied like local_213. Its key shares the
        // 28_Schildkroete prefix with many later keys and with the plain 28 key, but each of those
        // keys is bound to its own field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_CurrentPosition", (object) local_28_Schildkroete_CurrentPosition_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("77fd6162-8dec-4e73-99bb-f06d89d04581", (object) local_28_Schildkroete_CurrentPosition_System_Int32);
        // This is the only array field. int[] is a reference type, so the cast passes the same
        // array object rather than a copy. Writes to its elements made after this call are visible
        // through the reference already passed, but a new array assigned to the field afterward is
        // not. A null field passes null, and an empty array passes as an empty array.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:NewDestinationCandidates", (object) local_NewDestinationCandidates_System_Int32Array);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29326829-23e7-4a31-bf7a-a4a979a8c912", (object) local_NewDestinationCandidates_System_Int32Array);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_IsTouchable", (object) local_28_Schildkroete_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f99dc4b-8ff2-4268-b9fe-334ccdcbd768", (object) local_28_Schildkroete_IsTouchable_System_Boolean);
        // Single is boxed like the other value types, so the float held at this moment is what
        // goes out. Values such as NaN or infinity would be passed as they are, because nothing in
        // this method inspects them.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:56_Raeuber3_WalkTime", (object) local_56_Raeuber3_WalkTime_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c15a14f-ffdb-4773-9173-2d260a515334", (object) local_56_Raeuber3_WalkTime_System_Single);
        // Two GameObject pairs (360 and 362) sit between the 56_Raeuber3 keys. Their place among
        // those keys has no effect, because each pair stands alone.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:360", (object) local_360_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa91886d-13f2-4c15-92e2-afa758a7f787", (object) local_360_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:362", (object) local_362_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("770ecb44-6ceb-4bc0-a58a-130f21c7f7fa", (object) local_362_UnityEngine_GameObject);
        // 56_Raeuber3_Touchable and the 56_Raeuber3_Reverse pair right after it are separate bool
        // fields with separate keys. Each pair boxes its own value, so swapping the two pairs
        // changes nothing about what ends up under either key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:56_Raeuber3_Touchable", (object) local_56_Raeuber3_Touchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("883a1d22-f443-4c19-8e52-6269ef1a7912", (object) local_56_Raeuber3_Touchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:56_Raeuber3_Reverse", (object) local_56_Raeuber3_Reverse_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da6c1fcb-0d92-4ce6-bd32-3ac3d316adf7", (object) local_56_Raeuber3_Reverse_System_Boolean);
        // This is a float with a purely numeric key, 370; as with local_301, the type comes only
        // from the field name's ending, System_Single.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:370", (object) local_370_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b240b467-f614-4e60-8bcd-be9e057b8933", (object) local_370_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:375", (object) local_375_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("62fbcd25-f448-4611-a481-c658272c9cf6", (object) local_375_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:381", (object) local_381_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0796ad51-11c1-4445-85a9-70636ec830fe", (object) local_381_UnityEngine_GameObject);
        // The key 56_Raeuber3 with nothing after it carries a GameObject. The three 56_Raeuber3_
        // keys above carry a float and two bools, so keys that share a prefix share neither a
        // value nor a type.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:56_Raeuber3", (object) local_56_Raeuber3_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ebc71ebe-e52d-46e5-b1fb-bc3778607fee", (object) local_56_Raeuber3_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:395", (object) local_395_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d59a1add-78c9-42ae-9bf4-347324e7e03d", (object) local_395_UnityEngine_GameObject);
        // The bool Aladin_IsTouchable is sent before the GameObject under the key Aladin. The two
        // are independent fields, and neither call reads the other's value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:Aladin_IsTouchable", (object) local_Aladin_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d7043042-d56b-4292-9a40-014198a496f3", (object) local_Aladin_IsTouchable_System_Boolean);
        // GameObject pairs 419 and 422 come between the two Aladin keys. They are passed by
        // reference like every other GameObject field here.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:419", (object) local_419_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7153740c-0a4f-4f51-8a14-73d3d30e0e27", (object) local_419_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:422", (object) local_422_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9fa92d9e-f6c3-4ce9-ab98-7c6196ff0c75", (object) local_422_UnityEngine_GameObject);
        // This key has no number at all, only a name. The naming rule still holds: the field name
        // is local_ plus Aladin plus _UnityEngine_GameObject.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:Aladin", (object) local_Aladin_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a0b2eafb-98b4-4add-bef6-189690e0d0e7", (object) local_Aladin_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:436", (object) local_436_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d4d53a8-69d9-4bd4-ac49-eb171e0cb0bb", (object) local_436_UnityEngine_GameObject);
        // This is a bool whose key begins with 52_Beduine_stehend. The same prefix is used later
        // by an Int32 key and by a GameObject key, each bound to its own field.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:52_Beduine_stehend_IsTouchable", (object) local_52_Beduine_stehend_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bc9904de-28f4-4c51-8dc6-10ccd4d03a35", (object) local_52_Beduine_stehend_IsTouchable_System_Boolean);
        // GameObject pairs 455, 465 and 467 follow, each passing its reference unchanged.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:455", (object) local_455_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("426de58c-db33-42ba-97a6-6062c6b6693f", (object) local_455_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:465", (object) local_465_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35bb2292-b362-47e6-bd89-46fed045c203", (object) local_465_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:467", (object) local_467_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("186f0cfe-d5a5-46df-b5bf-761cd3edfe15", (object) local_467_UnityEngine_GameObject);
        // This bool and the 50_BeduinenOpa_IsTouchable pair after it are sent one after the other.
        // Each value is copied into its own box at its own call, so the first cannot influence the
        // second.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:10_Hirtenjunge_IsTouchable", (object) local_10_Hirtenjunge_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ec1688a-bb1c-4acb-9b26-cd70e3cce8ec", (object) local_10_Hirtenjunge_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:50_BeduinenOpa_IsTouchable", (object) local_50_BeduinenOpa_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96440739-ae25-4027-bc4f-4532892d9c1e", (object) local_50_BeduinenOpa_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:497", (object) local_497_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a32c69ae-b85d-4257-806d-18e96217ba9c", (object) local_497_UnityEngine_GameObject);
        // This is an Int32 field, boxed and copied at this point. Its key begins with
        // 10_Hirtenjunge, the same prefix as the GameObject key sent a few pairs later; the two
        // keys remain separate.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:10_Hirtenjunge_nextSampleId", (object) local_10_Hirtenjunge_nextSampleId_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6cefe6c7-8e9b-4cb1-932e-df261d2cd1b9", (object) local_10_Hirtenjunge_nextSampleId_System_Int32);
        // This GameObject is sent under 52_Beduine_stehend with no further suffix, distinct from
        // the bool and int keys that begin with the same text.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:52_Beduine_stehend", (object) local_52_Beduine_stehend_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d2730f7-e4e9-400f-85a6-6f1120374e01", (object) local_52_Beduine_stehend_UnityEngine_GameObject);
        // GameObject pairs 502, 506 and 511 sit between the named keys, in ascending order.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:502", (object) local_502_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a71000ed-f1b3-4e24-befc-8352f22061e9", (object) local_502_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:506", (object) local_506_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed3af226-19a0-459e-846d-7528f69c2bf6", (object) local_506_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:511", (object) local_511_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9608a9d5-0ea3-47cb-b21c-b489451dd1f1", (object) local_511_UnityEngine_GameObject);
        // This Int32 has the same ending, nextSampleId, as the 10_Hirtenjunge field above but a
        // different prefix. The two are separate fields and separate keys, and copying one pair to
        // make the other means changing the field name, the readable key and the GUID key
        // together.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:52_Beduine_stehend_nextSampleId", (object) local_52_Beduine_stehend_nextSampleId_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28f60173-c494-4368-9b01-5c613b33d266", (object) local_52_Beduine_stehend_nextSampleId_System_Int32);
        // The GameObject for the 10_Hirtenjunge keys is sent after its int and bool siblings.
        // Since the calls are independent, that order has no effect on the values stored.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:10_Hirtenjunge", (object) local_10_Hirtenjunge_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f1f22265-4799-441b-aeac-e50bea7a6727", (object) local_10_Hirtenjunge_UnityEngine_GameObject);
        // A long run of GameObject pairs follows, 525 through 554, with small gaps between the
        // numbers. Every pair sends the same field twice and nothing else.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:525", (object) local_525_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dba103bb-e1e4-4795-9bde-ed6117e00396", (object) local_525_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:528", (object) local_528_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef6bf211-fdb3-4204-89de-1a1d2532cd0d", (object) local_528_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:530", (object) local_530_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3cefaa4-ccb0-4db8-89f7-1e4a7d57bc29", (object) local_530_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:533", (object) local_533_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5871054-667b-45e0-beca-8b1c0bd34cd6", (object) local_533_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:534", (object) local_534_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("26c55c13-ccc4-45ec-8297-6cc12628389f", (object) local_534_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:535", (object) local_535_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3a018ce-6de2-4c47-bc35-503d4b154e4d", (object) local_535_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:538", (object) local_538_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b899281a-efff-4679-9da5-6f5386ba6eb4", (object) local_538_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:542", (object) local_542_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bbb9d916-b0f7-4f16-9b1f-c2fbdbcc473d", (object) local_542_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:544", (object) local_544_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27e60af1-f4f0-48df-aef9-13054a804160", (object) local_544_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:546", (object) local_546_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1da8dbf1-b371-43d2-aedd-11ae4367710e", (object) local_546_UnityEngine_GameObject);
        // Suffixes 547 to 554 are consecutive. Like the earlier runs, they are simply adjacent
        // pairs, not a loop over an index.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:547", (object) local_547_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33137a33-7d61-42f3-9b87-1125eeaf9760", (object) local_547_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:549", (object) local_549_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("62acf592-7eb7-44dc-89aa-1213e1b2a6c8", (object) local_549_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:550", (object) local_550_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f117f3d-fe72-418f-a6bf-b40219542dd1", (object) local_550_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:551", (object) local_551_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f402af9a-d2c5-4b69-945d-10d2cca2d4f0", (object) local_551_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:552", (object) local_552_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c5f80c1b-caae-47ee-b669-f9d77221795f", (object) local_552_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:553", (object) local_553_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f7c236b1-7e06-4455-9a83-db11dd8340bc", (object) local_553_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:554", (object) local_554_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("da8a0d62-65ad-4aa6-b45c-09f7209089e3", (object) local_554_UnityEngine_GameObject);
        // This key uses an underscore in wasserfall_Touchable, unlike the earlier key "wasserfall
        // geht zu", which keeps its spaces. They are different keys backed by a bool and a string
        // field respectively.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:wasserfall_Touchable", (object) local_wasserfall_Touchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45ce87ed-0acd-458f-9579-eaec3b396c07", (object) local_wasserfall_Touchable_System_Boolean);
        // This is a single GameObject pair, 558, between two bool keys.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:558", (object) local_558_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c3e732b-ba5e-4b92-8e3a-b7828e13909b", (object) local_558_UnityEngine_GameObject);
        // This bool is boxed at the moment of the call, like the other IsTouchable fields. Its key
        // prefix, 11_Hund, appears nowhere else in the method.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:11_Hund_IsTouchable", (object) local_11_Hund_IsTouchable_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f72020d9-f2be-442f-8402-aaac16d351d3", (object) local_11_Hund_IsTouchable_System_Boolean);
        // The 1_End key is sent before 1_Begin. The order carries no meaning, because no call
        // reads what another call set.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_1_End", (object) local_28_Schildkroete_1_End_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ad9d658-6240-4dcf-941b-46733e4ed093", (object) local_28_Schildkroete_1_End_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_1_Begin", (object) local_28_Schildkroete_1_Begin_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad562795-5054-40b1-a270-998b95e8d609", (object) local_28_Schildkroete_1_Begin_UnityEngine_GameObject);
        // Three float pairs with bare numeric keys follow: 570, 573 and 577. Each value is boxed
        // and copied at its own call.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:570", (object) local_570_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("36d5fd59-0b27-4d8d-854b-4edbc688a9d1", (object) local_570_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:573", (object) local_573_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4291ea2b-9d74-4f8a-b9a7-38a846e50841", (object) local_573_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:577", (object) local_577_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8077163e-d606-4ae3-bc01-e7a2b9b84418", (object) local_577_System_Single);
        // The key suffix here is 28_Schildkroete_Speed, while the field passed is
        // _8_Schildkroete_Speed, which carries neither the local_ prefix nor a type ending. This
        // is the second pair outside the naming rule, so the key cannot be derived from this
        // field's name, and the value's type cannot be read from it either.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_Speed", (object) _8_Schildkroete_Speed);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4690714a-9aea-4a46-846c-a06f1ab0bcc3", (object) _8_Schildkroete_Speed);
        // The Begin and End keys for 2 and 3 arrive in the order 2_End, 3_Begin, 3_End, 2_Begin.
        // Any order gives the same final values under each key, because every pair is independent.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_2_End", (object) local_28_Schildkroete_2_End_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0b29077-51ce-4951-aade-5b9ab2e9969a", (object) local_28_Schildkroete_2_End_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_3_Begin", (object) local_28_Schildkroete_3_Begin_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("32f03abc-4164-49e1-8592-55acaed1e5a8", (object) local_28_Schildkroete_3_Begin_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_3_End", (object) local_28_Schildkroete_3_End_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("308e5a7f-0cc6-489b-b5a3-f52bd5e2e1ab", (object) local_28_Schildkroete_3_End_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_2_Begin", (object) local_28_Schildkroete_2_Begin_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98dae536-5a76-4650-b794-69ecc0068bb6", (object) local_28_Schildkroete_2_Begin_UnityEngine_GameObject);
        // The Time keys go out in the order 2, 1, 3. Each is a float boxed at its own call, so the
        // order does not affect what each key receives.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_Time2", (object) local_28_Schildkroete_Time2_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("13bbcaa6-e0bb-406e-9282-85da5f01aa4a", (object) local_28_Schildkroete_Time2_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_Time1", (object) local_28_Schildkroete_Time1_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("70674e19-1291-4996-81db-7c7ed17f2eea", (object) local_28_Schildkroete_Time1_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete_Time3", (object) local_28_Schildkroete_Time3_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d2c3f958-b68f-4082-9b15-cca1189d1bef", (object) local_28_Schildkroete_Time3_System_Single);
        // This GameObject is sent under 28_Schildkroete with no further suffix. It is distinct
        // from the plain key 28 sent near the top of the method, whose field is
        // local_28_UnityEngine_GameObject.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:28_Schildkroete", (object) local_28_Schildkroete_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7ba78df6-c1b6-44fc-b6c5-6c002bae3dc7", (object) local_28_Schildkroete_UnityEngine_GameObject);
        // The method ends with GameObject pairs 596, 597 and 599. After the last call it returns
        // without any further step, so the values sent are exactly those the fields held as each
        // line ran.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:596", (object) local_596_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a6e84e1-bfff-4f2f-addc-dc795739024b", (object) local_596_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:597", (object) local_597_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cedb0443-fb31-433f-a8ce-201919f7d07f", (object) local_597_UnityEngine_GameObject);
        // This is the last pair. Any field added to the script would need its own pair of calls
        // somewhere in this method for its value to be sent; fields are not discovered
        // automatically.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Cave_part2.uscript:599", (object) local_599_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("36285c59-4659-4e4b-af97-611977c7155d", (object) local_599_UnityEngine_GameObject);
    }
}

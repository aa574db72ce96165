using UnityEngine;

/// <summary>
/// Nested graph of one lamb of the Cave's singing flock: the sheep's graph, with the lamb's Hopsen
/// animation in place of Singen.
/// </summary>
[FriendlyName("Lamb", "")]
[NodePath("Graphs")]
[System.Serializable]
public class _Node_Lamb : _Node_Sheep
{
   public _Node_Lamb()
   {
      logic_uScriptAct_PlayCustomAnimation_animName_3 = "Hopsen";
   }
}

/*
 * Changes a target's sorting order either directly on its renderer or through its
 * SortingLayerExposed component, which scales instantly or over a duration. Nothing happens unless
 * the target has a renderer with a non-empty sorting layer name and also has a SortingLayerExposed
 * component.
 */
using UnityEngine;

[FriendlyNameAttribute("Set Layer Depth", "Flips any gameobject along axes")]
[NodeCopyright("")]
[NodeDescription("")]
[NodeToolTip("")]
[NodePath("Teldarix/Actions")]

[NodeHelp("")]
[NodeAuthor("", "")]
public class uScriptAct_SetLayerDepth : uScriptLogic
{
	public bool Immediate { get { return true; } }
	
	public void In([FriendlyNameAttribute("Target", "Which gameobject should be affected by this node.")]
	               GameObject target,
	               [FriendlyNameAttribute("Layer Order", "Sets sorting layer order.")]
	               int layerOrder,
	               [FriendlyNameAttribute("Scaling", "Use scaling")]
	               bool scaling,
	               [FriendlyNameAttribute("Scale Instant", "Scale gameobject immediatelly")]
	               bool instantScaling,
	               [FriendlyNameAttribute("Scaling Duration", "How long does it take to adjust gameobject scaling")]
	               float scaleDuration)
	{
		// Negative orders return early, so only values of 0 and above ever reach the renderer or
		// SortingLayerExposed.
		if (target == null || layerOrder < 0)
		{
			return;
		}
		
		if (target.renderer == null || target.renderer.sortingLayerName == string.Empty)
		{
			return;
		}
		
		SortingLayerExposed sortingLayer = target.GetComponent<SortingLayerExposed>();
		// Without this component the call returns silently, even when scaling is false.
		if (sortingLayer != null)
		{
			if (scaling)
			{
				if (instantScaling)
				{
					sortingLayer.ScaleInstant(layerOrder);
				}
				else
				{
					// scaleDuration is read only on this path and is passed on unchanged.
					sortingLayer.ScaleByTime(layerOrder, scaleDuration);
				}
			}
			else
			{
				target.renderer.sortingOrder = layerOrder;
			}
		}
	}
}

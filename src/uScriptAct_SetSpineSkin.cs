/*
 * Looks up a skin by name in the target's Spine skeleton data and applies it to the running
 * skeleton. It logs an error when the SkeletonAnimation component or the named skin is missing.
 */
using UnityEngine;
using Spine;

[NodePath("Teldarix/Actions")]
[FriendlyNameAttribute("Set Spine Skin", "Applies the specified skin to the spine animation, if it is found in list.")]
[NodeHelp("")]
[NodeDescription("")]
[NodeCopyright("")]
[NodeAuthor("", "")]
[NodeToolTip("")]

public class uScriptAct_SetSpineSkin : uScriptLogic
{
	private SkeletonAnimation m_skelAnim;
	
	public bool Immediate { get { return true; } }
	
	public void In(
		[FriendlyNameAttribute("Target", "Which gameobject should be affected by this node.")] GameObject target,
		[FriendlyNameAttribute("Skin", "Name of the spine skin.")] string skinName)
	{
		if (target == null)
		{
			return;
		}
		
		// The target's SkeletonAnimation is cached and fetched again whenever a different
		// target is passed in.
		if (m_skelAnim == null || m_skelAnim.gameObject != target)
		{
			m_skelAnim = target.GetComponent<SkeletonAnimation>();
			if(m_skelAnim == null)
			{
				Debug.LogError("Missing SkeletonAnimation component on " + target.name);
				// The cached field stays null here, so the next call looks the component up again.
				return;
			}
		}
		
		// The lookup goes through the asset's skeleton data on every call, and FindSkin yields
		// null for an unknown name, which is handled in the else branch.
		Skin skin = m_skelAnim.skeletonDataAsset.GetSkeletonData(true).FindSkin(skinName);
		if (skin != null)
		{
			m_skelAnim.skeleton.SetSkin(skin);
			// Resets slot attachments against the newly set skin right after the change.
			m_skelAnim.skeleton.SetSlotsToSetupPose();
		}
		else
		{
			Debug.LogError("Skin '" + skinName + "' not found for " + target.name, target);
		}
	}
}

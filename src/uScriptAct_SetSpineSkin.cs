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
		
		// The first target's SkeletonAnimation is cached, so later calls with a different target
		// still change the first object's skin.
		if (m_skelAnim == null)
		{
			m_skelAnim = target.GetComponent<SkeletonAnimation>();
			if(m_skelAnim == null)
			{
				Debug.LogError("Missing SkeletonAnimation component on " + target.name);
				return;
			}
		}
		
		// FindSkin returns null for an unknown name, which is logged with the target as context.
		Skin skin = m_skelAnim.skeletonDataAsset.GetSkeletonData(true).FindSkin(skinName);
		if (skin != null)
		{
			m_skelAnim.skeleton.SetSkin(skin);
			// Resetting slots to setup pose makes attachments from the new skin show at once.
			m_skelAnim.skeleton.SetSlotsToSetupPose();
		}
		else
		{
			Debug.LogError("Skin '" + skinName + "' not found for " + target.name, target);
		}
	}
}

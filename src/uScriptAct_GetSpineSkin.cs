/*
 * Returns the name of one skin of a Spine skeleton on the target, picked at random or by index.
 * The skeleton data is reached through the target's SkeletonAnimation and its SkeletonDataAsset,
 * and it is kept for later calls. Any missing piece logs an error and leaves the output null.
 */
using System;

using UnityEngine;

[NodeCopyright("")]
[NodePath("Teldarix/Actions")]
[NodeDescription("")]


[FriendlyName("Get Spine Skin", "Gets a skin name from a spine animation, either random or by index.")]
[NodeHelp("")]
[NodeToolTip("")]
[NodeAuthor("", "")]
public class uScriptAct_GetSpineSkin : uScriptLogic
{
    /// <summary>
    /// Cached skeleton data, the object it came from and its skin count; the target and count are
    /// set only after the data is found non-null.
    /// </summary>
    private Spine.SkeletonData m_skelData = null;
    private GameObject m_skelTarget = null;
    private int m_skinCount = 0;

    public uScriptAct_GetSpineSkin()
    {
    }

    public bool Immediate
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "Which gameobject should be affected by this node.")] GameObject target,
                   [FriendlyName("Bool", "Selects a random skin from all available skins. Overrides index.")] bool random,
                   [FriendlyName("Index", "Selects the skin by index. Only if random if FALSE.")] int index,
                   [FriendlyName("Skin", "Returns the selected skin name as string.")] out String skinName)
    {
        skinName = null;

        if (target == null)
        {
            return;
        }

        // The target's skeleton data is cached and fetched again whenever a different target is
        // passed in.
        if (m_skelData == null || m_skelTarget != target)
        {
            SkeletonAnimation anim = target.GetComponent<SkeletonAnimation>();
            if(anim == null)
            {
                Debug.LogError("Missing SkeletonAnimation component on " + target.name);
                return;
            }

            SkeletonDataAsset skel = anim.skeletonDataAsset;
            if (skel == null)
            {
                Debug.LogError("SkeletonAnimation has no SkeletonDataAsset assigned on " + target.name);
                return;
            }

            m_skelData = skel.GetSkeletonData(true);
            if (m_skelData == null)
            {
                Debug.LogError("SkeletonDataAsset has no SkeletonData -> " + target.name);
                return;
            }

            m_skinCount = m_skelData.Skins.Count;
            m_skelTarget = target;
        }


        if (random)
        {
            // Range with integer bounds excludes the upper bound, so 4 skins give an index from 0
            // to 3; with no skins the index is 0 and the check below yields null.
            index = UnityEngine.Random.Range(0, m_skinCount);
        }

        // An index at or past the skin count returns null instead of a name.
        if (index < m_skelData.Skins.Count)
        {
            skinName = m_skelData.Skins[index].Name;
        }
        else
        {
            skinName = null;
        }
    }
}

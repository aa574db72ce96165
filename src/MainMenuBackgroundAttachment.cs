/*
 * Delays a sprite's anchoring for m_frameDelay frames. It then switches the sprite to update
 * anchors only on enable, forces one anchor update, enables the PointConstraint held back in
 * Awake, and removes this component.
 */
using UnityEngine;
using System.Collections;

public class MainMenuBackgroundAttachment : MonoBehaviour
{
    #region Inspector
    [SerializeField]
    private int m_frameDelay = 1;
    #endregion
	private UISprite m_backgroundAttachment;
    private PointConstraint m_pointContraint;

    void Awake()
    {
        m_backgroundAttachment = this.GetComponent<UISprite>();
        m_pointContraint = this.GetComponent<PointConstraint>();

        m_pointContraint.enabled = false;
    }

    IEnumerator Start()
    {
        // With the default of 1 this waits one frame. A value of 0 or less skips the wait.
        while (m_frameDelay > 0)
        {
            m_frameDelay--;

            yield return null;
        }

        m_backgroundAttachment.updateAnchors = UIRect.AnchorUpdate.OnEnable;
        m_backgroundAttachment.UpdateAnchors();

        m_pointContraint.enabled = true;

        // Only this component is destroyed; the sprite and the constraint stay on the object.
        Destroy(this);
    }
}

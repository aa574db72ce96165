/*
 * Once ShowQualitySelection has been called, draws an immediate-mode GUI panel with
 * DeviceSelector's quality level, buttons that set it to HD, SD or LD, and a button that resets
 * all tutorials.
 */
using UnityEngine;

public class MenuQualitySelector : MonoBehaviour
{
    Rect m_qualityPos;
    Rect m_hdPos;
    Rect m_sdPos;
    Rect m_ldPos;
    Rect m_reset;

    private bool m_showButtons;

    public void ShowQualitySelection()
    {
        m_showButtons = true;
    }

    // Use this for initialization
    void Start()
    {
        // Fixed pixel layout: the three quality buttons sit 5 px apart inside the 440-wide box,
        // with the reset button to their right.
        m_qualityPos = new Rect(10, 40, 440, 70);
        m_hdPos = new Rect(15, 60, 100, 45);
        m_sdPos = new Rect(120, 60, 100, 45);
        m_ldPos = new Rect(225, 60, 100, 45);
        m_reset = new Rect(345, 60, 100, 45);
    }

    void OnGUI()
    {
        if (m_showButtons)
        {
            // OnGUI runs on each GUI event, so the label shows a new level as soon as a button
            // sets it.
            GUI.Box(m_qualityPos, string.Format("Quality: {0}", DeviceSelector.s_qualityLevel.ToString()));
            if (GUI.Button(m_hdPos, "HD"))
            {
                DeviceSelector.s_qualityLevel = DeviceSelector.QualityLevel.HD;
            }
            if (GUI.Button(m_sdPos, "SD"))
            {
                DeviceSelector.s_qualityLevel = DeviceSelector.QualityLevel.SD;
            }
            if (GUI.Button(m_ldPos, "LD"))
            {
                DeviceSelector.s_qualityLevel = DeviceSelector.QualityLevel.LD;
            }

            if (GUI.Button(m_reset, "Reset Tutorials"))
            {
                TutorialManager.ResetAllTutorials();
            }
        }
    }
}

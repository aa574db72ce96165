/*
 * Sizes the scene-selection scroll view, its grid and every page to a width derived from the
 * screen's aspect ratio. It disables scrolling when fewer than two pages are active, sets the
 * page-flip threshold, and stretches the cloud animators' travel range over all pages.
 */
using UnityEngine;

public class MainMenuWidthLayout : MonoBehaviour 
{
    void Awake()
    {
        UIScrollView scrollView = this.GetComponentInChildren<UIScrollView>();
        UIGrid screenGrid = this.GetComponentInChildren<UIGrid>();

        // calculate optimal screen width given the current window
        int screenWidth = Mathf.RoundToInt(720.0f * ((float)Screen.width / Screen.height));

        // The width is scaled to a 720-unit height with a floor of 960. At 16:9 it is 1280. At
        // 5:4, 720 × 1.25 = 900 is raised to 960.
        screenWidth = Mathf.Max(screenWidth, 960);

        // make it fit!
        scrollView.GetComponent<UIPanel>().baseClipRegion = new Vector4(0, 0, screenWidth, Screen.height);
        screenGrid.cellWidth = screenWidth;
        screenGrid.GetComponent<UIWidget>().width = screenWidth;


        int activeScreens = 0;
        for (int i = 0; i < screenGrid.transform.childCount; i++)
        {
            UIWidget screenWidget = screenGrid.transform.GetChild(i).GetComponent<UIWidget>();
            screenWidget.width = screenWidth;

            if (screenGrid.transform.GetChild(i).gameObject.activeSelf)
                activeScreens++;
        }

        if (activeScreens < 2)
            scrollView.enabled = false;

        // A page flips after a drag of 8% of the width, for example round(1280 × 0.08) = 102.
        this.GetComponentInChildren<UICenterOnChild>().nextPageThreshold = Mathf.RoundToInt(screenWidth * 0.08f);

        AdjustCloudRange(screenWidth, screenGrid.GetChildList().size);
    }

    /// <summary>
    /// Clouds respawn half a screen plus 150 units left of the first page and stop 150 units past
    /// the middle of the last page. With width 1280 and 2 pages the range is -790 to 150 + 1.5 ×
    /// 1280 = 2070, and the off-screen distance is 1536.
    /// </summary>
    void AdjustCloudRange(int screenWidth, int screenCount)
    {
        // adapt cloud movement to screen size
        CloudAnimator[] cloudAnimators = FindObjectsOfType<CloudAnimator>();

        int xRange = 300;

        int minimumRangeX = Mathf.RoundToInt((xRange + screenWidth) * -0.5f);

        int maximumRangeX = Mathf.RoundToInt((xRange * 0.5f) + ((screenCount - 0.5f) * screenWidth));

        foreach (CloudAnimator cloudAnimator in cloudAnimators)
        {
            cloudAnimator.m_respawnX = minimumRangeX;
            cloudAnimator.m_limitX = maximumRangeX;
            cloudAnimator.m_offScreenDistance = Mathf.RoundToInt(screenWidth * 1.2f);
        }

    }
}

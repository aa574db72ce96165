using UnityEngine;

/// <summary>
/// The parental gate in front of the links that leave the game. Its first child is the gate
/// window, which asks for a swipe to the left; GameInput checks the swipe, and only that swipe
/// runs the guarded action. A long swipe another way, or askew, closes the gate without it.
/// </summary>
public class ChildProtection : MonoBehaviour
{
    public delegate void UnlockedCallback();

    private const GameInput.UnlockSwipe UNLOCK_DIRECTION = GameInput.UnlockSwipe.Left;

    private UnlockedCallback m_onUnlocked;

    public void ShowChildProtectDialog(UnlockedCallback onUnlocked)
    {
        m_onUnlocked = onUnlocked;
        transform.GetChild(0).gameObject.SetActive(true);
        Game.Instance.m_GameInput.SetUnlockSwipeCheck(UNLOCK_DIRECTION, OnUnlockSwipe);
    }

    public void CancelChildProtectDialog()
    {
        m_onUnlocked = null;
        transform.GetChild(0).gameObject.SetActive(false);
        Game.Instance.m_GameInput.SetUnlockSwipeCheck(GameInput.UnlockSwipe.Disabled, null);
    }

    private void OnUnlockSwipe(bool success)
    {
        UnlockedCallback onUnlocked = m_onUnlocked;
        CancelChildProtectDialog();

        if (success)
        {
            onUnlocked();
        }
    }
}

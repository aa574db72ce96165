using UnityEngine;

/// <summary>
/// Rolls the credits by playing their scroll tween forward, and is enabled while they run. At the
/// end of the roll, or when cancelled, the roll goes back to its start and OnCreditsComplete is
/// called.
/// </summary>
public class Credits : MonoBehaviour
{
    public delegate void CreditsCompleteCallback();

    #region Inspector
    [SerializeField]
    private TweenPosition m_creditsScrollTween;
    #endregion

    public CreditsCompleteCallback OnCreditsComplete;

    public void ShowCredits()
    {
        enabled = true;
        m_creditsScrollTween.ResetToBeginning();
        m_creditsScrollTween.PlayForward();
    }

    public void CancelCredits()
    {
        m_creditsScrollTween.enabled = false;
        EndCredits();
    }

    void Update()
    {
        // The tween switches itself off at the end of the roll.
        if (!m_creditsScrollTween.enabled)
        {
            EndCredits();
        }
    }

    private void EndCredits()
    {
        m_creditsScrollTween.ResetToBeginning();
        enabled = false;
        OnCreditsComplete();
    }
}

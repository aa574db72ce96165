/*
 * Holds inspector-assigned audio clips for UI, game start and minigame events; it has no behaviour
 * of its own.
 */
using UnityEngine;

public class UISoundsDB : MonoBehaviour
{

    public AudioClip m_soundClick;
    public AudioClip m_soundBannerHide;
    public AudioClip m_soundBannerShow;
    public AudioClip m_soundStartGame;
    public AudioClip m_soundStartMiniGame;
    public AudioClip m_soundMiniGameComplete;
    public AudioClip m_soundMiniGameWin;

    public AudioClip m_soundStartCarpetBeginning;
    public AudioClip m_soundStartCarpetEnding;
}

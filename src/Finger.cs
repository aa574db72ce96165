/// <summary>
/// One finger (or the mouse) as GameInput follows it: where it is, where it went down, how far it
/// moved this frame, its click state and what it pressed.
/// </summary>
public class Finger
{
	public int m_fingerID;

	/// <summary>
	/// Position in screen pixels.
	/// </summary>
	public float m_posX;
	public float m_posY;

	/// <summary>
	/// The press position in screen pixels.
	/// </summary>
	public float m_clickPosX;
	public float m_clickPosY;

	/// <summary>
	/// This frame's movement as a fraction of the screen width.
	/// </summary>
	public float m_deltaX;
	public float m_deltaY;

	public GameInput.ClickState m_state;

	public Interactor m_interactorLink;
	public InteractionLayer m_interactionlayerLink;

	/// <summary>
	/// Set while this finger's drag moves the camera.
	/// </summary>
	public bool m_hasCameraControl;
}

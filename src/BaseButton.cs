using UnityEngine;

/// <summary>
/// Base of the game's own on-screen buttons; GameInput.RegisterGUICollider takes them.
/// </summary>
public class BaseButton : MonoBehaviour
{
}

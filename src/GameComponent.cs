using UnityEngine;

/// <summary>
/// Base of the scripts that sit on the Game object beside Game itself, such as GameInput.
/// </summary>
public class GameComponent : MonoBehaviour
{
}

using UnityEngine;

/// <summary>
/// Moves each parallax layer by its factor of the main camera's travel since the scene started:
/// a factor of 1 keeps a layer with the camera (far away), 0 leaves it in place with the world.
/// With a factor of 0.5, a camera that moved 4 to the right has moved the layer 2 to the right.
/// </summary>
public class ParallaxScrolling : MonoBehaviour
{
    [SerializeField]
    private Transform[] m_layers;
    [SerializeField]
    private float[] m_factors;

    private Transform m_camera;
    private Vector3 m_cameraStart;
    private Vector3[] m_layerStarts;

    /// <summary>
    /// The starts are taken in Awake, as nodes may ask for an offset in their own Start.
    /// </summary>
    void Awake()
    {
        m_camera = Camera.main.transform;
        m_cameraStart = m_camera.position;
        m_layerStarts = new Vector3[m_layers.Length];
        for (int i = 0; i < m_layers.Length; i++)
        {
            m_layerStarts[i] = m_layers[i].position;
        }
    }

    /// <summary>
    /// After the frame's updates, so the layers follow where the camera ended this frame.
    /// </summary>
    void LateUpdate()
    {
        for (int i = 0; i < m_layers.Length; i++)
        {
            m_layers[i].position = m_layerStarts[i] + GetOffset(i);
        }
    }

    /// <summary>
    /// How far the layer has moved from its start, in x and y; z stays 0.
    /// </summary>
    public Vector3 GetOffset(int layerIndex)
    {
        Vector3 travel = m_camera.position - m_cameraStart;
        return new Vector3(travel.x * m_factors[layerIndex], travel.y * m_factors[layerIndex], 0f);
    }
}

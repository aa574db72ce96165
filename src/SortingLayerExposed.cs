using System.Collections;
using UnityEngine;

/// <summary>
/// Sets the sorting order of the object's renderer and scales the object with it: a higher order is
/// nearer, so larger than the scale the object had at its order when it woke.
/// </summary>
public class SortingLayerExposed : MonoBehaviour
{
    /// <summary>
    /// Scale change for each order step: with 0.01 an object 10 orders nearer is 10% larger.
    /// </summary>
    public float m_scalePerOrder = 0.01f;

    private Vector3 m_baseScale;
    private int m_baseOrder;

    void Awake()
    {
        m_baseScale = transform.localScale;
        m_baseOrder = renderer.sortingOrder;
    }

    public void ScaleInstant(int layerOrder)
    {
        StopAllCoroutines();
        renderer.sortingOrder = layerOrder;
        transform.localScale = ScaleAt(layerOrder);
    }

    /// <summary>
    /// The order changes at once; the scale eases there over the duration.
    /// </summary>
    public void ScaleByTime(int layerOrder, float duration)
    {
        StopAllCoroutines();
        renderer.sortingOrder = layerOrder;
        StartCoroutine(ScaleSequence(ScaleAt(layerOrder), duration));
    }

    private Vector3 ScaleAt(int layerOrder)
    {
        return m_baseScale * (1.0f + (layerOrder - m_baseOrder) * m_scalePerOrder);
    }

    private IEnumerator ScaleSequence(Vector3 targetScale, float duration)
    {
        Vector3 startScale = transform.localScale;
        for (float time = 0.0f; time < duration; time += Time.deltaTime)
        {
            transform.localScale = Vector3.Lerp(startScale, targetScale, time / duration);
            yield return null;
        }
        transform.localScale = targetScale;
    }
}

/*
 * Pauses skeleton animation updates for objects outside an enlarged copy of the orthographic
 * camera's view. After waiting a fixed number of frames, Start collects every SkeletonAnimation in
 * the scene once, stores each renderer's bounds as offsets from its transform, and starts
 * CheckLoop. That coroutine re-tests a fixed number of objects per frame in round-robin order,
 * adds each transform's current position to the stored offsets, and sets enableAnimationUpdate
 * from the result.
 */
using System.Collections;
using UnityEngine;

public class InteractionCulling : MonoBehaviour
{
    /// <summary>
    /// With 10 checks per frame, 50 objects are each re-tested every 5 frames. With fewer than 10
    /// objects, the index wraps and some objects are tested more than once in the same frame.
    /// </summary>
    private const int CHECKS_PER_FRAME = 10;
    private const int WAIT_BEFORE_INIT_FRAMES = 60;

    private struct Extends
    {
        public float minX;
        public float maxX;
        public float minY;
        public float maxY;
    }

    private struct InteractionGroup
    {
        public Transform transform;
        public SkeletonAnimation skeletonAnimation;
        public Extends extends;
    }


    private InteractionGroup[] m_interactionGroups;
    private int m_nextInteractionToCheck;
    private Camera m_camera;

    private IEnumerator Start()
    {
        // The search runs only once, after 60 frames, so SkeletonAnimation objects created later
        // are not in the list.
        for (int i = 0; i < WAIT_BEFORE_INIT_FRAMES; i++)
            yield return null;

        m_camera = GetComponent<Camera>();
        if (m_camera == null)
        {
            Debug.LogError("InteractionCulling has to be attached to MainCamera!", this);
        }
        else if (!m_camera.orthographic)
        {
            Debug.LogError("InteractionCulling only works on orthographic cameras!", this);
        }

        SkeletonAnimation[] skeletonAnimations = FindObjectsOfType<SkeletonAnimation>();
        m_interactionGroups = new InteractionGroup[skeletonAnimations.Length];

        for (int i = 0; i < m_interactionGroups.Length; i++)
        {
            m_interactionGroups[i].skeletonAnimation = skeletonAnimations[i];
            m_interactionGroups[i].transform = skeletonAnimations[i].transform;
            UpdateBounds(i);
        }

        if (m_interactionGroups.Length > 0)
            StartCoroutine(CheckLoop());
    }

    /// <summary>
    /// Bounds are read once and stored relative to the transform, so later movement is tracked but
    /// later changes in renderer size are not.
    /// </summary>
    private void UpdateBounds(int index)
    {
        Bounds bounds = m_interactionGroups[index].transform.renderer.bounds;
        m_interactionGroups[index].extends.minX = bounds.min.x;
        m_interactionGroups[index].extends.maxX = bounds.max.x;
        m_interactionGroups[index].extends.minY = bounds.min.y;
        m_interactionGroups[index].extends.maxY = bounds.max.y;
        m_interactionGroups[index].extends.minX -= m_interactionGroups[index].transform.position.x;
        m_interactionGroups[index].extends.maxX -= m_interactionGroups[index].transform.position.x;
        m_interactionGroups[index].extends.minY -= m_interactionGroups[index].transform.position.y;
        m_interactionGroups[index].extends.maxY -= m_interactionGroups[index].transform.position.y;
    }

    private IEnumerator CheckLoop()
    {
        while (true)
        {
            Vector3 camPos = m_camera.transform.position;
            // The view is widened by 12.5 percent on each axis, e.g. orthographic size 5 and
            // aspect 1.6 give half sizes of 5.625 and 9, so objects just off screen keep
            // animating.
            float camHalfSizeY = m_camera.orthographicSize * 1.125f;
            float camHalfSizeX = m_camera.orthographicSize * m_camera.aspect * 1.125f;
            Extends currentCamExtends = new Extends();
            currentCamExtends.minX = camPos.x - camHalfSizeX;
            currentCamExtends.maxX = camPos.x + camHalfSizeX;
            currentCamExtends.minY = camPos.y - camHalfSizeY;
            currentCamExtends.maxY = camPos.y + camHalfSizeY;

            for (int i = 0; i < CHECKS_PER_FRAME; i++)
            {
                // Destroyed objects compare equal to null in Unity, so their entries are skipped
                // but still advance the index.
                if (m_interactionGroups[m_nextInteractionToCheck].transform != null)
                {
                    bool isVisible = IsInteractionVisible(m_nextInteractionToCheck, currentCamExtends);
                    m_interactionGroups[m_nextInteractionToCheck].skeletonAnimation.enableAnimationUpdate = isVisible;
                }

                m_nextInteractionToCheck++;
                if (m_nextInteractionToCheck >= m_interactionGroups.Length)
                    m_nextInteractionToCheck = 0;
            }

            yield return new WaitForEndOfFrame();
        }
    }

    /// <summary>
    /// Axis-aligned overlap test that returns false at the first axis where the object lies wholly
    /// past a view edge; edges that only touch count as visible.
    /// </summary>
    private bool IsInteractionVisible(int index, Extends camExtends)
    {
        float check = m_interactionGroups[index].extends.minX + m_interactionGroups[index].transform.position.x;
        if (camExtends.maxX < check)
            return false;
        check = m_interactionGroups[index].extends.maxX + m_interactionGroups[index].transform.position.x;
        if (camExtends.minX > check)
            return false;
        check = m_interactionGroups[index].extends.minY + m_interactionGroups[index].transform.position.y;
        if (camExtends.maxY < check)
            return false;
        check = m_interactionGroups[index].extends.maxY + m_interactionGroups[index].transform.position.y;
        if (camExtends.minY > check)
            return false;

        return true;
    }
}

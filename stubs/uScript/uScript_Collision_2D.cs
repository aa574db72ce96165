// Stand-in for the visual-scripting runtime's 2D collision event: tells when another object's 2D collider comes into this object's collider box, stays in it and leaves it.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScript_Collision_2D : uScriptEvent
{
    public class CollisionEventArgs : EventArgs
    {
        public CollisionEventArgs(Collider2D other)
        {
            Collider2D = other;
            GameObject = other.gameObject;
            Transform = other.transform;
            RigidBody = other.GetComponent<Rigidbody2D>();
            RelativeVelocity = Vector2.zero;
            Contacts = new ContactPoint2D[0];
        }

        public Vector2 RelativeVelocity { get; private set; }

        public Rigidbody2D RigidBody { get; private set; }

        public Collider2D Collider2D { get; private set; }

        public Transform Transform { get; private set; }

        public ContactPoint2D[] Contacts { get; private set; }

        public GameObject GameObject { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);

    public event uScriptEventHandler OnEnterCollision2D;
    public event uScriptEventHandler OnExitCollision2D;
    public event uScriptEventHandler WhileInsideCollision2D;

    private readonly List<Collider2D> m_Inside = new List<Collider2D>();

    /// <summary>
    /// Each frame the boxes of the other colliders are compared with this object's box (there is
    /// no physics, so nothing moves by itself and no velocity or contact points are known).
    /// </summary>
    private void Update()
    {
        List<Collider2D> touching = new List<Collider2D>();
        Collider2D own = GetComponent<Collider2D>();
        if (own != null && own.enabled)
        {
            foreach (Collider2D other in FindObjectsOfType<Collider2D>())
            {
                if (other.gameObject != gameObject && other.enabled && Overlap(own.bounds, other.bounds))
                {
                    touching.Add(other);
                }
            }
        }
        foreach (Collider2D other in m_Inside.ToArray())
        {
            if (!touching.Contains(other))
            {
                m_Inside.Remove(other);
                Raise(OnExitCollision2D, other);
            }
        }
        foreach (Collider2D other in touching)
        {
            if (m_Inside.Contains(other))
            {
                Raise(WhileInsideCollision2D, other);
            }
            else
            {
                m_Inside.Add(other);
                Raise(OnEnterCollision2D, other);
            }
        }
    }

    private void Raise(uScriptEventHandler handler, Collider2D other)
    {
        if (handler != null)
        {
            handler(this, new CollisionEventArgs(other));
        }
    }

    private static bool Overlap(Bounds a, Bounds b)
    {
        return a.min.x <= b.max.x && b.min.x <= a.max.x && a.min.y <= b.max.y && b.min.y <= a.max.y;
    }
}

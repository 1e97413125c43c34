// Stand-in for the Unity engine: 2D colliders as boxes of their size around the object's position plus
// offset (no solid collisions), and the overlap queries the game asks of them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        [SerializeField] bool m_IsTrigger;
        public Vector2 size = new Vector2(1, 1);
        public Vector2 offset;

        public bool isTrigger { get => m_IsTrigger; set => m_IsTrigger = value; }

        internal bool Live => this != null && enabled && gameObject.activeInHierarchy;

        /// <summary>
        /// Ignores the object's rotation and scale, unlike Unity, whose colliders turn and scale
        /// with it.
        /// </summary>
        Vector2 Center => new Vector2(transform.position.x + offset.x, transform.position.y + offset.y);

        internal bool Overlaps(Collider2D other) =>
            Math.Abs(Center.x - other.Center.x) < (size.x + other.size.x) / 2 && Math.Abs(Center.y - other.Center.y) < (size.y + other.size.y) / 2;

        internal bool Overlaps(Vector2 point, float radius)
        {
            float dx = Math.Max(Math.Abs(point.x - Center.x) - size.x / 2, 0), dy = Math.Max(Math.Abs(point.y - Center.y) - size.y / 2, 0);
            return dx * dx + dy * dy <= radius * radius;
        }

        public bool IsTouching(Collider2D collider) => Live && collider != null && collider.Live && Overlaps(collider);
    }

    public class BoxCollider2D : Collider2D { }

    public class CapsuleCollider2D : Collider2D { }

    public class PolygonCollider2D : Collider2D { }

    public static class Physics2D
    {
        /// <summary>
        /// Skips disabled colliders but not inactive objects, unlike Unity.
        /// </summary>
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius) =>
            Host.Components<Collider2D>().FindAll(c => c.enabled && c.Overlaps(point, radius)).ToArray();
    }
}

// Stand-in for the Unity engine: the math types (vectors, quaternion, colour, rect, curve) and Mathf, Random.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static float Distance(Vector2 a, Vector2 b) => (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y));

        public void Normalize()
        {
            float length = Distance(this, default);
            if (length > 1e-5f)
            {
                x /= length;
                y /= length;
            }
            else
            {
                x = y = 0;
            }
        }

        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);

        public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 right => new Vector3(1, 0, 0);

        public float magnitude => (float)Math.Sqrt(x * x + y * y + z * z);

        public Vector3 normalized => magnitude > 1e-5f ? this * (1 / magnitude) : default;

        public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => a + (b - a) * Mathf.Clamp(t, 0, 1);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
    }

    public struct Vector3Int
    {
        public int x, y, z;

        public Vector3Int(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct BoundsInt
    {
        public int x { get; set; }

        public int y { get; set; }

        public Vector3Int size { get; set; }
    }

    public struct Quaternion
    {
        /// <summary>
        /// In this stub identity is the default value, a quaternion that only stores the euler
        /// angles set on it; in Unity identity is the rotation (0, 0, 0, 1) and eulerAngles is
        /// converted to and from it.
        /// </summary>
        public static Quaternion identity => default;

        public Vector3 eulerAngles { get; set; }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color white => new Color(1, 1, 1, 1);

        public static Color green => new Color(0, 1, 0, 1);

        public static Color Lerp(Color a, Color b, float t)
        {
            t = Mathf.Clamp(t, 0, 1);
            return new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
        }
    }

    public struct Rect
    {
        public float x { get; set; }

        public float y { get; set; }

        public float width { get; set; }

        public float height { get; set; }
    }

    public struct Mathf
    {
        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;

        public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;
    }

    public static class Random
    {
        static readonly System.Random source = new System.Random();

        /// <summary>
        /// NextDouble is below 1, so maxInclusive is reached here at most through float rounding,
        /// while Unity's float Range includes both bounds.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)source.NextDouble() * (maxInclusive - minInclusive);

        public static int Range(int minInclusive, int maxExclusive) => maxExclusive > minInclusive ? source.Next(minInclusive, maxExclusive) : minInclusive;
    }

    // Piecewise linear between its keys, held flat past either end; no keys evaluates to 0.
    public class AnimationCurve
    {
        readonly List<Vector2> keys = new List<Vector2>();

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            var curve = new AnimationCurve();
            curve.keys.Add(new Vector2(timeStart, valueStart));
            curve.keys.Add(new Vector2(timeEnd, valueEnd));
            return curve;
        }

        public float Evaluate(float time)
        {
            if (keys.Count == 0) return 0;
            if (time <= keys[0].x) return keys[0].y;
            for (int i = 1; i < keys.Count; i++)
            {
                if (time <= keys[i].x) return keys[i - 1].y + (keys[i].y - keys[i - 1].y) * (time - keys[i - 1].x) / (keys[i].x - keys[i - 1].x);
            }
            return keys[keys.Count - 1].y;
        }
    }
}

// A stand-in for the Unity engine: the vectors, rotations, colours and random numbers the scripts use.
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }

        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
    }

    /// <summary>
    /// Unlike Unity's Vector3, this one has no arithmetic or equality operators and no two-argument
    /// constructor, so scripts using those don't compile against it.
    /// </summary>
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static Vector3 one => new Vector3(1, 1, 1);
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Quaternion identity => new Quaternion(0, 0, 0, 1);

        /// <summary>Turns about z, then x, then y, by the given degrees.</summary>
        public static Quaternion Euler(Vector3 euler) =>
            Multiply(Multiply(Axis(0, 1, 0, euler.y), Axis(1, 0, 0, euler.x)), Axis(0, 0, 1, euler.z));

        /// <summary>The angles that Euler turns back into this rotation, each in [0, 360).</summary>
        public Vector3 eulerAngles
        {
            get
            {
                double m12 = 2 * (y * z - w * x), m02 = 2 * (x * z + w * y), m22 = 1 - 2 * (x * x + y * y);
                double m10 = 2 * (x * y + w * z), m11 = 1 - 2 * (x * x + z * z);
                return new Vector3(Degrees(Math.Asin(Math.Max(-1, Math.Min(1, -m12)))),
                    Degrees(Math.Atan2(m02, m22)), Degrees(Math.Atan2(m10, m11)));
            }
        }

        /// <summary>Turns from towards to by at most maxDegreesDelta degrees, along the shorter way.</summary>
        public static Quaternion RotateTowards(Quaternion from, Quaternion to, float maxDegreesDelta)
        {
            double dot = from.x * to.x + from.y * to.y + from.z * to.z + from.w * to.w;
            double angle = 2 * Math.Acos(Math.Min(1, Math.Abs(dot))) * Mathf.Rad2Deg;
            if (angle <= maxDegreesDelta) return to;
            double sign = dot < 0 ? -1 : 1, half = angle / 2 / Mathf.Rad2Deg, t = maxDegreesDelta / angle;
            double a = Math.Sin((1 - t) * half) / Math.Sin(half), b = sign * Math.Sin(t * half) / Math.Sin(half);
            return new Quaternion((float)(a * from.x + b * to.x), (float)(a * from.y + b * to.y),
                (float)(a * from.z + b * to.z), (float)(a * from.w + b * to.w));
        }

        private static Quaternion Axis(float ax, float ay, float az, float degrees)
        {
            float s = (float)Math.Sin(degrees / 2 / Mathf.Rad2Deg);
            return new Quaternion(ax * s, ay * s, az * s, (float)Math.Cos(degrees / 2 / Mathf.Rad2Deg));
        }

        private static Quaternion Multiply(Quaternion p, Quaternion q) => new Quaternion(
            p.w * q.x + p.x * q.w + p.y * q.z - p.z * q.y,
            p.w * q.y - p.x * q.z + p.y * q.w + p.z * q.x,
            p.w * q.z + p.x * q.y - p.y * q.x + p.z * q.w,
            p.w * q.w - p.x * q.x - p.y * q.y - p.z * q.z);

        private static float Degrees(double radians) => (float)((radians * Mathf.Rad2Deg % 360 + 360) % 360);
    }

    public static class Mathf
    {
        public const float Rad2Deg = (float)(180 / Math.PI);

        public static float Atan2(float y, float x) => (float)Math.Atan2(y, x);
    }

    /// <summary>
    /// Unity's Color also has a three-argument constructor that sets alpha to 1; here alpha must be
    /// passed.
    /// </summary>
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public static class Random
    {
        private static readonly System.Random source = new System.Random();

        /// <summary>A whole number from min up to, not including, max.</summary>
        public static int Range(int min, int max) => source.Next(min, max);
    }
}

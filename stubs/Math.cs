// Stand-in for Unity: vectors, quaternions, colours and the other value types that src/ and the Aot
// folder use. Rotation maths is handed to System.Numerics.
using SN = System.Numerics;

namespace UnityEngine
{
    public enum Space { World, Self }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
        public static Vector2 operator -(Vector2 a) => new Vector2(-a.x, -a.y);
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2(a.x * b.x, a.y * b.y);
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2(a.x / b.x, a.y / b.y);
        public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
        public static Vector2 operator *(float d, Vector2 a) => a * d;
        public static Vector2 operator /(Vector2 a, float d) => new Vector2(a.x / d, a.y / d);
        /// <summary>
        /// Compares exactly in this stub, unlike Unity, whose Vector2 equality treats vectors a
        /// tiny distance apart as equal.
        /// </summary>
        public static bool operator ==(Vector2 a, Vector2 b) => a.x == b.x && a.y == b.y;
        public static bool operator !=(Vector2 a, Vector2 b) => !(a == b);
        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);
        public override bool Equals(object o) => o is Vector2 v && v == this;
        public override int GetHashCode() => (x, y).GetHashCode();
        public override string ToString() => $"({x:F2}, {y:F2})";
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static Vector3 forward => new Vector3(0f, 0f, 1f);
        public static Vector3 up => new Vector3(0f, 1f, 0f);
        public static Vector3 left => new Vector3(-1f, 0f, 0f);
        public static Vector3 right => new Vector3(1f, 0f, 0f);

        public float magnitude => (float)System.Math.Sqrt(x * x + y * y + z * z);

        /// <summary>
        /// A zero-length from or to normalises to NaN here, so the result is NaN, whereas Unity
        /// returns 0 for a zero-length vector.
        /// </summary>
        public static float SignedAngle(Vector3 from, Vector3 to, Vector3 axis)
        {
            SN.Vector3 f = SN.Vector3.Normalize(from.Num), t = SN.Vector3.Normalize(to.Num);
            float dot = System.Math.Clamp(SN.Vector3.Dot(f, t), -1f, 1f);
            float angle = (float)(System.Math.Acos(dot) * 180.0 / System.Math.PI);
            return SN.Vector3.Dot(axis.Num, SN.Vector3.Cross(f, t)) < 0f ? -angle : angle;
        }

        internal SN.Vector3 Num => new SN.Vector3(x, y, z);
        internal static Vector3 From(SN.Vector3 v) => new Vector3(v.X, v.Y, v.Z);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator *(float d, Vector3 a) => a * d;
        public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);
        /// <summary>
        /// Exact comparison in this stub; Unity's Vector3 equality is approximate, true when the
        /// squared distance is below about 1e-10.
        /// </summary>
        public static bool operator ==(Vector3 a, Vector3 b) => a.x == b.x && a.y == b.y && a.z == b.z;
        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);
        public override bool Equals(object o) => o is Vector3 v && v == this;
        public override int GetHashCode() => (x, y, z).GetHashCode();
        public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
    }

    public struct Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Vector4 operator +(Vector4 a, Vector4 b) => new Vector4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
        public static Vector4 operator -(Vector4 a, Vector4 b) => new Vector4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
        public static Vector4 operator -(Vector4 a) => new Vector4(-a.x, -a.y, -a.z, -a.w);
        public static Vector4 operator *(Vector4 a, float d) => new Vector4(a.x * d, a.y * d, a.z * d, a.w * d);
        public static Vector4 operator *(float d, Vector4 a) => a * d;
        public static Vector4 operator /(Vector4 a, float d) => new Vector4(a.x / d, a.y / d, a.z / d, a.w / d);
        /// <summary>
        /// Exact here; Unity's Vector4 equality is approximate.
        /// </summary>
        public static bool operator ==(Vector4 a, Vector4 b) => a.x == b.x && a.y == b.y && a.z == b.z && a.w == b.w;
        public static bool operator !=(Vector4 a, Vector4 b) => !(a == b);
        public static implicit operator Vector4(Vector3 v) => new Vector4(v.x, v.y, v.z, 0f);
        public static implicit operator Vector3(Vector4 v) => new Vector3(v.x, v.y, v.z);
        public static implicit operator Vector4(Vector2 v) => new Vector4(v.x, v.y, 0f, 0f);
        public override bool Equals(object o) => o is Vector4 v && v == this;
        public override int GetHashCode() => (x, y, z, w).GetHashCode();
    }

    /// <summary>
    /// Unity's Euler order: roll about z, then pitch about x, then yaw about y, in degrees.
    /// </summary>
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

        internal SN.Quaternion Num => new SN.Quaternion(x, y, z, w);
        internal static Quaternion From(SN.Quaternion q) => new Quaternion(q.X, q.Y, q.Z, q.W);

        public static Quaternion Euler(float ex, float ey, float ez) =>
            From(System.Numerics.Quaternion.CreateFromYawPitchRoll(Mathf.Rad(ey), Mathf.Rad(ex), Mathf.Rad(ez)));

        public static Quaternion AngleAxis(float angle, Vector3 axis) =>
            From(System.Numerics.Quaternion.CreateFromAxisAngle(System.Numerics.Vector3.Normalize(axis.Num), Mathf.Rad(angle)));

        public static Quaternion LookRotation(Vector3 view, Vector3 up)
        {
            SN.Vector3 f = SN.Vector3.Normalize(view.Num);
            SN.Vector3 r = SN.Vector3.Cross(up.Num, f);
            if (r.LengthSquared() < 1e-12f)
            {
                r = SN.Vector3.Cross(SN.Vector3.UnitY.Equals(SN.Vector3.Normalize(up.Num)) ? -SN.Vector3.UnitZ : SN.Vector3.UnitY, f);
            }
            r = SN.Vector3.Normalize(r);
            SN.Vector3 u = SN.Vector3.Cross(f, r);
            var m = new SN.Matrix4x4(r.X, r.Y, r.Z, 0f, u.X, u.Y, u.Z, 0f, f.X, f.Y, f.Z, 0f, 0f, 0f, 0f, 1f);
            return From(SN.Quaternion.Normalize(SN.Quaternion.CreateFromRotationMatrix(m)));
        }

        public void SetLookRotation(Vector3 view, Vector3 up)
        {
            this = LookRotation(view, up);
        }

        public Vector3 eulerAngles
        {
            get
            {
                // The columns of the rotation matrix: right (m00, m10, m20), up (m01, m11, m21) and
                // forward (m02, m12, m22). R = Ry(yaw) Rx(pitch) Rz(roll) gives forward.y = -sin(pitch).
                double m00 = 1 - 2.0 * (y * y + z * z), m10 = 2.0 * (x * y + w * z), m20 = 2.0 * (x * z - w * y);
                double m11 = 1 - 2.0 * (x * x + z * z), m02 = 2.0 * (x * z + w * y), m12 = 2.0 * (y * z - w * x);
                double m22 = 1 - 2.0 * (x * x + y * y);
                double cosPitch = System.Math.Sqrt(m02 * m02 + m22 * m22);
                double pitch, yaw, roll = 0;
                if (cosPitch < 1e-3)
                {
                    // Looking straight up or down: yaw and roll turn about the same axis, so roll is 0.
                    pitch = m12 < 0 ? System.Math.PI / 2 : -System.Math.PI / 2;
                    yaw = System.Math.Atan2(-m20, m00);
                }
                else
                {
                    pitch = System.Math.Atan2(-m12, cosPitch);
                    yaw = System.Math.Atan2(m02, m22);
                    roll = System.Math.Atan2(m10, m11);
                }
                return new Vector3(Mathf.Deg360(pitch), Mathf.Deg360(yaw), Mathf.Deg360(roll));
            }
        }

        public static Quaternion operator *(Quaternion a, Quaternion b) => From(a.Num * b.Num);
        public static Vector3 operator *(Quaternion q, Vector3 v) => Vector3.From(System.Numerics.Vector3.Transform(v.Num, q.Num));
        /// <summary>
        /// Exact component comparison here; Unity's Quaternion equality tests whether the dot
        /// product is just under 1, so nearly equal rotations compare equal.
        /// </summary>
        public static bool operator ==(Quaternion a, Quaternion b) => a.x == b.x && a.y == b.y && a.z == b.z && a.w == b.w;
        public static bool operator !=(Quaternion a, Quaternion b) => !(a == b);
        public override bool Equals(object o) => o is Quaternion q && q == this;
        public override int GetHashCode() => (x, y, z, w).GetHashCode();
    }

    public static class Mathf
    {
        public static float Sqrt(float f) => (float)System.Math.Sqrt(f);

        internal static float Rad(float deg) => (float)(deg * System.Math.PI / 180.0);

        internal static float Deg360(double rad)
        {
            // Rounds to three decimals, which Unity's eulerAngles does not: 89.99996 degrees gives
            // 90, and 359.9996 rounds to 360 and then wraps to 0.
            double deg = System.Math.Round(rad * 180.0 / System.Math.PI, 3);
            return (float)(deg < 0 ? deg + 360 : (deg >= 360 ? deg - 360 : deg));
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b) : this(r, g, b, 1f) { }
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color operator +(Color x, Color y) => new Color(x.r + y.r, x.g + y.g, x.b + y.b, x.a + y.a);
        public static Color operator -(Color x, Color y) => new Color(x.r - y.r, x.g - y.g, x.b - y.b, x.a - y.a);
        public static Color operator *(Color x, Color y) => new Color(x.r * y.r, x.g * y.g, x.b * y.b, x.a * y.a);
        public static Color operator *(Color x, float d) => new Color(x.r * d, x.g * d, x.b * d, x.a * d);
        public static Color operator *(float d, Color x) => x * d;
        public static Color operator /(Color x, float d) => new Color(x.r / d, x.g / d, x.b / d, x.a / d);
        /// <summary>
        /// Exact here; Unity's Color equality converts both to Vector4 and compares approximately.
        /// </summary>
        public static bool operator ==(Color x, Color y) => x.r == y.r && x.g == y.g && x.b == y.b && x.a == y.a;
        public static bool operator !=(Color x, Color y) => !(x == y);
        public static implicit operator Vector4(Color c) => new Vector4(c.r, c.g, c.b, c.a);
        public static implicit operator Color(Vector4 v) => new Color(v.x, v.y, v.z, v.w);
        public override bool Equals(object o) => o is Color c && c == this;
        public override int GetHashCode() => (r, g, b, a).GetHashCode();
        public override string ToString() => $"RGBA({r:F2}, {g:F2}, {b:F2}, {a:F2})";
    }

    public struct Matrix4x4
    {
        public SN.Matrix4x4 m;

        public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b) => new Matrix4x4 { m = b.m * a.m };
        public static Vector4 operator *(Matrix4x4 a, Vector4 v)
        {
            SN.Vector4 r = SN.Vector4.Transform(new SN.Vector4(v.x, v.y, v.z, v.w), SN.Matrix4x4.Transpose(a.m));
            return new Vector4(r.X, r.Y, r.Z, r.W);
        }
        public static bool operator ==(Matrix4x4 a, Matrix4x4 b) => a.m == b.m;
        public static bool operator !=(Matrix4x4 a, Matrix4x4 b) => a.m != b.m;
        public override bool Equals(object o) => o is Matrix4x4 x && x == this;
        public override int GetHashCode() => m.GetHashCode();
    }

    public struct Rect
    {
        public float x, y, width, height;
        public static bool operator ==(Rect a, Rect b) => a.x == b.x && a.y == b.y && a.width == b.width && a.height == b.height;
        public static bool operator !=(Rect a, Rect b) => !(a == b);
        public override bool Equals(object o) => o is Rect r && r == this;
        public override int GetHashCode() => (x, y, width, height).GetHashCode();
    }

    public struct Bounds
    {
        public Vector3 center, extents;
        public static bool operator ==(Bounds a, Bounds b) => a.center == b.center && a.extents == b.extents;
        public static bool operator !=(Bounds a, Bounds b) => !(a == b);
        public override bool Equals(object o) => o is Bounds b && b == this;
        public override int GetHashCode() => (center, extents).GetHashCode();
    }

    public struct LayerMask
    {
        public int value;
        public static implicit operator int(LayerMask m) => m.value;
        public static implicit operator LayerMask(int v) => new LayerMask { value = v };
    }
}

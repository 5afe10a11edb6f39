// Stand-in for the Unity engine's math types, in its conventions: left-handed, degrees, Euler order Z, X, Y.
using System;
using System.Globalization;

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

    public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);

    public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);

    public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2})", x, y);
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

    public static Vector3 zero => new Vector3(0, 0, 0);
    public static Vector3 up => new Vector3(0, 1, 0);
    public static Vector3 right => new Vector3(1, 0, 0);
    public static Vector3 forward => new Vector3(0, 0, 1);

    public float magnitude => (float)Math.Sqrt(x * x + y * y + z * z);
    public Vector3 normalized => magnitude > 1e-5f ? this / magnitude : zero;

    public static float Distance(Vector3 a, Vector3 b) => (a - b).magnitude;

    internal static float Dot(Vector3 a, Vector3 b) => a.x * b.x + a.y * b.y + a.z * b.z;

    internal static Vector3 Cross(Vector3 a, Vector3 b) => new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);

    public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

    public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

    public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

    public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);

    // Equal within rounding, as in the engine.
    public static bool operator ==(Vector3 a, Vector3 b) => (a - b).magnitude < 1e-5f;

    public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);

    /// <summary>
    /// Uses the tolerant ==, so vectors less than 1e-5 apart are equal here, while Unity's Equals
    /// compares the three components exactly.
    /// </summary>
    public override bool Equals(object other) => other is Vector3 v && this == v;

    public override int GetHashCode() => (x, y, z).GetHashCode();

    public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
  }

  public struct Quaternion
  {
    public float x, y, z, w;

    public Quaternion(float x, float y, float z, float w)
    {
      this.x = x;
      this.y = y;
      this.z = z;
      this.w = w;
    }

    public static Quaternion identity => new Quaternion(0, 0, 0, 1);

    public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
      a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
      a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
      a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
      a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

    public static Vector3 operator *(Quaternion q, Vector3 v)
    {
      Vector3 u = new Vector3(q.x, q.y, q.z);
      return u * (2 * Vector3.Dot(u, v)) + v * (q.w * q.w - Vector3.Dot(u, u)) + Vector3.Cross(u, v) * (2 * q.w);
    }

    internal static Quaternion AngleAxis(float angle, Vector3 axis)
    {
      Vector3 n = axis.normalized;
      double half = angle * Math.PI / 360;
      float s = (float)Math.Sin(half);
      return new Quaternion(n.x * s, n.y * s, n.z * s, (float)Math.Cos(half));
    }

    internal static Quaternion Inverse(Quaternion q) => new Quaternion(-q.x, -q.y, -q.z, q.w);

    // Turns about Z first, then X, then Y.
    public static Quaternion Euler(float x, float y, float z) => AngleAxis(y, Vector3.up) * AngleAxis(x, Vector3.right) * AngleAxis(z, Vector3.forward);

    public static Quaternion Euler(Vector3 euler) => Euler(euler.x, euler.y, euler.z);

    // Each angle in 0..360.
    public Vector3 eulerAngles
    {
      get
      {
        float sinX = Mathf.Clamp(2 * (w * x - y * z), -1, 1);
        double ax = Math.Asin(sinX), ay, az = 0;
        if (Math.Abs(sinX) > 0.99999f)
        {
          ay = Math.Atan2(sinX * 2 * (x * y - w * z), 1 - 2 * (y * y + z * z));
        }
        else
        {
          ay = Math.Atan2(2 * (x * z + w * y), 1 - 2 * (x * x + y * y));
          az = Math.Atan2(2 * (x * y + w * z), 1 - 2 * (x * x + z * z));
        }
        return new Vector3(Degrees(ax), Degrees(ay), Degrees(az));
      }
    }

    private static float Degrees(double radians) => (float)((radians * 180 / Math.PI % 360 + 360) % 360);

    private static float Dot(Quaternion a, Quaternion b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;

    private Quaternion Normalized()
    {
      float m = (float)Math.Sqrt(Dot(this, this));
      return new Quaternion(x / m, y / m, z / m, w / m);
    }

    // Interpolates along the shorter way, with t clamped to 0..1, and normalises the result.
    public static Quaternion Lerp(Quaternion a, Quaternion b, float t)
    {
      t = Mathf.Clamp01(t);
      float s = Dot(a, b) < 0 ? -1 : 1;
      return new Quaternion(a.x + (s * b.x - a.x) * t, a.y + (s * b.y - a.y) * t, a.z + (s * b.z - a.z) * t, a.w + (s * b.w - a.w) * t).Normalized();
    }

    public static Quaternion Slerp(Quaternion a, Quaternion b, float t)
    {
      t = Mathf.Clamp01(t);
      float dot = Dot(a, b);
      if (dot < 0)
      {
        b = new Quaternion(-b.x, -b.y, -b.z, -b.w);
        dot = -dot;
      }
      if (dot > 0.9995f)
      {
        return Lerp(a, b, t);
      }
      double theta = Math.Acos(dot);
      float wa = (float)(Math.Sin((1 - t) * theta) / Math.Sin(theta)), wb = (float)(Math.Sin(t * theta) / Math.Sin(theta));
      return new Quaternion(a.x * wa + b.x * wb, a.y * wa + b.y * wb, a.z * wa + b.z * wb, a.w * wa + b.w * wb);
    }

    // The rotation whose forward is the given direction and whose up leans towards the world's up.
    public static Quaternion LookRotation(Vector3 forward)
    {
      // A zero forward leaves f, r and u all zero, so the last branch returns (0, 0, 0.5, 0),
      // where Unity returns the identity rotation.
      Vector3 f = forward.normalized, r = Vector3.Cross(Vector3.up, f).normalized, u = Vector3.Cross(f, r);
      float trace = r.x + u.y + f.z;
      if (trace > 0)
      {
        float s = (float)Math.Sqrt(trace + 1) * 2;
        return new Quaternion((u.z - f.y) / s, (f.x - r.z) / s, (r.y - u.x) / s, s / 4);
      }
      if (r.x > u.y && r.x > f.z)
      {
        float s = (float)Math.Sqrt(1 + r.x - u.y - f.z) * 2;
        return new Quaternion(s / 4, (u.x + r.y) / s, (f.x + r.z) / s, (u.z - f.y) / s);
      }
      if (u.y > f.z)
      {
        float s = (float)Math.Sqrt(1 + u.y - r.x - f.z) * 2;
        return new Quaternion((u.x + r.y) / s, s / 4, (f.y + u.z) / s, (f.x - r.z) / s);
      }
      float t = (float)Math.Sqrt(1 + f.z - r.x - u.y) * 2;
      return new Quaternion((f.x + r.z) / t, (f.y + u.z) / t, t / 4, (r.y - u.x) / t);
    }

    public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F5}, {1:F5}, {2:F5}, {3:F5})", x, y, z, w);
  }

  public static class Mathf
  {
    public static float Abs(float f) => Math.Abs(f);

    public static float Round(float f) => (float)Math.Round(f);

    public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;

    public static float Clamp01(float value) => Clamp(value, 0, 1);

    // The shortest difference from current to target in degrees, -180..180.
    public static float DeltaAngle(float current, float target) => ((target - current) % 360 + 540) % 360 - 180;

    public static float PingPong(float t, float length)
    {
      float r = (t % (2 * length) + 2 * length) % (2 * length);
      return length - Math.Abs(r - length);
    }
  }

  public struct Color
  {
    public float r, g, b, a;

    public Color(float r, float g, float b, float a = 1)
    {
      this.r = r;
      this.g = g;
      this.b = b;
      this.a = a;
    }

    public static Color red => new Color(1, 0, 0);
    public static Color green => new Color(0, 1, 0);
    public static Color blue => new Color(0, 0, 1);
    public static Color white => new Color(1, 1, 1);

    public override string ToString() => string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
  }

  public struct Rect
  {
    public float x, y, width, height;

    public Rect(float x, float y, float width, float height)
    {
      this.x = x;
      this.y = y;
      this.width = width;
      this.height = height;
    }

    public override string ToString() => string.Format(CultureInfo.InvariantCulture, "(x:{0:F2}, y:{1:F2}, width:{2:F2}, height:{3:F2})", x, y, width, height);
  }

  public enum Space
  {
    World,
    Self
  }
}

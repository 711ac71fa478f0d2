// Stands in for the Unity engine: only the members that src/ uses.
using System;
namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;
        public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator + (Vector3 a, Vector3 b) { return new Vector3 (a.x + b.x, a.y + b.y, a.z + b.z); }
        public static Vector3 operator - (Vector3 a, Vector3 b) { return new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z); }
    }
    public class Transform { public Vector3 position; }
    public class MonoBehaviour { public Transform transform = new Transform (); }
    public static class Input { public static Vector3 mousePosition; }
    public class Camera {
        public static Camera main = new Camera ();
        /// <summary>
        /// Scales x and y by a fixed 100 and keeps z, unlike Unity, which projects through the
        /// camera's view.
        /// </summary>
        public Vector3 WorldToScreenPoint (Vector3 p) { return new Vector3 (p.x * 100, p.y * 100, p.z); }
        public Vector3 ScreenToWorldPoint (Vector3 p) { return new Vector3 (p.x / 100, p.y / 100, p.z); }
    }
    public static class Mathf {
        public static float Abs (float f) { return Math.Abs (f); }
        public static float Clamp (float value, float min, float max) { return Math.Clamp (value, min, max); }
    }
    public static class Application {
        public static void OpenURL (string url) { Console.WriteLine (url); }
    }
}

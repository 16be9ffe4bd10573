// Stand-in for the Unity engine, which cannot be had here: only the members that the game's
// scripts and the example's host part call. The maths is handed on to System.Numerics.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        readonly List<Component> components = new List<Component>();

        public GameObject()
        {
            transform = AddComponent<Transform>();
        }

        public Transform transform { get; }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;
        public Transform parent;

        // Moves in the transform's own space.
        public void Translate(Vector3 translation)
        {
            position = position + rotation * translation;
        }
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

        internal Vector3(System.Numerics.Vector3 v) : this(v.X, v.Y, v.Z) { }

        internal System.Numerics.Vector3 numerics => new System.Numerics.Vector3(x, y, z);

        public static Vector3 forward => new Vector3(0, 0, 1);

        public static float Distance(Vector3 a, Vector3 b) => System.Numerics.Vector3.Distance(a.numerics, b.numerics);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.numerics + b.numerics);

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.numerics - b.numerics);

        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.numerics * d);
    }

    public struct Quaternion
    {
        readonly System.Numerics.Quaternion value;

        Quaternion(System.Numerics.Quaternion value)
        {
            this.value = value;
        }

        public static Quaternion identity => new Quaternion(System.Numerics.Quaternion.Identity);

        // Yaw about y, then pitch about x, turn forward (0, 0, 1) onto the direction with y up; a
        // zero direction gives both angles 0, so identity.
        public static Quaternion LookRotation(Vector3 forward)
        {
            float yaw = MathF.Atan2(forward.x, forward.z);
            float pitch = MathF.Atan2(-forward.y, MathF.Sqrt(forward.x * forward.x + forward.z * forward.z));
            return new Quaternion(System.Numerics.Quaternion.CreateFromYawPitchRoll(yaw, pitch, 0));
        }

        public static Quaternion Slerp(Quaternion a, Quaternion b, float t) =>
            new Quaternion(System.Numerics.Quaternion.Slerp(a.value, b.value, Math.Clamp(t, 0, 1)));

        public static Vector3 operator *(Quaternion rotation, Vector3 point) =>
            new Vector3(System.Numerics.Vector3.Transform(point.numerics, rotation.value));
    }

    public static class Time
    {
        // The seconds of the current frame, set by whoever runs the frames.
        public static float deltaTime { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute
    {
    }
}

// Imported by CWret_error_codeWrap.cs; nothing of theirs is used.
namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.UI
{
}

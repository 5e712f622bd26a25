// Stand-in for Unity: objects, game objects, components, transforms and MonoBehaviour. A destroyed
// object compares equal to null, as in Unity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name = "";
        internal bool destroyed;

        public static T Instantiate<T>(T original) where T : Object
        {
            // The cast means only a GameObject can be cloned here; Unity also accepts a component,
            // cloning its game object and returning the matching component, but here that throws
            // InvalidCastException.
            GameObject copy = ((GameObject)(Object)original).Clone(null);
            copy.name = original.name + "(Clone)";
            return (T)(Object)copy;
        }

        /// <summary>
        /// Destruction happens at once here, so the object compares equal to null and leaves the
        /// scene right away, whereas Unity defers it to the end of the current frame; objects that
        /// are neither game objects nor components are ignored.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject go)
            {
                go.DestroyTree();
            }
            else if (obj is Component c)
            {
                // There is no guard for the Transform, which Unity refuses to destroy; removing it
                // here leaves transform reading whatever component then sits first, or none, and
                // failing.
                c.gameObject.components.Remove(c);
                c.destroyed = true;
            }
        }

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b))
            {
                return IsNull(a) && IsNull(b);
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object o) => !IsNull(o);

        public override bool Equals(object o) => o is Object other ? this == other : IsNull(this) && o == null;

        public override int GetHashCode() => base.GetHashCode();
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
    }

    public class Coroutine
    {
        internal IEnumerator routine;
        internal float waitUntil;
    }

    public class WaitForSeconds
    {
        internal float seconds;

        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class MonoBehaviour : Behaviour
    {
        internal List<Coroutine> coroutines = new List<Coroutine>();
        internal bool awoken;
        internal bool started;

        /// <summary>
        /// Runs the routine at once up to its first yield, then on later frames as the player loop
        /// steps it.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine co = new Coroutine { routine = routine };
            if (Step(co))
            {
                coroutines.Add(co);
            }
            return co;
        }

        internal static bool Step(Coroutine co)
        {
            if (!co.routine.MoveNext())
            {
                return false;
            }
            co.waitUntil = co.routine.Current is WaitForSeconds w ? Time.time + w.seconds : Time.time;
            return true;
        }

        internal void StepCoroutines()
        {
            foreach (Coroutine co in coroutines.ToArray())
            {
                if (Time.time >= co.waitUntil && !Step(co))
                {
                    coroutines.Remove(co);
                }
            }
        }

        /// <summary>
        /// Only this behaviour's own parameterless methods, searched from its type up to just below
        /// MonoBehaviour, are tried; Unity's SendMessage reaches every MonoBehaviour on the game
        /// object.
        /// </summary>
        internal void SendMessage(string message)
        {
            for (Type t = GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public |
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                {
                    m.Invoke(this, null);
                    return;
                }
            }
        }
    }

    public sealed class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        internal bool isPrefab;
        bool active = true;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            PlayerLoop.objects.Add(this);
        }

        public Transform transform => (Transform)components[0];

        public bool activeSelf => active;

        /// <summary>Active in the scene: active itself and every parent active.</summary>
        public bool activeInHierarchy => active && !destroyed && !isPrefab &&
            (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// Only the flag changes; Unity would also run OnDisable or OnEnable on the object's
        /// behaviours.
        /// </summary>
        public void SetActive(bool value)
        {
            active = value;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in components)
            {
                if (c is T t)
                {
                    return t;
                }
            }
            return null;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T { gameObject = this, name = name };
            components.Add(c);
            if (c is MonoBehaviour mb && PlayerLoop.awake && !isPrefab)
            {
                PlayerLoop.Awaken(mb);
            }
            return c;
        }

        /// <summary>Marks this object as a prefab: kept out of the scene, only a source for clones.</summary>
        public GameObject AsPrefab()
        {
            isPrefab = true;
            PlayerLoop.objects.Remove(this);
            return this;
        }

        internal GameObject Clone(Transform parent)
        {
            GameObject copy = (GameObject)MemberwiseClone();
            copy.isPrefab = false;
            copy.components = new List<Component>();
            foreach (Component c in components)
            {
                Component cc = c.Copy();
                cc.gameObject = copy;
                copy.components.Add(cc);
            }
            copy.transform.children = new List<Transform>();
            copy.transform.parentNode = parent;
            parent?.children.Add(copy.transform);
            foreach (Transform child in transform.children)
            {
                child.gameObject.Clone(copy.transform);
            }
            PlayerLoop.objects.Add(copy);
            if (PlayerLoop.awake)
            {
                foreach (Component c in copy.components)
                {
                    if (c is MonoBehaviour mb)
                    {
                        PlayerLoop.Awaken(mb);
                    }
                }
            }
            return copy;
        }

        internal void DestroyTree()
        {
            destroyed = true;
            PlayerLoop.objects.Remove(this);
            transform.parent?.children.Remove(transform);
            foreach (Transform child in transform.children.ToArray())
            {
                child.gameObject.DestroyTree();
            }
        }
    }

    internal static class ComponentCopy
    {
        internal static Component Copy(this Component c)
        {
            MethodInfo clone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
            Component copy = (Component)clone.Invoke(c, null);
            if (copy is MonoBehaviour mb)
            {
                mb.coroutines = new List<Coroutine>();
                mb.awoken = false;
                mb.started = false;
            }
            if (copy is MeshFilter mf)
            {
                mf.instanced = false;
            }
            return copy;
        }
    }

    /// <summary>
    /// Position and rotation relative to the parent; world values are worked out through the
    /// parent chain. localScale is kept but not applied to children.
    /// </summary>
    public class Transform : Component
    {
        internal Transform parentNode;
        internal List<Transform> children = new List<Transform>();
        Vector3 localPos = new Vector3(0f, 0f, 0f);
        Quaternion localRot = Quaternion.identity;

        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        public void SetParent(Transform newParent)
        {
            Vector3 pos = position;
            Quaternion rot = rotation;
            parentNode?.children.Remove(this);
            parentNode = newParent;
            newParent?.children.Add(this);
            position = pos;
            rotation = rot;
        }

        public Transform parent
        {
            get => parentNode;
            set => SetParent(value);
        }

        public Quaternion rotation
        {
            get => parent == null ? localRot : parent.rotation * localRot;
            set => localRot = parent == null ? value : Quaternion.From(System.Numerics.Quaternion.Inverse(parent.rotation.Num) * value.Num);
        }

        public Vector3 position
        {
            get => parent == null ? localPos : parent.position + parent.rotation * localPos;
            set => localPos = parent == null ? value :
                Vector3.From(System.Numerics.Vector3.Transform((value - parent.position).Num, System.Numerics.Quaternion.Inverse(parent.rotation.Num)));
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value.x, value.y, value.z);
        }

        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 up => rotation * Vector3.up;

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            localRot = localRot * Quaternion.Euler(xAngle, yAngle, zAngle);
        }

        public void Rotate(Vector3 axis, float angle)
        {
            localRot = localRot * Quaternion.AngleAxis(angle, axis);
        }

        public void Translate(float x, float y, float z)
        {
            Translate(x, y, z, Space.Self);
        }

        public void Translate(float x, float y, float z, Space relativeTo)
        {
            Vector3 move = new Vector3(x, y, z);
            position = position + (relativeTo == Space.Self ? rotation * move : move);
        }

        public void LookAt(Transform target)
        {
            rotation = Quaternion.LookRotation(target.position - position, Vector3.up);
        }

        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion q = Quaternion.AngleAxis(angle, axis);
            position = point + q * (position - point);
            rotation = q * rotation;
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
        {
            localPos = localPosition;
            localRot = localRotation;
        }

        public void GetPositionAndRotation(out Vector3 position, out Quaternion rotation)
        {
            position = this.position;
            rotation = this.rotation;
        }

        public void GetLocalPositionAndRotation(out Vector3 localPosition, out Quaternion localRotation)
        {
            localPosition = localPos;
            localRotation = localRot;
        }
    }
}

// Stand-in for Unity: the player loop, time, input, application, logging, physics, camera, meshes
// and textures. The host (example/ or a test) builds a scene, then calls PlayerLoop to run it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// The scene's live objects and the frame loop: Awake on all, then Start on all, then per frame
    /// time advances, Update runs on active behaviours and coroutines resume.
    /// </summary>
    public static class PlayerLoop
    {
        internal static List<GameObject> objects = new List<GameObject>();
        internal static bool awake;

        public static IEnumerable<GameObject> sceneObjects => objects.Where(o => !o.destroyed);

        public static IEnumerable<MonoBehaviour> Behaviours() =>
            objects.ToArray().SelectMany(o => o.components.OfType<MonoBehaviour>()).ToArray();

        /// <summary>Empties the scene, as a scene change does.</summary>
        public static void Clear()
        {
            objects.Clear();
            awake = false;
            Input.EndFrame();
        }

        internal static void Awaken(MonoBehaviour mb)
        {
            if (!mb.awoken)
            {
                mb.awoken = true;
                mb.SendMessage("Awake");
            }
        }

        public static void AwakeAll()
        {
            awake = true;
            foreach (MonoBehaviour mb in Behaviours())
            {
                Awaken(mb);
            }
        }

        public static void StartAll()
        {
            foreach (MonoBehaviour mb in Behaviours())
            {
                if (!mb.started && mb.gameObject.activeInHierarchy)
                {
                    mb.started = true;
                    mb.SendMessage("Start");
                }
            }
        }

        /// <summary>Runs one frame; the frame time follows Application.targetFrameRate (60 when unset).</summary>
        public static void Frame()
        {
            float dt = 1f / (Application.targetFrameRate > 0 ? Application.targetFrameRate : 60);
            Time.deltaTime = dt;
            Time.clock += dt;
            // Rounded, so that a hundred frames of 0.01 make a whole second.
            Time.time = Time.unscaledTime = (float)Math.Round(Time.clock, 6);
            StartAll();
            foreach (MonoBehaviour mb in Behaviours())
            {
                if (mb.gameObject.activeInHierarchy)
                {
                    mb.SendMessage("Update");
                }
            }
            foreach (MonoBehaviour mb in Behaviours())
            {
                mb.StepCoroutines();
            }
            Input.EndFrame();
        }
    }

    public static class Time
    {
        internal static double clock;

        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
        public static float unscaledTime { get; internal set; }
    }

    /// <summary>The mouse state that the host sets for a frame.</summary>
    public static class Input
    {
        static bool down;
        static bool up;

        public static Vector3 mousePosition { get; set; }

        public static bool GetMouseButtonDown(int button) => button == 0 && down;

        public static bool GetMouseButtonUp(int button) => button == 0 && up;

        public static void PressMouse(float x, float y)
        {
            mousePosition = new Vector3(x, y, 0f);
            down = true;
        }

        public static void ReleaseMouse(float x, float y)
        {
            mousePosition = new Vector3(x, y, 0f);
            up = true;
        }

        internal static void EndFrame()
        {
            down = false;
            up = false;
        }
    }

    public static class Application
    {
        public static int targetFrameRate { get; set; }

        public static bool quitRequested { get; set; }

        public static void Quit()
        {
            quitRequested = true;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
    }

    public struct Ray
    {
        public Vector3 origin;
        public Vector3 direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction / direction.magnitude;
        }
    }

    public struct RaycastHit
    {
        public float distance { get; internal set; }
        public Collider collider { get; internal set; }
    }

    public struct RaycastHit2D
    {
        public Collider collider;
        public static implicit operator bool(RaycastHit2D hit) => !ReferenceEquals(hit.collider, null);
    }

    public class Collider : Component
    {
    }

    /// <summary>A box in the object's local space, given by its centre and size.</summary>
    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1f, 1f, 1f);

        /// <summary>The world axis-aligned box around the collider's eight corners.</summary>
        internal void WorldBox(out Vector3 min, out Vector3 max)
        {
            Transform t = gameObject.transform;
            min = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
            max = new Vector3(float.MinValue, float.MinValue, float.MinValue);
            for (int i = 0; i < 8; i++)
            {
                Vector3 local = new Vector3(
                    center.x + size.x * ((i & 1) == 0 ? -0.5f : 0.5f),
                    center.y + size.y * ((i & 2) == 0 ? -0.5f : 0.5f),
                    center.z + size.z * ((i & 4) == 0 ? -0.5f : 0.5f));
                Vector3 w = t.position + t.rotation * local;
                min = new Vector3(Math.Min(min.x, w.x), Math.Min(min.y, w.y), Math.Min(min.z, w.z));
                max = new Vector3(Math.Max(max.x, w.x), Math.Max(max.y, w.y), Math.Max(max.z, w.z));
            }
        }
    }

    /// <summary>Casts against the box colliders of active scene objects; the nearest hit wins.</summary>
    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            return Cast(ray.origin, new Vector3(0f, 0f, 0f), ray.direction, out hitInfo);
        }

        /// <summary>
        /// Sweeps an axis-aligned box along the direction. Colliders that the box overlaps at the
        /// start are not reported.
        /// </summary>
        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out RaycastHit hitInfo)
        {
            return Cast(center, halfExtents, direction / direction.magnitude, out hitInfo);
        }

        static bool Cast(Vector3 origin, Vector3 grow, Vector3 dir, out RaycastHit hitInfo)
        {
            hitInfo = new RaycastHit { distance = float.MaxValue };
            bool hit = false;
            foreach (GameObject go in PlayerLoop.objects)
            {
                if (!go.activeInHierarchy)
                {
                    continue;
                }
                foreach (BoxCollider box in go.components.OfType<BoxCollider>())
                {
                    box.WorldBox(out Vector3 min, out Vector3 max);
                    float enter = Slab(origin, dir, min - grow, max + grow);
                    if (enter > 0f && enter < hitInfo.distance)
                    {
                        hitInfo = new RaycastHit { distance = enter, collider = box };
                        hit = true;
                    }
                }
            }
            return hit;
        }

        /// <summary>Entry distance of the ray into the box, or -1 when it misses or starts inside.</summary>
        static float Slab(Vector3 o, Vector3 d, Vector3 min, Vector3 max)
        {
            float near = float.MinValue, far = float.MaxValue;
            float[] os = { o.x, o.y, o.z }, ds = { d.x, d.y, d.z }, mins = { min.x, min.y, min.z }, maxs = { max.x, max.y, max.z };
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(ds[i]) < 1e-9f)
                {
                    if (os[i] < mins[i] || os[i] > maxs[i])
                    {
                        return -1f;
                    }
                    continue;
                }
                float t1 = (mins[i] - os[i]) / ds[i], t2 = (maxs[i] - os[i]) / ds[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            return near <= far && near > 0f ? near : -1f;
        }
    }

    public class Camera : Behaviour
    {
        /// <summary>Vertical field of view in degrees.</summary>
        public float fieldOfView = 60f;

        /// <summary>A screen point (pixels, origin bottom left) as a ray from the camera's pose.</summary>
        public Ray ScreenPointToRay(Vector3 pos)
        {
            float tan = (float)Math.Tan(Mathf.Rad(fieldOfView) / 2f);
            float aspect = (float)Screen.width / Screen.height;
            Vector3 local = new Vector3((2f * pos.x / Screen.width - 1f) * tan * aspect,
                (2f * pos.y / Screen.height - 1f) * tan, 1f);
            Transform t = gameObject.transform;
            return new Ray(t.position, t.rotation * local);
        }
    }

    public class Mesh : Object
    {
        public Vector3[] vertices = new Vector3[0];
        public Vector2[] uv;
    }

    public class MeshFilter : Component
    {
        Mesh shared;
        internal bool instanced;

        public Mesh sharedMesh
        {
            get => shared;
            set { shared = value; instanced = false; }
        }

        /// <summary>The first read gives this filter its own copy of the shared mesh.</summary>
        public Mesh mesh
        {
            get
            {
                if (!instanced && shared != null)
                {
                    shared = new Mesh { name = shared.name, vertices = (Vector3[])shared.vertices.Clone(), uv = shared.uv };
                    instanced = true;
                }
                return shared;
            }
        }
    }

    public class Texture2D : Object
    {
        public int width;
        public int height;

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }
}

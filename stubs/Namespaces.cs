// Stand-in for Unity: the 2D physics type names that the Aot folder uses, and the namespaces that
// src/ only names in using lines.
namespace UnityEngine
{
    /// <summary>
    /// Each type here derives straight from Object and has no members; in Unity the joints and
    /// effectors are Behaviour components on a game object, and only PhysicsMaterial2D is a plain
    /// Object.
    /// </summary>
    public class AnchoredJoint2D : Object { }
    public class AreaEffector2D : Object { }
    public class BuoyancyEffector2D : Object { }
    public class ConstantForce2D : Object { }
    public class DistanceJoint2D : Object { }
    public class Effector2D : Object { }
    public class FixedJoint2D : Object { }
    public class FrictionJoint2D : Object { }
    public class HingeJoint2D : Object { }
    public class PhysicsMaterial2D : Object { }
    public class PhysicsUpdateBehaviour2D : Object { }
    public class PlatformEffector2D : Object { }
    public class PointEffector2D : Object { }
    public class RelativeJoint2D : Object { }
    public class SliderJoint2D : Object { }
    public class SpringJoint2D : Object { }
    public class SurfaceEffector2D : Object { }
    public class TargetJoint2D : Object { }
    public class WheelJoint2D : Object { }
}

namespace UnityEngine.UI { class Unused { } }
namespace UnityEngine.Tilemaps { class Unused { } }
namespace UnityEngine.Rendering { class Unused { } }
namespace UnityEngine.Events { class Unused { } }
namespace UnityEngine.LowLevel { class Unused { } }
namespace UnityEngine.Networking.PlayerConnection { class Unused { } }
namespace UnityEngine.Scripting.APIUpdating { class Unused { } }
namespace UnityEngine.Playables { class Unused { } }
namespace UnityEngine.Experimental.Rendering { class Unused { } }
namespace Unity.VisualScripting.FullSerializer { class Unused { } }

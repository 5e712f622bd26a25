// Stand-in for Unity's UI Toolkit: an element tree with names, visibility, user data and style,
// the controls that src/ looks up, click callbacks, and UIDocument built from a UXML view file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace UnityEngine.UIElements
{
    public delegate void EventCallback<TEventType>(TEventType evt);

    public enum TrickleDown { NoTrickleDown, TrickleDown }

    /// <summary>
    /// A click reaches the clicked element with AtTarget, then that element and each parent up to
    /// the root with TargetAndBubbleUp.
    /// </summary>
    public enum PropagationPhase { None, TrickleDown, AtTarget, TargetAndBubbleUp, BubbleUp }

    public interface IEventHandler
    {
    }

    public class EventBase
    {
        public PropagationPhase propagationPhase { get; internal set; }
        public IEventHandler currentTarget { get; internal set; }
    }

    public class ClickEvent : EventBase
    {
    }

    public class CallbackEventHandler : IEventHandler
    {
        readonly List<(Type type, Delegate callback)> callbacks = new List<(Type, Delegate)>();

        /// <summary>
        /// useTrickleDown is ignored, so every callback of the matching event type runs in the
        /// order added on each send, whereas Unity calls a TrickleDown callback in the trickle-down
        /// phase rather than when bubbling up.
        /// </summary>
        public void RegisterCallback<TEventType>(EventCallback<TEventType> callback, TrickleDown useTrickleDown = TrickleDown.NoTrickleDown)
        {
            callbacks.Add((typeof(TEventType), callback));
        }

        internal void Handle<TEventType>(TEventType evt)
        {
            foreach (var (type, callback) in callbacks.ToArray())
            {
                if (type == typeof(TEventType))
                {
                    ((EventCallback<TEventType>)callback)(evt);
                }
            }
        }
    }

    public struct Background
    {
        public Texture2D texture;

        public static Background FromTexture2D(Texture2D t) => new Background { texture = t };
    }

    public struct StyleColor
    {
        public Color value;

        public StyleColor(Color v) { value = v; }
    }

    public struct StyleFloat
    {
        public float value;

        public StyleFloat(float v) { value = v; }
    }

    public struct StyleBackground
    {
        public Background value;

        public StyleBackground(Background v) { value = v; }
    }

    public interface IStyle
    {
        StyleColor unityBackgroundImageTintColor { get; set; }
        StyleFloat opacity { get; set; }
        StyleBackground backgroundImage { get; set; }
    }

    class InlineStyle : IStyle
    {
        public StyleColor unityBackgroundImageTintColor { get; set; } = new StyleColor(new Color(1f, 1f, 1f));
        public StyleFloat opacity { get; set; } = new StyleFloat(1f);
        public StyleBackground backgroundImage { get; set; }
    }

    public class VisualElement : CallbackEventHandler
    {
        internal List<VisualElement> children = new List<VisualElement>();

        public string name { get; set; } = "";
        public bool visible { get; set; } = true;
        public object userData { get; set; }
        public IStyle style { get; } = new InlineStyle();
        public bool enabledSelf { get; private set; } = true;
        public VisualElement parent { get; private set; }

        /// <summary>
        /// The flag is only recorded; SendClick does not check it, so a disabled element still gets
        /// clicks, unlike in Unity.
        /// </summary>
        public void SetEnabled(bool value)
        {
            enabledSelf = value;
        }

        public void Add(VisualElement child)
        {
            child.parent = this;
            children.Add(child);
        }

        /// <summary>Shown when it and every parent are visible.</summary>
        public bool shown => visible && (parent == null || parent.shown);

        public IEnumerable<VisualElement> Descendants() =>
            children.SelectMany(c => new[] { c }.Concat(c.Descendants()));

        /// <summary>Sends a click: AtTarget to this element, then TargetAndBubbleUp from it to the root.</summary>
        public void SendClick()
        {
            Handle(new ClickEvent { propagationPhase = PropagationPhase.AtTarget, currentTarget = this });
            for (VisualElement e = this; e != null; e = e.parent)
            {
                e.Handle(new ClickEvent { propagationPhase = PropagationPhase.TargetAndBubbleUp, currentTarget = e });
            }
        }
    }

    public static class UQueryExtensions
    {
        /// <summary>
        /// className is ignored, so only the name filters, while Unity's Q also matches on USS
        /// class; with no name the first descendant in depth-first order is returned.
        /// </summary>
        public static VisualElement Q(this VisualElement e, string name = null, string className = null)
        {
            return e.Descendants().FirstOrDefault(d => name == null || d.name == name);
        }
    }

    public class TextElement : VisualElement
    {
        public string text { get; set; } = "";
    }

    public class Button : TextElement
    {
    }

    public class Label : TextElement
    {
    }

    public class TextField : TextElement
    {
    }

    public class DropdownField : VisualElement
    {
        public List<string> choices { get; set; } = new List<string>();
        public int index { get; set; } = -1;
        public string value => index >= 0 && index < choices.Count ? choices[index] : null;
    }

    /// <summary>Builds its tree from a UXML file: each element's name, text and visibility style.</summary>
    public class UIDocument : MonoBehaviour
    {
        VisualElement root;

        /// <summary>Path of the UXML view file.</summary>
        public string sourceAsset;

        public VisualElement rootVisualElement
        {
            get
            {
                if (root == null)
                {
                    root = new VisualElement { name = name };
                    foreach (XElement x in XDocument.Load(sourceAsset).Root.Elements())
                    {
                        root.Add(Build(x));
                    }
                }
                return root;
            }
        }

        static VisualElement Build(XElement x)
        {
            VisualElement e;
            switch (x.Name.LocalName)
            {
                case "Button": e = new Button(); break;
                case "Label": e = new Label(); break;
                case "TextField": e = new TextField(); break;
                case "DropdownField": e = new DropdownField(); break;
                default: e = new VisualElement(); break;
            }
            e.name = (string)x.Attribute("name") ?? "";
            if (e is TextElement te)
            {
                te.text = (string)x.Attribute("text") ?? "";
            }
            // Only an inline visibility: hidden is read; other style rules and USS classes are not
            // applied, unlike in Unity.
            e.visible = !((string)x.Attribute("style") ?? "").Contains("visibility: hidden");
            foreach (XElement c in x.Elements())
            {
                e.Add(Build(c));
            }
            return e;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>The scene asked for by the last LoadScene; the host loads it and clears this.</summary>
        public static string sceneToLoad { get; set; }

        public static void LoadScene(string sceneName)
        {
            sceneToLoad = sceneName;
        }
    }

    public struct Scene
    {
        public int handle;
        public static bool operator ==(Scene a, Scene b) => a.handle == b.handle;
        public static bool operator !=(Scene a, Scene b) => a.handle != b.handle;
        public override bool Equals(object o) => o is Scene s && s == this;
        public override int GetHashCode() => handle;
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : Behaviour
    {
        public static EventSystem current { get; set; }

        /// <summary>Set by the host while the pointer is over a UI element.</summary>
        public bool pointerOverUI;

        public bool IsPointerOverGameObject() => pointerOverUI;
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.MonoBehaviour
    {
        public string text { get; set; } = "";
    }

    public class TMP_Dropdown : UnityEngine.MonoBehaviour
    {
        public int value { get; set; }
    }
}

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly System.Reflection.MethodInfo method;

        protected InvokerBase(System.Reflection.MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    /// <summary>Calls a static method of one argument through reflection.</summary>
    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(System.Reflection.MethodInfo method) : base(method) { }
    }

    /// <summary>Calls a static method of two arguments through reflection.</summary>
    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(System.Reflection.MethodInfo method) : base(method) { }
    }
}

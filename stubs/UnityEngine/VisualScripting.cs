// A stand-in for the Unity engine's visual scripting invokers, and one plain type for each
// namespace that the generated AOT stubs name in their using lines and nothing else uses.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<T0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) { this.methodInfo = methodInfo; }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);

        public object Invoke(object target, T0 arg0) => Invoke(target, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<T0, T1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) { this.methodInfo = methodInfo; }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);

        public object Invoke(object target, T0 arg0, T1 arg1) => Invoke(target, new object[] { arg0, arg1 });
    }
}

namespace Unity.VisualScripting.FullSerializer { public class fsSerializer { } }
namespace UnityEngine.UI { public class Button : UnityEngine.MonoBehaviour { } }
namespace UnityEngine.Video { public class VideoPlayer : UnityEngine.Behaviour { } }
namespace UnityEngine.UIElements { public class UIDocument : UnityEngine.MonoBehaviour { } }
namespace UnityEngine.Playables { public class PlayableDirector : UnityEngine.Behaviour { } }
namespace UnityEngine.EventSystems { public class EventSystem : UnityEngine.MonoBehaviour { } }
namespace UnityEngine.Events { public class UnityEvent { } }
namespace TMPro { public class TextMeshPro : UnityEngine.MonoBehaviour { } }

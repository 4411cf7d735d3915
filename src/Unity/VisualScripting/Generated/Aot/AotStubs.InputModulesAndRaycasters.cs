/*
 * Declares Preserve-marked static stubs that use UnityEngine.Object's equality, inequality and
 * implicit bool operators, grouped in regions named after event-system input modules and
 * raycasters. Each stub applies an operator to null locals and throws the result away. It then
 * builds a StaticFunctionInvoker closed over the operator's parameter and return types and calls
 * Invoke on it in two ways. The effect is that these operator bodies and generic instantiations
 * are referenced in compiled code, and the Preserve attribute keeps Unity's code stripping from
 * removing the stubs. No stub reads or writes shared state, and none depends on being called in a
 * given order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region EventSystem

        #region PointerInputModule

        /// <summary>
        /// The PointerInputModule region holds only the inequality stub, while each later region
        /// holds implicit-bool, equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            // Both locals are typed as UnityEngine.Object, so the != below binds to
            // UnityEngine.Object's operator even though the region names a derived type. Null
            // values mean no live object or scene is needed.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so the comparison yields false, and the discard keeps the
            // expression without using its value.
            _ = left != right;
            // The constructor gets null and the invoker is used only here, so what matters is the
            // closed generic type with two Object parameters and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // This call passes only the target and no operands, so a second Invoke overload is
            // referenced besides the three-argument one above.
            invoker.Invoke(null);
        }

        #endregion

        #region StandaloneInputModule

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            // The declared type is UnityEngine.Object, so the cast below uses that type's implicit
            // bool conversion.
            UnityEngine.Object value = null;
            // Converting a null reference gives false.
            _ = (bool)value;
            // This invoker has a single parameter type, matching the unary conversion, while the
            // comparison stubs use two.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands compare equal under UnityEngine.Object's ==, so this yields true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        #endregion

        #region BaseRaycaster

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The same conversion runs as in the StandaloneInputModule stub and gives false for
            // null, but the stub has its own preserved name.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality of two nulls yields true, as in the other equality stubs.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality of two nulls yields false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        #endregion

        #region Physics2DRaycaster

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The null operand converts to false.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        #endregion

        #region PhysicsRaycaster

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The null operand converts to false, the same result as in the other implicit-bool
            // stubs.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        #endregion

        #region UIBehaviour

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The null operand converts to false here too.
            _ = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so this yields true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // The invoker type matches the one used by every other comparison stub, with two
            // Object parameters and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // As in every stub, the target-only Invoke call comes last, after the call that passes
            // operands.
            invoker.Invoke(null);
        }

        #endregion

        #endregion
    }
}

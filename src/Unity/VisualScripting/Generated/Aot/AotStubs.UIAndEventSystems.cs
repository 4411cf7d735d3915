/*
 * Keeps a set of UnityEngine.Object operator paths reachable in stripped builds. For each UI and
 * event-system component class named in a method, a static method evaluates the Object bool
 * conversion, equality or inequality operator on null locals, then builds a StaticFunctionInvoker
 * with the matching generic signature and calls Invoke on it in two shapes. Every method is marked
 * [Preserve], so Unity's managed code stripping keeps it and, through it, everything its body
 * references. The methods take no input, share no state and need no call order. Their value lies
 * in the types and members they name, since every result is discarded.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] stops code stripping from removing this method even though nothing in this
        /// class calls it. Without the attribute, the linker could drop the method along with the
        /// operator and generic invoker references its body makes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() {
            // Both operands are null references declared as the base type UnityEngine.Object, so
            // the operator resolved below is UnityEngine.Object's own. The method never creates or
            // touches a RawImage.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Evaluates Unity's overloaded != and throws the result away through the discard.
            // Unity counts two null references as equal, so with both operands null this evaluates
            // to false.
            bool _ = arg0 != arg1;
            // The invoker's type arguments spell out the operator's signature: two
            // UnityEngine.Object parameters and a bool result. It is built from a default (null)
            // argument rather than a real operator reference, so only its closed generic type
            // matters here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This three-argument call passes a default target followed by the two typed operands.
            // That matches the invoker's Object, Object parameter list, so the Invoke overload
            // taking a target plus two Object arguments is referenced.
            i0.Invoke(default, arg0, arg1);
            // This single-argument call binds to whichever Invoke overload accepts only a target,
            // so that overload is referenced as well. Every stub in this class repeats this pair
            // of calls in this order.
            i0.Invoke(default);
        }

        /// <summary>
        /// Covers the bool conversion rather than a comparison, so every generic list in this
        /// method has one Object operand instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // The explicit (bool) cast goes through UnityEngine.Object's bool conversion. For the
            // null arg0 here it yields false, which is also the answer Unity gives for a destroyed
            // object.
            bool _ = (bool)(arg0);
            // The invoker's generic arguments shrink to one parameter type and a bool result,
            // mirroring the conversion's single operand. The Invoke calls below therefore pass the
            // target plus one operand, and then the target alone.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        /// <summary>
        /// Equality stub: it has the same shape as the inequality stub above, with == swapped in,
        /// and it names the same two-Object, bool-result invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == on two null Object references evaluates to true, so the discarded value
            // here is true. The value is never read; only the reference to the operator counts.
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case for the inequality operator: with both locals null, as here, != gives
            // false. If arg0 held a live object and arg1 stayed null, the same line would give
            // true.
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() {
            // Like every operand in this class, arg0 keeps the static type UnityEngine.Object
            // rather than Scrollbar, so the conversion below binds to the base class operator.
            UnityEngine.Object arg0 = default;
            bool _ = (bool)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == is true when both sides refer to the same object, or when both are null
            // or destroyed. Here both are null, so it is true.
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        /// <summary>
        /// From this stub on, some Implicit stubs use the default! and double-cast spelling. They
        /// still name the same conversion and invoker type as the plain form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit() {
            // default! is the null-forgiving form of default. It only suppresses a
            // nullable-reference warning and changes nothing at run time, so arg0 is still null,
            // exactly as in the stubs above.
            UnityEngine.Object arg0 = default!;
            // The inner cast to UnityEngine.Object is an identity conversion on a value already of
            // that type. This line therefore binds to the same bool conversion as the plain
            // (bool)(arg0) form, and it evaluates to false for null.
            bool _ = (bool)((UnityEngine.Object)(arg0));
            // The invoker here has the same one-parameter signature as in the plain Implicit
            // stubs. The null-forgiving spelling above does not change which generic instantiation
            // is named.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        /// <summary>
        /// Selectable, Slider, Text and Toggle each get the same Implicit, Equality and Inequality
        /// trio. When editing one of them, keep the invoker's type arguments in step with the
        /// operator on the line above, because the stub exists to name that exact signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)(arg0);
            // The generic arguments must stay Object, then bool, in that order: the last type
            // argument is the result type, matching the bool the conversion returns.
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passing default as the first Invoke argument fills the target slot. No instance is
            // needed for a static operator, so null stands there in every stub.
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // The cast reads arg0 only to test it, and arg0 is null, so the conversion yields
            // false without touching any Slider state.
            bool _ = (bool)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality is the negation of Unity's equality, so for these two nulls the discarded
            // value is false, the opposite of the true computed in the Equality stub just above.
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // Text's stub repeats the conversion on a null Object and gets false. As elsewhere,
            // the result goes to the discard and never influences control flow.
            bool _ = (bool)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // The conversion here is the plain single-cast form. It names the same operator as the
            // double-cast form used in the ScrollRect and ToggleGroup stubs.
            bool _ = (bool)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
            // The null-forgiving spelling here matches the ScrollRect stub. arg0 is still a null
            // UnityEngine.Object at run time.
            UnityEngine.Object arg0 = default!;
            // The redundant inner cast resolves to the same bool conversion as a single cast, so
            // the discarded value is false here, as in every Implicit stub of this class.
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        /// <summary>
        /// The mesh-effect types, from here through Shadow, follow the same pattern. Their operands
        /// remain typed as UnityEngine.Object, so none of these stubs refer to the mesh-effect
        /// classes' own members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality on two nulls again gives true. Changing either local to a non-null value
            // would not alter what the method keeps reachable, only the discarded result.
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit() {
            UnityEngine.Object arg0 = default!;
            // Same identity double cast as the ScrollRect stub, and it resolves to the same
            // conversion. It evaluates to false for the null arg0.
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
            UnityEngine.Object arg0 = default!;
            // PositionAsUV1's conversion stub differs from the plain stubs only in spelling. The
            // invoker instantiation below is identical to theirs.
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Evaluates != on two nulls, giving false. The invoker line below uses the same
            // two-Object, bool-result type as every other Equality and Inequality stub.
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit() {
            UnityEngine.Object arg0 = default!;
            // Shadow uses the null-forgiving, double-cast spelling. The bool conversion it reaches
            // is the same one every other Implicit stub reaches.
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        /// <summary>
        /// The UIElements types reuse the UnityEngine.Object operators that the UI types above use.
        /// This stub is textually the same as theirs apart from its method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
            UnityEngine.Object arg0 = default!;
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands make == true here as well. No UIElements member is referenced,
            // only the base class operator and the invoker type.
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
            // The PanelRaycaster stubs repeat the UIElements pattern just above. arg0 is null
            // despite the null-forgiving marker, so the cast on the next line yields false.
            UnityEngine.Object arg0 = default!;
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        /// <summary>
        /// The EventSystems types start here and keep the same three-stub layout. Their Implicit
        /// stubs use the null-forgiving, double-cast spelling.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object arg0 = default!;
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity equality on two null Objects: true, discarded. The two Invoke calls that
            // follow are the same pair used throughout the class.
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object arg0 = default!;
            // The identity double cast binds to the UnityEngine.Object bool conversion and
            // produces false for this null operand.
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object arg0 = default!;
            bool _ = (bool)((UnityEngine.Object)(arg0));
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Evaluates == on two default Objects, giving true. The invoker is then built and
            // invoked exactly as in the other Equality stubs.
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        /// <summary>
        /// BaseInputModule returns to the plain default and single-cast form. It names the same
        /// conversion and invoker type as the double-cast stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // The bool conversion on null gives false here too. The result is discarded like all
            // the others in the class.
            bool _ = (bool)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }

        /// <summary>
        /// The PointerInputModule stubs mirror those of BaseInputModule just above. Each operand is
        /// a null UnityEngine.Object, and each result is dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // Converting the null arg0 to bool yields false. The one-parameter invoker below is
            // the same instantiation every Implicit stub names.
            bool _ = (bool)(arg0);
            StaticFunctionInvoker<UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0);
            i0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality on two nulls gives true. This is the final operator reference in the class,
            // followed by the same invoker construction and pair of Invoke calls as the rest.
            bool _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i0.Invoke(default, arg0, arg1);
            i0.Invoke(default);
        }
    }
}

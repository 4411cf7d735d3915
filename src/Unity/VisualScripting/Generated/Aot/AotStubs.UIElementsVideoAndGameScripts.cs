/*
 * Declares parameterless static stubs, each marked with Unity's Preserve attribute so the linker
 * keeps it, that reference three UnityEngine.Object operators and two closed StaticFunctionInvoker
 * types in compiled code. Every stub follows one of two shapes. The implicit-to-bool shape uses a
 * single null Object and StaticFunctionInvoker<Object, bool>; the equality and inequality shapes
 * use two null Objects and StaticFunctionInvoker<Object, Object, bool>. The stubs share no state
 * and need no call order. Because every operand is typed as UnityEngine.Object, the engine, UI
 * Toolkit, video and game-script names only label stubs that bind to the same base-class
 * operators.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UnityEngine.Video;

// ReSharper disable RedundantNameQualifier


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under the UIDocument name. Its locals are typed UnityEngine.Object, so
        /// the != below binds to the base-class operator and not to anything declared on
        /// UIDocument; changing the local types would change which operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands start as null, so the expression is fixed at compile time and the stub
            // needs no scene object or loaded asset to exist.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // A bare operator expression is not a valid C# statement, so the result must be
            // assigned to a local. With two null references Unity's != gives false, because its ==
            // treats two nulls as equal.
            var res = arg0 != arg1;
            // Names the closed generic type StaticFunctionInvoker<Object, Object, bool> with a
            // null constructor argument. Ahead-of-time builds cannot create new generic
            // instantiations while running, so naming the closed type here gives it a compiled
            // form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes a null target followed by the two typed operands, matching a static operator
            // that takes (Object, Object) and returns bool.
            invoker.Invoke(null, arg0, arg1);
            // Calls Invoke again with only the null target, so the shorter argument list is
            // referenced too; every stub in the class ends with this pair of calls.
            invoker.Invoke(null);
        }

        /// <summary>
        /// First implicit-conversion stub. It takes one operand and uses the two-type-parameter
        /// invoker, unlike the equality and inequality stubs, which take two operands and three
        /// type parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Casting a null UnityEngine.Object to bool goes through Unity's implicit operator,
            // which yields false for null, the same result it gives for a destroyed object.
            var res = (System.Boolean)arg0;
            // StaticFunctionInvoker<Object, bool> is the only other closed invoker type in the
            // class. Each implicit stub rebuilds this same instantiation, so the type arguments
            // must stay identical across copies.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The single operand follows the null target, mirroring a one-parameter static
            // conversion operator from Object to bool.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the StyleSheet name. The == resolves to UnityEngine.Object's operator
        /// because both locals are declared as the base type, not as StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For two nulls Unity's == returns true, the counterpart of the false that the !=
            // stubs produce from the same inputs.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Same argument layout as the inequality stubs: a null target, then left and right
            // operands in source order.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from its name, this inequality stub is identical to the UIDocument one, so any
        /// change to the pattern has to be repeated in every copy.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ThemeStyleSheet stubs repeat the StyleSheet trio in the same order, implicit
        /// conversion, equality, then inequality, as do the names that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The same null cast as the StyleSheet stub. The derived type name plays no part,
            // because the conversion is looked up on the declared type UnityEngine.Object.
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            // Three type arguments: two Object operands and the bool result, listed in that order
            // to match the operator's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PanelTextSettings stubs follow the per-name trio. Adding another name means adding
        /// all three methods with the matching one- or two-operand invoker arity.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates to true for these two nulls; no PanelTextSettings instance is created or
            // loaded.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for the VisualTreeAsset name. The conversion body is the same as the other
        /// implicit stubs, down to the null operand and the Object-to-bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The equality here is the same base-class == as in every other equality stub, so the
            // asset type adds no distinct operator reference.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider is the first name outside UI Toolkit. The body does not change, because
        /// the operands stay typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == on two null Objects evaluates true. No collider component is touched, since the
            // operands never leave null.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            // Reuses the (Object, Object) to bool invoker instantiation already named by the
            // earlier equality and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip stubs start the UnityEngine.Video names. The using directive for that
        /// namespace lets the type be written unqualified elsewhere, but these bodies still only
        /// use UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null VideoClip-labelled operand converts to false through the base implicit
            // operator.
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer trio, laid out exactly like VideoClip's. Only the method names distinguish
        /// the two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True for two nulls; the VideoPlayer name does not affect which operator is compiled.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone trio. Like WheelCollider it comes from the UnityEngine namespace, yet shares
        /// the identical Object-typed body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Same == as every equality stub. A comparison of two typed WindZone locals would also
            // bind to this base operator unless WindZone declared its own.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BofireController begins the game-script names. As with the engine types, only the method
        /// name differs from the stubs before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BofireController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit (bool) cast still invokes the implicit conversion operator; C# allows a
            // cast wherever an implicit conversion exists.
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BofireController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BofireController; it gives false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BofireController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ButtonAR trio, with the same one-operand conversion followed by the two-operand equality
        /// and inequality shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonAR_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonAR_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands null, so == is true. The invoker below takes the same two Object
            // operands after the null target.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonAR_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ButtonLevel trio. Method names are built from the type name plus op_Implicit,
        /// op_Equality or op_Inequality, and each pairing appears once per name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonLevel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonLevel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonLevel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // False for the two nulls, matching every other inequality stub.
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ButtonRPG trio, identical in body to the other Button-prefixed names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonRPG_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonRPG_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonRPG_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ButtonShotgun trio; the conversion again yields false for its null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ButtonShotgun_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonShotgun_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ButtonShotgun_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Database trio. It follows the same three-method pattern as every game-script name before
        /// it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Database_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Database_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // True for two nulls; the Database label affects only the method name.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Database_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DayNight trio, again binding only to UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DayNight_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DayNight_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DayNight_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DuckController trio; its implicit stub builds the Object-to-bool invoker, and the other
        /// two build the Object, Object to bool one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DuckController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DuckController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DuckController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameController trio, the same shape as DuckController's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GameController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GameController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            // Same closed generic type as the GameController equality stub above it; constructing
            // it twice in the class is harmless, because both name one instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MainMenu trio; each of its three bodies builds fresh locals and a fresh invoker, with
        /// nothing shared between calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MainMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MouseFollow trio, with the same null operands and invoker pairs as the names before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MouseFollow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MouseFollow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Evaluates true for the two nulls, as in every equality stub.
            var res = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void MouseFollow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var res = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Razdelka implicit stub, the last method in the class. It keeps the one-operand shape and
        /// the Object-to-bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Razdelka_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var res = (System.Boolean)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // A null target followed by the single null operand, the same argument order used by
            // every implicit stub.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}

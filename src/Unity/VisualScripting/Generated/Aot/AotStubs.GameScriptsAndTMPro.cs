/*
 * Keeps code that is looked up at run time through a MethodInfo from being dropped by the managed
 * code stripper and the ahead-of-time compiler. Every method here is marked [Preserve] and has the
 * same shape. It applies one UnityEngine.Object operator (==, != or the bool conversion) to null
 * locals, then builds a StaticFunctionInvoker whose type arguments match that operator's
 * signature, and calls Invoke on it twice. The methods share no state and need no call order,
 * because their only job is to put concrete uses of these operators and generic instantiations
 * into the build. Each method carries a type name, yet all of them work on UnityEngine.Object, so
 * the operators referenced are UnityEngine.Object's.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using Unity;
	using UnityEngine;
	using UnityEngine.SceneManagement;
	using UnityEngine.UI;
	using UnityEngine.Playables;
	using Unity.VisualScripting;
	using UnityEngine.Scripting;
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting stops the managed code stripper from removing this
		/// method, and with it everything it references, even though nothing in this file calls it.
		/// </summary>
		[Preserve]
		public static void Razdelka_op_Equality()
		{
			// The locals are typed as UnityEngine.Object rather than as the type in the method
			// name, because the equality operator referenced here is the one declared on
			// UnityEngine.Object.
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			// Writing == on these operands makes the build keep UnityEngine.Object's overloaded
			// equality operator. When both sides are null, Unity's operator returns true, so r is
			// true if this line ever runs.
			bool r = (b0 == b1);
			// The three type arguments mirror the equality operator's signature: two Object
			// operands and a bool result. That makes the AOT compiler generate exactly this
			// StaticFunctionInvoker instantiation, and changing them would compile a different
			// one. default(MethodInfo) is null, because only the constructor call itself has to
			// appear.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// A null target fits a static operator, which has no instance. This call is the
			// overload that takes both operands.
			invoker.Invoke(null, b0, b1);
			// The overload with only the target is referenced too, so both Invoke forms of this
			// instantiation stay in the build.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This method has the same shape as the equality stub. The invoker's type arguments are
		/// identical because != has the same signature, so only the operator on the comparison line
		/// differs.
		/// </summary>
		[Preserve]
		public static void Razdelka_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			// With two null operands, Unity's != returns false.
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub covers the bool conversion that UnityEngine.Object defines. Its invoker has
		/// two type arguments, the single operand and the bool result, instead of three.
		/// </summary>
		[Preserve]
		public static void StaticClass_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			// The cast runs UnityEngine.Object's implicit bool operator. For a null reference
			// Unity returns false, so r is false here.
			bool r = (bool)b0;
			// The type arguments <Object, bool> are the instantiation for a one-operand static
			// function that returns bool, matching the conversion above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void StaticClass_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void StaticClass_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on, each type name gets the same stubs. Every local is still
		/// UnityEngine.Object, so the compiled references are the same operators and the methods
		/// differ only in name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			// (bool)b0 on a null local gives false, the same result as in every other conversion
			// stub.
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			// Both operands are null, so == yields true. A non-null local would change the result
			// but not which operator is referenced.
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			// These are the same type arguments as in the equality stub. Because != shares that
			// signature, one closed StaticFunctionInvoker type covers both operators.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The method is named after a TMPro type, but b0 stays UnityEngine.Object because the
		/// conversion being kept is the one on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// When editing, keep the operator in each body matched to the suffix of the method name
		/// (_op_Implicit, _op_Equality, _op_Inequality), since the suffix is the only thing that
		/// tells these stubs apart.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion, equality and inequality stubs repeat for the next type name, in the same
		/// order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operator line and the invoker lines do not depend on each other. Only the Invoke
		/// calls need the invoker built first.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Renaming a stub does not change what it keeps. For the build, only the operator and the
		/// type arguments in its body matter.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No value from these lines is passed on. Compiling the expressions is what puts the
		/// references into the build.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Null is the Invoke target in every stub because all three operators are static and have
		/// no instance.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body touches only UnityEngine.Object operators and the invoker, so it adds no
		/// reference to the type in its name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each equality and inequality stub builds &lt;Object, Object, bool&gt;. Repeats across
		/// type names all refer to that one instantiation.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Invoke with only the target names that overload in the build, which is all the stub
		/// relies on, whatever the call would return.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To cover another type, add stubs like these with [Preserve]. Without the attribute, the
		/// stripper may remove the new method together with its references.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The locals start as null, so no engine object has to be created for the operators to be
		/// referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// With b0 null the cast gives false, and a live object would give true. Either way the
		/// referenced operator is the same.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// != on two null locals gives false, and like the other results it is kept only in r.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stubs for this type name follow the same layout, with the conversion first, then
		/// equality, then inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			bool r = (b0 != b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These are the last stubs in the file, and they keep the layout used above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object b0 = null;
			bool r = (bool)b0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, b0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object b0 = null;
			UnityEngine.Object b1 = null;
			// With both operands null, == evaluates to true here, as in each equality stub.
			bool r = (b0 == b1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// This Invoke call passes the target and both operands. The call with only the target
			// comes next.
			invoker.Invoke(null, b0, b1);
			invoker.Invoke(null);
		}
	}
}

/*
 * Holds parameterless static stubs that name UnityEngine.Object's equality, inequality and
 * implicit bool operators as they are reached through TextMesh Pro and uGUI component types. Each
 * stub is marked [Preserve], so Unity's managed code stripping keeps it and everything it
 * references. Each one declares its operands as UnityEngine.Object set to default, evaluates the
 * operator, then builds a Visual Scripting StaticFunctionInvoker closed over the matching operand
 * and Boolean result types and calls Invoke twice. The stubs share no state, need no call order
 * and return nothing.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {


        /// <summary>
        /// Inequality stub for TMP_SubMeshUI. Both operands are typed UnityEngine.Object, so the !=
        /// below binds to the base class overload that the component type inherits.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            // default(UnityEngine.Object) is a null reference, so both operands are null and the
            // stub never creates or touches a real object.
            UnityEngine.Object TmpSubMeshUiA = default(UnityEngine.Object);
            UnityEngine.Object TmpSubMeshUiB = default(UnityEngine.Object);
            // Worked value: with both sides null, Unity's overloaded != returns false. The result
            // is stored in obj and not read again; the expression's role is to reference the
            // operator.
            var obj = TmpSubMeshUiA != TmpSubMeshUiB;
            // The type arguments give the two operand types first and the Boolean result last,
            // matching the binary operator's signature. The constructor receives null.
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // First Invoke form: a null target, because the operator is static, followed by the
            // two typed operands in the same order as the expression above.
            action.Invoke(null, TmpSubMeshUiA, TmpSubMeshUiB);
            // Second Invoke form, with a single null argument. Overload resolution binds it to
            // whichever Invoke accepts one argument, so it references a different overload from
            // the previous line.
            action.Invoke(null);
        }

        /// <summary>
        /// Stub for TMP_Text's conversion to bool. Because the operand is declared as
        /// UnityEngine.Object, the cast compiles to that class's implicit operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object ExistsA = default(UnityEngine.Object);
            // The (System.Boolean) cast runs the user-defined implicit conversion. For the null
            // operand here, Unity's conversion yields false.
            var obj = (System.Boolean)ExistsA;
            // A unary conversion has one operand type before the result type, so this invoker
            // takes two type arguments instead of three.
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The single operand follows the null static target.
            action.Invoke(null, ExistsA);
            // Same one-argument Invoke call as in the binary stubs, so the two-type-argument
            // invoker shape also references that overload.
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Text. It follows the same steps as the inequality stubs; only the
        /// operator differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object TmpTextA = default(UnityEngine.Object);
            UnityEngine.Object TmpTextB = default(UnityEngine.Object);
            // Worked value: null == null under Unity's overload is true, the opposite of the false
            // from the != stubs.
            var obj = TmpTextA == TmpTextB;
            // Reuses the three-argument invoker type, because == and != share the Object, Object
            // to Boolean signature.
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, TmpTextA, TmpTextB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality on TMP_Text, the same shape as the TMP_SubMeshUI stub except for the method
        /// and local names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object TmpTextA = default(UnityEngine.Object);
            UnityEngine.Object TmpTextB = default(UnityEngine.Object);
            var obj = TmpTextA != TmpTextB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, TmpTextA, TmpTextB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for Button. The Exists prefix on the local reflects that the
        /// conversion reports presence; a null operand reports false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // Keep this declared as UnityEngine.Object. The invoker's first type argument must
            // stay in step with it, so both reference the same conversion signature.
            UnityEngine.Object ExistsButtonA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsButtonA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsButtonA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Button. Both locals stay UnityEngine.Object, so the == binds to the
        /// base operator, just as the other components' stubs do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object ButtonA = default(UnityEngine.Object);
            UnityEngine.Object ButtonB = default(UnityEngine.Object);
            // Both operands are null, so this evaluates to true.
            var obj = ButtonA == ButtonB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ButtonA, ButtonB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Button. Its invoker type is identical to the one in the equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object ButtonA = default(UnityEngine.Object);
            UnityEngine.Object ButtonB = default(UnityEngine.Object);
            // Both operands are null, so this evaluates to false.
            var obj = ButtonA != ButtonB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ButtonA, ButtonB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for Dropdown. It follows the Button and TMP_Text conversion stubs
        /// step for step.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object ExistsDropdownA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsDropdownA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsDropdownA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Dropdown. The typed Invoke passes DropdownA then DropdownB, matching
        /// the operand order of the == expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object DropdownA = default(UnityEngine.Object);
            UnityEngine.Object DropdownB = default(UnityEngine.Object);
            var obj = DropdownA == DropdownB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, DropdownA, DropdownB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Dropdown. Like every stub, its operands come from default and are
        /// never assigned a real object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object DropdownA = default(UnityEngine.Object);
            UnityEngine.Object DropdownB = default(UnityEngine.Object);
            var obj = DropdownA != DropdownB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, DropdownA, DropdownB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for Graphic. As with the other conversion stubs, its invoker has
        /// the two-argument Object to Boolean shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object ExistsGraphicA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsGraphicA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsGraphicA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Graphic, which calls both Invoke forms: the null target with two
        /// operands, then the null target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object GraphicA = default(UnityEngine.Object);
            UnityEngine.Object GraphicB = default(UnityEngine.Object);
            var obj = GraphicA == GraphicB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, GraphicA, GraphicB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Graphic. The != result with two null operands is false, the same as
        /// in the earlier inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object GraphicA = default(UnityEngine.Object);
            UnityEngine.Object GraphicB = default(UnityEngine.Object);
            var obj = GraphicA != GraphicB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, GraphicA, GraphicB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for GraphicRaycaster. The operand's declared type decides which
        /// conversion is bound, so it stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object ExistsGraphicRaycasterA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsGraphicRaycasterA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsGraphicRaycasterA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster. It needs no setup before it runs, and it leaves no
        /// state behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object GraphicRaycasterA = default(UnityEngine.Object);
            UnityEngine.Object GraphicRaycasterB = default(UnityEngine.Object);
            var obj = GraphicRaycasterA == GraphicRaycasterB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, GraphicRaycasterA, GraphicRaycasterB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster, with the same three-argument invoker as the
        /// equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object GraphicRaycasterA = default(UnityEngine.Object);
            UnityEngine.Object GraphicRaycasterB = default(UnityEngine.Object);
            var obj = GraphicRaycasterA != GraphicRaycasterB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, GraphicRaycasterA, GraphicRaycasterB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for Image. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object ExistsImageA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsImageA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsImageA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Image. Two null operands compare equal, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object ImageA = default(UnityEngine.Object);
            UnityEngine.Object ImageB = default(UnityEngine.Object);
            var obj = ImageA == ImageB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ImageA, ImageB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Image, mirroring the equality stub with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object ImageA = default(UnityEngine.Object);
            UnityEngine.Object ImageB = default(UnityEngine.Object);
            var obj = ImageA != ImageB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ImageA, ImageB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for InputField. The invoker pairs one UnityEngine.Object operand
        /// with a Boolean result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object ExistsInputFieldA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsInputFieldA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsInputFieldA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InputField. If a different operator signature were named, the invoker
        /// type arguments would have to change with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object InputFieldA = default(UnityEngine.Object);
            UnityEngine.Object InputFieldB = default(UnityEngine.Object);
            var obj = InputFieldA == InputFieldB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, InputFieldA, InputFieldB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InputField. With default operands it evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object InputFieldA = default(UnityEngine.Object);
            UnityEngine.Object InputFieldB = default(UnityEngine.Object);
            var obj = InputFieldA != InputFieldB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, InputFieldA, InputFieldB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for AspectRatioFitter, following the same cast, construct and
        /// invoke sequence as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object ExistsAspectRatioFitterA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsAspectRatioFitterA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsAspectRatioFitterA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AspectRatioFitter. Its typed Invoke argument order follows the
        /// expression's left and right operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object AspectRatioFitterA = default(UnityEngine.Object);
            UnityEngine.Object AspectRatioFitterB = default(UnityEngine.Object);
            var obj = AspectRatioFitterA == AspectRatioFitterB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, AspectRatioFitterA, AspectRatioFitterB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AspectRatioFitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object AspectRatioFitterA = default(UnityEngine.Object);
            UnityEngine.Object AspectRatioFitterB = default(UnityEngine.Object);
            var obj = AspectRatioFitterA != AspectRatioFitterB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, AspectRatioFitterA, AspectRatioFitterB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for CanvasScaler. The (System.Boolean) cast is what names the
        /// implicit operator here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object ExistsCanvasScalerA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsCanvasScalerA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsCanvasScalerA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CanvasScaler. Both null operands give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object CanvasScalerA = default(UnityEngine.Object);
            UnityEngine.Object CanvasScalerB = default(UnityEngine.Object);
            var obj = CanvasScalerA == CanvasScalerB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, CanvasScalerA, CanvasScalerB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasScaler. Both null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object CanvasScalerA = default(UnityEngine.Object);
            UnityEngine.Object CanvasScalerB = default(UnityEngine.Object);
            var obj = CanvasScalerA != CanvasScalerB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, CanvasScalerA, CanvasScalerB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for ContentSizeFitter, which calls the one-argument Invoke after
        /// the typed call, as every stub does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object ExistsContentSizeFitterA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsContentSizeFitterA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsContentSizeFitterA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ContentSizeFitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object ContentSizeFitterA = default(UnityEngine.Object);
            UnityEngine.Object ContentSizeFitterB = default(UnityEngine.Object);
            var obj = ContentSizeFitterA == ContentSizeFitterB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ContentSizeFitterA, ContentSizeFitterB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ContentSizeFitter, with the Object, Object to Boolean invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object ContentSizeFitterA = default(UnityEngine.Object);
            UnityEngine.Object ContentSizeFitterB = default(UnityEngine.Object);
            var obj = ContentSizeFitterA != ContentSizeFitterB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ContentSizeFitterA, ContentSizeFitterB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for GridLayoutGroup. Its operand is a default UnityEngine.Object,
        /// so the conversion yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object ExistsGridLayoutGroupA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsGridLayoutGroupA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsGridLayoutGroupA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GridLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object GridLayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object GridLayoutGroupB = default(UnityEngine.Object);
            var obj = GridLayoutGroupA == GridLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, GridLayoutGroupA, GridLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GridLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object GridLayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object GridLayoutGroupB = default(UnityEngine.Object);
            var obj = GridLayoutGroupA != GridLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, GridLayoutGroupA, GridLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for HorizontalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object ExistsHorizontalLayoutGroupA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsHorizontalLayoutGroupA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsHorizontalLayoutGroupA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HorizontalLayoutGroup. As elsewhere, the constructor receives null and
        /// both Invoke calls pass a null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object HorizontalLayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object HorizontalLayoutGroupB = default(UnityEngine.Object);
            var obj = HorizontalLayoutGroupA == HorizontalLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, HorizontalLayoutGroupA, HorizontalLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HorizontalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object HorizontalLayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object HorizontalLayoutGroupB = default(UnityEngine.Object);
            var obj = HorizontalLayoutGroupA != HorizontalLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, HorizontalLayoutGroupA, HorizontalLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for HorizontalOrVerticalLayoutGroup. Its single operand is named
        /// with a B suffix, but it is used exactly like the A operands in the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object ExistsHorizontalOrVerticalLayoutGroupB = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsHorizontalOrVerticalLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsHorizontalOrVerticalLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HorizontalOrVerticalLayoutGroup, with the same operator binding as its
        /// subclasses' stubs because every operand is typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object HorizontalOrVerticalLayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object HorizontalOrVerticalLayoutGroupB = default(UnityEngine.Object);
            var obj = HorizontalOrVerticalLayoutGroupA == HorizontalOrVerticalLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, HorizontalOrVerticalLayoutGroupA, HorizontalOrVerticalLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HorizontalOrVerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object HorizontalOrVerticalLayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object HorizontalOrVerticalLayoutGroupB = default(UnityEngine.Object);
            var obj = HorizontalOrVerticalLayoutGroupA != HorizontalOrVerticalLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, HorizontalOrVerticalLayoutGroupA, HorizontalOrVerticalLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for LayoutElement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object ExistsLayoutElementA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsLayoutElementA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsLayoutElementA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LayoutElement. With both operands null, the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object LayoutElementA = default(UnityEngine.Object);
            UnityEngine.Object LayoutElementB = default(UnityEngine.Object);
            var obj = LayoutElementA == LayoutElementB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, LayoutElementA, LayoutElementB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LayoutElement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object LayoutElementA = default(UnityEngine.Object);
            UnityEngine.Object LayoutElementB = default(UnityEngine.Object);
            var obj = LayoutElementA != LayoutElementB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, LayoutElementA, LayoutElementB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for LayoutGroup, the same one-operand pattern again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object ExistsLayoutGroupA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsLayoutGroupA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsLayoutGroupA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object LayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object LayoutGroupB = default(UnityEngine.Object);
            var obj = LayoutGroupA == LayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, LayoutGroupA, LayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object LayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object LayoutGroupB = default(UnityEngine.Object);
            var obj = LayoutGroupA != LayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, LayoutGroupA, LayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for VerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object ExistsVerticalLayoutGroupA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsVerticalLayoutGroupA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsVerticalLayoutGroupA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object VerticalLayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object VerticalLayoutGroupB = default(UnityEngine.Object);
            var obj = VerticalLayoutGroupA == VerticalLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, VerticalLayoutGroupA, VerticalLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object VerticalLayoutGroupA = default(UnityEngine.Object);
            UnityEngine.Object VerticalLayoutGroupB = default(UnityEngine.Object);
            var obj = VerticalLayoutGroupA != VerticalLayoutGroupB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, VerticalLayoutGroupA, VerticalLayoutGroupB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for Mask. A null operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object ExistsMaskA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsMaskA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsMaskA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object MaskA = default(UnityEngine.Object);
            UnityEngine.Object MaskB = default(UnityEngine.Object);
            var obj = MaskA == MaskB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, MaskA, MaskB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object MaskA = default(UnityEngine.Object);
            UnityEngine.Object MaskB = default(UnityEngine.Object);
            var obj = MaskA != MaskB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, MaskA, MaskB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for MaskableGraphic. The locals use the shorter Maskable prefix but
        /// follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object ExistsMaskableA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsMaskableA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsMaskableA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object MaskableA = default(UnityEngine.Object);
            UnityEngine.Object MaskableB = default(UnityEngine.Object);
            var obj = MaskableA == MaskableB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, MaskableA, MaskableB);
            action.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object MaskableA = default(UnityEngine.Object);
            UnityEngine.Object MaskableB = default(UnityEngine.Object);
            var obj = MaskableA != MaskableB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, MaskableA, MaskableB);
            action.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for RawImage. Like the others, it passes the default operand after
        /// a null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object ExistsRawImageA = default(UnityEngine.Object);
            var obj = (System.Boolean)ExistsRawImageA;
            var action = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, ExistsRawImageA);
            action.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RawImage. The == on two null operands yields true, and the invoker is
        /// again closed over Object, Object and Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object RawImageA = default(UnityEngine.Object);
            UnityEngine.Object RawImageB = default(UnityEngine.Object);
            var obj = RawImageA == RawImageB;
            var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            action.Invoke(null, RawImageA, RawImageB);
            action.Invoke(null);
        }
    }
}

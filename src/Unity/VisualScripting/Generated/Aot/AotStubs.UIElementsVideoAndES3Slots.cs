/*
 * Keeps references to UnityEngine.Object's equality, inequality and implicit bool operators, and
 * to StaticFunctionInvoker generic instantiations whose type arguments match those operators,
 * inside methods marked [Preserve]. Unity's managed code stripping does not remove such methods or
 * the code they reference. Each static method builds default operands, applies one operator,
 * constructs an invoker closed over matching type arguments, and calls two Invoke overloads on it.
 * The methods share no state, need no call order and return nothing. Each method name mentions a
 * UIElements, physics, video or ES3 type, but every body works on UnityEngine.Object itself, so
 * methods with the same operator suffix reference identical code.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

#pragma warning disable 168 // variable declared but not used.
#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 414 // private field assigned but not used.

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Reaches the != operator through UnityEngine.Object operands rather than StyleSheet ones,
        /// because the locals are typed as the base class. Every inequality method further down
        /// follows this same shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The default of a reference type is null, so both operands here are null references
            // rather than live objects.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // A bare comparison is not a valid C# statement, so the result is stored. With both
            // operands null, != evaluates to false.
            bool r0 = a0 != a1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the overload that takes a leading argument plus both operands, so that
            // overload is referenced for this exact instantiation.
            invoker.Invoke(null, a0, a1);
            // A second Invoke overload, given only the leading argument, is referenced as well.
            // Dropping either call would leave that overload unreferenced from this method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet's bool conversion is reached through UnityEngine.Object's implicit
        /// operator, the one that lets a Unity object be tested directly in an if condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The cast invokes the implicit conversion. On a null reference it yields false.
            bool r0 = (bool)a0;
            // A unary operator needs only one parameter type plus the bool result, so this invoker
            // takes two type arguments instead of three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the single operand after the leading null argument, matching the
            // two-type-argument shape.
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like its inequality neighbour, this ThemeStyleSheet equality method uses base-class
        /// operands. It therefore references the same operator and invoker instantiation as every
        /// other equality method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Two null references compare equal, so r0 is true here, the opposite of the !=
            // methods.
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Its body is identical to the StyleSheet inequality method. Renaming or removing this one
        /// alone still leaves the != operator referenced by the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion method named for PanelTextSettings. The operand is still typed
        /// UnityEngine.Object, so changing the method name has no effect on what is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PanelTextSettings. To reference a type-specific operator instead, the
        /// locals and the invoker's type arguments would both have to change together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality. The invoker's generic arguments must stay in step with the
        /// operand types, or the referenced instantiation no longer matches the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion method: one null operand, one cast giving false, and one
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality, comparing two null base-class references and getting true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality. It uses the same three-type-argument invoker closed over
        /// Object, Object and bool as the other != methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion method. The invoker is created with a null constructor argument
        /// like every other method here, so nothing in it depends on a VectorImage instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality. The first Invoke passes both null operands after the leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality, the last UIElements-named method. The methods after it switch to
        /// physics, video and ES3 names without changing the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider conversion method, reaching the base-class implicit bool operator rather
        /// than any member of the collider type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality. r0 is true because both locals default to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality. r0 is false for the same reason: two null operands are not
        /// unequal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip conversion method in the UnityEngine.Video namespace, still built on
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality, referencing the same equality operator as the UIElements methods
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality. Its Invoke(null) call references the single-argument overload on
        /// the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion method. Invoke(null) here reaches the single-argument overload of
        /// the two-type-argument invoker, a different instantiation from the binary methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality. The two null operands are compared before the invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality, mirroring the VideoClip method line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion method: it casts a null UnityEngine.Object to bool, then calls both
        /// Invoke overloads of the unary invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone equality, with the same operand types and invoker shape as every other equality
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality, the last UnityEngine-named method before the ES3-prefixed ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSave conversion method. Like the UnityEngine ones it uses base-class operands, so
        /// it references no ES3AutoSave member.
        /// </summary>
        [Preserve]
        public static void ES3AutoSave_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSave equality. Comparing two nulls makes r0 true.
        /// </summary>
        [Preserve]
        public static void ES3AutoSave_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSave inequality, the != counterpart that gives false on the same null operands.
        /// </summary>
        [Preserve]
        public static void ES3AutoSave_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSaveMgr conversion method. Its body differs from the ES3AutoSave one only in the
        /// method name.
        /// </summary>
        [Preserve]
        public static void ES3AutoSaveMgr_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSaveMgr equality, built on the UnityEngine.Object == operator and a
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void ES3AutoSaveMgr_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSaveMgr inequality. Both Invoke calls in it run on the one invoker instance
        /// created in the same method.
        /// </summary>
        [Preserve]
        public static void ES3AutoSaveMgr_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GameObject conversion method. (bool) on the null local returns false before the unary
        /// invoker is constructed.
        /// </summary>
        [Preserve]
        public static void ES3GameObject_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GameObject equality. The operands are null UnityEngine.Object locals, not
        /// ES3GameObject instances.
        /// </summary>
        [Preserve]
        public static void ES3GameObject_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GameObject inequality, referencing != through the base class with two null operands.
        /// </summary>
        [Preserve]
        public static void ES3GameObject_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GlobalManager conversion method, using the same one-operand, two-type-argument
        /// pattern as the conversions above.
        /// </summary>
        [Preserve]
        public static void ES3GlobalManager_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GlobalManager equality, pairing == with the Object, Object, bool invoker.
        /// </summary>
        [Preserve]
        public static void ES3GlobalManager_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GlobalManager inequality, pairing != with that same invoker instantiation.
        /// </summary>
        [Preserve]
        public static void ES3GlobalManager_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3InspectorInfo conversion method. Removing its [Preserve] would let stripping drop
        /// this method, though other methods still reference the same operator.
        /// </summary>
        [Preserve]
        public static void ES3InspectorInfo_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3InspectorInfo equality. Swapping the two operands changes nothing, since both are
        /// null and the result stays true.
        /// </summary>
        [Preserve]
        public static void ES3InspectorInfo_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3InspectorInfo inequality. The three-argument Invoke call passes the operands in
        /// declaration order, a0 then a1.
        /// </summary>
        [Preserve]
        public static void ES3InspectorInfo_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3ReferenceMgr conversion method. The bool result matches the invoker's last type
        /// argument, which stands for the return type.
        /// </summary>
        [Preserve]
        public static void ES3ReferenceMgr_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3ReferenceMgr equality, one of the many methods that reference the same base-class ==
        /// operator.
        /// </summary>
        [Preserve]
        public static void ES3ReferenceMgr_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3ReferenceMgr inequality, built in the same order: operands, operator, invoker, two
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void ES3ReferenceMgr_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3CreateSlot conversion method. The single null operand is both cast and passed to the
        /// unary invoker.
        /// </summary>
        [Preserve]
        public static void ES3CreateSlot_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3CreateSlot equality. Both operands stay null throughout, so the comparison result is
        /// fixed at true.
        /// </summary>
        [Preserve]
        public static void ES3CreateSlot_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3CreateSlot inequality. Its result is fixed at false for the same null operands.
        /// </summary>
        [Preserve]
        public static void ES3CreateSlot_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3Slot conversion method, again working on a UnityEngine.Object rather than the named
        /// type.
        /// </summary>
        [Preserve]
        public static void ES3Slot_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3Slot equality. Its invoker closes over two Object parameters because == on
        /// UnityEngine.Object takes two operands.
        /// </summary>
        [Preserve]
        public static void ES3Slot_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3Slot inequality, a copy of the equality method with != in place of ==.
        /// </summary>
        [Preserve]
        public static void ES3Slot_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotDialog conversion method. A new invoker is created on each call; nothing is
        /// cached between methods.
        /// </summary>
        [Preserve]
        public static void ES3SlotDialog_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotDialog equality, following the same four-step pattern used throughout this class.
        /// </summary>
        [Preserve]
        public static void ES3SlotDialog_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotDialog inequality. Neither Invoke result is stored; only the calls themselves
        /// matter here.
        /// </summary>
        [Preserve]
        public static void ES3SlotDialog_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotManager conversion method, with the unary invoker typed Object to bool.
        /// </summary>
        [Preserve]
        public static void ES3SlotManager_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotManager equality. Comparing two null Unity object references through == returns
        /// true.
        /// </summary>
        [Preserve]
        public static void ES3SlotManager_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotManager inequality, matching the binary invoker shape of the equality method just
        /// above.
        /// </summary>
        [Preserve]
        public static void ES3SlotManager_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotMenuItems conversion method, the last conversion in this part of the partial
        /// class.
        /// </summary>
        [Preserve]
        public static void ES3SlotMenuItems_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            bool r0 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotMenuItems equality. It follows the same default-operand, compare, construct,
        /// invoke sequence.
        /// </summary>
        [Preserve]
        public static void ES3SlotMenuItems_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 == a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3SlotMenuItems inequality, closing the class part. Any further methods would need
        /// [Preserve] too, to keep their references from being stripped.
        /// </summary>
        [Preserve]
        public static void ES3SlotMenuItems_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r0 = a0 != a1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

    }
}

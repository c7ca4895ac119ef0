/*
 * Keeps operator calls on UnityEngine.Object, and StaticFunctionInvoker types shaped like their
 * signatures, referenced from static methods marked [Preserve], which Unity's managed code
 * stripping does not remove. Each method follows one template: default (null) operands, the
 * operator evaluated into a discard, an invoker built from null, then Invoke called once with the
 * operands and once with the target alone. The methods take no parameters, return nothing and
 * share no state, so they need no call order. Whatever type a method name mentions, the operands
 * are typed UnityEngine.Object, so the operators bound are UnityEngine.Object's own.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops stripping from removing this method, and because the method stays, its
        /// body's references to UnityEngine.Object's operator == and to the three-argument invoker
        /// type stay too; the name ends in op_Equality, the special name C# gives a user-defined ==
        /// operator.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_Comment_op_Equality()
        {
            // default of a reference type is null, so t and u both start as null; only their
            // static type matters, since it makes == bind to the overload UnityEngine.Object
            // declares instead of plain reference comparison on object.
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            // The discard keeps the operator call in the body without a named variable; with two
            // null operands UnityEngine.Object's == returns true, so if run, this evaluates to
            // true and the value is dropped.
            _ = t == u;
            // Type arguments mirror the operator: two UnityEngine.Object parameters and a bool
            // result, so the closed type named here is StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, bool>.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            // Null is the sole constructor argument, so the closed invoker type and its
            // constructor are referenced without naming any particular method.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null goes in the target slot, followed by both operands in the order the operator
            // declares them; an instance is not needed because operator == is static.
            invoker.Invoke(null, t, u);
            // Passing the target alone makes this body reference a second Invoke call shape on the
            // same invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above; its invoker type is the same closed type,
        /// because != on UnityEngine.Object also takes two Objects and returns bool, and
        /// op_Inequality is the special name C# gives !=.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_Comment_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            // For two null operands UnityEngine.Object's != returns false, the negation of the
            // true that == gave above; the value is discarded all the same.
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same two call shapes as in the equality stub: operands after a null target here,
            // target alone on the next line.
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs use a narrower template, one operand and
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, matching the conversion from
        /// UnityEngine.Object to bool. From this prefix through PositionSpringSelector, each name
        /// prefix gets three stubs in the order conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_DismembermentManager_op_Implicit()
        {
            UnityEngine.Object t = default;
            // The (bool) cast binds to the implicit conversion UnityEngine.Object declares, whose
            // special name is op_Implicit as in this method's name; for the null t it yields
            // false.
            _ = (bool)t;
            // The invoker takes one Object and returns bool, the shape of the conversion, not the
            // two-operand shape used by the operator stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target plus the single operand, matching the conversion's one parameter.
            invoker.Invoke(null, t);
            // Target-only call, the same second shape the operator stubs use, now on the
            // one-parameter invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality body identical to the first one; it references the same operator and closed
        /// invoker type, so it adds another preserved method but no new generic instantiation.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_DismembermentManager_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            // Two nulls again, so == evaluates to true exactly as in the first equality stub.
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same prefix, completing its trio; its body matches the first
        /// inequality stub line for line.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_DismembermentManager_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion for the next prefix; (bool) of the null default is false here, as in every
        /// other conversion stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_DontDestroyOnLoadDummy_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own locals, so nothing written here is visible to the
        /// neighbouring methods and their order in the class does not matter.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_DontDestroyOnLoadDummy_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// An inequality stub differs from the equality stub before it only in the operator token;
        /// the invoker lines are the same text.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_DontDestroyOnLoadDummy_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; as elsewhere, t is typed UnityEngine.Object rather than the type in the
        /// method name, so the conversion bound is UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_EventOnFallSwitch_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for this prefix; with u also null, the operator receives (null, null) and
        /// returns true.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_EventOnFallSwitch_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for this prefix; null != null under UnityEngine.Object's operator gives
        /// false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_EventOnFallSwitch_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next prefix; the cast and the invoker call receive the same null
        /// operand t.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FadeOnPlayedAnimation_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the first Invoke passes t and u in the same order the == expression uses
        /// them, left operand first.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FadeOnPlayedAnimation_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the invoker type is shared with every equality and inequality stub, so
        /// its constructor line here names the same closed type again.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FadeOnPlayedAnimation_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; taking [Preserve] off any stub leaves that method open to stripping
        /// together with the references in its body.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FallGetUpAnimate_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for this prefix, with the same four steps: operands, discarded result, invoker
        /// from null, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FallGetUpAnimate_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for this prefix; no instance of any type is created here besides the invoker,
        /// since both operands stay null.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FallGetUpAnimate_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; (bool) returns false for null, so the discarded value here is false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FallingBlendTreePoser_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the left and right operands are distinct locals even though both hold
        /// null.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FallingBlendTreePoser_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result of t != u is false for these null operands and is thrown
        /// away.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_FallingBlendTreePoser_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix; the only operand is t, so no u is declared.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_IgnoreCollisionWith_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both Invoke calls go through the single invoker built on the line before
        /// them.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_IgnoreCollisionWith_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the invoker variable is declared and assigned on separate lines, as in
        /// every stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_IgnoreCollisionWith_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; t has static type UnityEngine.Object, whose declared bool conversion is
        /// what lets the cast compile at all.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_IgnoreSelfDummyColliders_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, textually the same as the other equality stubs apart from
        /// the method name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_IgnoreSelfDummyColliders_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; UnityEngine.Object's != with (null, null) yields false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_IgnoreSelfDummyColliders_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its invoker is the two-type-argument form, one parameter plus the bool
        /// result.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicBonesSelector_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the returned true is discarded, so nothing in the method depends on the
        /// comparison result.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicBonesSelector_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicBonesSelector_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix, again binding UnityEngine.Object's bool conversion on a
        /// null operand.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicFeet_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicFeet_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix; its two Invoke calls mirror those of the equality stub
        /// above it.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicFeet_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicsInterpolate_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; t and u are assigned default rather than created objects, so no
        /// UnityEngine.Object is allocated.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicsInterpolate_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_KinematicsInterpolate_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the second Invoke passes null alone, with no operand after it.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_LevelsOfDetail_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_LevelsOfDetail_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null != null is false under UnityEngine.Object's operator, matching the
        /// other inequality stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_LevelsOfDetail_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_MusclesPowerOnFallMode_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; (null, null) compares true.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_MusclesPowerOnFallMode_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_MusclesPowerOnFallMode_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; like every stub here it is public, static and parameterless.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_Optimize_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_Optimize_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the closed invoker type is the three-argument one shared with equality.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_Optimize_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PoseManipulator_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PoseManipulator_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, identical in body to its equality sibling except for the != token.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PoseManipulator_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PositionHardMatching_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the left operand t is passed first to Invoke, then u.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PositionHardMatching_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PositionHardMatching_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the last prefix that has a full conversion, equality and inequality
        /// trio.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PositionSpringSelector_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PositionSpringSelector_op_Equality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t == u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing that trio.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_PositionSpringSelector_op_Inequality()
        {
            UnityEngine.Object t = default;
            UnityEngine.Object u = default;
            _ = t != u;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t, u);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub and last method in the class body; it uses the one-parameter invoker
        /// type like every other conversion stub, and its (bool) cast on null yields false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ProvideAnimatorParameter_op_Implicit()
        {
            UnityEngine.Object t = default;
            _ = (bool)t;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }
    }
}

/*
 * Keeps the UnityEngine.Object implicit-bool, equality and inequality operators, and the
 * StaticFunctionInvoker types built over them, present for Unity Visual Scripting in ahead-of-time
 * builds. In those builds, generic instantiations and operator methods that no code names directly
 * can be absent. Each stub is named after a script or asset type, but its body only ever touches
 * UnityEngine.Object. It declares null locals, applies the operator once through a discard, then
 * builds an invoker with matching type arguments and calls two Invoke forms on it. The stubs share
 * no state and need no call order, and what they keep comes from the references they contain, not
 * from any result.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// Reaches the implicit bool conversion on UnityEngine.Object. The Preserve attribute tells
    /// Unity's managed code stripping not to remove this method. That keeps the operator and
    /// invoker references inside it, even though nothing in this class calls it.
    /// </summary>
    [Preserve]
    public static void ES3Defaults_op_Implicit()
    {
        // A null local is enough, because the stub only needs the operator to appear in code.
        // Unity's conversion treats a null reference as false, so with self null the cast below
        // yields false.
        UnityEngine.Object self = null;
        // The discard makes the compiler emit a real call to op_Implicit while the bool it returns
        // is dropped. A bare cast statement without the assignment would not compile.
        _ = (bool)self;
        // The type arguments follow the operator's signature: one UnityEngine.Object parameter,
        // then the bool result. Constructing the invoker makes this exact closed generic type
        // appear in code, and the constructor receives null rather than a member.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Two-argument Invoke with both values null. Nothing reads what it returns.
        invoker.Invoke(null, self);
        // The one-argument form passes only null. Together with the call above, both Invoke shapes
        // on this closed type are referenced.
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub with the same pattern as the conversion stub, but with two UnityEngine.Object
    /// operands. The invoker therefore carries a second parameter type before bool.
    /// </summary>
    [Preserve]
    public static void ES3Defaults_op_Equality()
    {
        // Both operands stay null. The stub needs the operator's signature in code, not meaningful
        // values.
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        // Unity's == counts two null references as equal, so this evaluates to true before being
        // discarded. Only the emitted call to op_Equality matters here.
        _ = a == b;
        // Three type arguments, in order: left operand, right operand, bool result. They match
        // op_Equality(Object, Object), so this invoker type differs from the one-parameter
        // conversion invoker.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The three-argument Invoke passes null first and then the two null operands. The
        // one-argument call below follows the same scheme as in the conversion stub.
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub, identical in shape to the equality stub. Only the operator applied to the
    /// operands differs.
    /// </summary>
    [Preserve]
    public static void ES3Defaults_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        // With a and b both null, != gives false, the negation of the true result traced for
        // equality. The result is discarded like the others.
        _ = a != b;
        // Same three type arguments as the equality invoker, because op_Inequality has the same
        // parameter and result types.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// From here, each named type gets stubs in the order conversion, equality, inequality. None of
    /// the bodies mention the named type, so changing what a stub reaches means changing its
    /// operands and type arguments, not its name.
    /// </summary>
    [Preserve]
    public static void UnityObjectType_op_Implicit()
    {
        UnityEngine.Object self = null;
        // Same conversion as in the first stub. For a destroyed object that is not a null
        // reference, Unity's conversion would also give false, but here self is a plain null.
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The equality stub for this name reaches the same op_Equality on UnityEngine.Object as every
    /// other equality stub in the class.
    /// </summary>
    [Preserve]
    public static void UnityObjectType_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The inequality stub for this name, with the same null operands and the same discarded false
    /// result.
    /// </summary>
    [Preserve]
    public static void UnityObjectType_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The underscores in this name are part of the identifier as written. The body is the standard
    /// conversion pattern over UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void ES3Internal_ES3Prefab_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void ES3Internal_ES3Prefab_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void ES3Internal_ES3Prefab_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name. The trio below it follows the same order as every named type
    /// before it.
    /// </summary>
    [Preserve]
    public static void ES3Internal_ES3ReferenceMgrBase_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void ES3Internal_ES3ReferenceMgrBase_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void ES3Internal_ES3ReferenceMgrBase_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Each stub is a public static method with no parameters and no return value, so callers get
    /// nothing back and no state is touched.
    /// </summary>
    [Preserve]
    public static void ES3Internal_ES3GlobalReferences_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void ES3Internal_ES3GlobalReferences_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void ES3Internal_ES3GlobalReferences_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name. Like the rest, it depends only on the types in UnityEngine
    /// and Unity.VisualScripting imported at the top.
    /// </summary>
    [Preserve]
    public static void ES3Internal_ES3DefaultSettings_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void ES3Internal_ES3DefaultSettings_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void ES3Internal_ES3DefaultSettings_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub. Removing this trio removes only its own references, because no other stub
    /// here calls into it.
    /// </summary>
    [Preserve]
    public static void DataPathManager_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void DataPathManager_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void DataPathManager_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name. The cast again evaluates false for the null local before the
    /// invoker lines.
    /// </summary>
    [Preserve]
    public static void FreeCamel_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void FreeCamel_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void FreeCamel_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name, starting another trio in the usual order.
    /// </summary>
    [Preserve]
    public static void SL_PostExposure_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void SL_PostExposure_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void SL_PostExposure_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The name is used as it stands. The body is the same UnityEngine.Object conversion as every
    /// other conversion stub.
    /// </summary>
    [Preserve]
    public static void CM_Nois_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void CM_Nois_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void CM_Nois_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// C# accepts non-ASCII identifiers, so this name compiles like the others. The body uses
    /// UnityEngine.Object only.
    /// </summary>
    [Preserve]
    public static void 会話データ_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void 会話データ_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void 会話データ_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name. Its method name differs from the one above, so both can sit
    /// in the same class without clashing.
    /// </summary>
    [Preserve]
    public static void 会話データベース_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void 会話データベース_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void 会話データベース_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub. The two Invoke calls after the cast again use only null values.
    /// </summary>
    [Preserve]
    public static void CameraRotater_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void CameraRotater_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void CameraRotater_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name, followed by its equality and inequality stubs.
    /// </summary>
    [Preserve]
    public static void HS_DemoToonVFX_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void HS_DemoToonVFX_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void HS_DemoToonVFX_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub. The invoker type it builds, StaticFunctionInvoker&lt;UnityEngine.Object,
    /// bool&gt;, is the same closed type as in every conversion stub.
    /// </summary>
    [Preserve]
    public static void HS_EffectSound_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void HS_EffectSound_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void HS_EffectSound_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name, with the same cast, discard and invoker sequence.
    /// </summary>
    [Preserve]
    public static void HS_FrontMover_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void HS_FrontMover_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void HS_FrontMover_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub. With self null, the cast gives false here exactly as traced in the first
    /// stub.
    /// </summary>
    [Preserve]
    public static void HS_ParticleCollisionInstance_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void HS_ParticleCollisionInstance_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void HS_ParticleCollisionInstance_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name, opening another trio.
    /// </summary>
    [Preserve]
    public static void MWFXDragMouseOrbit_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void MWFXDragMouseOrbit_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void MWFXDragMouseOrbit_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for this name. Its equality and inequality stubs follow with the two-operand
    /// invoker type.
    /// </summary>
    [Preserve]
    public static void MWFXProjectileScript_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void MWFXProjectileScript_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    [Preserve]
    public static void MWFXProjectileScript_op_Inequality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        _ = a != b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the last named type. After it come only this type's equality stub and
    /// the close of the class.
    /// </summary>
    [Preserve]
    public static void ScrollingUVs_op_Implicit()
    {
        UnityEngine.Object self = null;
        _ = (bool)self;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, self);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Final equality stub. The class ends after it, so the last operator reference here is
    /// op_Equality on two null UnityEngine.Object values.
    /// </summary>
    [Preserve]
    public static void ScrollingUVs_op_Equality()
    {
        UnityEngine.Object a = null;
        UnityEngine.Object b = null;
        // Two null operands compare equal, giving true, and the value is discarded as in every
        // equality stub.
        _ = a == b;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Three-argument Invoke with every value null, followed by the one-argument form that ends
        // the last stub.
        invoker.Invoke(null, a, b);
        invoker.Invoke(null);
    }
}
}

/*
 * Holds static methods that each apply one of UnityEngine.Object's operators (implicit bool
 * conversion, == or !=) to null references of an EventSystems or Timeline type and discard the
 * result. Each method then builds a StaticFunctionInvoker closed over UnityEngine.Object and bool,
 * with null as its constructor argument, and calls two Invoke forms on it. The methods take no
 * input, return nothing and share no state, so no call order matters among them. Their effect lies
 * in what their bodies name. [Preserve] keeps Unity's code stripping from removing them, and with
 * them the operator uses and closed generic invoker types they mention.
 */
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.Timeline;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even when nothing
		/// references it. Without the attribute, stripping could drop the method and every type
		/// instantiation that only it mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit(){
			// A null reference is enough because only the static types named in the body matter.
			// No instance of the component is created or looked up.
			EventTrigger obj = null;
			// The cast binds to the implicit bool operator that UnityEngine.Object declares and
			// EventTrigger inherits. On a null reference that operator yields false, so the
			// discarded value here is false. Writing it as an assignment to the discard is needed
			// because a bare cast is not a valid C# statement.
			_ = (bool)obj;
			// The type arguments are UnityEngine.Object and bool, not EventTrigger, because the
			// conversion being mirrored takes a UnityEngine.Object and returns bool. The
			// constructor receives null, so nothing callable is bound at this point.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke is named here with a leading null followed by the object argument. That makes
			// this overload part of the closed invoker type's referenced members.
			invoker.Invoke(null, obj);
			// This second call names the overload taking a single argument. Together with the call
			// above, both Invoke forms on this closed type are referenced.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality(){
			EventTrigger x = null;
			EventTrigger y = null;
			// Both operands are null, and Unity's equality treats two null references as equal, so
			// this evaluates to true before being discarded. A bare comparison would not compile
			// as a statement, hence the discard assignment.
			_ = x == y;
			// Equality is binary, so this invoker carries two UnityEngine.Object parameters ahead
			// of the bool result. That differs from the single-parameter shape used for the
			// implicit conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality(){
			EventTrigger x = null;
			EventTrigger y = null;
			// With both sides null, Unity's inequality returns false here. It is the negation of
			// the equality result traced in the method above.
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit(){
			// BaseInput gets its own three stubs even though the operators live on
			// UnityEngine.Object. Each cast and comparison is written against this type's static
			// type, not a base type.
			BaseInput obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality(){
			BaseInput x = null;
			BaseInput y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality(){
			BaseInput x = null;
			BaseInput y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit(){
			BaseInputModule obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The object argument is a BaseInputModule reference passed where UnityEngine.Object
			// is expected. That widening is an implicit reference conversion, so no operator call
			// happens at this point.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality(){
			BaseInputModule x = null;
			BaseInputModule y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality(){
			BaseInputModule x = null;
			BaseInputModule y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit(){
			// PointerInputModule derives from BaseInputModule, and StandaloneInputModule derives
			// from it in turn. Each level still has its own stub set, so changing one group leaves
			// the others unaffected.
			PointerInputModule obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality(){
			PointerInputModule x = null;
			PointerInputModule y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality(){
			PointerInputModule x = null;
			PointerInputModule y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit(){
			StandaloneInputModule obj = null;
			_ = (bool)obj;
			// The invoker type is identical in every conversion stub, whichever component type the
			// method names. Only the preceding local's static type varies between methods.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality(){
			StandaloneInputModule x = null;
			StandaloneInputModule y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality(){
			StandaloneInputModule x = null;
			StandaloneInputModule y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit(){
			// BaseRaycaster, like BaseInput and BaseInputModule, is a UIBehaviour subclass. The
			// same three operator shapes are therefore available on it.
			BaseRaycaster obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality(){
			BaseRaycaster x = null;
			BaseRaycaster y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality(){
			BaseRaycaster x = null;
			BaseRaycaster y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit(){
			// Physics2DRaycaster derives from PhysicsRaycaster but is listed first. Ordering
			// between these methods has no effect because none of them calls another.
			Physics2DRaycaster obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality(){
			Physics2DRaycaster x = null;
			Physics2DRaycaster y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality(){
			Physics2DRaycaster x = null;
			Physics2DRaycaster y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit(){
			PhysicsRaycaster obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality(){
			PhysicsRaycaster x = null;
			PhysicsRaycaster y = null;
			// Equality on UnityEngine.Object compares the underlying engine objects, not only the
			// references. With both sides null the outcome is still true.
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality(){
			PhysicsRaycaster x = null;
			PhysicsRaycaster y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit(){
			// UIBehaviour is the common base of several types stubbed above. It is stubbed
			// separately because code typed as UIBehaviour produces casts and comparisons against
			// that static type.
			UIBehaviour obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality(){
			UIBehaviour x = null;
			UIBehaviour y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality(){
			UIBehaviour x = null;
			UIBehaviour y = null;
			_ = x != y;
			// This construction matches the one in every inequality stub, because != and == share
			// the same parameter and return types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit(){
			// The Timeline group starts here. These tracks and playable assets are
			// ScriptableObject-based, so they are still UnityEngine.Object and use the same
			// inherited operators as the EventSystems components above.
			ActivationTrack obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality(){
			ActivationTrack x = null;
			ActivationTrack y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality(){
			ActivationTrack x = null;
			ActivationTrack y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit(){
			// AnimationPlayableAsset is a playable asset rather than a track. It is still a
			// UnityEngine.Object subclass, so the conversion shape is unchanged.
			AnimationPlayableAsset obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality(){
			AnimationPlayableAsset x = null;
			AnimationPlayableAsset y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality(){
			AnimationPlayableAsset x = null;
			AnimationPlayableAsset y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit(){
			// AnimationTrack is one of the TrackAsset subclasses stubbed in this group. TrackAsset
			// itself gets its own set further down.
			AnimationTrack obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality(){
			AnimationTrack x = null;
			AnimationTrack y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality(){
			AnimationTrack x = null;
			AnimationTrack y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit(){
			// TimelineAsset is the asset holding the tracks. Its stubs use the same
			// UnityEngine.Object operator overloads as the tracks it contains.
			TimelineAsset obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality(){
			TimelineAsset x = null;
			TimelineAsset y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality(){
			TimelineAsset x = null;
			TimelineAsset y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit(){
			// TrackAsset is the base for ActivationTrack, AnimationTrack, AudioTrack and
			// ControlTrack. Each still needs stubs written against its own static type.
			TrackAsset obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality(){
			TrackAsset x = null;
			TrackAsset y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality(){
			TrackAsset x = null;
			TrackAsset y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit(){
			// AudioPlayableAsset is the clip-side counterpart to AudioTrack. The two get
			// independent stub sets because they are unrelated types apart from their Timeline
			// base.
			AudioPlayableAsset obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality(){
			AudioPlayableAsset x = null;
			AudioPlayableAsset y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality(){
			AudioPlayableAsset x = null;
			AudioPlayableAsset y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit(){
			AudioTrack obj = null;
			// A null AudioTrack converts to false through the inherited operator, the same result
			// traced for EventTrigger.
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality(){
			AudioTrack x = null;
			AudioTrack y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality(){
			AudioTrack x = null;
			AudioTrack y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit(){
			// ControlPlayableAsset pairs with ControlTrack below. The invoker here is again closed
			// over UnityEngine.Object and bool, so no new generic shape is introduced.
			ControlPlayableAsset obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality(){
			ControlPlayableAsset x = null;
			ControlPlayableAsset y = null;
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality(){
			ControlPlayableAsset x = null;
			ControlPlayableAsset y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit(){
			ControlTrack obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality(){
			ControlTrack x = null;
			ControlTrack y = null;
			_ = x == y;
			// This is the same two-parameter invoker as every other equality stub. It matters only
			// through the closed generic type and Invoke overloads it names.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality(){
			ControlTrack x = null;
			ControlTrack y = null;
			_ = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit(){
			// Marker is a ScriptableObject-based Timeline type, so the same inherited conversion
			// applies. A null Marker yields false.
			Marker obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality(){
			Marker x = null;
			Marker y = null;
			// Equality of two null Marker references evaluates to true and is discarded, like the
			// other equality stubs.
			_ = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// As elsewhere, the explicit two-argument Invoke is paired with the single-argument
			// call below. Both forms are referenced on the closed invoker type.
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	}
}

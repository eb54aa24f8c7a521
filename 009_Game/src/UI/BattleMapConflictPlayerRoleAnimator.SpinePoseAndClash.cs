/*
 * Exposes managed wrappers over native IL2CPP types nested inside
 * BattleMapConflictPlayerRoleAnimator: a two-float SpinePose struct and the async state machines
 * of PlayCameraShake, PlayClashAnim and PlayEnemyAnimation. Each static constructor resolves its
 * native class as a nested type of the outer class pointer, initializes that class, then caches
 * field handles by name and method handles by token. Property accessors read and write native
 * memory at the offset the runtime reports for each cached field handle. MoveNext and
 * SetStateMachine forward into native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using AnimationState = Game.Tool.NpcExcel.AnimState;
#nullable enable
namespace Game.UI;

public partial class BattleMapConflictPlayerRoleAnimator : MonoBehaviour
{
	/// <summary>
	/// Explicit layout pins Time at byte 0 and Ratio at byte 4, so the struct is exactly two
	/// consecutive 4-byte floats (8 bytes). That lets a value be copied to or from native memory
	/// without conversion. Moving either offset or inserting a field would misread every pose
	/// exchanged with native code.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct SpinePose
	{
		/// <summary>
		/// Native field handles for Time and Ratio, set once by the static constructor from the
		/// resolved native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Time;
		private static readonly IntPtr NativeFieldInfoPtr_Ratio;

		/// <summary>
		/// Offsets here must stay consistent with the 4-byte float size: Time occupies bytes 0 to 3
		/// and Ratio bytes 4 to 7.
		/// </summary>
		[FieldOffset(0)]
		public float Time;
		[FieldOffset(4)]
		public float Ratio;
		
		/// <summary>
		/// Order matters here: the nested class is looked up first, initialized second, and only
		/// then are its fields resolved, because each field lookup needs the stored class pointer.
		/// The strings "Time" and "Ratio" must match the native field names exactly, or the handles
		/// will not resolve.
		/// </summary>
		static unsafe SpinePose()
		{
			// The nested type is found by the name "SpinePose" under the outer class's native
			// pointer, so the outer class must be resolvable when this runs.
			Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator.SpinePose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "SpinePose");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator.SpinePose>.NativeClassPtr);
			BattleMapConflictPlayerRoleAnimator.SpinePose.NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator.SpinePose>.NativeClassPtr, "Time");
			BattleMapConflictPlayerRoleAnimator.SpinePose.NativeFieldInfoPtr_Ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator.SpinePose>.NativeClassPtr, "Ratio");
		}
	}

	/// <summary>
	/// Wrapper for PlayCameraShake's native state machine. It derives from Il2CppSystem.ValueType,
	/// so an instance refers to a boxed copy of the native struct, and each native call must unbox
	/// it to reach the struct data.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlayCameraShake>d__48")]
	public sealed class _PlayCameraShake_d__48 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's five fields (state, builder, owning animator,
		/// cancellation token, task awaiter) and its two interface methods. All are set by the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_token;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		
		/// <summary>
		/// Advances the native state machine by one step. The native method takes no arguments, so
		/// the argument array is null, and its void result is discarded.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76984, XrefRangeEnd = 77001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = (void**)null;
			// il2cpp_object_unbox yields a pointer to the struct data inside the box, which is
			// what a value-type instance method expects as its receiver. Passing the box pointer
			// itself would shift every field access by the object header.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			// A native exception arrives through the out pointer rather than being thrown, so this
			// call is what makes a failure in the native step surface as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack holding the native pointer of
		/// stateMachine, then invokes the native method on the unboxed receiver. Unlike the
		/// receiver, the argument goes through Il2CppObjectBaseToPtr rather than the NotNull
		/// variant, so a null stateMachine is passed on as a zero pointer here rather than
		/// rejected.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77001, XrefRangeEnd = 77005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed object. No allocation happens, so the caller keeps
		/// responsibility for the pointer being a live instance of this class.
		/// </summary>
		public _PlayCameraShake_d__48(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the class cached by the static constructor. C# runs
		/// that constructor before this one, so the class pointer is already set when
		/// il2cpp_object_new uses it.
		/// </summary>
		public _PlayCameraShake_d__48() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested class by its exact native name, including the angle brackets, and
		/// initializes it. Fields are then looked up by their exact native names. The two methods
		/// are looked up by metadata token instead of name, so the tokens must match the loaded
		/// native metadata.
		/// </summary>
		static unsafe _PlayCameraShake_d__48()
		{
			Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<PlayCameraShake>d__48");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr);
			BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr, "<>1__state");
			BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr, "<>t__builder");
			BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr, "<>4__this");
			BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr, "token");
			BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr, "<>u__1");
			BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr, 100667018);
			BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48>.NativeClassPtr, 100667019);
		}

		/// <summary>
		/// Raw int stored at the state field's offset. The offset is fetched from the runtime on
		/// every access rather than cached. For example, with a box at base address B and a
		/// reported offset of 16, the get reads and the set writes the four bytes at B+16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at its field address into a new native object and wraps
		/// that box. Because boxing copies the value, changes made through the returned wrapper do
		/// not reach the state machine's own builder, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Pointer-typed field holding the owning animator.
		/// </summary>
		public unsafe BattleMapConflictPlayerRoleAnimator __4__this
		{
			get
			{
				// A zero pointer comes back as null. Any other pointer is turned into a managed
				// wrapper through Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapConflictPlayerRoleAnimator>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the native garbage collector's write barrier sees the new
				// reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only, like the builder: the token is boxed from its field address, so the caller
		/// receives a copy of the state machine's cancellation token.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr_token))));
			}
		}

		/// <summary>
		/// The pending task awaiter, returned as a boxed copy. There is no way to replace it from
		/// managed code.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayCameraShake_d__48.NativeFieldInfoPtr___u__1))));
			}
		}
	}
		
	/// <summary>
	/// Wrapper for PlayClashAnim's native state machine. It follows the same unbox-and-invoke
	/// pattern as the camera-shake wrapper. Instead of the owner and a token, it carries the role
	/// being animated and the animation state to play.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlayClashAnim>d__54")]
	public sealed class _PlayClashAnim_d__54 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for state, builder, role, animation state and awaiter, plus the two interface
		/// methods, all filled by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_role;
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		
		/// <summary>
		/// Same forwarding as the camera-shake MoveNext, but aimed at this class's own native
		/// method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77005, XrefRangeEnd = 77079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = (void**)null;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-slot argument array carrying stateMachine's pointer; a null argument becomes a zero
		/// pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77079, XrefRangeEnd = 77083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating.
		/// </summary>
		public _PlayClashAnim_d__54(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class resolved in the static constructor.
		/// </summary>
		public _PlayClashAnim_d__54() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same resolve, initialize, then look-up order as the other nested types. Field names,
		/// including "role" and "state", must match the native names exactly.
		/// </summary>
		static unsafe _PlayClashAnim_d__54()
		{
			Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<PlayClashAnim>d__54");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr);
			BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr, "<>1__state");
			BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr, "<>t__builder");
			BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr, "role");
			BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr, "state");
			BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr, "<>u__1");
			BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr, 100667020);
			BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54>.NativeClassPtr, 100667021);
		}

		/// <summary>
		/// The int state is read and written at the offset the runtime reports, fetched anew on
		/// each access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder and has no setter, so edits to the result do not
		/// reach the live state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference field for the role; a zero pointer reads back as null, and any other pointer
		/// resolves through Il2CppObjectPool.
		/// </summary>
		public unsafe RoleBehavior role
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr_role));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoleBehavior>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the role's pointer through the GC write barrier so the collector sees the
				// new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr_role)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AnimationState is the alias for Game.Tool.NpcExcel.AnimState set in the usings. The
		/// value is read and written in place at the field's offset, with a width set by that
		/// enum's underlying type.
		/// </summary>
		public unsafe AnimationState state
		{
			get
			{
				return *(AnimationState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr_state));
			}
			set
			{
				*(AnimationState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Boxed copy of the pending awaiter. There is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator._PlayClashAnim_d__54.NativeFieldInfoPtr___u__1))));
			}
		}
	}

	[ObfuscatedName("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlayEnemyAnimation>d__44")]
	public sealed partial class _PlayEnemyAnimation_d__44 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for PlayEnemyAnimation's native state machine. Besides state, builder, owner,
		/// token and awaiter, it carries two more fields, _enemyTargetComponent_5__2 and
		/// _skillExcel_5__3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_token;
		
		/// <summary>
		/// Field handle for _enemyTargetComponent_5__2, named here exactly as it appears in the
		/// native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enemyTargetComponent_5__2;
		
		/// <summary>
		/// Field handle for _skillExcel_5__3, which has the same name-matching requirement as the
		/// other field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__skillExcel_5__3;
		
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		
		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, used the same way as in the two
		/// wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}

/*
 * Gives managed code access to a native IL2CPP camera-shake MonoBehaviour, whose data and logic
 * stay in the native object. The static constructor looks up the native class and caches handles
 * to its fields and methods. Each wrapper method then passes the native object pointer and any
 * arguments to il2cpp_runtime_invoke, and turns a reported native exception into a managed one.
 * Each field property reads or writes memory at the offset the runtime reports for that field. The
 * nested value type exposes the saved state of the running ShakeLoopAsync loop, such as its last
 * timestamp and pending yield awaiter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds only the pointer passed to the base class, so every member reads or changes the native
/// object behind that pointer, and two wrappers for the same pointer see the same data.
/// </summary>
public class CameraShakeController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once by name and kept for the life of the process; offsets are
	/// fetched from them on each access rather than cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__dampingFactor;
	private static readonly System.IntPtr NativeFieldInfoPtr__amplitudeMultiplier;
	private static readonly System.IntPtr NativeFieldInfoPtr__rotationMultiplier;
	private static readonly System.IntPtr NativeFieldInfoPtr__current;
	private static readonly System.IntPtr NativeFieldInfoPtr__originLocalPos;
	private static readonly System.IntPtr NativeFieldInfoPtr__originLocalRot;
	private static readonly System.IntPtr NativeFieldInfoPtr__cts;
	private static readonly System.IntPtr NativeFieldInfoPtr__shakeTask;
	/// <summary>
	/// Method handles are resolved by metadata token, so each one stays tied to a single native
	/// method even where names could be overloaded.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PlayShake_Public_Void_NoiseSettings_Single_Single_Single_AnimationCurve_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopShake_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShakeLoopAsync_Private_Task_CancellationToken_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SampleNoise_Private_Void_CameraShakeInstance_byref_Vector3_byref_Quaternion_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static CameraShakeController()
	{
		// The class is looked up in the global namespace of Game.dll; every later lookup below
		// uses this pointer, so this assignment has to come first.
		Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "", "CameraShakeController");
		// Runs the native class's static initializer before any field or method of it is touched
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr);
		NativeFieldInfoPtr__dampingFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "_dampingFactor");
		NativeFieldInfoPtr__amplitudeMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "_amplitudeMultiplier");
		NativeFieldInfoPtr__rotationMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "_rotationMultiplier");
		NativeFieldInfoPtr__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "_current");
		NativeFieldInfoPtr__originLocalPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "_originLocalPos");
		NativeFieldInfoPtr__originLocalRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "_originLocalRot");
		NativeFieldInfoPtr__cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "_cts");
		NativeFieldInfoPtr__shakeTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "_shakeTask");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_PlayShake_Public_Void_NoiseSettings_Single_Single_Single_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_StopShake_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_ShakeLoopAsync_Private_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_SampleNoise_Private_Void_CameraShakeInstance_byref_Vector3_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, 100663618);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23812, XrefRangeEnd = 23816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Fails early with a managed exception if this wrapper has no native object; the result is
		// fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		// The argument array is null because the native method takes no parameters; a thrown
		// native exception comes back through ex, and the void result is ignored.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Does nothing when ex is zero; otherwise raises a managed exception carrying the native
		// one, so native failures surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23816, XrefRangeEnd = 23817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		// Same invoke pattern as OnEnable: no arguments and no result, with only the exception
		// pointer checked afterwards.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23854, XrefRangeEnd = 23865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ShakeLoopAsync(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex = default(System.IntPtr);
		// The native invoke takes an array of argument pointers; one slot is enough for the single
		// token parameter, and stackalloc keeps it off the heap.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// CancellationToken is a value type, so the slot above holds a pointer to the unboxed
		// struct data rather than to a boxed object, as the invoke expects for value-type
		// parameters.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeLoopAsync_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		System.IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the object pool supplies a Task wrapper for the
		// returned native pointer, which callers can use to observe or await the loop.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool uses this
	/// form when it builds wrappers from pointers such as the ones returned by the getters below.
	/// </summary>
	public CameraShakeController(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creating a new instance takes two steps: il2cpp_object_new only allocates the native object,
	/// and the invoke below runs its native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23886, XrefRangeEnd = 23887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe CameraShakeController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr))
	{
		System.IntPtr ex = default(System.IntPtr);
		// If the native constructor throws, the object is already allocated and wrapped, and the
		// exception surfaces through the next line.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Value-type fields like this one are read and written in place at this object pointer plus
	/// the field offset, with no boxing.
	/// </summary>
	public unsafe float _dampingFactor
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dampingFactor));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dampingFactor)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the stored Vector3; to change one component, read it, change
	/// the copy, and assign the whole value back, or the native field keeps its old value.
	/// </summary>
	public unsafe UnityEngine.Vector3 _amplitudeMultiplier
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amplitudeMultiplier));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amplitudeMultiplier)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as the amplitude field: only assigning a whole Vector3 writes through to
	/// the native object.
	/// </summary>
	public unsafe UnityEngine.Vector3 _rotationMultiplier
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationMultiplier));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationMultiplier)) = value;
		}
	}

	/// <summary>
	/// Object-reference field, handled differently from the value fields above: a stored zero
	/// pointer reads as null, and any other pointer is wrapped through the object pool.
	/// </summary>
	public unsafe CameraShakeInstance _current
	{
		get
		{
			System.IntPtr ptr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraShakeInstance>(ptr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored position and rotation are read and written as whole structs at their offsets, like
	/// the multipliers.
	/// </summary>
	public unsafe UnityEngine.Vector3 _originLocalPos
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originLocalPos));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originLocalPos)) = value;
		}
	}

	public unsafe UnityEngine.Quaternion _originLocalRot
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originLocalRot));
		}
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originLocalRot)) = value;
		}
	}

	/// <summary>
	/// Reference field, following the same null-to-zero and write-barrier rules as _current.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts
	{
		get
		{
			System.IntPtr ptr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts));
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ptr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same rules again; the getter returns null until a Task pointer has been stored in the native
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task _shakeTask
	{
		get
		{
			System.IntPtr ptr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shakeTask));
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shakeTask)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native value type, so each wrapper instance holds its own boxed copy of the loop's
	/// state, and writes through these properties change that copy.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("CameraShakeController+<ShakeLoopAsync>d__12")]
	public sealed class _ShakeLoopAsync_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for this nested type are cached separately from the outer class, because each
		/// handle belongs to the class it was looked up on.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_token;
		private static readonly System.IntPtr NativeFieldInfoPtr__lastTime_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _ShakeLoopAsync_d__12()
		{
			// The nested type is found by name under the outer class pointer, so that outer
			// pointer has to be resolved before this runs.
			Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraShakeController>.NativeClassPtr, "<ShakeLoopAsync>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr, "token");
			NativeFieldInfoPtr__lastTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr, "<lastTime>5__2");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr, 100663619);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr, 100663620);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23768, XrefRangeEnd = 23808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			// The method is invoked on the unboxed data inside this wrapper's boxed copy, so it
			// reads and updates that copy's fields.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23808, XrefRangeEnd = 23812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex = default(System.IntPtr);
			// A single argument slot holds the object pointer for stateMachine; because it is a
			// reference type, no unboxing is needed, and a null argument passes a zero pointer.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The target is unboxed here as it is in MoveNext, so the call acts on this wrapper's
			// copy of the state.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps a boxed native value that already exists, without copying it.
		/// </summary>
		public _ShakeLoopAsync_d__12(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed value of the nested type, so every field starts at its zero
		/// value.
		/// </summary>
		public _ShakeLoopAsync_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeController._ShakeLoopAsync_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int field read and written in place at its offset within the boxed data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: a setter would have to write the struct back to the native memory, and this
		/// property has none.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the field's bytes into a new native box, so changes to
				// the returned builder do not reach this state.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning controller, handled like the outer class's reference
		/// fields: zero reads as null, and stores use the write barrier.
		/// </summary>
		public unsafe CameraShakeController __4__this
		{
			get
			{
				System.IntPtr ptr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CameraShakeController>(ptr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only like the builder; each read returns a new boxed copy of the stored token.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// A fresh box is created on every read, so two reads give distinct wrapper objects
				// with equal contents.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A float kept in the state, so its value lasts from one resumption of the loop to the
		/// next.
		/// </summary>
		public unsafe float _lastTime_5__2
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTime_5__2));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Stores the yield awaiter across a resumption; the getter returns a copy, and only
		/// assigning a whole value writes it back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}
	}
}

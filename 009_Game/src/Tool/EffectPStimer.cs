/*
 * Wraps a native EffectPStimer object from Game.dll so managed code can call its methods and reach
 * its fields. The static constructor runs once and resolves the class pointer, the field handles
 * and the method handles; every member below relies on those handles. Method wrappers put their
 * arguments in a stack array, call il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and return either a pooled wrapper or null. Field properties read and write memory at the
 * runtime-reported offset, and reference writes go through a GC write barrier. The nested
 * _Play_d__5 value type exposes the saved state of the async Play method.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Tool;

public class EffectPStimer : EffectPlayerTimerBase
{
	/// <summary>
	/// Calls the native getter directly, with no virtual dispatch, and returns a wrapper around the
	/// particle system array it yields.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> PsList
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 123542, RefRangeEnd = 123546, XrefRangeStart = 123530, XrefRangeEnd = 123542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call only checks up front that this wrapper holds a
			// native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native side becomes null. Otherwise the object pool gives
			// back a wrapper for that pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123546, XrefRangeEnd = 123563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task SetUp(EffectData effectData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effectData);
		// The method is looked up on the runtime class of this object through
		// il2cpp_object_get_virtual_method, so a native subclass override of SetUp runs. The
		// PsList getter, by contrast, invokes its handle directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123563, XrefRangeEnd = 123574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Play(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Like SetUp, this dispatches virtually on the object's runtime class. The returned Task
		// is the native task of the async method whose state _Play_d__5 exposes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint)ptr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(intPtr2) : null;
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectPStimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call then runs the native
		// parameterless constructor on it, so the object is initialised before the wrapper is
		// used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this kind of constructor when it builds wrappers from pointers.
	/// </summary>
	public EffectPStimer(IntPtr pointer)
		: base(pointer)
	{
	}

	static EffectPStimer()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it. il2cpp_runtime_class_init runs the native static initialisation before any
		// member is used.
		Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPStimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr);
		// These lookups are by exact native field name. A name that does not match yields a handle
		// that breaks every later offset read for that field.
		NativeFieldInfoPtr__psList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr, "_psList");
		NativeFieldInfoPtr__startDelays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr, "_startDelays");
		NativeMethodInfoPtr_get_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr, 100670050);
		NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr, 100670051);
		NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr, 100670052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr, 100670053);
	}

	private static readonly IntPtr NativeFieldInfoPtr__psList;

	private static readonly IntPtr NativeFieldInfoPtr__startDelays;

	private static readonly IntPtr NativeMethodInfoPtr_get_PsList_Private_get_Il2CppReferenceArray_1_ParticleSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the backing field straight from object memory and skips the native PsList getter, so
	/// any logic in that getter does not run here.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> _psList
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psList));
			IntPtr value = *(IntPtr*)(void*)source;
			return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native GC records the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same layout and write-barrier handling as _psList, but the array holds floats.
	/// </summary>
	public unsafe Il2CppStructArray<float> _startDelays
	{
		get
		{
			IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDelays));
			IntPtr value = *(IntPtr*)(void*)source;
			return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDelays)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Game.Tool.EffectPStimer+<Play>d__5")]
	public sealed class _Play_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123499, XrefRangeEnd = 123526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type instance methods take a pointer to the unboxed data, so MoveNext runs on
			// the fields inside this boxed instance and not on a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123526, XrefRangeEnd = 123530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine argument may be null, because the non-NotNull conversion turns a
			// null into a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(nint)ptr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		public _Play_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Play_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr))
		{
		}

		static _Play_d__5()
		{
			// The nested type is found by its native name under the outer class pointer, so
			// EffectPStimer's class pointer must already be set when this runs.
			Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPStimer>.NativeClassPtr, "<Play>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr, 100670054);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__5>.NativeClassPtr, 100670055);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the int state directly at the field's offset inside the boxed instance. A
				// setter writes it back in place, with no barrier because it is not a reference.
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box makes a new boxed object from the bytes at the field's offset.
				// The returned builder is therefore a separate copy, and there is no setter to
				// write changes back.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe EffectPStimer __4__this
		{
			get
			{
				IntPtr source = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)source;
				// Returns the owning EffectPStimer stored in the state machine, or null when that
				// field is zero.
				return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectPStimer>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so the write uses the GC barrier just as the outer
				// class's fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				// Like the builder, the token is returned as a fresh boxed copy of the field's
				// bytes.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Returns a boxed copy of the stored awaiter for the Task currently being awaited.
				// Nothing written to the copy reaches the state machine.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}

/*
 * Exposes a native IL2CPP particle-system effect timer to managed code by forwarding every call
 * and field access to the runtime through handles resolved once in the static constructor. Method
 * wrappers pass the native object pointer to il2cpp_runtime_invoke, raise any reported native
 * exception as a managed one, and wrap any returned object pointer through Il2CppObjectPool,
 * returning null for zero. Field properties skip the invoke path and read or write the native
 * object's memory directly, at an offset looked up from the field handle on each access. The
 * nested type applies the same scheme to the native state value behind the Play task, exposing its
 * state, builder, owner, token, last time and awaiter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Threading;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// Managed wrapper over a native instance, derived from EffectPlayerTimerBase; each member assumes
/// the static constructor has filled in the class, field and method handles.
/// </summary>
public class EffectPSLoopTimer : EffectPlayerTimerBase
{
	/// <summary>
	/// Native field handle for _psList; the property of the same name turns it into a byte offset
	/// on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__psList;

	private static readonly IntPtr NativeFieldInfoPtr__defaultSimulationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__isPlaying;

	private static readonly IntPtr NativeFieldInfoPtr__roleId;

	private static readonly IntPtr NativeFieldInfoPtr__canBePaused;

	/// <summary>
	/// Native method handles, resolved by token against this class in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PsList_Protected_get_Il2CppReferenceArray_1_ParticleSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PausePS_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopEv_Private_Task_BattleMapEffectStopEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array of particle systems returned by the native getter; the result is wrapped, not copied
	/// element by element.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> PsList
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 123250, RefRangeEnd = 123260, XrefRangeStart = 123239, XrefRangeEnd = 123250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded; the same conversion is repeated as
			// the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the getter handle directly with no argument array, so no native override
			// lookup takes place here, unlike SetUp and Play.
			object result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PsList_Protected_get_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native call reported an exception through the out pointer, it is raised here,
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = (IntPtr)result;
			// A zero pointer becomes null; any other pointer is mapped to a managed wrapper by the
			// object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123260, XrefRangeEnd = 123273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument from
		// this array by position.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectData);
		// The handle is first resolved through il2cpp_object_get_virtual_method, so a native
		// override of SetUp on the object's actual class runs instead of the base definition.
		object result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = (IntPtr)result;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123273, XrefRangeEnd = 123284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The token is a value type, so its boxed wrapper is unboxed and the native method
		// receives a pointer to the raw struct data, as the runtime expects for value-type
		// arguments.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Same virtual dispatch as SetUp: the override for the object's runtime class is looked up
		// before invoking.
		object result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = (IntPtr)result;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123291, XrefRangeEnd = 123308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly with no arguments; nothing is returned, so only the exception check
		// follows.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123308, XrefRangeEnd = 123325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct, argument-free call as OnEnable, using the OnDisable handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123325, XrefRangeEnd = 123338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task StopEv(Game.UI.BattleMapEffectStopEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Non-virtual call; the event argument goes through Il2CppObjectBaseToPtr rather than the
		// NotNull variant used for the instance.
		object result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEv_Private_Task_BattleMapEffectStopEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = (IntPtr)result;
		// The task returned by the native method is wrapped; awaiting or ignoring it is up to the
		// caller.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123341, RefRangeEnd = 123342, XrefRangeStart = 123338, XrefRangeEnd = 123341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct call with no arguments and no return value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand new native object, then runs the native constructor on it so its fields get
	/// their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123342, XrefRangeEnd = 123343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectPSLoopTimer()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr))
	{
		// The object pointer already exists at this point because the chained constructor
		// allocated it with il2cpp_object_new.
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public EffectPSLoopTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	static EffectPSLoopTimer()
	{
		// The class pointer must be stored first, since every following field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPSLoopTimer");
		// Runs the native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr__psList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, "_psList");
		NativeFieldInfoPtr__defaultSimulationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, "_defaultSimulationSpeed");
		NativeFieldInfoPtr__isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, "_isPlaying");
		NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, "_roleId");
		NativeFieldInfoPtr__canBePaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, "_canBePaused");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_get_PsList_Protected_get_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670026);
		NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670027);
		NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670028);
		NativeMethodInfoPtr_PausePS_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670029);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670030);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670031);
		NativeMethodInfoPtr_StopEv_Private_Task_BattleMapEffectStopEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670032);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, 100670034);
	}

	public unsafe Il2CppReferenceArray<ParticleSystem> _psList
	{
		get
		{
			// Reads the stored object pointer at object base plus field offset; zero maps to null,
			// as in the method wrappers.
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psList));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, not a plain memory write, so the
			// collector sees the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array; null and non-null follow the same pointer rules as _psList.
	/// </summary>
	public unsafe Il2CppStructArray<float> _defaultSimulationSpeed
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSimulationSpeed));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSimulationSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isPlaying
	{
		get
		{
			// The native bool occupies one byte; any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int _roleId
	{
		get
		{
			// Four-byte integer read straight from the field offset, with no call into the
			// runtime.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId)) = value;
		}
	}

	public unsafe bool _canBePaused
	{
		get
		{
			// Same one-byte bool layout as _isPlaying.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBePaused)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBePaused)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wrapper over the native value-type state of the Play async method; its fields record
	/// progress, the task builder, the owning timer, the token, a last time value and a pending
	/// awaiter.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectPSLoopTimer+<Play>d__8")]
	public sealed class _Play_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__lastTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the Play method, read and written directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Address of the builder field inside this boxed value.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The result is a new box built from the field's current bytes, so changing the
				// returned builder does not write back; no setter is offered.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe EffectPSLoopTimer __4__this
		{
			get
			{
				// Pointer to the timer that owns this Play run; zero maps to null.
				IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectPSLoopTimer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				// Boxes the token field from its address; like the builder, the returned token is
				// detached from this state and has no setter.
				return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
			}
		}

		public unsafe float _lastTime_5__2
		{
			get
			{
				// Float kept across resumptions of Play, read and written at its field offset.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTime_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTime_5__2)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes the awaiter field the same way as the builder; read-only here.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123202, XrefRangeEnd = 123235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method works on raw struct data, so the boxed instance is unboxed to a
			// data pointer before the call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123235, XrefRangeEnd = 123239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing as MoveNext, with the state machine passed as the single argument.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native value by pointer.
		/// </summary>
		public _Play_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type with il2cpp_object_new and runs
		/// no native constructor.
		/// </summary>
		public _Play_d__8()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr))
		{
		}

		static _Play_d__8()
		{
			// Found as a nested type of the outer class, so the outer class pointer must already
			// be set.
			Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPSLoopTimer>.NativeClassPtr, "<Play>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "token");
			NativeFieldInfoPtr__lastTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<lastTime>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token, like the outer class's methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, 100670035);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, 100670036);
		}
	}
}

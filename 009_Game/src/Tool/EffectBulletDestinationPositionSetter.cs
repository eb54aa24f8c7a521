/*
 * Wraps a native game class whose virtual SetUp takes EffectData and returns a Task, plus the
 * native state machine that carries out that asynchronous SetUp. The static constructors resolve
 * native class, method and field handles once. The instance members then pass wrapped objects to
 * the runtime as raw pointers, invoke the native code, rethrow any native exception, and wrap
 * returned pointers back into managed objects. The nested state machine exposes its fields by
 * reading memory at the offsets the runtime reports. Its awaiter field shows that SetUp awaits a
 * task yielding a pair of Vector3 values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// Derives from EffectSetter and overrides only SetUp, so all other effect behaviour comes from the
/// base wrapper.
/// </summary>
public class EffectBulletDestinationPositionSetter : EffectSetter
{
	/// <summary>
	/// Handle for the native SetUp method, filled in by the static constructor and used as the key
	/// for a virtual lookup on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EffectBulletDestinationPositionSetter()
	{
		// The class pointer has to be stored and the class initialised first, because both method
		// lookups below are made against that pointer.
		Il2CppClassPointerStore<EffectBulletDestinationPositionSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectBulletDestinationPositionSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBulletDestinationPositionSetter>.NativeClassPtr);
		NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBulletDestinationPositionSetter>.NativeClassPtr, 100669876);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBulletDestinationPositionSetter>.NativeClassPtr, 100669877);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121053, XrefRangeEnd = 121064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task SetUp(EffectData data)
	{
		// Called only for its check on the wrapper's native pointer; the result is discarded and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot holds the native pointer of data, matching SetUp's single parameter.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is resolved through il2cpp_object_get_virtual_method on the actual object, so
		// a native override of SetUp runs instead of always this class's version.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer becomes null. Any other pointer is wrapped as a managed Task
		// through the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectBulletDestinationPositionSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBulletDestinationPositionSetter>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; here the
		// native parameterless constructor runs on it with no arguments.
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EffectBulletDestinationPositionSetter(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the native state machine behind SetUp's async body. Each property reads or writes
	/// that machine's memory in place through field offsets.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectBulletDestinationPositionSetter+<SetUp>d__0")]
	public sealed class _SetUp_d__0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _SetUp_d__0()
		{
			// The nested type is found by name inside the outer class, and each field handle below
			// is looked up by its native field name.
			Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectBulletDestinationPositionSetter>.NativeClassPtr, "<SetUp>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr, 100669878);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr, 100669879);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121028, XrefRangeEnd = 121049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// The state machine is a value type, so the boxed object is unboxed to pass a pointer
			// to its data as the instance the native method expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121049, XrefRangeEnd = 121053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Unboxed for the same reason as in MoveNext; the single argument is the native
			// pointer of stateMachine.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _SetUp_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance without running any constructor, so every field
		/// starts zeroed.
		/// </summary>
		public _SetUp_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__0>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset,
				// and the int there is read directly.
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct at the field's address. The returned builder
				// is therefore a snapshot, and there is no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, field));
			}
		}

		public unsafe EffectData data
		{
			get
			{
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				nint value = *(nint*)field;
				// A zero stored pointer reads back as null.
				return value == 0 ? null : Il2CppObjectPool.Get<EffectData>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the collector sees the new reference,
				// rather than the pointer being stored raw.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EffectBulletDestinationPositionSetter __4__this
		{
			get
			{
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)field;
				return value == 0 ? null : Il2CppObjectPool.Get<EffectBulletDestinationPositionSetter>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write as for data, storing the owning setter the state
				// machine works on.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<Il2CppSystem.ValueTuple<Vector3, Vector3>> __u__1
		{
			get
			{
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is returned as a boxed copy of the struct, so
				// changes to it do not reach the state machine.
				return new TaskAwaiter<Il2CppSystem.ValueTuple<Vector3, Vector3>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.ValueTuple<Vector3, Vector3>>>.NativeClassPtr, field));
			}
		}
	}
}

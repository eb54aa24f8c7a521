/*
 * Exposes a class named TalkPathGroup, a PathGroupBase, whose data and logic live in an IL2CPP
 * runtime object, to managed code through Il2CppInterop. The static constructors run first: they
 * resolve the native class, field and method handles that every other member relies on. Properties
 * then read or write native fields at offsets taken from those field handles. Methods pack their
 * arguments into pointer arrays, call the native method through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The nested value type gives the same access to the state
 * and locals of the asynchronous Execute routine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Game.Battle;
using UnityEngine;

namespace Game.Battle.Fortune;

[Serializable]
public class TalkPathGroup : PathGroupBase
{
	/// <summary>
	/// Wraps the boxed state machine of the native asynchronous Execute routine; its static
	/// constructor looks the type up as a nested type of TalkPathGroup's native class, so that
	/// class pointer must already be resolved.
	/// </summary>
	[ObfuscatedName("TalkPathGroup+<Execute>d__4")]
	public sealed class _Execute_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; each property passes one to
		/// il2cpp_field_get_offset to find where its value sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_roles;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the native int directly at object pointer plus field offset; for
		/// example, with an object at P and an offset of 0x10, the value lives at P+0x10.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter boxes the bytes found at the field's address into an AsyncTaskMethodBuilder
		/// wrapper; there is no setter, so the builder cannot be replaced through this property.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero pointer in the field is returned as null; any other pointer is mapped to a
		/// managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe TalkPathGroup __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TalkPathGroup>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier instead of a raw pointer
				// write, so the native garbage collector notices the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same zero-to-null read and write-barrier store as the back reference above, applied to
		/// the role list held by the running Execute routine.
		/// </summary>
		public unsafe List<RoleBehavior> roles
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roles);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<RoleBehavior>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is handed back as a boxed wrapper around the field's bytes
		/// and has no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28905, XrefRangeEnd = 28963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// Because the state machine is a value type, the native method is given the unboxed
			// data pointer as its instance, not the object header.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The native exception pointer comes back through the out argument;
			// RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28963, XrefRangeEnd = 28967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot array holds the argument pointer passed to the native SetStateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public _Execute_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the state machine type; unlike TalkPathGroup's
		/// parameterless constructor, it runs no native constructor afterwards.
		/// </summary>
		public _Execute_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr))
		{
		}

		static _Execute_d__4()
		{
			// The class pointer has to be stored before the field and method lookups below,
			// because each of them reads it.
			Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr, "<Execute>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "roles");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>u__1");
			// Native methods are resolved by metadata token, not by name, so these tokens have to
			// match the native class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100663998u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100663999u);
		}
	}

	/// <summary>
	/// Native field handles for the two spawn-point Transforms, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftNpcSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_RightNpcSpawnPoint;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredRoleCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Task_List_1_RoleBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Task_RoleBehavior_RoleBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform LeftNpcSpawnPoint
	{
		get
		{
			// Reads the object reference stored at the field's offset; zero yields null, otherwise
			// the pooled Transform wrapper is returned.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftNpcSpawnPoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the Transform's native pointer through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftNpcSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Transform RightNpcSpawnPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightNpcSpawnPoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightNpcSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public override unsafe int RequiredRoleCount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 28967, RefRangeEnd = 28972, XrefRangeStart = 28967, XrefRangeEnd = 28967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Resolves the virtual method against this object's actual native class, so an
			// override in a derived native class is the one that runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiredRoleCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the int boxed; unboxing gives the address of the value, which is
			// then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28972, XrefRangeEnd = 28983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override System.Threading.Tasks.Task Execute(System.Collections.Generic.List<RoleBehavior> roles)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((List<RoleBehavior>)roles);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatches virtually like RequiredRoleCount; the returned task pointer is zero when the
		// native call returns null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_List_1_RoleBehavior_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero task pointer gives null; otherwise the native task is wrapped from the object
		// pool.
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28983, XrefRangeEnd = 28997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override System.Threading.Tasks.Task Pause(RoleBehavior fortuneRole, RoleBehavior triggerRole)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument order matches the native signature: slot 0 holds fortuneRole and slot 1 holds
		// triggerRole.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fortuneRole);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)triggerRole);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Virtual_Task_RoleBehavior_RoleBehavior_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
	}

	/// <summary>
	/// Takes no arguments and passes a null argument array; the result task is mapped the same way
	/// as in Execute and Pause.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28997, XrefRangeEnd = 29017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override System.Threading.Tasks.Task Resume()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(62)]
	[CachedScanResults(RefRangeStart = 24100, RefRangeEnd = 24162, XrefRangeStart = 24100, XrefRangeEnd = 24162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TalkPathGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the constructor handle directly, without virtual lookup, since constructors are
		// not dispatched.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native TalkPathGroup; the base wrapper keeps the pointer.
	/// </summary>
	public TalkPathGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	static TalkPathGroup()
	{
		// Finds the native class by assembly, namespace and name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle.Fortune", "TalkPathGroup");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr);
		NativeFieldInfoPtr_LeftNpcSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr, "LeftNpcSpawnPoint");
		NativeFieldInfoPtr_RightNpcSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr, "RightNpcSpawnPoint");
		// Method handles for RequiredRoleCount, Execute, Pause, Resume and the constructor,
		// resolved by token in that order.
		NativeMethodInfoPtr_get_RequiredRoleCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr, 100663993u);
		NativeMethodInfoPtr_Execute_Public_Virtual_Task_List_1_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr, 100663994u);
		NativeMethodInfoPtr_Pause_Public_Virtual_Task_RoleBehavior_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr, 100663995u);
		NativeMethodInfoPtr_Resume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr, 100663996u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkPathGroup>.NativeClassPtr, 100663997u);
	}
}

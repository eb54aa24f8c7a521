/*
 * Exposes a native IL2CPP class that keeps per-key pools of RoleBehavior objects to managed
 * callers, but no pooling logic runs here: each member forwards to the native runtime. The static
 * constructors resolve the class pointers and the field and method handles once. After that, each
 * instance call packs its arguments into a stackalloc array of native pointers, invokes the native
 * method, rethrows any native exception, and wraps any non-zero returned pointer through
 * Il2CppObjectPool. Field properties read and write the native object's memory at offsets fetched
 * on every access. Two nested types expose the state kept by the async Get and Recycle methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// Managed wrapper around one native object whose fields are a parent Transform, a table of pools
/// keyed by string, and a SemaphoreSlim. The wrapper holds only the native pointer, so all state
/// lives on the native side.
/// </summary>
public class TestRoleObjectPool : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the state machine of the async Get method. Its fields are the state integer, a
	/// builder producing Task&lt;RoleBehavior&gt;, the role and parent arguments, the owning pool,
	/// a string local, and two awaiters: one for a plain Task and one for Task&lt;RoleBehavior&gt;.
	/// Although it derives from Il2CppSystem.ValueType, each instance is a boxed native value, so
	/// its methods unbox before invoking.
	/// </summary>
	[ObfuscatedName("Game.Battle.TestRoleObjectPool+<Get>d__4")]
	public sealed class _Get_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor. Every property below
		/// turns its handle into a byte offset on each access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_role;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeFieldInfoPtr__key_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base address and reads the int in place.
				// Because it is a primitive, no boxing or wrapping is needed.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the struct found at the field offset into a new native
		/// object and wraps that, so the wrapper reflects the field as it was when read and cannot
		/// be used to change it.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<RoleBehavior> __t__builder => new AsyncTaskMethodBuilder<RoleBehavior>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<RoleBehavior>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe Role role
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				nint value2 = *(nint*)value;
				// A zero pointer in the slot means a null reference. Otherwise
				// Il2CppObjectPool.Get supplies the managed wrapper for that native object.
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Role>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than by a raw pointer write,
				// so the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TestRoleObjectPool __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TestRoleObjectPool>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform parent
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _key_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_5__2));
				// Converts the native string to a managed one on every read. The setter below does
				// the reverse and stores a newly converted native string through the write
				// barrier.
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like the builder, each awaiter getter returns a boxed snapshot and has no setter. __u__1
		/// holds a non-generic TaskAwaiter and __u__2 a TaskAwaiter&lt;RoleBehavior&gt;.
		/// </summary>
		public unsafe TaskAwaiter __u__1 => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		public unsafe TaskAwaiter<RoleBehavior> __u__2 => new TaskAwaiter<RoleBehavior>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RoleBehavior>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		/// <summary>
		/// Finds the nested native type by name under the outer class pointer. That pointer must
		/// already have been set by the TestRoleObjectPool static constructor, or this lookup has
		/// no parent class to search.
		/// </summary>
		static _Get_d__4()
		{
			Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, "<Get>d__4");
			// Runs native class initialisation before any field lookup, so the native type is
			// ready before its handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "role");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "parent");
			NativeFieldInfoPtr__key_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<key>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>u__2");
			// The two methods are resolved by metadata token rather than by name, so a token that
			// does not match the loaded assembly yields a wrong or missing method handle.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, 100675806);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, 100675807);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193591, XrefRangeEnd = 193637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result of this first conversion is discarded; the same conversion is repeated
			// below to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes il2cpp_object_unbox of the box, which points at the struct data inside it,
			// because a value type's methods take that unboxed data as this. Any native exception
			// comes back in exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193637, XrefRangeEnd = 193643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the native pointer of stateMachine, which is the
			// argument layout il2cpp_runtime_invoke expects.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native box without allocating anything.
		/// </summary>
		public _Get_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type, whose fields start at their
		/// default values.
		/// </summary>
		public _Get_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the state machine of the async Recycle method. Its fields are the state integer, a
	/// non-generic builder, the owning pool, the ob argument and one Task awaiter. As with
	/// _Get_d__4, its methods run on the unboxed native data.
	/// </summary>
	[ObfuscatedName("Game.Battle.TestRoleObjectPool+<Recycle>d__6")]
	public sealed class _Recycle_d__6 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ob;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is non-generic because Recycle returns a plain Task with no result value.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder => new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe TestRoleObjectPool __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TestRoleObjectPool>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the RoleBehavior passed to Recycle for as long as the state machine runs. A zero
		/// slot reads back as null.
		/// </summary>
		public unsafe RoleBehavior ob
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ob));
				nint value2 = *(nint*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RoleBehavior>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ob)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1 => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Resolves its handles in the same order as _Get_d__4: nested type, class initialisation,
		/// fields, then methods by token.
		/// </summary>
		static _Recycle_d__6()
		{
			Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, "<Recycle>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr, "ob");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr, 100675808);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr, 100675809);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193643, XrefRangeEnd = 193687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Same invoke pattern as Get's MoveNext: unbox, invoke with no arguments, then rethrow
			// any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193687, XrefRangeEnd = 193691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array for stateMachine, passed with the unboxed instance as the
			// target.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Recycle_d__6(nint pointer)
			: base(pointer)
		{
		}

		public _Recycle_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Recycle_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the outer object's three fields and five methods, all set by the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__poolTransform;

	private static readonly nint NativeFieldInfoPtr__poolTable;

	private static readonly nint NativeFieldInfoPtr__lock;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Task_1_RoleBehavior_Role_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetSync_Public_Virtual_Final_New_RoleBehavior_Role_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Task_RoleBehavior_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// The Transform given to the constructor. As with every reference field here, a zero slot
	/// reads back as null.
	/// </summary>
	public unsafe Transform? _poolTransform
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTransform));
			nint value2 = *(nint*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a string key to an AddressableObjectPool&lt;RoleBehavior&gt;. Reading it returns a
	/// wrapper over the native dictionary rather than a separate managed table.
	/// </summary>
	public unsafe Dictionary<string, Game.Tool.AddressableObjectPool<RoleBehavior>>? _poolTable
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTable));
			nint value2 = *(nint*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, Game.Tool.AddressableObjectPool<RoleBehavior>>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native SemaphoreSlim held by the object. The setter replaces the reference only; nothing
	/// here waits on it or releases it.
	/// </summary>
	public unsafe SemaphoreSlim? _lock
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));
			nint value2 = *(nint*)value;
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SemaphoreSlim>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name in the loaded native image, then initialises
	/// it before resolving field and method handles. The nested types depend on this class pointer
	/// being set.
	/// </summary>
	static TestRoleObjectPool()
	{
		Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TestRoleObjectPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr);
		NativeFieldInfoPtr__poolTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, "_poolTransform");
		NativeFieldInfoPtr__poolTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, "_poolTable");
		NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, "_lock");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, 100675801);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Task_1_RoleBehavior_Role_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, 100675802);
		NativeMethodInfoPtr_GetSync_Public_Virtual_Final_New_RoleBehavior_Role_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, 100675803);
		NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Task_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, 100675804);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr, 100675805);
	}

	/// <summary>
	/// Construction takes two steps: the chained pointer constructor allocates an empty native
	/// object, then the native constructor runs on it with poolTransform. Native fields are set
	/// only by that second step.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193691, XrefRangeEnd = 193705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TestRoleObjectPool(Transform poolTransform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRoleObjectPool>.NativeClassPtr))
	{
		// The single argument slot carries poolTransform's native pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(poolTransform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper over the native Task&lt;RoleBehavior&gt;, which the caller must await to
	/// get the RoleBehavior. A zero return pointer becomes null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193705, XrefRangeEnd = 193721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Task<RoleBehavior>? Get(Role role, Transform? parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are filled in the native parameter order, role first and parent second.
		// Swapping them would pass a Role where a Transform is expected.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(role);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Task_1_RoleBehavior_Role_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == 0) ? null : Il2CppObjectPool.Get<Task<RoleBehavior>>(value);
	}

	/// <summary>
	/// Takes the same two arguments as Get but returns the RoleBehavior directly, or null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193721, XrefRangeEnd = 193739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe RoleBehavior? GetSync(Role role, Transform? parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(role);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSync_Public_Virtual_Final_New_RoleBehavior_Role_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == 0) ? null : Il2CppObjectPool.Get<RoleBehavior>(value);
	}

	/// <summary>
	/// Hands ob back to the native Recycle method and returns its Task, or null if the native side
	/// returns no task.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193739, XrefRangeEnd = 193750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Task? Recycle(RoleBehavior ob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ob);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Virtual_Final_New_Task_RoleBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193750, XrefRangeEnd = 193770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The Transform
	/// constructor routes its fresh allocation through here.
	/// </summary>
	public TestRoleObjectPool(nint pointer)
		: base(pointer)
	{
	}
}

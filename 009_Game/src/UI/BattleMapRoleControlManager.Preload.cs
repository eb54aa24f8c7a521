/*
 * Exposes a native battle-map object to managed code: each wrapper method packs its arguments into
 * a stack array of pointers, calls the native method through il2cpp_runtime_invoke, rethrows any
 * native exception and wraps the returned native object. The field properties read or write the
 * native object's memory directly at offsets looked up from field handles. Reference writes go
 * through the garbage collector's write barrier. The nested value type mirrors a state machine's
 * fields and methods. Its static constructor resolves every class, field and method handle that
 * its members later rely on.
 */
using System;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;

namespace Game.UI
{
	public partial class BattleMapRoleControlManager : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Hands the roles list to the native PreloadRoles as a single pointer argument and returns
		/// the native Task as a managed wrapper. The caller gets null, not an exception, when the
		/// native method returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 68702, RefRangeEnd = 68703, XrefRangeStart = 68662, XrefRangeEnd = 68702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task PreloadRoles(Il2CppSystem.Collections.Generic.List<BattleRole> roles)
		{
			// The returned pointer is discarded; the call only checks that this wrapper still
			// refers to a native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot per native parameter; the buffer lives on this method's stack and is gone
			// once the call returns.
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roles);
			// Native exceptions are not thrown across this call; they come back through the out
			// parameter, which must be checked before the result is trusted.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadRoles_Public_Task_List_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Turns a non-zero exception pointer into a managed throw, so a native failure is not
			// mistaken for a null Task.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null; otherwise the pool supplies a
			// wrapper for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		/// <summary>
		/// Same invoke pattern as PreloadRoles, passing one role instead of a list and resolving a
		/// different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68703, XrefRangeEnd = 68714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task PreloadOne(BattleRole role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadOne_Private_Task_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		/// <summary>
		/// Creating a manager is two steps: il2cpp_object_new allocates the native object and the
		/// pointer constructor binds this wrapper to it. The invoke below then runs the native
		/// constructor body on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68714, XrefRangeEnd = 68732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleMapRoleControlManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapRoleControlManager>.NativeClassPtr))
		{
			IntPtr exception;
			// The arguments array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating memory or running the
		/// native constructor.
		/// </summary>
		public BattleMapRoleControlManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the field's offset to the object's base address and reads a raw pointer,
		/// treating zero as null. The setter stores through the write barrier instead of a plain
		/// pointer write, so the garbage collector sees the new reference.
		/// </summary>
		public unsafe UnityEngine.Transform _poolTransform
		{
			get
			{
				// The field offset is fetched from its handle on every access, not cached in this
				// wrapper.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTransform);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer through the same barrier call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-read and barrier-write pattern as _poolTransform, on a separate native
		/// field.
		/// </summary>
		public unsafe UnityEngine.Transform _contentTransform
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentTransform);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the character pool; it is read and written like the transform
		/// fields above.
		/// </summary>
		public unsafe CharacterObjectPool _pool
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterObjectPool>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary field keyed by int, accessed through the same pointer read and barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RoleBehavior> _roleTable
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleTable);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RoleBehavior>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleTable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of two fields of the same pool type; each has its own field handle, so setting one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe AddressableObjectPool<RoleState> _roleStatePool
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleStatePool);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddressableObjectPool<RoleState>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleStatePool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second pool of RoleState objects, stored in its own native field apart from
		/// _roleStatePool.
		/// </summary>
		public unsafe AddressableObjectPool<RoleState> _fortuneTellerRoleStatePool
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fortuneTellerRoleStatePool);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddressableObjectPool<RoleState>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fortuneTellerRoleStatePool), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same dictionary type as _roleTable but a distinct native field; assigning one does not
		/// touch the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RoleBehavior> _backupRoleTable
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backupRoleTable);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RoleBehavior>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backupRoleTable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as the hex grid generator, using the shared pointer accessor
		/// pattern.
		/// </summary>
		public unsafe BattleHexGridGenerator _tileManager
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileManager);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleHexGridGenerator>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the mouse listener, read and written like the other object fields.
		/// </summary>
		public unsafe BattleMapRoleMouseListener _mouseListener
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseListener);
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapRoleMouseListener>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseListener), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("Game.UI.BattleMapRoleControlManager+<AddOneBuff>d__28")]
		public sealed partial class _AddOneBuff_d__28 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs before the nested type is first used. It finds the native nested class by name
			/// under the outer class's handle, initialises it, then looks up each field handle by
			/// name and the two methods by metadata token. Every accessor and method below depends
			/// on these handles.
			/// </summary>
			static _AddOneBuff_d__28()
			{
				Il2CppClassPointerStore<BattleMapRoleControlManager._AddOneBuff_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapRoleControlManager>.NativeClassPtr, "<AddOneBuff>d__28");
				IntPtr classPtr = Il2CppClassPointerStore<BattleMapRoleControlManager._AddOneBuff_d__28>.NativeClassPtr;
				// Runs the native class initialisation before any field or method lookup on this
				// class.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(classPtr, "buff");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_battleRole = IL2CPP.GetIl2CppField(classPtr, "battleRole");
				NativeFieldInfoPtr__characterStats_5__2 = IL2CPP.GetIl2CppField(classPtr, "<characterStats>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				// These methods are looked up by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
			}

			/// <summary>
			/// The native type is a value type, so the boxed object is unboxed first. This gives
			/// the address of its data, which the native instance method expects as its receiver.
			/// The one argument is the state machine pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67897, XrefRangeEnd = 67901)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				(*ptr) = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native state machine by one step. No arguments are passed, and the
			/// receiver is the unboxed data as in SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67862, XrefRangeEnd = 67897)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Plain int field, so it is read and written straight at its offset; a write barrier
			/// is needed only for references.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapRoleControlManager._AddOneBuff_d__28.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapRoleControlManager._AddOneBuff_d__28.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxing copies the builder's bytes into a new native box, so the returned wrapper is
			/// a snapshot. Changes made through it do not reach the field. No setter is offered.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapRoleControlManager._AddOneBuff_d__28.NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Reference field read as a pointer at its offset; the setter uses the write barrier
			/// like the manager's fields.
			/// </summary>
			public unsafe Buff buff
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapRoleControlManager._AddOneBuff_d__28.NativeFieldInfoPtr_buff);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Buff>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapRoleControlManager._AddOneBuff_d__28.NativeFieldInfoPtr_buff), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the manager that owns this state machine, with the same pointer
			/// read and barrier write.
			/// </summary>
			public unsafe BattleMapRoleControlManager __4__this
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapRoleControlManager._AddOneBuff_d__28.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapRoleControlManager>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapRoleControlManager._AddOneBuff_d__28.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing boxed native instance without allocating.
			/// </summary>
			public _AddOneBuff_d__28(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the nested class; no native constructor or
			/// method is invoked here.
			/// </summary>
			public _AddOneBuff_d__28() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapRoleControlManager._AddOneBuff_d__28>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Method and field handles below are static readonly and are assigned only in the
			/// static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_buff;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr_battleRole;

			private static readonly IntPtr NativeFieldInfoPtr__characterStats_5__2;
		}
	}
}

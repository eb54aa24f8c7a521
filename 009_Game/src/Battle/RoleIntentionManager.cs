/*
 * Gives managed code access to a native IL2CPP RoleIntentionManager object and to two native
 * enumerator objects nested in it that yield SingleRoleIntentionStorer items. Each type's static
 * constructor resolves its native class, then caches field handles found by name and method
 * handles found by token in static readonly IntPtr fields. Every member below reads those handles,
 * and the runtime runs each static constructor before the type's first use. Field properties turn
 * a handle into a byte offset from the wrapped object's native pointer and read or write memory
 * there, wrapping nonzero references through Il2CppObjectPool and storing references through a
 * garbage collector write barrier. Methods pass their arguments to il2cpp_runtime_invoke as an
 * unmanaged pointer array and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle;

[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.RoleIntentionManager")]
public partial class RoleIntentionManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native enumerator object of SingleRoleIntentionStorer items. It has no managed
	/// instance fields, so every property reads or writes native memory, and two wrappers over one
	/// pointer see the same values. Its members are either raw field accessors or forwarders that
	/// invoke the native enumerator's own methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.RoleIntentionManager+<FasterRoleStorers>d__4")]
	public sealed class _FasterRoleStorers_d__4 : Il2CppSystem.Object
	{

		/// <summary>
		/// Native field "&lt;&gt;1__state" as a read-write int. The managed name is the native one
		/// with "&lt;&gt;" written as "__", since angle brackets are not legal in a C# identifier.
		/// Writing it changes the native object's stored state with no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's start plus the field's byte offset. For
				// example, a pointer value of 4096 and an offset of 16 give 4112, which is then
				// read as a 4-byte int.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Int fields are plain values, so the setter stores straight into memory with no
			// garbage collector barrier.
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native reference field "&lt;&gt;2__current". It needs two steps that value fields skip:
		/// null mapping on read and a write barrier on write.
		/// </summary>
		public unsafe Game.Battle.SingleRoleIntentionStorer __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Game.Battle.SingleRoleIntentionStorer result;
				// A zero pointer means the native field holds null, which maps to a managed null
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is handed to Il2CppObjectPool.Get, which yields a managed
					// wrapper of the requested type for that native object.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.SingleRoleIntentionStorer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector is told of the new reference. The value
				// is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this, so
				// assigning null is not rejected here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int "&lt;&gt;l__initialThreadId", read and written the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Native reference "&lt;&gt;4__this", typed as the outer RoleIntentionManager. It follows
		/// the same null mapping and barrier rules as __2__current.
		/// </summary>
		public unsafe Game.Battle.RoleIntentionManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Game.Battle.RoleIntentionManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RoleIntentionManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int "roleId". This is a different slot from "&lt;&gt;3__roleId" below, so writing
		/// one of them leaves the other unchanged.
		/// </summary>
		public unsafe int roleId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr_roleId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr_roleId)) = value;
			}
		}

		/// <summary>
		/// Native int "&lt;&gt;3__roleId", separate from roleId. Each is read from its own offset,
		/// and nothing here copies one into the other.
		/// </summary>
		public unsafe int __3__roleId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___3__roleId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___3__roleId)) = value;
			}
		}

		/// <summary>
		/// Native int "&lt;i&gt;5__2". Its managed name turns each angle bracket into an
		/// underscore.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. The void result pointer is ignored,
		/// and only the exception slot is checked.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(15895)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// RaiseExceptionIfNecessary turns a nonzero native exception pointer into a managed
			// throw, so a failure inside the native method surfaces at this call rather than being
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext. Under the IEnumerator contract,
		/// the result is true while an item is available and false once the sequence ends.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170694, XrefRangeEnd = 170702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox gives
			// a pointer to the raw bool inside the box. This runs only after the exception check
			// has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native typed Current getter rather than reading __2__current, so whatever the
		/// native getter does is applied. The returned pointer gets the same zero-to-null rule as
		/// the field getters.
		/// </summary>
		public unsafe Game.Battle.SingleRoleIntentionStorer System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Game.Battle.SingleRoleIntentionStorer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.SingleRoleIntentionStorer>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Any exception it raises is rethrown as a
		/// managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170702, XrefRangeEnd = 170707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same native call pattern as the typed Current, but through the non-generic getter. The
		/// item comes back as a plain Il2CppSystem.Object, which callers must cast themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator and wraps the returned pointer. Callers
		/// should iterate the returned wrapper, since native code decides whether it is this same
		/// object or a new one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170707, XrefRangeEnd = 170715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.SingleRoleIntentionStorer> System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.SingleRoleIntentionStorer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.SingleRoleIntentionStorer>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-generic form of the call above. The result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator, and a zero pointer comes back as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor. No
		/// managed state is set, since every member reads native memory through Pointer.
		/// </summary>
		public _FasterRoleStorers_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native class through the outer RoleIntentionManager class pointer and
		/// its native name, so that outer pointer must be filled in first. It then runs the native
		/// class initializer and caches one handle per field and method in the static fields below.
		/// </summary>
		static _FasterRoleStorers_d__4()
		{
			Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, "<FasterRoleStorers>d__4");
			// The native class initializer runs before any handle is used, so native static state
			// is ready when the first field read or method call happens.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr);
			RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, "<>1__state");
			RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, "<>2__current");
			RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, "<>l__initialThreadId");
			RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, "<>4__this");
			RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, "roleId");
			RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr___3__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, "<>3__roleId");
			RoleIntentionManager._FasterRoleStorers_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, "<i>5__2");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the native method that the receiving field's name describes.
			RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, 100673963);
			RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, 100673964);
			RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, 100673965);
			RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, 100673966);
			RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, 100673967);
			RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, 100673968);
			RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, 100673969);
			RoleIntentionManager._FasterRoleStorers_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._FasterRoleStorers_d__4>.NativeClassPtr, 100673970);
		}

		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field. Being readonly, it is assigned only in
		/// the static constructor, and each accessor converts it to an offset on every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr___3__roleId;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Wraps a second native enumerator with the same field layout and call pattern as the one
	/// above. Only the native class name and the method tokens differ, so a change made to one of
	/// these wrappers may need mirroring in the other.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.RoleIntentionManager+<SelfAndSlowerRoleStorers>d__5")]
	public sealed class _SelfAndSlowerRoleStorers_d__5 : Il2CppSystem.Object
	{

		/// <summary>
		/// Like its counterpart above, this is a raw int read and write of "&lt;&gt;1__state", but
		/// it goes through this class's own field handle. The two classes never share handles.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Game.Battle.SingleRoleIntentionStorer __2__current
		{
			get
			{
				// The offset is fetched through il2cpp_field_get_offset on every access instead of
				// being stored, so each read makes one extra native call.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Game.Battle.SingleRoleIntentionStorer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.SingleRoleIntentionStorer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call takes the owning object's pointer and the field's address, and
				// both come from the same converted this pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Owner reference "&lt;&gt;4__this". Reading it gives a wrapper for whatever
		/// RoleIntentionManager pointer the native object holds in that field.
		/// </summary>
		public unsafe Game.Battle.RoleIntentionManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Game.Battle.RoleIntentionManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RoleIntentionManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int "roleId" of this enumerator. It is distinct both from "&lt;&gt;3__roleId" and
		/// from the roleId field of the other nested class.
		/// </summary>
		public unsafe int roleId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr_roleId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr_roleId)) = value;
			}
		}

		public unsafe int __3__roleId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___3__roleId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___3__roleId)) = value;
			}
		}

		/// <summary>
		/// Native int "&lt;i&gt;5__2". A value written here stays in native memory, where this
		/// object's native methods can read it.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to this class's own native Dispose. Its handle differs from the first wrapper's
		/// even though the managed signatures match.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(15895)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native MoveNext of this enumerator, unboxed to a bool the same way as in the first
		/// wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170715, XrefRangeEnd = 170723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Typed Current for this enumerator. A zero result becomes null before
		/// Il2CppObjectPool.Get would see it.
		/// </summary>
		public unsafe Game.Battle.SingleRoleIntentionStorer System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Game.Battle.SingleRoleIntentionStorer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.SingleRoleIntentionStorer>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to this class's native Reset. The returned pointer is unused because Reset
		/// returns void.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170723, XrefRangeEnd = 170728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped Current for this enumerator, returning Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Typed GetEnumerator of this enumerator. The exception check runs before the returned
		/// pointer is examined, so a native failure never reaches the wrapping step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170728, XrefRangeEnd = 170736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.SingleRoleIntentionStorer> System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.SingleRoleIntentionStorer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.SingleRoleIntentionStorer>>(intPtr3);
			}
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Pointer constructor for this wrapper, used when the native object already exists.
		/// </summary>
		public _SelfAndSlowerRoleStorers_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved from the outer class under the native nested name
		/// "&lt;SelfAndSlowerRoleStorers&gt;d__5". The handles it fills are separate from those of
		/// the first nested class.
		/// </summary>
		static _SelfAndSlowerRoleStorers_d__5()
		{
			Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, "<SelfAndSlowerRoleStorers>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr);
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, "<>1__state");
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, "<>2__current");
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, "<>l__initialThreadId");
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, "<>4__this");
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, "roleId");
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr___3__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, "<>3__roleId");
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, "<i>5__2");
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, 100673971);
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, 100673972);
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, 100673973);
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, 100673974);
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, 100673975);
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, 100673976);
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, 100673977);
			RoleIntentionManager._SelfAndSlowerRoleStorers_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleIntentionManager._SelfAndSlowerRoleStorers_d__5>.NativeClassPtr, 100673978);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr___3__roleId;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Native Dictionary from int to SingleRoleIntentionStorer, held in field "IntentionTable". The
	/// getter only wraps the stored pointer and reads none of the entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.SingleRoleIntentionStorer> IntentionTable
	{
		get
		{
			// The outer accessors take the base address from Il2CppObjectBaseToPtrNotNull(this)
			// rather than base.Pointer, as the nested wrappers do. They also widen the unsigned
			// offset through ulong before adding it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RoleIntentionManager.NativeFieldInfoPtr_IntentionTable)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.SingleRoleIntentionStorer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.SingleRoleIntentionStorer>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole dictionary is a reference store, so it goes through the write
			// barrier like the nested reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RoleIntentionManager.NativeFieldInfoPtr_IntentionTable))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of SingleRoleIntentionStorer, held in field "RoleIntentions". It is a separate
	/// field from IntentionTable, and nothing in these accessors keeps the two in step, so setting
	/// one leaves the other as it was.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.SingleRoleIntentionStorer> RoleIntentions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RoleIntentionManager.NativeFieldInfoPtr_RoleIntentions)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Game.Battle.SingleRoleIntentionStorer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Battle.SingleRoleIntentionStorer>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RoleIntentionManager.NativeFieldInfoPtr_RoleIntentions))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native SetInitialIntentions with the players list. Its native pointer goes into a
	/// one-slot array because il2cpp_runtime_invoke takes arguments as an array of pointers, one
	/// per parameter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170786, RefRangeEnd = 170787, XrefRangeStart = 170736, XrefRangeEnd = 170786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInitialIntentions(Il2CppSystem.Collections.Generic.IList<Player> players)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// stackalloc keeps the argument array on the stack for the duration of the call, so
		// nothing needs freeing afterwards.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(players);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager.NativeMethodInfoPtr_SetInitialIntentions_Public_Void_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Here the exception comes back in the intPtr local instead of a separate exc variable. A
		// nonzero value after the call is rethrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170803, RefRangeEnd = 170804, XrefRangeStart = 170787, XrefRangeEnd = 170803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddIntention(Game.Battle.BattleRole role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager.NativeMethodInfoPtr_AddIntention_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170862, RefRangeEnd = 170863, XrefRangeStart = 170847, XrefRangeEnd = 170862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleIntentionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr exc;
		// The native constructor takes no parameters, so the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleIntentionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native RoleIntentionManager without allocating one or running its native
	/// constructor. Use the parameterless constructor to create a new one.
	/// </summary>
	public RoleIntentionManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Looks up the native class by assembly "Game.dll", namespace and class name, and runs its
	/// class initializer. It then caches two field handles by name and six method handles by token.
	/// The nested wrappers resolve their own classes from the pointer set here.
	/// </summary>
	static RoleIntentionManager()
	{
		Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleIntentionManager");
		// The initializer must run before the field and method lookups below use this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr);
		RoleIntentionManager.NativeFieldInfoPtr_IntentionTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, "IntentionTable");
		RoleIntentionManager.NativeFieldInfoPtr_RoleIntentions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, "RoleIntentions");
		RoleIntentionManager.NativeMethodInfoPtr_SetInitialIntentions_Public_Void_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, 100673957);
		RoleIntentionManager.NativeMethodInfoPtr_AddIntention_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, 100673958);
		RoleIntentionManager.NativeMethodInfoPtr_FasterRoleStorers_Public_IEnumerable_1_SingleRoleIntentionStorer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, 100673959);
		RoleIntentionManager.NativeMethodInfoPtr_SelfAndSlowerRoleStorers_Public_IEnumerable_1_SingleRoleIntentionStorer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, 100673960);
		RoleIntentionManager.NativeMethodInfoPtr_RemoveStorer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, 100673961);
		RoleIntentionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.RoleIntentionManager>.NativeClassPtr, 100673962);
	}

	/// <summary>
	/// Handle of the native "IntentionTable" field, which both IntentionTable accessors turn into a
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntentionTable;

	private static readonly IntPtr NativeFieldInfoPtr_RoleIntentions;

	/// <summary>
	/// Handle for the native SetInitialIntentions method, passed as the first argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInitialIntentions_Public_Void_IList_1_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIntention_Public_Void_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_FasterRoleStorers_Public_IEnumerable_1_SingleRoleIntentionStorer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelfAndSlowerRoleStorers_Public_IEnumerable_1_SingleRoleIntentionStorer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveStorer_Public_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which RoleIntentionManager() invokes after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

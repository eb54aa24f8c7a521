/*
 * Wraps the native buff container of a battle unit, which keeps an int counter, a table of buffs
 * keyed by int and a set of ints. Those fields are read and written by pointer, while component
 * lookup, index lookup, cloning and immunity checks are forwarded to native methods. The static
 * constructor resolves the class, its fields and its method handles by token once. Non-generic
 * calls invoke their stored handle directly. Generic calls first build a handle closed over T in
 * ResolveGenericMethod, cached per T in nested store classes, and native zero pointers coming back
 * become null wrappers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	public class BuffCarrier : Il2CppSystem.Object
	{
		/// <summary>
		/// Plain int stored inline in the native object, read and written at its field offset with
		/// no call into native code.
		/// </summary>
		public unsafe int NextId
		{
			get
			{
				return *(int*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffCarrier.NativeFieldInfoPtr_NextId))));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffCarrier.NativeFieldInfoPtr_NextId))) = value;
			}
		}

		/// <summary>
		/// The field holds a native reference, so the getter turns a zero pointer into null and
		/// otherwise fetches a wrapper from Il2CppObjectPool, and the setter writes through
		/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference
		/// instead of a raw store.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Buff> BuffTable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffCarrier.NativeFieldInfoPtr_BuffTable)));
				Il2CppSystem.Collections.Generic.Dictionary<int, Buff> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Buff>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffCarrier.NativeFieldInfoPtr_BuffTable), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern as BuffTable: a zero field reads as null, and writes go through the
		/// write barrier rather than a plain memory store.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _sameEffectTypes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffCarrier.NativeFieldInfoPtr__sameEffectTypes)));
				Il2CppSystem.Collections.Generic.HashSet<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuffCarrier.NativeFieldInfoPtr__sameEffectTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native generic method closed over T, with no arguments; the closed handle
		/// comes from the per-T store, so the first call for each T pays for the reflection in
		/// ResolveGenericMethod. A native exception is rethrown before the result is read, and a
		/// zero return gives null instead of a list.
		/// </summary>
		[CallerCount(30)]
		[CachedScanResults(RefRangeStart = 150305, RefRangeEnd = 150335, XrefRangeStart = 150269, XrefRangeEnd = 150305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<T> GetBuffComponents<T>() where T : BuffComponentBase
		{
			// The result is discarded; the call serves only as a check on this ahead of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BuffCarrier.MethodInfoStoreGeneric_GetBuffComponents_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.List<T> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of GetBuffComponents&lt;T&gt;: the type goes in as one native
		/// argument in a single-slot stack array, which only has to live for the duration of
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 150366, RefRangeEnd = 150369, XrefRangeStart = 150335, XrefRangeEnd = 150366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<BuffComponentBase> GetBuffComponents(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BuffCarrier.NativeMethodInfoPtr_GetBuffComponents_Public_List_1_BuffComponentBase_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			Il2CppSystem.Collections.Generic.List<BuffComponentBase> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffComponentBase>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Unlike GetBuffComponents&lt;T&gt;, T carries no BuffComponentBase constraint here;
		/// otherwise the call path is the same, through its own per-T store.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 150412, RefRangeEnd = 150417, XrefRangeStart = 150369, XrefRangeEnd = 150412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<T> GetAssignableComponents<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BuffCarrier.MethodInfoStoreGeneric_GetAssignableComponents_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.List<T> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes the type as the lone argument and wraps the returned native list of ints; a zero
		/// pointer comes back as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150446, RefRangeEnd = 150447, XrefRangeStart = 150417, XrefRangeEnd = 150446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> GetBuffIndex(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BuffCarrier.NativeMethodInfoPtr_GetBuffIndex_Public_List_1_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native Clone and wraps whatever object it returns; this wrapper copies
		/// nothing itself.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 150533, RefRangeEnd = 150536, XrefRangeStart = 150502, XrefRangeEnd = 150533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffCarrier Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BuffCarrier.NativeMethodInfoPtr_Clone_Public_BuffCarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			BuffCarrier result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BuffCarrier>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// newbuff goes in as the only argument; the native method hands its bool back as a boxed
		/// object, so the pointer is unboxed and the bool read from it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150588, RefRangeEnd = 150589, XrefRangeStart = 150550, XrefRangeEnd = 150588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanApplyBuffByImmunity(Buff newbuff)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newbuff);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BuffCarrier.NativeMethodInfoPtr_CanApplyBuffByImmunity_Public_Boolean_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; any native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 150608, RefRangeEnd = 150614, XrefRangeStart = 150589, XrefRangeEnd = 150608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffCarrier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BuffCarrier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Class pointer and class init come first, since every field and method lookup takes that
		/// pointer. The two generic handles stored here are open definitions that are never invoked
		/// directly but closed per type in ResolveGenericMethod.
		/// </summary>
		static BuffCarrier()
		{
			Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BuffCarrier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr);
			BuffCarrier.NativeFieldInfoPtr_NextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, "NextId");
			BuffCarrier.NativeFieldInfoPtr_BuffTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, "BuffTable");
			BuffCarrier.NativeFieldInfoPtr__sameEffectTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, "_sameEffectTypes");
			BuffCarrier.NativeMethodInfoPtr_GetBuffComponents_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671740);
			BuffCarrier.NativeMethodInfoPtr_GetBuffComponents_Public_List_1_BuffComponentBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671741);
			BuffCarrier.NativeMethodInfoPtr_GetAssignableComponents_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671742);
			BuffCarrier.NativeMethodInfoPtr_GetBuffIndex_Public_List_1_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671743);
			BuffCarrier.NativeMethodInfoPtr_GetAllValueBuffComponents_Public_List_1_ValueBuffComponent_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671744);
			BuffCarrier.NativeMethodInfoPtr_RemoveValueBuffComponents_Public_Void_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671745);
			BuffCarrier.NativeMethodInfoPtr_Clone_Public_BuffCarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671746);
			BuffCarrier.NativeMethodInfoPtr_CheckAddOrModifyBuff_Public_BuffActionUnitType_Buff_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671747);
			BuffCarrier.NativeMethodInfoPtr_CanApplyBuffByImmunity_Public_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671748);
			BuffCarrier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr, 100671749);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public BuffCarrier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles filled by the static constructor; the properties turn each into a byte
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NextId;

		private static readonly IntPtr NativeFieldInfoPtr_BuffTable;

		private static readonly IntPtr NativeFieldInfoPtr__sameEffectTypes;

		/// <summary>
		/// Open generic method definition; invoking it needs a handle closed over a concrete T from
		/// ResolveGenericMethod.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBuffComponents_Public_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuffComponents_Public_List_1_BuffComponentBase_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssignableComponents_Public_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBuffIndex_Public_List_1_Int32_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllValueBuffComponents_Public_List_1_ValueBuffComponent_RoleValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveValueBuffComponents_Public_Void_RoleValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_BuffCarrier_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAddOrModifyBuff_Public_BuffActionUnitType_Buff_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanApplyBuffByImmunity_Public_Boolean_Buff_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Closes an open native generic method over T: it gets a reflection MethodInfo for the
		/// handle, builds a one-element native Type array from T's native class, calls
		/// MakeGenericMethod and converts the constructed MethodInfo back into a native method
		/// handle. T's native class pointer must already be held in Il2CppClassPointerStore for the
		/// type lookup.
		/// </summary>
		private static IntPtr ResolveGenericMethod<T>(IntPtr genericMethod)
		{
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<BuffCarrier>.NativeClassPtr);
			Il2CppSystem.Reflection.MethodInfo definition = new Il2CppSystem.Reflection.MethodInfo(methodObject);
			Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> arguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument });
			Il2CppSystem.Reflection.MethodInfo constructed = definition.MakeGenericMethod(arguments);
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
		}

		/// <summary>
		/// Per-T cache: the static initializer runs once for each closed T on first access, so the
		/// reflection work happens once per type. It reads the open handle from a BuffCarrier
		/// static field, which forces BuffCarrier's static constructor to have run first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetBuffComponents_Public_List_1_T_0<T>
		{
			internal static IntPtr Pointer = BuffCarrier.ResolveGenericMethod<T>(BuffCarrier.NativeMethodInfoPtr_GetBuffComponents_Public_List_1_T_0);
		}

		/// <summary>
		/// Separate per-T cache for GetAssignableComponents, so each method keeps its own closed
		/// handle for a given T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAssignableComponents_Public_List_1_T_0<T>
		{
			internal static IntPtr Pointer = BuffCarrier.ResolveGenericMethod<T>(BuffCarrier.NativeMethodInfoPtr_GetAssignableComponents_Public_List_1_T_0);
		}

		/// <summary>
		/// Values follow declaration order: DoNothing is 0, AddBuff 1, ModifyBuff 2.
		/// </summary>
		public enum BuffActionUnitType
		{
			DoNothing,
			AddBuff,
			ModifyBuff
		}
	}
}

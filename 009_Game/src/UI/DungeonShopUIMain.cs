/*
 * Wraps the native Unity component Game.UI.DungeonShopUIMain so managed code can read its closing
 * flag and pending task source and call its native InitData, CloseShop and CloseTask methods.
 * Field properties work on native memory at runtime-reported offsets. The method wrappers and the
 * ShopTask getter go through il2cpp_runtime_invoke with no arguments and rethrow any native
 * exception as a managed one. Object references coming back from native code become managed
 * wrappers through the object pool, with a zero pointer mapped to null.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Threading.Tasks;
using Game.UI;

namespace Game.UI
{
	// Namespace: Game.UI
	public class DungeonShopUIMain : MonoBehaviour
	{
		public unsafe bool _isClosing
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosing));
				return *(bool*)fieldPtr;
			}
			// Writes the byte in place with no GC write barrier, which is acceptable because a
			// bool holds no object reference.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isClosing)) = value;
			}
		}

		public unsafe TaskCompletionSource<Boolean> _taskCompletionSource
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskCompletionSource));
				// The field holds a raw object pointer; a zero value yields null rather than a
				// wrapper around nothing.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskCompletionSource<bool>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// the native garbage collector sees the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskCompletionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskCompletionSource<bool> ShopTask
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 35966, RefRangeEnd = 35969, XrefRangeStart = 35966, XrefRangeEnd = 35969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only checks that a native object is attached; its result is
				// discarded and the same conversion is repeated as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array, because the native getter takes no parameters.
				IntPtr* args = null;
				IntPtr exception;
				// Calls the native getter rather than reading _taskCompletionSource directly, so
				// any logic inside that getter still runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopTask_Public_get_TaskCompletionSource_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Turns an exception reported by the native call into a managed throw before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskCompletionSource<bool>>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92732, XrefRangeEnd = 92739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// The returned pointer is ignored since the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92739, XrefRangeEnd = 92745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseShop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseShop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92745, XrefRangeEnd = 92749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonShopUIMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Binds to an existing native instance without allocating memory or running a constructor.
		/// </summary>
		public DungeonShopUIMain(nint pointer) : base(pointer) { }
		
		private static readonly IntPtr NativeFieldInfoPtr__isClosing;
		private static readonly IntPtr NativeFieldInfoPtr__taskCompletionSource;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShopTask_Public_get_TaskCompletionSource_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseShop_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseTask_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Class lookup and class initialisation must come before the field and method lookups,
		/// which all resolve against that class pointer.
		/// </summary>
		static DungeonShopUIMain()
		{
			Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonShopUIMain");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr);
			NativeFieldInfoPtr__isClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr, "_isClosing");
			NativeFieldInfoPtr__taskCompletionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr, "_taskCompletionSource");
			// Methods are resolved by metadata token instead of by name, so these numbers must
			// match the loaded Game.dll.
			NativeMethodInfoPtr_get_ShopTask_Public_get_TaskCompletionSource_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr, 100668012);
			NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr, 100668013);
			NativeMethodInfoPtr_CloseShop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr, 100668014);
			NativeMethodInfoPtr_CloseTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr, 100668015);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopUIMain>.NativeClassPtr, 100668016);
		}
	}
}

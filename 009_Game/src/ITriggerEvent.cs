/*
 * Wraps a native IL2CPP object of the game class `ITriggerEvent` so managed code can read its ids,
 * map point, flag and collections, and replace its two collections. The static constructor
 * resolves the native class pointer and one method-info pointer per accessor before any member
 * runs. Each accessor resolves that method-info pointer to the override on the actual native
 * object and invokes it through the IL2CPP runtime. A native exception is rethrown as a managed
 * one. The native result is then either unboxed as a value or wrapped as a pooled managed proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game;

/// <summary>
/// Holds no managed state of its own: every property reads or writes through the native object
/// pointer kept by `Il2CppObjectBase`.
/// </summary>
public class ITriggerEvent : Il2CppObjectBase
{
	/// <summary>
	/// Each of these static pointers is a native method-info handle filled once in the static
	/// constructor; accessors use it as the key for virtual dispatch, so a zero handle would make
	/// every call on that member fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayId_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainId_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubId_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BigMapPoint_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BigMapPoint_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeroSitKeys_Public_Abstract_Virtual_New_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeroSitKeys_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPrePlayed_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPrePlayed_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Actors_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_RecruitRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Actors_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_RecruitRole_0;

	/// <summary>
	/// Runs before first use of the type, so the class pointer and all method-info pointers exist
	/// before any property body reads them.
	/// </summary>
	static ITriggerEvent()
	{
		// Looks up the native class by assembly file, namespace and name; this pointer is also the
		// one the interop runtime associates with this wrapper type.
		Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "ITriggerEvent");
		// Methods are found by metadata token within that class rather than by name, so each token
		// must match the loaded game assembly.
		NativeMethodInfoPtr_get_PlayId_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_get_MainId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_set_MainId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_get_SubId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_set_SubId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_get_BigMapPoint_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_set_BigMapPoint_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_get_HeroSitKeys_Public_Abstract_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_set_HeroSitKeys_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_get_IsPrePlayed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_set_IsPrePlayed_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_get_Actors_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_set_Actors_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerEvent>.NativeClassPtr, 100664428);
	}

	/// <summary>
	/// Every getter follows the same steps: check the target, invoke with no arguments, rethrow any
	/// native exception, then convert the returned native object.
	/// </summary>
	public unsafe virtual int PlayId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 34731L, XrefRangeEnd = 34737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion is repeated as the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* args = null;
			// Looks up the override for the object's runtime class first, so a subclass
			// implementation runs instead of the base method-info.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayId_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Must run before the result is touched: if the call threw, the result is not a valid
			// return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed; unboxing yields a pointer to the raw 32-bit
			// payload, which is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as `PlayId`, using the `MainId` handle.
	/// </summary>
	public unsafe virtual int MainId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the `SubId` handle.
	/// </summary>
	public unsafe virtual int SubId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SubId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, using the `BigMapPoint` handle.
	/// </summary>
	public unsafe virtual int BigMapPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BigMapPoint_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter returns a managed proxy over the native list, not a copy, so changes made through
	/// it act on the native list.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<int> HeroSitKeys
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeroSitKeys_Public_Abstract_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// A zero pointer means the native getter returned null, and this maps it to a managed
			// null; otherwise the object pool supplies the wrapper for that pointer.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack holds the single native pointer the setter
			// takes.
			Span<IntPtr> arguments = stackalloc IntPtr[1];
			Span<IntPtr> argumentsView = arguments;
			// The value is converted with the plain conversion, unlike the `NotNull` variant
			// applied to the target.
			argumentsView[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Span<IntPtr> argumentsPinned = arguments;
			// Stack memory is not moved by the garbage collector, so its address can be handed to
			// the runtime as the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_HeroSitKeys_Public_Abstract_Virtual_New_set_Void_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref argumentsPinned.GetPinnableReference()), out exception);
			// The setter returns nothing, so the invoke result is ignored once any exception has
			// been rethrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke path as the integer getters, but the payload is read as a bool.
	/// </summary>
	public unsafe virtual bool IsPrePlayed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPrePlayed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Maps integer keys to `RecruitRole` proxies; it is exposed as a native dictionary, so reads
	/// and writes go through interop.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RecruitRole> Actors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Actors_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_RecruitRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			// As with `HeroSitKeys`, a zero pointer becomes null and any other pointer becomes a
			// pooled proxy.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RecruitRole>>(resultPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			Span<IntPtr> arguments = stackalloc IntPtr[1];
			Span<IntPtr> argumentsView = arguments;
			// The new dictionary is passed by its native pointer, so the native object holds the
			// same dictionary, not a copy.
			argumentsView[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Span<IntPtr> argumentsPinned = arguments;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Actors_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_RecruitRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref argumentsPinned.GetPinnableReference()), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, and the base class keeps the
	/// pointer that every accessor above uses.
	/// </summary>
	public ITriggerEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Managed wrapper for the native StarInfoUIControl, a UIControlBase over StarInfoUIView. Its
 * static constructor resolves the class, the _cancelToken field and the method handles. The
 * UIName, UIType, Register and HandleEvent members each look up the override for the object's
 * actual native class and invoke it with a stack-allocated argument array. Each rethrows any
 * native exception and converts the result back to a managed value. The async state machine
 * declared in the partial part keeps a back-reference to an instance of this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public partial class StarInfoUIControl : Game.Tool.UIControlBase<StarInfoUIView>
{
	/// <summary>
	/// Handle for the CancellationTokenSource field, combined with the object's address by the
	/// getter and setter below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cancelToken;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancelToken
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelToken);
			// A zero pointer reads as null; otherwise the pool returns a wrapper for the native
			// token source. Assignment goes through the GC write barrier.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelToken), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override string UIName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104061, XrefRangeEnd = 104063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class, so a subclass's UIName runs instead of the one the handle names.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string to a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override Game.Tool.UIStorer.UIType UIType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke boxes value-type results, so the enum is recovered by unboxing
			// the returned object and dereferencing its data.
			return *(Game.Tool.UIStorer.UIType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104063, XrefRangeEnd = 104077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IUIController> eventTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// eventTable goes into the single argument slot as its native pointer. A null dictionary
		// is passed as zero rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventTable);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104077, XrefRangeEnd = 104088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task HandleEvent(Game.Tool.IUIEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Resolved virtually like the other members, so the Task comes from the most-derived
		// native HandleEvent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A null native Task maps to null; otherwise the pool returns a wrapper for it.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104101, XrefRangeEnd = 104104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarInfoUIControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This step runs the
		// native parameterless constructor on it, so creation is allocate first, then construct.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native controller without running any constructor.
	/// </summary>
	public StarInfoUIControl(IntPtr pointer)
		: base(pointer)
	{
	}

	static StarInfoUIControl()
	{
		// The class is found by assembly, namespace and name. The nested state-machine type's
		// lookup relies on this pointer.
		Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "StarInfoUIControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr);
		NativeFieldInfoPtr__cancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr, "_cancelToken");
		NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr, 100668746);
		NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr, 100668747);
		NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr, 100668748);
		NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr, 100668749);
		// Handle for the private SetUp taking an int and a Transform, the same pair of values
		// StarInfoUIEvent carries.
		NativeMethodInfoPtr_SetUp_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr, 100668750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarInfoUIControl>.NativeClassPtr, 100668751);
	}
}

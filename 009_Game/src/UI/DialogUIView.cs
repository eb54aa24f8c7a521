/*
 * Wraps a native dialog view object so that each call is forwarded into the IL2CPP runtime.
 * Arguments are packed into a stack-allocated pointer array, the native method is invoked through
 * a handle resolved once in the static constructor, and any native exception is rethrown as a
 * managed one. The two reference fields, the dialog manager and the render object, are read and
 * written directly in native memory, with writes going through the garbage collector's write
 * barrier. OnResume and OnExit look up the override for the object's actual native class, while
 * the other methods call fixed handles. Results come back as wrappers from the object pool, or as
 * unboxed booleans.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Tool.Signal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Game.UI;

public class DialogUIView : GameUIViewBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dialogManager;

	private static readonly IntPtr NativeFieldInfoPtr__renderObject;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; every wrapper
	/// method below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartDialog_Public_Void_List_1_DialogCombine_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartOption_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DialogManager _dialogManager
	{
		get
		{
			// Reads the raw native reference stored at the field's offset inside the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned rather than a
			// wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DialogManager>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; a plain pointer store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _renderObject
	{
		get
		{
			// Same read pattern as _dialogManager, using the _renderObject field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as _dialogManager, for the render object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DialogUIView()
	{
		Il2CppClassPointerStore<DialogUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogUIView");
		// The class must be initialized in the runtime before field and method handles are fetched
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr);
		NativeFieldInfoPtr__dialogManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, "_dialogManager");
		NativeFieldInfoPtr__renderObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, "_renderObject");
		NativeMethodInfoPtr_StartDialog_Public_Void_List_1_DialogCombine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, 100667700u);
		NativeMethodInfoPtr_StartOption_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, 100667701u);
		NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, 100667702u);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, 100667703u);
		NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, 100667704u);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, 100667705u);
		NativeMethodInfoPtr_IsOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, 100667706u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr, 100667707u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87510, XrefRangeEnd = 87514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartDialog(global::Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> dialogCombines)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the list's native pointer; the runtime reads the array as the method's
		// argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dialogCombines);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDialog_Public_Void_List_1_DialogCombine_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87514, XrefRangeEnd = 87517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartOption(string title, string description, global::Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> dialogCombines, global::Il2CppSystem.Collections.Generic.List<OptionValueData> optionsData, IPlayerData playerData)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dialogCombines);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOption_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87517, XrefRangeEnd = 87519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseUI()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native CloseUI takes no parameters.
		IntPtr* wrappedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUI_Public_Void_0, obj, (void**)wrappedParams, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87519, XrefRangeEnd = 87521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnPointerUp(PointerEventData eventData)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Calls the fixed handle directly, with no virtual lookup, even though the method is
		// declared virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87521, XrefRangeEnd = 87530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Task OnResume()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* wrappedParams = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass override of OnResume is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), obj, (void**)wrappedParams, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = result;
		Task result2;
		// A zero result yields null; any other pointer is turned into a Task wrapper through the
		// object pool.
		if (result != IntPtr.Zero)
		{
			result2 = Il2CppObjectPool.Get<Task>(num);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87530, XrefRangeEnd = 87539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Task OnExit()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* wrappedParams = null;
		// Uses the same virtual lookup as OnResume, so the native class's own OnExit runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), obj, (void**)wrappedParams, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = result;
		Task result2;
		if (result != IntPtr.Zero)
		{
			// A non-zero native task pointer is wrapped through the pool, which gives the caller a
			// managed Task object.
			result2 = Il2CppObjectPool.Get<Task>(num);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87539, XrefRangeEnd = 87542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsOn()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* wrappedParams = null;
		// The boolean result comes back from the runtime as a boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOn_Public_Boolean_0, obj, (void**)wrappedParams, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw bool, which is dereferenced. If the native call
		// threw, the previous line raises first, so this step is skipped.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native DialogUIView and then runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DialogUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUIView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* wrappedParams = null;
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, out intPtr);
		// A failure inside the native constructor surfaces here as a managed exception after
		// allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public DialogUIView(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of the generic UI controller class, closed over T, so managed code
 * can read its view field and call its virtual members. The static constructor resolves the native
 * class and caches field and method handles. Every accessor and method then uses those handles
 * against the wrapped object's pointer. Calls go through a virtual-method lookup, so the override
 * defined by the object's actual native class runs. Native exceptions are rethrown through
 * RaiseExceptionIfNecessary, and Task results come back as managed wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class UIControlBase<T> : Il2CppSystem.Object where T : UIViewBase
{
	/// <summary>
	/// Reads the field straight from object memory: the object's native address plus the field
	/// offset taken from the cached field handle gives the slot, and PointerToValueGeneric turns
	/// what is stored there into a T wrapper.
	/// </summary>
	public unsafe T _view
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIControlBase<T>.NativeFieldInfoPtr__view));
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// No arguments are passed, so args stays null. The native string result is converted to a
	/// managed string after any exception is rethrown.
	/// </summary>
	public virtual unsafe string UIName
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_get_UIName_Public_Abstract_Virtual_New_get_String_0), base.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The runtime returns value types boxed, so the result is unboxed and dereferenced to copy the
	/// enum value out. This relies on the native getter returning a boxed UIStorer.UIType.
	/// </summary>
	public virtual unsafe UIStorer.UIType UIType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_get_UIType_Public_Abstract_Virtual_New_get_UIType_0), base.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UIStorer.UIType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public UIControlBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the closed class, then runs its native constructor
	/// through the cached method handle.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225)]
	public unsafe UIControlBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr))
	{
		// Constructors are not virtual, so the cached handle is invoked directly, with no
		// virtual-method lookup as the other members use.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIControlBase<T>.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once per closed T before any member is used. It finds the open generic class by
	/// assembly, namespace and name, and closes it with T's registered native class through
	/// MakeGenericType. It stores the resulting class pointer so the allocation above and every
	/// lookup below use the closed type.
	/// </summary>
	static UIControlBase()
	{
		Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UIFramework.dll", "Game.Tool", "UIControlBase`1"))).MakeGenericType(
			new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Class initialization is run before the field and method lookups that read from this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr);
		// The field is found by name, while each method below is found by its metadata token on
		// the same closed class.
		UIControlBase<T>.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, "_view");
		UIControlBase<T>.NativeMethodInfoPtr_get_UIName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663307);
		UIControlBase<T>.NativeMethodInfoPtr_get_UIType_Public_Abstract_Virtual_New_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663308);
		UIControlBase<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663309);
		UIControlBase<T>.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663310);
		UIControlBase<T>.NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663311);
		UIControlBase<T>.NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663312);
		UIControlBase<T>.NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663313);
		UIControlBase<T>.NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663314);
		UIControlBase<T>.NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663315);
		UIControlBase<T>.NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIControlBase<T>>.NativeClassPtr, 100663316);
	}

	/// <summary>
	/// A null native result maps to null rather than a wrapper around a zero pointer. A non-null
	/// result is wrapped through Il2CppObjectPool. OnResume, OnPause, OnExit and OnRelease below
	/// follow the same steps.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnEnter()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A controller whose override returns no task yields null here, so callers must check the
		// result before awaiting or chaining on it.
		IntPtr taskPtr = result;
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPtr);
		}
		return null;
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr taskPtr = result;
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPtr);
		}
		return null;
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnPause()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr taskPtr = result;
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPtr);
		}
		return null;
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr taskPtr = result;
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPtr);
		}
		return null;
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnRelease()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr taskPtr = result;
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPtr);
		}
		return null;
	}

	/// <summary>
	/// A one-slot stack buffer carries the event's native pointer as the single argument. The
	/// buffer is only valid during this call.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task HandleEvent(IUIEvent ev)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ev);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Task_IUIEvent_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr taskPtr = result;
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPtr);
		}
		return null;
	}

	/// <summary>
	/// The dictionary is passed by its native pointer, so anything the native override adds to it
	/// is visible through the same managed wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventTable);
		// The return value is ignored because the native method returns void; only a raised
		// exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIControlBase<T>.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Dictionary_2_Type_IUIController_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Set only in the static constructor. It holds the native handle used to compute _view's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	/// <summary>
	/// Handles for the virtual getters. They are passed to the virtual-method lookup rather than
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Abstract_Virtual_New_get_UIType_0;

	/// <summary>
	/// Invoked directly by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Dictionary_2_Type_IUIController_0;

	/// <summary>
	/// The lifecycle and event handles are each resolved against the wrapped object's class at call
	/// time, so a subclass override in native code runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Task_IUIEvent_0;
}

/*
 * Exposes the native UIViewBase class from UIFramework.dll to managed code as a MonoBehaviour, so
 * that its task-returning lifecycle hooks can be called through IL2CPP. The static constructor
 * resolves the native class and one method handle per member once, and every instance shares them.
 * Each hook checks that the wrapper has a native object, dispatches to the runtime type's
 * override, turns a native exception into a managed one and wraps the returned task. Wrappers are
 * built either around an existing native object or by allocating one and running its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool;

public class UIViewBase : MonoBehaviour
{
	/// <summary>
	/// Method handles stay zero until the static constructor fills them, and every instance reads
	/// the same values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static UIViewBase()
	{
		// The class pointer must be resolved first because the runtime class initialisation and
		// every handle lookup below take it as input.
		Il2CppClassPointerStore<UIViewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIFramework.dll", "Game.Tool", "UIViewBase");
		// Runs the native class initialisation so that its static state exists before any method
		// is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIViewBase>.NativeClassPtr);
		// Each handle is looked up by metadata token inside the class resolved above, not by
		// method name.
		NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewBase>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewBase>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewBase>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewBase>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewBase>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewBase>.NativeClassPtr, 100663359);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public UIViewBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task OnEnter()
	{
		// Throws before any native work if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The hook takes no parameters, so a null argument array is passed.
		void** value = null;
		// The virtual lookup finds the override of the object's runtime type, so a subclass
		// implementation runs instead of the abstract base slot, and arg receives any native
		// exception pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg);
		// A non-zero exception pointer is rethrown here as a managed exception, so the return line
		// runs only after a clean call.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// A zero pointer from the native side becomes null, and any other pointer is wrapped
		// through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** value = null;
		// Same dispatch as OnEnter, using the resume handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task OnPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** value = null;
		// Same dispatch as OnEnter, using the pause handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** value = null;
		// Same dispatch as OnEnter, using the exit handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** value = null;
		// Same dispatch as OnEnter, using the release handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIViewBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIViewBase>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// The native constructor is invoked directly by its handle without a virtual lookup, and
		// only after this(pointer) has allocated the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// If the native constructor fails, the exception is raised here after allocation, so the
		// wrapper already points to an object whose native constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}

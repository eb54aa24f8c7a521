/*
 * Exposes the native Game.Tool.IUIController class from UIFramework.dll to managed code, so
 * callers can drive a UI controller through its lifecycle and event methods. The static
 * constructor resolves the class pointer and then one method pointer per member. Each member then
 * asks the runtime for the override of that method on the wrapped object, invokes it, rethrows any
 * native exception as a managed one, and converts the returned pointer into a wrapper. The
 * lifecycle methods and HandleEvent return Il2CppSystem Task objects, and Register hands a native
 * Type-keyed dictionary to the controller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Game.Tool
{
	public class IUIController : Il2CppObjectBase
	{
		/// <summary>
		/// The class pointer is stored before the token lookups because each lookup takes it as
		/// input. Every member reads the method pointers filled here, and C# runs this constructor
		/// before the first member access.
		/// </summary>
		static IUIController()
		{
			Il2CppClassPointerStore<IUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIFramework.dll", "Game.Tool", "IUIController");
			IUIController.NativeMethodInfoPtr_get_UIType_Public_Abstract_Virtual_New_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIController>.NativeClassPtr, 100663299);
			IUIController.NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIController>.NativeClassPtr, 100663300);
			IUIController.NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIController>.NativeClassPtr, 100663301);
			IUIController.NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIController>.NativeClassPtr, 100663302);
			IUIController.NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIController>.NativeClassPtr, 100663303);
			IUIController.NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIController>.NativeClassPtr, 100663304);
			IUIController.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIController>.NativeClassPtr, 100663305);
			IUIController.NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIController>.NativeClassPtr, 100663306);
		}

		/// <summary>
		/// The native getter returns a boxed enum, so the value is read through the pointer from
		/// il2cpp_object_unbox rather than wrapped as an object.
		/// </summary>
		public virtual unsafe UIStorer.UIType UIType
		{
			[CallerCount(0)]
			get
			{
				// This call's result is discarded and only its check matters: it fails when the
				// wrapped pointer is zero, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The lookup goes through the object's own class, so a native subclass that
				// overrides the method gets its override called rather than the abstract slot.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIController.NativeMethodInfoPtr_get_UIType_Public_Abstract_Virtual_New_get_UIType_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Any exception thrown on the native side arrives only through this out pointer,
				// so it must be checked before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UIStorer.UIType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// OnResume, OnPause, OnExit and OnRelease below follow the same steps with their own
		/// method pointer. A zero result becomes null instead of a Task, so a caller that awaits
		/// the result must check for null first.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Task OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIController.NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(result) : null;
		}

		[CallerCount(0)]
		public virtual unsafe Task OnResume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIController.NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(result) : null;
		}

		[CallerCount(0)]
		public virtual unsafe Task OnPause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIController.NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(result) : null;
		}

		[CallerCount(0)]
		public virtual unsafe Task OnExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIController.NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(result) : null;
		}

		[CallerCount(0)]
		public virtual unsafe Task OnRelease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIController.NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(result) : null;
		}

		/// <summary>
		/// The dictionary is converted without a not-null check, unlike the controller itself.
		/// Nothing is returned, but a native exception is still rethrown.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The native invoke expects an array of argument pointers. One slot on the stack holds
			// the single argument for the duration of the call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventTable);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIController.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Dictionary_2_Type_IUIController_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Works like Register for its argument and like OnEnter for its result: the event's
		/// pointer is passed in one stack slot, and a zero result gives null.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Task HandleEvent(IUIEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIController.NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Task_IUIEvent_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(result) : null;
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public IUIController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each method pointer below is written once in the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Abstract_Virtual_New_get_UIType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Abstract_Virtual_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Abstract_Virtual_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_Dictionary_2_Type_IUIController_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Abstract_Virtual_New_Task_IUIEvent_0;
	}
}

/*
 * Lets managed code call into a native class by way of Il2CppInterop. Native class and method
 * handles are fetched once in the static constructor and shared by all instances. PlayInner
 * forwards action and control to the native virtual method, turns a native exception into a
 * managed one and returns the resulting Task or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle;

public class SupplyDeckActionUnitPerformer : ActionUnitPerformerBase<SupplyDeckActionUnit>
{
	static SupplyDeckActionUnitPerformer()
	{
		// The class has to be found before its method tokens can be resolved against it.
		Il2CppClassPointerStore<SupplyDeckActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SupplyDeckActionUnitPerformer");
		// Native static initialisation is run before any method of the class is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupplyDeckActionUnitPerformer>.NativeClassPtr);
		SupplyDeckActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_SupplyDeckActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyDeckActionUnitPerformer>.NativeClassPtr, 100671460);
		SupplyDeckActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyDeckActionUnitPerformer>.NativeClassPtr, 100671461);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144834, XrefRangeEnd = 144853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task PlayInner(SupplyDeckActionUnit action, RoguelikeBattleControl control)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Two-slot argument block on the stack; the order must match the native signature or the
		// arguments are swapped.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
		// Virtual dispatch picks the override for the object's actual native type, not only this
		// class's slot.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SupplyDeckActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_SupplyDeckActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		// Throws here if the native call reported an exception, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr taskPtr = resultPtr;
		Task task;
		if (resultPtr == IntPtr.Zero)
		{
			task = null;
		}
		else
		{
			// The object pool hands back a managed Task wrapper for the native pointer.
			task = Il2CppObjectPool.Get<Task>(taskPtr);
		}
		return task;
	}

	/// <summary>
	/// Allocation happens in the chained constructor; the body then invokes the native constructor
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144853, XrefRangeEnd = 144856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SupplyDeckActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupplyDeckActionUnitPerformer>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		void** args = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SupplyDeckActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper.
	/// </summary>
	public SupplyDeckActionUnitPerformer(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_SupplyDeckActionUnit_RoguelikeBattleControl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

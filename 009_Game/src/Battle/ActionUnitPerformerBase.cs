/*
 * Wraps a generic battle performer class that lives in the IL2CPP runtime, so managed code can
 * create one and call its Play method. The static constructor has to run first. It builds the
 * closed generic class for T, initializes it and caches method handles looked up by metadata
 * token. The constructor and Play call the native code through those cached handles and rethrow
 * any exception the native side reports. Play packs its two arguments into a native argument array
 * and wraps the task pointer that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
	public partial class ActionUnitPerformerBase<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the closed class through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionUnitPerformerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionUnitPerformerBase<T>>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = (IntPtr*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(ActionUnitPerformerBase<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136703, XrefRangeEnd = 136715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task Play(IActionUnit action, BattleControl control)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The slots follow the native parameter order: the action first, then the control.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// The cached handle is invoked directly, with no lookup of an override on the object's
			// runtime class.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ActionUnitPerformerBase<T>.NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Task_IActionUnit_BattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero return pointer becomes null; any other pointer is wrapped as a managed task
			// object.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returned);
			}
			return result;
		}

		static ActionUnitPerformerBase()
		{
			// Gets the open generic definition by assembly, namespace and arity-suffixed name,
			// then closes it over T's native type.
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ActionUnitPerformerBase`1")));
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppClassPointerStore<ActionUnitPerformerBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument })).TypeHandle.value);
			// Initializes the class before its method handles are resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionUnitPerformerBase<T>>.NativeClassPtr);
			ActionUnitPerformerBase<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUnitPerformerBase<T>>.NativeClassPtr, 100671029);
			ActionUnitPerformerBase<T>.NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Task_IActionUnit_BattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUnitPerformerBase<T>>.NativeClassPtr, 100671030);
			ActionUnitPerformerBase<T>.NativeMethodInfoPtr_PlayInner_Protected_Abstract_Virtual_New_Task_T_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUnitPerformerBase<T>>.NativeClassPtr, 100671031);
		}

		public ActionUnitPerformerBase(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Task_IActionUnit_BattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Abstract_Virtual_New_Task_T_RoguelikeBattleControl_0;
	}
}

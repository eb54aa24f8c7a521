/*
 * Lets C# code hold and call a native IL2CPP object of this class. The static constructor finds
 * the native class and looks up two method handles by token. PlayInner forwards its two arguments
 * through the runtime and wraps the returned pointer as a Task, and the parameterless constructor
 * allocates and initialises a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle
{
	public class CheckUpdatePublicCDActionUnitPerformer : ActionUnitPerformerBase<CheckUpdatePublicCDActionUnit>
	{
		/// <summary>
		/// Filled in once by the static constructor. PlayInner resolves it against the object's
		/// runtime class, so a native override in a derived class is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckUpdatePublicCDActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138517, XrefRangeEnd = 138525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task PlayInner(CheckUpdatePublicCDActionUnit action, RoguelikeBattleControl control)
		{
			// Throws before any argument is packed if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// Virtual lookup first, then invoke on this object with the two packed argument
			// pointers; exc receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckUpdatePublicCDActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckUpdatePublicCDActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2;
			Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = intPtr;
				// Il2CppObjectPool gives a managed Task for the native pointer and can reuse a
				// wrapper already tied to that pointer.
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return result;
		}

		static CheckUpdatePublicCDActionUnitPerformer()
		{
			Il2CppClassPointerStore<CheckUpdatePublicCDActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CheckUpdatePublicCDActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckUpdatePublicCDActionUnitPerformer>.NativeClassPtr);
			// Both handles come from this class's metadata by token, so they stay bound to these
			// exact methods.
			NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_CheckUpdatePublicCDActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUpdatePublicCDActionUnitPerformer>.NativeClassPtr, 100671115);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckUpdatePublicCDActionUnitPerformer>.NativeClassPtr, 100671116);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138525, XrefRangeEnd = 138528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckUpdatePublicCDActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckUpdatePublicCDActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(CheckUpdatePublicCDActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public CheckUpdatePublicCDActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

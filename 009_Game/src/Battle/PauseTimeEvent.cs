/*
 * Managed wrapper for the native Game.Battle.PauseTimeEvent class, a PlayerInputEvent subtype
 * without fields of its own. The static constructor resolves the class and its parameterless
 * constructor, and the public constructor calls that constructor on a newly allocated native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0109

namespace Game.Battle
{
	public class PauseTimeEvent : PlayerInputEvent
	{
		static PauseTimeEvent()
		{
			Il2CppClassPointerStore<PauseTimeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PauseTimeEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseTimeEvent>.NativeClassPtr);
			PauseTimeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseTimeEvent>.NativeClassPtr, 100671607);
		}

		/// <summary>
		/// Null is passed for the arguments because the native constructor takes none; a native
		/// exception reported through intPtr surfaces as a managed exception.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PauseTimeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseTimeEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PauseTimeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public PauseTimeEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Managed wrapper for the native Game.Battle.UseHexagramEvent, a PlayerInputEvent subtype with no
 * fields of its own. The public constructor allocates a native object and runs its parameterless
 * constructor through the handle the static constructor caches.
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
	public class UseHexagramEvent : PlayerInputEvent
	{
		/// <summary>
		/// This must complete before the constructor below runs, since that constructor uses both
		/// the class pointer and the method handle set here.
		/// </summary>
		static UseHexagramEvent()
		{
			Il2CppClassPointerStore<UseHexagramEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseHexagramEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseHexagramEvent>.NativeClassPtr);
			UseHexagramEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHexagramEvent>.NativeClassPtr, 100671609);
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseHexagramEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseHexagramEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UseHexagramEvent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public UseHexagramEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

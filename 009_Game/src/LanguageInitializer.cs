/*
 * Calls two static methods of the native LanguageInitializer class and returns their
 * Tool.LanguageType results to managed code. The static constructor resolves the class, runs its
 * initializer, and caches both method handles before either call can be made.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

namespace Game
{
	public abstract class LanguageInitializer : Il2CppSystem.Object
	{
		static LanguageInitializer()
		{
			Il2CppClassPointerStore<LanguageInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "LanguageInitializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageInitializer>.NativeClassPtr);
			LanguageInitializer.NativeMethodInfoPtr_LoadOrDetectLanguage_Public_Static_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageInitializer>.NativeClassPtr, 100664388);
			LanguageInitializer.NativeMethodInfoPtr_DetectSystemLanguage_Public_Static_LanguageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageInitializer>.NativeClassPtr, 100664389);

		}

		/// <summary>
		/// Invokes the native static method with a zero instance pointer and no arguments. A set
		/// exception pointer is raised as a managed exception before the result is touched.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34348, RefRangeEnd = 34351, XrefRangeStart = 34314, XrefRangeEnd = 34348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Tool.LanguageType LoadOrDetectLanguage()
		{
			IntPtr exc = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(LanguageInitializer.NativeMethodInfoPtr_LoadOrDetectLanguage_Public_Static_LanguageType_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the enum boxed, so it is unboxed and the value is read from
			// the returned data pointer.
			return *(Tool.LanguageType*)IL2CPP.il2cpp_object_unbox(arg);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34372, RefRangeEnd = 34374, XrefRangeStart = 34351, XrefRangeEnd = 34372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Tool.LanguageType DetectSystemLanguage()
		{
			// Follows the same invoke, check and unbox steps as LoadOrDetectLanguage, but uses the
			// other cached method handle.
			IntPtr exc = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(LanguageInitializer.NativeMethodInfoPtr_DetectSystemLanguage_Public_Static_LanguageType_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Tool.LanguageType*)IL2CPP.il2cpp_object_unbox(arg);
		}

		public LanguageInitializer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_LoadOrDetectLanguage_Public_Static_LanguageType_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetectSystemLanguage_Public_Static_LanguageType_0;
	}
}

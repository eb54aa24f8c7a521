/*
 * Two managed proxy classes stand in for native IL2CPP buff component classes. Each static
 * constructor finds its native class by assembly, namespace and name, initializes it, and caches
 * the native constructor's method pointer by token. The parameterless constructor allocates a
 * native object and then runs that cached constructor on it, while the pointer constructor only
 * wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Game.Battle
{
	public class MoveThroughEnemyComponent : BuffComponentBase
	{
		static MoveThroughEnemyComponent()
		{
			Il2CppClassPointerStore<MoveThroughEnemyComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MoveThroughEnemyComponent");
			// Runs the native class's static initialization before any object of it is allocated
			// or any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveThroughEnemyComponent>.NativeClassPtr);
			MoveThroughEnemyComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveThroughEnemyComponent>.NativeClassPtr, 100671932U);
		}

		[CallerCount(264)]
		[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveThroughEnemyComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveThroughEnemyComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MoveThroughEnemyComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A non-null native exception pointer is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the caller must pass an
		/// already constructed instance.
		/// </summary>
		public MoveThroughEnemyComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public class NotShownBuffComponent : BuffComponentBase
	{
		static NotShownBuffComponent()
		{
			Il2CppClassPointerStore<NotShownBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "NotShownBuffComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotShownBuffComponent>.NativeClassPtr);
			NotShownBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotShownBuffComponent>.NativeClassPtr, 100671933U);
		}

		[CallerCount(264)]
		[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotShownBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotShownBuffComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NotShownBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapping rule as MoveThroughEnemyComponent's pointer constructor.
		/// </summary>
		public NotShownBuffComponent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

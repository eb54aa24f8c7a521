/*
 * Wraps a native TriggerExcelManager object in the IL2CPP runtime, whose base class handles
 * TriggerExcel records keyed by Int32. The static constructor finds the class in
 * ExcelJsonReader.dll by name and caches handles for its field and methods. The members work only
 * through those cached handles: the constructor calls the native constructor, and _triggerMap
 * reads or writes the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Tool {
	public unsafe class TriggerExcelManager : Game.Tool.ExcelManagerBase<System.Int32, Game.Tool.TriggerExcel, Game.Tool.TriggerExcelManager> {
		/// <summary>
		/// Binds this proxy to a native object that already exists, so no native constructor runs.
		/// </summary>
		public TriggerExcelManager(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new native object of the resolved class and then runs its native
		/// parameterless constructor; if the runtime reports an exception in ptr, it is rethrown as
		/// a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083299, XrefRangeEnd = 1083331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public TriggerExcelManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.TriggerExcelManager>.NativeClassPtr)) {
			System.IntPtr ptr = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		private static readonly System.IntPtr NativeFieldInfoPtr__triggerMap;
		public Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.TriggerAreaType, Game.Tool.TriggerStoryType> _triggerMap {
			get {
				// The field offset is fetched from the cached handle on every access and added to
				// the object's base address.
				System.IntPtr ptr = ((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerMap));
				System.IntPtr intPtr = *(System.IntPtr*)ptr;
				// A zero pointer means the native field holds no dictionary, so the getter returns
				// null instead of a wrapper.
				return ((intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.TriggerAreaType, Game.Tool.TriggerStoryType>>(intPtr));
			}
			set {
				System.IntPtr pointer = this.Pointer;
				// The store goes through the runtime's write barrier so the garbage collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetTriggerType_Public_Boolean_TriggerAreaType_byref_TriggerStoryType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static TriggerExcelManager() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.TriggerExcelManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "TriggerExcelManager");
			// The class pointer has to be resolved and the class initialized before the lookups
			// below, because each of them takes that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.TriggerExcelManager>.NativeClassPtr);
		NativeFieldInfoPtr__triggerMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.TriggerExcelManager>.NativeClassPtr, "_triggerMap");
		NativeMethodInfoPtr_TryGetTriggerType_Public_Boolean_TriggerAreaType_byref_TriggerStoryType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.TriggerExcelManager>.NativeClassPtr, 100663860);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.TriggerExcelManager>.NativeClassPtr, 100663861);
		}
	}
}

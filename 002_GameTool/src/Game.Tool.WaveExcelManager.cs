/*
 * Wraps the native WaveExcelManager, whose base class handles WaveExcel records keyed by string.
 * It also holds a WaveTable that maps Int32 keys to lists of WaveExcel. The static constructor
 * finds the class in ExcelJsonReader.dll and caches the WaveTable field handle along with method
 * handles. SetData passes its text argument to the native virtual method. The two constructors
 * either attach to an existing native object or create and initialize a new one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Tool {
	public unsafe class WaveExcelManager : Game.Tool.ExcelManagerBase<System.String, Game.Tool.WaveExcel, Game.Tool.WaveExcelManager> {
		/// <summary>
		/// Attaches to an existing native manager without running any constructor.
		/// </summary>
		public WaveExcelManager(System.IntPtr pointer) : base(pointer) { }
		private static readonly System.IntPtr NativeFieldInfoPtr_WaveTable;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<Game.Tool.WaveExcel>> WaveTable {
			get {
				// The field's native pointer sits at the offset fetched through the cached
				// WaveTable handle.
				System.IntPtr ptr = ((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveTable));
				System.IntPtr intPtr = *(System.IntPtr*)ptr;
				// A zero pointer yields null; otherwise the native dictionary is wrapped, and its
				// keys and List<WaveExcel> values are exposed as Il2CppSystem collections.
				return ((intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<Game.Tool.WaveExcel>>>(intPtr));
			}
			set {
				System.IntPtr pointer = this.Pointer;
				// The write barrier lets the garbage collector track the dictionary now referenced
				// by the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetFormationIds_Public_Il2CppStructArray_1_Int32_Int32_Random_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static WaveExcelManager() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcelManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "WaveExcelManager");
			// The class must be initialized before the lookups below, because they take its class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcelManager>.NativeClassPtr);
		NativeFieldInfoPtr_WaveTable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcelManager>.NativeClassPtr, "WaveTable");
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcelManager>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_GetFormationIds_Public_Il2CppStructArray_1_Int32_Int32_Random_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcelManager>.NativeClassPtr, 100663866);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcelManager>.NativeClassPtr, 100663867);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083349, XrefRangeEnd = 1083391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void SetData(System.String text) {
			// Throws before any conversion or call if this proxy has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			// The address of ptr2 serves as a one-element argument array, so the native string has
			// to exist before the invoke.
			System.IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(text);
			// Dispatch goes through the object's runtime class, so a subclass override of SetData
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), this.Pointer, (void**)(&ptr2), out ptr);
			// Any exception thrown by the native SetData is rethrown here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		/// <summary>
		/// Allocates a new native manager of the resolved class and runs its native parameterless
		/// constructor, then raises any exception that constructor reported.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083422, XrefRangeEnd = 1083432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public WaveExcelManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcelManager>.NativeClassPtr)) {
			System.IntPtr ptr = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}

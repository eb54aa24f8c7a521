/*
 * Exposes one native WaveExcel record, keyed by a string ID, as a managed proxy over an object in
 * the IL2CPP runtime. The static constructor finds the class in ExcelJsonReader.dll and caches a
 * handle for each field and for three native methods. Each property then does one of two things:
 * it reads or writes raw memory at the field's runtime offset, or it calls a native method through
 * a cached handle. Value-type fields are read in place, while the string and array fields are
 * converted or wrapped. Exceptions raised during native calls surface as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Tool {
	public unsafe class WaveExcel : Game.Tool.ExcelBase<System.String> {
		/// <summary>
		/// Attaches to an existing native record without running its constructor.
		/// </summary>
		public WaveExcel(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Looks up the get_ID override on the object's actual runtime class before invoking it, so
		/// a subclass implementation is the one called; the native string result becomes a managed
		/// string.
		/// </summary>
		public override System.String ID {
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083331, XrefRangeEnd = 1083338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Throws if this proxy has no native object, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				// The call takes no arguments, and a native exception lands in ptr, where the next
				// line checks it.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0), this.Pointer, null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_wave_id;
		public Int32 wave_id {
			get {
				// Value-type fields are read straight from the object's memory at base address
				// plus field offset, and the offset is fetched from the runtime on each access.
				return *(Int32*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave_id));
			}
			set {
				*(int*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave_id)) = value;
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_wave_order;
		public Int32 wave_order {
			get {
				return *(Int32*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave_order));
			}
			set {
				*(int*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave_order)) = value;
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_formation;
		public System.String formation {
			get {
				// The field holds a native string pointer, which is converted into a new managed
				// string every time this getter runs.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formation)));
			}
			set {
				System.IntPtr pointer = this.Pointer;
				// The managed value is first turned into a native string and then stored through
				// the write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_spawn_type;
		public Game.Tool.WaveExcel.SpawnType spawn_type {
			get {
				return *(Game.Tool.WaveExcel.SpawnType*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawn_type));
			}
			set {
				*(Game.Tool.WaveExcel.SpawnType*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawn_type)) = value;
			}
		}
		/// <summary>
		/// No member has the value 0, so a spawn_type field that was never set reads back as a
		/// value this enum does not name.
		/// </summary>
		public enum SpawnType {
			Start = -1,
			TimeCountDown = 1,
			EmptySpace = 2,
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_spawn_value;
		public Int32 spawn_value {
			get {
				return *(Int32*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawn_value));
			}
			set {
				*(int*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawn_value)) = value;
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_encounter;
		public Boolean encounter {
			get {
				// The native bool is one byte wide; the setter below writes exactly 1 for true and
				// 0 for false.
				return *(Boolean*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounter));
			}
			set {
				*(byte*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounter)) = (byte)(value ? 1 : 0);
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr_blessing_power;
		public Int32 blessing_power {
			get {
				return *(Int32*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power));
			}
			set {
				*(int*)((System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power)) = value;
			}
		}
		private static readonly System.IntPtr NativeFieldInfoPtr__formations;
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> _formations {
			get {
				System.IntPtr ptr = (System.IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formations);
				System.IntPtr intPtr = *(System.IntPtr*)ptr;
				// Returns null when the native array field holds a zero pointer; otherwise it
				// returns a wrapper over the native Int32 array.
				return (intPtr == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(intPtr);
			}
			set {
				System.IntPtr pointer = this.Pointer;
				// Stores the array's native pointer through the write barrier so the collector
				// keeps the array alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ((System.IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Formations_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static WaveExcel() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "WaveExcel");
			// Class initialization must finish before the field and method lookups that follow,
			// since they all read the class pointer set just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr);
		NativeFieldInfoPtr_wave_id = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, "wave_id");
		NativeFieldInfoPtr_wave_order = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, "wave_order");
		NativeFieldInfoPtr_formation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, "formation");
		NativeFieldInfoPtr_spawn_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, "spawn_type");
		NativeFieldInfoPtr_spawn_value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, "spawn_value");
		NativeFieldInfoPtr_encounter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, "encounter");
		NativeFieldInfoPtr_blessing_power = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, "blessing_power");
		NativeFieldInfoPtr__formations = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, "_formations");
		// Methods are located by metadata token rather than by name; these three handles back ID,
		// Formations and the parameterless constructor.
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_get_Formations_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, 100663863);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr, 100663864);
		}
		/// <summary>
		/// Unlike ID, this getter calls the native method directly through its handle with no
		/// virtual lookup, and it maps a zero result to null.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> Formations {
			[Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1083342, RefRangeEnd = 1083346, XrefRangeStart = 1083338, XrefRangeEnd = 1083342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Formations_Public_get_Il2CppStructArray_1_Int32_0, this.Pointer, null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (result == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32>>(result);
			}
		}
		/// <summary>
		/// Allocates a new native WaveExcel and runs its native constructor before the proxy is
		/// returned to the caller.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083346, XrefRangeEnd = 1083349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public WaveExcel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.WaveExcel>.NativeClassPtr)) {
			System.IntPtr ptr = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}

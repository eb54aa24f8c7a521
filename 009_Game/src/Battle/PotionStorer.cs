/*
 * Wraps a native IL2CPP battle object that holds three dictionaries of potion data, and forwards
 * SetUp, Clone, AddPotion, GetConsumedPotions and construction to native methods. The static
 * constructor resolves the class, three field handles and the method handles once. Each wrapper
 * method then calls il2cpp_runtime_invoke on its matching handle, passing arguments in a
 * stack-allocated pointer array when it has any, and rethrows any native exception. Returned
 * pointers and field values become null when zero; otherwise Il2CppObjectPool turns them into
 * managed wrappers. The dictionaries are read and written directly in the native object's memory
 * rather than copied to the managed side.
 */
using System;
using System.Collections.Generic;

namespace Game.Battle {
	public class PotionStorer : Il2CppSystem.Object {
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// the class-init call and every field and method lookup below read it from
		/// Il2CppClassPointerStore. Fields are found by name and methods by metadata token.
		/// </summary>
		static PotionStorer() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PotionStorer");
			// Runs the native class's static initialiser before any instance or field access
			// relies on it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr);
			PotionStorer.NativeFieldInfoPtr_PotionTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr, "PotionTable");
			PotionStorer.NativeFieldInfoPtr_OriginPotionTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr, "OriginPotionTable");
			PotionStorer.NativeFieldInfoPtr_AdditionalTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr, "AdditionalTable");
			PotionStorer.NativeMethodInfoPtr_SetUp_Public_Void_List_1_PotionItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr, 100674171);
			PotionStorer.NativeMethodInfoPtr_Clone_Public_PotionStorer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr, 100674172);
			PotionStorer.NativeMethodInfoPtr_AddPotion_Public_Void_RewardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr, 100674173);
			PotionStorer.NativeMethodInfoPtr_GetConsumedPotions_Public_List_1_RewardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr, 100674174);
			PotionStorer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr, 100674175);
		}

		/// <summary>
		/// Hands the native SetUp method a pointer to the caller's own list object, not a copy, so
		/// the native side works on that same list. A null list is sent as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172608, RefRangeEnd = 172611, XrefRangeStart = 172588, XrefRangeEnd = 172608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUp(global::Il2CppSystem.Collections.Generic.List<global::Game.Item.PotionItem> potions) {
			// Checks that this wrapper refers to a native object before any argument is
			// marshalled. The result is discarded because the pointer is fetched again for the
			// invoke itself.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
			// argument the slot holds the object pointer itself. One slot is enough for the single
			// parameter, and the stack array only needs to live for this call.
			IntPtr* array = stackalloc IntPtr[1];
			*array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(potions);
			// The out parameter receives a native exception object or zero. The return value is
			// ignored because SetUp returns nothing.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PotionStorer.NativeMethodInfoPtr_SetUp_Public_Void_List_1_PotionItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Turns a non-zero native exception into a managed exception; without this check a
			// native failure would go unnoticed by the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native Clone method for a new object and wraps the returned pointer. There are
		/// no parameters, so null is passed in place of an argument array.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172647, RefRangeEnd = 172648, XrefRangeStart = 172611, XrefRangeEnd = 172647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PotionStorer Clone() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PotionStorer.NativeMethodInfoPtr_Clone_Public_PotionStorer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			PotionStorer potionStorer;
			// A zero return becomes null. Any other pointer is mapped by Il2CppObjectPool to a
			// PotionStorer wrapper, the same mapping the field getters use.
			if (intPtr2 == IntPtr.Zero) {
				potionStorer = null;
			} else {
				potionStorer = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PotionStorer>(intPtr3);
			}
			return potionStorer;
		}

		/// <summary>
		/// Follows the same steps as SetUp: the reward's native pointer goes into a one-slot
		/// argument array, and a null reward is sent as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172677, RefRangeEnd = 172678, XrefRangeStart = 172648, XrefRangeEnd = 172677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddPotion(global::Game.Item.RewardData reward) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reward);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PotionStorer.NativeMethodInfoPtr_AddPotion_Public_Void_RewardData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the list produced by the native method, wrapped over the native list itself.
		/// Changes made through the wrapper therefore reach the native list.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172718, RefRangeEnd = 172719, XrefRangeStart = 172678, XrefRangeEnd = 172718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Item.RewardData> GetConsumedPotions() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PotionStorer.NativeMethodInfoPtr_GetConsumedPotions_Public_List_1_RewardData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.List<global::Game.Item.RewardData> list;
			if (intPtr2 == IntPtr.Zero) {
				list = null;
			} else {
				list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Item.RewardData>>(intPtr3);
			}
			return list;
		}

		/// <summary>
		/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor
		/// binds this wrapper to it, and then the native parameterless constructor runs on it.
		/// Without that invoke, the native fields would keep the zero values il2cpp_object_new
		/// gives them.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172739, RefRangeEnd = 172744, XrefRangeStart = 172719, XrefRangeEnd = 172739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PotionStorer()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotionStorer>.NativeClassPtr)) {
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PotionStorer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object by pointer without running any native constructor.
		/// Il2CppObjectPool and the parameterless constructor both go through this overload.
		/// </summary>
		public PotionStorer(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Computes the field's address as the object pointer plus il2cpp_field_get_offset,
		/// dereferences the reference stored there, and maps zero to null. Keys are int and values
		/// are PotionItem wrappers over native objects.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Game.Item.PotionItem> PotionTable {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PotionStorer.NativeFieldInfoPtr_PotionTable)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Game.Item.PotionItem> dictionary;
				if (intPtr2 == IntPtr.Zero) {
					dictionary = null;
				} else {
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Game.Item.PotionItem>>(intPtr2);
				}
				return dictionary;
			}
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
			// the native garbage collector learns of the new reference. A null value stores a zero
			// pointer.
			set {
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PotionStorer.NativeFieldInfoPtr_PotionTable))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read path as PotionTable, but with int keys and int values. The returned
		/// dictionary is the native one, so edits through it change this object's state.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> OriginPotionTable {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PotionStorer.NativeFieldInfoPtr_OriginPotionTable)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
				if (intPtr2 == IntPtr.Zero) {
					dictionary = null;
				} else {
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
				}
				return dictionary;
			}
			// Uses the same write-barrier store as the PotionTable setter.
			set {
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PotionStorer.NativeFieldInfoPtr_OriginPotionTable))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read path as the other tables, with int keys and int values, and maps a
		/// zero field to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> AdditionalTable {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PotionStorer.NativeFieldInfoPtr_AdditionalTable)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
				if (intPtr2 == IntPtr.Zero) {
					dictionary = null;
				} else {
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
				}
				return dictionary;
			}
			// Uses the write barrier so the collector tracks the replaced dictionary reference.
			set {
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PotionStorer.NativeFieldInfoPtr_AdditionalTable))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles filled by the static constructor. Each property access turns its
		/// handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PotionTable;

		private static readonly IntPtr NativeFieldInfoPtr_OriginPotionTable;

		private static readonly IntPtr NativeFieldInfoPtr_AdditionalTable;

		/// <summary>
		/// Native method handles filled by the static constructor and passed as the first argument
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_List_1_PotionItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PotionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPotion_Public_Void_RewardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConsumedPotions_Public_List_1_RewardData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

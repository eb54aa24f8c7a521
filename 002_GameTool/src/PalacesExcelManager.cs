/*
 * Exposes a native IL2CPP game object to managed code through a wrapper class and a nested
 * `PalacesData` wrapper. The static constructors resolve each native class, run its class
 * initializer, and cache field and method handles in static readonly fields. Instance members then
 * use those handles in one of two ways: they call native methods through `il2cpp_runtime_invoke`,
 * or they read and write fields at offsets the runtime reports. Both static constructors must run
 * before any instance member, because every member reads these cached handles. `PalacesData` holds
 * three dictionaries that map an int key to a native int array.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Game.Tool
{
    public class PalacesExcelManager : ExcelManagerBase<int, PalacesExcel, PalacesExcelManager>
    {
        /// <summary>
        /// Stores the class pointer first, because every later lookup in this constructor reads it
        /// back from `Il2CppClassPointerStore`. The native class initializer then runs before any
        /// field or method handle is taken, so the native statics are ready before first use.
        /// </summary>
        static PalacesExcelManager()
        {
            Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "PalacesExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr);
            // Field handles are looked up by name, and only the handle is cached. The actual byte
            // offset is asked of the runtime on every property access.
            FieldInfoPtr__palacesTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, "_palacesTable");
            FieldInfoPtr__palaceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, "_palaceIds");
            // Method handles are looked up by metadata token instead of by name. This gives
            // overloads that share a name, such as the two `InitCharacterStarSign` entries,
            // distinct handles.
            NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663580U);
            NativeMethodInfoPtr_InitCharacterStarSign_Public_PalaceData_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663581U);
            NativeMethodInfoPtr_InitCharacterStarSign_Public_PalaceData_Int32_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663582U);
            NativeMethodInfoPtr_InitCharacterSpecifyStarSign_Public_PalaceData_Int32_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663583U);
            NativeMethodInfoPtr_PalaceStarsDictionary_Private_Void_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663584U);
            NativeMethodInfoPtr_GetMainStarTrait_Private_Int32_Int32_PalacesExcel_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663585U);
            NativeMethodInfoPtr_RandomPalacesArray_Private_ValueTuple_2_Dictionary_2_Int32_Il2CppStructArray_1_Int32_PalacesExcel_List_1_Int32_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663586U);
            NativeMethodInfoPtr_RandomPalacesArray_Private_ValueTuple_2_Dictionary_2_Int32_Il2CppStructArray_1_Int32_PalacesExcel_Int32_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663587U);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, 100663588U);
        }
		/// <summary>
		/// Forwards to the native `SetData` on the object's runtime class, so a native override is
		/// the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080549, XrefRangeEnd = 1080589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetData(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer slot on the stack matches the method's single string parameter, and the
			// runtime receives it as a `void**` argument list. The managed string is converted to
			// a native IL2CPP string before it goes into the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// The method is resolved per object, through the virtual lookup, rather than called
			// through the cached handle directly. The returned pointer is not read, since the
			// method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PalacesExcelManager.NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception comes back as a non-zero pointer in the out parameter and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Allocates an empty native object of this class and binds this wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor, passing a null
		/// argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080745, XrefRangeEnd = 1080801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PalacesExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PalacesExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Binds the wrapper to a native object that already exists and does not run any native
		/// constructor. The parameterless constructor relies on this after it allocates.
		/// </summary>
		public PalacesExcelManager(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// A native table keyed by int whose values are `PalacesData` objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PalacesExcelManager.PalacesData> _palacesTable
		{
			get
			{
				// The slot address is the object's base address plus the field offset. For
				// example, an object at 4096 with offset 24 has its slot at 4120, and the pointer
				// stored there is read next.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.FieldInfoPtr__palacesTable));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, PalacesExcelManager.PalacesData> result;
				// A zero pointer in the slot becomes null. Otherwise `Il2CppObjectPool` supplies
				// the wrapper for that native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PalacesExcelManager.PalacesData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.FieldInfoPtr__palacesTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A native list of ints, read and written with the same offset, null-check and
		/// write-barrier pattern as `_palacesTable`.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _palaceIds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.FieldInfoPtr__palaceIds));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.FieldInfoPtr__palaceIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Assigned only in the static constructor and read on every field access or native call
		/// that follows.
		/// </summary>
		private static readonly IntPtr FieldInfoPtr__palacesTable;
		private static readonly IntPtr FieldInfoPtr__palaceIds;
		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitCharacterStarSign_Public_PalaceData_Int32_Random_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitCharacterStarSign_Public_PalaceData_Int32_Int32_Random_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitCharacterSpecifyStarSign_Public_PalaceData_Int32_Int32_Random_0;
		private static readonly IntPtr NativeMethodInfoPtr_PalaceStarsDictionary_Private_Void_Il2CppStructArray_1_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMainStarTrait_Private_Int32_Int32_PalacesExcel_Random_0;
		private static readonly IntPtr NativeMethodInfoPtr_RandomPalacesArray_Private_ValueTuple_2_Dictionary_2_Int32_Il2CppStructArray_1_Int32_PalacesExcel_List_1_Int32_Int32_Random_0;
		private static readonly IntPtr NativeMethodInfoPtr_RandomPalacesArray_Private_ValueTuple_2_Dictionary_2_Int32_Il2CppStructArray_1_Int32_PalacesExcel_Int32_Int32_Random_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Wraps a native class nested inside `PalacesExcelManager`.
		/// </summary>
		public class PalacesData : Il2CppSystem.Object
		{
			static PalacesData()
			{
				// The nested class is found through the outer class pointer, so this lookup
				// depends on the outer class pointer having already been stored.
				Il2CppClassPointerStore<PalacesExcelManager.PalacesData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PalacesExcelManager>.NativeClassPtr, "PalacesData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PalacesExcelManager.PalacesData>.NativeClassPtr);
				FieldInfoPtr_NoStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalacesExcelManager.PalacesData>.NativeClassPtr, "NoStars");
				FieldInfoPtr_OneStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalacesExcelManager.PalacesData>.NativeClassPtr, "OneStars");
				FieldInfoPtr_TwoStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalacesExcelManager.PalacesData>.NativeClassPtr, "TwoStars");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalacesExcelManager.PalacesData>.NativeClassPtr, 100663589U);
			}
			/// <summary>
			/// Like the outer constructor: allocates a native `PalacesData`, binds it, and runs its
			/// native parameterless constructor with no arguments.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1080548, RefRangeEnd = 1080549, XrefRangeStart = 1080530, XrefRangeEnd = 1080548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PalacesData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PalacesExcelManager.PalacesData>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PalacesExcelManager.PalacesData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			public PalacesData(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Maps an int key to a native int array. `NoStars`, `OneStars` and `TwoStars` share
			/// the same type and access pattern and differ only in the field handle they use.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> NoStars
			{
				get
				{
					// The offset comes from `FieldInfoPtr_NoStars` and is added to this object's
					// base address, in the same way as the outer class's fields.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.PalacesData.FieldInfoPtr_NoStars));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC barrier so the collector sees the dictionary now
					// referenced from this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.PalacesData.FieldInfoPtr_NoStars)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> OneStars
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.PalacesData.FieldInfoPtr_OneStars));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.PalacesData.FieldInfoPtr_OneStars)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> TwoStars
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.PalacesData.FieldInfoPtr_TwoStars));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PalacesExcelManager.PalacesData.FieldInfoPtr_TwoStars)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Filled once by the nested static constructor and read by the three properties and
			/// the constructor.
			/// </summary>
			private static readonly IntPtr FieldInfoPtr_NoStars;
			private static readonly IntPtr FieldInfoPtr_OneStars;
			private static readonly IntPtr FieldInfoPtr_TwoStars;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}

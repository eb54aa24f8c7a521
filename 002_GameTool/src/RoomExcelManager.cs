/*
 * Lets managed code work with a native IL2CPP RoomExcelManager object. Through it, callers can
 * read or replace the object's _groupTable dictionary, call its virtual SetData with a string, and
 * create a new native instance. The static constructor resolves the native class, its field and
 * its methods once, and the members below depend on those cached handles. A field is reached by
 * adding its runtime offset to the object's address. A method runs through il2cpp_runtime_invoke,
 * and any native exception is then rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class RoomExcelManager : ExcelManagerBase<int, RoomExcel, RoomExcelManager>
    {
        /// <summary>
        /// Reads the raw pointer stored at the field's offset. A zero pointer yields null; any
        /// other value is wrapped through Il2CppObjectPool as a managed dictionary of int keys to
        /// RoomExcel lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<RoomExcel>> _groupTable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RoomExcelManager.NativeFieldInfoPtr__groupTable))));
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<RoomExcel>> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<RoomExcel>>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // native collector records the new reference. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant used for this, accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RoomExcelManager.NativeFieldInfoPtr__groupTable)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082259, XrefRangeEnd = 1082297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetData(string text)
        {
            // The result is discarded: the call only confirms that this wrapper still points at a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr zero = IntPtr.Zero;
            // The method is looked up on the object's runtime class, so an override in a subclass
            // is what runs. The out parameter receives any exception the native call raised.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomExcelManager.NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            // Rethrows a native failure as a managed exception, so a SetData that fails does not
            // return silently.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor on it. Without the second step, the object's fields would keep the zeroed
        /// state left by allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082307, XrefRangeEnd = 1082317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomExcelManager>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RoomExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once, before any member is used. The class pointer must be resolved and the class
        /// initialized first, because every field and method lookup below takes that pointer.
        /// </summary>
        static RoomExcelManager()
        {
            Il2CppClassPointerStore<RoomExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RoomExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomExcelManager>.NativeClassPtr);
            RoomExcelManager.NativeFieldInfoPtr__groupTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomExcelManager>.NativeClassPtr, "_groupTable");
            RoomExcelManager.NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcelManager>.NativeClassPtr, 100663722);
            RoomExcelManager.NativeMethodInfoPtr_TryGetRoomSources_Public_Boolean_Int32_byref_List_1_RoomExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcelManager>.NativeClassPtr, 100663723);
            RoomExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomExcelManager>.NativeClassPtr, 100663724);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also goes through this one after allocating.
        /// </summary>
        public RoomExcelManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__groupTable;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetRoomSources_Public_Boolean_Int32_byref_List_1_RoomExcel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

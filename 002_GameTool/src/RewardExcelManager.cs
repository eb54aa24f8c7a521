/*
 * Lets managed code drive a native RewardExcelManager object by accessing its _rewardGroupTable
 * field and calling its SetData method and constructor. The static constructor finds the class in
 * ExcelJsonReader.dll and caches a field handle and two method tokens before any member is used.
 * The table maps an int key to a native list of RewardExcel rows, so a single key can hold several
 * rows. Reads of the table return a pooled managed wrapper, and writes go through the GC write
 * barrier. Native exceptions from SetData or the constructor are raised again as managed
 * exceptions.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class RewardExcelManager : ExcelManagerBase<int, RewardExcel, RewardExcelManager>
    {
        /// <summary>
        /// Handle to the native _rewardGroupTable field. Each access gets the field's offset from
        /// it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rewardGroupTable;
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RewardExcelManager()
        {
            Il2CppClassPointerStore<RewardExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RewardExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardExcelManager>.NativeClassPtr);
            NativeFieldInfoPtr__rewardGroupTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardExcelManager>.NativeClassPtr, "_rewardGroupTable");
            // Methods are resolved by metadata token, so these values must match the loaded
            // assembly.
            NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardExcelManager>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardExcelManager>.NativeClassPtr, 100663709);
        }

        /// <summary>
        /// The value type is a native list, not a single row, so each key gives back a whole group
        /// of RewardExcel wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<RewardExcel>> _rewardGroupTable
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardGroupTable);
                // This reads the reference stored in the field. A zero value means no table is
                // set, and null is returned.
                nint tablePtr = *(nint*)fieldAddress;
                return tablePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<RewardExcel>>>(tablePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference through the write barrier keeps the native garbage collector
                // aware that this object now points at the new table.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardGroupTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the text to the native SetData, resolved virtually on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082112, XrefRangeEnd = 1082155)]
        public override unsafe void SetData(string text)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Converts the managed string into a native string and puts it in the single argument
            // slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            // Any exception thrown by the native method is raised again here on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates the native object, wraps it, then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082168, XrefRangeEnd = 1082178)]
        public unsafe RewardExcelManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardExcelManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object. The native constructor is not called.
        /// </summary>
        public RewardExcelManager(nint pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Lets managed code drive a native IL2CPP object of the game's RecruitmentExcelManager class by
 * reading and writing its _levelTable field and calling its SetData method and constructor. The
 * static constructor finds the native class in ExcelJsonReader.dll, initializes it, and caches the
 * field and method handles that every member below depends on. The runtime runs that static
 * constructor before any of these members can be used. Field access adds the cached field offset
 * to the object's native address. Method calls pass their arguments through the IL2CPP runtime and
 * turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class RecruitmentExcelManager : ExcelManagerBase<int, RecruitmentExcel, RecruitmentExcelManager>
    {
        /// <summary>
        /// Handle to the native _levelTable field, read once here so each access only needs to ask
        /// for its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__levelTable;
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RecruitmentExcelManager()
        {
            Il2CppClassPointerStore<RecruitmentExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RecruitmentExcelManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitmentExcelManager>.NativeClassPtr);
            NativeFieldInfoPtr__levelTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitmentExcelManager>.NativeClassPtr, "_levelTable");
            // The methods are looked up by metadata token rather than by name, so these values
            // must match the loaded assembly.
            NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcelManager>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentExcelManager>.NativeClassPtr, 100663704);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RecruitmentExcel> _levelTable
        {
            get
            {
                // The field lives at the object's native base address plus the runtime-reported
                // offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelTable);
                nint tablePtr = *(nint*)fieldAddress;
                // A zero pointer means the native field holds no dictionary, so the getter returns
                // null rather than a wrapper.
                return tablePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RecruitmentExcel>>(tablePtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the native collector records the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native SetData on this object, resolving it as a virtual so an override on the
        /// object's runtime class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082064, XrefRangeEnd = 1082090)]
        public override unsafe void SetData(string text)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The managed string is turned into a native string before being placed in the
            // one-slot argument array.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082099, XrefRangeEnd = 1082109)]
        public unsafe RecruitmentExcelManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitmentExcelManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RecruitmentExcelManager(nint pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP class by forwarding each member to a native method
 * or field. The static constructor looks up the class in ExcelJsonReader.dll once, along with its
 * field by name and its methods by token, and stores the pointers that every other member reads.
 * Calls go through il2cpp_runtime_invoke, and any native exception is raised before a result is
 * used. A returned pointer becomes a managed wrapper through the object pool, or null when it is
 * zero. The nested class __c works the same way for a shared instance, a cached
 * Func<TaskHintExcel, int> and one int-returning method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class TaskHintExcelManager : ExcelManagerBase<int, TaskHintExcel, TaskHintExcelManager>
{
    public unsafe Il2CppSystem.Collections.Generic.List<TaskHintExcel> OrderedList
    {
        [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            // The result is unused; the same conversion is repeated as the target argument of the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderedList_Public_get_List_1_TaskHintExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Raising here ensures the returned pointer is never wrapped after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null rather than a wrapper around nothing.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TaskHintExcel>>(ptr) : null;
        }
        [CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // This conversion has no NotNull check, so a null value is passed to the native setter
            // as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OrderedList_Private_set_Void_List_1_TaskHintExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083014, XrefRangeEnd = 1083043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SetData(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is turned into a native string so it fits the one pointer slot the
        // native method expects.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exception;
        // The method is resolved against the runtime class of this object through
        // il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of the
        // base entry stored in the static field.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083043, XrefRangeEnd = 1083053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TaskHintExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor; the object pool
    /// and the allocating constructor above both rely on it.
    /// </summary>
    public TaskHintExcelManager(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("Game.Tool.TaskHintExcelManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetData_b__4_0_Internal_Int32_TaskHintExcel_0;

        static __c()
        {
            // The nested class is found by name under the parent's stored class pointer, so that
            // pointer has to be set before this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr, "<>c");
            // Class initialisation runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr__SetData_b__4_0_Internal_Int32_TaskHintExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663826);
        }

        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2964)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe int _SetData_b__4_0(TaskHintExcel e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__4_0_Internal_Int32_TaskHintExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the result is unboxed and read as a raw
            // int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr value2;
                // The static field is read straight into a local pointer, with no method invoke
                // and no exception check.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value2);
                return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value2) : null;
            }
            set
            {
                // A null value writes a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<TaskHintExcel, int> __9__4_0
        {
            get
            {
                IntPtr value2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value2);
                // As with __9, a zero field value gives null.
                return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TaskHintExcel, int>>(value2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__OrderedList_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_OrderedList_Public_get_List_1_TaskHintExcel_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OrderedList_Private_set_Void_List_1_TaskHintExcel_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native backing field of OrderedList directly, bypassing the native
    /// accessor methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TaskHintExcel> _OrderedList_k__BackingField
    {
        get
        {
            // The field's offset is added to the object's native address, and the pointer stored
            // there is read.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderedList_k__BackingField));
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TaskHintExcel>>(num) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderedList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TaskHintExcelManager()
    {
        // Every member depends on this pointer; the lookup uses the assembly, namespace and class
        // name.
        Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "TaskHintExcelManager");
        // Native static initialisation finishes before the field and method lookups below use the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr);
        NativeFieldInfoPtr__OrderedList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr, "<OrderedList>k__BackingField");
        NativeMethodInfoPtr_get_OrderedList_Public_get_List_1_TaskHintExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_set_OrderedList_Private_set_Void_List_1_TaskHintExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskHintExcelManager>.NativeClassPtr, 100663823);
    }
}

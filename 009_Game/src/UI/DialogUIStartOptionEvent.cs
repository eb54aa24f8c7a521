/*
 * Lets managed code create and read a native event that opens an option choice. The event holds a
 * title, a description, the DialogCombine entries to show and a list of OptionValueData. The
 * static constructor resolves the class, all four fields and the four-argument constructor. String
 * fields are converted between managed and native strings on every get and set, while list fields
 * are exchanged as native references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class DialogUIStartOptionEvent : Il2CppSystem.Object
    {
        static DialogUIStartOptionEvent()
        {
            Il2CppClassPointerStore<DialogUIStartOptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogUIStartOptionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUIStartOptionEvent>.NativeClassPtr);
            DialogUIStartOptionEvent.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIStartOptionEvent>.NativeClassPtr, "Title");
            DialogUIStartOptionEvent.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIStartOptionEvent>.NativeClassPtr, "Description");
            DialogUIStartOptionEvent.NativeFieldInfoPtr_DialogCombines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIStartOptionEvent>.NativeClassPtr, "DialogCombines");
            DialogUIStartOptionEvent.NativeFieldInfoPtr_OptionsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIStartOptionEvent>.NativeClassPtr, "OptionsData");
            DialogUIStartOptionEvent.NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIStartOptionEvent>.NativeClassPtr, 100667697);
        }

        /// <summary>
        /// Marshals the arguments into a four-slot array whose order must match the native
        /// parameter order: title in slot 0, description in 1, dialogCombines in 2, optionsData in
        /// 3. Each string is converted to a native string before the call. Swapping two slots would
        /// hand the native constructor values of the wrong types.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 87508, RefRangeEnd = 87510, XrefRangeStart = 87503, XrefRangeEnd = 87508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogUIStartOptionEvent(string title, string description, global::Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> dialogCombines, global::Il2CppSystem.Collections.Generic.List<Game.Tool.Signal.OptionValueData> optionsData)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUIStartOptionEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dialogCombines);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            // Runs the native constructor on the newly allocated object; a native exception comes
            // back through intPtr and is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogUIStartOptionEvent.NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor or touching its fields.
        /// </summary>
        public DialogUIStartOptionEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each get converts the stored native string into a new managed string, and a zero pointer
        /// reads back as null.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartOptionEvent.NativeFieldInfoPtr_Title));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from value and stores it through the GC write barrier;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartOptionEvent.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion as Title, applied to the Description field.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartOptionEvent.NativeFieldInfoPtr_Description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartOptionEvent.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exchanged by reference: a zero pointer reads as null, otherwise the getter returns a
        /// pooled wrapper for the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> DialogCombines
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartOptionEvent.NativeFieldInfoPtr_DialogCombines));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartOptionEvent.NativeFieldInfoPtr_DialogCombines)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference handling as DialogCombines, applied to the option list. The setter uses
        /// the write barrier so the new list stays reachable for the collector.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.Signal.OptionValueData> OptionsData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartOptionEvent.NativeFieldInfoPtr_OptionsData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Game.Tool.Signal.OptionValueData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartOptionEvent.NativeFieldInfoPtr_OptionsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once in the static constructor. Each property adds its field's offset to the
        /// object's native address, so a wrong handle would read or write the wrong memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_Description;

        private static readonly IntPtr NativeFieldInfoPtr_DialogCombines;

        private static readonly IntPtr NativeFieldInfoPtr_OptionsData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_0;
    }
}

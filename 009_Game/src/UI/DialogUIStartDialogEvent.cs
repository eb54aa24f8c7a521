/*
 * Lets managed code create and read a native event that carries a list of DialogCombine entries,
 * each pairing dialog data with a role. The static constructor resolves the class, the list field
 * and the one-argument constructor. The constructor allocates an instance and passes the list to
 * the native constructor. The dialogCombines property reads or replaces the list reference in
 * native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class DialogUIStartDialogEvent : Il2CppSystem.Object
    {
        static DialogUIStartDialogEvent()
        {
            Il2CppClassPointerStore<DialogUIStartDialogEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogUIStartDialogEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogUIStartDialogEvent>.NativeClassPtr);
            DialogUIStartDialogEvent.NativeFieldInfoPtr_dialogCombines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogUIStartDialogEvent>.NativeClassPtr, "dialogCombines");
            DialogUIStartDialogEvent.NativeMethodInfoPtr__ctor_Public_Void_List_1_DialogCombine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogUIStartDialogEvent>.NativeClassPtr, 100667696);
        }

        /// <summary>
        /// Builds a one-slot argument array holding the list's native pointer and runs the native
        /// constructor on the new object. A null list is passed as a zero pointer, and a native
        /// exception is rethrown as managed.
        /// </summary>
        [CallerCount(300)]
        [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogUIStartDialogEvent(global::Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> dialogCombines)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogUIStartDialogEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dialogCombines);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogUIStartDialogEvent.NativeMethodInfoPtr__ctor_Public_Void_List_1_DialogCombine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating anything or running a constructor.
        /// </summary>
        public DialogUIStartDialogEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter returns null when the field holds a zero pointer, otherwise a pooled wrapper
        /// for the native list. The setter stores through the GC write barrier so the collector
        /// tracks the new list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> dialogCombines
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartDialogEvent.NativeFieldInfoPtr_dialogCombines));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogUIStartDialogEvent.NativeFieldInfoPtr_dialogCombines)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Both handles are set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dialogCombines;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_DialogCombine_0;
    }
}

/*
 * Wraps the serializable native class DialogGroup, which pairs an int GroupId with a list of
 * DialogData; DialogDataBase keeps a list of these groups. Its accessors read and write native
 * memory at field offsets the runtime reports, after the static constructor has resolved the class
 * and field handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool.TimeLineTool
{
    [Serializable]
    public class DialogGroup : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_GroupId;
        
        /// <summary>
        /// Handle of the native Dialogs list field, set in the static constructor and used by both
        /// Dialogs accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Dialogs;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, then runs its native constructor; an exception reported by
        /// the runtime is rethrown as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133137, XrefRangeEnd = 133145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogGroup>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DialogGroup.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is stored and initialized first, because the two field lookups and the
        /// constructor lookup after it all take that pointer.
        /// </summary>
        static DialogGroup()
        {
            Il2CppClassPointerStore<DialogGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "DialogGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogGroup>.NativeClassPtr);
            DialogGroup.NativeFieldInfoPtr_GroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGroup>.NativeClassPtr, "GroupId");
            DialogGroup.NativeFieldInfoPtr_Dialogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGroup>.NativeClassPtr, "Dialogs");
            DialogGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGroup>.NativeClassPtr, 100670692);
        }

        public DialogGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// GroupId is an inline int, so it is read and written directly at its offset, with no
        /// write barrier.
        /// </summary>
        public unsafe int GroupId
        {
            get
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogGroup.NativeFieldInfoPtr_GroupId);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogGroup.NativeFieldInfoPtr_GroupId);
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<DialogData> Dialogs
        {
            get
            {
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogGroup.NativeFieldInfoPtr_Dialogs);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                // A zero pointer in the field comes back as null; otherwise the pooled wrapper for
                // that native list is returned.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DialogData>>(intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A reference store, so it goes through the GC write barrier; assigning null
                // writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DialogGroup.NativeFieldInfoPtr_Dialogs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

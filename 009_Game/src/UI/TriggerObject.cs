/*
 * Wraps a native Game.UI object that holds two int-keyed dictionaries, TriggerRoles of
 * RoleBehavior and TriggerBuilds of ColliderTargetListener. It is the argument type passed to
 * IMainTownTriggerObserver.Notify. The static constructor resolves and initialises the class and
 * caches both field handles and the constructor handle, and every member relies on them. The
 * constructor allocates a native instance and runs its native constructor, while the properties
 * read and write the dictionary references directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Game.Battle;
using Game.Tool;

namespace Game.UI
{
    public class TriggerObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor runs.
        /// </summary>
        public unsafe TriggerObject(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_TriggerRoles;

        private static readonly IntPtr NativeFieldInfoPtr_TriggerBuilds;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TriggerObject()
        {
            Il2CppClassPointerStore<TriggerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TriggerObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerObject>.NativeClassPtr);
            TriggerObject.NativeFieldInfoPtr_TriggerRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerObject>.NativeClassPtr, "TriggerRoles");
            TriggerObject.NativeFieldInfoPtr_TriggerBuilds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerObject>.NativeClassPtr, "TriggerBuilds");
            // Resolved by token once, then reused by every managed construction.
            TriggerObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerObject>.NativeClassPtr, 100668835U);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105105, RefRangeEnd = 105107, XrefRangeStart = 105090, XrefRangeEnd = 105105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TriggerObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerObject>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(TriggerObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows as a managed exception anything the native constructor raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Dictionary<int, RoleBehavior> TriggerRoles
        {
            get
            {
                // Address of the reference slot: the object start plus the offset reported for
                // TriggerRoles.
                IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TriggerObject.NativeFieldInfoPtr_TriggerRoles));
                IntPtr dictionaryPointer = *(IntPtr*)value;
                // A zero slot yields null, so callers must check before use; otherwise the object
                // pool supplies the managed wrapper for that native dictionary.
                return dictionaryPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, RoleBehavior>>(dictionaryPointer);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores through the GC write barrier so the collector tracks the new dictionary;
                // null clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TriggerObject.NativeFieldInfoPtr_TriggerRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Dictionary<int, ColliderTargetListener> TriggerBuilds
        {
            get
            {
                // Address of the TriggerBuilds slot, computed from the object start and that
                // field's own offset.
                IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TriggerObject.NativeFieldInfoPtr_TriggerBuilds));
                IntPtr dictionaryPointer = *(IntPtr*)value;
                // A zero slot yields null; any other pointer comes back as the pooled wrapper.
                return dictionaryPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, ColliderTargetListener>>(dictionaryPointer);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Uses the write barrier like TriggerRoles; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TriggerObject.NativeFieldInfoPtr_TriggerBuilds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps a native Game.UI event object that carries one RecruitRole reference in its Role field.
 * The static constructor resolves the class in Game.dll, runs its native static initialisation,
 * and caches the field and constructor handles that every member below relies on. The RecruitRole
 * constructor allocates a native instance and runs its native constructor with that role. Role
 * reads or writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Game.Battle;

namespace Game.UI
{
    public class MainTownAddRoleEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without running its constructor; the RecruitRole
        /// constructor chains here once it has allocated a fresh instance.
        /// </summary>
        public unsafe MainTownAddRoleEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Role;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RecruitRole_0;

        static MainTownAddRoleEvent()
        {
            Il2CppClassPointerStore<MainTownAddRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MainTownAddRoleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownAddRoleEvent>.NativeClassPtr);
            MainTownAddRoleEvent.NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownAddRoleEvent>.NativeClassPtr, "Role");
            // The constructor is looked up by token, so this handle is fixed for the life of the
            // process.
            MainTownAddRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownAddRoleEvent>.NativeClassPtr, 100668830U);
        }

        [CallerCount(300)]
        [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainTownAddRoleEvent(RecruitRole recruitRole) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownAddRoleEvent>.NativeClassPtr))
        {
            // One-slot argument array; a null recruitRole goes in as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(recruitRole);
            IL2CPP.il2cpp_runtime_invoke(MainTownAddRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Rethrows as a managed exception anything the native constructor raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe RecruitRole Role
        {
            get
            {
                // The field address is the object start plus the offset the runtime reports; an
                // offset of 0x10, for example, reads the pointer stored 16 bytes past the object
                // start.
                IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MainTownAddRoleEvent.NativeFieldInfoPtr_Role));
                IntPtr rolePointer = *(IntPtr*)value;
                // A zero slot means no role and yields null; otherwise the object pool returns the
                // managed wrapper for that pointer.
                return rolePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecruitRole>(rolePointer);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The store goes through the GC write barrier so the collector sees the new
                // reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MainTownAddRoleEvent.NativeFieldInfoPtr_Role)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

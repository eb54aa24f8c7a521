/*
 * Wraps a native battle action object that holds a player id, a role id and a next tick value, and
 * lets managed code run its ExecuteInner step. The static constructor finds the native class and
 * caches handles to its three fields and two methods before any member is used. The properties
 * read and write those fields directly in the native object's memory. ExecuteInner hands the call
 * to the native method, with the model pointer as its single argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Game.Battle
{
    public class SetRoleTickActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Native field handle for PlayerId. It is set once in the static constructor and turned
        /// into a byte offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerId;
        private static readonly nint NativeFieldInfoPtr_RoleId;
        private static readonly nint NativeFieldInfoPtr_NextTick;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        /// <summary>
        /// Runs once before first use. The class pointer must be stored and the class initialized
        /// before the lookups below, because each lookup takes that pointer.
        /// </summary>
        static SetRoleTickActionUnit()
        {
            Il2CppClassPointerStore<SetRoleTickActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetRoleTickActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRoleTickActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleTickActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleTickActionUnit>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_NextTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRoleTickActionUnit>.NativeClassPtr, "NextTick");
            // Methods are found by metadata token rather than by name, so these constants must
            // match the loaded Game.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleTickActionUnit>.NativeClassPtr, 100670959);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRoleTickActionUnit>.NativeClassPtr, 100670960);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136134, XrefRangeEnd = 136135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // The returned pointer is discarded. The call only serves as a check that this wrapper
            // has a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers, and one slot is enough for
            // the single model argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The method is resolved through this object's runtime class, so a native subclass
            // override of ExecuteInner is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception comes back through exc instead of unwinding. This line turns it
            // into a managed exception; without it, a failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing.
        /// </summary>
        public SetRoleTickActionUnit(IntPtr pointer) : base(pointer)
        {

        }

        public int PlayerId
        {
            get
            {
                unsafe
                {
                    // Reads four bytes at the object's address plus the field offset. For example,
                    // an object at address A with a field offset of 16 yields the int stored at
                    // A+16.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
                }
            }
        }
        public int RoleId
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
                }
            }
        }
        public int NextTick
        {
            get
            {
                unsafe
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTick));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTick)) = value;
                }
            }
        }
    }

}

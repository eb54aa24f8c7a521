/*
 * Wraps a native battle action that carries a player identifier and a role identifier. The static
 * constructor resolves the class, its two fields by name and two methods by token. The properties
 * read and write those fields directly in native memory, and ExecuteInner forwards to the runtime
 * with virtual dispatch. The pointer constructor only attaches the wrapper to an existing native
 * object and runs no native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle
{
    public class StartSingleRoleActionUnit : ActionUnitBase
    {
        
        private static readonly nint NativeFieldInfoPtr_PlayerId;
        
        private static readonly nint NativeFieldInfoPtr_RoleId;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        
        static StartSingleRoleActionUnit()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "StartSingleRoleActionUnit");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnit>.NativeClassPtr);
            // These lookups depend on the native field names matching these strings exactly. The
            // handles are resolved once here and reused by every property access.
            NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnit>.NativeClassPtr, "RoleId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnit>.NativeClassPtr, 100670980);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSingleRoleActionUnit>.NativeClassPtr, 100670981);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136221, XrefRangeEnd = 136224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Dispatch goes through il2cpp_object_get_virtual_method, so a derived native type's
            // override runs. Exceptions thrown natively come back through exc and are rethrown on
            // the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public StartSingleRoleActionUnit(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int PlayerId
        {
            get
            {
                // The address is the native object pointer plus the field offset the runtime
                // reports, queried on each access. For example, an offset of 16 means the int is
                // read from the four bytes starting 16 bytes into the object.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                return *(int*)(void*)value;
            }
            // Writes go straight into native memory with no validation, so any int, including a
            // negative one, is stored exactly as given.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
            }
        }
        
        public unsafe int RoleId
        {
            get
            {
                // Uses the same offset arithmetic as PlayerId, but with the RoleId field handle;
                // mixing up the two handles would silently read the other field.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public unsafe class HideRolesActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_NotHidingRoles;

        private static readonly IntPtr NativeFieldInfoPtr_Hiding;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static HideRolesActionUnit()
        {
            Il2CppClassPointerStore<Game.Battle.HideRolesActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HideRolesActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Battle.HideRolesActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_NotHidingRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.HideRolesActionUnit>.NativeClassPtr, "NotHidingRoles");
            NativeFieldInfoPtr_Hiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.HideRolesActionUnit>.NativeClassPtr, "Hiding");
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.HideRolesActionUnit>.NativeClassPtr, 100670830);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.HideRolesActionUnit>.NativeClassPtr, 100670831);
        }

        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public HideRolesActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.IReadOnlyList<int> NotHidingRoles
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotHidingRoles));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.IReadOnlyList<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.IReadOnlyList<int> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(intPtr);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotHidingRoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public bool Hiding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hiding));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hiding)) = value;
            }
        }
    }
}

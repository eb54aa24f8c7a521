using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public unsafe class GroupActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_Actions;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static GroupActionUnit()
        {
            Il2CppClassPointerStore<Game.Battle.GroupActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GroupActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Battle.GroupActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.GroupActionUnit>.NativeClassPtr, "Actions");
            NativeMethodInfoPtr__ctor_Public_Void_List_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.GroupActionUnit>.NativeClassPtr, 100670828);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.GroupActionUnit>.NativeClassPtr, 100670829);
        }

        [CallerCount(300)]
        [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GroupActionUnit(Il2CppSystem.Collections.Generic.List<Game.Tool.BattleFrame.IActionUnit> actions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Battle.GroupActionUnit>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actions);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134624, XrefRangeEnd = 134642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public GroupActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.List<Game.Tool.BattleFrame.IActionUnit> Actions
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<Game.Tool.BattleFrame.IActionUnit> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<Game.Tool.BattleFrame.IActionUnit> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.BattleFrame.IActionUnit>>(intPtr);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

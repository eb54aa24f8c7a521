using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public unsafe partial class GetRandomActionUnit : ActionUnitBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_RandomCount;

        private static readonly IntPtr NativeFieldInfoPtr__count;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleModel_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static GetRandomActionUnit()
        {
            Il2CppClassPointerStore<Game.Battle.GetRandomActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GetRandomActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Battle.GetRandomActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_RandomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.GetRandomActionUnit>.NativeClassPtr, "RandomCount");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.GetRandomActionUnit>.NativeClassPtr, "_count");
            NativeMethodInfoPtr__ctor_Public_Void_BattleModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.GetRandomActionUnit>.NativeClassPtr, 100670824);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.GetRandomActionUnit>.NativeClassPtr, 100670825);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134620, XrefRangeEnd = 134621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public GetRandomActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        public int RandomCount
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomCount));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomCount)) = value;
            }
        }

        public int _count
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
            }
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    // The class and field handles that ChangeItemUIView.Events.cs and .LearnedSkillAndBtnType.cs read: the native class of the
    // view and of its SetLearnedSkillUp state machine, their fields resolved by name.
    public partial class ChangeItemUIView
    {
        private static readonly IntPtr NativeFieldInfoPtr_ChangeItemEvent;
        private static readonly IntPtr NativeFieldInfoPtr_ChangeSkillEvent;
        private static readonly IntPtr NativeFieldInfoPtr_LearnSkillEvent;
        private static readonly IntPtr NativeFieldInfoPtr_UseItemEvent;
        private static readonly IntPtr NativeFieldInfoPtr__closeEventTipAction;
        private static readonly IntPtr NativeFieldInfoPtr_m_AssetFile;

        static ChangeItemUIView()
        {
            Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ChangeItemUIView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr);
            NativeFieldInfoPtr_ChangeItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr, "ChangeItemEvent");
            NativeFieldInfoPtr_ChangeSkillEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr, "ChangeSkillEvent");
            NativeFieldInfoPtr_LearnSkillEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr, "LearnSkillEvent");
            NativeFieldInfoPtr_UseItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr, "UseItemEvent");
            NativeFieldInfoPtr__closeEventTipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr, "_closeEventTipAction");
            NativeFieldInfoPtr_m_AssetFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr, "m_AssetFile");
        }

        public ChangeItemUIView(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The asset address of the item buttons (ChangeItemUIPool keys its pools by it): the
        /// view's static native field.
        /// </summary>
        public static unsafe string m_AssetFile
        {
            get
            {
                nint pointer = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_AssetFile, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_AssetFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public sealed partial class _SetLearnedSkillUp_d__33
        {
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_role;
            private static readonly IntPtr NativeFieldInfoPtr_roleId;
            private static readonly IntPtr NativeFieldInfoPtr_skillType;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr_hasNewItem;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            static _SetLearnedSkillUp_d__33()
            {
                Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeItemUIView>.NativeClassPtr, "<SetLearnedSkillUp>d__33");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr);
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr, "role");
                NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr, "roleId");
                NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr, "skillType");
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr, "type");
                NativeFieldInfoPtr_hasNewItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr, "hasNewItem");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLearnedSkillUp_d__33>.NativeClassPtr, "<>u__1");
            }

            public _SetLearnedSkillUp_d__33(IntPtr pointer) : base(pointer) { }
        }
    }
}

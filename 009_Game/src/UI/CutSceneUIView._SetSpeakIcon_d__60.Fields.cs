using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public partial class CutSceneUIView
    {
        public sealed partial class _SetSpeakIcon_d__60
        {
            // The field handles the state machine's properties read: resolved by name on the
            // nested native class.
            internal static readonly IntPtr NativeFieldInfoPtr___4__this;
            internal static readonly IntPtr NativeFieldInfoPtr_speakerId;
            internal static readonly IntPtr NativeFieldInfoPtr___u__1;
            internal static readonly IntPtr NativeFieldInfoPtr___u__2;

            static _SetSpeakIcon_d__60()
            {
                Il2CppClassPointerStore<CutSceneUIView._SetSpeakIcon_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CutSceneUIView>.NativeClassPtr, "<SetSpeakIcon>d__60");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneUIView._SetSpeakIcon_d__60>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUIView._SetSpeakIcon_d__60>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_speakerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUIView._SetSpeakIcon_d__60>.NativeClassPtr, "speakerId");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUIView._SetSpeakIcon_d__60>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUIView._SetSpeakIcon_d__60>.NativeClassPtr, "<>u__2");
            }

            public _SetSpeakIcon_d__60(IntPtr pointer) : base(pointer) { }
        }
    }
}

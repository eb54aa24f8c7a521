/*
 * Wraps the native CutSceneUIEvent object and exposes three fields: IsOpen as a raw bool in
 * memory, and StoryData and CompletionSource as object references. Field handles are resolved once
 * in the static constructor. The reference properties read through NativeAccess.GetObject and
 * write through the GC write barrier in NativeAccess.SetObject, so stored references stay visible
 * to the native collector.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Game.UI
{
    public class CutSceneUIEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr IsOpenField;
        private static readonly IntPtr StoryDataField;
        private static readonly IntPtr CompletionSourceField;

        static CutSceneUIEvent()
        {
            Il2CppClassPointerStore<CutSceneUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CutSceneUIEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneUIEvent>.NativeClassPtr);
            IsOpenField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUIEvent>.NativeClassPtr, "IsOpen");
            StoryDataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUIEvent>.NativeClassPtr, "StoryData");
            CompletionSourceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneUIEvent>.NativeClassPtr, "CompletionSource");
        }

        public CutSceneUIEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsOpen
        {
            get => *(bool*)NativeAccess.FieldAddress(this, IsOpenField);
            set => *(bool*)NativeAccess.FieldAddress(this, IsOpenField) = value;
        }

        public StoryBase StoryData
        {
            // A zero pointer in the field yields null; any other pointer is wrapped as StoryBase.
            get => NativeAccess.GetObject<StoryBase>(this, StoryDataField);
            set => NativeAccess.SetObject(this, StoryDataField, value);
        }

        public TaskCompletionSource<bool> CompletionSource
        {
            // This is the Il2CppSystem task type from the using directive, so the native object is
            // shared rather than copied into a managed TaskCompletionSource.
            get => NativeAccess.GetObject<TaskCompletionSource<bool>>(this, CompletionSourceField);
            set => NativeAccess.SetObject(this, CompletionSourceField, value);
        }
    }
}

/*
 * Wraps the native CutScenePlayEvent object and exposes its Time field as a float, read and
 * written straight in native memory through NativeAccess.FieldAddress. Only the pointer
 * constructor exists, so instances come from native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class CutScenePlayEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr TimeField;

        static CutScenePlayEvent()
        {
            Il2CppClassPointerStore<CutScenePlayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CutScenePlayEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutScenePlayEvent>.NativeClassPtr);
            TimeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutScenePlayEvent>.NativeClassPtr, "Time");
        }

        public CutScenePlayEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float Time
        {
            // Reads four bytes as a float, unlike the eight-byte double Time in the dialog events.
            get => *(float*)NativeAccess.FieldAddress(this, TimeField);
            set => *(float*)NativeAccess.FieldAddress(this, TimeField) = value;
        }
    }
}

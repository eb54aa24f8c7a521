/*
 * Wraps the native EffectWaveHintComponent, which holds a player id, a wave id string, the tick of
 * the last wave spawn and a spawn tile. Instances are built here only from an existing native
 * pointer. The int and tile fields are read and written in place at their offsets. The string
 * field is converted on each access and stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Tool
{
    public class EffectWaveHintComponent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        private static readonly IntPtr NativeFieldInfoPtr_WaveExcelId;
        private static readonly IntPtr NativeFieldInfoPtr_LastSpawnWaveTick;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnTile;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Registers the class pointer and runs native class initialization before resolving the
        /// field handles, which then stay fixed for every instance.
        /// </summary>
        static EffectWaveHintComponent()
        {
            Il2CppClassPointerStore<EffectWaveHintComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectWaveHintComponent");
            IntPtr classPtr = Il2CppClassPointerStore<EffectWaveHintComponent>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(classPtr, "PlayerId");
            NativeFieldInfoPtr_WaveExcelId = IL2CPP.GetIl2CppField(classPtr, "WaveExcelId");
            NativeFieldInfoPtr_LastSpawnWaveTick = IL2CPP.GetIl2CppField(classPtr, "LastSpawnWaveTick");
            NativeFieldInfoPtr_SpawnTile = IL2CPP.GetIl2CppField(classPtr, "SpawnTile");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669839);
        }

        public EffectWaveHintComponent(IntPtr pointer) : base(pointer) { }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Computes the field address from the object's base address and the field offset, then
        /// hands it to the write barrier so the collector sees the new string reference.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }

        public unsafe int PlayerId
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_PlayerId);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_PlayerId) = value;
        }

        public unsafe string WaveExcelId
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_WaveExcelId));
            set => SetReferenceField(NativeFieldInfoPtr_WaveExcelId, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe int LastSpawnWaveTick
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_LastSpawnWaveTick);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_LastSpawnWaveTick) = value;
        }

        public unsafe Game.Battle.HexTile SpawnTile
        {
            // HexTile is used through a pointer, so it must be an unmanaged value type; it is
            // copied in and out of the object's storage without the write barrier.
            get => *(Game.Battle.HexTile*)FieldAddress(NativeFieldInfoPtr_SpawnTile);
            set => *(Game.Battle.HexTile*)FieldAddress(NativeFieldInfoPtr_SpawnTile) = value;
        }
    }
}

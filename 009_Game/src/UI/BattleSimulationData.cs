/*
 * Wraps a native BattleSimulationData object that carries a role id, a HexTile, a facing direction
 * and an animation state name. It can create a fresh native instance or wrap an existing one. The
 * static constructor resolves and initialises the native class and caches the field handles and
 * the constructor handle before any property or constructor uses them. RoleId, Tile and
 * FaceDirection are value fields copied directly to and from native memory at their runtime
 * offsets. AnimState is a native string reference, so reads convert it to a managed string and
 * writes create a native string and store it through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Game.Battle;

namespace Game.UI
{
    public class BattleSimulationData : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor allocates the native object first. The body then runs the native
        /// parameterless constructor on this.Pointer and rethrows any native exception.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleSimulationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSimulationData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleSimulationData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object; its fields keep their current native values.
        /// </summary>
        public BattleSimulationData(IntPtr pointer) : base(pointer)
        {
            
        }
        
        public unsafe int RoleId
        {
            get
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleSimulationData.NativeFieldInfoPtr_RoleId));
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleSimulationData.NativeFieldInfoPtr_RoleId));
                *(int*)ptr = value;
            }
        }

        public unsafe HexTile Tile
        {
            get
            {
                // The field address is the wrapped pointer plus the runtime offset of Tile.
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleSimulationData.NativeFieldInfoPtr_Tile));
                // HexTile is copied by value out of the field bytes, so changes to the returned
                // copy reach native memory only if it is assigned back.
                return *(HexTile*)ptr;
            }
            set
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleSimulationData.NativeFieldInfoPtr_Tile));
                *(HexTile*)ptr = value;
            }
        }

        public unsafe BattleRole.FaceDirection FaceDirection
        {
            get
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleSimulationData.NativeFieldInfoPtr_FaceDirection));
                // Reads as many bytes as the underlying type of BattleRole.FaceDirection, and does
                // no check that the value is a defined member.
                return *(BattleRole.FaceDirection*)ptr;
            }
            set
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleSimulationData.NativeFieldInfoPtr_FaceDirection));
                *(BattleRole.FaceDirection*)ptr = value;
            }
        }

        public unsafe string AnimState
        {
            get
            {
                void* ptr = (void*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleSimulationData.NativeFieldInfoPtr_AnimState));
                // Each read converts the native string again, so repeated reads repeat the
                // conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr pointer = this.Pointer;
                void* ptr = (void*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(BattleSimulationData.NativeFieldInfoPtr_AnimState));
                // Each write creates a native string from value and stores its pointer through the
                // write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and converted to offsets on
        /// each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_Tile;

        private static readonly IntPtr NativeFieldInfoPtr_FaceDirection;

        private static readonly IntPtr NativeFieldInfoPtr_AnimState;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BattleSimulationData()
        {
            // The class handle is set before the field and method lookups below, which all depend
            // on it.
            Il2CppClassPointerStore<BattleSimulationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleSimulationData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSimulationData>.NativeClassPtr);
            BattleSimulationData.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulationData>.NativeClassPtr, "RoleId");
            BattleSimulationData.NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulationData>.NativeClassPtr, "Tile");
            BattleSimulationData.NativeFieldInfoPtr_FaceDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulationData>.NativeClassPtr, "FaceDirection");
            BattleSimulationData.NativeFieldInfoPtr_AnimState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulationData>.NativeClassPtr, "AnimState");
            // Resolves the parameterless constructor by token; the managed parameterless
            // constructor above invokes it.
            BattleSimulationData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationData>.NativeClassPtr, 100666674);
        }
    }
}

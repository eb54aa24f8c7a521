/*
 * Wraps a native MonoBehaviour that holds a reference to one BattleMapTile. The _mapTile property
 * reads and writes that reference directly at the field's offset, while GetTile asks a native
 * method for the tile instead. The class, field and method handles come from the static
 * constructor, which C# runs before the first instance is created or any static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle
{
    public class BattleMapTileCollider : MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__mapTile;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTile_Public_BattleMapTile_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts a native component that already exists, for example one wrapped through the
        /// object pool, without running the native constructor.
        /// </summary>
        public BattleMapTileCollider(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it and rethrows any native exception.
        /// </summary>
        [CallerCount(113), CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleMapTileCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapTileCollider>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BattleMapTileCollider()
        {
            Il2CppClassPointerStore<BattleMapTileCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleMapTileCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapTileCollider>.NativeClassPtr);
            NativeFieldInfoPtr__mapTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapTileCollider>.NativeClassPtr, "_mapTile");
            NativeMethodInfoPtr_GetTile_Public_BattleMapTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapTileCollider>.NativeClassPtr, 100675858);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapTileCollider>.NativeClassPtr, 100675859);
        }

        public unsafe BattleMapTile _mapTile
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapTile));
                // The field holds a raw object pointer. Zero becomes null, and any other value is
                // wrapped through the object pool.
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleMapTile>(objectPointer);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapTile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleMapTile GetTile()
        {
            // The result is discarded. The call only checks this before the invocation below,
            // which converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTile_Public_BattleMapTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer maps to null, so callers have to handle the case where no tile
            // comes back.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleMapTile>(result);
        }
    }
}

/*
 * Wraps a native StaticObstacles object that holds a set of HexTile positions, and lets managed
 * code create one from such a set. Creation takes two steps: the native object is allocated first,
 * then its native constructor runs on it with the set as the only argument. The static constructor
 * must resolve the class pointer, the field handle and both method handles before the constructor
 * or the _obstacles accessor is used.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;

namespace Game.Battle
{
    public class StaticObstacles : Il2CppSystem.Object
    {
        public StaticObstacles(IntPtr pointer) : base(pointer)
        {
        }

        static StaticObstacles()
        {
            Il2CppClassPointerStore<StaticObstacles>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "StaticObstacles");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticObstacles>.NativeClassPtr);
            StaticObstacles.NativeFieldInfoPtr__obstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticObstacles>.NativeClassPtr, "_obstacles");
            StaticObstacles.NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticObstacles>.NativeClassPtr, 100674139);
            StaticObstacles.NativeMethodInfoPtr_IsObstacle_Public_Virtual_Final_New_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticObstacles>.NativeClassPtr, 100674140);
        }

        [CallerCount(300)]
        [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticObstacles(Il2CppSystem.Collections.Generic.HashSet<HexTile> obstacles) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticObstacles>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of obstacles; a null
            // set is passed as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obstacles);
            // The constructor's return value is not used; only the exception output is checked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StaticObstacles.NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_HexTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A failure in the native constructor is raised here as a managed exception, so the
            // new wrapper is never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<HexTile> _obstacles
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for _obstacles.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticObstacles.NativeFieldInfoPtr__obstacles));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<HexTile> result;
                // A zero stored pointer means the set is null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<HexTile>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new set reference is written through the garbage collector's write barrier;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StaticObstacles.NativeFieldInfoPtr__obstacles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__obstacles;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_HexTile_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsObstacle_Public_Virtual_Final_New_Boolean_HexTile_0;
    }
}

/*
 * Wraps a native movement record that holds a target player id, a target role id and a path of
 * HexTile values, and exposes them as C# properties over IL2CPP memory. The static constructor
 * finds and initialises the native class. It then resolves the three field handles and two method
 * handles by token, one of them a static Create that takes a List of HexTile and two more ints.
 * The int properties read and write at the field offset the runtime reports. Path instead reads or
 * stores an object pointer and wraps it for C# on the way out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0105
using Game;
using Game.Battle;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
#pragma warning restore CS0105

namespace Game.Battle
{
    public class MovementIntention : Il2CppSystem.Object
    {
        public unsafe int TargetPlayerId
        {
            get
            {
                // Reads four bytes at the field offset inside the native object; nothing is cached
                // on the C# side.
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MovementIntention.NativeFieldInfoPtr_TargetPlayerId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MovementIntention.NativeFieldInfoPtr_TargetPlayerId)) = value;
            }
        }

        public unsafe int TargetRoleId
        {
            get
            {
                var ret = *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MovementIntention.NativeFieldInfoPtr_TargetRoleId)) ;
                return ret;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MovementIntention.NativeFieldInfoPtr_TargetRoleId)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<HexTile> Path
        {
            get
            {
                // The field holds a pointer to a native object rather than inline data, so it is
                // first read as an IntPtr.
                var fieldPointer = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MovementIntention.NativeFieldInfoPtr_Path));
                // A zero pointer maps to null. Otherwise the object pool supplies a C# wrapper,
                // typed as IReadOnlyList of HexTile, for that native list.
                var ret = fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<HexTile>>(fieldPointer) ;
                return ret;
            }
            set
            {
                var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector learns of the new reference. The value is converted with the plain
                // pointer call, not the not-null variant used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, il2cppPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field and method pointers
        static MovementIntention()
        {
            // The class pointer comes first, because all the lookups below need it.
            Il2CppClassPointerStore<MovementIntention>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MovementIntention");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementIntention>.NativeClassPtr);
            MovementIntention.NativeFieldInfoPtr_TargetPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementIntention>.NativeClassPtr, "TargetPlayerId");
            MovementIntention.NativeFieldInfoPtr_TargetRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementIntention>.NativeClassPtr, "TargetRoleId");
            MovementIntention.NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementIntention>.NativeClassPtr, "Path");
            MovementIntention.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IReadOnlyList_1_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementIntention>.NativeClassPtr, 100673940);
            // Resolved by token like the constructor. Its signature takes a List of HexTile, while
            // the Path field holds an IReadOnlyList.
            MovementIntention.NativeMethodInfoPtr_Create_Public_Static_MovementIntention_Int32_Int32_List_1_HexTile_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementIntention>.NativeClassPtr, 100673941);
        }

        public MovementIntention(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetRoleId;

        private static readonly IntPtr NativeFieldInfoPtr_Path;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IReadOnlyList_1_HexTile_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MovementIntention_Int32_Int32_List_1_HexTile_Int32_Int32_0;
    }
}

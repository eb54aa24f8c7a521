/*
 * Gives managed code typed read and write access to the fields of a native
 * NonOverlappingObstacleStorer object: a set of HexTile positions, two integers and two HexTile
 * values. The static constructor initializes the native class, then resolves each field handle by
 * name and two method handles by token. Every accessor depends on those handles, so the static
 * constructor has to run before any of them is used. Accessors compute the field address as the
 * object pointer plus the offset the runtime reports, and read or write memory there directly
 * without calling a native method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class NonOverlappingObstacleStorer : Il2CppSystem.Object
    {
        public NonOverlappingObstacleStorer(IntPtr pointer) : base(pointer)
        {
        }

        static NonOverlappingObstacleStorer()
        {
            Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "NonOverlappingObstacleStorer");
            // il2cpp_runtime_class_init runs the native class's static initialization before its
            // fields are looked up or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr);
            // Field handles are looked up by their native field names, not by token.
            NonOverlappingObstacleStorer.NativeFieldInfoPtr__otherRolePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr, "_otherRolePositions");
            NonOverlappingObstacleStorer.NativeFieldInfoPtr__attackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr, "_attackRange");
            NonOverlappingObstacleStorer.NativeFieldInfoPtr__moveLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr, "_moveLength");
            NonOverlappingObstacleStorer.NativeFieldInfoPtr__end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr, "_end");
            NonOverlappingObstacleStorer.NativeFieldInfoPtr__start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr, "_start");
            NonOverlappingObstacleStorer.NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_HexTile_Int32_Int32_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr, 100674144);
            NonOverlappingObstacleStorer.NativeMethodInfoPtr_IsObstacle_Public_Virtual_Final_New_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonOverlappingObstacleStorer>.NativeClassPtr, 100674145);
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<HexTile> _otherRolePositions
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset the runtime
                // reports for this field. For example, base 0x1000 with offset 0x10 gives 0x1010,
                // where the stored object pointer is read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__otherRolePositions));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<HexTile> result;
                // A zero reference means the native field holds null.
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
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector's write barrier records the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__otherRolePositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _attackRange
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__attackRange));
                // The int is read straight from the object's memory, with no boxing and no native
                // call.
                return *(int*)((void*)intPtr);
            }
            // The int is written in place; no write barrier is needed because the field holds no
            // object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__attackRange)) = value;
            }
        }

        public unsafe int _moveLength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__moveLength));
                // Read the same way as _attackRange, at this field's own offset.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__moveLength)) = value;
            }
        }

        public unsafe HexTile _end
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__end));
                // HexTile is copied out by value as raw memory, so its managed layout has to match
                // the native layout byte for byte.
                return *(HexTile*)((void*)intPtr);
            }
            // This overwrites the whole struct in place. Changing a member of a copy returned by
            // the getter does not alter the native field; the changed value must be assigned back
            // through this setter.
            set
            {
                *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__end)) = value;
            }
        }

        public unsafe HexTile _start
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__start));
                // This copies the struct out by value, the same as _end, at its own field offset.
                return *(HexTile*)((void*)intPtr);
            }
            set
            {
                *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonOverlappingObstacleStorer.NativeFieldInfoPtr__start)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__otherRolePositions;

        private static readonly IntPtr NativeFieldInfoPtr__attackRange;

        private static readonly IntPtr NativeFieldInfoPtr__moveLength;

        private static readonly IntPtr NativeFieldInfoPtr__end;

        private static readonly IntPtr NativeFieldInfoPtr__start;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_HexTile_Int32_Int32_HexTile_HexTile_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsObstacle_Public_Virtual_Final_New_Boolean_HexTile_0;
    }
}

/*
 * Exposes two fields of the native nested value type _SetUp_d__37 inside BlackSmithUIView, reading
 * and writing them directly in native memory at offsets the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

public partial class BlackSmithUIView : GameUIViewBase
{
    public sealed partial class _SetUp_d__37 : Il2CppSystem.ValueType
    {
        public unsafe Game.Tool.WeaponType weaponType
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base address; the offset
                // is fetched again on every access rather than cached.
                IntPtr value = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__37.NativeFieldInfoPtr_weaponType));
                return *(Game.Tool.WeaponType*)(void*)value;
            }

            set
            {
                *(Game.Tool.WeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__37.NativeFieldInfoPtr_weaponType)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_SetUp_d__37.NativeFieldInfoPtr___u__1));
                // The awaiter is a struct, so the bytes at that address are boxed into a native
                // object and wrapped; this property has no setter.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }
    }
}

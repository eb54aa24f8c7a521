/*
 * Wraps a native IL2CPP class so managed code can reach one of its static fields and one of its
 * static methods. The static constructor finds the class, runs its native initializer and caches
 * the field and method handles. The property reads or writes the native field through its cached
 * handle, and the method invokes the native method through its own handle. A zero native pointer
 * comes back as null; any other pointer is wrapped through the object pool.
 */
using System;
using System.Collections.Generic;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI
{
    public abstract class InventoryUIHelper : Il2CppSystem.Object
    {
        public enum InventoryType
        {
            None,
            Weapon,
            ArmorSet,
            Skill,
            Potion,
            Material
        }

        private static readonly IntPtr NativeFieldInfoPtr_inventoryTypeMap;
        private static readonly IntPtr NativeMethodInfoPtr_SplitInventoryByTypeAsync;

        static InventoryUIHelper()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InventoryUIHelper");
            Il2CppClassPointerStore<InventoryUIHelper>.NativeClassPtr = classPtr;
            // Runs the native static initializer first, so the field holds its value before the
            // getter reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_inventoryTypeMap = IL2CPP.GetIl2CppField(classPtr, "_inventoryTypeMap");
            // The method is found by metadata token, not by name.
            NativeMethodInfoPtr_SplitInventoryByTypeAsync = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668450);
        }

        public InventoryUIHelper(IntPtr pointer) : base(pointer)
        {
        }

        // 1) _inventoryTypeMap 静态字段：背包类型 → enum Game.Tool.ItemType[]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<
            InventoryUIHelper.InventoryType,
            Il2CppStructArray<ItemType>> _inventoryTypeMap
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized static value into a local, which the getter then turns
                // into a wrapper or null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inventoryTypeMap, &value);
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<
                        InventoryUIHelper.InventoryType,
                        Il2CppStructArray<ItemType>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inventoryTypeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 2) SplitInventoryByTypeAsync 静态方法：按背包类型切分后，返回 Dictionary<InventoryType, Dictionary<int, Backpack.ItemInfo>>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<
            InventoryUIHelper.InventoryType,
            Il2CppSystem.Collections.Generic.Dictionary<int, Backpack.ItemInfo>>
            SplitInventoryByTypeAsync(Backpack backpack)
        {
            // One stack slot holds the backpack's native pointer as the only argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(backpack);
            IntPtr exception;
            // The instance pointer is IntPtr.Zero because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitInventoryByTypeAsync, IntPtr.Zero, (void**)args, out exception);
            // Turns a native exception into a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<
                    InventoryUIHelper.InventoryType,
                    Il2CppSystem.Collections.Generic.Dictionary<int, Backpack.ItemInfo>>>(result);
        }
    }
}

/*
 * Wraps a native MonoBehaviour object that lives in the IL2CPP runtime, so managed code can read
 * and write its two GameObject fields and call its OnEnable, OnDisable, Open and SetUp methods.
 * The static constructor resolves the native class, field and method handles once, and every
 * accessor and method here uses them. Field accessors work on memory at the field's offset inside
 * the native object, and method wrappers forward through il2cpp_runtime_invoke. A native exception
 * reported by a call is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI
{
    public class BattleMapChest : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given address, without
        /// allocating or running any native constructor. The parameterless constructor routes
        /// through here after it allocates.
        /// </summary>
        public BattleMapChest(IntPtr pointer) : base(pointer)
        {
        }

        static BattleMapChest()
        {
            // The class handle goes into the per-type pointer store, and the class is initialised
            // before the field and method lookups below, which all need that handle.
            Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapChest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr);
            BattleMapChest.NativeFieldInfoPtr__openOb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr, "_openOb");
            BattleMapChest.NativeFieldInfoPtr__closeOb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr, "_closeOb");
            // Methods are looked up by token rather than by name, so each handle must stay paired
            // with the wrapper that invokes it.
            BattleMapChest.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr, 100666363);
            BattleMapChest.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr, 100666364);
            BattleMapChest.NativeMethodInfoPtr_Open_Private_Task_BattleMapArchitectureEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr, 100666365);
            BattleMapChest.NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr, 100666366);
            BattleMapChest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr, 100666367);
        }

        public unsafe GameObject _openOb
        {
            get
            {
                // Reads the raw object reference stored at the field's offset from the start of
                // the native object. A zero reference comes back as null, and any other value is
                // wrapped as a managed GameObject through the object pool.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapChest.NativeFieldInfoPtr__openOb));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the IL2CPP collector learns about the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapChest.NativeFieldInfoPtr__openOb), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject _closeOb
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapChest.NativeFieldInfoPtr__closeOb));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapChest.NativeFieldInfoPtr__closeOb), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            // The method takes no arguments, so null is passed for the argument array. A non-zero
            // exception pointer coming back from the runtime means the native method threw.
            IL2CPP.il2cpp_runtime_invoke(BattleMapChest.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleMapChest.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        public unsafe Il2CppSystem.Threading.Tasks.Task Open(BattleMapArchitectureEvent ev)
        {
            IntPtr intPtr;
            // This one-slot argument array on the stack holds the native address of ev, and
            // il2cpp_runtime_invoke reads argument pointers from it in order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleMapChest.NativeMethodInfoPtr_Open_Private_Task_BattleMapArchitectureEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // The native Task reference is wrapped for managed code, or null is returned when the
            // runtime gave back zero.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
        }

        public unsafe void SetUp()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleMapChest.NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance, hands its address to the wrapping constructor, and
        /// then runs the native parameterless constructor on it. The value returned by that invoke
        /// is not used.
        /// </summary>
        public unsafe BattleMapChest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapChest>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleMapChest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// These field and method handles are zero until the static constructor assigns them and
        /// are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__openOb;

        private static readonly IntPtr NativeFieldInfoPtr__closeOb;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Private_Task_BattleMapArchitectureEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

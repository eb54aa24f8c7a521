/*
 * Exposes a native BattleMapGate component's _wall GameObject and _animator Animator fields to
 * managed code, and lets it create new instances. Reads take the raw reference at each field's
 * offset and wrap it, while writes go through the GC write barrier. Both depend on the field
 * handles that the static constructor resolves first. The nested GateState enum names three gate
 * states.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI
{
    public class BattleMapGate : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given address.
        /// </summary>
        public BattleMapGate(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject _wall
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGate.NativeFieldInfoPtr__wall));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGate.NativeFieldInfoPtr__wall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Animator _animator
        {
            get
            {
                // Follows the same pattern as _wall: a zero reference gives null, and anything
                // else is wrapped as an Animator from the object pool.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGate.NativeFieldInfoPtr__animator));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMapGate.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static BattleMapGate()
        {
            // Resolves the class by assembly, namespace and name and initialises it. Only then are
            // the fields looked up by name and the methods by token.
            Il2CppClassPointerStore<BattleMapGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapGate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapGate>.NativeClassPtr);
            BattleMapGate.NativeFieldInfoPtr__wall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapGate>.NativeClassPtr, "_wall");
            BattleMapGate.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapGate>.NativeClassPtr, "_animator");
            BattleMapGate.NativeMethodInfoPtr_SetState_Public_Void_GateState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapGate>.NativeClassPtr, 100666368);
            BattleMapGate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapGate>.NativeClassPtr, 100666369);
        }

        /// <summary>
        /// The order matters: native allocation comes first, then the native constructor is invoked
        /// on the new object, and any exception pointer it reports is rethrown.
        /// </summary>
        public unsafe BattleMapGate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapGate>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleMapGate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__wall;

        private static readonly IntPtr NativeFieldInfoPtr__animator;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_GateState_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The members take the default values 0, 1 and 2 in order: Hide, Close, Open.
        /// </summary>
        public enum GateState
        {
            Hide,
            Close,
            Open
        }
    }
}

/*
 * Wraps a native IL2CPP object that holds a role, a rectangle and a texture, and reads and writes
 * each field directly in native memory. The static constructor resolves the class and its field
 * handles once. The accessors then use those handles to find each field at the object's base
 * pointer plus the field's offset. Reference fields are stored through the garbage collector's
 * write barrier, and are read back through the object pool, with a zero pointer becoming null. The
 * rectangle is copied by value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0108

namespace Game.UI
{
    // Game.UI.SnapShotToolUIRoleSpineEvent
    public unsafe partial class SnapShotToolUIRoleSpineEvent : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Role;
        private static readonly System.IntPtr NativeFieldInfoPtr_Size;
        private static readonly System.IntPtr NativeFieldInfoPtr_SnapShot;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Role_Rect_0;

        /// <summary>
        /// Runs once before the type is first used. Every accessor below depends on the handles
        /// stored here, so the field names looked up must match the native class.
        /// </summary>
        static SnapShotToolUIRoleSpineEvent()
        {
            Il2CppClassPointerStore<SnapShotToolUIRoleSpineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SnapShotToolUIRoleSpineEvent");
            // Initializes the native class before its field and method handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapShotToolUIRoleSpineEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIRoleSpineEvent>.NativeClassPtr, "Role");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIRoleSpineEvent>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_SnapShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIRoleSpineEvent>.NativeClassPtr, "SnapShot");
            NativeMethodInfoPtr__ctor_Public_Void_Role_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotToolUIRoleSpineEvent>.NativeClassPtr, 100669385);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs here.
        /// </summary>
        public SnapShotToolUIRoleSpineEvent(System.IntPtr pointer) : base(pointer) { }


        // Properties
        public Game.Battle.Role Role { get => getRole(); set => setRole(value); }
        public Rect Size { get => getSize(); set => setSize(value); }
        public Texture2D SnapShot { get => getSnapShot(); set => setSnapShot(value); }

        // Field Accessors
        private Game.Battle.Role getRole()
        {
            // Throws if this wrapper has no native object, because the address is computed from
            // its base pointer.
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role));
            System.IntPtr value = *(System.IntPtr*) ptr;
            // A zero pointer maps to null; any other pointer gets a managed wrapper from the pool.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.Role>(value);
        }

        private void setRole(Game.Battle.Role value)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private Rect getSize()
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
            // Returns a copy, so changing the returned Rect leaves the native field untouched;
            // assign Size again to write it back.
            return *(Rect*) ptr;
        }

        /// <summary>
        /// Overwrites the struct in place; no barrier is used because Rect holds no object
        /// references.
        /// </summary>
        private void setSize(Rect value)
        {
            *(Rect*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }

        private Texture2D getSnapShot()
        {
            System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapShot));
            System.IntPtr value = *(System.IntPtr*) ptr;
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(value);
        }

        private void setSnapShot(Texture2D value)
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as setRole, applied to the texture field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapShot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

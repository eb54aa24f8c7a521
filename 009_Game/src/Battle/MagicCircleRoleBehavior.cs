/*
 * Wraps a native IL2CPP MagicCircleRoleBehavior object as a managed RoleBehavior, so C# code can
 * read its fields and call its methods. The static constructor resolves the native class, three
 * field handles by name and the method handles by metadata token. Every property and method below
 * reads those cached handles, so nothing works until that lookup has run. The field properties
 * read and write raw pointers at offsets inside the native object. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows a reported native exception as
 * a managed one.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class MagicCircleRoleBehavior : RoleBehavior
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated and
        /// no native constructor runs, so the pointer must already refer to a constructed object.
        /// </summary>
        public MagicCircleRoleBehavior(IntPtr pointer) : base(pointer){}
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe MagicCircleRoleBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr))
        {
            {
                // The native constructor is called directly through its cached handle rather than
                // through virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                // A non-zero ex means the native constructor threw; rethrowing it here makes
                // construction fail instead of handing back a half-built wrapper.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Runs once before the type is first used, so every cached handle below is set before any
        /// property or method reads it.
        /// </summary>
        static MagicCircleRoleBehavior()
        {
            // Finds the native class by assembly, namespace and type name; every later field and
            // method lookup depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MagicCircleRoleBehavior");
            // Runs the native class's static initialisation before any field offset or method of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr);
            // Field handles are looked up by their native field name; the properties convert them
            // to byte offsets on each access.
            NativeFieldInfoPtr__loopPlayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, "_loopPlayer");
            NativeFieldInfoPtr__psParent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, "_psParent");
            NativeFieldInfoPtr__cancelSource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, "_cancelSource");
            // Method handles are looked up by metadata token rather than by name, so overloads
            // such as the two PlayAnim variants each get their own handle.
            NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675634);
            NativeMethodInfoPtr_OnRecycle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675635);
            NativeMethodInfoPtr_CopyMaterial_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675636);
            NativeMethodInfoPtr_UpdateSkin_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675637);
            NativeMethodInfoPtr_SetRoleLookDirection_Public_Virtual_Void_FaceDirection_0 
                = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675638);
            NativeMethodInfoPtr_Pause_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675639);
            NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_AnimState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675640);
            NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675641);
            NativeMethodInfoPtr_CurrentDirection_Public_Virtual_FaceDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675642);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MagicCircleRoleBehavior>.NativeClassPtr, 100675643);
        }

        /// <summary>
        /// Reads the pointer stored at this field's offset inside the native object; a zero pointer
        /// becomes null, otherwise the pool supplies the managed wrapper for that native object.
        /// </summary>
        public unsafe Game.Tool.EffectPSLoopTimer _loopPlayer
        {
            get {
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopPlayer));
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.EffectPSLoopTimer>(valuePointer);
            } 
            set {
                var
                    objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw store so the native garbage
                // collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,(IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } 
        }
        
        /// <summary>
        /// Same offset read and barrier write as _loopPlayer, here for a Transform reference.
        /// </summary>
        public unsafe UnityEngine.Transform _psParent
        {
            get {
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psParent));
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePointer);
            } 
            set {
                var
                    objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,(IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } 
        }
        
        /// <summary>
        /// Same pattern for the cancellation token source; the getter returns null whenever the
        /// native field holds no object.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancelSource
        {
            get {
                IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSource));
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(valuePointer);
            } 
            set {
                var
                    objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,(IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            } 
        }
        
        /// <summary>
        /// Assigned only in the static constructor; these hold handles into native metadata, not
        /// the field values themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loopPlayer;
        
        private static readonly IntPtr NativeFieldInfoPtr__psParent;
        
        private static readonly IntPtr NativeFieldInfoPtr__cancelSource;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyMaterial_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSkin_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRoleLookDirection_Public_Virtual_Void_FaceDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_AnimState_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentDirection_Public_Virtual_FaceDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191520, XrefRangeEnd = 191531)]
        public unsafe override void SetRoleData(Role role)
        {
            // Checks that this wraps a native object before the argument array is built; the
            // returned pointer itself is not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null role is passed to the native method as a zero pointer rather than failing
            // here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191531, XrefRangeEnd = 191532)]
        public unsafe override void OnRecycle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the runtime object picks the native override; a native exception
            // is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecycle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277)]
        public unsafe override void CopyMaterial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyMaterial_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(160)]
        [CachedScanResults(RefRangeStart = 36602, RefRangeEnd = 36762, XrefRangeStart = 36602, XrefRangeEnd = 36762)]
        public unsafe override BattleRole.FaceDirection CurrentDirection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call returns the enum boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentDirection_Public_Virtual_FaceDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the raw enum value inside the box, which is read
            // directly as a FaceDirection.
            return *(BattleRole.FaceDirection*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}

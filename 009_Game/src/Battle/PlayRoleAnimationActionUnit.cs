/*
 * Exposes a native IL2CPP battle action object to managed code. The static constructor finds the
 * native class, initializes it, and caches handles for five fields and three methods. Each
 * property reads or writes its field directly in native memory at the offset the runtime reports
 * for the cached field handle, so the static constructor must finish before any access.
 * ExecuteInner passes the battle model to the native method through virtual dispatch. Instances
 * wrap a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Game.Battle
{
    public class PlayRoleAnimationActionUnit : ActionUnitBase
    {
        static PlayRoleAnimationActionUnit()
        {
            Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayRoleAnimationActionUnit");
            // Runs the native class's static initializer once, before any field or method handle
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr);

            PlayRoleAnimationActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr, "PlayerId");
            PlayRoleAnimationActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr, "RoleId");
            PlayRoleAnimationActionUnit.NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr, "AnimationName");
            PlayRoleAnimationActionUnit.NativeFieldInfoPtr_IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr, "IsLoop");
            PlayRoleAnimationActionUnit.NativeFieldInfoPtr_AnimState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr, "AnimState");
            // The constructor and ExecuteInner handles are found by metadata token, not by name,
            // so these numbers must match the metadata of the loaded Game.dll.
            PlayRoleAnimationActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr, 100670876);
            PlayRoleAnimationActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AnimState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr, 100670877);
            PlayRoleAnimationActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRoleAnimationActionUnit>.NativeClassPtr, 100670878);
        }

        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ExecuteInner(BattleModel model)
        {
            // Throws straight away if this wrapper's native pointer is null, before the argument
            // buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument array holding model's native pointer; a null model goes through
            // as a zero pointer rather than being rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Looking the method up on the object's actual native class picks that class's
            // override, so a subclass's ExecuteInner runs instead of this one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayRoleAnimationActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception comes back through the exception slot and is rethrown here as a
            // managed exception; without this call, failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs here.
        /// </summary>
        public PlayRoleAnimationActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int PlayerId
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; for
                // example, an offset of 16 reads the four bytes that start 16 bytes into the
                // object.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_PlayerId)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_PlayerId))) = value;
            }
        }

        public unsafe int RoleId
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_RoleId)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_RoleId))) = value;
            }
        }

        public unsafe string AnimationName
        {
            get
            {
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_AnimationName))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the reference through the GC write barrier lets the native collector
                // track the new string; a plain pointer store would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_AnimationName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsLoop
        {
            get
            {
                // Reads the single byte at the field's offset as a bool.
                return Unsafe.Read<bool>((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_IsLoop))));
            }
            set
            {
                // Writes exactly one byte, 1 for true and 0 for false, to match the native
                // one-byte bool layout.
                Unsafe.Write((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_IsLoop))), (byte)(value ? 1 : 0));
            }
        }

        public unsafe Il2CppSystem.Nullable<Game.Tool.NpcExcel.AnimState> AnimState
        {
            get
            {
                // Boxes the nullable field's bytes into a new native object and wraps that object,
                // so the result is a snapshot of the field; this property has no setter.
                return new Il2CppSystem.Nullable<Game.Tool.NpcExcel.AnimState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Game.Tool.NpcExcel.AnimState>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayRoleAnimationActionUnit.NativeFieldInfoPtr_AnimState)))));
            }
        }

        /// <summary>
        /// The field handles are set once by the static constructor; each accessor turns its handle
        /// into a byte offset at call time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_IsLoop;

        private static readonly IntPtr NativeFieldInfoPtr_AnimState;

        /// <summary>
        /// Of the three method handles, only ExecuteInner's is invoked within this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AnimState_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
    }
}

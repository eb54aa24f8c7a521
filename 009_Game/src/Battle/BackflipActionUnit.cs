/*
 * Wraps a native battle action that moves a role from a start tile to an end tile. It also holds
 * ids, an animation name and two flags, which managed code reads and writes in the native object's
 * memory. The static constructor binds the class, seven fields and two methods, and each property
 * turns its field handle into an offset on every access. Value fields are copied in and out
 * directly, while the string field is converted between managed and native strings and stored
 * through the GC write barrier. ExecuteInner dispatches virtually into native code and rethrows
 * native exceptions as managed ones.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class BackflipActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Handle for the native PlayerId field; this and the six handles after it are set once in
        /// the static constructor before any property can be used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

        private static readonly IntPtr NativeFieldInfoPtr_StartTile;

        private static readonly IntPtr NativeFieldInfoPtr_EndTile;

        private static readonly IntPtr NativeFieldInfoPtr_PlayAnim;

        private static readonly IntPtr NativeFieldInfoPtr_WaitAnim;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_HexTile_HexTile_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        public unsafe int PlayerId
        {
            get
            {
                // Reads the int found at the object address plus the field offset; the setter
                // writes it back the same way with no barrier, since it is not a reference.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        public unsafe int RoleId
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        public unsafe string AnimationName
        {
            get
            {
                // Each read builds a fresh managed string from the native one, so repeated reads
                // give separate string instances; a zero slot gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName)));
            }
            [param: In]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a new native string and stores it through the
                // write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe HexTile StartTile
        {
            get
            {
                // Dereferencing as HexTile requires an unmanaged struct, so the getter returns a
                // copy; changing that copy's members leaves the stored tile untouched unless the
                // whole value is assigned back through the setter.
                return *(HexTile*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTile));
            }
            set
            {
                *(HexTile*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTile)) = value;
            }
        }

        public unsafe HexTile EndTile
        {
            get
            {
                // Same copy semantics as StartTile: read and write replace the whole struct at the
                // field offset.
                return *(HexTile*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTile));
            }
            set
            {
                *(HexTile*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTile)) = value;
            }
        }

        public unsafe bool PlayAnim
        {
            get
            {
                // Reads one byte at the field offset as the bool; the setter writes one byte back.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnim));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnim)) = value;
            }
        }

        public unsafe bool WaitAnim
        {
            get
            {
                // WaitAnim is a one-byte flag like PlayAnim, read and written directly at its own
                // offset.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitAnim));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitAnim)) = value;
            }
        }

        /// <summary>
        /// Runs the native ExecuteInner for this action against the given BattleModel.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133938, XrefRangeEnd = 133948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            void** argSlot = args;
            Il2CppObjectBase argument = model;
            *argSlot = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
            // Virtual lookup on the object's runtime class picks any native override, and the
            // single argument slot holds the model pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; the native constructor is not run.
        /// </summary>
        public BackflipActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        static BackflipActionUnit()
        {
            // Binds the class pointer first, because class init and every lookup below use it.
            Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BackflipActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr);
            // Looks up fields by their native names, so each handle depends on the native class
            // keeping those exact field names.
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, "AnimationName");
            NativeFieldInfoPtr_StartTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, "StartTile");
            NativeFieldInfoPtr_EndTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, "EndTile");
            NativeFieldInfoPtr_PlayAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, "PlayAnim");
            NativeFieldInfoPtr_WaitAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, "WaitAnim");
            // Methods are found by metadata token rather than by name, so each handle refers to
            // one exact method definition.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_HexTile_HexTile_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, 100670748);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackflipActionUnit>.NativeClassPtr, 100670749);
        }
    }
}

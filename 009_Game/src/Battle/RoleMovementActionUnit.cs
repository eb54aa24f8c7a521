/*
 * Wraps a native IL2CPP object of the game's RoleMovementActionUnit class so managed code can read
 * and write its five fields and call its ExecuteInner method. The static constructor looks up the
 * native class, its field handles and its method handles once, and every member below depends on
 * those handles. Property accessors find each field as the object's address plus the field's
 * offset and read or write that memory directly. ExecuteInner passes the call through the
 * runtime's virtual dispatch and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class RoleMovementActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Field handles are set once in the static constructor; the accessors look up the offset
        /// from the handle on every call and do not store the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerId;
        private static readonly nint NativeFieldInfoPtr_RoleId;
        private static readonly nint NativeFieldInfoPtr_RoleStartPos;
        private static readonly nint NativeFieldInfoPtr_RoleEndPos;
        private static readonly nint NativeFieldInfoPtr_Time;
        /// <summary>
        /// Method handles are found by metadata token, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HexTile_HexTile_Single_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        static RoleMovementActionUnit()
        {
            // The class pointer must be stored before the lookups below, because each field and
            // method lookup takes it as input.
            Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleMovementActionUnit");
            // Runs the native class initializer so the class's static state is ready before any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_RoleStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr, "RoleStartPos");
            NativeFieldInfoPtr_RoleEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr, "RoleEndPos");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr, "Time");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_HexTile_HexTile_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr, 100670928);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleMovementActionUnit>.NativeClassPtr, 100670929);
        }

        /// <summary>
        /// Only hands the native address to the base class; the constructor handle resolved above
        /// is not called here.
        /// </summary>
        public RoleMovementActionUnit(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135734, XrefRangeEnd = 135766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInner(BattleModel model)
        {
            // Throws at once if this wrapper holds no native object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array matches the single parameter, and runtime_invoke reads the
            // argument pointers from it.
            nint* args = stackalloc nint[1];
            // Unlike the conversion of this, model goes through the conversion without NotNull, so
            // a null model reaches native code as a null pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            nint exception;
            // Resolves the override for the object's actual runtime class, so a native subclass's
            // ExecuteInner runs rather than this class's slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer left by the native call becomes a managed exception
            // here; otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int PlayerId
        {
            get
            {
                // The address is the object pointer plus the field offset in bytes. For example,
                // an object at 0x1000 with an offset of 0x10 reads four bytes at 0x1010.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                *(int*)address = value;
            }
        }

        public unsafe int RoleId
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId);
                *(int*)address = value;
            }
        }

        public unsafe HexTile RoleStartPos
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleStartPos);
                // Dereferencing the pointer copies the struct out of native memory. Editing the
                // returned HexTile leaves the field unchanged, so write it back through the
                // setter.
                return *(HexTile*)address;
            }
            set
            {
                // Overwrites the whole struct in place in the native object.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleStartPos);
                *(HexTile*)address = value;
            }
        }

        public unsafe HexTile RoleEndPos
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleEndPos);
                return *(HexTile*)address;
            }
            set
            {
                // Writes to the same kind of struct slot as RoleStartPos, at this field's own
                // offset.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleEndPos);
                *(HexTile*)address = value;
            }
        }

        public unsafe float Time
        {
            get
            {
                // Reads the four raw bytes at the offset as a float, with no conversion or range
                // check.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                return *(float*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                *(float*)address = value;
            }
        }
    }
}

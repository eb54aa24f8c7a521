/*
 * Wraps a native battle action object so managed code can run its native ExecuteInner against a
 * BattleModel and read or write its PlayerId, RoleId and Ratio fields in place. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * later member depends on those handles. Properties go straight to the object's memory at each
 * field's offset, and ExecuteInner forwards through the native runtime's invoke, so no value is
 * held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class DecreaseApproActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; properties turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerId;

        private static readonly nint NativeFieldInfoPtr_RoleId;

        private static readonly nint NativeFieldInfoPtr_Ratio;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        /// <summary>
        /// Runs before any member is used, so every handle below is set before a property or
        /// ExecuteInner reads it.
        /// </summary>
        static DecreaseApproActionUnit()
        {
            Il2CppClassPointerStore<DecreaseApproActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DecreaseApproActionUnit");
            // Runs the native class's own static initialisation, so its native code never sees an
            // uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecreaseApproActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecreaseApproActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecreaseApproActionUnit>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecreaseApproActionUnit>.NativeClassPtr, "Ratio");
            // Methods are found by metadata token rather than by name, so the constructor and
            // ExecuteInner overloads are told apart without signature matching.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseApproActionUnit>.NativeClassPtr, 100670787);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreaseApproActionUnit>.NativeClassPtr, 100670788);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs here.
        /// </summary>
        public DecreaseApproActionUnit(IntPtr pointer) : base(pointer)
        {

        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134272, XrefRangeEnd = 134312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // The result is discarded; the call's effect is to reject a wrapper with no native
            // object before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null model becomes a zero pointer, so the native method receives null rather than
            // failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exception = IntPtr.Zero;
            // The method is resolved against this object's runtime class, so a native subclass
            // override runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed exception; zero means success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe Int32 PlayerId
        {
            get
            {
                // Reads four bytes at object address plus field offset, so the value is always the
                // live native one, never a cached copy.
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DecreaseApproActionUnit.NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DecreaseApproActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        public unsafe System.Int32 RoleId
        {
            get
            {
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DecreaseApproActionUnit.NativeFieldInfoPtr_RoleId));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DecreaseApproActionUnit.NativeFieldInfoPtr_RoleId)) = value;
            }
        }
        /// <summary>
        /// Same raw access as the int fields, reinterpreting the four bytes at the offset as a
        /// float.
        /// </summary>
        public unsafe Single Ratio
        {
            get
            {
                return *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DecreaseApproActionUnit.NativeFieldInfoPtr_Ratio));
            }
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DecreaseApproActionUnit.NativeFieldInfoPtr_Ratio)) = value;
            }
        }
    }
}

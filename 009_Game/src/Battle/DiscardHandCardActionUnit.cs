/*
 * Lets managed code drive a native battle action that records a player index and a card index and
 * runs its native ExecuteInner on a BattleModel. Handles for the class, both fields and both
 * methods are set once by the static constructor. The two properties read and write ints directly
 * in the native object, so changes made before ExecuteInner is called are what the native method
 * sees. ExecuteInner passes the model as a native pointer and turns any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class DiscardHandCardActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Handles for PlayerIndex and CardIndex, resolved by name; each property turns one into a
        /// byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerIndex;

        private static readonly nint NativeFieldInfoPtr_CardIndex;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        /// <summary>
        /// Order matters: the class pointer must be stored and initialised before the field and
        /// method lookups that take it as input.
        /// </summary>
        static DiscardHandCardActionUnit()
        {
            Il2CppClassPointerStore<DiscardHandCardActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DiscardHandCardActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardHandCardActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardHandCardActionUnit>.NativeClassPtr, "PlayerIndex");
            NativeFieldInfoPtr_CardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardHandCardActionUnit>.NativeClassPtr, "CardIndex");
            // The constructor and ExecuteInner handles are found by metadata token on the same
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardHandCardActionUnit>.NativeClassPtr, 100670793);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardHandCardActionUnit>.NativeClassPtr, 100670794);
        }

        public DiscardHandCardActionUnit(IntPtr pointer) : base(pointer)
        {

        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134337, XrefRangeEnd = 134360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // A null check on this wrapper by side effect; the pointer it returns is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exception = IntPtr.Zero;
            // Invokes the override that matches this object's native class, passing one argument,
            // the model pointer, or zero for a null model.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe Int32 PlayerIndex
        {
            get
            {
                // Stores and loads go to object address plus offset, so a write here changes the
                // native field that ExecuteInner reads.
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DiscardHandCardActionUnit.NativeFieldInfoPtr_PlayerIndex));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DiscardHandCardActionUnit.NativeFieldInfoPtr_PlayerIndex)) = value;
            }
        }

        public unsafe Int32 CardIndex
        {
            get
            {
                // Same raw four-byte access as PlayerIndex, applied to CardIndex's own offset.
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DiscardHandCardActionUnit.NativeFieldInfoPtr_CardIndex));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DiscardHandCardActionUnit.NativeFieldInfoPtr_CardIndex)) = value;
            }
        }
    }
}

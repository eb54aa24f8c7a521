/*
 * Exposes a native battle action holding a single PlayerId field and lets managed code run its
 * native ExecuteInner on a BattleModel. The static constructor resolves the class, the field and
 * the methods once; the property then reads and writes the int at its native offset, and
 * ExecuteInner forwards to the runtime and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class DiscardDeckActionUnit : ActionUnitBase
    {
        private static readonly nint NativeFieldInfoPtr_PlayerId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        /// <summary>
        /// Resolves the native class first, then the field by name and the two methods by token,
        /// all keyed on that class pointer.
        /// </summary>
        static DiscardDeckActionUnit()
        {
            Il2CppClassPointerStore<DiscardDeckActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DiscardDeckActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardDeckActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardDeckActionUnit>.NativeClassPtr, "PlayerId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDeckActionUnit>.NativeClassPtr, 100670791);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardDeckActionUnit>.NativeClassPtr, 100670792);
        }

        /// <summary>
        /// Adopts an existing native object at pointer without constructing a new one.
        /// </summary>
        public DiscardDeckActionUnit(IntPtr pointer) : base(pointer)
        {

        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134324, XrefRangeEnd = 134337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            // Its return value is dropped; it stops the call early when this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup picks the override for this object's actual native class before
            // invoking it with the single model argument.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe Int32 PlayerId
        {
            get
            {
                // Reads the int at this object's address plus the PlayerId field offset, which is
                // looked up again at every access.
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DiscardDeckActionUnit.NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DiscardDeckActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
            }
        }
    }
}

/*
 * Gives managed code a view of a native battle action that holds a player id, a role id, an
 * IRoleIntention reference and a Tick count, plus a way to run its native ExecuteInner on a
 * BattleModel. Class, field and method handles are looked up once in the static constructor, and
 * every property and call later passes through them. Value fields are read and written as raw ints
 * at their native offsets, while the Intention reference goes through pooled wrappers on read and
 * a GC write barrier on write.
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
    public class DelayIntentionActionUnit : ActionUnitBase
    {
        private static readonly nint NativeFieldInfoPtr_PlayerId;

        private static readonly nint NativeFieldInfoPtr_RoleId;

        private static readonly nint NativeFieldInfoPtr_Intention;

        /// <summary>
        /// Handle for the native int field Tick; like the others it is only a lookup key, turned
        /// into an offset each time it is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Tick;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IRoleIntention_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
        /// <summary>
        /// Class lookup and class_init come first, because each field and method lookup below needs
        /// the class pointer they set.
        /// </summary>
        static DelayIntentionActionUnit()
        {
            Il2CppClassPointerStore<DelayIntentionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DelayIntentionActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayIntentionActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayIntentionActionUnit>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayIntentionActionUnit>.NativeClassPtr, "RoleId");
            // Intention is a reference field, so its property cannot use the plain pointer write
            // the int fields use.
            NativeFieldInfoPtr_Intention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayIntentionActionUnit>.NativeClassPtr, "Intention");
            NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayIntentionActionUnit>.NativeClassPtr, "Tick");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IRoleIntention_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayIntentionActionUnit>.NativeClassPtr, 100670789);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayIntentionActionUnit>.NativeClassPtr, 100670790);
        }

        /// <summary>
        /// Used when a native DelayIntentionActionUnit is already held; it only adopts the pointer.
        /// </summary>
        public DelayIntentionActionUnit(IntPtr pointer) : base(pointer)
        {

        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134317, XrefRangeEnd = 134324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Arguments are passed as an array of native pointers; here it holds one slot, the
            // model or zero if it is null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr exception = IntPtr.Zero;
            // Dispatches through this object's runtime class, so an override in a native subclass
            // is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe Int32 PlayerId
        {
            get
            {
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayIntentionActionUnit.NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayIntentionActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        public unsafe Int32 RoleId
        {
            get
            {
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayIntentionActionUnit.NativeFieldInfoPtr_RoleId));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayIntentionActionUnit.NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        public unsafe IRoleIntention Intention
        {
            get
            {
                // The field holds a native object pointer, read raw from object address plus
                // offset.
                IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intention));
                // Zero maps to null; any other pointer is wrapped as a managed IRoleIntention
                // through the object pool.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoleIntention>(__value);
            }
            set
            {
                // Resolves and checks this object first, so the address passed to the barrier is
                // inside a live native object.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intention);

                // Goes through the GC write barrier rather than a raw store so the native
                // collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Int32 Tick
        {
            get
            {
                // Same offset-based int read as PlayerId and RoleId, applied to the Tick field.
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayIntentionActionUnit.NativeFieldInfoPtr_Tick));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayIntentionActionUnit.NativeFieldInfoPtr_Tick)) = value;
            }
        }
    }
}

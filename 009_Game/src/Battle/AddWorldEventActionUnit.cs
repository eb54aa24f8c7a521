/*
 * Wraps a native battle action that holds one WorldEvent reference, so managed code can create it,
 * read or replace that reference, and run its ExecuteInner step inside the IL2CPP runtime. The
 * static constructor resolves the native class, the WorldEvent field and both methods once. The
 * property and both calls then work through those cached pointers. After each call into native
 * code, a check turns any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class AddWorldEventActionUnit : ActionUnitBase
    {
        /// <summary>
        /// Handle for the native WorldEvent field; each access turns it into a byte offset inside
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WorldEvent;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        public unsafe WorldEvent WorldEvent
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is counted from the start of the native object, so adding it gives
                // the address of the reference slot; an offset of 16 would put the slot at
                // objectPtr + 16.
                IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldEvent);
                IntPtr fieldValue = *(IntPtr*)fieldPtr;
                // A zero slot means no event is set and yields null; otherwise the pool hands back
                // a managed wrapper for that native object.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldEvent>(fieldValue);
            }
            [param: In]
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native object is allocated first and bound to this wrapper through the pointer
        /// constructor, then the native constructor runs on it with worldEvent as its only
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(300)]
        public unsafe AddWorldEventActionUnit(WorldEvent worldEvent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddWorldEventActionUnit>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            void** argSlot = args;
            Il2CppObjectBase argument = worldEvent;
            *argSlot = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133900, XrefRangeEnd = 133906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            void** argSlot = args;
            Il2CppObjectBase argument = model;
            *argSlot = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
            // The method is resolved against the object's runtime class, so a native override in a
            // subclass is what runs, with the model pointer as its single argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public AddWorldEventActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        static AddWorldEventActionUnit()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<AddWorldEventActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddWorldEventActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddWorldEventActionUnit>.NativeClassPtr);
            NativeFieldInfoPtr_WorldEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddWorldEventActionUnit>.NativeClassPtr, "WorldEvent");
            NativeMethodInfoPtr__ctor_Public_Void_WorldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWorldEventActionUnit>.NativeClassPtr, 100670742);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddWorldEventActionUnit>.NativeClassPtr, 100670743);
        }
    }
}

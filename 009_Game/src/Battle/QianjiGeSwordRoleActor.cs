/*
 * A managed proxy for a native IL2CPP battle actor class: each member forwards to the native
 * runtime and holds no game logic of its own. The static constructor resolves the class handle,
 * initializes the class, and caches one field handle and six method handles, which every later
 * call relies on. The properties and overridden methods turn `this` and their arguments into
 * native pointers and invoke through a virtual-method lookup. They then turn any native exception
 * into a managed one and unbox the returned value. The `_backflipToFortuneTeller` property reads
 * and writes the native field directly at its runtime offset.
 */
#pragma warning disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Derives from AllyRoleActor, so the wrapper carries a native object pointer and the overrides
    /// below stand in for the base class's virtual members.
    /// </summary>
    public class QianjiGeSwordRoleActor : AllyRoleActor
    {
        /// <summary>
        /// Field handle used only by the `_backflipToFortuneTeller` accessors to ask the runtime
        /// for the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__backflipToFortuneTeller;

        /// <summary>
        /// Method handles for the wrapped members, filled once in the static constructor and read
        /// by every call; each one is passed to the runtime's lookup or invoke functions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0;

        static QianjiGeSwordRoleActor()
        {
            // The class is found by assembly, namespace and name, and is stored in the shared
            // pointer store that the allocating constructor later reads to create new native
            // instances.
            Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll"
                                                                                                    , "Game.Battle"
                                                                                                  , "QianjiGeSwordRoleActor");
            // Runs the native class initializer before any field or method lookup and before any
            // instance is created, so native static state exists when first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr);
            // The field is looked up by its name, unlike the methods below, which are looked up by
            // token.
            NativeFieldInfoPtr__backflipToFortuneTeller
                = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr
                                      , "_backflipToFortuneTeller");
            // Each method is fetched by its own token, one per cached handle, in the same order as
            // the fields are declared.
            NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr
                                              , 100674579);
            NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr
                                              , 100674580);
            NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr
                                              , 100674581);
            NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr
                                              , 100674582);
            NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr
                                              , 100674583);
            NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr
                                              , 100674584);
        }

        public override bool CanDefense
        {
            [CallerCount(17)][CachedScanResults(RefRangeStart = 129239, RefRangeEnd = 129256, XrefRangeStart = 129239
                                              , XrefRangeEnd                      = 129256
                                              , MetadataInitTokenRva = 0L
                                              , MetadataInitFlagRva  = 0L)]
            get
            {
                unsafe
                {
                    // Receives the native exception pointer from the invoke; it stays zero when
                    // the call succeeds.
                    var intPtr  = default(IntPtr);
                    // The virtual lookup resolves the implementation for the object's actual
                    // native class, so a native subclass override runs; the getter takes no
                    // arguments, so the argument array is null.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)
                                                                                                     , NativeMethodInfoPtr_get_CanDefense_Public_Virtual_get_Boolean_0)
                                                             , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                                             , null
                                                             , out intPtr);
                    // Throws before the result is unboxed, so a failed call never reads a boxed
                    // value that was not produced.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns value types boxed; unboxing yields a pointer to the bool
                    // payload, which is copied out here.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        public override bool CanDodge
        {
            [CallerCount(17)][CachedScanResults(RefRangeStart = 129239, RefRangeEnd = 129256, XrefRangeStart = 129239
                                              , XrefRangeEnd                      = 129256
                                              , MetadataInitTokenRva = 0L
                                              , MetadataInitFlagRva  = 0L)]
            get
            {
                unsafe
                {
                    var intPtr  = default(IntPtr);
                    // Same dispatch pattern as CanDefense, using the CanDodge handle.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)
                                                                                                     , NativeMethodInfoPtr_get_CanDodge_Public_Virtual_get_Boolean_0)
                                                             , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                                             , null
                                                             , out intPtr);
                    // Any native exception is raised here, before the unbox on the next line.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Allocates a raw native object of this class, hands it to the pointer constructor, then
        /// runs the native constructor on it with `self`. The constructor handle is invoked
        /// directly rather than through the virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177474, XrefRangeEnd = 177480
                         , MetadataInitTokenRva = 0L
                         , MetadataInitFlagRva  = 0L)]
        public unsafe QianjiGeSwordRoleActor(BattleRole self)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QianjiGeSwordRoleActor>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            // The argument array lives on the stack only for the duration of the invoke; each slot
            // holds one native object pointer.
            var array  = stackalloc IntPtr[1];
            // `this` is converted with the NotNull variant, while arguments go through the plain
            // conversion.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)self);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0
                                                     , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                                     , (void**)array
                                                     , out intPtr);
            // The invoke result is not used because the native constructor returns nothing; only
            // the exception check matters.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native GetFirstTarget through virtual dispatch and returns its int
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0
                         , MetadataInitTokenRva = 0L
                         , MetadataInitFlagRva  = 0L)]
        public override int GetFirstTarget(BattleModel model, BattleRole self)
        {
            unsafe
            {
                var intPtr = default(IntPtr);
                var array  = stackalloc IntPtr[2];
                // Slot order must match the native parameter order, model first and then self, or
                // the native method would read the wrong objects.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)self);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)
                                                                                                 , NativeMethodInfoPtr_GetFirstTarget_Public_Virtual_Int32_BattleModel_BattleRole_0)
                                                         , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                                         , (void**)array
                                                         , out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int comes back boxed and is read through the unboxed pointer, as with the
                // bool getters.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same marshalling as GetFirstTarget, but with the ChangeTarget handle; the native method
        /// decides the returned int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177480, XrefRangeEnd = 177482
                         , MetadataInitTokenRva = 0L
                         , MetadataInitFlagRva  = 0L)]
        public override int ChangeTarget(BattleModel model, BattleRole self)
        {
            unsafe
            {
                var intPtr = default(IntPtr);
                var array  = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)self);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)
                                                                                                 , NativeMethodInfoPtr_ChangeTarget_Public_Virtual_Int32_BattleModel_BattleRole_0)
                                                         , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                                         , (void**)array
                                                         , out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed int result after the exception check.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native TriggerDodgeOrDefense with model and self; it returns nothing, so
        /// only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177482, XrefRangeEnd = 177494
                         , MetadataInitTokenRva = 0L
                         , MetadataInitFlagRva  = 0L)]
        public override void TriggerDodgeOrDefense(BattleModel model, BattleRole self)
        {
            unsafe
            {
                var intPtr = default(IntPtr);
                var array  = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)self);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this)
                                                                                                 , NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Virtual_Void_BattleModel_BattleRole_0)
                                                         , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                                         , (void**)array
                                                         , out intPtr);
                // The invoke's return pointer is discarded, since the native method is void.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the allocating
        /// constructor above chains to it with a freshly allocated pointer.
        /// </summary>
        public QianjiGeSwordRoleActor(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native `_backflipToFortuneTeller` reference field as a managed
        /// IRoleActorExecutor.
        /// </summary>
        public unsafe IRoleActorExecutor _backflipToFortuneTeller
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle, and it is computed again on every access.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                    + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backflipToFortuneTeller));
                var intPtr2                 = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native pointer.
                var result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IRoleActorExecutor>(intPtr2) : null);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier, so the garbage collector records
                // the new reference instead of seeing an untracked raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr
                                                  , (IntPtr)((byte*)intPtr
                                                           + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backflipToFortuneTeller))
                                                  , IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}

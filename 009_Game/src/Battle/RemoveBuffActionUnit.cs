/*
 * Wraps a native battle action that carries RoleId, BuffId and PlayerId integers and a reference
 * to a Buff, so managed code can read and write them and run the action against a BattleModel. The
 * static constructor looks up the native class, initializes it, and then caches one handle per
 * field and per method; every property and ExecuteInner depend on those handles. The integer
 * properties read and write raw memory at each field's offset. RemovingBuff converts between
 * native pointers and managed Buff wrappers and stores through the garbage collector's write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
    public class RemoveBuffActionUnit : ActionUnitBase
    {
        static RemoveBuffActionUnit()
        {
            // All later lookups take this class pointer, so it has to be assigned first.
            Il2CppClassPointerStore<RemoveBuffActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RemoveBuffActionUnit");
            // Native static initialization must finish before any field offset or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveBuffActionUnit>.NativeClassPtr);
            // Field handles are looked up by name here; the offset itself is fetched later, on
            // each property access.
            RemoveBuffActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBuffActionUnit>.NativeClassPtr, "RoleId");
            RemoveBuffActionUnit.NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBuffActionUnit>.NativeClassPtr, "BuffId");
            RemoveBuffActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBuffActionUnit>.NativeClassPtr, "PlayerId");
            RemoveBuffActionUnit.NativeFieldInfoPtr_RemovingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBuffActionUnit>.NativeClassPtr, "RemovingBuff");
            // Methods are resolved by metadata token rather than by name.
            RemoveBuffActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBuffActionUnit>.NativeClassPtr, 100670904);
            RemoveBuffActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBuffActionUnit>.NativeClassPtr, 100670905);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135435, XrefRangeEnd = 135452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInner(BattleModel model)
        {
            // The result is discarded; this throws early if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one slot for model. A null model becomes a zero pointer
            // because the plain ToPtr is used.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr;
            // Dispatch goes through the object's runtime class, so a native override is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveBuffActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception returned through intPtr is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address.
        /// </summary>
        public RemoveBuffActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int RoleId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBuffActionUnit.NativeFieldInfoPtr_RoleId;
                // Reads four bytes at the base address plus the field offset. No barrier is needed
                // because an int holds no object reference.
                return *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2)));
            }
            set
            {
                // Writes in place on the native object, so native code sees the change at once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBuffActionUnit.NativeFieldInfoPtr_RoleId;
                *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2))) = value;
            }
        }

        public unsafe int BuffId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBuffActionUnit.NativeFieldInfoPtr_BuffId;
                return *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBuffActionUnit.NativeFieldInfoPtr_BuffId;
                *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2))) = value;
            }
        }

        public unsafe int PlayerId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBuffActionUnit.NativeFieldInfoPtr_PlayerId;
                return *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBuffActionUnit.NativeFieldInfoPtr_PlayerId;
                *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2))) = value;
            }
        }

        public unsafe Buff RemovingBuff
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveBuffActionUnit.NativeFieldInfoPtr_RemovingBuff;
                // The field holds a native object pointer, not a managed reference.
                IntPtr intPtr3 = *(IntPtr*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2)));
                Buff result;
                // A zero pointer means no buff, so the getter returns null instead of wrapping
                // address zero.
                bool flag = intPtr3 == (IntPtr)0;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed Buff wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<Buff>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object's own base address is handed to the barrier as the owner of the
                // field.
                IntPtr intPtr2 = (IntPtr)((long)intPtr);
                IntPtr intPtr3 = (IntPtr)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(RemoveBuffActionUnit.NativeFieldInfoPtr_RemovingBuff)));
                // Storing through the write barrier lets the native garbage collector track the
                // new reference, which a plain pointer write like the int setters use would
                // bypass. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the other handles below, this is static readonly, so it is set once by the static
        /// constructor and is shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_BuffId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_RemovingBuff;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    }
}

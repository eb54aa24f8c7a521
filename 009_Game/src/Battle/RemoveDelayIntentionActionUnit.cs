/*
 * Wraps a native battle action that carries PlayerId, RoleId and Tick integers and runs it against
 * a BattleModel. The static constructor resolves the native class and caches handles for three
 * fields and three methods before any member is used. ExecuteInner dispatches virtually to the
 * native implementation. _ExecuteInner_b__4_0 calls a native predicate over an (int,
 * IRoleIntention) pair. The three integer properties read and write the native object's memory
 * directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Game.Battle
{
    public class RemoveDelayIntentionActionUnit : ActionUnitBase
    {
        static RemoveDelayIntentionActionUnit()
        {
            // Must be assigned before the lookups below, which all take this class pointer.
            Il2CppClassPointerStore<RemoveDelayIntentionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RemoveDelayIntentionActionUnit");
            // Native static initialization has to finish before offsets and method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDelayIntentionActionUnit>.NativeClassPtr);
            RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDelayIntentionActionUnit>.NativeClassPtr, "PlayerId");
            RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDelayIntentionActionUnit>.NativeClassPtr, "RoleId");
            RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDelayIntentionActionUnit>.NativeClassPtr, "Tick");
            RemoveDelayIntentionActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDelayIntentionActionUnit>.NativeClassPtr, 100670906);
            RemoveDelayIntentionActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDelayIntentionActionUnit>.NativeClassPtr, 100670907);
            // This is the handle for the native predicate that _ExecuteInner_b__4_0 calls
            // directly.
            RemoveDelayIntentionActionUnit.NativeMethodInfoPtr__ExecuteInner_b__4_0_Private_Boolean_ValueTuple_2_Int32_IRoleIntention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDelayIntentionActionUnit>.NativeClassPtr, 100670908);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135483, XrefRangeEnd = 135494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInner(BattleModel model)
        {
            // The result is discarded; this throws if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one argument slot; a null model is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr;
            // Resolving on the runtime class lets a native override of ExecuteInner run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveDelayIntentionActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception reported through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native predicate for one (int, IRoleIntention) pair and returns its bool
        /// answer. Unlike ExecuteInner, it calls the stored method handle directly, with no lookup
        /// on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ExecuteInner_b__4_0(Il2CppSystem.ValueTuple<int, IRoleIntention> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IntPtr intPtr;
            // intPtr2 receives the return value as a boxed native bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoveDelayIntentionActionUnit.NativeMethodInfoPtr__ExecuteInner_b__4_0_Private_Boolean_ValueTuple_2_Int32_IRoleIntention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the bool inside the box, and that bool is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public RemoveDelayIntentionActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int PlayerId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_PlayerId;
                return *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_PlayerId;
                *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2))) = value;
            }
        }

        public unsafe int RoleId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_RoleId;
                return *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_RoleId;
                *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2))) = value;
            }
        }

        public unsafe int Tick
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_Tick;
                // The offset is fetched on each read and added to the base address. For example,
                // with the object at 0x2000 and Tick's offset at 0x20, Tick reads the int at
                // 0x2020.
                return *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = RemoveDelayIntentionActionUnit.NativeFieldInfoPtr_Tick;
                *(int*)((long)intPtr + (long)((IntPtr)IL2CPP.il2cpp_field_get_offset(intPtr2))) = value;
            }
        }

        /// <summary>
        /// Like the other handles below, this is static readonly, so it is filled once by the
        /// static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_Tick;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ExecuteInner_b__4_0_Private_Boolean_ValueTuple_2_Int32_IRoleIntention_0;
    }
}

/*
 * Exposes a Unity hand-of-cards UI component that lives in the IL2CPP runtime to managed C#
 * through Il2CppInterop. Each property reads or writes a native field by adding that field's
 * runtime offset to the object's native Pointer. Each method packs its arguments into a pointer
 * array and calls the native method through il2cpp_runtime_invoke. Reference results come back as
 * managed wrappers, or null when the native pointer is zero, and any native exception is rethrown
 * as a managed one right after the call.
 */
using System;
using Game.Battle;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Game.Card;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

#nullable enable
namespace Game.UI
{
    public partial class BattleHandUIHandCards : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native Transform reference directly in the object's memory. Nothing
        /// is cached on the managed side, so every get sees the current native value and every set
        /// is visible to native code at once.
        /// </summary>
        public unsafe Transform? _poolParent
        {
            get
            {
                // The offset is looked up from the field info on each access and added to
                // this.Pointer, giving the address of the field's slot inside the native object.
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__poolParent));
                // The slot holds a raw object pointer, and a zero here means the native field is
                // unset.
                IntPtr @object = *(IntPtr*)((void*)intPtr);
                // A zero pointer maps to null rather than to a wrapper around nothing; otherwise
                // Il2CppObjectPool.Get supplies a managed Transform bound to that native object.
                return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(@object) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference stores go through the GC write barrier instead of a raw pointer write,
                // so the IL2CPP collector is told about the new reference. Assigning null writes
                // IntPtr.Zero into the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__poolParent)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Same read/write pattern as _poolParent, applied to a second Transform field.
        /// </summary>
        public unsafe Transform? _content
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__content));
                IntPtr @object = *(IntPtr*)((void*)intPtr);
                return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(@object) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__content)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Same pattern again, for another Transform reference.
        /// </summary>
        public unsafe Transform? _flyoutPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__flyoutPosition));
                IntPtr @object = *(IntPtr*)((void*)intPtr);
                return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(@object) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__flyoutPosition)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Same pattern, but the getter wraps the native pointer as a
        /// BattleHandUICardPositionHelper instead of a Transform.
        /// </summary>
        public unsafe BattleHandUICardPositionHelper? _positionHelper
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__positionHelper));
                IntPtr @object = *(IntPtr*)((void*)intPtr);
                return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleHandUICardPositionHelper>(@object) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__positionHelper)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// This is a value-type field, so the float is read and written in place at its offset.
        /// There is no null check and no write barrier because it holds no object reference.
        /// </summary>
        public unsafe float _cardFlyDuration
        {
            get
            {
                return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__cardFlyDuration));
            }
            set
            {
                *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__cardFlyDuration)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as _cardFlyDuration.
        /// </summary>
        public unsafe float _cardRiseDuration
        {
            get
            {
                return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__cardRiseDuration));
            }
            set
            {
                *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__cardRiseDuration)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as the two duration fields above.
        /// </summary>
        public unsafe float _cardUseDuration
        {
            get
            {
                return *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__cardUseDuration));
            }
            set
            {
                *(float*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__cardUseDuration)) = value;
            }
        }

        /// <summary>
        /// Reference field typed as ParticleSystem, with the same zero-to-null mapping and write
        /// barrier as the Transform fields.
        /// </summary>
        public unsafe ParticleSystem? _cardUsePt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__cardUsePt));
                IntPtr @object = *(IntPtr*)((void*)intPtr);
                return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(@object) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr__cardUsePt)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Holds a native Il2CppSystem.Action delegate. Assigning one stores its native pointer
        /// through the write barrier, and assigning null clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Action? OnClickCardAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr_OnClickCardAction));
                IntPtr @object = *(IntPtr*)((void*)intPtr);
                return (@object != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(@object) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(BattleHandUIHandCards.NativeFieldInfoPtr_OnClickCardAction)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Calls the native RemoveAll with no arguments and returns the Task it produces as an
        /// Il2CppSystem Task wrapper, or null if the native result pointer is zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 62191, RefRangeEnd = 62192, XrefRangeStart = 62145, XrefRangeEnd = 62191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task? RemoveAll()
        {
            // The return value is unused; the call only serves as a check that throws before any
            // native work if the wrapper has no usable native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // With no parameters the argument array is null. A native exception is handed back
            // through intPtr instead of unwinding into managed code.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_RemoveAll_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so the result
            // below is only used when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            // Same zero-to-null mapping used by the reference properties.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 62201, RefRangeEnd = 62205, XrefRangeStart = 62192, XrefRangeEnd = 62201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancelUsingCard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Void call with no arguments; only the exception pointer needs checking afterwards.
            IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_CancelUsingCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The two arguments go into a stack array of two pointers in the order of the native
        /// signature: the card prefab first, then the token.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 62217, RefRangeEnd = 62227, XrefRangeStart = 62205, XrefRangeEnd = 62217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task? FlyCardToRootAnim(CardPrefab prefab, Il2CppSystem.Threading.CancellationToken? token = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // CancellationToken is a value type on the native side. The boxed wrapper is therefore
            // unboxed to a pointer at its data, which is the form il2cpp_runtime_invoke expects
            // for struct arguments.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_FlyCardToRootAnim_Private_Task_CardPrefab_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
        }

        /// <summary>
        /// Uses the same two-slot argument layout as FlyCardToRootAnim, but the token has no
        /// default, so each caller must pass one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62253, RefRangeEnd = 62256, XrefRangeStart = 62241, XrefRangeEnd = 62253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task? RiseUp(CardPrefab prefab, Il2CppSystem.Threading.CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_RiseUp_Private_Task_CardPrefab_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
        }

        /// <summary>
        /// Uses the same prefab-then-unboxed-token layout, and returns the native Task wrapped, or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62256, XrefRangeEnd = 62268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task? FlyToLeftSide(CardPrefab prefab, Il2CppSystem.Threading.CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_FlyToLeftSide_Private_Task_CardPrefab_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
        }

        /// <summary>
        /// Single-argument void call. The prefab pointer fills the only slot, and there is no
        /// result to wrap.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 62277, RefRangeEnd = 62279, XrefRangeStart = 62268, XrefRangeEnd = 62277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetToRootPosition(CardPrefab prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_SetToRootPosition_Private_Void_CardPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the click event object as the only argument and returns the native Task wrapper,
        /// or null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62279, XrefRangeEnd = 62290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task? ClickCard(CardClickEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_ClickCard_Private_Task_CardClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
        }

        /// <summary>
        /// Forwards the RoguelikeBattleControl object to the native Notify and returns nothing;
        /// native failures surface through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62290, XrefRangeEnd = 62291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Notify(RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(control);
            IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the enter event object and wraps the Task the native method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62291, XrefRangeEnd = 62302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task? CardEnter(CardEnterEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
        }

        /// <summary>
        /// Same single-event-argument pattern as CardEnter, here with a CardExitEvent.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62312, RefRangeEnd = 62315, XrefRangeStart = 62302, XrefRangeEnd = 62312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task? CardExit(CardExitEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_CardExit_Public_Task_CardExitEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
        }

        /// <summary>
        /// No-argument void call into the native CancelAndExitCard, followed by the usual exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62361, XrefRangeEnd = 62365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancelAndExitCard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr_CancelAndExitCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. The body then runs the native
        /// parameterless constructor, because allocation alone leaves the native constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62365, XrefRangeEnd = 62403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleHandUIHandCards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIHandCards>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs only after the base pointer constructor has set this.Pointer, so the not-null
            // check here refers to the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(BattleHandUIHandCards.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. This is the form Il2CppObjectPool uses when it builds a wrapper for a
        /// pointer read from native memory.
        /// </summary>
        public BattleHandUIHandCards(IntPtr pointer) : base(pointer)
        {
        }
    }
}

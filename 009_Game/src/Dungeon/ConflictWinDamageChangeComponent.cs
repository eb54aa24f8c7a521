/*
 * Wraps a native object that holds three float ratios, TwelveRatio, TenRatio and FiveRatio, and an
 * Add method. Add passes another Game.Battle IConflictDamageRatio to the native side and returns
 * the IConflictDamageRatio it gets back. The static constructor resolves the class, the three
 * field handles and two method handles once. The properties then reach native memory directly,
 * while Add and the constructor go through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace Game.Dungeon
{
    // Namespace: Game.Dungeon
    public class ConflictWinDamageChangeComponent : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_TwelveRatio;
        /// <summary>
        /// Field handles are set by the static constructor and used only to find field offsets for
        /// the properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TenRatio;
        private static readonly System.IntPtr NativeFieldInfoPtr_FiveRatio;

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_IConflictDamageRatio_IConflictDamageRatio_0;
        /// <summary>
        /// Handle for the native parameterless constructor, used by the public constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConflictWinDamageChangeComponent()
        {
            // The class pointer is resolved first because each later lookup needs it.
            Il2CppClassPointerStore<Game.Dungeon.ConflictWinDamageChangeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "ConflictWinDamageChangeComponent");
            // Runs the native class initializer before any field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Dungeon.ConflictWinDamageChangeComponent>.NativeClassPtr);
            ConflictWinDamageChangeComponent.NativeFieldInfoPtr_TwelveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictWinDamageChangeComponent>.NativeClassPtr, "TwelveRatio");
            ConflictWinDamageChangeComponent.NativeFieldInfoPtr_TenRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictWinDamageChangeComponent>.NativeClassPtr, "TenRatio");
            ConflictWinDamageChangeComponent.NativeFieldInfoPtr_FiveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictWinDamageChangeComponent>.NativeClassPtr, "FiveRatio");
            // Add and the constructor are found by metadata token, so each token must match the
            // method its handle is named for.
            ConflictWinDamageChangeComponent.NativeMethodInfoPtr_Add_Public_IConflictDamageRatio_IConflictDamageRatio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.ConflictWinDamageChangeComponent>.NativeClassPtr, 100665273);
            ConflictWinDamageChangeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.ConflictWinDamageChangeComponent>.NativeClassPtr, 100665274);
        }

        /// <summary>
        /// Sends other as the single argument to the native Add and returns the result wrapped as
        /// IConflictDamageRatio. It returns null when the native result is a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46001, RefRangeEnd = 46003, XrefRangeStart = 45990, XrefRangeEnd = 46001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Game.Battle.IConflictDamageRatio Add(Game.Battle.IConflictDamageRatio other)
        {
unsafe
{
            System.IntPtr __exception;
            // Throws if this wrapper is null, before this.Pointer is used as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null other is passed through as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ConflictWinDamageChangeComponent.NativeMethodInfoPtr_Add_Public_IConflictDamageRatio_IConflictDamageRatio_0, this.Pointer, (void**)__args, out __exception);
            // A native exception is rethrown here, so no result is wrapped when Add fails.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A non-zero result is wrapped through the object pool and typed as the interface.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.IConflictDamageRatio>(__result);
}
        }

        /// <summary>
        /// Allocates the native object, wraps its pointer, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ConflictWinDamageChangeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Dungeon.ConflictWinDamageChangeComponent>.NativeClassPtr))
        {
unsafe
{
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(ConflictWinDamageChangeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            // Any exception raised by the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
}
        }

        // Properties
        public unsafe float TwelveRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictWinDamageChangeComponent.NativeFieldInfoPtr_TwelveRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictWinDamageChangeComponent.NativeFieldInfoPtr_TwelveRatio)) = value; }
        /// <summary>
        /// Like TwelveRatio, this reads and writes the float at pointer plus the field offset,
        /// which is looked up on every access.
        /// </summary>
        public unsafe float TenRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictWinDamageChangeComponent.NativeFieldInfoPtr_TenRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictWinDamageChangeComponent.NativeFieldInfoPtr_TenRatio)) = value; }
        /// <summary>
        /// Direct native-memory access again, with no native method involved.
        /// </summary>
        public unsafe float FiveRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictWinDamageChangeComponent.NativeFieldInfoPtr_FiveRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictWinDamageChangeComponent.NativeFieldInfoPtr_FiveRatio)) = value; }
        // Constructors
        public ConflictWinDamageChangeComponent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

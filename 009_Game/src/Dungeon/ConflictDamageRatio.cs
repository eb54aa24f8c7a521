/*
 * Wraps a native damage-ratio object that holds three float fields: TwelveRatio, TenRatio and
 * FiveRatio. Each field can be reached in two ways. A property reads or writes native memory at
 * the field offset, and a virtual getter invokes the matching native method instead. The static
 * constructor resolves the class, the three field handles and four method handles. The getters and
 * the constructor pass those handles to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Each getter receives a boxed float and unboxes it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace Game.Dungeon
{
    // Namespace: Game.Dungeon
    public class ConflictDamageRatio : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_TwelveRatio;
        /// <summary>
        /// Field handles used only to compute offsets for the properties at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TenRatio;
        private static readonly System.IntPtr NativeFieldInfoPtr_FiveRatio;

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFiveRatio_Public_Virtual_Final_New_Single_0;
        /// <summary>
        /// Method handles for the getters and the constructor. Each is set once by the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTenRatio_Public_Virtual_Final_New_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTwelveRatio_Public_Virtual_Final_New_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConflictDamageRatio()
        {
            // The class is resolved first because every following field and method lookup takes
            // this pointer.
            Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "ConflictDamageRatio");
            // Initialises the native class before its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr);
            ConflictDamageRatio.NativeFieldInfoPtr_TwelveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr, "TwelveRatio");
            ConflictDamageRatio.NativeFieldInfoPtr_TenRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr, "TenRatio");
            ConflictDamageRatio.NativeFieldInfoPtr_FiveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr, "FiveRatio");
            // The getters are resolved by metadata token, so each token must belong to the method
            // its handle is named for.
            ConflictDamageRatio.NativeMethodInfoPtr_GetFiveRatio_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr, 100665269);
            ConflictDamageRatio.NativeMethodInfoPtr_GetTenRatio_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr, 100665270);
            ConflictDamageRatio.NativeMethodInfoPtr_GetTwelveRatio_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr, 100665271);
            ConflictDamageRatio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr, 100665272);
        }

        /// <summary>
        /// Calls the native GetFiveRatio instead of reading the FiveRatio field, so any logic
        /// inside the native method applies. The value comes back as a boxed float.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float GetFiveRatio()
        {
unsafe
{
            System.IntPtr __exception;
            // Throws if this wrapper is null, before its Pointer is passed as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter has no parameters, so no argument array is built.
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ConflictDamageRatio.NativeMethodInfoPtr_GetFiveRatio_Public_Virtual_Final_New_Single_0, this.Pointer, (void**)__args, out __exception);
            // A native exception is rethrown here before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the address of the float inside the box, and that float is read and returned.
            return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
}
        }

        /// <summary>
        /// Follows the same path as GetFiveRatio, but against the GetTenRatio handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float GetTenRatio()
        {
unsafe
{
            System.IntPtr __exception;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ConflictDamageRatio.NativeMethodInfoPtr_GetTenRatio_Public_Virtual_Final_New_Single_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
}
        }

        /// <summary>
        /// Follows the same path again for GetTwelveRatio. The three getters differ only in the
        /// method handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float GetTwelveRatio()
        {
unsafe
{
            System.IntPtr __exception;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ConflictDamageRatio.NativeMethodInfoPtr_GetTwelveRatio_Public_Virtual_Final_New_Single_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
}
        }

        /// <summary>
        /// Allocates the native object, wraps its pointer and runs the native parameterless
        /// constructor on it. Any native exception from that constructor is rethrown here.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ConflictDamageRatio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Dungeon.ConflictDamageRatio>.NativeClassPtr))
        {
unsafe
{
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // The native constructor takes no arguments, so __args stays null.
            IL2CPP.il2cpp_runtime_invoke(ConflictDamageRatio.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
}
        }

        // Properties
        public unsafe float TwelveRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictDamageRatio.NativeFieldInfoPtr_TwelveRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictDamageRatio.NativeFieldInfoPtr_TwelveRatio)) = value; }
        /// <summary>
        /// Like TwelveRatio, this reads and writes the float in native memory at pointer plus
        /// offset on every access, without going through GetTenRatio.
        /// </summary>
        public unsafe float TenRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictDamageRatio.NativeFieldInfoPtr_TenRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictDamageRatio.NativeFieldInfoPtr_TenRatio)) = value; }
        /// <summary>
        /// Reads FiveRatio straight from the field, whereas GetFiveRatio calls the native method.
        /// </summary>
        public unsafe float FiveRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictDamageRatio.NativeFieldInfoPtr_FiveRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictDamageRatio.NativeFieldInfoPtr_FiveRatio)) = value; }
        // Constructors
        public ConflictDamageRatio(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native object of the Game.Dungeon class with the same name so that managed code can
 * create it, read and write its four float ratio fields, and call its AddMultiplier method. The
 * static constructor resolves the class, field and method handles once. After that, the properties
 * reach the fields directly in native memory at the object's pointer plus the field offset. The
 * constructor and AddMultiplier forward to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The C# type initializer sets these handles before any member can use them.
 */
using System;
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
    public class ConflictCalculationChangeComponent : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_PowerRatio;
        /// <summary>
        /// Like the PowerRatio handle above, each of these field handles is set by the static
        /// constructor and is used only to look up a field offset in the property accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AgilityRatio;
        private static readonly System.IntPtr NativeFieldInfoPtr_VitalityRatio;
        private static readonly System.IntPtr NativeFieldInfoPtr_EnergyRatio;

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ConflictCalculationChangeComponent()
        {
            // The class is looked up by assembly, namespace and class name. Every later field and
            // method lookup takes this pointer, so this step must stay first.
            Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "ConflictCalculationChangeComponent");
            // Runs the native class initializer before any of the class's fields or methods are
            // reached from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr);
            // Field handles are resolved by name, so these strings must match the native field
            // names exactly.
            ConflictCalculationChangeComponent.NativeFieldInfoPtr_PowerRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr, "PowerRatio");
            ConflictCalculationChangeComponent.NativeFieldInfoPtr_AgilityRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr, "AgilityRatio");
            ConflictCalculationChangeComponent.NativeFieldInfoPtr_VitalityRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr, "VitalityRatio");
            ConflictCalculationChangeComponent.NativeFieldInfoPtr_EnergyRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr, "EnergyRatio");
            // Methods are resolved by metadata token, not by name, so each token must belong to
            // the method its field is named for.
            ConflictCalculationChangeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr, 100665267);
            // The AddMultiplier handle is declared at the end of the class, but it is assigned
            // here like the others, before any call can use it.
            ConflictCalculationChangeComponent.NativeMethodInfoPtr_AddMultiplier_Public_ConflictMultiplier_IConflictMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr, 100665268);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands its pointer to the IntPtr
        /// constructor. It then runs the native parameterless constructor on that object, so the
        /// object's own setup takes place.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ConflictCalculationChangeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Dungeon.ConflictCalculationChangeComponent>.NativeClassPtr))
        {
unsafe
{
            System.IntPtr __exception;
            // The native constructor has no parameters, so a null argument array is passed.
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(ConflictCalculationChangeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
            // If the native constructor set __exception, it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
}
        }

        /// <summary>
        /// Forwards otherMultiplier to the native AddMultiplier. It wraps the returned native
        /// object as a ConflictMultiplier, or returns null when the native result is a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 45989, RefRangeEnd = 45990, XrefRangeStart = 45973, XrefRangeEnd = 45989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Game.Dungeon.ConflictMultiplier AddMultiplier(Game.Tool.IConflictMultiplier otherMultiplier)
        {
unsafe
{
            System.IntPtr __exception;
            // Throws if this wrapper is null, before this.Pointer is read as the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer-sized slot, one for each parameter of the native method.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null otherMultiplier becomes a zero pointer, so the native method receives null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(otherMultiplier);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ConflictCalculationChangeComponent.NativeMethodInfoPtr_AddMultiplier_Public_ConflictMultiplier_IConflictMultiplier_0, this.Pointer, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Otherwise the object pool supplies a managed
            // ConflictMultiplier wrapper for the returned pointer.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Dungeon.ConflictMultiplier>(__result);
}
        }

        // Properties
        public unsafe float PowerRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCalculationChangeComponent.NativeFieldInfoPtr_PowerRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCalculationChangeComponent.NativeFieldInfoPtr_PowerRatio)) = value; }
        /// <summary>
        /// Like PowerRatio, this property and the next two read and write the float directly at the
        /// object's pointer plus the field offset. The offset is looked up on every access, so no
        /// native method runs on get or set.
        /// </summary>
        public unsafe float AgilityRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCalculationChangeComponent.NativeFieldInfoPtr_AgilityRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCalculationChangeComponent.NativeFieldInfoPtr_AgilityRatio)) = value; }
        public unsafe float VitalityRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCalculationChangeComponent.NativeFieldInfoPtr_VitalityRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCalculationChangeComponent.NativeFieldInfoPtr_VitalityRatio)) = value; }
        public unsafe float EnergyRatio { get => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCalculationChangeComponent.NativeFieldInfoPtr_EnergyRatio)); set => *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCalculationChangeComponent.NativeFieldInfoPtr_EnergyRatio)) = value; }
        // Constructors
        public ConflictCalculationChangeComponent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_AddMultiplier_Public_ConflictMultiplier_IConflictMultiplier_0;
    }
}

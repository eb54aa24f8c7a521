/*
 * Wraps a native battle-effect class so managed code can use it. Static constructors look up
 * class, field and method handles once. Members then read fields through raw memory offsets and
 * call methods through il2cpp_runtime_invoke. MaxSpeed reads and writes a float straight in the
 * native object. Execute picks the native override for the object's runtime class and wraps the
 * returned sequence as a managed IEnumerable of action units. A nested type found under the name
 * "<Execute>d__3" wraps a native enumerator-shaped object, exposing its state, current-item and
 * thread-id fields plus MoveNext, Current, Reset, Dispose and GetEnumerator.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Game.Battle
{
    /// <summary>
    /// Managed handle to a native EnergyGainSpeedApplier. Instances come from an existing native
    /// object pointer, and every member works on that native object rather than on managed state.
    /// </summary>
    public class EnergyGainSpeedApplier : Game.Battle.EffectApplierBase
    {
        /// <summary>
        /// Handle for the native MaxSpeed field, found by name in the static constructor. The
        /// field's byte offset is asked of the runtime on each access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxSpeed;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Each name
        /// spells out visibility, return type and parameter types, so the two constructor handles
        /// stay distinct even though both are .ctor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSpeed_Public_Single_Single_0;
        /// <summary>
        /// Nothing is cached, so every get or set touches native memory directly and sees values
        /// that native code has written just before.
        /// </summary>
        public float MaxSpeed
        {
            get
            {
                unsafe
                {
                    // The field address is the native object's base pointer plus the field offset.
                    // The NotNull variant rejects a wrapper that has no native object before the
                    // offset is added.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeed);
                    // Reinterprets the four bytes at that address as a float, with no runtime call
                    // and no boxing.
                    return *(float*) (fieldPtr);
                }
            }
            set
            {
                unsafe
                {
                    // A float is a plain value, so it is written in place with no
                    // garbage-collector write barrier. Compare the reference-typed __2__current
                    // setter, which does need one.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeed);
                    (*(float*) (fieldPtr)) = value;
                }
            }
        }

        // Declare method: Execute
        #region Attributes
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161662, XrefRangeEnd = 161667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        #endregion
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(Game.Battle.BattleModel model, Game.Battle.SkillInput input)
        {
            // The result is discarded. The call only checks that this wrapper has a native object
            // before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects one pointer per argument, in declared order: model, then input.
            // Null arguments become zero pointers because the non-NotNull conversion is used here.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // il2cpp_object_get_virtual_method finds the implementation for the runtime class of
            // this object, so a native subclass override runs rather than the base method. A
            // native exception comes back through __exception instead of being thrown.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr __exception);
            // Turns a non-zero native exception pointer into a managed exception. This must happen
            // before __result is used, because __result means nothing when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = __result;
            Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> __returnValue2;
            // A zero pointer means native code returned null. Otherwise the pool supplies a
            // managed wrapper typed as the generic IEnumerable.
            if (__result == IntPtr.Zero) __returnValue2 = null;
            else __returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(__returnValue);
            return __returnValue2;
        }

        // Declare method: .ctor
        public EnergyGainSpeedApplier(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;Execute&gt;d__3". Its class pointer is found
        /// under the outer class's pointer, not by assembly and namespace.
        /// </summary>
        [ObfuscatedName("Game.Battle.EnergyGainSpeedApplier+<Execute>d__3")]
        public sealed class _Execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for three native fields: an integer state, the current item and the thread
            /// id recorded when the object was created.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Raw read and write of the native integer state. A write changes the native object's
            /// own bookkeeping directly, with no checks.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*) (fieldPtr);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        (*(int*) (fieldPtr)) = value;
                    }
                }
            }

            /// <summary>
            /// Holds a reference, so reading turns the stored pointer into a wrapper, or into null
            /// for zero. Writing goes through the barrier below.
            /// </summary>
            public Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                        IntPtr objectPointer = (*(IntPtr*) (fieldPtr));
                        Game.Tool.BattleFrame.IActionUnit returnValue;
                        if (objectPointer == IntPtr.Zero) returnValue = null;
                        else returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(objectPointer);
                        return returnValue;
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                        // The garbage-collector write barrier lets the collector track the newly
                        // stored reference; a plain pointer store like the int setters use would
                        // bypass it. A null value stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, ((object) value) == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Plain int read and write of the thread id that the native object records, with the
            /// same offset lookup as the state field.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    unsafe
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                        return *(int*) (fieldPtr);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                        (*(int*) (fieldPtr)) = value;
                    }
                }
            }

            // Declare method: System.IDisposable.Dispose
            #region Attributes
            [CallerCount(15895), CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            #endregion
            // C# type: void System.IDisposable.Dispose()
            public unsafe void System_IDisposable_Dispose()
            {
                // Same guard as in Execute: the instance must have a native object before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No parameters, so a null argument array is passed.
                void** __args = null;
                // The handle is invoked directly, with no virtual lookup as Execute does. The
                // handle names mark these native methods as final.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // Declare method: MoveNext
            #region Attributes
            [CallerCount(0)]
            #endregion
            public unsafe bool MoveNext()
            {
                // Same guard and direct invoke pattern as Dispose. Here the result carries the
                // boolean answer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the bool boxed, so unboxing gives a pointer to the value. By
                // the enumerator contract, true means the current item now holds the next element.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // Declare method: System.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>.get_Current
            public unsafe Game.Tool.BattleFrame.IActionUnit fk
            {
                #region Attributes
                [CallerCount(14), CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                #endregion
                get
                {
                    // fk forwards to the native generic IEnumerator Current getter and wraps the
                    // result as an action unit, or returns null for a zero pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    IntPtr __returnValue = __result;
                    Game.Tool.BattleFrame.IActionUnit __returnValue2;
                    if (__result == IntPtr.Zero) __returnValue2 = null;
                    else __returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(__returnValue);
                    return __returnValue2;
                }
            }

            // Declare method: System.Collections.IEnumerator.Reset
            #region Attributes
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161645, XrefRangeEnd = 161650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            #endregion
            // C# type: void System.Collections.IEnumerator.Reset()
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset. Any native exception is raised as a managed one by
                // the check after the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // Declare method: System.Collections.IEnumerator.get_Current
            public unsafe Il2CppSystem.Object fl
            {
                #region Attributes
                [CallerCount(14), CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                #endregion
                get
                {
                    // fl is the non-generic Current, so the result is wrapped only as
                    // Il2CppSystem.Object. Callers must cast it to reach action-unit members.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    IntPtr __returnValue = __result;
                    Il2CppSystem.Object __returnValue2;
                    if (__result == IntPtr.Zero) __returnValue2 = null;
                    else __returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
                    return __returnValue2;
                }
            }

            // Declare method: System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>.GetEnumerator
            #region Attributes
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161650, XrefRangeEnd = 161652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            #endregion
            // C# type: System.Collections.Generic.IEnumerator`1<Game.Tool.BattleFrame.IActionUnit> System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>.GetEnumerator()
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                // Returns the generic enumerator that the native object hands out. The result is
                // null if native code returns a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __returnValue = __result;
                Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __returnValue2;
                if (__result == IntPtr.Zero) __returnValue2 = null;
                else __returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(__returnValue);
                return __returnValue2;
            }

            // Declare method: System.Collections.IEnumerable.GetEnumerator
            #region Attributes
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            #endregion
            // C# type: System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Non-generic counterpart of the call above, wrapped as
                // Il2CppSystem.Collections.IEnumerator.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out System.IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __returnValue = __result;
                Il2CppSystem.Collections.IEnumerator __returnValue2;
                if (__result == IntPtr.Zero) __returnValue2 = null;
                else __returnValue2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
                return __returnValue2;
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, so its
            /// fields hold whatever native code left there.
            /// </summary>
            public _Execute_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// First finds the nested class and runs its native initializer. Then it looks up three
            /// field handles by name and eight method handles by token. Every member above depends
            /// on these handles, so they must be set before any member runs.
            /// </summary>
            static _Execute_d__3()
            {
                Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier>.NativeClassPtr, "<Execute>d__3");
                // Runs native static initialization for the class before any of its fields or
                // methods are used through the handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                // The lookups use tokens, which identify each method even where short names
                // repeat. Both Current getters and both GetEnumerator methods share a name and
                // differ only in their interface.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, 100672874);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, 100672875);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, 100672876);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, 100672877);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, 100672878);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, 100672879);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, 100672880);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier._Execute_d__3>.NativeClassPtr, 100672881);
            }
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and name and initializes it. It then
        /// resolves the MaxSpeed field by name and four method handles by token, all before any
        /// instance member can run.
        /// </summary>
        static EnergyGainSpeedApplier()
        {
            Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EnergyGainSpeedApplier");
            // Native static initialization must finish before the field offset and method handles
            // below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier>.NativeClassPtr);
            NativeFieldInfoPtr_MaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier>.NativeClassPtr, "MaxSpeed");
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr_GetSpeed_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Battle.EnergyGainSpeedApplier>.NativeClassPtr, 100672873);
        }
    }
}

/*
 * Exposes the native Game.Battle.DZWReplaceRoleBuffComponent class and a nested native type to
 * managed code by forwarding their members into the IL2CPP runtime. Each static constructor first
 * resolves its native class pointer, then looks up method-info pointers by metadata token and, for
 * the nested type, field-info pointers by name; the wrappers below rely on those cached pointers.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and wrap a non-zero returned object through Il2CppObjectPool,
 * mapping zero to null. The nested type's properties read and write its native fields directly at
 * offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Game.Battle;
using Game.Manager;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using MoreMountains.Feedbacks;
using Newtonsoft.Json;
using RotaryHeart;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Game.Battle
{
    /// <summary>
    /// Managed proxy for the native buff component; every instance holds a pointer to a native
    /// object, and all behaviour runs on the native side.
    /// </summary>
    public class DZWReplaceRoleBuffComponent : BuffComponentBase
    {
        /// <summary>
        /// Method-info pointer for the native RevertRole, filled once by the static constructor and
        /// passed to il2cpp_runtime_invoke on every RevertRole call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RevertRole_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0;

        /// <summary>
        /// Method-info pointer for the native parameterless constructor, run by the public
        /// parameterless constructor after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DZWReplaceRoleBuffComponent()
        {
            // The class pointer must be stored before anything else, because the method lookups
            // below and il2cpp_object_new in the constructor all read it from this store.
            Il2CppClassPointerStore<DZWReplaceRoleBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DZWReplaceRoleBuffComponent");
            // Runs the native class initialisation so native static state exists before any native
            // method of this class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DZWReplaceRoleBuffComponent>.NativeClassPtr);
            // Method pointers are looked up by metadata token rather than by name; if a token does
            // not match the loaded Game.dll, the pointer stored here will not refer to RevertRole.
            NativeMethodInfoPtr_RevertRole_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DZWReplaceRoleBuffComponent>.NativeClassPtr, 100671804);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DZWReplaceRoleBuffComponent>.NativeClassPtr, 100671805);
        }

        [CachedScanResults(RefRangeStart = 150946, RefRangeEnd = 150947, XrefRangeStart = 150940, XrefRangeEnd = 150946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> RevertRole(BattleModel model, BattleRole role)
        {
            // Result is discarded; the call only throws if this wrapper has no native object
            // behind it, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native argument array with one slot per parameter, in declaration order: model
            // first, role second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Il2CppObjectBaseToPtr (not the NotNull form) is used for arguments, so a null model
            // or role is passed to the native method as a zero pointer instead of failing here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(role);
            // The out parameter receives a native exception pointer, zero when the native call
            // completed normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertRole_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a non-zero exception pointer into a managed exception, so the result below
            // is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
            // A zero return means the native method returned null, and null is passed straight
            // back to the caller.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the raw pointer is wrapped as the managed IEnumerable interface type;
                // enumerating it drives the native iteration.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it and the pointer
        /// constructor binds this wrapper to it, then the native parameterless constructor runs on
        /// it. The allocation has to happen first, since the native constructor needs an existing
        /// object to run on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2964)]
        public unsafe DZWReplaceRoleBuffComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DZWReplaceRoleBuffComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows any exception raised by the native constructor; the native object has
            // already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor;
        /// used when a native pointer is wrapped rather than a new object created.
        /// </summary>
        public DZWReplaceRoleBuffComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Managed proxy for a nested native type found by the name "&lt;RevertRole&gt;d__0"; it
        /// offers IActionUnit enumerable and enumerator members plus direct access to the native
        /// fields below.
        /// </summary>
        [ObfuscatedName("Game.Battle.DZWReplaceRoleBuffComponent+<RevertRole>d__0")]
        public sealed class _RevertRole_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers like this one are resolved by field name in the static
            /// constructor and only give offsets; the property wrappers add the offset to the
            /// object pointer on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_role;

            private static readonly IntPtr NativeFieldInfoPtr___3__role;

            /// <summary>
            /// Method-info pointers for the nested type, each resolved by token in the static
            /// constructor and used by the matching wrapper method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Integer field accessed as raw memory: the getter reads four bytes at object pointer
            /// plus field offset, and the setter writes them there with no runtime call other than
            /// the offset lookup.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)value.ToPointer();
                }
                // Plain integer writes need no GC write barrier, unlike the object-reference
                // setters below.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Native field holding an IActionUnit reference, read as a raw pointer and wrapped, or
            /// null when the slot is zero.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)value.ToPointer();
                    Game.Tool.BattleFrame.IActionUnit result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr);
                    }
                    return result;
                }
                // Object-reference writes go through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; a null value stores a zero pointer.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field with the same raw read and write scheme as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)value.ToPointer();
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Native field named "role", holding a BattleRole reference; it is a separate slot
            /// from __3__role, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe BattleRole role
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role);
                    IntPtr intPtr = *(IntPtr*)value.ToPointer();
                    BattleRole result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleRole>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field named "&lt;&gt;3__role", another BattleRole slot read and written with
            /// the same pointer and write-barrier scheme as role.
            /// </summary>
            public unsafe BattleRole __3__role
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role);
                    IntPtr intPtr = *(IntPtr*)value.ToPointer();
                    BattleRole result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleRole>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer class pointer
            /// must already be set; then runs class initialisation and caches every field and
            /// method pointer the wrappers use.
            /// </summary>
            static _RevertRole_d__0()
            {
                Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DZWReplaceRoleBuffComponent>.NativeClassPtr, "<RevertRole>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr);
                // Fields are looked up by their exact native names; a name that does not exist in
                // the loaded class leaves the matching property without a valid field pointer.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, "role");
                NativeFieldInfoPtr___3__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, "<>3__role");
                // Method pointers for the nested type come from consecutive tokens after the outer
                // class's two.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, 100671806);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, 100671807);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, 100671808);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, 100671809);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, 100671810);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, 100671811);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, 100671812);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevertRole_d__0>.NativeClassPtr, 100671813);
            }

            /// <summary>
            /// Forwards to the native Dispose implementation with no arguments; any native
            /// exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(15895)]
            [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current element is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150925, XrefRangeEnd = 150927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed as a native object; il2cpp_object_unbox
                // yields a pointer to the raw value, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current from the native generic enumerator, taken after a MoveNext that
            /// returned true; a zero pointer comes back as null.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Game.Tool.BattleFrame.IActionUnit result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; whatever the native method throws reaches
            /// the caller as a managed exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150927, XrefRangeEnd = 150932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, returning the same native element as an Il2CppSystem.Object
            /// wrapper rather than as IActionUnit.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(14)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over IActionUnit; the returned pointer
            /// is wrapped, or null when the native side returns null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150932, XrefRangeEnd = 150940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Binds a wrapper to an existing native object of the nested type without calling any
            /// native constructor.
            /// </summary>
            public _RevertRole_d__0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}

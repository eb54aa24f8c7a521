/*
 * Exposes a native runtime object to managed code through a thin wrapper whose members do no work
 * of their own. The enumerator and enumerable members call native methods through
 * il2cpp_runtime_invoke using stored method handles and no arguments, turn any native exception
 * into a managed one, and wrap each non-zero returned pointer via Il2CppObjectPool. The other
 * properties read and write native fields in place, at offsets looked up from field handles on
 * every access, so nothing is cached in the wrapper. Reference writes go through the
 * garbage-collector write barrier, and strings are converted in both directions.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Game.Tool.BattleFrame;
using UnityEngine;

namespace Game.Battle
{
    public partial class UseCardInputAction : InputActionBase
    {
        public sealed partial class _PlayHitEffect_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Typed Current: asks the native object for its current element and returns it as an
            /// IActionUnit wrapper, or null when the native side holds none.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only requires that this wrapper has a
                    // non-null native pointer before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    // The argument array is null because the native getter takes no parameters;
                    // value receives a native exception pointer, or zero when the call succeeded.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_PlayHitEffect_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                    // This must run before the return pointer is used, since after a native
                    // exception intPtr carries no meaningful object.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr obj = intPtr;
                    Game.Tool.BattleFrame.IActionUnit result;
                    // A zero pointer becomes null instead of a wrapper around address zero, so
                    // callers can test the result with a normal null check.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a managed wrapper for this native address, so repeated
                        // reads of the same element need not build separate wrappers.
                        result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(obj);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Reset returns nothing, so only the exception check follows the invoke; whether
            /// resetting is supported is decided entirely by the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186668, XrefRangeEnd = 186673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unlike the getters, the out parameter here is the only result kept, and it holds
                // the native exception pointer.
                IL2CPP.il2cpp_runtime_invoke(_PlayHitEffect_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped Current for non-generic callers: same invoke, exception and null pattern as
            /// the typed getter, but the element is wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_PlayHitEffect_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr obj = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapping as Il2CppSystem.Object means callers must cast or re-wrap to
                        // reach IActionUnit members.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Typed GetEnumerator: the native method decides which enumerator object is returned;
            /// the wrapper only converts the pointer, and zero becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186673, XrefRangeEnd = 186683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_PlayHitEffect_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr obj = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The returned enumerator is itself a pooled wrapper, so its Current and
                    // MoveNext also run in native code.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(obj);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator for callers that only know
            /// Il2CppSystem.Collections.IEnumerable; it follows the same invoke and wrapping steps
            /// with an untyped result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_PlayHitEffect_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr obj = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                }
                return result;
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; nothing is allocated natively
            /// here, so the caller supplies a valid object address.
            /// </summary>
            public _PlayHitEffect_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written directly in native memory; there is no write barrier
            /// because the value holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object base plus the runtime offset: with a base of
                    // 0x1000 and an offset of 0x10, the int is read from 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an IActionUnit, decoded the same way as the getters: zero
            /// reads back as null, anything else as a pooled wrapper.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Game.Tool.BattleFrame.IActionUnit result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector informed of the new reference;
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another plain integer field, accessed the same way as __1__state, with the offset
            /// looked up on each get and set.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// String field: every read builds a fresh managed string from the native one, so two
            /// reads give equal but possibly distinct string objects.
            /// </summary>
            public unsafe string effectName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr_effectName));
                    // The dereference loads the native string pointer stored in the field;
                    // conversion happens only after that load.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each set allocates a new native string from value and stores it through the
                    // write barrier; the old native string is left for the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr_effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A second string field with its own field handle, separate from effectName; writing
            /// one property leaves the other's stored value unchanged.
            /// </summary>
            public unsafe string __3__effectName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___3__effectName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___3__effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// BattleRole reference field; reads wrap through the pool, and writes use the write
            /// barrier so the native object keeps the role reachable.
            /// </summary>
            public unsafe BattleRole target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    BattleRole result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Pool lookup for the role pointer; a zero field returns null above, so
                        // callers must handle a missing target.
                        result = Il2CppObjectPool.Get<BattleRole>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero, which the getter then reports as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate BattleRole field with its own handle, accessed exactly like target; the two
            /// can hold different roles.
            /// </summary>
            public unsafe BattleRole __3__target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___3__target));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    BattleRole result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleRole>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___3__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BattleRole field read and written by the same pointer, pool and barrier pattern as
            /// target.
            /// </summary>
            public unsafe BattleRole fortuneTeller
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr_fortuneTeller));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    BattleRole result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleRole>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed because this stores a managed reference into
                    // native object memory; a plain pointer write would skip it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr_fortuneTeller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate BattleRole field accessed like fortuneTeller; reading either one never
            /// changes the other.
            /// </summary>
            public unsafe BattleRole __3__fortuneTeller
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___3__fortuneTeller));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    BattleRole result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleRole>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with the other reference setters, the native field takes the wrapped
                    // object's pointer, or zero for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_PlayHitEffect_d__9.NativeFieldInfoPtr___3__fortuneTeller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

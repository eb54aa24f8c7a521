/*
 * Exposes two native battle objects to managed code by reading and writing their fields and
 * calling their methods through the IL2CPP runtime API. _Move_d__2 holds a role id, a
 * MovementIntention, an animation flag, a tick count, a BattleRole, two HexTile values and an int
 * counter. Each of these is reached by adding the field's native offset to the object's native
 * address. _PrepareStageStart_d__6 is an enumerator and enumerable over IActionUnit, and every one
 * of its methods and getters forwards to a native method through il2cpp_runtime_invoke and
 * rethrows any native exception. The static NativeFieldInfoPtr and NativeMethodInfoPtr handles are
 * the shared state all accessors and calls depend on. Callers step the enumerator with MoveNext
 * and read the current element only after it returns true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Game.Tool.BattleFrame;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Spine.Unity;
using UnityEngine;

namespace Game.Battle;

public static partial class BattleHelper
{
    public sealed partial class _Move_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native int field read and written in place: the wrapper keeps no managed copy, so every
        /// get and set goes straight to the native object's memory.
        /// </summary>
        public unsafe int roleId
        {
            get
            {
                // The address is the object's native base plus the field's byte offset from
                // il2cpp_field_get_offset. For example, base 4096 with offset 16 reads the four
                // bytes at 4112.
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
                return *(int*)num;
            }
            set
            {
                // A plain store is enough for an int because the slot holds no object reference,
                // so no GC write barrier is needed, unlike the MovementIntention and BattleRole
                // setters.
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// __3__roleId is a separate native field from roleId with its own offset, so writing one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe int __3__roleId
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Object-reference field: the native slot holds a pointer, so reads wrap that pointer in a
        /// managed object and writes go through the GC write barrier.
        /// </summary>
        public unsafe MovementIntention movement
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movement));
                // This reads the raw pointer stored in the field, not the object it points to.
                nint intPtr = *(nint*)num;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper around address zero.
                if (IntPtr.Zero == intPtr)
                {
                    return null;
                }

                // Il2CppObjectPool.Get maps the native pointer to a managed MovementIntention
                // wrapper for that native object.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MovementIntention>(intPtr);
            }
            set
            {
                // The base address is taken once and used twice: as the owning object for the
                // barrier and to compute the slot address.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference, which a raw pointer write would not do.
                // Il2CppObjectBaseToPtr, the variant without NotNull, lets a null value store
                // zero, and the getter then reads that zero back as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer pattern as movement but on the separate __3__movement slot, so the two
        /// fields can refer to different objects.
        /// </summary>
        public unsafe MovementIntention __3__movement
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__movement));
                nint intPtr = *(nint*)num;
                if (IntPtr.Zero == intPtr)
                {
                    return null;
                }

                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MovementIntention>(intPtr);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__movement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field offset.
        /// </summary>
        public unsafe bool playAnim
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAnim));
                return *(bool*)num;
            }
            set
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playAnim));
                *(bool*)num = value;
            }
        }

        /// <summary>
        /// This is independent of playAnim because each has its own offset.
        /// </summary>
        public unsafe bool __3__playAnim
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__playAnim));
                return *(bool*)num;
            }
            set
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__playAnim));
                *(bool*)num = value;
            }
        }

        /// <summary>
        /// Int field with the same in-place access as roleId. The property does no range check, so
        /// any int, including a negative one, is stored as given.
        /// </summary>
        public unsafe int moveTick
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTick));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTick));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// This is a separate slot from moveTick, and assigning one does not update the other.
        /// </summary>
        public unsafe int __3__moveTick
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__moveTick));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__moveTick));
                *(int*)num = value;
            }
        }

        /// <summary>
        /// BattleRole reference using the same null-check-and-pool read and write-barrier store as
        /// movement.
        /// </summary>
        public unsafe BattleRole _role_5__2
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__2));
                nint intPtr = *(nint*)num;
                // An empty slot returns null, so callers must handle a role that has not been set
                // yet.
                if (IntPtr.Zero == intPtr)
                {
                    return null;
                }

                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(intPtr);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here because the field holds a managed object
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HexTile is stored inline as a struct, so the getter treats the field address as a
        /// HexTile and returns a copy of those bytes. Changing the returned value does not change
        /// the native field until it is assigned back through the setter.
        /// </summary>
        public unsafe HexTile _start_5__3
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__3));
                return *(HexTile*)num;
            }
            set
            {
                // Overwrites the whole struct in place as raw bytes, with no write barrier.
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__3));
                *(HexTile*)num = value;
            }
        }

        /// <summary>
        /// Second inline HexTile, with the same copy-on-read, assign-to-write behaviour as
        /// _start_5__3.
        /// </summary>
        public unsafe HexTile _end_5__4
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__4));
                return *(HexTile*)num;
            }
            set
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__4));
                *(HexTile*)num = value;
            }
        }

        /// <summary>
        /// Int counter field, read and written in place like roleId.
        /// </summary>
        public unsafe int _i_5__5
        {
            get
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                *(int*)num = value;
            }
        }
    }

    [ObfuscatedName("Game.Battle.BattleHelper+<PrepareStageStart>d__6")]
    public sealed partial class _PrepareStageStart_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose implementation on this object with no arguments. Callers that
        /// stop iterating before MoveNext returns false can call it so that the native side's
        /// disposal logic runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182105, XrefRangeEnd = 182156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The argument pointer is null because the method takes no parameters. A native
            // exception comes back through the out parameter rather than being thrown directly.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Turns a non-null native exception into a managed throw. This is the only point where
            // a native failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator. True means a new current IActionUnit can be read through
        /// pa or pb, and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182156, XrefRangeEnd = 182272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native method returns its bool boxed as an object, so the result is a pointer to
            // a boxed value, not the bool itself.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the boxed payload, and reading one byte
            // there as bool gives the native return value.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the first of six parameterless native cleanup methods, invoked the same way as
        /// Dispose, with any native exception rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182275, RefRangeEnd = 182276, XrefRangeStart = 182272, XrefRangeEnd = 182275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second cleanup method, with the same invoke-and-rethrow pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182276, XrefRangeEnd = 182279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third cleanup method, with the same invoke-and-rethrow pattern.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 182282, RefRangeEnd = 182283, XrefRangeStart = 182279, XrefRangeEnd = 182282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally3()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fourth cleanup method, with the same pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182283, XrefRangeEnd = 182286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally4()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally4_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fifth cleanup method, with the same pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182286, XrefRangeEnd = 182289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally5()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally5_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sixth cleanup method, with the same pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182289, XrefRangeEnd = 182292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally6()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally6_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Typed current element: calls the native generic IEnumerator&lt;IActionUnit&gt; Current
        /// getter and wraps the result.
        /// </summary>
        public unsafe Game.Tool.BattleFrame.IActionUnit pa
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Every read is a fresh native call, not a cached value, so reading it twice
                // between MoveNext calls makes two runtime invocations.
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null current element comes back as null instead of a wrapper.
                if (IntPtr.Zero == intPtr)
                {
                    return null;
                }

                // Wraps the returned pointer as an IActionUnit through the object pool.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. Whatever the native method does,
        /// including throwing, surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182292, XrefRangeEnd = 182297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Untyped current element from the native non-generic Current getter, using the same call
        /// style as pa but returning Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object pb
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means no current object, so null is returned.
                if (IntPtr.Zero == intPtr)
                {
                    return null;
                }

                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Asks the native object for an IEnumerator&lt;IActionUnit&gt; and wraps the enumerator it
        /// returns. A zero pointer yields null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182297, XrefRangeEnd = 182305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native enumerator is passed on as null, so callers must check before
            // iterating.
            if (IntPtr.Zero == intPtr)
            {
                return null;
            }

            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr);
        }

        /// <summary>
        /// Native field handle. Like the handles used in _Move_d__2, it identifies a field whose
        /// byte offset il2cpp_field_get_offset can return.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_model;

        private static readonly nint NativeFieldInfoPtr___3__model;

        /// <summary>
        /// Further native field handles, each naming one slot of this object's native layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap1;

        private static readonly nint NativeFieldInfoPtr__player_5__3;

        private static readonly nint NativeFieldInfoPtr___7__wrap3;

        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        private static readonly nint NativeFieldInfoPtr__role_5__6;

        private static readonly nint NativeFieldInfoPtr___7__wrap6;

        /// <summary>
        /// Handle for the native constructor that takes one int argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrappers above. Each wrapper uses
        /// exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handles for the six cleanup methods, one for each Finally wrapper in order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally4_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally5_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally6_Private_Void_0;

        /// <summary>
        /// Handle for the typed Current getter called by pa.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        /// <summary>
        /// Handle for the native Reset called by System_Collections_IEnumerator_Reset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the untyped Current getter called by pb.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle for the typed GetEnumerator called by the generic enumerable wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        /// <summary>
        /// Handle for the native non-generic IEnumerable.GetEnumerator method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}

/*
 * Wraps two native asynchronous state machines that belong to AudioManager, so managed code can
 * drive them and read their fields. Each wrapper holds a pointer to a boxed native struct. Its
 * static constructor resolves the native class, field and method handles once, and every property
 * and method then works through those handles. MoveNext and SetStateMachine pass the unboxed
 * struct to the native runtime and turn any native exception into a managed one. Field properties
 * add a field offset to the object address and read or write memory there directly.
 */
using DG.Tweening;
using Game.Tool;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Game.Audio
{
    public partial class AudioManager : MonoSingleton<AudioManager>
    {
        /// <summary>
        /// Wraps the native state machine that holds PlaySfxWithFadeEffect's arguments (clipName,
        /// fadeInTime, targetVolume, fadeOutTime), its AudioManager instance, the clip and source
        /// locals, and two awaiters. It derives from Il2CppSystem.ValueType, so the wrapped pointer
        /// refers to a boxed struct, not to a reference-type object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Audio.AudioManager+<PlaySfxWithFadeEffect>d__44")]
        public sealed class _PlaySfxWithFadeEffect_d__44 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step. Nothing is passed in, and nothing is
            /// returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197033, XrefRangeEnd = 197108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr = null;
                // The runtime gets the unboxed data pointer, because instance methods on a value
                // type expect the struct's data rather than the box header. The argument array is
                // null because MoveNext takes no parameters. A native exception is reported
                // through value, not thrown here.
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PlaySfxWithFadeEffect_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
                // Throws a managed exception when value holds a native exception pointer. Callers
                // therefore see failures as ordinary exceptions after the native step has ended.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards SetStateMachine to the native struct, with the given state machine as its
            /// only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197108, XrefRangeEnd = 197112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // A one-slot argument block on the stack holds the native pointer for
                // stateMachine. That argument goes through Il2CppObjectBaseToPtr, not through the
                // NotNull variant used for this.
                IntPtr* array = stackalloc IntPtr[1];
                *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PlaySfxWithFadeEffect_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer. Nothing is allocated, and the
            /// native fields are left as they are.
            /// </summary>
            public _PlaySfxWithFadeEffect_d__44(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of this nested class. It relies on the static
            /// constructor having already stored NativeClassPtr, which the language guarantees
            /// because a static constructor runs before any instance constructor.
            /// </summary>
            public _PlaySfxWithFadeEffect_d__44() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves every native handle this wrapper uses, once per type. The class pointer has
            /// to be stored first, because every later field and method lookup is made against it.
            /// </summary>
            static _PlaySfxWithFadeEffect_d__44()
            {
                // Finds the nested native type by name under AudioManager's class pointer, so
                // AudioManager's own class pointer must already be set in Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager>.NativeClassPtr, "<PlaySfxWithFadeEffect>d__44");
                // Runs the native class initialiser before any field or method of it is looked up
                // or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name. The property
                // accessors below later turn these handles into byte offsets.
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "<>1__state");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "<>t__builder");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "<>4__this");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_clipName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "clipName");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_fadeInTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "fadeInTime");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_targetVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "targetVolume");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_fadeOutTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "fadeOutTime");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr__clip_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "<clip>5__2");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr__source_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "<source>5__3");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "<>u__1");
                _PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are found by metadata token, not by name. Each
                // token is stored in the handle that the matching wrapper method passes to
                // il2cpp_runtime_invoke.
                _PlaySfxWithFadeEffect_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, 100676045);
                _PlaySfxWithFadeEffect_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44>.NativeClassPtr, 100676046);
            }

            /// <summary>
            /// The state machine's integer state. It is read and written in place inside the native
            /// struct, so a change is seen at once by the next native MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the boxed object's address plus the offset of the
                    // field handle. For example, an object at 4096 with a field offset of 24 is
                    // read at 4120. The offset is added to the boxed object, not to the unboxed
                    // pointer used by MoveNext.
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only access to the method builder. The getter boxes the struct found at the
            /// field address under the builder's native class, so callers get a wrapper around that
            /// boxed value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The AudioManager instance the state machine runs on. It is stored as a native object
            /// reference inside the struct.
            /// </summary>
            public unsafe Game.Audio.AudioManager __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___4__this));
                    // A zero pointer comes back as null. Any other pointer is turned into a
                    // managed wrapper through Il2CppObjectPool.
                    return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Audio.AudioManager>(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field, not by a
                    // raw store, so the native garbage collector is told about the new reference
                    // it must track.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// clipName is kept as a native string. The getter converts it to a managed string on
            /// every read, and the setter converts the managed value back on every write.
            /// </summary>
            public unsafe string clipName
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_clipName));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_clipName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float fields such as fadeInTime, targetVolume and fadeOutTime hold no references, so
            /// they are read and written directly at their offset with no write barrier.
            /// </summary>
            public unsafe float fadeInTime
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_fadeInTime));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_fadeInTime)) = value;
                }
            }

            public unsafe float targetVolume
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_targetVolume));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_targetVolume)) = value;
                }
            }

            public unsafe float fadeOutTime
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_fadeOutTime));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr_fadeOutTime)) = value;
                }
            }

            /// <summary>
            /// The clip local kept inside the state machine so it survives across awaits. Like
            /// __4__this, it maps zero to null when read and uses a write barrier when written.
            /// </summary>
            public unsafe UnityEngine.AudioClip _clip_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr__clip_5__2));
                    return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr__clip_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The source local kept across awaits, handled the same way as the clip: zero is read
            /// as null, and writes go through the GC barrier.
            /// </summary>
            public unsafe UnityEngine.AudioSource _source_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr__source_5__3));
                    return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(*(IntPtr*)(void*)value);
                }
                set
                {
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr__source_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task that yields an AudioSource. It is get-only and is returned as a
            /// boxed wrapper of the struct found at the field offset.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.AudioSource> __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.AudioSource>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.AudioSource>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Awaiter for a task with no result. It is also get-only and is boxed under the
            /// non-generic TaskAwaiter class.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PlaySfxWithFadeEffect_d__44.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Native field handles, set once by the static constructor and read by the accessors
            /// through il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_clipName;

            private static readonly IntPtr NativeFieldInfoPtr_fadeInTime;

            private static readonly IntPtr NativeFieldInfoPtr_targetVolume;

            private static readonly IntPtr NativeFieldInfoPtr_fadeOutTime;

            private static readonly IntPtr NativeFieldInfoPtr__clip_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__source_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handles, resolved by token in the static constructor. MoveNext and
            /// SetStateMachine pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wraps the native state machine of PreloadSFXAudioFromGroup. Its fields hold the label
        /// argument, a locations handle, a key, a clip handle and three awaiters. Like the other
        /// wrapper, it points at a boxed struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Audio.AudioManager+<PreloadSFXAudioFromGroup>d__35")]
        public sealed class _PreloadSFXAudioFromGroup_d__35 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Steps this state machine once in native code. The argument block is null, and native
            /// exceptions surface afterwards as managed ones.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197112, XrefRangeEnd = 197232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr = null;
                // Gets the unboxed struct pointer for the same reason as the other wrapper's
                // MoveNext: value-type instance methods expect the data, not the box.
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PreloadSFXAudioFromGroup_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes stateMachine to the native SetStateMachine through a one-slot stack array
            /// that holds its native pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197232, XrefRangeEnd = 197236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* array = stackalloc IntPtr[1];
                *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PreloadSFXAudioFromGroup_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Adopts an existing native instance at pointer without allocating.
            /// </summary>
            public _PreloadSFXAudioFromGroup_d__35(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native instance from the class pointer that the static constructor
            /// stores before this can run.
            /// </summary>
            public _PreloadSFXAudioFromGroup_d__35() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested type, initialises it, and then looks up each field handle by
            /// name and both method handles by token. The lookups are in that order because all of
            /// them depend on the stored class pointer.
            /// </summary>
            static _PreloadSFXAudioFromGroup_d__35()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager>.NativeClassPtr, "<PreloadSFXAudioFromGroup>d__35");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr);
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<>1__state");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<>t__builder");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<>4__this");
                // The label handle resolved here is the one the label property converts into an
                // offset on every access.
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr_label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "label");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr__locationsHandle_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<locationsHandle>5__2");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<>u__1");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<>u__2");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<>7__wrap2");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr__key_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<key>5__4");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr__clipHandle_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<clipHandle>5__5");
                _PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, "<>u__3");
                // The tokens used here differ from the other wrapper's tokens, so each wrapper
                // calls its own native MoveNext and SetStateMachine.
                _PreloadSFXAudioFromGroup_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, 100676047);
                _PreloadSFXAudioFromGroup_d__35.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35>.NativeClassPtr, 100676048);
            }

            /// <summary>
            /// This property reads and writes the native label field through NativeFieldInfoPtr_label,
            /// which is resolved above.
            /// </summary>
            public unsafe string label
            {
                // Reads the native string pointer at the label offset and returns a managed copy
                // of its text.
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr_label));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                }
                // Converts the managed value to a native string and stores it with a write
                // barrier, so the native collector keeps the new string alive.
                set
                {
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Audio.AudioManager._PreloadSFXAudioFromGroup_d__35.NativeFieldInfoPtr_label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native field handles for this state machine, filled in once by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_label;

            private static readonly IntPtr NativeFieldInfoPtr__locationsHandle_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr__key_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__clipHandle_5__5;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            /// <summary>
            /// Method handles that MoveNext and SetStateMachine hand to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}

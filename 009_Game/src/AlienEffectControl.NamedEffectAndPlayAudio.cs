/*
 * Binds three types nested in the native AlienEffectControl class so managed code can create them
 * and read or write their fields directly in native memory. Each static constructor finds its
 * nested native class through the outer class pointer, runs the native class initializer, and then
 * caches the field and method handles that every later member depends on. Field getters add a
 * field offset to the object's native address and read that slot. Setters for reference fields
 * store through the garbage collector's write barrier rather than with a raw write. NamedEffect
 * groups one effect's name, object, animator, trigger table and particle system, and
 * _PlayAudio_d__13 holds the suspended state of the PlayAudio task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AlienEffectControl
{
    /// <summary>
    /// 动画控制用
    /// </summary>
    [Serializable]
    public class AnimationTriggerTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<string, string>
    {
        /// <summary>
        /// Handle of the native parameterless constructor. The static constructor sets it once, and
        /// the managed parameterless constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested native class is looked up by name under the outer class pointer, so that
        /// pointer must be resolved before this runs. The name string must match the native nested
        /// type exactly.
        /// </summary>
        static AnimationTriggerTable()
        {
            Il2CppClassPointerStore<AnimationTriggerTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, "AnimationTriggerTable");
            // The native class must be initialized before any method lookup, allocation or field
            // access on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTriggerTable>.NativeClassPtr);
            // The constructor is found by metadata token rather than by name. The token must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTriggerTable>.NativeClassPtr, 100663774);
        }

        /// <summary>
        /// Creates a new native table in two steps. The chained constructor allocates an
        /// uninitialized native object and binds this wrapper to it, and the body then runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25649, XrefRangeEnd = 25655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationTriggerTable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTriggerTable>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // An exception thrown on the native side is returned through the out parameter and
            // rethrown here as a managed exception, so a failed constructor does not return
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running any constructor.
        /// </summary>
        public AnimationTriggerTable(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// 外星人特效Obj
    /// </summary>
    [Serializable]
    public class NamedEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the five stored members. Each property looks up the field's offset
        /// from its handle on every access rather than keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EffectName;
        private static readonly IntPtr NativeFieldInfoPtr_EffectObject;
        private static readonly IntPtr NativeFieldInfoPtr_Animator;
        private static readonly IntPtr NativeFieldInfoPtr_TriggerTable;
        private static readonly IntPtr NativeFieldInfoPtr_PS;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class, then all five fields by name, then the constructor by token. Each
        /// field name string must match the native field exactly, or the matching property has no
        /// valid handle to read through.
        /// </summary>
        static NamedEffect()
        {
            Il2CppClassPointerStore<NamedEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, "NamedEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedEffect>.NativeClassPtr);
            NativeFieldInfoPtr_EffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedEffect>.NativeClassPtr, "EffectName");
            NativeFieldInfoPtr_EffectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedEffect>.NativeClassPtr, "EffectObject");
            NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedEffect>.NativeClassPtr, "Animator");
            NativeFieldInfoPtr_TriggerTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedEffect>.NativeClassPtr, "TriggerTable");
            NativeFieldInfoPtr_PS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedEffect>.NativeClassPtr, "PS");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedEffect>.NativeClassPtr, 100663775);
        }

        /// <summary>
        /// Allocates a native NamedEffect and runs its native parameterless constructor on it. This
        /// follows the same two-step pattern as the trigger table's constructor.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NamedEffect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamedEffect>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native NamedEffect without allocating or initializing it.
        /// </summary>
        public NamedEffect(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the native string reference stored at the field and converts it to a
        /// managed string. The setter converts the managed value to a native string and stores the
        /// reference through the write barrier.
        /// </summary>
        public unsafe string EffectName
        {
            get
            {
                // Field address = native object address + the offset reported for the EffectName
                // field handle.
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field because the slot holds a
                // managed-heap reference that the garbage collector must be told about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer in the field is returned as null instead of a wrapper. A non-zero pointer
        /// is wrapped through Il2CppObjectPool.Get&lt;GameObject&gt;.
        /// </summary>
        public unsafe GameObject EffectObject
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectObject));
                IntPtr num1 = *(IntPtr*)value;
                GameObject obj1;
                // This zero check keeps the getter from wrapping an empty reference.
                if (num1 == IntPtr.Zero)
                    obj1 = (GameObject)null;
                else
                    obj1 = Il2CppObjectPool.Get<GameObject>(num1);
                return obj1;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning
                // null is allowed and stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds this entry's Animator reference. It is read and written with the same zero-to-null
        /// mapping and write barrier as EffectObject.
        /// </summary>
        public unsafe UnityEngine.Animator Animator
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
                IntPtr num1 = *(IntPtr*)value;
                UnityEngine.Animator obj1;
                if (num1 == IntPtr.Zero)
                    obj1 = (UnityEngine.Animator)null;
                else
                    obj1 = Il2CppObjectPool.Get<UnityEngine.Animator>(num1);
                return obj1;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Returns the wrapper for the string-to-string trigger table that the type's own doc
        /// comment marks as used for animation control. The getter returns null when the native
        /// field is empty.
        /// </summary>
        public unsafe AnimationTriggerTable TriggerTable
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTable));
                IntPtr num1 = *(IntPtr*)value;
                AnimationTriggerTable obj1;
                if (num1 == IntPtr.Zero)
                    obj1 = (AnimationTriggerTable)null;
                else
                    obj1 = Il2CppObjectPool.Get<AnimationTriggerTable>(num1);
                return obj1;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds the entry's particle system reference. A zero field reads back as null, and
        /// assigning null clears the field.
        /// </summary>
        public unsafe ParticleSystem PS
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PS));
                IntPtr num1 = *(IntPtr*)value;
                ParticleSystem obj1;
                if (num1 == IntPtr.Zero)
                    obj1 = (ParticleSystem)null;
                else
                    obj1 = Il2CppObjectPool.Get<ParticleSystem>(num1);
                return obj1;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PS)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// 播放音频定时器
    /// </summary>
    [ObfuscatedName("AlienEffectControl+<PlayAudio>d__13")]
    public sealed class _PlayAudio_d__13 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields. These cover its resume state, its task builder,
        /// the PlayAudio arguments it keeps across suspensions, and the awaiter it waits on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_startTime;
        private static readonly IntPtr NativeFieldInfoPtr_audioName;
        private static readonly IntPtr NativeFieldInfoPtr_isLoop;
        private static readonly IntPtr NativeFieldInfoPtr_roleId;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested native type is looked up by the name "&lt;PlayAudio&gt;d__13", which contains
        /// angle brackets and so differs from this managed class name.
        /// </summary>
        static _PlayAudio_d__13()
        {
            Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlienEffectControl>.NativeClassPtr, "<PlayAudio>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, "startTime");
            NativeFieldInfoPtr_audioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, "audioName");
            NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, "isLoop");
            NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, "roleId");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are both resolved by token, in the same way as the
            // constructors in this file.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr, 100663777);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25655, XrefRangeEnd = 25682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // il2cpp_object_unbox returns the address of the struct data inside the box. Instance
            // methods on a value type expect that address, not the box itself.
            IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25682, XrefRangeEnd = 25686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack, holding the native pointer of stateMachine.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at the given address.
        /// </summary>
        public _PlayAudio_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance. Unlike the reference-type constructors above, no
        /// native constructor is invoked after the allocation.
        /// </summary>
        public _PlayAudio_d__13()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAudio_d__13>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The integer resume state is read and written in place inside the box. A plain store is
        /// enough because an int is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This property has a getter only. It boxes the builder struct found at the field's
        /// address into a new native object of AsyncTaskMethodBuilder's class and returns a wrapper
        /// over that box.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// A float field read and written directly at its offset inside the box.
        /// </summary>
        public unsafe float startTime
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
            }
        }

        /// <summary>
        /// A string field. The setter converts the managed value and stores it through the write
        /// barrier because the field holds a native reference.
        /// </summary>
        public unsafe string audioName
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field's offset, with no conversion.
        /// </summary>
        public unsafe bool isLoop
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop));
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = value;
            }
        }

        /// <summary>
        /// An integer field stored in place at its offset.
        /// </summary>
        public unsafe int roleId
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
            }
        }

        /// <summary>
        /// The awaiter that the state machine is suspended on. Like the builder, it has a getter
        /// only and is boxed from the bytes at the field's address.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }
    }
}

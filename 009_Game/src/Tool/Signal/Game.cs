/*
 * Exposes two native game types to managed code: an audio timeline marker and the audio settings
 * value it embeds. Static constructors resolve each native class, its fields and its methods once.
 * Accessors then read or write native memory at field offsets. AudioSignalEmitter derives from the
 * Timeline Marker and holds a PropertyName id, an event name and an AudioTriggerData value; its id
 * getter and its default constructor call native methods through il2cpp_runtime_invoke.
 * AudioTriggerData holds a clip name, a BGM flag and fade settings, and every accessor depends on
 * the handles stored by its static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Game.Tool.Signal
{
    // Namespace: Game.Tool.Signal
    public class AudioSignalEmitter : Marker
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__id_k__BackingField;
        /// <summary>
        /// The field handles are turned into byte offsets with il2cpp_field_get_offset on every
        /// access, while the two method handles are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventName;
        private static readonly nint NativeFieldInfoPtr_AudioTriggerData;
        private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AudioSignalEmitter()
        {
            // The class pointer must be stored first because every field and method lookup below
            // takes it as input; class_init then runs the native static initializer before any
            // instance is touched.
            Il2CppClassPointerStore<AudioSignalEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "AudioSignalEmitter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSignalEmitter>.NativeClassPtr);
            // Fields are looked up by their native names, so the auto-property's storage is found
            // under its C# backing-field name.
            NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignalEmitter>.NativeClassPtr, "<id>k__BackingField");
            NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignalEmitter>.NativeClassPtr, "EventName");
            NativeFieldInfoPtr_AudioTriggerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignalEmitter>.NativeClassPtr, "AudioTriggerData");
            // Both methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalEmitter>.NativeClassPtr, 100670651);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalEmitter>.NativeClassPtr, 100670652);
        }

        /// <summary>
        /// Goes through the native virtual getter instead of the backing field, so whatever logic
        /// that getter has is applied.
        /// </summary>
        public virtual unsafe PropertyName id
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr* ptr = null;
                // The getter takes no arguments, so the argument array is null; the call returns a
                // boxed PropertyName.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                // A native exception reported through exc is rethrown here, before the returned
                // pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a new instance in three steps: il2cpp_object_new allocates the native object,
        /// the pointer constructor wraps it, and the body runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 132956, RefRangeEnd = 132957, XrefRangeStart = 132955, XrefRangeEnd = 132956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioSignalEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSignalEmitter>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public AudioSignalEmitter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyName _id_k__BackingField
        {
            get
            {
                // The field's address is the native object address plus the field offset, and
                // PropertyName is read in place as an unmanaged struct.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
                return *(PropertyName*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
                *(PropertyName*)value2 = value;
            }
        }

        public unsafe string EventName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName));
                // The field holds a native string reference, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier records the new string reference; the bool and int setters store no
                // references and write directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: exposes the embedded struct field as a boxed native AudioTriggerData built
        /// from the bytes at the field's address.
        /// </summary>
        public unsafe AudioTriggerData AudioTriggerData
        {
            get
            {
                // 非引用类型结构体需要使用il2cpp_value_box包装
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioTriggerData));
                // Boxes using AudioTriggerData's class pointer, which that type's own static
                // constructor stores.
                return new AudioTriggerData(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr,
                    fieldPtr
                ));
            }
        }
    }

    // Namespace: Game.Tool.Signal
    [Serializable]
    public sealed class AudioTriggerData : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_AudioName;
        /// <summary>
        /// Handles for the remaining settings fields, each resolved by name in the static
        /// constructor below and read by its matching property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsBGM;
        private static readonly nint NativeFieldInfoPtr_FadeIn;
        private static readonly nint NativeFieldInfoPtr_FadeInTime;
        private static readonly nint NativeFieldInfoPtr_FadeOut;
        private static readonly nint NativeFieldInfoPtr_FadeOutTime;
        static AudioTriggerData()
        {
            // As with the emitter, the class pointer is stored and initialized before the field
            // lookups that depend on it.
            Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "AudioTriggerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr);
            NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr, "AudioName");
            NativeFieldInfoPtr_IsBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr, "IsBGM");
            NativeFieldInfoPtr_FadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr, "FadeIn");
            NativeFieldInfoPtr_FadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr, "FadeInTime");
            NativeFieldInfoPtr_FadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr, "FadeOut");
            NativeFieldInfoPtr_FadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr, "FadeOutTime");
        }

        /// <summary>
        /// Wraps an existing native boxed AudioTriggerData, such as the one the emitter's
        /// AudioTriggerData property builds.
        /// </summary>
        public AudioTriggerData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance; unlike the emitter's default constructor, no
        /// native constructor runs afterwards.
        /// </summary>
        public AudioTriggerData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTriggerData>.NativeClassPtr))
        {
        }

        public unsafe string AudioName
        {
            get
            {
                // 确保对象有效
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
                // The native string reference at the field is converted to a managed string on
                // each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string with a write barrier so the garbage collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The BGM flag is read and written in place as a single bool at its offset.
        /// </summary>
        public unsafe bool IsBGM
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBGM));
                return *(bool*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBGM));
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// The fade-in flag is kept in its own bool field, separate from the fade-in duration.
        /// </summary>
        public unsafe bool FadeIn
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn));
                return *(bool*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn));
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Stored as a native int; the code sets no range or unit, so any int, including zero or a
        /// negative value, is written exactly as given.
        /// </summary>
        public unsafe int FadeInTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeInTime));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeInTime));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// The fade-out flag is held apart from the fade-out duration, so the two must be set
        /// separately.
        /// </summary>
        public unsafe bool FadeOut
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOut));
                return *(bool*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOut));
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Read and written directly as a native int at its offset, with no check on the value.
        /// </summary>
        public unsafe int FadeOutTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutTime));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutTime));
                *(int*)value2 = value;
            }
        }
    }
}

/*
 * Exposes a native Timeline marker object to managed code, as a wrapper that holds a pointer to
 * the native instance. The static constructor runs first on any use of the type. It resolves the
 * native class, the field handles for every property and the method handles for the id getter and
 * the constructor. Each property then reads or writes the native field at the start of the object
 * plus the offset that its handle reports. The id getter and the parameterless constructor instead
 * call the native methods through il2cpp_runtime_invoke. Any exception raised on the native side
 * is rethrown in managed code after each call.
 */
using System;
using Game.Tool.Signal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Game.Tool.Signal
{
    /// <summary>
    /// Every member works on the native object that the wrapper points to, so a wrapper whose
    /// pointer is not set cannot be read or written.
    /// </summary>
    public class BackgroundChangeSignalEmitter : Marker
    {
        /// <summary>
        /// Calls the native getter rather than reading the backing field, so any logic in that
        /// getter runs and overrides on the native side are honoured.
        /// </summary>
        public unsafe virtual PropertyName id
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is kept only for the not-null check
                // it performs before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; a native exception
                // comes back through intPtr instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BackgroundChangeSignalEmitter.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before the result is used, because after a native exception the
                // result pointer does not hold a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns PropertyName boxed as an object, so it is unboxed and
                // the struct is copied out by value.
                return *(PropertyName*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, and the IntPtr constructor then wraps it;
        /// only after that does the native constructor run on it, so the fields start at their
        /// native defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132957, XrefRangeEnd = 132958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BackgroundChangeSignalEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor takes no arguments and returns nothing, so only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(BackgroundChangeSignalEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; use it for
        /// objects that the native side already created.
        /// </summary>
        public BackgroundChangeSignalEmitter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw PropertyName struct stored in the field, skipping the native id
        /// getter.
        /// </summary>
        public unsafe PropertyName _id_k__BackingField
        {
            get
            {
                // The offset is counted from the object's start and is queried on every access
                // rather than cached.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr__id_k__BackingField));
                return *(PropertyName*)((void*)value);
            }
            set
            {
                // PropertyName is written in place as plain bytes, with no GC write barrier.
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr__id_k__BackingField));
                *(PropertyName*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Converts the native string stored in the field on each get, so each read gives a
        /// separate managed string.
        /// </summary>
        public unsafe string EventName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_EventName));
                // The field holds a pointer to a native string, so it is dereferenced once and
                // then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a heap reference, so the setter stores it through
                // il2cpp_gc_wbarrier_set_field; a raw pointer write here would hide the new
                // reference from the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as EventName, on a separate native field.
        /// </summary>
        public unsafe string ImgName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_ImgName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_ImgName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as EventName; on set, each assignment creates a new native
        /// string from the managed value.
        /// </summary>
        public unsafe string FloorName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_FloorName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_FloorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum is read and written directly at the field offset, so SectType must have the
        /// same size as the native field.
        /// </summary>
        public unsafe SectType Sect
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_Sect));
                return *(SectType*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_Sect));
                *(SectType*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// This flag and the flags after it are value fields and hold no references, so they are
        /// written in place without a write barrier.
        /// </summary>
        public unsafe bool Is3D
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_Is3D));
                return *(bool*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_Is3D));
                *(bool*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Reads one byte at the field offset as a bool.
        /// </summary>
        public unsafe bool IsOpenRawImage
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenRawImage));
                return *(bool*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenRawImage));
                *(bool*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as Is3D, on its own field.
        /// </summary>
        public unsafe bool IsOpenOriginal
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenOriginal));
                return *(bool*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenOriginal));
                *(bool*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as Is3D, on its own field.
        /// </summary>
        public unsafe bool IsOpenFortuner
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenFortuner));
                return *(bool*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenFortuner));
                *(bool*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as Is3D, on its own field.
        /// </summary>
        public unsafe bool IsOpenUI
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenUI));
                return *(bool*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenUI));
                *(bool*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor; the accessors turn them into
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_EventName;

        private static readonly IntPtr NativeFieldInfoPtr_ImgName;

        private static readonly IntPtr NativeFieldInfoPtr_FloorName;

        private static readonly IntPtr NativeFieldInfoPtr_Sect;

        private static readonly IntPtr NativeFieldInfoPtr_Is3D;

        private static readonly IntPtr NativeFieldInfoPtr_IsOpenRawImage;

        private static readonly IntPtr NativeFieldInfoPtr_IsOpenOriginal;

        private static readonly IntPtr NativeFieldInfoPtr_IsOpenFortuner;

        private static readonly IntPtr NativeFieldInfoPtr_IsOpenUI;

        /// <summary>
        /// Method handles found by metadata token rather than by name, used by the id getter and
        /// the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used, and every accessor depends on the handles it sets.
        /// </summary>
        static BackgroundChangeSignalEmitter()
        {
            // The class pointer must be resolved first, because each later lookup is made against
            // it.
            Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "BackgroundChangeSignalEmitter");
            // Runs the native static initialization of the class before any of its members are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr);
            // Fields are found by their exact stored names, so this one is looked up with its
            // angle brackets kept.
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "<id>k__BackingField");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "EventName");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_ImgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "ImgName");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_FloorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "FloorName");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_Sect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "Sect");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_Is3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "Is3D");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenRawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "IsOpenRawImage");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "IsOpenOriginal");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenFortuner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "IsOpenFortuner");
            BackgroundChangeSignalEmitter.NativeFieldInfoPtr_IsOpenUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, "IsOpenUI");
            // The two tokens pick out the native id getter and the constructor; a token that does
            // not match would resolve to a different method or to none.
            BackgroundChangeSignalEmitter.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, 100670653);
            BackgroundChangeSignalEmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundChangeSignalEmitter>.NativeClassPtr, 100670654);
        }
    }
}

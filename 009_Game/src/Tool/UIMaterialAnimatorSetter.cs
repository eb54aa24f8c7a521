/*
 * Gives managed code read and write access to one native object's fields, and a way to call two of
 * its methods, through the IL2CPP runtime. The static constructor looks up the native class, its
 * thirteen field handles and two method handles once, and every accessor and call afterwards
 * depends on those handles. Each property finds its field by adding the field's runtime offset to
 * the object's native pointer. Reference fields are written through a garbage-collector write
 * barrier, while float, Color and Vector2 fields are copied straight to and from memory.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Game.Tool
{
    /// <summary>
    /// Managed wrapper whose state lives in the native object at this.Pointer, not in managed
    /// fields, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class UIMaterialAnimatorSetter : MonoBehaviour
    {
        public unsafe Image _image
        {
            get
            {
                // The field's offset is asked of the runtime on every access and added to the
                // object's base address, giving the address of the slot that holds the Image
                // reference.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__image));
                // The slot holds only a pointer to the native Image, so it is read before any
                // managed object exists for it.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the native field is unset, and the getter returns null
                // instead of wrapping address zero.
                bool flag = intPtr2 == IntPtr.Zero;
                Image result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a managed Image wrapper for this native pointer
                    // instead of building one by hand.
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // The store goes through the write barrier so the garbage collector learns of the
                // new reference; a plain pointer write would bypass that. A null value is
                // converted to a native pointer before being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The string fields hold native string pointers, so each read converts to a managed string
        /// and each write builds a new native string.
        /// </summary>
        public unsafe string _propertyName1
        {
            get
            {
                // A new managed string is built on every read, so repeated reads give separate
                // managed instances of the same text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName1)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // ManagedStringToIl2Cpp makes a native copy of the value, and the barrier stores a
                // reference to that copy, so later reads return the stored text and not the
                // caller's string object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName1)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and conversion as _propertyName1, only for a different native field handle.
        /// </summary>
        public unsafe string _propertyName2
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName2)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as the other name strings; only the field handle differs.
        /// </summary>
        public unsafe string _propertyName3
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName3)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _propertyName4
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName4)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName4)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a string for the colour entry. Reads and writes convert it in the same way as the
        /// four property names.
        /// </summary>
        public unsafe string _colorName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__colorName)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__colorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String stored beside the vector2 value, read and written with the same string conversion
        /// as the other name fields.
        /// </summary>
        public unsafe string _vector2Name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__vector2Name)));
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr__vector2Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Floats are stored inline in the object, so the getter and setter read and write four
        /// bytes at the offset with no conversion and no write barrier.
        /// </summary>
        public unsafe float Property1
        {
            get
            {
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property1));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property1)) = value;
            }
        }

        /// <summary>
        /// Inline float like Property1. Writing it changes the native object immediately, because
        /// no managed copy is kept.
        /// </summary>
        public unsafe float Property2
        {
            get
            {
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property2));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property2)) = value;
            }
        }

        /// <summary>
        /// Inline float, read and written directly at its field offset.
        /// </summary>
        public unsafe float Property3
        {
            get
            {
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property3));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property3)) = value;
            }
        }

        /// <summary>
        /// Inline float, read and written directly at its field offset.
        /// </summary>
        public unsafe float Property4
        {
            get
            {
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property4));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property4)) = value;
            }
        }

        /// <summary>
        /// Color is a value type stored inline, so the whole struct is copied out on get and
        /// overwritten on set. Changing a component of the returned copy does not reach the native
        /// field until the struct is assigned back.
        /// </summary>
        public unsafe Color Color
        {
            get
            {
                return *(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Color));
            }
            set
            {
                *(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_Color)) = value;
            }
        }

        /// <summary>
        /// Vector2 is copied by value like Color, so a changed x or y must be written back through
        /// the setter.
        /// </summary>
        public unsafe Vector2 vector2
        {
            get
            {
                return *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_vector2));
            }
            set
            {
                *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMaterialAnimatorSetter.NativeFieldInfoPtr_vector2)) = value;
            }
        }

        /// <summary>
        /// Runs the native Update on this object and reports nothing back besides any exception it
        /// throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128202, XrefRangeEnd = 128218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Passing null as the argument list fits a method that takes no parameters.
            // Il2CppObjectBaseToPtrNotNull requires a live native pointer for this, and any native
            // exception is returned through the out value.
            IL2CPP.il2cpp_runtime_invoke(UIMaterialAnimatorSetter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                // A non-zero exception pointer is turned into a managed exception here, so a
                // failure inside the native method surfaces in the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates it and stores its
        /// pointer, then the native constructor runs on that memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIMaterialAnimatorSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr))
        {
            // Runs only after allocation in the chained call, because the native constructor needs
            // the new object's pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(UIMaterialAnimatorSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                // If the native constructor throws, the exception is raised here after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the
        /// accessors then work on the object at that pointer.
        /// </summary>
        public UIMaterialAnimatorSetter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the class is first used. Every accessor and call above reads the
        /// handles it fills.
        /// </summary>
        static UIMaterialAnimatorSetter()
        {
            // The class pointer is resolved first because every field and method lookup below
            // takes it as the class to search.
            Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "UIMaterialAnimatorSetter");
            // Initializes the native class, including its static state, before any instance of it
            // is created or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr);
            // Field handles are looked up by name here and turned into offsets later, at each
            // access.
            UIMaterialAnimatorSetter.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "_image");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "_propertyName1");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "_propertyName2");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "_propertyName3");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr__propertyName4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "_propertyName4");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr__colorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "_colorName");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr__vector2Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "_vector2Name");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "Property1");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "Property2");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "Property3");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr_Property4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "Property4");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "Color");
            UIMaterialAnimatorSetter.NativeFieldInfoPtr_vector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, "vector2");
            // Methods are found by metadata token instead of by name. The token values are kept
            // exactly as written.
            UIMaterialAnimatorSetter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, 100670281);
            UIMaterialAnimatorSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMaterialAnimatorSetter>.NativeClassPtr, 100670282);
        }

        /// <summary>
        /// Handle to the native _image field, set in the static constructor and used by both _image
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeFieldInfoPtr__propertyName1;

        private static readonly IntPtr NativeFieldInfoPtr__propertyName2;

        private static readonly IntPtr NativeFieldInfoPtr__propertyName3;

        private static readonly IntPtr NativeFieldInfoPtr__propertyName4;

        private static readonly IntPtr NativeFieldInfoPtr__colorName;

        private static readonly IntPtr NativeFieldInfoPtr__vector2Name;

        private static readonly IntPtr NativeFieldInfoPtr_Property1;

        private static readonly IntPtr NativeFieldInfoPtr_Property2;

        private static readonly IntPtr NativeFieldInfoPtr_Property3;

        private static readonly IntPtr NativeFieldInfoPtr_Property4;

        private static readonly IntPtr NativeFieldInfoPtr_Color;

        private static readonly IntPtr NativeFieldInfoPtr_vector2;

        /// <summary>
        /// Handle to the native Update method, used only by Update.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Handle to the native parameterless constructor, used only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

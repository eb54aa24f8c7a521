/*
 * Exposes the static data of the native abstract class TimeLineDefaultData: six string arrays
 * (DefaultScope and DefaultOptions2 through DefaultOptions6), a string-to-int dictionary
 * OptionValues, and an int array DefaultPersonality. All of these are native static fields, read
 * and written through the runtime's static field functions. DefaultOptions1 is the exception: it
 * is fetched by invoking a native static getter, so each read runs native code. The static
 * constructor resolves every handle once. No accessor caches a value, so each get reflects the
 * native field as it stands at that moment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

namespace Game.Tool.TimeLineTool
{
    /// <summary>
    /// Abstract, and has only the IntPtr constructor, so no native instance is allocated from here;
    /// callers use the static members.
    /// </summary>
    public abstract class TimeLineDefaultData : Object
    {
        /// <summary>
        /// Handles of the native static fields, set in the static constructor; each pairs with the
        /// property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultScope;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultOptions2;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultOptions3;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultOptions4;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultOptions5;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultOptions6;
        
        private static readonly IntPtr NativeFieldInfoPtr_OptionValues;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultPersonality;
        
        /// <summary>
        /// Handle of the native static getter behind DefaultOptions1, resolved by metadata token
        /// rather than by field name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultOptions1_Public_Static_get_Il2CppStringArray_0;

        /// <summary>
        /// DefaultOptions1 has no setter and no field handle, because its value comes from running
        /// native code rather than from reading a stored field.
        /// </summary>
        public unsafe static Il2CppStringArray DefaultOptions1
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133108, XrefRangeEnd = 133113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // IntPtr.Zero is passed as the instance because the getter is static; there are no
                // arguments, so the argument list is null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(TimeLineDefaultData.NativeMethodInfoPtr_get_DefaultOptions1_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                // A zero result from the getter comes back as null; otherwise the pooled
                // string-array wrapper for that native array is returned.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
        }

        /// <summary>
        /// Stores and initializes the class pointer before the field and method lookups, since
        /// every lookup takes that pointer; the static field reads later depend on the class being
        /// initialized here.
        /// </summary>
        static TimeLineDefaultData()
        {
            Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "TimeLineDefaultData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr);
            TimeLineDefaultData.NativeFieldInfoPtr_DefaultScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, "DefaultScope");
            TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, "DefaultOptions2");
            TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, "DefaultOptions3");
            TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, "DefaultOptions4");
            TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, "DefaultOptions5");
            TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, "DefaultOptions6");
            TimeLineDefaultData.NativeFieldInfoPtr_OptionValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, "OptionValues");
            TimeLineDefaultData.NativeFieldInfoPtr_DefaultPersonality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, "DefaultPersonality");
            TimeLineDefaultData.NativeMethodInfoPtr_get_DefaultOptions1_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDefaultData>.NativeClassPtr, 100670686);
        }

        /// <summary>
        /// The only constructor; it wraps an existing native object, which for an abstract class
        /// can only be an instance of a native subclass.
        /// </summary>
        public TimeLineDefaultData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// DefaultScope reads the native static field on every get, so a value stored through the
        /// setter or by native code shows up on the next read.
        /// </summary>
        public unsafe static Il2CppStringArray DefaultScope
        {
            get
            {
                IntPtr num;
                // The runtime copies the field's pointer value into the local num through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultScope, (void*)(&num));
                IntPtr intPtr = num;
                // Example: after DefaultScope is set to null, the field holds a zero pointer, so
                // this branch returns null.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                // Hands the array's native pointer to the runtime's static setter; a null array
                // becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultScope, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DefaultOptions2 follows the DefaultScope pattern against its own field handle; the four
        /// properties after it do the same.
        /// </summary>
        public unsafe static Il2CppStringArray DefaultOptions2
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions2, (void*)(&num));
                IntPtr intPtr = num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStringArray DefaultOptions3
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions3, (void*)(&num));
                IntPtr intPtr = num;
                // Example: if DefaultOptions3 was last set to null, the native field is zero and
                // this getter returns null rather than an empty array.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStringArray DefaultOptions4
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions4, (void*)(&num));
                IntPtr intPtr = num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStringArray DefaultOptions5
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions5, (void*)(&num));
                IntPtr intPtr = num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppStringArray DefaultOptions6
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions6, (void*)(&num));
                IntPtr intPtr = num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            set
            {
                // Replaces the whole DefaultOptions6 array reference; elements of the old array
                // are not carried over by this call.
                IL2CPP.il2cpp_field_static_set_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultOptions6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OptionValues wraps the native Dictionary&lt;string, int&gt; stored in the static field,
        /// with the same null-on-zero rule as the array properties.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> OptionValues
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(TimeLineDefaultData.NativeFieldInfoPtr_OptionValues, (void*)(&num));
                IntPtr intPtr = num;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TimeLineDefaultData.NativeFieldInfoPtr_OptionValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DefaultPersonality is typed as Il2CppStructArray&lt;int&gt; because its elements are
        /// plain ints stored inline, not object references.
        /// </summary>
        public unsafe static Il2CppStructArray<int> DefaultPersonality
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultPersonality, (void*)(&num));
                IntPtr intPtr = num;
                // A zero field pointer returns null; otherwise the pooled int-array wrapper for
                // that native array is returned.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            set
            {
                // Setting the property replaces the native array reference with the new array's
                // pointer, or with zero for null.
                IL2CPP.il2cpp_field_static_set_value(TimeLineDefaultData.NativeFieldInfoPtr_DefaultPersonality, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

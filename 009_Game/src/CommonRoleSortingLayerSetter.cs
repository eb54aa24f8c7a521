/*
 * Exposes a native game component to managed code through Il2CppInterop: each type here is a thin
 * proxy that holds a pointer to a native object and forwards every call or field access to the
 * IL2CPP runtime. Each static constructor resolves its native class first, then looks up field and
 * method handles on it, and every later member uses those cached handles. Reference fields are
 * read by adding the runtime field offset to the object pointer and wrapping the result, and are
 * written through the GC write barrier. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Proxy for the native component that stores a list of ExtraRenderer entries; instances built from
/// a pointer share the native object rather than copying it.
/// </summary>
public class CommonRoleSortingLayerSetter : Game.Tool.SortingLayerSetter
{
    /// <summary>
    /// Must run before any member is used, because every property and method reads the handles
    /// assigned here.
    /// </summary>
    static CommonRoleSortingLayerSetter()
    {
        // The class is found by assembly, an empty namespace and name; the nested types below look
        // themselves up inside this pointer, so they depend on it being set.
        Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.dll", "", "CommonRoleSortingLayerSetter");
        // Initialises the native class before field and method handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr);
        // Stores a field handle, not an offset; the offset is asked for on each access through
        // il2cpp_field_get_offset.
        NativeFieldInfoPtr__extraRenderers = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr, "_extraRenderers");
        // Methods are resolved by metadata token instead of by name, so each token must match the
        // loaded Game.dll or the handle will not point at the intended method.
        NativeMethodInfoPtr_SetOrder_Public_Virtual_Void_Layer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_SetOrder_Public_Virtual_Void_GameSortingLayerData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_ClearTemporaryRenderers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_AddRenderer_Public_Void_Renderer_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_AddRenderers_Public_Void_Il2CppReferenceArray_1_Renderer_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr,
                100663634);
        NativeMethodInfoPtr_ModifyRenderer_Public_Void_Renderer_Nullable_1_Int32_Nullable_1_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr,
                100663635);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr, 100663636);
    }

    /// <summary>
    /// Returns a wrapper for the native list object held in the field, or null when the field is
    /// empty; the list itself stays native, so changes through the wrapper reach the component.
    /// </summary>
    public unsafe List<CommonRoleSortingLayerSetter.ExtraRenderer> _extraRenderers
    {
        get
        {
            // Field address is the native object pointer plus the field's byte offset; the NotNull
            // conversion means a wrapper without a native object fails here instead of reading at
            // a bad address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(CommonRoleSortingLayerSetter.NativeFieldInfoPtr__extraRenderers));
            // The field holds a reference, so this reads the pointer stored at that address, not
            // the list contents.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<CommonRoleSortingLayerSetter.ExtraRenderer> result;
            // A zero pointer means the native field is unset, which is reported as null rather
            // than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<List<CommonRoleSortingLayerSetter.ExtraRenderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The write goes through the write barrier so the native GC sees the new reference; a
            // null value is converted to a zero pointer and clears the field.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CommonRoleSortingLayerSetter.NativeFieldInfoPtr__extraRenderers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native ClearTemporaryRenderers with no arguments; what it removes is decided
    /// entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24013, XrefRangeEnd = 24032,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearTemporaryRenderers()
    {
        // The result is discarded; the call only makes a wrapper with no native object fail before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(
            CommonRoleSortingLayerSetter.NativeMethodInfoPtr_ClearTemporaryRenderers_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the runtime is raised here as a managed exception, so
        // failures inside native code surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a renderer and two nullable settings to the native ModifyRenderer; the defaults of
    /// null are what the C# signature supplies when the caller omits them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24059, XrefRangeEnd = 24081,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ModifyRenderer(Renderer renderer, Il2CppSystem.Nullable<int> offset = null,
        Il2CppSystem.Nullable<bool> persistent = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in declaration order; the array lives on the stack only
        // for this call.
        void** arg = stackalloc void*[3];
        // Reference arguments are passed as the object pointer itself; Il2CppObjectBaseToPtr gives
        // zero for a null renderer.
        arg[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
        // Value-type arguments are passed as a pointer to their data, so the boxed Nullable is
        // unboxed to reach its payload.
        arg[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
        arg[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(persistent));
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            CommonRoleSortingLayerSetter.NativeMethodInfoPtr_ModifyRenderer_Public_Void_Renderer_Nullable_1_Int32_Nullable_1_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the base wrapper, then runs the native
    /// parameterless constructor on it; allocation and construction are two separate steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24081, XrefRangeEnd = 24089,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommonRoleSortingLayerSetter() : base(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            CommonRoleSortingLayerSetter.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor, which is the path the
    /// object pool uses for pointers it reads from fields.
    /// </summary>
    public CommonRoleSortingLayerSetter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native _extraRenderers field, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__extraRenderers;

    /// <summary>
    /// Method handles resolved in the static constructor; each is used only where its wrapper
    /// method passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetOrder_Public_Virtual_Void_Layer_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOrder_Public_Virtual_Void_GameSortingLayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearTemporaryRenderers_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRenderer_Public_Void_Renderer_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRenderers_Public_Void_Il2CppReferenceArray_1_Renderer_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ModifyRenderer_Public_Void_Renderer_Nullable_1_Int32_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for one native list entry, pairing a renderer with an integer offset and a persistence
    /// flag.
    /// </summary>
    [Serializable]
    public class ExtraRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Looked up as a nested type of the outer class, so the outer class pointer has to be
        /// resolvable when this runs.
        /// </summary>
        static ExtraRenderer()
        {
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter.ExtraRenderer>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr,
                    "ExtraRenderer");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.ExtraRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.ExtraRenderer>.NativeClassPtr, "Renderer");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.ExtraRenderer>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_IsPersistent = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.ExtraRenderer>.NativeClassPtr, "IsPersistent");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.ExtraRenderer>.NativeClassPtr, 100663637);
        }

        /// <summary>
        /// Same pattern as the outer list field: a zero pointer reads as null, a set goes through
        /// the write barrier.
        /// </summary>
        public unsafe Renderer Renderer
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 CommonRoleSortingLayerSetter.ExtraRenderer.NativeFieldInfoPtr_Renderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Renderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Renderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 CommonRoleSortingLayerSetter.ExtraRenderer.NativeFieldInfoPtr_Renderer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int lives inline in the native object, so it is read and written straight at the
        /// field address with no wrapping and no write barrier.
        /// </summary>
        public unsafe int Offset
        {
            get
            {
                IntPtr value =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 CommonRoleSortingLayerSetter.ExtraRenderer.NativeFieldInfoPtr_Offset));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            CommonRoleSortingLayerSetter.ExtraRenderer.NativeFieldInfoPtr_Offset)) = value;
            }
        }

        /// <summary>
        /// Stored inline like Offset; the getter reads one bool at the field address and the setter
        /// writes one there.
        /// </summary>
        public unsafe bool IsPersistent
        {
            get
            {
                IntPtr value =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 CommonRoleSortingLayerSetter.ExtraRenderer.NativeFieldInfoPtr_IsPersistent));
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             CommonRoleSortingLayerSetter.ExtraRenderer.NativeFieldInfoPtr_IsPersistent)) = value;
            }
        }

        /// <summary>
        /// Creates a new native entry and runs its native constructor; fields keep whatever that
        /// constructor sets until assigned through the properties.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtraRenderer() : base(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.ExtraRenderer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                CommonRoleSortingLayerSetter.ExtraRenderer.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native entry, such as one returned from the _extraRenderers list.
        /// </summary>
        public ExtraRenderer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Renderer;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_IsPersistent;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for a nested native type holding one static instance and one static
    /// Predicate&lt;ExtraRenderer&gt;, plus an instance method that matches that predicate's shape.
    /// </summary>
    [Serializable]
    [ObfuscatedName("CommonRoleSortingLayerSetter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type by the name given in the string, then its two static fields and
        /// two methods.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr,
                    "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr__ClearTemporaryRenderers_b__4_0_Internal_Boolean_ExtraRenderer_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c>.NativeClassPtr, 100663640);
        }

        /// <summary>
        /// Static field, not per instance: the value is read from the class's static storage, so
        /// every wrapper sees the same object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the static reference into the local; zero means it has not
                // been assigned.
                IL2CPP.il2cpp_field_static_get_value(CommonRoleSortingLayerSetter.__c.NativeFieldInfoPtr___9, &value);
                __c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(value);
                }
                return result;
            }
            // Stores the reference into static storage; null becomes zero.
            set => IL2CPP.il2cpp_field_static_set_value(CommonRoleSortingLayerSetter.__c.NativeFieldInfoPtr___9,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Cached predicate stored in a static field, null until the native side or a caller
        /// assigns it.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<ExtraRenderer> __9__4_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(CommonRoleSortingLayerSetter.__c.NativeFieldInfoPtr___9__4_0,
                    &value);
                Il2CppSystem.Predicate<ExtraRenderer> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<ExtraRenderer>>(value);
                }
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(CommonRoleSortingLayerSetter.__c.NativeFieldInfoPtr___9__4_0,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Passes the entry to the native method and returns its bool result; the invoke is made on
        /// this instance, not statically.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ClearTemporaryRenderers_b__4_0(
            CommonRoleSortingLayerSetter.ExtraRenderer r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arg = stackalloc void*[1];
            arg[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                CommonRoleSortingLayerSetter.__c.NativeMethodInfoPtr__ClearTemporaryRenderers_b__4_0_Internal_Boolean_ExtraRenderer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so the result is unboxed and its first byte
            // compared with zero; any non-zero byte counts as true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                CommonRoleSortingLayerSetter.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClearTemporaryRenderers_b__4_0_Internal_Boolean_ExtraRenderer_0;
    }

    /// <summary>
    /// Proxy for a nested native type that stores one renderer and offers a bool test over an
    /// ExtraRenderer.
    /// </summary>
    [ObfuscatedName("CommonRoleSortingLayerSetter+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c__DisplayClass7_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonRoleSortingLayerSetter>.NativeClassPtr,
                    "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c__DisplayClass7_0>.NativeClassPtr);
            // The field is looked up by the name renderer, and the property below reads and writes
            // through it.
            NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c__DisplayClass7_0>.NativeClassPtr, "renderer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c__DisplayClass7_0>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr__ModifyRenderer_b__0_Internal_Boolean_ExtraRenderer_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c__DisplayClass7_0>.NativeClassPtr, 100663642);
        }

        /// <summary>
        /// Reference field with the same null-on-zero read and write-barrier store as the other
        /// renderer fields.
        /// </summary>
        public unsafe Renderer renderer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             CommonRoleSortingLayerSetter.__c__DisplayClass7_0
                                                 .NativeFieldInfoPtr_renderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Renderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Renderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 CommonRoleSortingLayerSetter.__c__DisplayClass7_0
                                     .NativeFieldInfoPtr_renderer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sends the entry to the native method bound to this instance, so the result can depend on
        /// the stored renderer; a null entry is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23958, XrefRangeEnd = 23991,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ModifyRenderer_b__0(
            CommonRoleSortingLayerSetter.ExtraRenderer r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arg = stackalloc void*[1];
            arg[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                CommonRoleSortingLayerSetter.__c__DisplayClass7_0
                    .NativeMethodInfoPtr__ModifyRenderer_b__0_Internal_Boolean_ExtraRenderer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as the other bool wrapper: the first byte of the boxed result decides
            // true or false.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and runs its constructor; the renderer field is then set
        /// through the property.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : base(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<CommonRoleSortingLayerSetter.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                CommonRoleSortingLayerSetter.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field and method handles for this nested type, assigned once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_renderer;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ModifyRenderer_b__0_Internal_Boolean_ExtraRenderer_0;
    }
}

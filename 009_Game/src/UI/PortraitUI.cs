/*
 * Exposes a native PortraitUI component and its nested types to managed code by raw pointer access
 * into IL2CPP objects. Each static constructor resolves a class pointer, then field handles by
 * name and method handles by token, and every property and method below depends on those handles.
 * Properties reach a field at the object's address plus the field's offset, and methods pack
 * arguments into a pointer array for il2cpp_runtime_invoke, then rethrow any native exception. The
 * component keeps one parent GameObject, element dictionary, height table and ParasiteGroup per
 * gender, and SetUp and SetUpSkinInner take a RoleSkinData into native code and return its Task.
 */
namespace Game.UI;

public partial class PortraitUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Keys used by ElementDictionary and HeightDictionary. The explicit numbers are the values
    /// stored as keys in native memory, so each must keep its assigned value. The numbering does
    /// not follow name order: DecoB is 0, while DecoA is 12 and DecoC is 13.
    /// </summary>
    public enum UIElement
    {
        /// <summary>
        /// DecoB holds 0, the enum's default value, so a UIElement that was never assigned reads as
        /// DecoB.
        /// </summary>
        DecoB = 0,
        HairBack = 1,
        Body = 2,
        HairTop = 3,
        HairMid = 4,
        Face = 5,
        Nose = 6,
        Mouth = 7,
        Eye = 8,
        Eyebrow = 9,
        Beard = 10,
        HairFront = 11,
        DecoA = 12,
        /// <summary>
        /// The range runs from 0 to 13 with no gaps, fourteen values in all.
        /// </summary>
        DecoC = 13
    }

    /// <summary>
    /// Serializable map from each UIElement to a SinglePortraitElementBase. One instance per gender
    /// is held in _maleElements and _femaleElements, and one is passed to SetUpSkinInner as its
    /// second argument.
    /// </summary>
    [System.Serializable]
    public class ElementDictionary : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.UI.PortraitUI.UIElement, SinglePortraitElementBase>
    {
        /// <summary>
        /// Allocates a new native object of this class, then runs the native parameterless
        /// constructor on it. The IntPtr overload below only wraps an existing object and runs no
        /// native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83882, XrefRangeEnd = 83888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ElementDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ElementDictionary>.NativeClassPtr))
        {
            // A constructor returns nothing, so the invoke result is discarded. A native failure
            // comes back through ___exception_ptr, not the return value.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.ElementDictionary.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            // Turns a native exception reported by the invoke into a managed throw before the
            // constructor returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Native handle of the parameterless constructor. It stays zero until the static
        /// constructor below sets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first instance is built. It must set the class pointer before the
        /// constructor handle, because the method lookup reads that pointer.
        /// </summary>
        static ElementDictionary()
        {
            // The nested-type lookup goes through PortraitUI's class pointer, so it works only
            // once that outer pointer is resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ElementDictionary>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, @"ElementDictionary");
            // Runs the native class's static initialization before any instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ElementDictionary>.NativeClassPtr);
            // The constructor handle is found by metadata token, not by name.
            Game.UI.PortraitUI.ElementDictionary.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ElementDictionary>.NativeClassPtr, 100667442);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, with no native constructor call.
        /// This is how objects handed back from native code are wrapped.
        /// </summary>
        public ElementDictionary(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Native field handle for _maleParent, set in the static constructor. The field's offset is
    /// read from it on every get and set.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeFieldInfoPtr__maleParent;
    /// <summary>
    /// Male-side parent GameObject. Reads and writes go straight to the native field, so native
    /// PortraitUI code sees a change made here at once.
    /// </summary>
    public unsafe UnityEngine.GameObject _maleParent
    {
        get
        {
            // Field address = start of the native object + the field's byte offset taken from the
            // handle.
            var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__maleParent);
            // The field holds a reference, so the word stored there is a native object pointer.
            var __result = *(System.IntPtr*)fieldPtr;
            // A zero pointer means nothing is assigned and is returned as null. Any other pointer
            // is handed to the pool, which supplies the managed wrapper for it.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        set
        {
            // Native pointer of this component. It is used to locate the field and is also passed
            // to the write barrier as the owning object.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__maleParent);
            // Stores through the GC write barrier rather than a plain write, so the native
            // collector records that this object now holds the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handle for _maleElements, resolved by name in the static constructor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeFieldInfoPtr__maleElements;
    /// <summary>
    /// Male element dictionary, read and written with the same offset, null-mapping and
    /// write-barrier steps as _maleParent. A zero field comes back as null, so check the result
    /// before indexing by UIElement.
    /// </summary>
    public unsafe Game.UI.PortraitUI.ElementDictionary _maleElements
    {
        get
        {
            var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__maleElements);
            var __result = *(System.IntPtr*)fieldPtr;
            // The pointer is wrapped as ElementDictionary, so its entries are reached by UIElement
            // key.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.PortraitUI.ElementDictionary>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__maleElements);
            // Like every reference-field setter in this file, the store goes through the write
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for _maleHeightTable.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeFieldInfoPtr__maleHeightTable;
    /// <summary>
    /// Male height table: one float per UIElement key. It has the same key type as _maleElements,
    /// and SetUpSkinInner takes one of each together with skin data.
    /// </summary>
    public unsafe Game.UI.PortraitUI.HeightDictionary _maleHeightTable
    {
        get
        {
            var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__maleHeightTable);
            var __result = *(System.IntPtr*)fieldPtr;
            // Zero maps to null, so a component whose table was never set returns null here, not
            // an empty table.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.PortraitUI.HeightDictionary>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__maleHeightTable);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for _femaleParent.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeFieldInfoPtr__femaleParent;
    /// <summary>
    /// Female counterpart of _maleParent. Each male field on this component has a female twin of
    /// the same type, reached by the same access path through its own handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _femaleParent
    {
        get
        {
            var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__femaleParent);
            var __result = *(System.IntPtr*)fieldPtr;
            // Same null check as the male getter: only a non-zero pointer is wrapped.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__femaleParent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handle for _femaleElements.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeFieldInfoPtr__femaleElements;
    /// <summary>
    /// Female element dictionary, the counterpart of _maleElements.
    /// </summary>
    public unsafe Game.UI.PortraitUI.ElementDictionary _femaleElements
    {
        get
        {
            var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__femaleElements);
            var __result = *(System.IntPtr*)fieldPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.PortraitUI.ElementDictionary>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__femaleElements);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for _femaleHeightTable.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeFieldInfoPtr__femaleHeightTable;
    /// <summary>
    /// Female height table, the counterpart of _maleHeightTable. It is a valid third argument for
    /// SetUpSkinInner.
    /// </summary>
    public unsafe Game.UI.PortraitUI.HeightDictionary _femaleHeightTable
    {
        get
        {
            var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__femaleHeightTable);
            var __result = *(System.IntPtr*)fieldPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.PortraitUI.HeightDictionary>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__femaleHeightTable);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Serializable map from UIElement to a float, one per gender. It is built the same way as
    /// ElementDictionary, with its own static constructor resolving its nested class pointer and
    /// constructor handle.
    /// </summary>
    [System.Serializable]
    public class HeightDictionary : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.UI.PortraitUI.UIElement, System.Single>
    {
        /// <summary>
        /// Allocates a fresh native HeightDictionary, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83888, XrefRangeEnd = 83894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HeightDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.HeightDictionary>.NativeClassPtr))
        {
            // The void result is ignored, and failure is reported through ___exception_ptr.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.HeightDictionary.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            // A native exception during construction is rethrown here, before the new wrapper is
            // returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Native handle of this class's parameterless constructor, zero until the static
        /// constructor runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same order as in ElementDictionary: class pointer, class initialization, then the
        /// constructor handle.
        /// </summary>
        static HeightDictionary()
        {
            // Found as a nested type of PortraitUI under its plain name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.HeightDictionary>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, @"HeightDictionary");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.HeightDictionary>.NativeClassPtr);
            // The constructor is looked up by token on this class's own pointer.
            Game.UI.PortraitUI.HeightDictionary.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.HeightDictionary>.NativeClassPtr, 100667443);
        }

        /// <summary>
        /// Wraps an existing native HeightDictionary without calling any native constructor.
        /// </summary>
        public HeightDictionary(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Field handle for _maleParasites.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeFieldInfoPtr__maleParasites;
    /// <summary>
    /// Male ParasiteGroup: a plain native object holding three GameObjects, with its own native
    /// methods.
    /// </summary>
    public unsafe Game.UI.PortraitUI.ParasiteGroup _maleParasites
    {
        get
        {
            var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__maleParasites);
            var __result = *(System.IntPtr*)fieldPtr;
            // Null when the native field is zero. Otherwise the result is a pooled wrapper whose
            // own field handles come from ParasiteGroup's static constructor.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.PortraitUI.ParasiteGroup>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__maleParasites);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for _femaleParasites.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeFieldInfoPtr__femaleParasites;
    /// <summary>
    /// Female ParasiteGroup, the counterpart of _maleParasites.
    /// </summary>
    public unsafe Game.UI.PortraitUI.ParasiteGroup _femaleParasites
    {
        get
        {
            var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__femaleParasites);
            var __result = *(System.IntPtr*)fieldPtr;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.PortraitUI.ParasiteGroup>(__result);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.NativeFieldInfoPtr__femaleParasites);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Serializable native object, not a component, holding three GameObject slots: ParasiteA,
    /// ParasiteB1 and ParasiteB2. It also exposes parameterless OpenProcess and OpenDecay calls.
    /// Its field and method handles belong to this nested class, separate from PortraitUI's.
    /// </summary>
    [System.Serializable]
    public class ParasiteGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for ParasiteA on the group class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeFieldInfoPtr_ParasiteA;
        /// <summary>
        /// Uses the same null-mapping read and write-barrier store as PortraitUI's fields, but the
        /// offset comes from ParasiteGroup's own handle.
        /// </summary>
        public unsafe UnityEngine.GameObject ParasiteA
        {
            get
            {
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteA);
                var __result = *(System.IntPtr*)fieldPtr;
                // A zero slot gives null, so an unassigned ParasiteA reads as null.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteA);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handle for ParasiteB1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeFieldInfoPtr_ParasiteB1;
        /// <summary>
        /// Second GameObject slot of the group, accessed the same way as ParasiteA.
        /// </summary>
        public unsafe UnityEngine.GameObject ParasiteB1
        {
            get
            {
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteB1);
                var __result = *(System.IntPtr*)fieldPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteB1);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handle for ParasiteB2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeFieldInfoPtr_ParasiteB2;
        /// <summary>
        /// Third GameObject slot of the group, accessed the same way as ParasiteA.
        /// </summary>
        public unsafe UnityEngine.GameObject ParasiteB2
        {
            get
            {
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteB2);
                var __result = *(System.IntPtr*)fieldPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteB2);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the group's parameterless native OpenProcess, set by token.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenProcess_Public_Void_0;

        /// <summary>
        /// Calls the native OpenProcess on this group with no arguments and no result. Any effect
        /// happens in native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83894, XrefRangeEnd = 83895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenProcess()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument array, because the native method takes no parameters.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.ParasiteGroup.NativeMethodInfoPtr_OpenProcess_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            // A native exception thrown by OpenProcess is rethrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Handle for the group's parameterless native OpenDecay.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenDecay_Public_Void_0;

        /// <summary>
        /// Calls the native OpenDecay on this group. Like OpenProcess, it passes no arguments and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83895, XrefRangeEnd = 83896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenDecay()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.ParasiteGroup.NativeMethodInfoPtr_OpenDecay_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            // A native exception thrown by OpenDecay is surfaced here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Handle of the group's SetActiveAll, which takes a single bool.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActiveAll_Public_Void_Boolean_0;

        /// <summary>
        /// Handle of the group's private SetStates, which takes three bools.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStates_Private_Void_Boolean_Boolean_Boolean_0;

        /// <summary>
        /// Allocates a new native ParasiteGroup, then runs its native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2964)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParasiteGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr))
        {
            // The constructor invoke returns nothing useful, so only the exception pointer is
            // checked.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.ParasiteGroup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Constructor handle, set last in the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class, then three field handles by name and five method handles by
        /// token. The runtime runs this before any instance is created, so every property and
        /// method finds its handle set.
        /// </summary>
        static ParasiteGroup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, @"ParasiteGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr);
            // The string must equal the native field name exactly, or the lookup finds no field.
            Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr, @"ParasiteA");
            Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteB1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr, @"ParasiteB1");
            Game.UI.PortraitUI.ParasiteGroup.NativeFieldInfoPtr_ParasiteB2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr, @"ParasiteB2");
            // The method handles are tied to tokens, so each one stays bound to a single native
            // method whatever its name.
            Game.UI.PortraitUI.ParasiteGroup.NativeMethodInfoPtr_OpenProcess_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr, 100667444);
            Game.UI.PortraitUI.ParasiteGroup.NativeMethodInfoPtr_OpenDecay_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr, 100667445);
            Game.UI.PortraitUI.ParasiteGroup.NativeMethodInfoPtr_SetActiveAll_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr, 100667446);
            Game.UI.PortraitUI.ParasiteGroup.NativeMethodInfoPtr_SetStates_Private_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr, 100667447);
            // Constructor handle for the parameterless constructor above.
            Game.UI.PortraitUI.ParasiteGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI.ParasiteGroup>.NativeClassPtr, 100667448);
        }

        /// <summary>
        /// Wraps an existing native ParasiteGroup, such as the one returned by _maleParasites, with
        /// no native constructor call.
        /// </summary>
        public ParasiteGroup(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Exposes the async state machine behind SetUp: a value type holding the state number, the
    /// task builder, the owning PortraitUI, the skinData argument and one TaskAwaiter. Because it
    /// derives from Il2CppSystem.ValueType, this wrapper refers to a boxed instance, and native
    /// methods are given its unboxed data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.PortraitUI+<SetUp>d__12")]
    public sealed class _SetUp_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the state number, resolved under its native name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// State number of the async method. The int is stored inline in the struct, so it is read
        /// and written by plain pointer access with no write barrier, unlike the reference fields.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___1__state);
                // Reads the four bytes at the field's address directly.
                return *(System.Int32*)fieldPtr;
            }
            set
            {
                // Writes the new state in place. No barrier is needed because an int is not a
                // reference.
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___1__state);
                *(System.Int32*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Field handle for the task builder.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Read-only. The getter boxes the builder struct found at the field's address, which
        /// creates a separate object, so changes to the returned builder do not reach the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box takes the builder's class pointer and the field's address, and
                // the boxed result is wrapped as AsyncTaskMethodBuilder.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)fieldPtr));
            }
        }
        
        /// <summary>
        /// Field handle for the owning component.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Reference to the owning PortraitUI, stored and loaded like any other reference field.
        /// </summary>
        public unsafe Game.UI.PortraitUI __4__this
        {
            get
            {
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___4__this);
                var __result = *(System.IntPtr*)fieldPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.PortraitUI>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___4__this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handle for the captured skin data.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeFieldInfoPtr_skinData;
        /// <summary>
        /// The RoleSkinData held by the state machine, the same type SetUp takes as its argument.
        /// </summary>
        public unsafe SpineSkinContorller.RoleSkinData skinData
        {
            get
            {
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr_skinData);
                var __result = *(System.IntPtr*)fieldPtr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(__result);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (System.Byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr_skinData);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handle for the awaiter slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Awaiter kept while the method is suspended. Like the builder, it comes back as a boxed
        /// copy and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var fieldPtr = (System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (System.IntPtr)fieldPtr));
            }
        }

        /// <summary>
        /// Handle for the native MoveNext of the state machine.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Advances the state machine by one step through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83917, XrefRangeEnd = 83946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native instance methods of a value type take a pointer to the struct's data, which
            // il2cpp_object_unbox obtains from the boxed object this wrapper holds.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI._SetUp_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ___exception_ptr);
            // A native exception raised inside MoveNext is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Handle for the native SetStateMachine.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Passes stateMachine to the native SetStateMachine, unboxing this instance in the same
        /// way as MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83946, XrefRangeEnd = 83950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single reference argument.
            var __params = stackalloc System.IntPtr[1];
            // The argument is passed as its native object pointer.
            @__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The instance is again given as unboxed data, because the method belongs to a value
            // type.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI._SetUp_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Resolves the nested class by its native name, then five fields and two method handles.
        /// The native names contain characters that C# identifiers cannot hold, which is why the
        /// properties here use different spellings.
        /// </summary>
        static _SetUp_d__12()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortraitUI>.NativeClassPtr, @"<SetUp>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr);
            // Field lookups use the exact native names, including the angle brackets.
            Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr, @"<>1__state");
            Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr, @"<>t__builder");
            Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr, @"<>4__this");
            Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr_skinData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr, @"skinData");
            Game.UI.PortraitUI._SetUp_d__12.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr, @"<>u__1");
            // MoveNext and SetStateMachine are bound by token.
            Game.UI.PortraitUI._SetUp_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr, 100667449);
            Game.UI.PortraitUI._SetUp_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr, 100667450);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at pointer.
        /// </summary>
        public _SetUp_d__12(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of the struct. No native method is called on it.
        /// </summary>
        public _SetUp_d__12() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI._SetUp_d__12>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Handle for the native SetUp, set by token in PortraitUI's static constructor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Task_RoleSkinData_0;

    /// <summary>
    /// Passes skinData to the native SetUp and wraps the Task it returns. A zero return becomes
    /// null, so check the result before awaiting it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(20)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83961, RefRangeEnd = 83981, XrefRangeStart = 83950, XrefRangeEnd = 83961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(SpineSkinContorller.RoleSkinData skinData)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. A reference argument goes in as its native object
        // pointer.
        var __params = stackalloc System.IntPtr[1];
        @__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(skinData);
        // The result pointer is the native Task object.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.NativeMethodInfoPtr_SetUp_Public_Task_RoleSkinData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
        // Any native exception is rethrown before the result is wrapped, so a failed call never
        // returns a Task.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        var __result = ptr;
        // Zero gives null. Any other pointer is wrapped by the pool as an Il2CppSystem Task.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// Handle for the native SetUpSkinInner.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpSkinInner_Private_Task_RoleSkinData_ElementDictionary_HeightDictionary_0;

    /// <summary>
    /// Calls the native SetUpSkinInner with skin data plus one element dictionary and one height
    /// table, for example _femaleElements and _femaleHeightTable, and returns its Task or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84026, RefRangeEnd = 84028, XrefRangeStart = 83981, XrefRangeEnd = 84026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetUpSkinInner(SpineSkinContorller.RoleSkinData skinData, Game.UI.PortraitUI.ElementDictionary elements, Game.UI.PortraitUI.HeightDictionary heightTable)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots filled in the native parameter order: skin data, elements, height table.
        // Swapping two slots would give native code an object of the wrong class for that
        // parameter.
        var __params = stackalloc System.IntPtr[3];
        @__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(skinData);
        @__params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elements);
        @__params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(heightTable);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.NativeMethodInfoPtr_SetUpSkinInner_Private_Task_RoleSkinData_ElementDictionary_HeightDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception_ptr);
        // Native exceptions are rethrown here, before the Task is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        var __result = ptr;
        // A zero result is returned as null, in the same way as SetUp.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    /// <summary>
    /// Handle of the private ImageName, taking RoleSkinData and a UIElement and returning a string.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageName_Private_String_RoleSkinData_UIElement_0;

    /// <summary>
    /// Handle of the static TryParseUIElement, which takes a SkinIllustrateType and writes a
    /// UIElement through a by-reference argument.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUIElement_Public_Static_Boolean_UIElement_byref_SkinIllustrateType_0;

    /// <summary>
    /// Handle of the component-level OpenProcess, which takes a GenderType.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenProcess_Public_Void_GenderType_0;

    /// <summary>
    /// Handle of the component-level OpenDecay, which takes a GenderType.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenDecay_Public_Void_GenderType_0;

    /// <summary>
    /// Handle of SetElementsDisplay, which takes a GenderType and a bool.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_SetElementsDisplay_Private_Void_GenderType_Boolean_0;

    /// <summary>
    /// Handle of GetParasiteGroup, which takes a GenderType and returns a ParasiteGroup.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_GetParasiteGroup_Private_ParasiteGroup_GenderType_0;

    /// <summary>
    /// Handle of StoreHeight.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr_StoreHeight_Private_Void_0;

    /// <summary>
    /// Calls the native StoreHeight on this component with no arguments and no result. A native
    /// exception is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84107, XrefRangeEnd = 84161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StoreHeight()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument array, because StoreHeight takes no parameters.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.NativeMethodInfoPtr_StoreHeight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Allocates a new native PortraitUI object, then runs its native parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(113)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PortraitUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr))
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.PortraitUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        // A native exception during construction is rethrown before the wrapper is handed back.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Handle of PortraitUI's parameterless constructor, set last in the static constructor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any PortraitUI member is used. It resolves the class, initializes it, then looks
    /// up eight field handles by name and ten method handles by token.
    /// </summary>
    static PortraitUI()
    {
        // Finds the class in Game.dll by namespace and name. Every nested type in this file
        // resolves its own class through this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", @"Game.UI", @"PortraitUI");
        // Runs the native class's static initialization before any field or method handle is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr);
        // Field handles are looked up by the exact native field names.
        Game.UI.PortraitUI.NativeFieldInfoPtr__maleParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, @"_maleParent");
        Game.UI.PortraitUI.NativeFieldInfoPtr__maleElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, @"_maleElements");
        Game.UI.PortraitUI.NativeFieldInfoPtr__maleHeightTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, @"_maleHeightTable");
        Game.UI.PortraitUI.NativeFieldInfoPtr__femaleParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, @"_femaleParent");
        Game.UI.PortraitUI.NativeFieldInfoPtr__femaleElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, @"_femaleElements");
        Game.UI.PortraitUI.NativeFieldInfoPtr__femaleHeightTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, @"_femaleHeightTable");
        Game.UI.PortraitUI.NativeFieldInfoPtr__maleParasites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, @"_maleParasites");
        Game.UI.PortraitUI.NativeFieldInfoPtr__femaleParasites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, @"_femaleParasites");
        // Method handles are looked up by metadata token on the same class pointer.
        Game.UI.PortraitUI.NativeMethodInfoPtr_SetUp_Public_Task_RoleSkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667432);
        Game.UI.PortraitUI.NativeMethodInfoPtr_SetUpSkinInner_Private_Task_RoleSkinData_ElementDictionary_HeightDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667433);
        Game.UI.PortraitUI.NativeMethodInfoPtr_ImageName_Private_String_RoleSkinData_UIElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667434);
        Game.UI.PortraitUI.NativeMethodInfoPtr_TryParseUIElement_Public_Static_Boolean_UIElement_byref_SkinIllustrateType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667435);
        Game.UI.PortraitUI.NativeMethodInfoPtr_OpenProcess_Public_Void_GenderType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667436);
        Game.UI.PortraitUI.NativeMethodInfoPtr_OpenDecay_Public_Void_GenderType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667437);
        Game.UI.PortraitUI.NativeMethodInfoPtr_SetElementsDisplay_Private_Void_GenderType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667438);
        Game.UI.PortraitUI.NativeMethodInfoPtr_GetParasiteGroup_Private_ParasiteGroup_GenderType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667439);
        Game.UI.PortraitUI.NativeMethodInfoPtr_StoreHeight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667440);
        Game.UI.PortraitUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.PortraitUI>.NativeClassPtr, 100667441);
    }

    /// <summary>
    /// Wraps an existing native PortraitUI at pointer without running its native constructor.
    /// </summary>
    public PortraitUI(System.IntPtr pointer) : base(pointer)
    {
    }
}

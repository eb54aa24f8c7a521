/*
 * Wraps a Unity ScriptableObject that lives in the IL2CPP runtime and exposes its tables and
 * colours to managed code through raw pointers. The static constructor runs once before any member
 * is used. It resolves the runtime class, finds each field by name and each method by token, and
 * stores the handles in static readonly fields. Properties then either read and write the object's
 * memory at the resolved field offset or call a resolved method through il2cpp_runtime_invoke.
 * Reference-typed fields go through GetObjectField and SetObjectField, Color fields are copied
 * straight from memory, and the nested types resolve their own classes as nested types of this
 * one.
 */
namespace Game;

/// <summary>
/// The managed instance holds only a pointer to the native object; every property below reads or
/// writes runtime memory, so two wrappers around the same pointer see the same state.
/// </summary>
public class BaguaCompassImageConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Reads the pointer stored in the native _trigramIconTable slot and wraps it, giving null when
    /// the slot holds zero. Setting stores the new table's pointer through a GC write barrier.
    /// </summary>
    public BaguaCompassImageConfig.TrigramIconTable _trigramIconTable
    {
        get => GetObjectField<BaguaCompassImageConfig.TrigramIconTable>(NativeFieldInfoPtr__trigramIconTable);
        set => SetObjectField(NativeFieldInfoPtr__trigramIconTable, value);
    }

    /// <summary>
    /// Same read and write path as _trigramIconTable, for the table whose keys are NodeLine values
    /// rather than Trigram values.
    /// </summary>
    public BaguaCompassImageConfig.LineIconTable _lineIconTable
    {
        get => GetObjectField<BaguaCompassImageConfig.LineIconTable>(NativeFieldInfoPtr__lineIconTable);
        set => SetObjectField(NativeFieldInfoPtr__lineIconTable, value);
    }

    /// <summary>
    /// Same read and write path as _trigramIconTable; the dictionary behind it maps Trigram keys to
    /// Color values.
    /// </summary>
    public BaguaCompassImageConfig.TrigramColorTable _colorTable
    {
        get => GetObjectField<BaguaCompassImageConfig.TrigramColorTable>(NativeFieldInfoPtr__colorTable);
        set => SetObjectField(NativeFieldInfoPtr__colorTable, value);
    }

    /// <summary>
    /// Same read and write path as _trigramIconTable; the dictionary behind it maps Trigram keys to
    /// strings.
    /// </summary>
    public BaguaCompassImageConfig.TrigramTextImageTable _textImageTable
    {
        get => GetObjectField<BaguaCompassImageConfig.TrigramTextImageTable>(NativeFieldInfoPtr__textImageTable);
        set => SetObjectField(NativeFieldInfoPtr__textImageTable, value);
    }

    /// <summary>
    /// Color is a value type stored inline in the object, so the getter copies its four floats out
    /// of runtime memory and the setter overwrites them in place, with no allocation and no write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.Color _white
    {
        get => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__white);
        set => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__white) = value;
    }

    /// <summary>
    /// Unlike _white, this does not touch the field directly: it runs the getter method resolved by
    /// token in the static constructor and returns whatever that method produces.
    /// </summary>
    public unsafe UnityEngine.Color White
    {
        [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The runtime call needs the native object pointer as its instance argument; the
            // NotNull variant refuses a wrapper with no object rather than passing zero into the
            // runtime.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; il2cpp_runtime_invoke
            // hands back value-type results boxed, so result is an object pointer, not the Color
            // itself.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_White_Public_get_Color_0, intPtr, null, out nint exception);
            // Converts an exception reported through the out parameter into a managed throw before
            // the result is used, because result carries no valid value when the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the Color inside the box, and dereferencing copies it
            // out.
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same inline read and write as _white, at the offset resolved for _gray.
    /// </summary>
    public unsafe UnityEngine.Color _gray
    {
        get => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__gray);
        set => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__gray) = value;
    }

    /// <summary>
    /// Same invoke, raise and unbox sequence as White, using the handle resolved for the Gray
    /// getter.
    /// </summary>
    public unsafe UnityEngine.Color Gray
    {
        [method: Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Gray_Public_get_Color_0, intPtr, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same read and write path as _trigramIconTable; the dictionary behind it maps each Trigram to
    /// a TrigramText pair.
    /// </summary>
    public BaguaCompassImageConfig.TextTable _textTable
    {
        get => GetObjectField<BaguaCompassImageConfig.TextTable>(NativeFieldInfoPtr__textTable);
        set => SetObjectField(NativeFieldInfoPtr__textTable, value);
    }

    /// <summary>
    /// Adds the field's byte offset, taken from the runtime field info, to the object's base
    /// address. For example, an object at address 4096 with a field offset of 24 gives 4120.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        // The offset is cast to int before the addition, so it is treated as a signed 32-bit
        // value.
        return (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Serves every reference-typed property; T must be an interop wrapper type, because the object
    /// pool builds wrappers only for those.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // The field slot holds a pointer-sized reference, so it is read as nint rather than
        // through the offset arithmetic's byte pointer.
        nint objectPtr = *(nint*)FieldAddress(fieldInfo);
        // A zero slot means the native field is unset and maps to null; any other value is looked
        // up in, or added to, the interop object pool as a T wrapper.
        return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Stores a reference into a field of this object and, unlike the inline Color setters, informs
    /// the garbage collector of the store.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier tells the runtime's GC about the new reference so it is tracked; the
        // plain conversion is used for value, so a null value stores zero and clears the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Creates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the runtime's own parameterless constructor on it, so native field initialisation
    /// happens as it would for an object made inside the game.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5994, RefRangeEnd = 6020, XrefRangeStart = 5994,
        XrefRangeEnd = 6020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(26)]
    public unsafe BaguaCompassImageConfig() :
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            BaguaCompassImageConfig>.NativeClassPtr))
    {
        // Allocation alone does not run the constructor, so it is invoked explicitly with no
        // arguments on the freshly allocated object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // If the native constructor threw, the exception surfaces here and the half-built wrapper
        // never reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists in the runtime; no constructor runs and no memory is
    /// allocated, so its current field values are kept.
    /// </summary>
    public BaguaCompassImageConfig(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every handle used by the properties and constructors is set here, so a lookup string that
    /// does not match the runtime class leaves the members that depend on it without a usable
    /// handle.
    /// </summary>
    static BaguaCompassImageConfig()
    {
        // Finds the runtime class by assembly, namespace and type name; the nested types read this
        // pointer to find themselves, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game", "BaguaCompassImageConfig");
        // Runs the runtime's class initialiser before any field or method lookup or object
        // creation on this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr);
        // Field handles are looked up by exact field name, so these strings must match the runtime
        // field names character for character.
        NativeFieldInfoPtr__trigramIconTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
            "_trigramIconTable");
        NativeFieldInfoPtr__lineIconTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
            "_lineIconTable");
        NativeFieldInfoPtr__colorTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, "_colorTable");
        NativeFieldInfoPtr__textImageTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
            "_textImageTable");
        NativeFieldInfoPtr__white = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, "_white");
        NativeFieldInfoPtr__gray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, "_gray");
        NativeFieldInfoPtr__textTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, "_textTable");
        // Method handles are looked up by metadata token rather than by name; each token must
        // belong to this class in the loaded assembly.
        NativeMethodInfoPtr_get_White_Public_get_Color_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, 100664683);
        NativeMethodInfoPtr_get_Gray_Public_get_Color_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, 100664684);
        // Resolves handles for the lookup methods by token alongside the getters and the
        // constructor, so each one is ready when the class initialises.
        NativeMethodInfoPtr_TryGetTrigramIcon_Public_Boolean_Trigram_byref_Sprite_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_TryGetLineIcon_Public_Boolean_NodeLine_byref_Sprite_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr_TryGetTrigramColor_Public_Boolean_Trigram_byref_Color_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr_TryGetTrigramTextImage_Public_Boolean_Trigram_byref_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, 100664688);
        NativeMethodInfoPtr_TryGetTrigramText_Public_Boolean_Trigram_byref_TrigramText_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, 100664689);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr, 100664690);
    }

    /// <summary>
    /// Value pair stored in TextTable for each Trigram. The explicit layout fixes Title at byte 0
    /// and Desc at byte 4, giving an 8-byte struct that can be copied to and from runtime memory
    /// as-is.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TrigramText
    {
        private static readonly nint NativeFieldInfoPtr_Title;
        private static readonly nint NativeFieldInfoPtr_Desc;

        /// <summary>
        /// A 32-bit integer, not a string; the rest of this file gives it no further meaning.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int Title;

        /// <summary>
        /// Follows Title directly with no padding; changing either offset would make copies
        /// disagree with the runtime layout.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public int Desc;

        /// <summary>
        /// The struct's class pointer is found as a nested type of the outer class, so this depends
        /// on the outer class pointer already being set.
        /// </summary>
        static TrigramText()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramText>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
                    nameof(TrigramText));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramText>.NativeClassPtr);
            // Resolves runtime field handles for Title and Desc by name, in the same way the outer
            // class resolves its fields.
            NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramText>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_Desc =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramText>.NativeClassPtr, "Desc");
        }
    }

    /// <summary>
    /// Dictionary type behind _textTable, mapping each Trigram to a TrigramText; it inherits its
    /// storage and lookup from the serializable dictionary base.
    /// </summary>
    [System.Serializable]
    public class TextTable :
        RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Tool.Trigram, BaguaCompassImageConfig.
            TrigramText>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native table and runs its runtime constructor, following the same
        /// sequence as the outer constructor, with this class's own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 37436, XrefRangeEnd = 37442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TextTable() :
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTable>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native table, such as one returned by the outer class's
        /// GetObjectField, without constructing anything.
        /// </summary>
        public TextTable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class as a nested type of the outer class, initialises it, and then fetches
        /// its constructor handle by token.
        /// </summary>
        static TextTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTable>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
                    nameof(TextTable));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTable>.NativeClassPtr, 100664691);
        }
    }

    /// <summary>
    /// Dictionary type behind _trigramIconTable, mapping Trigram keys to Sprite values; its
    /// constructors and static setup follow the same sequence as TextTable.
    /// </summary>
    [System.Serializable]
    public class TrigramIconTable :
        RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Tool.Trigram, UnityEngine.Sprite>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 37442, XrefRangeEnd = 37448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrigramIconTable() :
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramIconTable>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TrigramIconTable(nint pointer) : base(pointer)
        {
        }

        static TrigramIconTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramIconTable>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
                    nameof(TrigramIconTable));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramIconTable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramIconTable>.NativeClassPtr, 100664692);
        }
    }

    /// <summary>
    /// Dictionary type behind _lineIconTable; its keys are NodeLine values rather than Trigram
    /// values, and its construction and class setup match TextTable.
    /// </summary>
    [System.Serializable]
    public class LineIconTable :
        RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Bagua.TrigramNode.NodeLine, UnityEngine.
            Sprite>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 37448, XrefRangeEnd = 37454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LineIconTable() :
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LineIconTable>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LineIconTable(nint pointer) : base(pointer)
        {
        }

        static LineIconTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LineIconTable>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
                    nameof(LineIconTable));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LineIconTable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<LineIconTable>.NativeClassPtr, 100664693);
        }
    }

    /// <summary>
    /// Dictionary type behind _colorTable, mapping Trigram keys to Color values, with the same
    /// construction and class setup as TextTable.
    /// </summary>
    [System.Serializable]
    public class TrigramColorTable :
        RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Tool.Trigram, UnityEngine.Color>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 37454, XrefRangeEnd = 37460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrigramColorTable() :
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramColorTable>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TrigramColorTable(nint pointer) : base(pointer)
        {
        }

        static TrigramColorTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramColorTable>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
                    nameof(TrigramColorTable));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramColorTable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramColorTable>.NativeClassPtr, 100664694);
        }
    }

    /// <summary>
    /// Dictionary type behind _textImageTable, mapping Trigram keys to strings, with the same
    /// construction and class setup as TextTable.
    /// </summary>
    [System.Serializable]
    public class TrigramTextImageTable :
        RotaryHeart.Lib.SerializableDictionary.
            SerializableDictionaryBase<Game.Tool.Trigram, System.String>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 37460, XrefRangeEnd = 37466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TrigramTextImageTable() :
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                TrigramTextImageTable>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TrigramTextImageTable(nint pointer) : base(pointer)
        {
        }

        static TrigramTextImageTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramTextImageTable>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BaguaCompassImageConfig>.NativeClassPtr,
                    nameof(TrigramTextImageTable));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramTextImageTable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<TrigramTextImageTable>.NativeClassPtr, 100664695);
        }
    }

    /// <summary>
    /// Runtime field handles, each assigned once in the static constructor and passed to
    /// FieldAddress, GetObjectField or SetObjectField whenever a property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__trigramIconTable;
    private static readonly nint NativeFieldInfoPtr__lineIconTable;
    private static readonly nint NativeFieldInfoPtr__colorTable;
    private static readonly nint NativeFieldInfoPtr__textImageTable;
    private static readonly nint NativeFieldInfoPtr__white;
    private static readonly nint NativeFieldInfoPtr__gray;
    private static readonly nint NativeFieldInfoPtr__textTable;
    /// <summary>
    /// Runtime method handles resolved by token in the static constructor; the two getter handles
    /// are passed to il2cpp_runtime_invoke by White and Gray.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_White_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_Gray_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_TryGetTrigramIcon_Public_Boolean_Trigram_byref_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_TryGetLineIcon_Public_Boolean_NodeLine_byref_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_TryGetTrigramColor_Public_Boolean_Trigram_byref_Color_0;
    private static readonly nint NativeMethodInfoPtr_TryGetTrigramTextImage_Public_Boolean_Trigram_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_TryGetTrigramText_Public_Boolean_Trigram_byref_TrigramText_0;

    /// <summary>
    /// The constructor handle is invoked by the parameterless constructor after allocation; it must
    /// be resolved before any new instance is made.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

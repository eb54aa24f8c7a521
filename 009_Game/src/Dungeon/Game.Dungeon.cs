/*
 * Lets managed code create, wrap and read or write the integer Value field of the native IL2CPP
 * class SkillCastRangeChangeComponent from Game.dll. The static constructor resolves the class,
 * field and constructor handles once. Both instance constructors and the Value property then rely
 * on those handles.
 */
namespace Game.Dungeon;

public class SkillCastRangeChangeComponent : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillCastRangeChangeComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCastRangeChangeComponent>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor; the invoke's return value is
        // unused because the constructor returns nothing.
        var ___mi_native_exception = default(nint);
        var ___mi_native_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___mi_native_exception);
        // Rethrows a native failure as a managed exception before the new object can be used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___mi_native_exception);
    }

    static SkillCastRangeChangeComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCastRangeChangeComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "SkillCastRangeChangeComponent");
        // Runs the native class initializer before the field and method handles are resolved from
        // the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCastRangeChangeComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCastRangeChangeComponent>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillCastRangeChangeComponent>.NativeClassPtr, 100665276);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public SkillCastRangeChangeComponent(nint pointer) : base(pointer)
    { }

    // Properties
    public unsafe int Value
    {
        get
        {
            // The field lives at the object's address plus the field offset, e.g. base 0x1000 with
            // offset 16 gives 0x1010.
            var __fieldValue = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *(int*)__fieldValue;
        }
        // Writes the int straight into native memory, so no native setter logic runs.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
        }
    }
}

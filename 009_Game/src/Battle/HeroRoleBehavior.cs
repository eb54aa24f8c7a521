/*
 * Lets managed code drive a native Game.Battle.HeroRoleBehavior object, a subclass of
 * RoleBehavior, through IL2CPP. The static constructor resolves the class and caches one field
 * handle and four method handles. TipRenderer and SetRoleData call into native code through those
 * handles, while _tip reads and writes the field in the object's memory directly. Each native call
 * hands any exception it raises to Il2CppException.RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class HeroRoleBehavior : RoleBehavior
{
    private static readonly nint NativeFieldInfoPtr__tip;

    private static readonly nint NativeMethodInfoPtr_get_TipRenderer_Public_get_SpriteRenderer_0;

    private static readonly nint NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0;

    private static readonly nint NativeMethodInfoPtr_OpenTip_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HeroRoleBehavior()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroRoleBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HeroRoleBehavior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroRoleBehavior>.NativeClassPtr);
        NativeFieldInfoPtr__tip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroRoleBehavior>.NativeClassPtr, "_tip");
        NativeMethodInfoPtr_get_TipRenderer_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroRoleBehavior>.NativeClassPtr, 100675629);
        NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroRoleBehavior>.NativeClassPtr, 100675630);
        NativeMethodInfoPtr_OpenTip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroRoleBehavior>.NativeClassPtr, 100675631);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroRoleBehavior>.NativeClassPtr, 100675632);
    }

    public unsafe UnityEngine.SpriteRenderer TipRenderer
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191514, RefRangeEnd = 191515, XrefRangeStart = 191510, XrefRangeEnd = 191514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter with no arguments; a zero return means the native side gave
            // null, which becomes a managed null instead of a wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipRenderer_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != 0 ? Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ret) : null;
        }
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's actual native class, so an override in a further native subclass runs instead of
    /// this class's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191515, XrefRangeEnd = 191518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetRoleData(Role role)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers; here a single stack slot holds the
        // role's native pointer, and a null role is passed as zero.
        var ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(role) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRoleData_Public_Virtual_Void_Role_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception is rethrown here as a managed one instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Makes a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeroRoleBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroRoleBehavior>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public HeroRoleBehavior(nint pointer) : base(pointer)
    { }

    public unsafe UnityEngine.GameObject _tip
    {
        get
        {
            var nonNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero slot is a native null and yields null instead of a GameObject wrapper.
            var pointer = *(nint*)((nint)((byte*)nonNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tip)));
            if (pointer != 0) return Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
            else return null;
        }
        set
        {
            var nonNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNull, (nint)((byte*)nonNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native object of the game's UseSkillActionUnit class so managed code can read and write
 * its five fields and run its ExecuteInner override. The static constructor finds the native
 * class, runs its static initialization and caches handles for the fields and methods. Every
 * property and ExecuteInner then works through those cached handles. Each property access computes
 * the field address as the object pointer plus the field offset. ExecuteInner forwards the call to
 * the native method through il2cpp_runtime_invoke.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

public class UseSkillActionUnit : ActionUnitBase
{
    private static readonly nint NativeFieldInfoPtr_PlayerId;

    private static readonly nint NativeFieldInfoPtr_RoleId;

    private static readonly nint NativeFieldInfoPtr_SkillId;

    private static readonly nint NativeFieldInfoPtr_NextTick;

    private static readonly nint NativeFieldInfoPtr_CDType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Type_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

    /// <summary>
    /// The class pointer must be stored before the lookups below, because each lookup takes it as
    /// input. il2cpp_runtime_class_init runs the native static initializer before any field or
    /// method is used. Fields are found by name and methods by metadata token.
    /// </summary>
    static UseSkillActionUnit()
    {
        Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseSkillActionUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr, "RoleId");
        NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr, "SkillId");
        NativeFieldInfoPtr_NextTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr, "NextTick");
        NativeFieldInfoPtr_CDType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr, "CDType");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr, 100671017);
        NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseSkillActionUnit>.NativeClassPtr, 100671018);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 136660L, XrefRangeEnd = 136681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void ExecuteInner(BattleModel model)
    {
        // This throws for a wrapper with no native pointer before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // This one-slot argument array on the stack holds the native pointer of model. A null
        // model is passed on as a zero pointer rather than throwing, unlike this.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(model)
        };
        // The override is resolved on the object's runtime class instead of calling the cached
        // method directly, so a native subclass's ExecuteInner runs. Any native exception comes
        // back through exc, and the return value is discarded.
        nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exception pointer is turned into a managed exception, so a failure in native
        // code reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without allocating or initializing one. The field
    /// offsets used below assume the pointer refers to an instance of this class.
    /// </summary>
    public UseSkillActionUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int PlayerId
    {
        get
        {
            // The field address is the object pointer plus the offset reported by the runtime. For
            // example, an object at 0x1000 with offset 0x18 reads four bytes at 0x1018.
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
            return *(int*)num;
        }
        set
        {
            // This is a value-type field, so it is written in place with no GC write barrier.
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
            *(int*)num = value;
        }
    }

    public unsafe int RoleId
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            return *(int*)num;
        }
        set
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            *(int*)num = value;
        }
    }

    public unsafe int SkillId
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
            return *(int*)num;
        }
        set
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
            *(int*)num = value;
        }
    }

    public unsafe int NextTick
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTick));
            return *(int*)num;
        }
        set
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextTick));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// The enum is read and written as its raw stored value with no range check. Any underlying
    /// integer held natively comes back unchanged.
    /// </summary>
    public unsafe RoleSkillCDData.Type CDType
    {
        get
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDType));
            return *(RoleSkillCDData.Type*)num;
        }
        set
        {
            nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDType));
            *(RoleSkillCDData.Type*)num = value;
        }
    }
}

/*
 * Lets C# code use objects of the native class SkillHintBase from Game.dll by reading and writing
 * their SkillId, Tiles and StartingTick fields and by calling their ConflictTime and Clone
 * methods. The static constructor resolves the class pointer, initializes the class, and looks up
 * every field and method handle once. Each accessor then adds a field offset to this wrapper's
 * native object address. Each method call goes through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;





namespace Game.Battle;

public class SkillHintBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay fixed after the static constructor, but each access asks for the field's
    /// offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SkillId;
    
    private static readonly nint NativeFieldInfoPtr_Tiles;
    
    private static readonly nint NativeFieldInfoPtr_StartingTick;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_HexTile_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ConflictTime_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Clone_Public_SkillHintBase_0;
    
    static SkillHintBase()
    {
        Il2CppClassPointerStore<SkillHintBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillHintBase");
        // Running the native class initializer before the lookups means the type's static state is
        // ready before any wrapper member touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillHintBase>.NativeClassPtr);
        SkillHintBase.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHintBase>.NativeClassPtr, "SkillId");
        SkillHintBase.NativeFieldInfoPtr_Tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHintBase>.NativeClassPtr, "Tiles");
        SkillHintBase.NativeFieldInfoPtr_StartingTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillHintBase>.NativeClassPtr, "StartingTick");
        SkillHintBase.NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_HexTile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHintBase>.NativeClassPtr, 100674701);
        SkillHintBase.NativeMethodInfoPtr_ConflictTime_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHintBase>.NativeClassPtr, 100674702);
        SkillHintBase.NativeMethodInfoPtr_Clone_Public_SkillHintBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillHintBase>.NativeClassPtr, 100674703);
    }

    public unsafe int SkillId
    {
        get
        {
            // Reads the int at object address plus field offset. Il2CppObjectBaseToPtrNotNull
            // throws if the wrapper holds no native object, so no read happens from address zero.
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillHintBase.NativeFieldInfoPtr_SkillId)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillHintBase.NativeFieldInfoPtr_SkillId))) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<HexTile> Tiles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillHintBase.NativeFieldInfoPtr_Tiles)));
            // A zero field gives null. Otherwise the object pool returns a wrapper for that native
            // list.
            return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HexTile>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillHintBase.NativeFieldInfoPtr_Tiles))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int StartingTick
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillHintBase.NativeFieldInfoPtr_StartingTick)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillHintBase.NativeFieldInfoPtr_StartingTick))) = value;
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 180053, RefRangeEnd = 180059, XrefRangeStart = 180047, XrefRangeEnd = 180053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int ConflictTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no arguments, so the argument array is null. Any native exception comes
        // back in intPtr instead of being thrown.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SkillHintBase.NativeMethodInfoPtr_ConflictTime_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result arrives boxed. Unboxing gives a pointer to the value, which is then read.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180059, XrefRangeEnd = 180061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillHintBase Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SkillHintBase.NativeMethodInfoPtr_Clone_Public_SkillHintBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        // A zero result maps to null. Any other pointer is wrapped through the object pool.
        return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillHintBase>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SkillHintBase(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a native event object that holds a sequence of skill data entries. The static constructor
 * caches the class, the DataList field handle and the constructor handle. The managed constructor
 * allocates a native instance and passes the sequence to the native constructor. DataList reads
 * and writes the native reference field directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class BattleMapShowRoleSkillEvent : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly System.IntPtr NativeFieldInfoPtr_DataList;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Data_0;

    //
    // Constructors
    //
    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleMapShowRoleSkillEvent(Il2CppSystem.Collections.Generic.IEnumerable<BattleMapSkillObject.Data> dataList)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapShowRoleSkillEvent>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dataList);
        // The native constructor runs on the freshly allocated object from the chained
        // constructor, with the one-slot array as its parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe BattleMapShowRoleSkillEvent(System.IntPtr pointer) : base(pointer) { }

    static BattleMapShowRoleSkillEvent()
    {
        Il2CppClassPointerStore<BattleMapShowRoleSkillEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapShowRoleSkillEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapShowRoleSkillEvent>.NativeClassPtr);
        NativeFieldInfoPtr_DataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapShowRoleSkillEvent>.NativeClassPtr, "DataList");
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapShowRoleSkillEvent>.NativeClassPtr, 100666860);
    }

    //
    // Instance Properties
    //
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattleMapSkillObject.Data> DataList
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataList);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer in the field means there is no sequence, so the getter returns null;
            // otherwise the object pool supplies a managed wrapper for the native collection.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattleMapSkillObject.Data>>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier call rather than a raw store,
            // so the runtime's garbage collector records the new reference; a raw pointer write
            // could leave it unseen.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

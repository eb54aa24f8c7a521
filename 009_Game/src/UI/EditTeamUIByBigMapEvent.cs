/*
 * Gives managed access to two fields of a native Game.UI object, a bool IsOpen and a
 * SingleDungeonMapData reference, by working on the object's memory at offsets the runtime
 * reports. The static constructor resolves the class and both field infos, and it must finish
 * first because every accessor reads those pointers.
 */
using Il2CppInterop.Runtime;
namespace Game.UI;
public class EditTeamUIByBigMapEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_IsOpen;

    private static readonly nint NativeFieldInfoPtr_DungeonData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_SingleDungeonMapData_0;

    public EditTeamUIByBigMapEvent(nint pointer)
    : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditTeamUIByBigMapEvent.NativeFieldInfoPtr_IsOpen));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditTeamUIByBigMapEvent.NativeFieldInfoPtr_IsOpen)) = value;
        }
    }

    public unsafe Game.Dungeon.SingleDungeonMapData DungeonData
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditTeamUIByBigMapEvent.NativeFieldInfoPtr_DungeonData));
            // The field holds a native object pointer, and zero means no object, so null is
            // returned in that case instead of a wrapper.
            nint num = *(nint*)value;
            Game.Dungeon.SingleDungeonMapData result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get hands back a managed SingleDungeonMapData wrapper for the
                // non-zero native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Dungeon.SingleDungeonMapData>(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // garbage collector records the new reference. value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value is
            // stored as zero rather than rejected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditTeamUIByBigMapEvent.NativeFieldInfoPtr_DungeonData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EditTeamUIByBigMapEvent()
    {
        Il2CppClassPointerStore<EditTeamUIByBigMapEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EditTeamUIByBigMapEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditTeamUIByBigMapEvent>.NativeClassPtr);
        EditTeamUIByBigMapEvent.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditTeamUIByBigMapEvent>.NativeClassPtr, "IsOpen");
        EditTeamUIByBigMapEvent.NativeFieldInfoPtr_DungeonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditTeamUIByBigMapEvent>.NativeClassPtr, "DungeonData");
        EditTeamUIByBigMapEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_SingleDungeonMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTeamUIByBigMapEvent>.NativeClassPtr, 100668039);
    }
}

/*
 * Exposes the int RoleId field of a native Game.UI object by reading and writing the object's
 * memory directly. The static constructor has to resolve the class and the field info before
 * RoleId is used.
 */
using Il2CppInterop.Runtime;
namespace Game.UI;
public class EditTeamInfoUIEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_RoleId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public unsafe int RoleId
    {
        get
        {
            // The field's byte offset is asked of the runtime on each access and added to the
            // object's native address, so the int is read in place and writes made by native code
            // are seen at once.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditTeamInfoUIEvent.NativeFieldInfoPtr_RoleId));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditTeamInfoUIEvent.NativeFieldInfoPtr_RoleId)) = value;
        }
    }

    public EditTeamInfoUIEvent(nint pointer)
    : base(pointer)
    {
    }

    static EditTeamInfoUIEvent()
    {
        Il2CppClassPointerStore<EditTeamInfoUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EditTeamInfoUIEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditTeamInfoUIEvent>.NativeClassPtr);
        EditTeamInfoUIEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditTeamInfoUIEvent>.NativeClassPtr, "RoleId");
        EditTeamInfoUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTeamInfoUIEvent>.NativeClassPtr, 100668041);
    }
}

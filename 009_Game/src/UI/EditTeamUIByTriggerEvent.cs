/*
 * Mirrors a native Game.UI object holding a bool IsOpen and an ITriggerEvent reference, reading
 * and writing both straight in its memory at runtime-reported offsets. The class pointer and field
 * infos come from the static constructor, which has to complete before any accessor runs.
 */
using Il2CppInterop.Runtime;
namespace Game.UI;
public class EditTeamUIByTriggerEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_IsOpen;

    private static readonly nint NativeFieldInfoPtr_TriggerEvent;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_ITriggerEvent_0;

    public EditTeamUIByTriggerEvent(nint pointer)
    : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            // The bool is read from the object's address plus the IsOpen offset; the setter writes
            // the same spot, and no native method runs either way.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditTeamUIByTriggerEvent.NativeFieldInfoPtr_IsOpen));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditTeamUIByTriggerEvent.NativeFieldInfoPtr_IsOpen)) = value;
        }
    }

    public unsafe ITriggerEvent TriggerEvent
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditTeamUIByTriggerEvent.NativeFieldInfoPtr_TriggerEvent));
            // A zero pointer in the field means no trigger event is set, and it maps to null.
            nint num = *(nint*)value;
            ITriggerEvent result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed as ITriggerEvent, whatever concrete native class the
                // pointer refers to.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITriggerEvent>(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used because this is a reference field that the garbage collector
            // must see change, and null values pass through as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditTeamUIByTriggerEvent.NativeFieldInfoPtr_TriggerEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EditTeamUIByTriggerEvent()
    {
        Il2CppClassPointerStore<EditTeamUIByTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EditTeamUIByTriggerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditTeamUIByTriggerEvent>.NativeClassPtr);
        EditTeamUIByTriggerEvent.NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditTeamUIByTriggerEvent>.NativeClassPtr, "IsOpen");
        EditTeamUIByTriggerEvent.NativeFieldInfoPtr_TriggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditTeamUIByTriggerEvent>.NativeClassPtr, "TriggerEvent");
        EditTeamUIByTriggerEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_ITriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTeamUIByTriggerEvent>.NativeClassPtr, 100668040);
    }
}

/*
 * Exposes a native IL2CPP object of the game's StoryEventUIEvent class to managed code. The static
 * constructor resolves the class and its two field handles once, and each property looks up its
 * field's offset again on every access. Both properties then read or write the object's native
 * memory directly at that offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class StoryEventUIEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_IsOpen;

    private static readonly nint NativeFieldInfoPtr_TriggerEvent;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_OneOffTriggerEvent_0;

    static StoryEventUIEvent()
    {
        // The class pointer must be stored before the lookups below, because every field and
        // method lookup reads it.
        Il2CppClassPointerStore<StoryEventUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "StoryEventUIEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryEventUIEvent>.NativeClassPtr);
        NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIEvent>.NativeClassPtr, "IsOpen");
        NativeFieldInfoPtr_TriggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryEventUIEvent>.NativeClassPtr, "TriggerEvent");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_OneOffTriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryEventUIEvent>.NativeClassPtr, 100669447);
    }

    public StoryEventUIEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            // IsOpen is read as one byte-sized bool at the field's offset from the object's native
            // base address.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen)) = value;
        }
    }

    public unsafe OneOffTriggerEvent TriggerEvent
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEvent));
            // A zero native pointer comes back as null. Any other value is wrapped through the
            // object pool.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<OneOffTriggerEvent>(fieldValue);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw pointer
            // write, so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

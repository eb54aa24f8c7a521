/*
 * Creates or wraps a native Game.UI object. The static constructor resolves its class and its
 * parameterless constructor. The parameterless constructor allocates a native instance and runs
 * that constructor on it, and the pointer constructor adopts an instance that already exists.
 */
using Il2CppInterop.Runtime;
namespace Game.UI;
public class EditTeamFortuneTellerInfoUIEvent : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EditTeamFortuneTellerInfoUIEvent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditTeamFortuneTellerInfoUIEvent>.NativeClassPtr))
    {
        nint retval;
        nint num = default;
        // The native constructor takes no arguments, so a null argument array is passed; a native
        // exception is handed back in retval and rethrown on the next line rather than thrown
        // here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    public EditTeamFortuneTellerInfoUIEvent(nint pointer)
    : base(pointer)
    {
    }

    static EditTeamFortuneTellerInfoUIEvent()
    {
        Il2CppClassPointerStore<EditTeamFortuneTellerInfoUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EditTeamFortuneTellerInfoUIEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditTeamFortuneTellerInfoUIEvent>.NativeClassPtr);
        EditTeamFortuneTellerInfoUIEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditTeamFortuneTellerInfoUIEvent>.NativeClassPtr, 100668042);
    }
}

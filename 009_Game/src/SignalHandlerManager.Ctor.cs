using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Game.Tool.Signal;

/// <summary>
/// The constructor SignalHandlerManager's params constructor hands its handlers to: a new native
/// object holding the receiver and the handlers.
/// </summary>
public partial class SignalHandlerManager
{
    private SignalHandlerManager(UniversalSignalReceiver receiver, IEnumerable<ISignalHandler> handlers)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalHandlerManager>.NativeClassPtr))
    {
        var list = new Il2CppSystem.Collections.Generic.List<ISignalHandler>();
        foreach (var handler in handlers)
        {
            list.Add(handler);
        }
        _handlers = list;
        _receiver = receiver;
    }
}

/*
 * Wraps a native ICanvasUI object and calls its GetSortingOrder virtually, so the implementation
 * on the object's actual runtime class is the one that runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tool;

public partial class ICanvasUI : Il2CppObjectBase {
    private static readonly nint GetSortingOrderMethod;

    static ICanvasUI() {
        Il2CppClassPointerStore<ICanvasUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "ICanvasUI");
        GetSortingOrderMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanvasUI>.NativeClassPtr, 100669742);
    }

    [CallerCount(0)]
    public virtual unsafe int GetSortingOrder() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolves the override on the object's own class before invoking it; the int result comes
        // back boxed and is unboxed below.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, GetSortingOrderMethod), self, (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    public ICanvasUI(nint pointer) : base(pointer) { }
}

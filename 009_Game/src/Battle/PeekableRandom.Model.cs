using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Made from a seed: the same seed gives the same sequence. The native constructor, whose handle
/// the static constructor resolves, runs the body.
/// </summary>
public partial class PeekableRandom
{
    public unsafe PeekableRandom(int seed)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeekableRandom>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&seed);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    // The Next(int) wrapper whose method handle PeekableRandom.cs looks up but no file holds;
    // the shuffle of Tool/CollectionExtensions calls it.
    public partial class PeekableRandom
    {
        public unsafe int Next(int maxValue)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&maxValue);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PeekableRandom.NativeMethodInfoPtr_Next_Public_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

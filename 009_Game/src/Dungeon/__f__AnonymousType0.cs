// A class of the game that no file holds: the compiler's anonymous type (int, double) that
// DungeonHelper's reward lambdas pass through the proxies. Only proxy signatures name it.
using System;

public class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
{
    public __f__AnonymousType0(IntPtr pointer) : base(pointer) { }
}

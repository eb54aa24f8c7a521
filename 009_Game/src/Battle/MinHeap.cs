using System;

namespace Game.Battle;

public class MinHeap<T> : Il2CppSystem.Object
{
	public MinHeap(IntPtr pointer) : base(pointer) { }
}

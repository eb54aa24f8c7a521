using Il2CppInterop.Runtime;

namespace Game;

public partial class SingleTutorialNodeData
{
	/// <summary>Seconds the step stays shown before the next one; the native field "KeepTime".</summary>
	public unsafe float KeepTime
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr, "KeepTime")));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTutorialNodeData>.NativeClassPtr, "KeepTime"))) = value;
	}
}

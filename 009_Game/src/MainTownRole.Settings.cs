using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game;

/// <summary>
/// A main town role as MainTownSpawnRole builds and reads it: one stage setting row (stage id, NPC
/// type and value, behaviour id, trigger interval, position fix, guide ball offset), made without a
/// native object of its own.
/// </summary>
public partial class MainTownRole
{
	/// <summary>The NPC type of a role that switches the stage.</summary>
	public const int SwitchRole = 2;

	public MainTownRole()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainTownRole>.NativeClassPtr))
	{
	}

	public int id { get; set; }

	public int NPCType
	{
		get => NpcType;
		set => NpcType = value;
	}

	public int NPCValue { get; set; }

	public int behaviorId { get; set; }

	public float TriggerInterval { get; set; }

	public Vector2 RectifyPosition { get; set; }

	public Vector2 guideBallOffset { get; set; }
}

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// The selected tile as a jump reads it (JumpApplier): the component an entity holds for it, and
/// the id of the role standing on the tile when it was selected.
/// </summary>
public partial class TargetTileComponent
{
    public int OccupantRoleID { get; set; }

    /// <summary>
    /// The entity's target-tile component, or null when it holds none.
    /// </summary>
    public static TargetTileComponent GetComponent(Game.Tool.Entity entity)
    {
        var components = entity?.Components;
        if (components == null || !components.TryGetValue(Il2CppType.Of<TargetTileComponent>(), out var component) || component == null)
        {
            return null;
        }
        return Il2CppObjectPool.Get<TargetTileComponent>(component.Pointer);
    }
}

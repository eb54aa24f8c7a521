using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

/// <summary>
/// An entity's component of a type (RandomSummonApplier takes the skill input's self component): the
/// one its component table holds under that type, or null.
/// </summary>
public partial class Entity
{
    public T GetComponent<T>()
    {
        var components = Components;
        if (components == null || !components.TryGetValue(Il2CppType.Of<T>(), out var component) || component == null)
        {
            return default;
        }
        return Il2CppObjectPool.Get<T>(component.Pointer);
    }
}

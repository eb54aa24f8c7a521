using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool;

// The in-dialogue draw reads the pool's event types and their chances.
public partial class EventPoolExcel
{
    public int[] inDialogueType => ToArray(Event_type);
    public int[] inDialogueChance => ToArray(Event_chance);

    private static int[] ToArray(Il2CppStructArray<int> values)
    {
        var result = new int[values?.Length ?? 0];
        for (var i = 0; i < result.Length; i++) result[i] = values[i];
        return result;
    }
}

using System.Collections.Generic;

namespace Game.UI
{
    /// <summary>
    /// The forms open on the leveling view, each under the flag of its name's group: opening a
    /// form records it, closing by flag removes it.
    /// </summary>
    public class LevelingSystemView
    {
        private static readonly Dictionary<string, GameUIFlag> FormFlags = new Dictionary<string, GameUIFlag>
        {
            { "ItemInformationUI", GameUIFlag.ItemInformation }
        };

        public Dictionary<string, (ViewLayer layer, object owner)> OpenForms { get; } = new Dictionary<string, (ViewLayer, object)>();

        public void OpenUIForm(ViewLayer layer, string formName, object owner)
        {
            OpenForms[formName] = (layer, owner);
        }

        public void CloseByFlag(GameUIFlag flag)
        {
            foreach (var name in new List<string>(OpenForms.Keys))
                if (FormFlags.TryGetValue(name, out var f) && f == flag) OpenForms.Remove(name);
        }
    }
}

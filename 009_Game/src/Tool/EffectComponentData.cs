using Game.Battle;
using Game.UI;
using System.Threading.Tasks;

namespace Game.Tool
{
    public class EffectSpriteNameComponent : Il2CppSystem.Object
    {
        public string SpriteName;

        public EffectSpriteNameComponent(string spriteName)
        {
            SpriteName = spriteName;
        }
    }

    public class EffectTextComponent : Il2CppSystem.Object
    {
        public string Text;

        public EffectTextComponent(string text)
        {
            Text = text;
        }
    }

    public class EffectTilePositionComponent : Il2CppSystem.Object
    {
        public HexTile Tile;

        public async Task<UnityEngine.Vector3> GetPosition()
        {
            var _tile = new BattleMapGetTileEvent(Tile);

            // Read the tile only after this await completes, because the battle map supplies the
            // tile's position in answer to the event.
            await _tile.UniTask;

            return _tile.TileObject.transform.position;
        }
    }

    /// <summary>
    /// Carries no data; its presence alone routes the effect to the interface.
    /// </summary>
    public class EffectUIComponent : Il2CppSystem.Object
    {

    }
}

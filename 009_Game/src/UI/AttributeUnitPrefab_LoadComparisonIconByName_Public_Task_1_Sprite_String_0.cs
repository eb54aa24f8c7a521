/*
 * Looks up a comparison icon synchronously from LoadComparisonSprite and wraps it in an already
 * finished task.
 */
using System.Threading.Tasks;
using UnityEngine;
namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
        public Task<Sprite> LoadComparisonIconByName(string Name)
        {
            return Task.FromResult(LoadComparisonSprite.GetSprite(Name));
        }
    }
}

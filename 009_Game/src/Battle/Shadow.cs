/*
 * Holds shadow sprites and a renderer, and on request loads a hero spotlight instance from an
 * addressable pool during asynchronous setup.
 */
using System.Threading.Tasks;
using DG.Tweening;
using Game.Tool;
using UnityEngine;
using UnityEngine.U2D;

namespace Game.Battle
{
    public class Shadow : MonoBehaviour
    {
        public Sprite[] _shadows;
        public SpriteRenderer _sprite;
        public AddressableObjectPool<HeroSpotlight> SpotlightPool => _spotlightPool;

        public AddressableObjectPool<HeroSpotlight> _spotlightPool;
        public HeroSpotlight _spotlight;
        public Color _originColor;

        public async Task SetUp(bool createSpotlight)
        {
            // When false, the pool and spotlight fields keep whatever values they already had.
            if (createSpotlight)
            {
                _spotlightPool = new AddressableObjectPool<HeroSpotlight>("Prefab/Battle/HeroSpotlight");
                // The pool is loaded before an instance is requested from it.
                await _spotlightPool.LoadAsync();
                _spotlight = await _spotlightPool.GetAsync();
            }
        }
    }
}

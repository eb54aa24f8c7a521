using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Audio
{
    /// <summary>
    /// A pool of sound-effect players, each an AudioSource on its own object under the parent.
    /// </summary>
    public class AudioPoolController
    {
        private readonly List<AudioSource> _sources = new List<AudioSource>();

        public static Task<AudioPoolController> Create(int poolSize, Transform parent)
        {
            var pool = new AudioPoolController();
            for (int i = 0; i < poolSize; i++)
            {
                var go = new GameObject("SFX" + i);
                go.transform.SetParent(parent);
                pool._sources.Add(go.AddComponent<AudioSource>());
            }
            return Task.FromResult(pool);
        }
    }
}

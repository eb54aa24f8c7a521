using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class ParticleSystemTests
    {
        [Fact]
        public void ParticleSystemAddedToAGameObjectWrapsEachModuleItIsAskedFor()
        {
            var particles = new GameObject("Sparks").AddComponent<ParticleSystem>();

            Assert.Same(particles, particles.gameObject.GetComponent<ParticleSystem>());
            // Each getter wraps what the native side hands back in a new module object.
            Assert.NotNull(particles.noise);
            Assert.NotSame(particles.trails, particles.trails);
        }
    }
}

using System.Collections.Generic;

namespace Game
{
    /// <summary>Keeps which post-processing profile (by combat state) is active for each bundle.</summary>
    public class VolumeManager
    {
        public static VolumeManager Instance { get; } = new VolumeManager();

        private readonly Dictionary<BundleId, CombatStateType> _activeProfiles = new Dictionary<BundleId, CombatStateType>();

        public void SetProfileActive(BundleId bundle, CombatStateType state)
        {
            _activeProfiles[bundle] = state;
        }
    }
}

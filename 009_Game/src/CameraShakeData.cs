/*
 * Holds camera-shake settings as a ScriptableObject asset: duration, frequency and amplitude
 * gains, a curve, and a noise asset, exposed through read-only properties and a typed getter.
 */
using Unity.Cinemachine;
using UnityEngine;

namespace Game
{
    public class CameraShakeData : ScriptableObject
    {
        public ScriptableObject _noiseSettingName;
        public float _duration;
        public float _frequencyGain;
        public float _amplitudeGain;
        public AnimationCurve _curve;

        public float Duration => _duration;

        public float FrequencyGain => _frequencyGain;

        public float AmplitudeGain => _amplitudeGain;

        public AnimationCurve Curve => _curve;

        public NoiseSettings GetNoiseSetting()
        {
            // Yields null when the assigned asset is not a NoiseSettings.
            return _noiseSettingName as NoiseSettings;
        }
    }

    public class CameraShakeEvent : Il2CppSystem.Object
    {
        public CameraShakeEvent(System.IntPtr pointer) : base(pointer) { }
        public CameraShakeEvent() { }
    }
}

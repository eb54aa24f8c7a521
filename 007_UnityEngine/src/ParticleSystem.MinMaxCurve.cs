using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

// ParticleSystem's MinMaxCurve, which no file holds: the effect range setter of part 009 keeps an
// array of them in a native field.
public sealed partial class ParticleSystem
{
    public sealed partial class MinMaxCurve : Il2CppSystem.ValueType
    {
        static MinMaxCurve()
        {
            Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
        }

        public MinMaxCurve(IntPtr pointer) : base(pointer)
        {
        }
    }
}

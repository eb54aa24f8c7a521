using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Game.Tests
{
    public class ShadowUtilityTests
    {
        [Fact]
        public unsafe void ProjectionDelegateForwardsItsArraysAndRefusesAMissingOne()
        {
            var projection = new ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn0(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowUtility.MulticastDelegateNInternalSealedVoObObVoIninObIn0>.NativeClassPtr));
            NativeArray<Vector3> vertices = new NativeArray<Vector3>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr));
            NativeArray<ShadowEdge> edges = new NativeArray<ShadowEdge>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<ShadowEdge>>.NativeClassPtr));
            NativeArray<int> starts = new NativeArray<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr));
            NativeArray<bool> closed = new NativeArray<bool>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<bool>>.NativeClassPtr));
            NativeArray<Vector2> info = new NativeArray<Vector2>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<Vector2>>.NativeClassPtr));

            // The host runs no native body, so the asynchronous call comes back without a result.
            Assert.Null(projection.BeginInvoke(ref vertices, ref edges, ref starts, ref closed, ref info, null, null));
            projection.EndInvoke(null);

            NativeArray<Vector2> missing = null;
            Assert.Throws<NullReferenceException>(() => projection.BeginInvoke(ref vertices, ref edges, ref starts, ref closed, ref missing, null, null));

            // The direct-call holder reads its function pointer from the native static field.
            _ = ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.Pointer;
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, "Pointer");
            IntPtr entry = (IntPtr)0x5150;
            IL2CPP.il2cpp_field_static_set_value(field, &entry);
            Assert.Equal(entry, ShadowUtility.ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0.Pointer);
        }
    }
}

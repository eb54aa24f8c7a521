/*
 * Declares an EffectSetter subtype that holds a Vector3 offset and a Camera, and exposes a
 * camera-taking Notify method plus an overridden SetUp that receives EffectData.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

public class EffectCenterPositionSetter : EffectSetter
{
	public Vector3 _faceRightShift;
	public Camera _camera;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual extern void Notify(Camera camera);

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121103, XrefRangeEnd = 121114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override extern Task SetUp(EffectData data);

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public extern EffectCenterPositionSetter();
}

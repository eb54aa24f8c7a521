/*
 * Adds no members to SignalAsset; it only provides a distinct signal asset type.
 */
using UnityEngine.Timeline;

namespace Game.Tool.Signal;

public class UniversalSignal : SignalAsset
{
}

/*
 * Declares a buff component subtype that adds no members, so its behavior comes from
 * BuffComponentBase.
 */
using MyBox;
using UnityEngine;
using UnityEngine.Rendering;

namespace Game.Battle
{
    public class MarkBuffComponent : BuffComponentBase
    {

    }
}

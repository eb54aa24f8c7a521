/*
 * Serializable wrapper that holds a single list of character agents as targets.
 */
using System;
using System.Collections.Generic;

namespace Game.Tool;

[Serializable]
public class InteractableTargetsAtWaypoint
{
    public List<CharacterAgent> targets;
}

/*
 * Defines a serializable battle effect applier that stores _npcId, but whose Execute yields no
 * action units.
 */
using System;
using System.Collections.Generic;
using Game.Battle;
using Game.Tool.BattleFrame;
using MyBox;
using Newtonsoft.Json;
using UnityEngine;

namespace Game.Battle;

[Serializable]
public class ChangeRoleFormApplier : EffectApplierBase {
    /// <summary>
    /// Execute never reads this value.
    /// </summary>
    public int _npcId;

    public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input) {
        yield break;
    }
}

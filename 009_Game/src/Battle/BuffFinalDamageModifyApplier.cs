/*
 * Adds a buff of the configured component type to each skill target, sets that buff's value to a
 * fixed number, and returns the targets as action units.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Runtime.Attributes;
using Game.Tool.BattleFrame;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Action = System.Action;
using System.Text.Json;

namespace Game.Battle;

public class BuffFinalDamageModifyApplier : EffectApplierBase
{
    public float _value;
    public Type _buffComponentType;
    public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
    {
        // Since this method is an iterator, no buff is added until the caller starts enumerating;
        // then every target is buffed before the first one is yielded.
        var enumerable = new Il2CppSystem.Collections.Generic.List<IActionUnit>();
        foreach (var target in CalcTargets(model, input))
        {
            var buff = target.AddBuffComponent(_buffComponentType);
            var buffViewModel = buff.Cast<IBuffViewModel>();
            buffViewModel.Value = this._value;
            enumerable.Add(target);
        }
        foreach (var unit in enumerable)
        {
            yield return unit;
        }
    }
}

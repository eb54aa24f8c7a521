/*
 * Holds a player id, a card count and a list of executed action units, with no logic of its own.
 */
using UnityEngine;
using Game;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle
{
    public class CheckToDrawNCardsActionUnit : ActionUnitBase
    {

        public int PlayerId;

        public int Count;

        public List<ActionUnitBase> ExecutedActions;
    }
}

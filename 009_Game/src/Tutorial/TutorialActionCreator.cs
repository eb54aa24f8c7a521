/*
 * Static factory for tutorial actions, holding a shared table from action type to runtime type;
 * Create returns null for any data.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Game.Tutorial
{
    public abstract class TutorialActionCreator
    {
        public static Dictionary<TutorialActionData.ActionType, Il2CppSystem.Type> _actionTypeTable;

        public static TutorialActionBase Create(TutorialActionData data)
        {
            return null;
        }
    }
}

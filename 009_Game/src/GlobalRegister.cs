using System.Collections.Generic;

namespace Game
{
    /// <summary>The combat's global int states by name; a state never set reads as 0.</summary>
    public static class GlobalRegister
    {
        private static readonly Dictionary<CombatStateType, int> _intStates = new Dictionary<CombatStateType, int>();

        public static int GetGlobalIntState(CombatStateType state)
        {
            return _intStates.TryGetValue(state, out var value) ? value : 0;
        }
    }
}

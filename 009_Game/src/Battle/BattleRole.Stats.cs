namespace Game.Battle
{
    /// <summary>
    /// A role's stats and its action playing as the divine-ability input uses them
    /// (UseDivineAbilityInputAction): an action played is flagged in the role's playing
    /// animations as its (animator type, action name) pair.
    /// </summary>
    public partial class BattleRole
    {
        public RoleStats Stats { get; } = new RoleStats();

        public void PlayAction(int animatorTypeId, string actionName)
        {
            if (PlayingAnimationFlag == null)
            {
                PlayingAnimationFlag = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, string>>();
            }
            PlayingAnimationFlag.Add(new Il2CppSystem.ValueTuple<int, string>(animatorTypeId, actionName));
        }
    }

    /// <summary>The kinds of a role's stats. No file holds the enum.</summary>
    public enum RoleStatType
    {
        DeclaredFigure,
    }

    /// <summary>
    /// A role's stat amounts by kind (UseDivineAbilityInputAction pays a divine ability's cost in
    /// declared figures). No file holds the class.
    /// </summary>
    public class RoleStats
    {
        private readonly System.Collections.Generic.Dictionary<RoleStatType, int> _amounts = new System.Collections.Generic.Dictionary<RoleStatType, int>();

        /// <summary>Whether the role has at least the amount of the stat.</summary>
        public bool Check(int amount, RoleStatType type) => Amount(type) >= amount;

        public void Remove(int amount, RoleStatType type) => _amounts[type] = Amount(type) - amount;

        private int Amount(RoleStatType type) => _amounts.TryGetValue(type, out var amount) ? amount : 0;
    }
}

namespace Game.Battle
{
    /// <summary>
    /// Helpers over the battle's recorded data. No file holds the class; ReplaceRoleActionUnit
    /// calls it.
    /// </summary>
    public static class DataUtil
    {
        /// <summary>
        /// Gives the main behaviours of one kind that the old role performs to the new role. The
        /// card data holds no role ids, so it keeps as it is.
        /// </summary>
        public static void ReplaceRoleId(CardDataController controller, BehaviorDataController behaviorData, int oldRoleId, int newRoleId, PerformType performType)
        {
            foreach (BehaviorMainUnit unit in behaviorData.GetMainBehaviorUnits(performType))
            {
                if (unit.RoleId == oldRoleId)
                {
                    unit.RoleId = newRoleId;
                }
            }
        }
    }
}

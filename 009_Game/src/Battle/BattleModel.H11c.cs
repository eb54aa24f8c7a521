namespace Game.Battle
{
    /// <summary>The control that shows the model's battle (RoleReceiveDamageActionUnitPerformer finds a role's map event through it).</summary>
    public partial class BattleModel
    {
        public RoguelikeBattleControl control { get; set; }
    }
}

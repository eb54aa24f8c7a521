namespace Game.Battle
{
	/// <summary>The view the performer shows skill hints on.</summary>
	public partial class ShowSkillHintActionUnitPerformer
	{
		public SkillHintView m_hintView = new SkillHintView();
	}
}

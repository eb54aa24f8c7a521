namespace Game.Battle
{
    /// <summary>
    /// The heal-spread applier's native iterator holds this component in a field, so it is a
    /// runtime object as well: made here (a parameterless one gets a pointer of its own) or wrapped
    /// from a pointer the runtime hands back.
    /// </summary>
    public partial class TargetSkillIdComponent : Il2CppSystem.Object
    {
        public TargetSkillIdComponent()
        {
        }

        public TargetSkillIdComponent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

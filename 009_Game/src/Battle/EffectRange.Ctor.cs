namespace Game.Battle
{
    /// <summary>
    /// The heal buff, the spread appliers and the spread attack hold an effect range as the native
    /// object it is (through its pointer), so the class is an Il2CppSystem object.
    /// </summary>
    public partial class EffectRange : Il2CppSystem.Object
    {
        public EffectRange(System.IntPtr pointer) : base(pointer) { }
    }
}

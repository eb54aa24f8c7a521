namespace Game.Battle
{
    /// <summary>The stats snapshot a conflict keeps, and the shown stats brought in line with others.</summary>
    public partial class CharacterStats
    {
        /// <summary>The period of the last update taken from other stats.</summary>
        public PropertyPreiod UpdatePeriod { get; private set; }

        public object Clone()
        {
            return UnityEngine.Object.Instantiate(this);
        }

        /// <summary>Takes the state and layer of the other stats over the period.</summary>
        public void Update(CharacterStats source, PropertyPreiod period)
        {
            RoleState = source.RoleState;
            LayerOrder = source.LayerOrder;
            UpdatePeriod = period;
        }
    }
}

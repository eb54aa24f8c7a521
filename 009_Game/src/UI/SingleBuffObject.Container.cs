using System.Threading.Tasks;
using Game.Battle;

namespace Game.UI
{
    // Members RoleBuffContainer calls that SingleBuffObject.cs does not hold.
    public partial class SingleBuffObject
    {
        /// <summary>The id of the buff shown; 0 until a buff is set.</summary>
        public BuffInfo buffInfo { get; } = new BuffInfo();

        public async Task InitFromBuff(Buff buff, BattleRole role)
        {
            buffInfo.id = buff.Id;
            await UpdateData(buff, role);
        }

        /// <summary>True when no buff is shown or its displayed duration has run out.</summary>
        public bool IsExpired()
        {
            return _buff == null || _duration <= 0;
        }

        public void ResetTimer()
        {
            _passtime = 0f;
            _duration = 0;
            _end = 0;
        }

        public class BuffInfo
        {
            public int id;
        }
    }
}

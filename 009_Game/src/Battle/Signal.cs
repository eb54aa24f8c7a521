/*
 * Defines two battle signals: one records which player and role sent an action, the other marks a
 * target tile, team, range and tick window for a move. A role calls AbleToResponse to decide
 * whether to react, and move signals also check the battle timer.
 */
using System;
using Game.Tool;

namespace Game.Battle
{
    public class RoleActionSignal : Signal
    {
        public SignalType Type { get; set; }

        public SignalLevel Level { get; set; }

        /// <summary>
        /// 发送玩家id
        /// </summary>
        public int SenderPlayerId;
        public int SenderRoleId;

        public RoleActionSignal(SignalType type, SignalLevel level, int senderPlayerId, int senderRoleId)
        {
            Type = type;
            Level = level;
            SenderPlayerId = senderPlayerId;
            SenderRoleId = senderRoleId;
        }

        /// <summary>
        /// Accepts every role here; being virtual, subclasses can narrow who responds.
        /// </summary>
        public virtual bool AbleToResponse(BattleModel model, BattleRole role)
        {
            return true;
        }
    }

    public class RoleMoveSignal : Signal
    {
        public SignalType Type { get; set; }
        public SignalLevel Level { get; set; }

        public HexTile Position;
        public Player.TeamType Team;
        /// <summary>
        /// 有效范围
        /// </summary>
        public int Range;

        public int StartTick;
        public int DuractionTick;

        public RoleMoveSignal(SignalType type, SignalLevel level, HexTile position, Player.TeamType team, int range, int startTick, int duractionTick)
        {
            Type = type;
            Level = level;
            Position = position;
            Team = team;
            Range = range;
            StartTick = startTick;
            DuractionTick = duractionTick;
        }

        /// <summary>
        /// Refuses when a role of the signal's own team already holds Position; otherwise asks the
        /// model whether the role can reach within Range of that tile.
        /// </summary>
        public virtual bool AbleToResponse(BattleModel model, BattleRole role)
        {
            if (model.IsRoleTile(Position, out var target))
            {
                if (target.Team == Team)
                {
                    //pos被队伍占领了，不响应
                    return false;
                }
            }

            var speed = role.BuffedMoveLength();

            // The buffed move length is cast to int, dropping any fraction.
            return model.IsAroundUnite(role.Position, Position, (int)speed, Range);
        }

        public bool IsEnd(BattleModel model)
        {
            // With StartTick 10 and DuractionTick 5, the signal ends at tick 15.
            return model.Timer.Tick >= StartTick + DuractionTick;
        }

        public int EndTick()
        {
            // The last active tick is one before the end, so 14 in that example.
            return StartTick + DuractionTick - 1;
        }
    }
}

using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// A role's piece on the board as the performers drive it (ShowRoleAttackRange..., ShowSkillHint...):
    /// the tile it stands on, whether it is performing an action, and its view with the attack
    /// indicator. No file holds the class.
    /// </summary>
    public class ChessView : MonoBehaviour
    {
        public int RoleId;

        public HexTile Tile;

        public ChessActionSolver ActionSolver { get; } = new ChessActionSolver();

        public ChessModelView View { get; } = new ChessModelView();
    }

    /// <summary>Whether a piece is busy performing an action.</summary>
    public class ChessActionSolver
    {
        public bool IsPerformingAction { get; set; }
    }

    /// <summary>A piece's view: its attack indicator shown or hidden.</summary>
    public class ChessModelView
    {
        public bool IsAttackIndicatorActive { get; private set; }

        public void SetAttackIndicatorActive(bool active)
        {
            IsAttackIndicatorActive = active;
        }
    }

    /// <summary>The pieces of the board by role, as the battle control finds them. No file holds the class.</summary>
    public class ChessViewManager
    {
        private readonly Dictionary<int, ChessView> _views = new Dictionary<int, ChessView>();

        public void Add(ChessView view)
        {
            _views[view.RoleId] = view;
        }

        /// <summary>The piece of the role; null when the board has none.</summary>
        public ChessView GetViewById(int roleId)
        {
            return _views.TryGetValue(roleId, out var view) ? view : null;
        }

        /// <summary>The piece standing on the column and row; null when none does.</summary>
        public ChessView GetViewByPosition(int column, int row)
        {
            foreach (ChessView view in _views.Values)
            {
                if (view.Tile.Column == column && view.Tile.Row == row)
                {
                    return view;
                }
            }
            return null;
        }
    }

    /// <summary>The skill hint shown over a piece (ShowSkillHintActionUnitPerformer). No file holds the class.</summary>
    public class SkillHintView
    {
        public (int roleId, RoleSkillCDData.Type skillType, int skillId, ChessView view)? Shown { get; private set; }

        public void ShowSkillHint(int roleId, RoleSkillCDData.Type skillType, int skillId, ChessView view)
        {
            Shown = (roleId, skillType, skillId, view);
        }
    }
}

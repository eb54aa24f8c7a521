/*
 * Keeps a table of recruited roles placed in the graveyard, each paired with a dungeon id and
 * stored under a generated integer key starting at 10000. Add creates the dictionary lazily, and
 * every other method treats a null table as empty, so any of them may be called first. Lookups
 * walk the entries in enumeration order and return the first match, either by a field of the
 * role's info or by dungeon id.
 */
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Battle;
using UnityEngine.Rendering;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using Game.Dungeon;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Attributes;

namespace Game
{
    public partial class GraveyardRole : Il2CppSystem.Object
    {
		/// <summary>
		/// Keyed by slot numbers chosen in Add; stays null until the first Add.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<int, GraveyardRole.GraveyardRoleInfo> GraveyardRoles;

		public void Add(RecruitRole role, int dungeonId)
		{
			if (this.GraveyardRoles == null)
			{
				this.GraveyardRoles = new Il2CppSystem.Collections.Generic.Dictionary<int, GraveyardRole.GraveyardRoleInfo>();
			}

			GraveyardRole.GraveyardRoleInfo graveyardRoleInfo = new GraveyardRole.GraveyardRoleInfo();
			graveyardRoleInfo.Role = role;
			graveyardRoleInfo.DungeonId = dungeonId;
			int num;
			// Searches keys 10000 through 10000 + max(1, Count) - 1 for the lowest free one, so
			// removed slots are reused. Example: keys {10001, 10002} give Count 2, a range of
			// 10000 to 10001, and 10000 is taken.
			for (int i = 10000; i < 10000 + ((1 >= this.GraveyardRoles.Count) ? 1 : this.GraveyardRoles.Count); i = num + 1)
			{
				if (!this.GraveyardRoles.ContainsKey(i))
				{
					this.GraveyardRoles.Add(i, graveyardRoleInfo);
					return;
				}
				num = i;
			}
			// Reached when every key in the searched range exists; for example, keys {10000} put
			// the new entry at 10001.
			this.GraveyardRoles.Add(10000 + ((1 >= this.GraveyardRoles.Count) ? 1 : this.GraveyardRoles.Count), graveyardRoleInfo);
		}

		public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<int, GraveyardRole.GraveyardRoleInfo>> AllGraveyardRoles()
		{
			if (this.GraveyardRoles == null)
			{
				// Returns a new empty dictionary without storing it, so callers can enumerate
				// without a null check.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, GraveyardRole.GraveyardRoleInfo>();
			}
			return this.GraveyardRoles;
		}

		public void Remove(RecruitRole role)
		{
			if (this.GraveyardRoles == null)
			{
				return;
			}
			// Keys are gathered first and removed afterwards, since removing entries while
			// enumerating the dictionary would break the enumerator; every matching entry is
			// dropped, not just the first.
			Il2CppSystem.Collections.Generic.List<int> list = new Il2CppSystem.Collections.Generic.List<int>();

			var enumerator = this.GraveyardRoles.GetEnumerator();

			while (enumerator.MoveNext())
			{
				var kvp = enumerator.Current;

				if (kvp.Value.Role == role)
				{
					list.Add(kvp.Key);
				}
			}

			// Remove collected keys
			foreach (int key in list)
			{
				this.GraveyardRoles.Remove(key);
			}
		}

		public bool Contains(int recruitId)
		{
			if (this.GraveyardRoles == null)
			{
				return false;
			}
			var enumerator = this.GraveyardRoles.GetEnumerator();
			while (enumerator.MoveNext())
			{
				// Matches on Info.Id, the same field TryGetRoleByRecruitId compares.
				if (enumerator.Current.Value.Role.Info.Id == recruitId)
				{
					return true;
				}
			}
			return false;
		}


		public Il2CppSystem.Collections.Generic.List<RecruitRole> GetAllRoles()
		{
			var all = this.AllGraveyardRoles();

			var list = new Il2CppSystem.Collections.Generic.List<RecruitRole>();
			foreach (var item in all)
			{
				list.Add(item.Value.Role);
			}

			return list;
		}

		public bool TryGetRoleByRecruitId(int recruitId, out RecruitRole retRole)
		{
			foreach (Il2CppSystem.Collections.Generic.KeyValuePair<int, GraveyardRole.GraveyardRoleInfo> keyValuePair in this.AllGraveyardRoles())
			{
				if (keyValuePair.Value.Role.Info.Id == recruitId)
				{
					retRole = keyValuePair.Value.Role;
					return true;
				}
			}
			retRole = null;
			return false;
		}

		public bool TryGetRoleByRoleId(int roleId, out RecruitRole retRole)
		{
			foreach (Il2CppSystem.Collections.Generic.KeyValuePair<int, GraveyardRole.GraveyardRoleInfo> keyValuePair in this.AllGraveyardRoles())
			{
				// Compares the role's Info.RecruitId with the argument.
				if (keyValuePair.Value.Role.Info.RecruitId == roleId)
				{
					retRole = keyValuePair.Value.Role;
					return true;
				}
			}
			retRole = null;
			return false;
		}

		public bool TryGetRoleByDungeonId(int dungeonId, out RecruitRole retRole)
		{
			foreach (Il2CppSystem.Collections.Generic.KeyValuePair<int, GraveyardRole.GraveyardRoleInfo> keyValuePair in this.AllGraveyardRoles())
			{
				// Returns only the first entry with this dungeon id, even if several entries share
				// it.
				if (keyValuePair.Value.DungeonId == dungeonId)
				{
					retRole = keyValuePair.Value.Role;
					return true;
				}
			}
			retRole = null;
			return false;
		}

		public void Clear()
		{
			if (this.GraveyardRoles != null)
			{
				// Empties the existing dictionary instead of nulling it, so later Adds start the
				// key search at 10000 again.
				this.GraveyardRoles.Clear();
			}
		}

		public int GetGraveyardRolesCount()
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, GraveyardRole.GraveyardRoleInfo> graveyardRoles = this.GraveyardRoles;
			if (graveyardRoles == null)
			{
				return 0;
			}
			return graveyardRoles.Count;
		}

		public class GraveyardRoleInfo : Il2CppSystem.Object
		{
			public RecruitRole Role;

			public int DungeonId;
		}
    }
}

using System;
using UnityEngine;

namespace Game.UI
{
	/// <summary>
	/// Unity serializes these public fields, so the object references can be wired in the
	/// inspector; the class holds only state and has no methods.
	/// </summary>
	public class EditTeamUnitPrefab : MonoBehaviour
	{
		public GameObject _portrait;

		public GameObject _lock;

		public GameObject _required;

		public GameObject _spine;

		public GameObject _btn;

		public PortraitUI _portraitUI;

		public RoleSpineUI _roleSpineUI;

		public int _roleId;

		/// <summary>
		/// Unity does not serialize delegate fields, so this callback must be assigned from code.
		/// </summary>
		public Action<int> roleInfoCallBack;

		public HeroInformationUIView.SceneEntryType _entryType;

		public enum EditTeamType
		{
			FortuneTeller,

			LockedSlot,

			AvailableSlot,

			EmptySlot,

			CoreSlot
		}
	}
}

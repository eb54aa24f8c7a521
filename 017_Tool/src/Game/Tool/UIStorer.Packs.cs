using System;
using System.Collections.Generic;
using System.Linq;

namespace Game.Tool
{
	/// <summary>
	/// The storer as the blessing screen's controller (UI/DungeonRoomChooseBlessingUIControl) asks
	/// it, which no file held: the one storer, the stack of screen packs now open, and a controller
	/// by its type.
	/// </summary>
	public partial class UIStorer
	{
		public static UIStorer Instance { get; } = new UIStorer();

		/// <summary>The packs of screens that can be open over the dungeon.</summary>
		public enum UIPackage
		{
			DungeonRoomChooseBlessing,
		}

		/// <summary>The packs now open, the last one on top.</summary>
		public List<UIPackage> CurrentPacks { get; } = new List<UIPackage>();

		private readonly Dictionary<Type, object> _controllers = new Dictionary<Type, object>();

		public void AddCurrentPack(UIPackage pack) => CurrentPacks.Add(pack);

		/// <summary>Closes the topmost open pack of this kind; nothing when none is open.</summary>
		public void RemoveCurrentPack(UIPackage pack)
		{
			var index = CurrentPacks.LastIndexOf(pack);
			if (index >= 0) CurrentPacks.RemoveAt(index);
		}

		/// <summary>The open screen of this type (top first); otherwise the one controller of the type the storer keeps.</summary>
		public T GetUIController<T>() where T : class, new()
		{
			var open = Game.UI.UIManager.Instance.Stack.OfType<T>().LastOrDefault();
			if (open != null) return open;
			if (!_controllers.TryGetValue(typeof(T), out var controller))
				_controllers[typeof(T)] = controller = new T();
			return (T)controller;
		}
	}
}

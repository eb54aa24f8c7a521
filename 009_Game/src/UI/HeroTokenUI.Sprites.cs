using UnityEngine;

namespace Game.UI;

/// <summary>
/// The hero tokens as the inn view (UI/InnUIView) marks them, which no file holds: reset, every
/// token shows its dead side; a token given a sprite shows its live side.
/// </summary>
public partial class HeroTokenUI
{
	public Il2CppSystem.Collections.Generic.List<HeroToken> tokens => _heroTokens;

	public void ResetSprite()
	{
		foreach (var token in _heroTokens)
		{
			token.Show(false);
		}
	}

	public partial class HeroToken
	{
		/// <summary>The name of the sprite the token shows; null while it is reset.</summary>
		public string SpriteName { get; private set; }

		public void UpdateSprite(string spriteName)
		{
			SpriteName = spriteName;
			Show(true);
		}

		internal void Show(bool live)
		{
			if (!live) SpriteName = null;
			if (Live != null) Live.SetActive(live);
			if (Dead != null) Dead.SetActive(!live);
		}
	}
}

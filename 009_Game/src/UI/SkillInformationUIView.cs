/*
 * Opens a skill information panel at the player's position only while a player exists, control is
 * held and the game is not paused, and closes it on resume once any of those fails.
 */
using System.Threading.Tasks;
using DG.Tweening;
using Game.Manager;
using Game.Tool;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public partial class SkillInformationUIView : UIViewBase
{
	public TextMeshProUGUI _name;

	public Image _image;

	public RectTransform _panel;

	public float _panelShift = 1.6f;

	public AddressableSpriteLoader _spriteLoader;

	private void OnDestroy()
	{
		// Kills tweens targeting this component so none keep running after it is destroyed.
		DOTween.Kill(this);
	}

	public override async Task OnResume()
	{
		// Same three conditions as OpenUI's guard, inverted.
		if (GameManager.Instance.Player == null || GameManager.Instance.IsPlayerControlLost || GameManager.Instance.IsGameRunningButPaused)
		{
			closeUI();
		}
	}

	public void OpenUI()
	{
		if (GameManager.Instance.Player != null && !GameManager.Instance.IsPlayerControlLost && !GameManager.Instance.IsGameRunningButPaused)
		{
			// Positioned before OpenView so the panel appears at the player from its first frame.
			SetPanelPosition(GameManager.Instance.Player.GetPosition());
			OpenView();
		}
	}
}

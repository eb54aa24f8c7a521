/*
 * Runs a recruit-argument dialogue between a player portrait and a target portrait. InitRolesSkin
 * dresses both portraits from skin data, and UpdateArgument sets team-specific portrait names and
 * text colours and stores a score. PlayDialogue starts an asynchronous schedule that EndDialogue
 * stops through a shared cancellation source. Each speaker's sentence id moves by a small random
 * step from the one it last used, offset by 1000 or 2000.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Threading;
using TMPro;
using Game.UI;


public partial class RecruitGameUIArgument : MonoBehaviour
{
	[SerializeField]
	private PortraitUI _player;

	[SerializeField]
	private PortraitUI _target;

	[SerializeField]
	private TMP_Text _playerText;

	[SerializeField]
	private TMP_Text _targetText;

	[SerializeField]
	private GameObject _playerTextBubble;

	[SerializeField]
	private GameObject _targetTextBubble;

	[SerializeField]
	private float _bubbleHideTime;

	/// <summary>
	/// Replaced by PlayDialogue on each run and cancelled by EndDialogue.
	/// </summary>
	private CancellationTokenSource _cancelSource;

	private int _storeScore;

	/// <summary>
	/// Holds the last question id before the 1000 offset, and starts at 0.
	/// </summary>
	private int _lastFortuneTellerSentenceId;

	private int _lastTargetSentenceId;

	private System.Random _random = new System.Random();

	public void InitRolesSkin(SpineSkinContorller.RoleSkinData player, SpineSkinContorller.RoleSkinData target)
	{
		// Layer images are matched to roleData by index, so the portrait needs at least
		// roleData.Length layer children.
		for (int i = 0; i < player.roleData.Length; i++)
		{
			Image component = this._player.transform.GetChild(0).GetChild(0).GetChild(i).GetComponent<Image>();
			SpineSkinContorller.RoleData roleData = player.roleData[i];
			component.sprite = roleData.sprite;
			component.color = Color.white;
			// Hidden layers are made transparent instead of deactivated, so their layout slot
			// stays.
			if (!roleData.show)
			{
				component.color = Color.clear;
			}
		}
		this._player.GetComponent<RectTransform>().sizeDelta = player.roleSize;
		this._player.transform.GetChild(0).GetChild(0).localPosition = player.randomRolePos;
		for (int j = 0; j < target.roleData.Length; j++)
		{
			Image component2 = this._target.transform.GetChild(0).GetChild(0).GetChild(j).GetComponent<Image>();
			SpineSkinContorller.RoleData roleData2 = target.roleData[j];
			component2.sprite = roleData2.sprite;
			component2.color = Color.white;
			if (!roleData2.show)
			{
				component2.color = Color.clear;
			}
		}
		this._target.GetComponent<RectTransform>().sizeDelta = target.roleSize;
		this._target.transform.GetChild(0).GetChild(0).localPosition = target.randomRolePos;
	}

	public void UpdateArgument(TeamType fortuneTellerTeam, int storeScore)
	{
		TeamType teamType = fortuneTellerTeam;
		// Teams other than RedGuard and BlueGuard keep the current portraits and colours but still
		// store the score.
		if (teamType != TeamType.RedGuard)
		{
			if (teamType == TeamType.BlueGuard)
			{
				this._player.représenter = "Blue_Default";
				this._target.représenter = "Green_Default";
				this._playerText.color = new Color(0.003921569f, 0.23137255f, 0.72156864f, 1f);
				this._targetText.color = new Color(0.23137255f, 0.7019608f, 0.23137255f, 1f);
			}
		}
		else
		{
			this._player.représenter = "Red_Default";
			this._target.représenter = "Yellow_Default";
			this._playerText.color = new Color(0.72156864f, 0.026392329f, 0.003921569f, 1f);
			this._targetText.color = new Color(0.8392157f, 0.44184729f, 0.08473111f, 1f);
		}
		this.StoreScore(storeScore);
	}

	public void StoreScore(int score)
	{
		this._storeScore = score;
	}

	public void EndDialogue()
	{
		if (this._cancelSource != null)
		{
			this._cancelSource.Cancel();
		}
		this._playerTextBubble.gameObject.SetActive(false);
		this._targetTextBubble.gameObject.SetActive(false);
	}

	public void PlayDialogue()
	{
		// Cancels and hides any running dialogue before the new source is created, so the old
		// schedule stops.
		this.EndDialogue();
		this._cancelSource = new CancellationTokenSource();
		this.PlayDialogueSchedule().Forget();
	}

	private int GetRandomQuestionId()
	{
		int result;
		// Clamps at the ends: after 2 the result is 1 or 2, and after 62 it is 61 or 62.
		// Otherwise, after 10 the result is 9, 10 or 11, returned as 1009 to 1011.
		if (this._lastFortuneTellerSentenceId == 2)
		{
			result = this._random.Next(1, 3);
		}
		else if (this._lastFortuneTellerSentenceId == 62)
		{
			result = this._random.Next(61, 63);
		}
		else
		{
			result = this._random.Next(this._lastFortuneTellerSentenceId - 1, this._lastFortuneTellerSentenceId + 2);
		}
		this._lastFortuneTellerSentenceId = result;
		result += 1000;
		return result;
	}

	private int GetRandomAnswerId()
	{
		// Steps up to two either way with no clamp. After 5 the result is 3 to 7, returned as 2003
		// to 2007.
		int result = this._random.Next(this._lastTargetSentenceId - 2, this._lastTargetSentenceId + 3);
		this._lastTargetSentenceId = result;
		result += 2000;
		return result;
	}
}

using UnityEngine;

namespace Game.UI;

/// <summary>
/// The skill popup's show, hide and placing, which no file holds: the panel sits _panelShift
/// above the given position.
/// </summary>
public partial class SkillInformationUIView
{
	public void SetPanelPosition(Vector3 position)
	{
		_panel.position = position + Vector3.up * _panelShift;
	}

	public void OpenView()
	{
		gameObject.SetActive(true);
	}

	public void closeUI()
	{
		gameObject.SetActive(false);
	}
}

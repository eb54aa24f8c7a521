/*
 * A MonoBehaviour that keeps a string index and offers methods to set it and to confirm or cancel
 * a delete.
 */
using System;
using System.IO;
using DG.Tweening;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using Random = UnityEngine.Random;
using Action = System.Action;
using Path = System.IO.Path;
using Object = UnityEngine.Object;
using UnityObject = UnityEngine.Object;
using System.Runtime.CompilerServices;


public class SaveUIDelete : MonoBehaviour
{
	/// <summary>
	/// Public fields on a MonoBehaviour are serialized by Unity, so this value can also come from
	/// the Inspector.
	/// </summary>
	public string _index;
	public void SetUpIndex(string index)
	{
	}
	public void DeleteConfirm()
	{
	}
	public void DeleteCancle()
	{
	}
}

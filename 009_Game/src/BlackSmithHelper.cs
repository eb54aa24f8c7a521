/*
 * Declares an empty class derived from Il2CppSystem.Object, with no fields or methods of its own.
 */
using System;
using DG.Tweening;
using Game;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using RotaryHeart.Lib.SerializableDictionary;
using Spine.Unity;


public class BlackSmithHelper : Il2CppSystem.Object
{
}

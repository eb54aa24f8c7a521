/*
 * Holds public, inspector-assignable references to one stele, one chest and one shop component,
 * and defines no behaviour of its own.
 */
using UnityEngine;
using MoreMountains.Feedbacks;
using UnityEngine.Timeline;
using DG.Tweening;
using Game.UI;
using UnityEngine.Audio;
using Il2CppSystem.Collections.Generic;
using UnityEngine.SceneManagement;

public class BattleMapArchitectureManager : MonoBehaviour
{
    public BattleMapStele _stele;
    public BattleMapChest _box;
    public BattleMapShop _shop;
}

/*
 * Holds Inspector-assigned references to three buttons, eleven toggles and a CharacterManager,
 * plus two public integers that Unity serializes with the component.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Spine.Unity;
using UnityEngine.UI;
using Newtonsoft.Json;

public class UISwitchRole : MonoBehaviour
{
    public Button btn_Up;//上一个
    public Button btn_Down;//下一个
    public Button btn_Random;//随机
    public Toggle tog_Beard;
    public Toggle tog_Body;
    public Toggle tog_Brow;
    public Toggle tog_Eye;
    public Toggle tog_Face;
    public Toggle tog_Hair_Back;
    public Toggle tog_Hair_Front;
    public Toggle tog_Hair_Mid;
    public Toggle tog_Hat;
    public Toggle tog_Mouth;
    public Toggle tog_Nose;
    public int typeCount;
    public CharacterManager cm;
    public int nowType;

    /// <summary>
    /// Being public, parameterless and void lets Unity bind it to a Button's onClick in the
    /// Inspector.
    /// </summary>
    public void RandomRole() { }

}

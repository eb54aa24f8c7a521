/*
 * Test component that opens the Bagua compass UI with the player's Bagua info, once at Start and
 * again each time the UI controller raises its reload event.
 */
using Game;
using Game.UI;
using MyBox;
using UIType = Game.Tool.UIStorer.UIType;
using UnityEngine;
using UnityEngine.UI;
using static UnityEngine.UI.GridLayoutGroup;

//八卦罗盘的测试模块
public class BaguaCompassTest : MonoBehaviour
{
    private void Awake()
    {
        SystemManager.Instance.UIController.OnReload += OpenBaguaCompass;
    }

    private void Start()
    {
        // The compass opens once its data has been initialised.
        PlayerInfoManager.Instance.BaGua_Init();
        OpenBaguaCompass();
    }

    //打开八卦罗盘
    private void OpenBaguaCompass()
    {
        var baGuaInfo = PlayerInfoManager.Instance.GetBaGuaInfo;
        // The info is read anew on every open, including reloads.
        SystemManager.Instance.UIController.OpenUI(UIType.BaGua, baGuaInfo);
    }
}

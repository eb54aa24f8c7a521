/*
 * Drives a battle hand panel: divine energy on a slider, play energy as a tweened number, and a
 * row of god items under _content. Awake needs the hidden fields already assigned and a
 * BattleHandUIGodItem child under _content, which becomes the fixed first item; it also builds the
 * item pool that OnDestroy closes. SetGodItem adds pooled items after that first child, and
 * RemoveAll returns them to the pool.
 */
using System;
using Game;
using Game.Tool;
using Game.UI;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using System.Threading.Tasks;

public class BattleHandUIEnergy : MonoBehaviour
{
    [HideInInspector] public TMP_Text      _playValue;        //出牌能量
    [HideInInspector] public Transform     _poolParent;       //天赋objectpool
    [HideInInspector] public Transform     _content;          //天赋item
    [HideInInspector] public Slider        _energySlider;     //能量进度条
    [HideInInspector] public float         _lastValue;        //上次的值

    [HideInInspector] public BattleHandUIGodItem            _godItem;       //天赋物品
    [HideInInspector] public BattleHandUIGodItemObjectPool  _pool;          //天赋物品池

    private void Awake()
    {
        _lastValue = 0;
        _playValue.text = "0";

        _godItem = _content.GetComponentInChildren<BattleHandUIGodItem>();
        _godItem.Init(this, false);
        _pool = new BattleHandUIGodItemObjectPool(_poolParent);
    }

    private void OnDestroy()
    {
        _pool.CloseThread();
    }

    public void SetDivineEnergy(float value)
    {
        _energySlider.value = value;
        // Reads the slider's stored value after assignment, so Slider's clamping to the current
        // range has already applied.
        if(_energySlider.value == 0)
        {
            _energySlider.minValue = 0 - _energySlider.fillRect.rect.height;
        }
        else
        {
            _energySlider.minValue = 0;
        }
    }
    public void SetPlayEnergy(float value)
    {
        if(value <= 0)
        {
            _playValue.text = "0";
        }
        // The counter tweens from the previous value over 0.6 seconds, even after the text was set
        // to "0" above.
        _playValue.DOCounter(_lastValue, value, 0.6f);

        // Kept so the next call's tween starts from this number.
        _lastValue = value;
    }
    /// <summary>
    /// 设置发型天赋的数
    /// </summary>
    /// <param name="one"></param>
    public void SetBagua(int one, int two, int three)
    {
        _godItem.SetValue(one, two, three);
    }

    /// <summary>
    /// 回收所有天赋
    /// </summary>
    public async Task RemoveAll()
    {
        _godItem.Hide(true);
        // Child 0 is the fixed item, so this loop ends only once Recycle moves each extra child
        // out of _content.
        while(_content.childCount > 1)
        {
            // Items leave 150 ms apart, so three extra items take about 450 ms.
            await Task.Delay(150);
            _pool.Recycle(_content.GetChild(1).GetComponent<BattleHandUIGodItem>());
        }
    }

    /// <summary>
    /// 设置获得的天赋
    /// </summary>
    /// <param name="godType"></param>
    public async Task SetGodItem(GodType godType)
    {
        var item = await _pool.Get();
        // Local position, scale and rotation are reset after reparenting so a reused item sits at
        // the content's origin.
        item.transform.SetParent(_content);
        item.transform.localPosition = Vector3.zero;
        item.transform.localScale = Vector3.one;
        item.transform.localRotation = Quaternion.identity;

        item.Init(this, true, godType);
        // The task finishes 500 ms after setup, which spaces out successive awaited additions.
        await Task.Delay(500);
    }

    /// <summary>
    /// 隐藏天赋显示
    /// </summary>
    /// <param name="isAct"></param>
    public void HideGodItem(bool isAct)
    {
        // A false argument does nothing.
        if(isAct)
        {
            _godItem.Hide();
        }
    }
}

/*
 * Test component that fills a battle hand view with one skill card built from the blueprint at
 * _index, and logs the card input as JSON when the view reports it.
 */
using Game;
using Game.Battle;
using Game.UI;
using UnityEngine;

public class BattleHandUITest : MonoBehaviour
{
    public BattleHandUIView _view;
    public float _divineEnergy;
    public int _index;

    void Start()
    {
        _view.InitSkillCard(BattleManager.Instance.BuildCardBlueprint(_index), (cardInput) =>
        {
            UnityEngine.Debug.LogError($"生成的卡片输入:{cardInput.ToJson()}");
        });
    }

    private void OnDestroy()
    {
    }

    private void DrawCard()
    {

    }

    private void UseOneCard()
    {

    }

    public void SetValues()
    {
        
    }
}

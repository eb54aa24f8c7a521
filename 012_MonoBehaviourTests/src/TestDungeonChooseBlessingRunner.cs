/*
 * Inspector context-menu commands that publish a blessing-choice dungeon event built from the
 * serialized fields, then log the chosen blessing, or that publish the deck test event.
 */
using System.Threading.Tasks;
using Game;
using Game.Battle;
using Game.Dungeon;
using Game.Tool;
using Game.UI;
using UnityEngine;

public class TestDungeonChooseBlessingRunner : MonoBehaviour
{
    public GodType _godType = GodType.FengHuang;
    public TestBattleCardDeck _deckProvider;

    public DungeonData _data;
    public DungeonHelper _dungeonHelper;
    public int _chooseCount = 3;

    void Awake()
    {
        // 模拟供牌（无战斗情况下提供卡池来源）
        if (_deckProvider == null)
            _deckProvider = new TestBattleCardDeck();
    }

    [ContextMenu("选择祝福")]
    async Task ChooseBlessing()
    {
        // Falls back to a fresh deck again in case Awake has not run.
        var ev = new DungeonRoomChooseBlessingUIEvent(_godType, _deckProvider ?? new TestBattleCardDeck(), _chooseCount,
            _data, _dungeonHelper);
        // BlessingId is read only after this await completes.
        await ev.NoticeAndWaitComplete();
        Debug.Log($"选择祝福：{ev.BlessingId}");
    }

    [ContextMenu("打开卡池抽取UI")]
    void OpenDeckUI()
    {
        new DeckTestUIEvent().Publish();
    }
}

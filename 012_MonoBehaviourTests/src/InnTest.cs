/*
 * Test component that sets up InitializeManager, either through its awaited default initialization
 * or with battle and party save objects built on one shared save manager.
 */
using UnityEngine;
using UnityEngine.UI;
using Game.Save;
using Game.UI.Controller;
using Game.UI.InformationUI;

public class InnTest : MonoBehaviour
{
    void Awake()
    {
    }
    /// <summary>
    /// Being async void, callers cannot await completion or catch its exceptions.
    /// </summary>
    async void TestSetUp()
    {
        await InitializeManager.instance.Initialize();
    }
    void TestSetUp_Team()
    {
        NotBattleCharacterSaveManager saveData = new NotBattleCharacterSaveManager();
        BattleTeamSave battle = new BattleTeamSave(saveData);
        PartyDeploySave noBattle = new PartyDeploySave(saveData);
        InitializeManager.instance.Initialize(battle, noBattle);
    }
}

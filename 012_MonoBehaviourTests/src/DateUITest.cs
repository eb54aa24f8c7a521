/*
 * On Awake, requests the test data table from the shared DataTableManager and replaces the public
 * player data field with a new PlayerData.
 */
using Game;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using MyBox;
using TMPro;

public class DateUITest : MonoBehaviour
{
    public PlayerData _playerData;

    private void Awake()
    {
        DataTableManager.Instance.GetDataTable<TestTable>(DataTableManager.TestTableName);
        _playerData = new PlayerData();
    }

    private void TestAdd()
    {
        
    }

    private void TestFirst()
    {
        
    }
}

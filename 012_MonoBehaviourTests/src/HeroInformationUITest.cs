/*
 * Unity test component that prepares a selected character and exercises HeroInformationUI's
 * non-public AddItem method. Each setup method creates a new GameObject, attaches a Somebody
 * component and stores it in SelectCharacter, replacing any earlier value. Test_AddNewItem finds
 * AddItem by reflection and calls it on a newly created HeroInformationUI.
 */
using System;
using System.Reflection;
using Game.UI.InformationUI;
using UnityEngine;
using UnityEngine.UI;

public class HeroInformationUITest : MonoBehaviour
{
    public object? SelectCharacter { get; private set; }
    void Awake()
    {
    }
    void TestSetUp()
    {
        //Reflectionで呼ばれるのでエラー出るけど無視していい
        GameObject o = new GameObject();
        o.AddComponent<Somebody>();
        SelectCharacter = o.GetComponent<Somebody>();
    }
    void TestSetUp2()
    {
        //Reflectionで呼ばれるのでエラー出るけど無視していい
        GameObject o = new GameObject();
        o.AddComponent<Somebody>();

        SelectCharacter = o.GetComponent<Somebody>();
    }
    void TestSetUp3()
    {
        //Reflectionで呼ばれるのでエラー出るけど無視していい
        GameObject o = new GameObject();
        o.AddComponent<Somebody>();

        SelectCharacter = o.GetComponent<Somebody>();
    }
    void Test_AddNewItem(int type, int itemId)
    {
        Type? ReflectionType = typeof(HeroInformationUI);
        MethodInfo AddItemMethodInfo = ReflectionType.GetMethod("AddItem", BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)!;
        HeroInformationUI.Item newItem = new HeroInformationUI.Item(type, itemId);
        // Each call uses a fresh GameObject, so items never accumulate across test calls.
        HeroInformationUI heroInformationUI = new GameObject().AddComponent<HeroInformationUI>();
        AddItemMethodInfo?.Invoke(heroInformationUI, BindingFlags.Instance, Type.DefaultBinder, new object[] {newItem}, new System.Globalization.CultureInfo("ja-JP"));
    }
}

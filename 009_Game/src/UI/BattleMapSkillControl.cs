/*
 * Shows a row of skill markers on the battle map, using objects from a pool that is created on
 * first use. ShowSkill takes pooled objects one at a time, parents them under the content
 * transform and records them, then waits until every object's setup has finished. HideSkill awaits
 * each recorded object's Hide in turn and then forgets them. The look of each object comes from
 * event lookups: a placed skill shows its hero head, a reward shows its description, and a failure
 * shows a placeholder head.
 */
using System;
using System.Collections;
using DG.Tweening;
using Game.Tool;
using UnityEngine;
using System.Threading.Tasks;
using System.Collections.Generic;
using UnityEngine.UI;

namespace Game.UI;

public partial class BattleMapSkillControl : MonoBehaviour
{
    [SerializeField] private Transform _poolParant;
    [SerializeField] private Transform _contentParent;
    private AddressableObjectPool<BattleMapSkillObject> _skillPool;
    private List<BattleMapSkillObject> _skillObjectList = new List<BattleMapSkillObject>();

    private AddressableObjectPool<BattleMapSkillObject> SkillPool
    {
        // The pool is built on first access, so _poolParant must already be assigned when
        // ShowSkill first runs.
        get { return _skillPool ??= new AddressableObjectPool<BattleMapSkillObject>($"Prefab/Battle/{nameof(BattleMapSkillObject)}", _poolParant); }
    }

    public async Task ShowSkill(IEnumerable<BattleMapSkillObject.Data> dataList,
        global::System.Action<int, int> clickSkillAction, Action<int, int, bool> enterSkillAction)
    {
        var tasks = new List<Task>();
        foreach (var data in dataList)
        {
            var ob = await SkillPool.GetFromCacheAsync();
            ob.transform.SetParent(_contentParent);
            _skillObjectList.Add(ob);
            // The setup starts right away and runs up to its first await, so later objects are
            // fetched while earlier setups are still waiting.
            tasks.Add(SetSingleObject(data, ob, clickSkillAction, enterSkillAction));
        }

        await Task.WhenAll(tasks);
    }

    public async Task HideSkill()
    {
        foreach (var ob in _skillObjectList)
        {
            // The Hide calls run one after another, so the total wait is the sum of all of them.
            await ob.Hide();
        }

        _skillObjectList.Clear();
    }
    
    async Task SetSingleObject(BattleMapSkillObject.Data data, BattleMapSkillObject ob,
        global::System.Action<int, int> clickSkillAction, global::System.Action<int, int, bool> enterSkillAction)
    {
        ob.transform.localScale = Vector3.one;
        ob.SetData(data);
        ob.clickSkillAction = clickSkillAction;
        ob.enterSkillAction = enterSkillAction;
        // The x position is PoolPositionXOffset plus column times ColCellXOffset; with offsets 10
        // and 50, column 2 gives x = 110.
        ob.transform.localPosition =
            new Vector3(BattleMapControl.PoolPositionXOffset + data.column * BattleMapControl.ColCellXOffset, 0, 0);
        ob.gameObject.SetActive(true);
        try
        {
            var getRoleEv = await EventTools.Push<BattleMapGetRoleEvent>();
            // A skill is placed on this cell, so the object gets a white tint, the hero's head
            // sprite, a hidden mask and a playing particle.
            if (getRoleEv.MapData.TryGetSkill(data.row, data.column, out var mapSkill))
            {
                ob.root.SetColor(new Color(1, 1, 1, 1));
                ob.heroHead.SetActive(true);
                ob.heroHead.sprite =
                    await Program.AssetLoader.LoadAssetAsync<UIAtlas>(mapSkill.heroMetaData.CharacterAtlasPath)
                        .GetSpriteFromAtlas(mapSkill.heroMetaData.HeadAssets);
                ob.skillDis.maskObject.SetActive(false);
                ob.particle.Play();
            }
            else
            {
                var ev = await EventTools.Push<OnBattleMapGetSkillRewardEvent>();
                // With no reward either, the object keeps its earlier tint and head state.
                if (ev.TryGetSkillRewardDisPlay(data.row, data.column, out var gainData))
                {
                    ob.root.SetColor(new Color(1, 1, 0, 1));
                    ob.skillDis.maskObject.SetActive(true);
                    // The config is looked up by the gain type's string; when none is found, that
                    // string is shown as both name and description.
                    if (ConfigTool.TryGetConfig<ConfigProtagonistSkillDescription>(gainData.GainTypeDis.ToString(),
                            out var gainTypeConfig))
                    {
                        ob.skillDis.skillName.text = gainTypeConfig.SkillName;
                        ob.skillDis.skillDes.text = gainTypeConfig.SkillDesc;
                    }
                    else
                    {
                        ob.skillDis.skillName.text = gainData.GainTypeDis.ToString();
                        ob.skillDis.skillDes.text = gainData.GainTypeDis.ToString();
                    }
                    ob.heroHead.SetActive(false);
                }
            }
        }
        catch (Exception e)
        {
            System.Console.WriteLine(e);
            ob.root.SetColor(new Color(1, 1, 0, 1));
            ob.heroHead.SetActive(true);
            ob.skillDis.maskObject.SetActive(true);
            ob.heroHead.sprite =
                await Program.AssetLoader.LoadAssetAsync<UIAtlas>("NoFindHead")
                    .GetSpriteFromAtlas("NoFindHead");
        }
    }
}

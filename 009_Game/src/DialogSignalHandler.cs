/*
 * Turns timeline dialog signals into cut-scene UI work. Bind hooks the speech, option and jump
 * signals on a UniversalSignalReceiver, and Regist hooks the save signal on it. A speech signal
 * makes DialogSpeech run ConvertContent, narrowed to one group through _speechGroupId, to build
 * caption, character and option data from the dialog table. It then either skips a group that was
 * already played or plays it. Option rows go to DialogOption, which loads localization, stores the
 * group in _tempGroupId and shows the choices; a later save signal adds that group to the played
 * set and saves the set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Tool;
using Game.Tool.Signal;
using UnityEngine;
using Game.Battle;
using Game.Tool.TimeLineTool;
using UnityEngine.Playables;
using Game.UI;

public class DialogSignalHandler
{
    /// <summary>
    /// 注入，用于触发事件
    /// </summary>
    public CutSceneUIView _view;

    /// <summary>
    /// 对话表数据库
    /// </summary>
    public DialogDataBase _dialogDataBase;

    /// <summary>
    /// 角色表
    /// </summary>
    public Dictionary<int, RecruitRole> _roleTable;

    /// <summary>
    /// 存档记录
    /// </summary>
    public HashSet<int> _playedGroupIds;

    /// <summary>
    /// 真实当前对话组，要判断是否有选项
    /// </summary>
    public int _tempGroupId;

    /// <summary>
    /// 当前对话信号请求的对话组，为空时转换全部
    /// </summary>
    private int? _speechGroupId;

    /// <summary>
    /// The played set passed in is the same object SaveChoose later adds to and saves, so the
    /// caller sees those additions.
    /// </summary>
    public DialogSignalHandler(CutSceneUIView view, DialogDataBase dialogDataBase, Dictionary<int, RecruitRole> roleTable, HashSet<int> playedGroupIds)
    {
        _view = view;
        _dialogDataBase = dialogDataBase;
        _roleTable = roleTable;
        _playedGroupIds = playedGroupIds;
    }

    #region 对话相关

    /// <summary>
    /// 绑定信号
    /// </summary>
    /// <param name="receiver"></param>
    public virtual void Bind(UniversalSignalReceiver receiver)
    {
        // Each handler is registered under its signal constant, which is the only key Unbind needs
        // to remove it; the handlers take a group id, a group id with options, and a jump time.
        receiver.RegisterReceiver(DialogSignalConst.OnSpeech, DialogSpeech);
        receiver.RegisterReceiver(DialogSignalConst.OnOption, DialogOption);
        receiver.RegisterReceiver(DialogSignalConst.OnJump, DialogJump);
    }

    /// <summary>
    /// 解绑
    /// </summary>
    /// <param name="receiver"></param>
    public virtual void Unbind(UniversalSignalReceiver receiver)
    {
        // Removal takes only the signal key, matching the three keys Bind registers.
        receiver.UnregisterReceiver(DialogSignalConst.OnSpeech);
        receiver.UnregisterReceiver(DialogSignalConst.OnOption);
        receiver.UnregisterReceiver(DialogSignalConst.OnJump);
    }

    /// <summary>
    /// 注册
    /// </summary>
    /// <param name="receiver"></param>
    public virtual void Regist(UniversalSignalReceiver receiver)
    {
        // The save signal is hooked apart from the dialog signals, so it can be registered or
        // removed independently of Bind and Unbind.
        receiver.RegisterReceiver(DialogSignalConst.OnSave, SaveChoose);
    }

    /// <summary>
    /// 解绑
    /// </summary>
    /// <param name="receiver"></param>
    public virtual void UnRegist(UniversalSignalReceiver receiver)
    {
        receiver.UnregisterReceiver(DialogSignalConst.OnSave);
    }

    /// <summary>
    /// 存储选择
    /// </summary>
    /// <param name="ev"></param>
    public async Task SaveChoose(CutSceneEvent ev)
    {
        // The group recorded is whichever one DialogOption stored last, so an option signal has to
        // come before the save signal for the intended group to be saved.
        CutSceneEvent pre = await BaseTool.WaitForLast(ev);
        _playedGroupIds.Add(_tempGroupId);
        // The whole played set is saved under the director's current playable asset, not only the
        // newly added id.
        CutSceneRecord.SaveChoosedContent(_view.PlayableDirector.playableAsset, _playedGroupIds);
    }

    /// <summary>
    /// 对话解析
    /// </summary>
    /// <param name="groupId"></param>
    private async void DialogSpeech(int groupId)
    {
        // The view is cleared first, so even an empty group leaves no earlier content on screen;
        // for an empty group only AutoPass(false) runs and nothing is converted.
        _view.Clear();
        if (_dialogDataBase.GetDialogs(groupId).Count == 0)
        {
            _view.AutoPass(false);
            return;
        }
        List<DialogUIDataUnit.DialogCombine> combine = new List<DialogUIDataUnit.DialogCombine>();
        //遍历DialogExcel文件转换为可用数据
        _speechGroupId = groupId;
        // _speechGroupId narrows ConvertContent to this group only while it runs; the finally
        // resets it to null even if conversion throws, so a later direct ConvertContent call
        // converts every group.
        try
        {
            ConvertContent(combine);
        }
        finally
        {
            _speechGroupId = null;
        }
        //触发
        DialogUIIsOnEvent isLoadingOnEv = new()
        {
            list = combine,
            value = _playedGroupIds.Contains(groupId),

            //刷新外部界面调用
            callBack = () => { _view.RefreshUIView(); }
        };
        // The event carries the converted combines, the already-played flag read before playback,
        // and a refresh callback; DialogUIDataUnit wraps it so Invoke and Play act on it.
        DialogUIDataUnit data = new(isLoadingOnEv);
        //等待队列里自己前面的CutSceneTask完成
        await data.Invoke();

        // If the view reports a waiting state after Invoke, the handler stops here and neither
        // skips nor plays.
        if (_view.isWait)
        {
            return;
        }

        // Played groups only load localization for data.key and then skip; groups not yet played
        // run through Play and are awaited to the end.
        if (_playedGroupIds.Contains(groupId))
        {
            //本地化文本加载
            await LocalizationManager.Instance.SetLocalizationAsync(data.key);
            //对话Skip
            _view.Skip();

        }
        else
        {
            await data.Play();

        }
    }

    //跳转选项
    private async void DialogOption(int groupId, List<OptionValueData> options)
    {
        // Localization for each option key is loaded one after another, before _tempGroupId
        // changes and before the options are shown.
        foreach (var option in options)
        {
            //添加本地化数据表
            await LocalizationManager.Instance.SetLocalizationAsync(option.key);
        }
        // Storing the group here is what lets SaveChoose record which group's choice was made.
        _tempGroupId = groupId;
        // The callback refreshes the view and plays the content sound when the option UI calls it.
        DialogOptionUIData optionUIData =
        new(() => { _view.RefreshUIView(); UISoundManager.Instance.PlaySound(UiSoundKey.CutScene_Content); }, options);
        await optionUIData.Invoke();
    }

    //跳转及选项检测
    private async void DialogJump(double jumpTime)
    {
        // Moves the view's director to the time carried by the jump signal.
        await BaseTool.FrameJump(_view.PlayableDirector, jumpTime);
    }
    public void ConvertContent(List<DialogUIDataUnit.DialogCombine> list)
    {
        // Every content option container on the view is emptied first, so options from an earlier
        // conversion don't mix with new ones.
        for (int i = 0; i < _view._contentOptions.Count; i++)
        {
            _view._contentOptions[i].Clear();
        }
        //遍历DialogExcel文件转换为可用数据
        var dic = _dialogDataBase._dialogDic;
        // Only the group requested by a speech signal is converted when one is set; otherwise every
        // group is converted. Each group yields one combine.
        foreach (var pair in dic)
        {
            // A pair is kept when any of its rows has the requested group id; e.g. with
            // _speechGroupId 3, a list whose rows have group ids 3 and 4 is converted, while a
            // list with only group 4 is skipped.
            if (_speechGroupId.HasValue && !pair.Value.Any(e => e.GroupID == _speechGroupId.Value))
            {
                continue;
            }
            // Later rows overwrite this combine's caption and character, so it ends up holding the
            // last caption and last character seen before the row loop ends or breaks.
            DialogUIDataUnit.DialogCombine combine = new DialogUIDataUnit.DialogCombine();
            foreach (var excel in pair.Value)
            {
                // A row with a Turn value only resets the character and skips the rest of the row,
                // so its caption and content are not read.
                if (!string.IsNullOrEmpty(excel.Turn))
                {
                    //重置
                    combine.charcter = new();
                    continue;
                }
                // Rows whose caption name is the literal None leave the current caption in place;
                // the callback captures this row, so AutoPass uses this row's PlayTime.
                if (excel.Caption.Name != "None")
                {
                    combine.caption = new DialogUIDataUnit.DialogCaption()
                    {
                        value = excel.Caption,
                        callBack = () => { _view.AutoPass(true, excel.PlayTime); }
                    };
                }

                //处理选项
                if (!string.IsNullOrEmpty(excel.ContentId.ToString()))
                {
                    // An option row takes one of three forms and then ends the list. A JumpId
                    // other than -1 gives a single option keyed by ContentId that jumps to the
                    // time of that frame.
                    if (excel.JumpId != -1)
                    {
                        double jumpTime = FrameToTimeUtility.GetTimeFromFrame(excel.JumpId);
                        // DialogOption is async void and is not awaited, so its localization
                        // loading and UI invoke carry on after ConvertContent moves on.
                        DialogOption(excel.GroupID, new()
                        { new() { key = excel.ContentId, JumpTime = jumpTime } });
                    }
                    else if (excel.ContentTitle.Count > 0)
                    {
                        List<OptionValueData> options = new();
                        // ContentLine is read at the same index as ContentTitle, so it needs at
                        // least as many entries.
                        for (int i = 0; i < excel.ContentTitle.Count; i++)
                        {
                            // Titles below -100 stand for a role: the absolute value is matched
                            // against configId, e.g. -105 looks for configId 105 and the option
                            // keeps -105 as its key. Values of -100 and above become text options.
                            // A role that is not found adds no option for that index.
                            if (excel.ContentTitle[i] < -100)
                            {
                                //根据角色ID更新对话框内容
                                var role = _roleTable.Values.FirstOrDefault(value => value.configId == Math.Abs(excel.ContentTitle[i]));
                                if (role != null)
                                {
                                    //大衣选项
                                    DialogOptionDress dress = new DialogOptionDress(role);
                                    // A missing traits entry or badge leaves the sprite null, and
                                    // a missing skill config below gives an empty type name and
                                    // description.
                                    Sprite sprite = null;
                                    string badge = ConfigDataManager.Instance.TraitsConfig.Get(dress.TraitBadge)?.Badge;
                                    if (badge != null)
                                    {
                                        sprite = UGUITools.GetSprite(badge);
                                    }

                                    var skillConfig = ConfigDataManager.Instance.SkillConfig.Get(dress.SkillId);
                                    options.Add(new OptionValueData
                                    {
                                        key = excel.ContentTitle[i],
                                        JumpTime = FrameToTimeUtility.GetTimeFromFrame(excel.ContentLine[i]),
                                        DressSprite = sprite,
                                        DressSkillTypeName = skillConfig == null ? "" : skillConfig.TypeName,
                                        DressMaxHP = dress.HpMax,
                                        DressSpeed = dress.Speed,
                                        DressSkillDescription = skillConfig == null ? "" : skillConfig.Description,
                                    });
                                }
                            }
                            //文本选项
                            else
                            {
                                options.Add(new OptionValueData
                                {
                                    key = excel.ContentTitle[i],
                                    JumpTime = FrameToTimeUtility.GetTimeFromFrame(excel.ContentLine[i])
                                });
                            }

                        }

                        // This list can hold fewer options than there are titles, or none at all,
                        // when role lookups fail.
                        DialogOption(excel.GroupID, options);
                    }
                    else
                    {
                        // With neither a jump nor titles, a single option keyed by ContentId is
                        // sent and marked isWait.
                        DialogOption(excel.GroupID, new()
                            {new() {key = excel.ContentId,isWait = true, }});
                    }

                    // Rows after the first option row in this list are never read.
                    break;


                }
                //对话内容
                else
                {
                    // A plain content row replaces the combine's character; its fields come from
                    // GetDialogValue, and the frame-based ones (enter, shake, sound stop, exit)
                    // are turned into times.
                    DialogUIDataUnit.DialogCharacter charcter = new();
                    charcter.key = excel.Content;
                    charcter.characterType = excel.speak_types;
                    charcter.roleTable = _roleTable;
                    combine.charcter = charcter;
                    charcter.type = (DialogUIDataUnit.DialogUIDataUnitType)excel.speak_types;
                    charcter.name = GetDialogValue(excel, DialogExcel.CharacterType.Name);
                    charcter.title = GetDialogValue(excel, DialogExcel.CharacterType.Title);
                    charcter.bgId = GetDialogValue(excel, DialogExcel.CharacterType.BGId);
                    charcter.color = GetDialogValue(excel, DialogExcel.CharacterType.Color);
                    charcter.enterTime = FrameToTimeUtility.GetTimeFromFrame(GetDialogValue(excel, DialogExcel.CharacterType.Enter));
                    charcter.imageId = GetDialogValue(excel, DialogExcel.CharacterType.ImageId);
                    charcter.playSound = GetDialogValue(excel, DialogExcel.CharacterType.PlaySound);
                    charcter.shakeId = GetDialogValue(excel, DialogExcel.CharacterType.ShakeId);
                    charcter.shakeTime = FrameToTimeUtility.GetTimeFromFrame(GetDialogValue(excel, DialogExcel.CharacterType.Shake));
                    charcter.soundHandle = GetDialogValue(excel, DialogExcel.CharacterType.SoundHandle);
                    charcter.soundStopTime = FrameToTimeUtility.GetTimeFromFrame(GetDialogValue(excel, DialogExcel.CharacterType.SoundStop));
                    charcter.talkVoice = GetDialogValue(excel, DialogExcel.CharacterType.Voice);
                    charcter.exitTime = FrameToTimeUtility.GetTimeFromFrame(GetDialogValue(excel, DialogExcel.CharacterType.Exit));
                    var skillParamValue = GetDialogValue(excel, DialogExcel.CharacterType.SkillParam);
                    // The skill parameter is parsed into a list of string lists that must hold at
                    // least four entries: 0 and 1 give the boolean start and end settings, 2 and 3
                    // the integer ones, each read at positions 0 to 3 as play type, two values and
                    // the drag flag.
                    var valueData = new CutSceneEvent().GetValue<List<List<string>>>(CutSceneEvent.SkillEventParam,
                        skillParamValue, 0);
                    // action2 passes the raw skill parameter value to CutSceneSkillEvent.Event
                    // when the UI invokes it.
                    charcter.skillParam = new DialogUIDataUnit.DialogUISkillEvent()
                    {
                        characterId = GetDialogValue(excel, DialogExcel.CharacterType.CharacterId),
                        boolStart = new RecruitEnum.CutScenePlayParam()
                        {
                            playType = expand._BoolParse(expand.GetPlayType(valueData[0], 0).value),
                            bool1 = expand._BoolParse(expand.GetPlayType(valueData[0], 1).value),
                            bool2 = expand._BoolParse(expand.GetPlayType(valueData[0], 2).value),
                            isDrag = expand._BoolParse(expand.GetPlayType(valueData[0], 3).value),
                        },
                        boolEnd = new RecruitEnum.CutScenePlayParam()
                        {
                            playType = expand._BoolParse(expand.GetPlayType(valueData[1], 0).value),
                            bool1 = expand._BoolParse(expand.GetPlayType(valueData[1], 1).value),
                            bool2 = expand._BoolParse(expand.GetPlayType(valueData[1], 2).value),
                            isDrag = expand._BoolParse(expand.GetPlayType(valueData[1], 3).value),
                        },
                        intStart = new RecruitEnum.CutScenePlayParam()
                        {
                            playType = expand._IntParse(expand.GetPlayType(valueData[2], 0).value),
                            int1 = expand._IntParse(expand.GetPlayType(valueData[2], 1).value),
                            int2 = expand._IntParse(expand.GetPlayType(valueData[2], 2).value),
                            isDrag = expand._BoolParse(expand.GetPlayType(valueData[2], 3).value),
                        },
                        intEnd = new RecruitEnum.CutScenePlayParam()
                        {
                            playType = expand._IntParse(expand.GetPlayType(valueData[3], 0).value),
                            int1 = expand._IntParse(expand.GetPlayType(valueData[3], 1).value),
                            int2 = expand._IntParse(expand.GetPlayType(valueData[3], 2).value),
                            isDrag = expand._BoolParse(expand.GetPlayType(valueData[3], 3).value),
                        },
                        fun = new()
                        {
                            action2 = () => { CutSceneSkillEvent.Event(skillParamValue); },
                        }
                    };
                }
            }
            // The combine is added even if no row set a caption or character.
            list.Add(combine);
        }
    }

    /// <summary>
    /// 获取对话值
    /// </summary>
    /// <param name="excel"></param>
    /// <param name="characterType"></param>
    /// <returns></returns>
    private int GetDialogValue(DialogExcel excel, DialogExcel.CharacterType characterType)
    {
        // The enum value serves twice: it picks the array and is also the position read from it,
        // e.g. Color reads CharacterColor at index (int)Color, so each array must be longer than
        // its enum value.
        int index = (int)characterType;
        switch (characterType)
        {
            case DialogExcel.CharacterType.Name:
                return excel.CharacterName[index];
            case DialogExcel.CharacterType.Title:
                return excel.CharacterTitle[index];
            case DialogExcel.CharacterType.BGId:
                return excel.CharacterBGId[index];
            case DialogExcel.CharacterType.Color:
                return excel.CharacterColor[index];
            case DialogExcel.CharacterType.Enter:
                return excel.CharacterEnter[index];
            case DialogExcel.CharacterType.ImageId:
                return excel.CharacterImageId[index];
            case DialogExcel.CharacterType.PlaySound:
                return excel.CharacterPlaySound[index];
            case DialogExcel.CharacterType.ShakeId:
                return excel.CharacterShakeId[index];
            case DialogExcel.CharacterType.Shake:
                return excel.CharacterShake[index];
            case DialogExcel.CharacterType.SoundHandle:
                return excel.CharacterSoundHandle[index];
            case DialogExcel.CharacterType.SoundStop:
                return excel.CharacterSoundStop[index];
            case DialogExcel.CharacterType.Voice:
                return excel.CharacterVoice[index];
            case DialogExcel.CharacterType.Exit:
                return excel.CharacterExit[index];
            case DialogExcel.CharacterType.SkillParam:
                return excel.SkillParam[index];
            case DialogExcel.CharacterType.CharacterId:
                // CharacterId is a single value and is not indexed.
                return excel.CharacterCharacterId;

        }
        // Any enum value without a case returns 9999999 instead of throwing.
        return 9999999;
    }
    #endregion
}

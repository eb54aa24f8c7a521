/*
 * A developer cheat panel for a roguelike battle. OnResume reads two config entries: one can hide
 * the panel, and the other calls Open, which looks up child widgets under _showDamageGO by name
 * and connects its buttons. The buttons can force a win by destroying every enemy role and then
 * firing a battle message one frame later, destroy both sides' roles, or switch which debug
 * content section is visible. Static and private helpers build multi-line debug strings about a
 * unit's damage, stats and the current progress.
 */
using System;
using System.Threading.Tasks;
using TMPro;
using Game.UI;
using DG.Tweening;
using Game.Manager;
using Game.Battle;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public class BattleCheatUIView : UIViewBase
    {
        /// <summary>
        /// Root of the debug panel; Open and the Show methods find all their children under it by
        /// relative path.
        /// </summary>
        public GameObject _showDamageGO;

        public TextMeshProUGUI _showDamageText;
        private RoguelikeBattleControl _battleControl;

        private void Awake()
        {
            
        }

        private void OnDestroy()
        {
            
        }

        public void Notify(RoguelikeBattleControl control)
        {
            _battleControl = control;
        }

        /// <summary>
        /// Replaces the whole damage readout, typically with a string from CreateDamageText.
        /// </summary>
        public void SetDamageText(string content)
        {
            _showDamageText.text = content;
        }

        /// <summary>
        /// The two checks are independent, so a config that sets both can hide the GameObject and
        /// still connect the buttons. A missing config entry skips its check.
        /// </summary>
        public override Task OnResume()
        {
            GeneralConfigData battleState = GameEntry.Config.GetConfig<GeneralConfigData>("BattleState");
            GeneralConfigData comparetype = GameEntry.Config.GetConfig<GeneralConfigData>("game/comparetype");
            if (battleState != null)
            {
                if (battleState.Second == "DisableBattle")
                {
                    gameObject.SetActive(false);
                }
            }

            if (comparetype != null)
            {
                if (comparetype.Second == "Develop")
                {
                     Open();  
                }
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Each enemy role is destroyed through its own ExecuteAction, and the message is fired
        /// only after one frame has passed. With no enemies the loop does nothing and the message
        /// is still fired.
        /// </summary>
        private async Task CheatWin()
        {
            RoguelikeFightData fightData = GameEntry.Data.Get<RoguelikeFightData>();
            foreach (var monster in fightData.RoleList[BattleArmy.EnemyForce].GetList(LogicGroup.Role))
            {
                monster.ExecuteAction(t =>
                {
                    t.DestroyRole();
                });
            }

            await GameEntry.Task.WaitForNextFrame();       
            
            MessageServiceData messageServiceData = new MessageServiceData();
            messageServiceData.Id = MessageConst.Fight_Force_EnemyBeat;
            GameEntry.Message.FireEvent(messageServiceData);
        }

        /// <summary>
        /// Every child named here must exist under _showDamageGO, because Transform.Find returns
        /// null for a missing path and the following GetComponent call would then throw.
        /// </summary>
        public void Open()
        {
            // The normal, pressed and selected tints are set to opaque white, so the three win
            // buttons keep the same look when clicked or focused.
            Color color = new Color(1, 1, 1, 1);
            ColorBlock colorBlock = ColorBlock.defaultColorBlock;
            colorBlock.normalColor = color;
            colorBlock.pressedColor = color;
            colorBlock.selectedColor = color;
            
            Text showDamage = _showDamageGO.transform.Find("Show").GetComponent<Text>();
            showDamage.color = new Color(1, 0, 0, 1);
            Text ModelLog = _showDamageGO.transform.Find("ModelLog").GetComponent<Text>();
            ModelLog.color = new Color(0, 0, 1, 1);
            Text ModelInfo = _showDamageGO.transform.Find("ModelInfo").GetComponent<Text>();

            Button win = _showDamageGO.transform.Find("Win").GetComponent<Button>();
            win.colors = colorBlock;
            // The lambda discards the returned Task, so the click handler returns before the frame
            // wait and the message.
            win.onClick.AddListener(() => { CheatWin(); });

            Button winBattle = _showDamageGO.transform.Find("WinBattle").GetComponent<Button>();
            winBattle.colors = colorBlock;
            winBattle.onClick.AddListener(() => { WinBattle(); });

            Button winDungeon = _showDamageGO.transform.Find("WinDungeon").GetComponent<Button>();
            winDungeon.colors = colorBlock;
            winDungeon.onClick.AddListener(() => { WinDungeon(); });

            Button ShowDamageBtn = _showDamageGO.transform.Find("ShowDamageBtn").GetComponent<Button>();
            ShowDamageBtn.onClick.AddListener(() => { ShowDamage(); });

            Button ShowApproBtn = _showDamageGO.transform.Find("ShowApproBtn").GetComponent<Button>();                      
            ShowApproBtn.onClick.AddListener(() => { ShowAppro(); });
            
            Button ShowModelLogBtn = _showDamageGO.transform.Find("ShowModelLogBtn").GetComponent<Button>();                      
            ShowModelLogBtn.onClick.AddListener(() => { ShowModelLog(); });

            Button showDamageGOCloseBtn = _showDamageGO.transform.Find("CloseBtn").GetComponent<Button>();
            showDamageGOCloseBtn.onClick.AddListener(() => { CloseDamage(); });

            Button ReStartBtn = _showDamageGO.transform.Find("ReStart").GetComponent<Button>();
            ReStartBtn.onClick.AddListener(() => { RestartBattle(); });
        }

        public void Close()
        {
            
        }
        
        /// <summary>
        /// Uses the same path as the Win button: destroy enemies, wait a frame, then fire
        /// Fight_Force_EnemyBeat.
        /// </summary>
        public void WinBattle()
        {
            CheatWin();
        }

        /// <summary>
        /// Same steps as CheatWin, but the message it fires is Defend_Force_CoreRoleAllDead
        /// instead.
        /// </summary>
        public async void WinDungeon()
        {
            RoguelikeFightData fightData = GameEntry.Data.Get<RoguelikeFightData>();
            foreach (var monster in fightData.RoleList[BattleArmy.EnemyForce].GetList(LogicGroup.Role))
            {
                monster.ExecuteAction(t =>
                {
                    t.DestroyRole();
                });
            }

            await GameEntry.Task.WaitForNextFrame();

            MessageServiceData messageServiceData = new MessageServiceData();
            messageServiceData.Id = MessageConst.Defend_Force_CoreRoleAllDead;
            GameEntry.Message.FireEvent(messageServiceData);
        }

        /// <summary>
        /// The tab methods all enable Container and turn on exactly one of Damage, Model or
        /// ModelLog; here it is Damage.
        /// </summary>
        public void ShowDamage()
        {
            _showDamageGO.transform.Find("Content/Container").gameObject.SetActive(true);
            _showDamageGO.transform.Find("Content/Damage").gameObject.SetActive(true);
            _showDamageGO.transform.Find("Content/Model").gameObject.SetActive(false);
            _showDamageGO.transform.Find("Content/ModelLog").gameObject.SetActive(false);
        }

        public void ShowAppro()
        {
            _showDamageGO.transform.Find("Content/Container").gameObject.SetActive(true);
            _showDamageGO.transform.Find("Content/Damage").gameObject.SetActive(false);
            _showDamageGO.transform.Find("Content/Model").gameObject.SetActive(true);
            _showDamageGO.transform.Find("Content/ModelLog").gameObject.SetActive(false);
        }
        
        public void ShowModelLog()
        {
            _showDamageGO.transform.Find("Content/Container").gameObject.SetActive(true);
            _showDamageGO.transform.Find("Content/Damage").gameObject.SetActive(false);
            _showDamageGO.transform.Find("Content/Model").gameObject.SetActive(false);
            _showDamageGO.transform.Find("Content/ModelLog").gameObject.SetActive(true);
        }

        /// <summary>
        /// Only hides Container, so the last chosen section comes back as it was on the next Show
        /// call.
        /// </summary>
        public void CloseDamage()
        {
            _showDamageGO.transform.Find("Content/Container").gameObject.SetActive(false);
        }

        /// <summary>
        /// Destroys enemy roles first, then player roles, and fires no message afterwards.
        /// </summary>
        public void RestartBattle()
        {
            RoguelikeFightData fightData = GameEntry.Data.Get<RoguelikeFightData>();
            foreach (var monster in fightData.RoleList[BattleArmy.EnemyForce].GetList(LogicGroup.Role))
            {
                monster.ExecuteAction(t =>
                {
                    t.DestroyRole();
                });
            }

            foreach (var monster in fightData.RoleList[BattleArmy.PlayerForce].GetList(LogicGroup.Role))
            {
                monster.ExecuteAction(t =>
                {
                    t.DestroyRole();
                });
            }
        }

        /// <summary>
        /// Returns a four-line summary: name with an optional elite tag, final damage against the
        /// model, damage type, and the summed damage-bonus buff as a percentage.
        /// </summary>
        public static string CreateDamageText(SkillDamageData damage, BattleModel model)
        {
            //获得增益Buff数值
            var buff1 = damage.DamageStack.GetAddDamageBuff();
            var buff2 = damage.DamageStack.CarryEffectDic.GetAddDamageBuff();
            // Both bonus sources are added before scaling, so 0.1 and 0.15 show as "25%".
            var buff = buff1 + buff2;

            string Elite = "";

            if (model.IsElite)
            {
                // Appended straight after the name, with no space.
                Elite = "(精英怪)";
            }
            
            //拼接字符串
            return "Name:" + model.Name + Elite + "\nDamage:" + damage.FinalDamage(model) + "\nType:" + damage.Type + "\n增伤%:"+ buff * 100 +"%";
        }

        private string CreateAppro(BattleModel model)
        {
            string Elite = "";

            if (model.IsElite)
            {
                Elite = "(精英怪)";
            }

            // Stays 0 when Camp is neither 1 nor 2, so the line then reads "0%".
            var rate = 0f;
            
            if (model.Camp == 1)
            {
                // Camp 1 scales by Magic and Camp 2 by Defense. Clamp01 keeps the rate between 0
                // and 1, so a stat of 75 or more gives 0 and a stat of 0 gives 1.
                rate = Mathf.Clamp01((float)(1 + -model.Magic / 75));
            }

            if (model.Camp == 2)
            {
                rate = Mathf.Clamp01((float)(1 + -model.Defense / 75));
            }
            
            
            //获得边境完成
            RoguelikeFightData fightData = GameEntry.Data.Get<RoguelikeFightData>();
            //拼接字符串
            return "怪物名称:" + model.Name + Elite + "\n当前MaxHp:" + model.MaxHp + "\n当前Hp:" + model.NowHp +"\n当前攻击:" + model.Attack+"\n当前防御:" + model.Defense+"\n当前法防:" + model.Magic+ "\n边境完成度:" + fightData.TotalProgress+"/" + fightData.MaxProgress + 
                   "\n当前Def伤害倍率:"+rate*10000/100 +"%";
        }
        
        /// <summary>
        /// Returns just the progress line, formatted as in CreateAppro, e.g. "3/10".
        /// </summary>
        private string CreateModelLog()
        {
            //获得边境完成
            RoguelikeFightData fightData = GameEntry.Data.Get<RoguelikeFightData>();
            //拼接字符串
            return "边境完成度:" + fightData.TotalProgress+"/" + fightData.MaxProgress;
        }

    }
}

/*
 * Shows one hero's details when a HeroInformationUIEvent arrives. Register maps that event type to
 * this controller, and HandleEvent fills the view's panel, icon, texts and kill-item grid. Icons
 * load asynchronously through ResourcesMag, so the view is filled across several awaits.
 * PlayerDataManager data decides whether the grade-change panel shows and which item icons appear.
 * Close removes the screen through UIManager.
 */
using MoreMountains.Feedbacks;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class HeroInformationUIControl : GameUIControlBase<HeroInformationUIView>
    {
        public override string UIName { get { return "英雄信息界面"; } }

        public override Game.Tool.UIStorer.UIType UIType { get { return Game.Tool.UIStorer.UIType.Top; } }

        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            // Dictionary.Add throws if this event type is already registered.
            eventTable.Add(typeof(HeroInformationUIEvent), this);
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            if(ev is HeroInformationUIEvent heroInformationUIEvent)
            {
                var gcMemberInfo = heroInformationUIEvent.roleInfo;
                // The grade-change panel shows only for the hero whose ID matches the player's
                // Dread_DefenceID.
                if(PlayerDataManager.Instance.player.Dread_DefenceID == gcMemberInfo.CharID)
                {
                    UI._Panel_CurrentGradeChange.gameObject.SetActive(true);
                }
                else
                {
                    UI._Panel_CurrentGradeChange.gameObject.SetActive(false);
                }
                var imgSprite = await ResourcesMag.LoadAsync<Sprite>(gcMemberInfo.CharRes + "_icon");
                // If loading returns null, the previously shown sprite stays.
                if (imgSprite != null) UI._Img_Icon.sprite = imgSprite;
                // Each hyphen becomes a line break, so "A-B" shows on two lines.
                UI._Txt_CharName.text = gcMemberInfo.CharName.Replace("-", "\n");
                UI._Txt_CharUnlock.text = gcMemberInfo.UnLockDescription;
                UI._Txt_CharText.text = gcMemberInfo.CharTxt.Replace("-", "\n");

                var role = PlayerDataManager.Instance.roles.ToList().Find(r => r.HeroID == Convert.ToInt32(gcMemberInfo.CharID));
                var itemtype = PlayerDataManager.Instance.GetHeroKillItemType(role);
                UI._ItemsGrid.HideGrid(true);
                // At most six slots are shown. For example, 9 kills give 6 slots and 4 kills give
                // 4.
                int count = (role.killenemies.Count) < 6 ? (role.killenemies.Count) : 6;
                UI._ItemsGrid.SpawnUI(count);
                for(int i = 0; i < count; i++)
                {
                    var item = UI._ItemsGrid[i];
                    // Each icon is awaited in turn, so itemtype needs at least count entries.
                    var imgSprite1 = await ResourcesMag.LoadAsync<Sprite>(Items.Instance.GetItemByType(itemtype[i]).ItemIconName);
                    if(imgSprite1 != null) item._Img_Item.sprite = imgSprite1;
                }
            }
        }

        public override async Task OnResume()
        {
            
        }

        private void Close()
        {
            //固定代码
            var Instan = UIManager.Instance;
            Instan.PopUI();
        }
    }
}

/*
 * Runs the big map screen, registering itself for close, map-point, empty-click and floor-change
 * events and routing each one in HandleEvent. Close and empty-click events just close the screen.
 * The two travel events write a destination into the player's shared GotoPath and FocusData, run
 * the center tower animation, wait, and then close. Closing plays the exit animation, clears
 * LoadView.IsLoad, resumes the sect map and closes this UI.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Dungeon;
using Game.Tool;
using Game.UI;
using MyBox;
using Newtonsoft.Json;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Game.UI
{
    public partial class BigMapUIControl : GameUIControlBase<BigMapUIView>
    {
        public override Game.Tool.UIStorer.UIType UIType => Game.Tool.UIStorer.UIType.BigMapUI;

        public override string UIName => "BigMapUI";
        
        public List<string> _flags = new List<string>();
        
        private PlayerData PlayerData => AccountManager.Instance.CurrentAccount.accountData.playerData;
        
        public override void Register(Dictionary<System.Type, IUIController> eventTable)
        {
            // Indexer assignment replaces any handler already stored for these event types.
            eventTable[typeof(CloseUIEvent)] = this;
            eventTable[typeof(MapPointEvent)] = this;
            eventTable[typeof(ClickEmptyEvent)] = this;
            eventTable[typeof(ChangeFloorEvent)] = this;
        }

        
        public override async Task HandleEvent(IUIEvent ev)
        {
            if (ev is CloseUIEvent)
            {
                CloseUI();
                ev.Response.SetSuccess();
            }

            if (ev is MapPointEvent mapPoint)
            {
                PrepareAnimation();
                GotoPath gotoPath = PlayerData.PlayerMapData.GotoPath;
                
                // gotoPath was read from this same property just above, so the stored route is
                // emptied before it is filled again.
                PlayerData.PlayerMapData.GotoPath.ClearPath();
                
                //换层地图
                if (mapPoint.MapFloor.Count > 0)
                {
                    // Peek copies only the top floor and leaves the event's stack as it was;
                    // sections are queued in the order the event's path enumerates them.
                    gotoPath.MapFloor.Add(mapPoint.MapFloor.Peek());
                    foreach (var sect in mapPoint.Path)
                    {
                        gotoPath.Path.Enqueue(sect);
                    }
                }
                FocusData.SetData(gotoPath,mapPoint.CurrentFloor);
                // The tower animation's task is not awaited here; the wait comes from the event's
                // ChangeFloorTask.
                PlayCenterTowerAnimation();
                await mapPoint.ChangeFloorTask;
                // CloseUI is async void, so the response is marked successful before the exit
                // animation has finished.
                CloseUI();
                ev.Response.SetSuccess();
            }

            if (ev is ClickEmptyEvent)
            {
                CloseUI();
                ev.Response.SetSuccess();
            }
            
            if (ev is ChangeFloorEvent changeFloor)
            {
                PrepareAnimation();
                GotoPath gotoPath = PlayerData.PlayerMapData.GotoPath;
                // This branch does not clear GotoPath, so focus uses whatever route is already
                // stored.
                FocusData.SetData(gotoPath,changeFloor.Floor);
                await PlayCenterTowerAnimation();
                CloseUI();
                ev.Response.SetSuccess();
            }
        }
        

        public override Task OnResume()
        {
            // Resuming this screen closes it at once.
            CloseUI();
            return Task.CompletedTask;
        }

        private async void CloseUI()
        {
            await View.ExitMap.PlayMateAnimation();
            
            LoadView.IsLoad = false;
            // The sect map is resumed only after the exit animation completes, and this UI is
            // closed last.
            await UISystem.Resume<SectMapUIControl>();
            await UISystem.Close(UIType);
        }

        private async void GoToDungeon(SingleDungeonMapData dungeonData)
        {
            // Hands the dungeon data to the battle standby screen before closing this one.
            await UISystem.Resume<BattleStandbyUIControl>(dungeonData);
            await UISystem.Close(UIType);
        }

        private void PrepareAnimation()
        {
            //1.准备动画
        }

        private Task PlayCenterTowerAnimation()
        {
            return View.CenterTower.PlayMateAnimation(2);
        }

        private string TargetFlag(AnimationStorer storer,SingleSectMap sect)
        {
            var findData = PlayerData.PlayerMapData.UnVisibleData.Find(x=>x.PathTo == sect.name);
            string flag;
            // A sect whose name matches any UnVisibleData PathTo is still locked and gets the
            // "DirtLocked" flag.
            if (findData != null)
            {
                //未解锁显示墓碑
                flag = "DirtLocked";
            }
            else
            {
                var watchPath = sect.name;
                // Otherwise the flag comes from the player's dungeon data for this sect name.
                flag = HasPlayerDungeonData(xPath: watchPath);
            }

            return flag;
            
        }
    }

}

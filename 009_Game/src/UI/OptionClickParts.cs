// The screens that answer the option screen's clicks (UI/OptionUIControl): no file holds them.
// Each is a screen without a view, open while the option screen is.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Audio;
using Game.Dungeon;
using Game.Tool;

namespace Game.UI
{
    /// <summary>Plays the UI sound a click asks for, as the sound effect of its name.</summary>
    public class ClickAudioUIControl : UIControlBase
    {
        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            eventTable.Add(typeof(OnClickAudioEvent), this);
        }

        public override Task HandleEvent(IUIEvent ev)
        {
            AudioManager.Instance.PlaySound(((OnClickAudioEvent)ev).AudioType.ToString(), Game.Audio.AudioType.Sound, 0f);
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// A retreat asked from a screen leaves for the title as the option screen's dungeon path does:
    /// through the dungeon's manager and the game flow.
    /// </summary>
    public class ClickRetreatUIControl : UIControlBase
    {
        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            eventTable.Add(typeof(OnClickRetreatEvt), this);
        }

        public override Task HandleEvent(IUIEvent ev)
        {
            UnityEngine.Debug.Log($"[Retreat] from {((OnClickRetreatEvt)ev).SouceType}");
            SingletonMono<DungeonManager>.Instance.ReturnToTitleEventOnDungeon();
            return Task.CompletedTask;
        }
    }
}

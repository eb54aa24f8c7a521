/*
 * Unity component with two public hooks: one loads a named audio clip and broadcasts it as a sound
 * event, the other sends a start-BGM request carrying the current room ID.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;


namespace Game.Tool;

public class AnimationAudioPlayer : MonoBehaviour
{
    public void PlaySFX(string sfxName)
    {
        if (!string.IsNullOrEmpty(sfxName))
        {
            AudioClip clip = AssetBundleManager.LoadAudio(sfxName);
            // A name that yields no clip plays nothing and raises no error.
            if (clip != null)
            {
                EventManager.Get.SendEvent(new PlaySoundEvent(clip));
            }
        }
    }

    public void PlayBattleBGM()
    {
        TheRing.IO.PipelineData pipe = TheRing.IO.PipelineData.Get();
        pipe.SetWorkDataAuto("roomId", RoomBlackboard.Instance.ID);
        var response = global::Game.Velririo.Player.SendRequest(0, new global::Google.Protobuf.Pipeline.cfg.ChatRoomStartBGMReq(), pipe);
    }
}

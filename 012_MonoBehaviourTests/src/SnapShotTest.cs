/*
 * Lets a Unity object request a spine snapshot of one hardcoded role wearing one equipment id by
 * sending an event.
 */
using Game.Core;
using Game.UI;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SnapShotTest : MonoBehaviour
{
    public RawImage _image;
    public Rect _rect;
    
    public void Awake()
    {
    }
    
    public async void TakeSpine()
    {
        var ev = new SnapShotToolUIRoleSpineEvent
        {
            roleId = 2220132,
            equip = new[] { 1904001 }
        };
        // The method only completes after the event manager's send task finishes.
        await EventManager.Send(ev, 0);
    }
}

// The panel on the event system's object that the story event view tells to close the event: no
// file holds this class; its broadcast hands a named message to whoever listens.
using System;
using UnityEngine;

namespace Game.UI
{
    public partial class GamePanel : MonoBehaviour
    {
        public Action<string> _broadcastFunc;
    }
}

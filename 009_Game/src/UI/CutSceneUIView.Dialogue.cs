// What DialogSignalHandler asks of the cut-scene view and no file held: the shown options, the
// wait for a choice, passing the dialogue on by itself, skipping it, refreshing and clearing.
using System.Collections.Generic;
using Game.Tool.Signal;

namespace Game.UI
{
    public partial class CutSceneUIView
    {
        /// <summary>The options shown, one list per option group.</summary>
        public List<List<OptionValueData>> _contentOptions = new List<List<OptionValueData>>();

        /// <summary>Set while the view waits on the player's choice.</summary>
        public bool isWait;

        /// <summary>The dialogue passes on by itself, after AutoPassDelay seconds.</summary>
        public bool AutoPassing { get; private set; }
        public float AutoPassDelay { get; private set; }

        /// <summary>The lines of the current group were skipped (already seen).</summary>
        public bool Skipped { get; private set; }

        /// <summary>Passes the dialogue on by itself: after the time given when timed, at once otherwise.</summary>
        public void AutoPass(bool timed, float time = 0f)
        {
            AutoPassing = true;
            AutoPassDelay = timed ? time : 0f;
        }

        public void Skip()
        {
            Skipped = true;
        }

        /// <summary>Redraws the view from its data; nothing is rendered here.</summary>
        public void RefreshUIView()
        {
        }

        /// <summary>Clears what the last group showed.</summary>
        public void Clear()
        {
            CleanAll();
            isWait = false;
            AutoPassing = false;
            AutoPassDelay = 0f;
            Skipped = false;
        }
    }
}

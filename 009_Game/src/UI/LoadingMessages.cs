using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// Asks the loading screen to show, starting at the given progress.
    /// </summary>
    public class StartShowLoadingMessage
    {
        public int Progress { get; }

        public StartShowLoadingMessage(int progress)
        {
            Progress = progress;
        }
    }

    public class CloseLoadingMessage
    {
    }

    /// <summary>
    /// Shows the patch server's text on the title, moved by Offset.
    /// </summary>
    public class NameOrTeleChangeMessage
    {
        public string Text { get; }
        public Vector2 Offset { get; }

        public NameOrTeleChangeMessage(string text, Vector2 offset)
        {
            Text = text;
            Offset = offset;
        }
    }

    /// <summary>
    /// The colour that language-dependent texts are drawn in.
    /// </summary>
    public static class TextLanguageCheck
    {
        public static Color TextColor { get; set; } = Color.white;
    }
}

using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace Game.UI;

/// <summary>
/// The warning as the warning screen (UI/WarningUIControl) shows it: the message in the view's
/// text, the view shown for its showing time and then hidden; the task ends with the showing.
/// </summary>
public partial class WarningUIView
{
    public async Task ShowWarning(string message)
    {
        _text.text = message;
        gameObject.SetActive(true);
        await UniTask.WaitForSeconds(_showingTime);
        gameObject.SetActive(false);
    }
}

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Game.Tool;
using Game.UI;
using UnityEngine;

namespace Game;

/// <summary>
/// The members DialogManager's own code (DialogManager.cs) and its window animation (DialogAnim)
/// call and no file holds: the current speaker and portrait, the start/end check of a line, the
/// name and portrait of the speaker, what its Play and Typing states do, and moving on to the next line.
/// </summary>
public partial class DialogManager
{
    /// <summary>The dialogue manager of the scene.</summary>
    public static DialogManager mInstance => FindAnyObjectByType<DialogManager>();

    /// <summary>Speaker id of the line being shown.</summary>
    public int CurrentSpeaker { get; private set; }

    public Sprite CurrentPortraitPng { get; private set; }

    public string CurrentPortraitSkin { get; private set; }

    /// <summary>Runs the line through handler; true means the line is used up and shows no text.</summary>
    private async Task<bool> AnimBoolTask(DialogUIDataUnit.DialogCombine dialogCombine, Func<DialogUIDataUnit.DialogCombine, Task<bool>> handler)
    {
        return await handler(dialogCombine);
    }

    /// <summary>
    /// Takes the speaker of the line; true for a line with no dialog, or a closing (fade-out) line
    /// with no text, which end the talk instead of showing.
    /// </summary>
    private Task<bool> HandleCombinePair(DialogUIDataUnit.DialogCombine dialogCombine)
    {
        var dialog = dialogCombine.Dialog;
        if (dialog == null)
        {
            return Task.FromResult(true);
        }
        CurrentSpeaker = dialog.SpeakerId;
        return Task.FromResult(dialog.AnimState == DialogAnimState.FadeOut && string.IsNullOrEmpty(dialog.Content));
    }

    /// <summary>Shows the speaker's name; the name panel is hidden for a line without one.</summary>
    private void HandleCharacterText(DialogUIDataUnit.DialogCombine dialogCombine)
    {
        var name = dialogCombine.Dialog?.NameInput;
        if (_characterNameText != null)
        {
            _characterNameText.text = name ?? string.Empty;
        }
        if (_namePanel != null)
        {
            _namePanel.SetActive(!string.IsNullOrEmpty(name));
        }
    }

    /// <summary>Loads the speaker's portrait (one loader per image) and takes its skin.</summary>
    private async Task HandlePortrait(DialogUIDataUnit.DialogCombine dialogCombine, NameAndPortraitUIData nameAndPortraitUiData)
    {
        CurrentPortraitSkin = nameAndPortraitUiData.PortraitSkin;
        var image = dialogCombine.Dialog?.ImageInput;
        if (string.IsNullOrEmpty(image))
        {
            return;
        }
        _imageLoaders ??= new Dictionary<string, AddressableAssetLoader<Sprite>>();
        if (!_imageLoaders.TryGetValue(image, out var loader))
        {
            loader = new AddressableAssetLoader<Sprite>();
            _imageLoaders[image] = loader;
        }
        CurrentPortraitPng = await loader.LoadAsset(image);
    }

    /// <summary>The Play state: shows the line at the current index.</summary>
    internal Task PlayCurrentDialog()
    {
        return DisplayDialog(_dialogQueue[_currentDialogIndex]);
    }

    /// <summary>
    /// The Typing state: types the current line's text out, a character each _typingSpeed seconds,
    /// until it is all shown or _typingCTS is cancelled (then it is shown whole), and ends _typingCTS.
    /// </summary>
    internal async Task TypeCurrentDialog()
    {
        var typing = _typingCTS = new CancellationTokenSource();
        var text = _dialogQueue[_currentDialogIndex].Dialog.Content ?? string.Empty;
        for (var i = 1; i <= text.Length && !typing.IsCancellationRequested; i++)
        {
            _dialogText.text = text.Substring(0, i);
            await UniTask.WaitForSeconds(_typingSpeed);
        }
        _dialogText.text = text;
        typing.Cancel();
    }

    /// <summary>Moves on to the next line.</summary>
    private void ChangeStateNextDialog()
    {
        _currentDialogIndex++;
        ShowDialog();
    }
}

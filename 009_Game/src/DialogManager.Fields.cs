/*
 * Holds the dialog component's scene references and runtime state: public UI elements and tuning
 * values, plus private playback state such as the dialog queue, image loaders and cancellation
 * sources, which the other parts of this partial class share.
 */
using System.Collections.Generic;
using System.Threading;
using Game.Tool;
using Game.UI;
using MyBox;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Game;

public partial class DialogManager : MonoBehaviour
{
    public PortraitUI _characterImage;
    public Image _nextTipImage;
    public UiButtonHoverClick _autoHover;
    public AutoButton _autoButton;
    public GameObject _optionPanel;
    public TMP_Text _optionDialogTitleText;
    public TMP_Text _optionDialogContentText;
    public OptionButton[] _optionButtons;
    public float _typingSpeed;
    private float _lastClickTime;
    public float _clickCooldown;
    public float[] _delayStages;
    public DialogScrollViewController DialogScrollViewController;
    public DialogAnim _anim;
    private float _baseSpeed;
    private DialogStateMachine _stateMachine;
    private Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> _dialogQueue;
    private int _currentDialogIndex;
    private Dictionary<string, AddressableAssetLoader<Sprite>> _imageLoaders;
    /// <summary>
    /// Separate from _autoPlayCTS, so typing and auto-play each have their own token source and can
    /// be cancelled independently.
    /// </summary>
    private CancellationTokenSource _typingCTS;
    private CancellationTokenSource _autoPlayCTS;
    private InputActionHandler _spaceAction;
}

// The option screen's widgets that its controller (UI/OptionUIControl) writes: no file holds this
// component. It sits on the option screen's object in the scene.
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class OptionUIViewComponent : MonoBehaviour
    {
        public TextMeshProUGUI _buildInformation, _buildNumber, _version, _ichRegulations, _AuthorInformation,
            _productionPlanning, _planner, _screenwriter, _director, _character, _sceneDrawing, _special,
            _whiteRabbit, _specialThank, _thankName, _reserved, _quameRa, _alnoZo, _origin,
            _merchandisePlanning, _manager, _name, _productionStudio, _corpName, _contact, _steam, _bili,
            _weibo, _archivesName, _archivesNumber, _optionPanelTMP, _showCredits, _loadingTip_Tmp;

        public GameObject _MainEntryHandle;

        public Button _easyMode, _exitEasyMode, _expeditionMode, _giveUp, _exit;
    }
}

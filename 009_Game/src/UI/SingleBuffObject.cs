/*
 * Shows one buff icon for a battle role. SetUp points the sprite loader at the buff icon atlas,
 * loads that atlas and a number-font config the first time, sets layers on the whole hierarchy,
 * draws the icon, and then calls UpdateData. UpdateData reruns the static setup (material plus
 * icon, or a hidden icon) only when the buff id changes, and it refreshes the runtime fields such
 * as duration and end value on every call. The countdown, stack-digit and duration helpers work on
 * the same shared fields.
 */
using Game.Battle;
using Game.Tool;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.U2D;

namespace Game.UI
{
    public partial class SingleBuffObject : MonoBehaviour
    {
        public SortingLayerSetter _layerSetter;
        public SpriteRenderer[] _buffStackCountImg;

        public GameObject _dotBuffObj;
        public SpriteRenderer _dotBuffIconImg;
        public SpriteRenderer _dotBuffMask; 
        public SpriteRenderer _dotBuffBg;

        public GameObject _buffObj;
        public SpriteRenderer _buffIconImg;
        public SpriteRenderer _buffMask;

        public int _buffId;
        public Buff _buff;

        public AddressableSpriteLoader _spriteLoader;
        public NumberFontConfig _numberFontConfig;

        public int _duration;
        public int _end;
        public float _passtime;

        public bool _isDot;

        public SpriteRenderer _countDownMask;
        public string _countDownName;

        public Buff Buff => _buff;

        private void OnDestroy()
        {
        }

        private void OnEnable()
        {
        }

        public async Task SetUp(Buff buff, BattleRole role, int layer)
        {
            _spriteLoader.atlasType = SpriteAtlasType.BuffIconAtlas;
            // The font config is loaded only along with the atlas, so if the atlas was already
            // loaded, _numberFontConfig keeps whatever value it had before, and SetbuffStackFont
            // relies on that value.
            bool loadSprite = _spriteLoader.isSpriteLoaded;
            if (!loadSprite)
            {
                _spriteLoader.LoadAtlas();
                _numberFontConfig = await AddressableHelper.LoadAssetAsync<NumberFontConfig>("TMP_FontAsset/BuffsNumFont");
            }
            // Layers and the loader material are set before any sprite is assigned. On a first
            // setup _buffId usually differs from buff.BuffId, so UpdateData goes on into
            // InitStaticData, which may call SetBuffIcon again.
            SetGameObjectLayer(gameObject, layer);
            await SetBuffIcon(buff, role);
            await UpdateData(buff, role);
        }

        public async Task UpdateData(Buff buff, BattleRole role)
        {
            // Buffs are matched by id only. A buff with the same id keeps its icon and material
            // and gets only the runtime refresh.
            if (_buffId != buff.BuffId)
            {
                await InitStaticData(buff, role);
            }
            RefreshRuntimeData(buff, role);
        }

        public void SetLayerSetter(GameSortingLayerData renderer)
        {
            _spriteLoader.SetMaterial(renderer);
        }

        private async Task InitStaticData(Buff buff, BattleRole role)
        {
            _spriteLoader.atlasType = SpriteAtlasType.BuffIconAtlas;
            _buffId = buff.BuffId;
            // The positive/negative flag is passed to the material setup inverted: a true flag
            // gives false.
            if (buff.IsPositiveOrNegative)
            {
                _spriteLoader.SettingUpInitializationMaterial(false);
            }
            else
            {
                _spriteLoader.SettingUpInitializationMaterial(true);
            }
            DataCenterSystem manager = DataCenterSystem.Instance;
            // A buff that the data center's item list marks for deletion gets its icon renderer
            // disabled instead of a new icon.
            if (!buff.IsDelItem(buff, manager.BuffItemWhiteBlacklist.itemid))
            {
                await SetBuffIcon(buff, role);
            }
            else
            {
                _buffIconImg.enabled = false;
            }
        }

        public void RefreshRuntimeData(Buff buff, BattleRole role)
        {
            _buff = buff;
            // _passtime is reset only when a new PassTime arrives and the old duration was
            // positive. For example, _duration 5 with PassTime 8 gives _passtime 0 and _duration
            // 8. When _duration is 0, the accumulated _passtime is kept.
            if (_duration != buff.PassTime && _duration > 0)
            {
                _passtime = 0f;
            }
            _duration = buff.PassTime;
            // For example, BuffProcessId 3 and StackCount 2 give _end 5, while a buff with IsLast
            // set gives 0.
            _end = buff.IsLast ? 0 : (buff.BuffProcessId + buff.StackCount);
        }

        private async Task SetBuffIcon(Buff buff, BattleRole role)
        {
            _buffIconImg.gameObject.SetActive(value: true);
            _buffIconImg.enabled = true;
            var dataCenter = DataCenterSystem.Instance;
            var excel = GameDataCenter._Instance.GetEffectExcelData(buff.LogicId);

            // ROLE_HIT_SPR buffs first try an icon name from the data center. If that fails, they
            // load the effect table path and log an error asking for an icon on that LogicId.
            if (buff.BuffType == BuffType.ROLE_HIT_SPR)
            {
                string spiritName = dataCenter.GetBuffIconName(buff, dataCenter.BuffItemWhiteBlacklist.itemid);
                if (!spiritName.IsNullOrEmpty())
                {
                    await SetBuffSprite(_buffIconImg, _buffMask, spiritName);

                }
                else
                {
                    string path = AddressableHelper.ConvertRemoteUrl(excel.effecticonResPath + ".png");
                    await _spriteLoader.TryLoadSpriteAsync(path, delegate
                    {
                        _buffIconImg.sprite = _spriteLoader.sprite;
                    });
                    _buffIconImg.enabled = true;
                    // The icon and mask end up visible only if the loader produced a sprite.
                    _buffIconImg.enabled = _buffIconImg.sprite != null;
                    _buffMask.enabled = _buffIconImg.sprite != null;
                    Logger.NoticeError("类型为ROLE_HIT_SPR的buff的LogicID请添加icon=>" + buff.LogicBuffData.LogicId);
                }
                // With no sprite, the whole icon object is deactivated rather than left as an
                // empty renderer.
                if (_buffIconImg.sprite == null)
                {
                    _buffIconImg.gameObject.SetActive(value: false);
                }
            }
            else
            {
                string path = AddressableHelper.ConvertRemoteUrl(excel.effecticonResPath + ".png");
                // All other buff types take their icon from the effect table path only.
                await _spriteLoader.TryLoadSpriteSync(path, delegate
                {
                    _buffIconImg.sprite = _spriteLoader.sprite;
                });
            }
            // The transform is adjusted only for types other than EON_BOX_CALLBACK, and suspension
            // takes priority. A positive buff that is not suspended keeps whatever position and
            // scale it already had.
            if (buff.BuffType != BuffType.EON_BOX_CALLBACK)
            {
                if (buff.IsSuspension)
                {
                    _buffObj.transform.localPosition = new Vector3(-0.01f, -0.01f, 0f);
                     _buffObj.transform.localScale = new Vector3(0.86f, 0.86f, 1f);
                }
                else if (!buff.IsPositiveOrNegative)
                {
                    _buffObj.transform.localPosition = new Vector3(0f, 0f, 0f);
                    _buffObj.transform.localScale = new Vector3(0.95f, 0.95f, 1f);
                }
            }
        }

        private async Task SetBuffSprite(SpriteRenderer iconRenderer, SpriteRenderer maskRenderer, string spriteName)
        {
            var dataCenter = DataCenterSystem.Instance;
            string path = dataCenter.TryGetBuffIconRemoteUrl(spriteName);
            var task = _spriteLoader.TryLoadSpriteSync(path, delegate
            {
                iconRenderer.sprite = _spriteLoader.sprite;
            });
            await task;
            // The mask gets the same sprite only when the load reports success. Otherwise it keeps
            // its previous sprite.
            if (task.GetAwaiter().GetResult())
            {
                maskRenderer.sprite = _spriteLoader.sprite;
            }
        }

        private void SetSpriteVisible(SpriteRenderer spriteRenderer, bool flag)
        {
            spriteRenderer.enabled = flag;
        }

        private void GetBuffDurationLeft(Buff buff)
        {
            // Each time more than one second has built up, one unit comes off the duration, and
            // the result is clamped at zero. For example, _passtime 1.2 with _duration 3 becomes 0
            // and 2.
            if (_passtime > 1f && _duration > 0)
            {
                _passtime = 0;
                _duration -= (1);
                if (_duration <= 0)
                {
                    _duration = 0;
                }
            }
        }

        private void SetbuffStackFont(int count, bool flag)
        {
            string value = "";
            // The digits are built as a decimal string. A count of zero or less gives an empty
            // string, which deactivates every digit renderer.
            while (count > 0)
            {
                value = count % 10 + value;
                count /= 10;
            }
            for (int i = 0; i < _buffStackCountImg.Length; i++)
            {
                // Renderer i shows the i-th digit from the right. For a count of 27, renderer 0
                // shows 7 and renderer 1 shows 2, and any further renderers are hidden.
                int index = value.Length - i - 1;
                if (index >= 0)
                {
                    _buffStackCountImg[i].sprite = _numberFontConfig.GetSprite(value[index] - '0');
                }
                _buffStackCountImg[i].gameObject.SetActive(value: index >= 0);
            }
            // When flag is false and there are two or more digits, the first digit renderer is
            // hidden again after the digits were shown.
            if (!flag && value.Length > 1)
            {
                _buffStackCountImg[0].gameObject.SetActive(value: false);
            }
        }

        private void SetCountDownValue(float fillAmount)
        {
            // The fill amount goes to the shader float property whose name is held in
            // _countDownName.
            _countDownMask.material.SetFloat(_countDownName, fillAmount);
        }

        public void CloseBuff()
        {
            // Coroutines are stopped before the object is deactivated.
            StopAllCoroutines();
            gameObject.SetActive(false);
        }

        public bool IsDotBuff()
        {
            return _isDot;
        }

        public void SetGameObjectLayer(GameObject target, int layer)
        {
            if (target != null)
            {
                // The GameObject layer is offset by two from the sorting data layer, so layer 5
                // gives layer 7. The recursion below repeats the material, layer-setter and canvas
                // updates at every level of the hierarchy.
                target.layer = layer + 2;
                GameSortingLayerData gameSortingLayerData = new GameSortingLayerData(layer);
                _spriteLoader?.SetMaterial(gameSortingLayerData);
                foreach (Transform item in target.transform)
                {
                    SetGameObjectLayer(item.gameObject, layer);
                }
                if (_layerSetter != null)
                {
                    _layerSetter.layerData = gameSortingLayerData;
                    _layerSetter.RefreshLayer();
                }
                // GetComponentsInChildren includes the target itself, so each canvas receives the
                // same sorting layer name and order.
                Canvas[] componentsInChildren = target.GetComponentsInChildren<Canvas>();
                foreach (Canvas obj in componentsInChildren)
                {
                    obj.sortingLayerName = gameSortingLayerData.sortingLayerName;
                    obj.sortingOrder = gameSortingLayerData.sortingOrder;
                }
            }
        }

        
    }
}

/*
 * Animates a two-layer experience bar from the role's previous level and experience to its current
 * ones. SetUp reads both pairs from RoleManager, turns the new experience into an amount within
 * the new level, fetches the threshold list from UICommon, and then runs PlayExpAnimation. That
 * method asks GenerateSteps for an ordered list of segments and plays them one after another. For
 * each segment the white image tweens to the segment's ratio and the red image follows it, while a
 * level-up fills both bars before the white one restarts. Each segment also refreshes the level
 * label and recolours the level background from the icon config table.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Threading.Tasks;
using System.Linq;
using MyBox;

namespace Game.UI
{
    public class ExpBarDual : MonoBehaviour
    {
        public Image _barWhite;           //白条 Fill 0–1
        public Image _barRed;             //红条 Fill 0–1
        public TMP_Text _levelText;       //等级数字文本
        public Image _levelBG;            //等级背景色

        public float _whiteBarDuration = 0.3f;  //白条填充时间
        public float _redBarDelay = 0.3f;  //红条延迟起始时间
        public float _redBarDuration = 0.2f;  //红条填充时间
        public float _levelUpPause = 0.2f;  //升级时的停顿时间

        private int _oldLevel;  //动画前等级
        private int _oldExp;    //动画前经验
        private int _newLevel;  //动画后等级
        private int _newExp;    //动画后经验
        private int _minLevel = 1;

        // 是否已经完成 SetUp
        private bool _isSetup = false;

        private List<int> _levelThresholds;        // 每一级的累计经验阈值表
        /// <summary>
        /// One segment of the bar animation. PlayExpAnimation turns it into a fill ratio of ToExp /
        /// Threshold, or 1 when IsLevelUp is set, and reads FromExp only to measure the total span.
        /// </summary>
        public class Step
        {
            public int Level;       //当前动画所处的等级
            public int FromExp;     //本次动画开始时的经验值
            public int ToExp;       //本次动画结束时的经验值
            public int Threshold;   //本次动画显示的阈值，也就是升级后的目标阈值
            public bool IsLevelUp;  //本次动画是否升级
        }

        private Sequence _currentSequence;      // 当前动画的 Sequence
        private IconConfig _iconfig;            //玩家等级配置

        //////////////////            公共方法            ///////////////////////
        //设置动画
        public async void SetUp()
        {
            //如果有旧经验，默认使用旧经验
            _oldLevel = Core.Singleton<RoleManager>.Instance.RoleData.oldLevel;
            _oldExp = Core.Singleton<RoleManager>.Instance.RoleData.oldExp;
            _newLevel = Core.Singleton<RoleManager>.Instance.RoleData.Level;
            _newExp = Core.Singleton<RoleManager>.Instance.RoleData.Exp;
            // SetUp is async void, so callers cannot await it or catch what it throws, including
            // the InvalidOperationException from GenerateSteps. The config fetched here is
            // replaced in PlayExpAnimation before its colour is read.
            _iconfig = await LubanManager.Instance.Tables.IconConfig.GetOrLoadAsyncByLessID(
                       StaticConfig.level,
                       _oldLevel
                   );
            //计算出起始等级的最低经验值,用于计算起始经验百分比
            int minLevel = _minLevel;
            // With _minLevel at 1 this drops to 0, so minExp is 0 and the level-up subtraction
            // leaves _oldExp as read from RoleData.
            if (minLevel > 0) minLevel--;
            int minExp = (minLevel == 0) ? 0
            : Core.Singleton<UICommon>.Instance.GetLevelThreshold(minLevel);
            if (_oldLevel < _newLevel)
            {
                _oldExp = _oldExp - minExp;
            }
            // A level-0 role with no experience is given 1 point; any other pair is kept as is.
            _oldExp = _oldExp == 0 && _oldLevel == 0 ? 1 : _oldExp;

            // 计算新等级最低经验值,用于计算结束百分比
            int newMinLevel = _newLevel;
            // The previous level's cumulative threshold is the floor of the new level. For
            // example, if GetLevelThreshold(2) were 500 and Exp were 620 at level 3, _newExp would
            // become 120. Levels 0 and 1 use a floor of 0.
            if (newMinLevel > 0) newMinLevel--;
            int newMinExp = (newMinLevel == 0) ? 0
                          : Core.Singleton<UICommon>.Instance.GetLevelThreshold(newMinLevel);
            _newExp = _newExp - newMinExp;
            _newExp = _newExp == 0 && _newLevel == 0 ? 1 : _newExp;

            // ***关键：先把阈值列表和“已经是 setup 状态”都设置好，然后再触发动画***
            _levelThresholds = Core.Singleton<UICommon>.Instance.LevelThresholds;
            _isSetup = true;

            //从旧等级经验播放到新等级经验
            await PlayExpAnimation();
        }

        //播放动画
        public async Task PlayExpAnimation(
        Func<int, bool, int, Task> onStep = null,      // 每步动画播放前
        Func<int, bool, int, Task> onComplete = null  // 全部动画播放完毕后
        )
        {
            // GenerateSteps adds at least one step on every path that returns, so First and Last
            // below always find an element.
            var steps = GenerateSteps();
            Debug.Log($"-------------动画参数初始---百分比：{_oldExp}-------------");

            // 总经验差，用于判断是否整段都在同一级内
            var totalExp = steps.Last().ToExp - steps.First().FromExp;
            var anyLevelUp = steps.Any(s => s.IsLevelUp);
            float duration = _whiteBarDuration;
            if (totalExp > 0)
            {
                // 用一个常数 k 让单动画时间 = k * Δexp
                float k = _whiteBarDuration / totalExp;

                // With one in-level step, k * totalExp works out to _whiteBarDuration again. With
                // several steps, the first white tween lasts 0 seconds, so the bar snaps to its
                // first target. When totalExp is 0 or negative, the first step keeps
                // _whiteBarDuration.
                if (!anyLevelUp && steps.Count == 1)
                {
                    // 单动画：时长 = k * totalExp
                    duration = k * totalExp;
                }
                else
                {
                    // 多动画：第一段动画不占时长
                    duration = 0f;
                }
            }

            bool first = true;    //第一次动画，第一段动画时长根据经验值计算
            foreach (var step in steps)
            {
                // The returned Task is not awaited, so the step's animation starts without waiting
                // for the callback.
                onStep?.Invoke(step.Level, step.IsLevelUp, step.Threshold);

                // 白条动到 toRatio
                int iconlevelID = StaticConfig.level * 100 + step.Level - 1;
                _iconfig = await LubanManager.Instance.Tables.IconConfig.GetOrLoadAsync(iconlevelID);
                Color color = _iconfig.LevelColor;
                // Only the hue comes from config; the background keeps its current alpha.
                color.a = _levelBG.color.a;
                _levelBG.color = color;
                // 如果是单 step，多次更新等级、背景
                _levelText.text = $"Lv.{step.Level}";

                // Level-up steps always aim at a full bar. A threshold of 0, which GetThreshold
                // returns for a level outside the list, gives an empty bar instead of a division
                // by zero.
                var toRatio = step.IsLevelUp
                    ? 1f
                    : (step.Threshold == 0
                        ? 0f
                        : (float)(step.ToExp) / step.Threshold);
                Debug.Log($"-------------动画参数---阈值{step.Threshold}-有{step.ToExp}-当前百分比{toRatio}------------");
                // Only the first step can use the computed duration; every later step runs for
                // _whiteBarDuration.
                if (!first) duration = _whiteBarDuration;
                first = false;    //修正第一帧

                // **白条：只负责** Fill 接近 toRatio
                _barWhite.DOFillAmount(toRatio, duration)
                         .SetEase(Ease.OutCubic);

                // 等待「白条＋停顿」全部完成，才进行下一个 step
                await Task.Delay(Mathf.RoundToInt(duration * 1000));

                // 2) 如果升级，等白条到 1f，再抢换成新等级满条
                if (step.IsLevelUp)
                {
                    // 白条直接跳满到 1
                    _barWhite.fillAmount = 1f;
                    // 红条也先跳满 1，再等一段 pause 之后再做掉血
                    _barRed.fillAmount = 1f;
                    // 1) 等待一小段停顿（levelUpPause = 0.2f）
                    await Task.Delay(Mathf.RoundToInt(_levelUpPause * 1000));

                    // At the top level the white bar stays full after the pause. Below it, the
                    // white bar restarts empty for the next level while red stays full. The red
                    // tween that follows targets toRatio, which is 1 for a level-up step, so red
                    // remains full until a later step lowers it.
                    if (step.Level < Core.Singleton<UICommon>.Instance.GetMaxLevel())
                    {
                        _barWhite.fillAmount = 0f;
                        _barRed.fillAmount = 1f;
                    }

                    // 3) 红条掉血，从红条当前满（1f）一直掉到白条的 toRatio
                    await _barRed
                         .DOFillAmount(toRatio, _redBarDuration)
                         .SetEase(Ease.OutCubic)
                         .AsyncWaitForCompletion();
                }
                else
                {
                    // 没升级：红条直接掉白条
                    await _barRed
                        .DOFillAmount(toRatio, _redBarDelay)
                        .SetEase(Ease.OutCubic)
                        .AsyncWaitForCompletion();
                }
            }

            // **所有 Step 播完，执行“动画完成”回调**
            onComplete?.Invoke(_oldLevel, true, _newExp);
        }

        //杀掉动画
        public void Kill()
        {
            // 停止本对象相关的动画
            DOTween.Kill(this);
        }
        ////////////////////////////////        公共方法        //////////////////////////////////

        //////////////////            私有方法            ///////////////////////
        //算出当前等级的阈值经验值
        private int GetThreshold(int level)
           => (level >= 0 && level < _levelThresholds.Count)
              ? _levelThresholds[level]   // C# List<int> 也有 [] 索引
              : 0;

        //计算当前等级的百分比
        private float GetBarFill(int exp, int threshold)
        {
            // A non-positive threshold gives an empty bar; otherwise the ratio is clamped, so 150
            // of 100 gives 1 and -20 gives 0.
            if (threshold <= 0) return 0f;
            return Mathf.Clamp01(exp / (float)threshold);
        }
        //生成完整动画序列，沿途不做任何停留，记录每段 from→to 以及是否升级
        private List<Step> GenerateSteps()
        {
            // 缓存结果、避免重复遍历集合
            int maxLevelId = Core.Singleton<UICommon>.Instance.GetMaxLevel();

            // The capacity only presizes the list; the loop adds as many steps as it needs.
            var steps = new List<Step>(maxLevelId+1*2);
            // The walk starts from the values SetUp computed, so SetUp has to run first.
            int curLevel = _oldLevel;
            int curExp = _oldExp;

            // Each pass either adds one closing step and stops, or adds a level-up/next-level pair
            // and moves up one level. Going from level 2 to 4 with _newExp below level 4's
            // threshold yields: level 2 filled (level-up), level 3 0→full, level 3 0→full
            // (level-up), level 4 0→_newExp.
            while (true)                            // 不断找“下一段”直到目标
            {
                // **当到达最高等级**时，直接把满条当作一个 Step 添加，然后结束
                if (curLevel == maxLevelId)
                {
                    // At the top level the segment fills to that level's threshold whatever
                    // _newExp is.
                    steps.Add(new Step
                    {
                        Level = curLevel,    // 停留在最后一级
                        FromExp = curExp,    // 从上一次遗留经验（可能非 0）开始
                        ToExp = Core.Singleton<UICommon>.Instance.GetLevelThreshold(curLevel),  // 这里一般是阈值，比如 2000
                        Threshold = GetThreshold(curLevel),  // 直接用阈值 2000
                        IsLevelUp = false // 到顶了，不升级
                    });
                    break;  // 彻底结束
                }

                // nextLevel never passes _newLevel: it equals _newLevel once curLevel is one below
                // it or higher.
                int nextLevel = Math.Min(curLevel + 1, _newLevel);   // 最高只到 targetLevel
                                                                     // ------------- 情形 1：一次性到顶 -------------
                if (nextLevel == _newLevel
                    && _newExp >= GetThreshold(nextLevel))
                {
                    // The label keeps curLevel while the ratio uses nextLevel's threshold, so the
                    // bar ends full, for example ToExp 800 of Threshold 800.
                    steps.Add(new Step
                    {
                        Level = curLevel,
                        FromExp = curExp,
                        ToExp = GetThreshold(nextLevel),  // 用阈值做满条，而不是 _newExp！
                        Threshold = GetThreshold(nextLevel),  // 满条对应阈值
                        IsLevelUp = false                 // 到顶了，不标记升级
                    });
                    break;                                // 直接结束
                }

                // 已在目标等级：直接从当前经验走到目标经验
                if (curLevel >= _newLevel)
                {
                    // Only the first pass can reach this, because later passes stop at the
                    // loop-end check once curLevel reaches _newLevel. Staying on one level, 40→90
                    // with a threshold of 200 ends at a ratio of 0.45.
                    steps.Add(new Step
                    {
                        Level = curLevel,
                        FromExp = curExp,
                        ToExp = _newExp,
                        Threshold = GetThreshold(curLevel),
                        IsLevelUp = false
                    });
                    break;
                }

                // ------------- 情形 2：常规循环 -------------
                // A) 本级剩余满条
                int remainA = GetThreshold(curLevel);
                // This step always fills the current level and triggers the level-up pause in
                // PlayExpAnimation.
                steps.Add(new Step
                {
                    Level = curLevel,
                    FromExp = curExp,
                    ToExp = remainA,
                    Threshold = GetThreshold(curLevel),
                    IsLevelUp = true
                });

                // B) 下一级从 0 → ToExp
                steps.Add(new Step
                {
                    Level = nextLevel,
                    FromExp = 0,
                    ToExp = (nextLevel == _newLevel ? _newExp : GetThreshold(nextLevel)),
                    Threshold = GetThreshold(nextLevel),
                    IsLevelUp = false
                });

                curLevel = nextLevel;   //升一级进入下一层

                // remainA is the threshold of the level just left, so a threshold of 0 becomes -1
                // here and throws. The message reports curLevel after the move up.
                if (--remainA < 0)
                {
                    throw new InvalidOperationException(
                           $"死循环: _oldLevel={_oldLevel}, _oldExp={_oldExp}, " +
                           $"_newLevel={_newLevel}, _newExp={_newExp}, startLvl={curLevel}, startExp={curExp}"
               );
                }
                // Every level after the starting one begins from zero experience.
                curExp = 0; // 下一层重新开始

                if (curLevel >= _newLevel) break;   // 已到目标等级
            }
            return steps;
        }

        //直接设置到最终状态，不播放动画
        private void SetToFinalState()
        {
            // 1) 计算回滚后的“起始等级”和“起始经验”
            int curLevel;
            int startExp;
            // With startExp fixed at 0, both bars end empty at the new level regardless of
            // _newExp.
            curLevel = _newLevel;
            startExp = 0;

            // 2) 设置文字
            _levelText.text = $"Lv.{curLevel}";

            // 3) 设置进度条填充比率
            int threshold = GetThreshold(curLevel);    // 当前等级满级阈值
            // For example, with a threshold of 500 the ratio is 0 / 500 = 0; a threshold of 0 also
            // gives 0.
            float ratio = (threshold <= 0) ? 0f : startExp / (float)threshold;
            _barWhite.fillAmount = ratio;             // 白条
            _barRed.fillAmount = ratio;             // 红条

            // 4) 设置等级背景颜色
            int firstIconLevel = StaticConfig.level * 100;
            int iconLevelId = firstIconLevel + curLevel - 1;
            // This reads the already-loaded table rather than loading it, so an id missing from
            // the map leaves the background colour unchanged.
            var iconData = LubanManager.Instance.Tables.IconConfig._dataMap;
            if (iconData.TryGetValue(iconLevelId, out var data) && data.LevelColor != null)
            {
                Color c = data.LevelColor;
                c.a = _levelBG.color.a;
                _levelBG.color = c;
            }
        }
        ////////////////////////////////        私有方法        //////////////////////////////////

        //////////////////            生命周期            ///////////////////////
        private void OnDisable()
        {
            // Both disabling and destroying the component go through Kill.
            Kill();
        }
        private void OnDestroy()
        {
            Kill();
        }
        ////////////////////////////////        生命周期        //////////////////////////////////
    }
}

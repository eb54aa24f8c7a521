/*
 * Shows a Spine character in UI and drives its animation and facing. SetUp awaits the
 * gender-specific body skeleton data, sets the initial skin to "body", then hands the skeleton to
 * the skin controller and loads the given skin. Both play methods set track 0 and do nothing while
 * AnimationState is null. SetRoleLookDirection mirrors the character by tweening the transform's X
 * scale sign.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using BodyType = Game.Archive.PlayerArchive.GenderType;
using FaceDirection = Game.FacePointer_Controller.Direction;
using Spine.Unity;
using Spine;
using UnityEngine.Events;
using _Event = Spine.Event;
using Game.Tool;
using Game.Manager;

namespace Game.UI
{
    public class RoleSpineUI : MonoBehaviour
    {
        public SkeletonGraphic _skeleton;
        public SpineSkinContorller _skinControl;
        public AddressableAssetLoader<SkeletonDataAsset> _assetLoader;
        public string CurrentAnim;

        public async System.Threading.Tasks.Task SetUp(SpineSkinContorller.RoleSkinData skinData)
        {
            // 获取骨骼数据
            _skeleton.skeletonDataAsset = await _assetLoader.LoadAssetBundleAsync(skinData.gender == BodyType.girl ? "Spine_girl_body" : "Spine_boy_body");
            _skeleton.initialSkinName = "body";
            // The skin controller must hold this skeleton before LoadSkin runs, or the skin would
            // be applied to whatever skeleton it held before.
            _skinControl.skeletonGraphic = _skeleton;

            _skinControl.LoadSkin(skinData);
        }

        public void PlayAnim(string name, bool loop = true)
        {
            if (_skeleton.AnimationState == null) return;

            CurrentAnim = name;
            _skeleton.AnimationState.SetAnimation(0, name, loop);
        }
        public void PlayAnimDirect(string name, bool loop = true)
        {
            if (_skeleton.AnimationState == null) return;
            // Unlike PlayAnim, repeating the current name is ignored, so an animation that is
            // already playing is not restarted from its beginning.
            if (CurrentAnim == name) return;
            CurrentAnim = name;
            _skeleton.AnimationState.SetAnimation(0, name, loop);
        }
        public void SetRoleLookDirection(FaceDirection direction)
        {
            // Used as the uniform scale size: Left tweens to (-0.4, 0.4, 0.4) over 0.3 seconds and
            // Right to (0.4, 0.4, 0.4). Any other direction leaves the scale unchanged.
            float num = 0.4f;
            switch (direction)
            {
                case Game.FacePointer_Controller.Direction.Left:
                    base.transform.DOScale(new Vector3(-num, num, num), 0.3f);
                    break;
                case Game.FacePointer_Controller.Direction.Right:
                    base.transform.DOScale(new Vector3(num, num, num), 0.3f);
                    break;
            }
        }
    }
}

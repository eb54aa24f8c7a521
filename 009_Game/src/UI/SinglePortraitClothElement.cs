/*
 * Builds clothing image names for single portrait elements. The overridden GetImageName passes
 * straight through to the static ImageName, so callers can also build the same name without an
 * instance.
 */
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
    public class SinglePortraitClothElement : SinglePortraitElementBase
    {
        protected override string GetImageName(ArchiveEnum.GenderType sexIndex, string partName)
        {
            return SinglePortraitClothElement.ImageName(sexIndex, partName);
        }

        public static string ImageName(ArchiveEnum.GenderType sexIndex, string partName)
        {
            // Every value other than girl takes the boy prefix. For example, girl with "top" gives
            // "girl_clothes_top".
            if (sexIndex != ArchiveEnum.GenderType.girl)
            {
                return "boy_clothes_" + partName;
            }
            return "girl_clothes_" + partName;
        }
    }
}

using UnityEngine;

namespace Game.UI;

/// <summary>The side panel: its slide, its mask and the camera size of each view it shows.</summary>
public partial class BattleMapSidewayView
{
    public RectTransform sidewayPos { get; set; }

    public GameObject childPanel { get; set; }

    public RectTransform rtSidewayParent { get; set; }

    public RectTransform panelSidewayMask { get; set; }

    public SidewayCameraSetting sideway_ShowArchitecture { get; set; } = new SidewayCameraSetting();

    public SidewayCameraSetting sideway_FollowTarget { get; set; } = new SidewayCameraSetting();
}

/// <summary>The orthographic size the side camera uses for one view.</summary>
public class SidewayCameraSetting
{
    public float orthoSize { get; set; }
}

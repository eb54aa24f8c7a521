namespace Game;

public partial class Definitions : Game.Tool.Singleton<Definitions>
{
    /// <summary>
    /// 在古代地图中，机器人的形态
    /// </summary>
    public string AlienShieldActor { get; set; }

    /// <summary>
    /// 在古代地图中，村民的形态
    /// </summary>
    public string ParasiticVillagerActor { get; set; }

    /// <summary>
    /// 在古代地图中，寄生机的形态
    /// </summary>
    public string ParasiticActor { get; set; }

    /// <summary>
    /// 异种形态
    /// </summary>
    public string Alien_Normal_Actor { get; set; }

    /// <summary>
    /// BC异形状态的外观
    /// </summary>
    public string Alien_BC_Actor { get; set; }

    /// <summary>
    /// PA异形状态的外观
    /// </summary>
    public string Alien_PA_Actor { get; set; }

    /// <summary>
    /// 占卜师在选项中的第一句 Redirect
    /// </summary>
    public int FortuneTellerFirstSentenceId { get; set; }

    /// <summary>
    /// 对方在选项中的第一句 RedirectText
    /// </summary>
    public int TargetFirstSentenceId { get; set; }

    /// <summary>
    /// 占卜师问题的开始 ID RedirectText
    /// </summary>
    public int FortuneTellerQuestionStartId { get; set; }

    /// <summary>
    /// 占卜师问题的结束 ID RedirectText
    /// </summary>
    public int FortuneTellerQuestionEndId { get; set; }

    /// <summary>
    /// 肯定回答的开始 ID RedirectText
    /// </summary>
    public int TargetAnswerPositiveStartId { get; set; }

    /// <summary>
    /// 肯定回答的结束 ID RedirectText
    /// </summary>
    public int TargetAnswerPositiveEndId { get; set; }

    /// <summary>
    /// 否定回答的开始 ID RedirectText
    /// </summary>
    public int TargetAnswerNegativeStartId { get; set; }

    /// <summary>
    /// 否定回答的结束 ID RedirectText
    /// </summary>
    public int TargetAnswerNegativeEndId { get; set; }

    /// <summary>
    /// 默认对话速度，越大越快
    /// </summary>
    public float DialogueAnswerTime { get; set; }

    /// <summary>
    /// 对话出现时出现的对话框 ID
    /// </summary>
    public int DefaultDialogIdForSpeed { get; set; }

    /// <summary>
    /// 传记系统中，背景对话的开始
    /// </summary>
    public int BiographyBackgroundStart { get; set; }

    /// <summary>
    /// 传记系统中，背景对话的结束
    /// </summary>
    public int BiographyBackgroundEnd { get; set; }

    /// <summary>
    /// 最开始会显示给玩家的句子的 ID 1
    /// </summary>
    public int BiographySentenceId_1 { get; set; }

    /// <summary>
    /// 最开始会显示给玩家的句子的 ID 2
    /// </summary>
    public int BiographySentenceId_2 { get; set; }

    /// <summary>
    /// 最开始会显示给玩家的句子的 ID 3
    /// </summary>
    public int BiographySentenceId_3 { get; set; }

    /// <summary>
    /// 库中技能学习文本 1
    /// </summary>
    public int INVENTORY_LEARN_SKILL_1 { get; set; }

    /// <summary>
    /// 库中技能学习文本 2
    /// </summary>
    public int INVENTORY_LEARN_SKILL_2 { get; set; }
    
    /// <summary>
    /// 有结果的检定，实力
    /// </summary>
    public int AttributeCheck_TextId { get; set; }
    
    /// <summary>
    /// 有结果的检定，风格
    /// </summary>
    public int StyleCheck_TextId { get; set; }
    
    /// <summary>
    /// 古代界碑恢复
    /// </summary>
    public int Recover_TextId { get; set; }
    
    /// <summary>
    /// 古代界碑再生
    /// </summary>
    public int Revive_TextId { get; set; }
    
    /// <summary>
    /// Text id for a successful game action result, paired with GameActionResult_Fail below. Like
    /// the other id properties here, it is a plain int with no range check, so a value that matches
    /// no text entry goes unnoticed in this class.
    /// </summary>
    public int GameActionResult_Success { get; set; }
    
    /// <summary>
    /// Text id for a failed game action result. It is independent of GameActionResult_Success, and
    /// setting both to the same id makes success and failure read alike.
    /// </summary>
    public int GameActionResult_Fail { get; set; }
    
    /// <summary>
    /// 古代界碑中恢复按钮的名字
    /// </summary>
    public int SteleRecoverButton { get; set; }
    
    /// <summary>
    /// 古代界碑中再生按钮的名字
    /// </summary>
    public int SteleReviveButton { get; set; }
    
    /// <summary>
    /// 最小宽高比的宽
    /// </summary>
    public float AspectRatioWidth { get; set; }
    
    /// <summary>
    /// 最小宽高比的高
    /// </summary>
    public float AspectRatioHeight { get; set; }
    
    /// <summary>
    /// 最小宽高，比例小于此值时，自动缩放至最小值
    /// </summary>
    public int MinWidthPixel { get; set; }
}

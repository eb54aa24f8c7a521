using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// The recruit game's numbers (UI/RecruitGameUIView), which no file holds; the values are ours.
    /// </summary>
    public static class GlobalConst
    {
        /// <summary>How far the marker moves between two long-press scorings.</summary>
        public static float expectationDeltaX = 10f;

        /// <summary>Points for releasing a press that began in a zone.</summary>
        public static float zoneClickScore = 5f;

        /// <summary>The added-score text's size at rest.</summary>
        public static Vector3 originalScale = Vector3.one;

        /// <summary>The score a round must reach to count as won.</summary>
        public static int expectationScore = 100;

        /// <summary>How many won rounds end the recruit.</summary>
        public static int levelingInCastsNum = 3;
    }

    /// <summary>The keys of the stored settings (UI/RecruitGameUIView), which no file holds.</summary>
    public static class AppConst
    {
        public const string RecruitGuide = "RecruitGuide";
        public const string AttachedRoleId = "AttachedRoleId";
    }

    /// <summary>The names of the screens the recruit game opens (UI/RecruitGameUIView), which no file holds.</summary>
    public static class ClassName
    {
        public const string UIBattle_RecruitTransition = "UIBattle_RecruitTransition";
        public const string UIBattle_RecruitSuccess = "UIBattle_RecruitSuccess";
        public const string UIBattle_RecruitLose = "UIBattle_RecruitLose";
        public const string UIBattle_RecruitDialogue = "UIBattle_RecruitDialogue";
        public const string UIBattle_RecruitHowToPlay = "UIBattle_RecruitHowToPlay";
    }

    /// <summary>Stored settings as on/off and numbers, on PlayerPrefs (UI/RecruitGameUIView), which no file holds.</summary>
    public static class CPlayerPrefs
    {
        public static void SetBool(string key, bool value) => PlayerPrefs.SetInt(key, value ? 1 : 0);

        public static int GetInt(string key) => PlayerPrefs.GetInt(key);
    }
}

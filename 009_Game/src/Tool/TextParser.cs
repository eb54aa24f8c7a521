/*
 * Expands placeholder markup in game text into localized rich-text strings with colors, links and
 * sprites. ParseHeroString swaps fixed bracketed tokens for values read from a role.
 * ParseEffectString replaces brace-delimited "key:value" tokens through a lookup table;
 * ParseCardString assembles a card's text and sends it through that path. Some table entries
 * append tip entries to the list most recently passed in. ParseCharacterString resolves prefixed
 * bracket tokens against localization and recruit data, and ToCompositeFormat renumbers numeric
 * placeholders. Regex patterns and the table are built on first use and kept in static fields
 * shared by every call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Game.Battle;
using Game.UI;
using Game.Card;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Game.Tool;

public abstract class TextParser
{
    public static string ParseHeroString(Battle.Role role, string input)
    {
        // Decides which localized dialog string supplies the random character for "[Player]".
        var player = role is Player;
        var status = role.GetStatus();
        var text = Localization.GetString(player ? "Dialog_Player" : "Dialog_Enemy");

        // Each Replace swaps every occurrence of its token, in this order; the wish-layer token
        // becomes the level of buff 41000 on a HeroStatus, or "0" when the status is another type
        // or lacks that buff.
        return input
            .Replace("[BigForce]", $"<color=#A82E1D>{Localization.GetString("BigForce")}</color>")
            .Replace("[MiddleForce]", $"<color=#937A35>{Localization.GetString("MiddleForce")}</color>")
            .Replace("[SmallForce]", $"<color=#B05E23>{Localization.GetString("SmallForce")}</color>")
            .Replace("[Player]", text[Random.RandomInt(0, text.Length)].ToString())
            .Replace("[土地数]", Tip.Init().GetMyLandCount().ToString())
            .Replace("[祈愿层数]",
                role.GetStatus() is HeroStatus heroStatus
                    ? (heroStatus.BaseData.buffMap.TryGetValue(41000, out var buff) ? buff.Level : 0).ToString()
                    : "0")
            .Replace("[金币数]", status.GetGold().ToString());
    }

    public static string ParseDirectString(string specify, string input) => input.Replace("[AppointHero]", specify);

    /// <summary>
    /// These four helpers expect inputData to be a KeyValuePair keyed by HeroData and each reads a
    /// different part of that key; ParseHeroSect localizes only the first entry of Forces.
    /// </summary>
    private static string ParsePlayerName(Object inputData) =>
        inputData.Cast<Il2CppSystem.Collections.Generic.KeyValuePair<HeroData, Il2CppSystem.ValueTuple<DialogExcel, TaskData, string>>>().Key.GetFullName();

    private static string ParseHeroTitle(Object inputData) =>
        inputData.Cast<Il2CppSystem.Collections.Generic.KeyValuePair<HeroData, Il2CppSystem.ValueTuple<DialogExcel, TaskData, string>>>().Key.BaseData.title;

    private static string ParseHeroSect(Object inputData) =>
        Localization.GetString(inputData.Cast<Il2CppSystem.Collections.Generic.KeyValuePair<HeroData, Il2CppSystem.ValueTuple<DialogExcel, TaskData, string>>>().Key.Forces[0]);

    private static string ParseHeroName(Object inputData) =>
        inputData.Cast<Il2CppSystem.Collections.Generic.KeyValuePair<HeroData, Il2CppSystem.ValueTuple<DialogExcel, TaskData, string>>>().Key.BaseData.name;

    /// <summary>
    /// Maps a token key to the converter for its value; it is built once and reused by every later
    /// call.
    /// </summary>
    private static Dictionary<string, System.Func<Object, string>>? _replaceTable;

    private static string? _effectRegex;

    private static string? _characterRegex;

    private static string? _compositeRegex;

    /// <summary>
    /// Holds the list from the latest ParseEffectString call, so the Effect and Chance converters
    /// add tip entries to that caller's list.
    /// </summary>
    private static List<ICardTipData>? _cardTips;

    public static string ParseEffectString(string input, ref List<ICardTipData> ct)
    {
        // Assigned before any replacement runs, so converters add to this call's list rather than
        // an earlier caller's.
        _cardTips = ct;
        _replaceTable ??= new()
        {
            { "SpecifyCard", x => x.Cast<SpecifyCardData>().GetName() },
            { "SpecifySkill", x =>
                {
                    var skill = x.Cast<SpecifySkillData>();
                    
                    return $"<color=orange><link=\"{string.Format(ScreenTip.LinkText, skill.Tip.Id)}\">{skill.Name}</link></color>";
                }
            },
            { "SpecifyEvent", x =>
                {
                    var evt = x.Cast<SpecifyEventData>();

                    return $"<color=orange><link=\"{string.Format(ScreenTip.LinkText, evt.Tip.tip.Id)}\">{evt.Name}</link></color>";
                }
            },
            { "SpecifyHero", x => $"{x.Cast<Battle.Role>().BaseData.character.name}" },
            { "RandomHero", x => $"{x.Cast<Battle.Role>().BaseData.character.name}" },
            { "RandomLand", _ => Localization.GetString("Dialog_RandomLand") },
            { "NoPlayer", x => $"{x.Cast<SpecifyRoleData>().Name}" },
            { "Player", ParsePlayerName },
            { "HeroTitle", ParseHeroTitle },
            { "HeroSect", ParseHeroSect },
            { "HeroName", ParseHeroName },
            { "SpecifyItem", x => x.Cast<SpecifyItemData>().Name },
            { "SpecifyProp", x => x.Cast<SpecifyPropData>().Name },
            { "SpecifyForce", x =>
                {
                    var force = x.Cast<SpecifyForceData>();
                    
                    // Puts the force sprite on its own line above the orange linked name.
                    return $"<sprite name=\"{force.Tip.Id}\">\n<color=orange><link=\"{string.Format(ScreenTip.LinkText, force.Tip.Id)}\">{force.Name}</link></color>";
                }
            },
            { "RandomForce", x => x.Cast<Battle.Role>().CardForceRole.GetForceToString() },
            { "LandForce", x => Func.GetForceToStringSprite(x.Unbox<ForceId>()) },
            { "TypeForce", x => Func.GetForceToStringSprite((ForceId)x.Unbox<int>()) },
            { "PlayerForce", x => Func.GetForceToStringSprite(Player.Instance.CardForceRole.GetSpecifyForce()) },
            { "Effect", x =>
                {
                    var data = x.Cast<Core.Effect.EffectChance>();
                    var excel = Func.GetEffectById(data.id);
                    
                    _cardTips?.Add(new SpecifyEffectCondition(excel));
                    
                    // The link id combines effect id, target and repeat: Id 5, target 2, repeat 3
                    // gives 5000 + 2 + 1 + 3 = 5006.
                    EffectVariable v = new()
                    {
                        templateString = $" | <color=orange><link=\"{string.Format(ScreenTip.LinkText, excel.Id * 1000 + (byte)data.target + 1 + (int)data.repeat)}\">{"StateName".GetLocalization(excel.nameKey)}</link> {data.repeat}</color> | \n"
                    };

                    return v.toString();
                }
            },
            { "AddTriggerTimes", _ => string.Empty },
            { "UpdateTriggerTimes", _ => string.Empty },
            { "HideTriggerTimes", _ => string.Empty },
            { "Parallel", x => $"{Func.GetTargetToString(x.Cast<Core.Effect.EffectArgumentForce>().target)} | " },
            { "Target", x => $"{Func.GetTargetToString(x.Cast<Core.Effect.EffectArgumentTrigger>().target)} {{0}}\n" },
            { "Param", x => $"{{0}}" },
            { "Chance", x =>
                {
                    var data = x.Cast<Core.Effect.EffectArgumentChance>();
                    // Looks up the fixed chance effect rather than anything from data, records it
                    // as a tip, and returns the chance as a percentage.
                    var excel = Func.GetEffectById(Core.Effect.EffectChance.Id);
                    
                    _cardTips?.Add(new SpecifyEffectCondition(excel));
                    
                    return $"{data.Chance}%";
                }
            },
            { "Repeat", x => $"{{0}}" },
            { "双方", _ => Localization.GetString("Dialog_Both") },
        };
        // Lazy match, so each token spans only up to the nearest closing brace character.
        _effectRegex ??= $@"\{CharacterValues.LeftBrace}(.+?)\{CharacterValues.RightBrace}";

        return Regex.Replace(input, _effectRegex, match =>
        {
            var word = match.Groups[1].Value;
            var values = word.Split(CharacterValues.Colon);
            var key = values[0];
            var input = string.Empty;
            
            // Only the segment after the first colon reaches the converter, or null when none
            // exists; unknown keys turn the whole token into an empty string.
            if (_replaceTable.TryGetValue(key, out var parser)) input = parser(values.Length > 1 ? values[1] : null);
            
            // Strips every remaining colon character from the result, including ones outside
            // tokens.
            return input;
        }).Replace(CharacterValues.Colon, string.Empty);
    }

    /// <summary>
    /// With three tips, the text is the first introduction, an AdditionalEffect line formatted with
    /// 2, the other two introductions joined by line breaks, then a Rarity line.
    /// </summary>
    public static string ParseCardString(CardData card, ref List<ICardTipData> ct) =>
        ParseEffectString(card.TipData[0].introduction + (card.TipData.Count > 1
            ? $"\n{Localization.GetString("AdditionalEffect", card.TipData.Count - 1)}\n{string.Join(CharacterValues.LineBreak, card.TipData.Skip(1).Select(tip => tip.introduction))}"
            : string.Empty) + $"\n{Localization.GetString("Rarity", card.CommandStar)}", ref ct);

    public static string ParseCharacterString(string input, Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole> roles)
    {
        _characterRegex ??= $@"\{CharacterValues.LeftBrackets}(.*?)\{CharacterValues.RightBrackets}";

        return Regex.Replace(input, _characterRegex, match =>
        {
            var value = match.Groups[1].Value;
            // Drops as many leading characters as the prefix is long without checking they match
            // it; values shorter than the prefix stay whole.
            var clipped = value.Length < CharacterValues.Prefix.Length ? value : value.Substring(CharacterValues.Prefix.Length);
            
            // Tokens without the prefix stay unchanged; otherwise it tries the clipped text as a
            // localization key, then as "AppointHero_" plus that text, then as a numeric recruit
            // role id, which prefers the name in roles and falls back to the role's full name, and
            // it leaves the token unchanged if all fail.
            return !value.Contains(CharacterValues.Prefix)
                ? match.Value
                : Localization.GetString(clipped) is var localization && localization != CharacterValues.NotFound
                    ? localization
                    : Localization.GetString($"AppointHero_{clipped}") is var role && role != CharacterValues.NotFound
                        ? role
                        : int.TryParse(clipped, out var roleId) && RecruitData.Load().roleIdMap.TryGetValue(roleId, out var specifyRole) && specifyRole != null
                            ? roles.TryGetValue(specifyRole.id, out var data)
                                ? data.name
                                : specifyRole.GetFullName()
                            : match.Value;
        });
    }

    public static string ToCompositeFormat(string input)
    {
        // Matches braces around one or more digits.
        _compositeRegex ??= $@"{{(\d+)\}}";
        
        // The counter is local, so numbering restarts at 0 on every call.
        var next = 0;

        // Renumbers placeholders in order of appearance: "{3} and {7}" becomes "{0} and {1}".
        return Regex.Replace(input, _compositeRegex, match => $"{{{next++}}}");
    }
}

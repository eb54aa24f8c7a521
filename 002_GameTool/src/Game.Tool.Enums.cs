/*
 * Declares the int-backed enumerations for cards, character clothing, currencies, dialog
 * animation, dungeons, gods, items, languages, role stats, sects, signals, skins, story triggers,
 * trigrams and weapons. Members carry explicit numbers where they are given, and members listed
 * without one take the previous value plus one. Several enums reuse the same names under different
 * numbers, so a value converted from one enum to another by its number can land on a different
 * name.
 */
namespace Game.Tool;

public enum CardRank : int
{
    /// <summary>
    /// No member is 0, so default(CardRank) and any uninitialised field of this type is an unnamed
    /// value rather than None.
    /// </summary>
    None = -1,
    Basic = 1,
    Intermediate = 2,
    Advanced = 3
}

public enum CardType : int
{
    Movement = 1,
    Skill = 2,
    DivineAbility = 3,
    Buff = 4,
    Relic = 5,
    /// <summary>
    /// Values 6 through 20 are unused, so casting any number in that range gives an unnamed
    /// CardType.
    /// </summary>
    PositiveMood = 21,
    NegativeMood = 22,
    // Ours: the divine-ability hand (UseDivineAbilityInputAction) tells active divine abilities apart.
    ActiveDivineAbility = 23
}

public enum CharacterClothType : int
{
    /// <summary>
    /// Names shared with SectType keep the same numbers only for 1 through 5; for example, Main (6)
    /// cast to SectType gives CenterTower, and Guan (0) gives BambooForest.
    /// </summary>
    Guan = 0,
    DayongMen = 1,
    PoyunPai = 2,
    TianbianMen = 3,
    DanxinMen = 4,
    QianjiGe = 5,
    Main = 6,
    NpcVillager = 7,
    NpcBai = 8
}

public enum CurrencyType : int
{
    Maintown = 0,
    InGame = 1
}

public enum DialogAnimState : int
{
    NoAnim = 0,
    FadeIn = 1,
    ChangeSpeaker = 2,
    FadeOut = 3
}

public enum DiscardType : int
{
    Normal = 0,
    Expand = 1,
    Banish = 2
}

public enum DungeonType : int
{
    /// <summary>
    /// The sect names here sit one above their SectType and CharacterClothType numbers, with
    /// DayongMen at 2 instead of 1, because CenterTower takes 1.
    /// </summary>
    BambooForest = 0,
    CenterTower = 1,
    DayongMen = 2,
    PoyunPai = 3,
    TianbianMen = 4,
    DanxinMen = 5,
    QianjiGe = 6,
    GanghoodEvent = 7,
    Factory = 8,
    Space = 9,
    Research = 10,
    Military = 11,
    Cave = 12,
    Tomb = 13,
    Cartel = 14,
    Secret = 15,
    Abyss = 16,
    Forgotten = 17,
    Prison = 18
}

public enum GodType : int
{
    None = 0,
    TaishangLaojun = 1,
    KingYama = 2,
    Nezha = 3,
    Mazu = 4,
    JiGong = 5,
    KsitigarbhaBodhisattva = 6,
    GuanyinBodhisattva = 7,
    LordGuan = 8,
    // the god families whose unlock PlayerData checks; no native value is known for them
    Atheist = 10,
    Taoist = 11,
    Buddhist = 12,
    Demon = 13,
    FengHuang = 9 // the test scene's default god; no native value is known for it
}

public enum ItemDataType : int
{
    None = 0,
    Icon = 1,
    Name = 2,
    Description = 3,
    SkillDescription = 4,
    SkillName = 5,
    Category = 6,
    SkillCategory = 7
}

public enum ItemType : int
{
    None = 0,
    Armor = 2,
    Accessory = 3,
    Elixir = 4,
    Potion = 5,
    SmithingGuide = 6,
    Material = 7,
    QuestItem = 8,
    ActiveSkill = 9,
    PassiveSkill = 10,
    WeaponFist = 11,
    WeaponKnife = 12,
    WeaponSword = 13,
    WeaponSpear = 14,
    /// <summary>
    /// The unnumbered members that follow count up from here, from Item = 16 to HeroDisc = 34.
    /// ItemType.Trap is therefore 22, while WeaponType.Trap is a different number. The Weapon*
    /// members run 11 to 15, which is WeaponType.Fist through HiddenWeapon (0 to 4) plus 11.
    /// </summary>
    WeaponHidden = 15,
    // Named by ItemExcelManager; no native value is known for these.
    Item, Sword, Lance, Arrow, Throw, Bow, Trap, Bell, DefenseWeapon, WonderWeapon,
    // Named by the item information panel (UI/HeroItemInformationUIView).
    Equip, Skill, mind, ItemPacks, HeroStar, HeroDiscAdded, HeroAdd, Talent, HeroDisc
}

public enum LanguageType : int
{
    TW = 0,
    CN = 1,
    EN = 2,
    JP = 3
}

public enum RoleValueType : int
{
    None = 0,
    Power = 1,
    Agility = 2,
    Vitality = 3,
    Energy = 4,
    Hp = 5,
    Atk = 6,
    Defense = 7,
    Speed = 8,
    MoveLength = 9,
    CritRate = 10,
    FinalDamage = 11,
    CritExposure = 12,
    FinalDmgReduction = 13,
    /// <summary>
    /// PowerBase through EnergyBase (14 to 17) are Power through Energy (1 to 4) plus 13, in the
    /// same order.
    /// </summary>
    PowerBase = 14,
    AgilityBase = 15,
    VitalityBase = 16,
    EnergyBase = 17,
    SkillCastRange = 18,
    Shield = 19,
    GainPlayEnergy = 20,
    HealModification = 21,
    LifeDrain = 22,
    ChainStrike = 23,
    SpreadAttack = 24,
    Penetration = 25,
    // Named by MindTechniqueHelper; no native value is known for these.
    hpPercentage = 26,
    lostHpPercentage = 27,
    // Named by EditTeamRoleInfoController; the values are ours.
    SP = 28,
    CriticalDamage = 29,
    CooldownReduce = 30,
    EndHp = 31,
    EndSp = 32
}

public enum SectType : int
{
    /// <summary>
    /// Because BambooForest is 0, default(SectType) is BambooForest and not None.
    /// </summary>
    None = -1,
    BambooForest = 0,
    DayongMen = 1,
    PoyunPai = 2,
    TianbianMen = 3,
    DanxinMen = 4,
    QianjiGe = 5,
    CenterTower = 6,
    GanghoodEvent = 7,
    Main = 8,
    Guan = 9
}

public enum SignalType : int
{
    /// <summary>
    /// 0 is unnamed, so default(SignalType) is neither None nor a real signal.
    /// </summary>
    None = -1,
    AttackSupport = 1,
    DefenseSupport = 2,
    Defense = 3,
    Dodge = 4,
    DeathFight = 5,
    Assemble = 6,
    SpreadOut = 7,
    Ignorance = 8
}

public enum SkinIllustrateType : int
{
    Body = 1,
    DecoAAndB = 2,
    HairFrontAndTop = 3,
    HairMid = 4,
    HairBack = 5,
    FaceAndBeard = 6,
    Eyebrow = 7,
    Eye = 8,
    Nose = 9,
    Mouth = 10
}

public enum SkinItemType : int
{
    Parasite = -1,
    Hair_Front = 1,
    Hair_Mid = 2,
    Hair_Deco = 3,
    Hair_Back = 4,
    Male_Face = 5,
    Female_Face = 6,
    Male_Cloth = 7,
    Female_Cloth = 8,
    Weapon = 50,
    Other = 100
}

public enum TriggerAreaType : int
{
    MainTown = 1,
    InnUI = 2,
    BigMapUI = 3,
    DungeonRoomChooseBlessingUI = 4,
    Dungeon = 5,
    Stele = 6,
    Talk = 7,
    SingleBattle = 8,
    BattleSuccess = 9,
    BattleFail = 10
}

public enum TriggerStoryType : int
{
    MainStory = 1,
    InnEvent = 2,
    DungeonManual = 3,
    EventPrologue = 4,
    BattleSuccess = 5,
    BattleFail = 6,
    RandomEvent = 7,
    PermanentEvent = 8
}

public enum TriggerType : int
{
    NotWork = -1,
    OpenUI = 1,
    Event = 2,
    Dungeon = 3,
    StoryBattle = 4,
    Stele = 5,
    /// <summary>
    /// Values 6 to 8 are unused between Stele and Talk.
    /// </summary>
    Talk = 9
}

public enum TriggerValue : int
{
    NotWork = -1,
    /// <summary>
    /// MainTown through ChooseBlessing (1 to 4) share their numbers with TriggerAreaType's
    /// MainTown, InnUI, BigMapUI and DungeonRoomChooseBlessingUI.
    /// </summary>
    MainTown = 1,
    Inn = 2,
    BigMap = 3,
    ChooseBlessing = 4
}

public enum Trigram : int
{
    Qian = 1,
    Xun = 2,
    Kan = 3,
    Gen = 4,
    Kun = 5,
    Zhen = 6,
    Li = 7,
    Dui = 8
}

public enum WeaponType : int
{
    Fist = 0,
    Knife = 1,
    Sword = 2,
    Spear = 3,
    HiddenWeapon = 4,
    LightSaber = 10,
    LightGun = 11,
    RockBuster = 12,
    /// <summary>
    /// The unnumbered members after Other count up from 100, from sword = 100 to TYPE2 = 111.
    /// Because member names are case-sensitive, sword (100) and Sword (2) are separate members.
    /// </summary>
    Other = 99,
    // Named by ItemExcelManager; no native value is known for these.
    sword, lance, arrow, petrol, bow, Trap, bell, DefenseWeapon, WonderWeapon,
    // Named by Battle's Weapon and WeaponCreator; no native value is known for these.
    TYPE0, TYPE1, TYPE2
}

/*
 * Exposes the native TestBattleRunner behaviour to managed code through the IL2CPP runtime, along
 * with its nested table, its enum and four async state machine types. The static constructor
 * resolves the native class once, then every field handle by name and every method handle by
 * token, and all other members depend on those handles. Field properties turn a handle into an
 * address inside the native object and read or write there directly, using a GC write barrier for
 * references and strings. Method wrappers pass the object pointer and at most one argument to
 * il2cpp_runtime_invoke and turn any reported native exception into a thrown one. The private
 * helpers near the end of the class are shared with the nested types, which pass the unboxed
 * address of their value data when they invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class TestBattleRunner : MonoBehaviour
{
    /// <summary>
    /// Native field handle for _showRewardSetting. Like every NativeFieldInfoPtr field below, the
    /// static constructor sets it once from the field's native name. The Read and Write helpers
    /// later turn it into a byte offset inside the instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__showRewardSetting;

    private static readonly IntPtr NativeFieldInfoPtr__dungeonId;

    /// <summary>
    /// Handle for an int array field. Because the field holds a reference, it goes through
    /// ReadReference and WriteReference, not the raw value helpers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rewardIds;

    private static readonly IntPtr NativeFieldInfoPtr__roomGodType;

    private static readonly IntPtr NativeFieldInfoPtr__roomLootId;

    private static readonly IntPtr NativeFieldInfoPtr__showBattleSetting;

    /// <summary>
    /// Handle for a string field. It goes through ReadString and WriteString so that the native
    /// string object is converted in each direction.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__decorationName;

    private static readonly IntPtr NativeFieldInfoPtr__volumeProfileSect;

    private static readonly IntPtr NativeFieldInfoPtr__selfFormation;

    private static readonly IntPtr NativeFieldInfoPtr__rollFromRecruit;

    private static readonly IntPtr NativeFieldInfoPtr__recruitRank;

    private static readonly IntPtr NativeFieldInfoPtr__startDivineEnergy;

    private static readonly IntPtr NativeFieldInfoPtr__useIntialHeroes;

    private static readonly IntPtr NativeFieldInfoPtr__enemyType;

    private static readonly IntPtr NativeFieldInfoPtr__enemyFormation;

    private static readonly IntPtr NativeFieldInfoPtr__waveId;

    private static readonly IntPtr NativeFieldInfoPtr__mapfile;

    /// <summary>
    /// Handle for the nested CharacterTable reference. The nested class finds its own native type
    /// under the outer class pointer that the static constructor stores.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__characterTable;

    private static readonly IntPtr NativeFieldInfoPtr__insertAlienSkill;

    private static readonly IntPtr NativeFieldInfoPtr__alienSkillTable;

    private static readonly IntPtr NativeFieldInfoPtr__cameraFollowFortuneTeller;

    private static readonly IntPtr NativeFieldInfoPtr__tutorialKey;

    private static readonly IntPtr NativeFieldInfoPtr__shuffleDeck;

    private static readonly IntPtr NativeFieldInfoPtr__eqipmentId;

    private static readonly IntPtr NativeFieldInfoPtr__forceWeapon;

    private static readonly IntPtr NativeFieldInfoPtr__weapon;

    private static readonly IntPtr NativeFieldInfoPtr__skillId;

    private static readonly IntPtr NativeFieldInfoPtr__roleLv;

    private static readonly IntPtr NativeFieldInfoPtr__roleId;

    private static readonly IntPtr NativeFieldInfoPtr__damage;

    private static readonly IntPtr NativeFieldInfoPtr__npcId;

    private static readonly IntPtr NativeFieldInfoPtr__position;

    private static readonly IntPtr NativeFieldInfoPtr__reward;

    private static readonly IntPtr NativeFieldInfoPtr__itemId;

    private static readonly IntPtr NativeFieldInfoPtr__itemCount;

    private static readonly IntPtr NativeFieldInfoPtr__deck;

    /// <summary>
    /// Handle for the runner's battle flow reference, read directly from the object. The BattleFlow
    /// property instead calls the native getter through its own method handle further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__battleFlow;

    private static readonly IntPtr NativeFieldInfoPtr__random;

    private static readonly IntPtr NativeFieldInfoPtr__camera;

    private static readonly IntPtr NativeFieldInfoPtr__dungeonData;

    private static readonly IntPtr NativeFieldInfoPtr__weaponSectTable;

    private static readonly IntPtr NativeFieldInfoPtr__buffId;

    private static readonly IntPtr NativeFieldInfoPtr__shakeData;

    /// <summary>
    /// Native method handles, one per wrapped method. The static constructor resolves them by
    /// metadata token and hands them to InvokeNative. The name suffixes describe visibility, return
    /// and parameter shapes, and take no part in the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleFlow_Public_get_BattleFlow_0;

    private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0;

    private static readonly IntPtr NativeMethodInfoPtr_ListenSpineEvent_Private_Task_RoleSpineEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Private_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveBattle_Private_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_GainEnergyToMax_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DealDamage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Heal_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenTestMap_Public_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonNPC_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayTutorial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimationAndDeath_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeRoleForm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GainRewardEnergy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillCurrentEnemies_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayDropEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceRoles_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestShake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for a helper that takes a WaveExcel and returns an int. Its native name ties it to
    /// StartBattle, and its wrapper must unbox the result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__50_0_Private_Int32_WaveExcel_0;

    /// <summary>
    /// Runs once before the class is first used and must finish before any property or method reads
    /// a handle, because each one reads these static fields. The steps come in a fixed order: find
    /// the class, initialize it, then look up fields by name and methods by token against that same
    /// class pointer.
    /// </summary>
    static TestBattleRunner()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. It
        // stores the result in the shared per-type pointer slot, which the parameterless
        // constructor and the nested types read later.
        Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("MonoBehaviourTests.dll", "", "TestBattleRunner");
        IntPtr classPtr = Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr;
        // Initializes the native class before its fields and methods are queried, so any native
        // static setup has run by the time the handles are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each string must match the native field name character for character. Renaming a managed
        // property is harmless, but editing one of these strings breaks its lookup.
        NativeFieldInfoPtr__showRewardSetting = IL2CPP.GetIl2CppField(classPtr, "_showRewardSetting");
        NativeFieldInfoPtr__dungeonId = IL2CPP.GetIl2CppField(classPtr, "_dungeonId");
        NativeFieldInfoPtr__rewardIds = IL2CPP.GetIl2CppField(classPtr, "_rewardIds");
        NativeFieldInfoPtr__roomGodType = IL2CPP.GetIl2CppField(classPtr, "_roomGodType");
        NativeFieldInfoPtr__roomLootId = IL2CPP.GetIl2CppField(classPtr, "_roomLootId");
        NativeFieldInfoPtr__showBattleSetting = IL2CPP.GetIl2CppField(classPtr, "_showBattleSetting");
        NativeFieldInfoPtr__decorationName = IL2CPP.GetIl2CppField(classPtr, "_decorationName");
        NativeFieldInfoPtr__volumeProfileSect = IL2CPP.GetIl2CppField(classPtr, "_volumeProfileSect");
        NativeFieldInfoPtr__selfFormation = IL2CPP.GetIl2CppField(classPtr, "_selfFormation");
        NativeFieldInfoPtr__rollFromRecruit = IL2CPP.GetIl2CppField(classPtr, "_rollFromRecruit");
        NativeFieldInfoPtr__recruitRank = IL2CPP.GetIl2CppField(classPtr, "_recruitRank");
        NativeFieldInfoPtr__startDivineEnergy = IL2CPP.GetIl2CppField(classPtr, "_startDivineEnergy");
        NativeFieldInfoPtr__useIntialHeroes = IL2CPP.GetIl2CppField(classPtr, "_useIntialHeroes");
        NativeFieldInfoPtr__enemyType = IL2CPP.GetIl2CppField(classPtr, "_enemyType");
        NativeFieldInfoPtr__enemyFormation = IL2CPP.GetIl2CppField(classPtr, "_enemyFormation");
        NativeFieldInfoPtr__waveId = IL2CPP.GetIl2CppField(classPtr, "_waveId");
        NativeFieldInfoPtr__mapfile = IL2CPP.GetIl2CppField(classPtr, "_mapfile");
        NativeFieldInfoPtr__characterTable = IL2CPP.GetIl2CppField(classPtr, "_characterTable");
        NativeFieldInfoPtr__insertAlienSkill = IL2CPP.GetIl2CppField(classPtr, "_insertAlienSkill");
        NativeFieldInfoPtr__alienSkillTable = IL2CPP.GetIl2CppField(classPtr, "_alienSkillTable");
        NativeFieldInfoPtr__cameraFollowFortuneTeller = IL2CPP.GetIl2CppField(classPtr, "_cameraFollowFortuneTeller");
        NativeFieldInfoPtr__tutorialKey = IL2CPP.GetIl2CppField(classPtr, "_tutorialKey");
        NativeFieldInfoPtr__shuffleDeck = IL2CPP.GetIl2CppField(classPtr, "_shuffleDeck");
        NativeFieldInfoPtr__eqipmentId = IL2CPP.GetIl2CppField(classPtr, "_eqipmentId");
        NativeFieldInfoPtr__forceWeapon = IL2CPP.GetIl2CppField(classPtr, "_forceWeapon");
        NativeFieldInfoPtr__weapon = IL2CPP.GetIl2CppField(classPtr, "_weapon");
        NativeFieldInfoPtr__skillId = IL2CPP.GetIl2CppField(classPtr, "_skillId");
        NativeFieldInfoPtr__roleLv = IL2CPP.GetIl2CppField(classPtr, "_roleLv");
        NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(classPtr, "_roleId");
        NativeFieldInfoPtr__damage = IL2CPP.GetIl2CppField(classPtr, "_damage");
        NativeFieldInfoPtr__npcId = IL2CPP.GetIl2CppField(classPtr, "_npcId");
        NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(classPtr, "_position");
        NativeFieldInfoPtr__reward = IL2CPP.GetIl2CppField(classPtr, "_reward");
        NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(classPtr, "_itemId");
        NativeFieldInfoPtr__itemCount = IL2CPP.GetIl2CppField(classPtr, "_itemCount");
        NativeFieldInfoPtr__deck = IL2CPP.GetIl2CppField(classPtr, "_deck");
        NativeFieldInfoPtr__battleFlow = IL2CPP.GetIl2CppField(classPtr, "_battleFlow");
        NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(classPtr, "_random");
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(classPtr, "_camera");
        NativeFieldInfoPtr__dungeonData = IL2CPP.GetIl2CppField(classPtr, "_dungeonData");
        NativeFieldInfoPtr__weaponSectTable = IL2CPP.GetIl2CppField(classPtr, "_weaponSectTable");
        NativeFieldInfoPtr__buffId = IL2CPP.GetIl2CppField(classPtr, "_buffId");
        NativeFieldInfoPtr__shakeData = IL2CPP.GetIl2CppField(classPtr, "_shakeData");
        // Methods are bound by metadata token, which identifies a method within its assembly
        // image. Each token must stay paired with the handle whose wrapper shape fits that native
        // method's signature.
        NativeMethodInfoPtr_get_BattleFlow_Public_get_BattleFlow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
        NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
        NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
        NativeMethodInfoPtr_ListenSpineEvent_Private_Task_RoleSpineEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
        NativeMethodInfoPtr_StartBattle_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
        NativeMethodInfoPtr_RemoveBattle_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
        NativeMethodInfoPtr_GainEnergyToMax_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
        NativeMethodInfoPtr_DealDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
        NativeMethodInfoPtr_Heal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
        NativeMethodInfoPtr_GenTestMap_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
        NativeMethodInfoPtr_UpdateCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
        NativeMethodInfoPtr_SummonNPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
        NativeMethodInfoPtr_PlayTutorial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
        NativeMethodInfoPtr_ApplyBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
        NativeMethodInfoPtr_PlayAnimationAndDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
        NativeMethodInfoPtr_ChangeRoleForm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
        NativeMethodInfoPtr_GainRewardEnergy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
        NativeMethodInfoPtr_KillCurrentEnemies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
        NativeMethodInfoPtr_PlayDropEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
        NativeMethodInfoPtr_ReplaceRoles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
        NativeMethodInfoPtr_TestShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
        NativeMethodInfoPtr__StartBattle_b__50_0_Private_Int32_WaveExcel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
    }

    /// <summary>
    /// Gets the battle flow by calling the native property getter rather than reading the
    /// _battleFlow field, so any logic inside the native getter runs.
    /// </summary>
    public unsafe Game.Battle.BattleFlow BattleFlow
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_BattleFlow_Public_get_BattleFlow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // A zero pointer means no object and becomes null. Otherwise the object pool supplies
            // the managed wrapper for that native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.BattleFlow>(result);
        }
    }

    /// <summary>
    /// Forwards a camera to the native Notify. The camera becomes the only entry in the argument
    /// array built by the one-argument InvokeNative overload. The method returns nothing, so the
    /// invoke result is dropped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Notify(UnityEngine.Camera camera)
    {
        InvokeNative(NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), camera);
    }

    /// <summary>
    /// Invokes the native Awake for this instance directly. It takes no arguments and returns
    /// nothing. A native exception raised inside it comes back as a managed exception from
    /// InvokeRaw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104517, XrefRangeEnd = 1104584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Invokes the native OnDestroy for this instance. Like Awake, it is a plain void call with a
    /// null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104584, XrefRangeEnd = 1104609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Starts the native Dispose handler for a BattleFlowRemoveEv and returns its task. The work
    /// runs in the native async state machine _Dispose_d__48, so the task may still be pending when
    /// this call returns. A zero pointer from native code becomes null, not a completed task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104609, XrefRangeEnd = 1104619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Dispose(Game.Dungeon.BattleFlowRemoveEv ev)
    {
        return WrapTask(InvokeNative(NativeMethodInfoPtr_Dispose_Private_Task_BattleFlowRemoveEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ev));
    }

    /// <summary>
    /// Passes a RoleSpineEvent to the native handler and wraps the returned task through WrapTask.
    /// The caller can await the native work, or gets null if no task object came back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104619, XrefRangeEnd = 1104659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ListenSpineEvent(Game.Battle.RoleSpineEvent ev)
    {
        return WrapTask(InvokeNative(NativeMethodInfoPtr_ListenSpineEvent_Private_Task_RoleSpineEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ev));
    }

    /// <summary>
    /// Begins the native StartBattle, whose progress lives in _StartBattle_d__50 and which has the
    /// helper _StartBattle_b__50_0. Await the returned task to observe completion or a fault. Null
    /// comes back only when the native call returned no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104659, XrefRangeEnd = 1104669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task StartBattle()
    {
        return WrapTask(InvokeNative(NativeMethodInfoPtr_StartBattle_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
    }

    /// <summary>
    /// Runs the native RemoveBattle, which _RemoveBattle_d__51 drives, and wraps its task the same
    /// way StartBattle does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104669, XrefRangeEnd = 1104679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task RemoveBattle()
    {
        return WrapTask(InvokeNative(NativeMethodInfoPtr_RemoveBattle_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
    }

    /// <summary>
    /// Void call into the native method. Apart from the instance pointer, it passes nothing from
    /// this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104679, XrefRangeEnd = 1104709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GainEnergyToMax()
    {
        InvokeNative(NativeMethodInfoPtr_GainEnergyToMax_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Calls the native DealDamage with only the instance pointer. _damage lives in the same native
    /// object, so a value written through its property before this call is already in that object's
    /// memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104709, XrefRangeEnd = 1104733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DealDamage()
    {
        InvokeNative(NativeMethodInfoPtr_DealDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Void native call with no arguments and no return value. Native exceptions still propagate as
    /// managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104733, XrefRangeEnd = 1104759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Heal()
    {
        InvokeNative(NativeMethodInfoPtr_Heal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Starts the native GenTestMap, whose state lives in _GenTestMap_d__55, and wraps the returned
    /// task. Check it for null before awaiting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104759, XrefRangeEnd = 1104769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task GenTestMap()
    {
        return WrapTask(InvokeNative(NativeMethodInfoPtr_GenTestMap_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
    }

    /// <summary>
    /// Returns void, yet its native body is the async state machine _UpdateCharacter_d__56, which
    /// is built on AsyncVoidMethodBuilder. This call can therefore return before that work
    /// finishes, and there is no task to await or to carry its later exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104769, XrefRangeEnd = 1104775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCharacter()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Calls the native SummonNPC on this instance, sending only the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104775, XrefRangeEnd = 1104818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SummonNPC()
    {
        InvokeNative(NativeMethodInfoPtr_SummonNPC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native PlayTutorial with no arguments. _tutorialKey is a field of the same native
    /// object and is not passed separately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104818, XrefRangeEnd = 1104828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayTutorial()
    {
        InvokeNative(NativeMethodInfoPtr_PlayTutorial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native ApplyBuff with no arguments. The buff id field sits on the same native
    /// instance and is not sent as a parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104828, XrefRangeEnd = 1104856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyBuff()
    {
        InvokeNative(NativeMethodInfoPtr_ApplyBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native PlayAnimationAndDeath as a single void call. Any exception raised natively
    /// surfaces here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104856, XrefRangeEnd = 1104923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnimationAndDeath()
    {
        InvokeNative(NativeMethodInfoPtr_PlayAnimationAndDeath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native ChangeRoleForm on this instance with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104923, XrefRangeEnd = 1104945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeRoleForm()
    {
        InvokeNative(NativeMethodInfoPtr_ChangeRoleForm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native GainRewardEnergy on this instance with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104945, XrefRangeEnd = 1104960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GainRewardEnergy()
    {
        InvokeNative(NativeMethodInfoPtr_GainRewardEnergy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native KillCurrentEnemies on this instance. It returns nothing, so there is no
    /// result to check beyond a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104960, XrefRangeEnd = 1105004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillCurrentEnemies()
    {
        InvokeNative(NativeMethodInfoPtr_KillCurrentEnemies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native PlayDropEffect on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105004, XrefRangeEnd = 1105074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayDropEffect()
    {
        InvokeNative(NativeMethodInfoPtr_PlayDropEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native ReplaceRoles on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105074, XrefRangeEnd = 1105108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReplaceRoles()
    {
        InvokeNative(NativeMethodInfoPtr_ReplaceRoles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native TestShake on this instance. The shake data sits in a field of the same
    /// object and is not passed as a parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105108, XrefRangeEnd = 1105125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestShake()
    {
        InvokeNative(NativeMethodInfoPtr_TestShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Creates a new native TestBattleRunner. The chained constructor allocates the object with
    /// il2cpp_object_new and wraps it, then this body runs the native instance constructor on it.
    /// The class pointer is already stored at that point, because a static constructor runs before
    /// any instance constructor of its type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105125, XrefRangeEnd = 1105149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestBattleRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr))
    {
        // Runs the native instance constructor on the freshly allocated object, since allocation
        // alone does not call it.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Calls the native helper with one WaveExcel and returns its int. Value-type returns from
    /// il2cpp_runtime_invoke arrive boxed, so the result pointer points to a box, not to the number
    /// itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1105149, XrefRangeEnd = 1105151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int _StartBattle_b__50_0(Game.Tool.WaveExcel x)
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr__StartBattle_b__50_0_Private_Int32_WaveExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), x);
        // Unboxes and reads the int. If native code returns 3, the result is a box holding 3,
        // il2cpp_object_unbox yields the address just past the box header, and reading an int
        // there gives 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public TestBattleRunner(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw bool field access: the getter reads and the setter writes the byte at the field's offset
    /// in the native object. No native accessor runs and no change is signalled to native code.
    /// </summary>
    public unsafe bool _showRewardSetting
    {
        get
        {
            return ReadField<bool>(this, NativeFieldInfoPtr__showRewardSetting);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__showRewardSetting, value);
        }
    }

    /// <summary>
    /// Raw int field read and written in place. The value is whatever native code or an earlier set
    /// left in memory.
    /// </summary>
    public unsafe int _dungeonId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__dungeonId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__dungeonId, value);
        }
    }

    /// <summary>
    /// Reference to a native int array. Reading returns a pooled wrapper around the same array, or
    /// null when the slot is zero, so element edits through the wrapper change the runner's array.
    /// Assigning replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> _rewardIds
    {
        get
        {
            return ReadReference<Il2CppStructArray<int>>(this, NativeFieldInfoPtr__rewardIds);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__rewardIds, value);
        }
    }

    /// <summary>
    /// Enum field read and written as its raw underlying value at the field offset.
    /// </summary>
    public unsafe Game.Tool.GodType _roomGodType
    {
        get
        {
            return ReadField<Game.Tool.GodType>(this, NativeFieldInfoPtr__roomGodType);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__roomGodType, value);
        }
    }

    public unsafe int _roomLootId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__roomLootId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__roomLootId, value);
        }
    }

    public unsafe bool _showBattleSetting
    {
        get
        {
            return ReadField<bool>(this, NativeFieldInfoPtr__showBattleSetting);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__showBattleSetting, value);
        }
    }

    /// <summary>
    /// String field. Each get builds a new managed string from the native one, and each set
    /// allocates a new native string and stores it. Two gets therefore give equal but separate
    /// strings.
    /// </summary>
    public unsafe string _decorationName
    {
        get
        {
            return ReadString(this, NativeFieldInfoPtr__decorationName);
        }
        set
        {
            WriteString(this, NativeFieldInfoPtr__decorationName, value);
        }
    }

    /// <summary>
    /// Enum field moved as raw bytes, like the other enum properties.
    /// </summary>
    public unsafe Game.Tool.SectType _volumeProfileSect
    {
        get
        {
            return ReadField<Game.Tool.SectType>(this, NativeFieldInfoPtr__volumeProfileSect);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__volumeProfileSect, value);
        }
    }

    public unsafe int _selfFormation
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__selfFormation);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__selfFormation, value);
        }
    }

    public unsafe bool _rollFromRecruit
    {
        get
        {
            return ReadField<bool>(this, NativeFieldInfoPtr__rollFromRecruit);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__rollFromRecruit, value);
        }
    }

    public unsafe int _recruitRank
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__recruitRank);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__recruitRank, value);
        }
    }

    /// <summary>
    /// Float field read and written directly, with no range check on either side.
    /// </summary>
    public unsafe float _startDivineEnergy
    {
        get
        {
            return ReadField<float>(this, NativeFieldInfoPtr__startDivineEnergy);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__startDivineEnergy, value);
        }
    }

    public unsafe bool _useIntialHeroes
    {
        get
        {
            return ReadField<bool>(this, NativeFieldInfoPtr__useIntialHeroes);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__useIntialHeroes, value);
        }
    }

    /// <summary>
    /// Stores one of the EnemyFormationType members as its raw value, so 0 means FormationExcel and
    /// 1 means WaveExcel.
    /// </summary>
    public unsafe TestBattleRunner.EnemyFormationType _enemyType
    {
        get
        {
            return ReadField<TestBattleRunner.EnemyFormationType>(this, NativeFieldInfoPtr__enemyType);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__enemyType, value);
        }
    }

    public unsafe int _enemyFormation
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__enemyFormation);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__enemyFormation, value);
        }
    }

    public unsafe int _waveId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__waveId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__waveId, value);
        }
    }

    /// <summary>
    /// Another string field. The get-copy and set-allocate behaviour is the same as for
    /// _decorationName.
    /// </summary>
    public unsafe string _mapfile
    {
        get
        {
            return ReadString(this, NativeFieldInfoPtr__mapfile);
        }
        set
        {
            WriteString(this, NativeFieldInfoPtr__mapfile, value);
        }
    }

    /// <summary>
    /// Reference to the nested CharacterTable, returned through the object pool or as null when
    /// unset. Assigning a table swaps the whole reference rather than copying entries.
    /// </summary>
    public unsafe TestBattleRunner.CharacterTable _characterTable
    {
        get
        {
            return ReadReference<TestBattleRunner.CharacterTable>(this, NativeFieldInfoPtr__characterTable);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__characterTable, value);
        }
    }

    public unsafe bool _insertAlienSkill
    {
        get
        {
            return ReadField<bool>(this, NativeFieldInfoPtr__insertAlienSkill);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__insertAlienSkill, value);
        }
    }

    /// <summary>
    /// Reference to an AlienSkillTable instance. It is read through the pool and written through
    /// the write barrier.
    /// </summary>
    public unsafe AlienSkillTable _alienSkillTable
    {
        get
        {
            return ReadReference<AlienSkillTable>(this, NativeFieldInfoPtr__alienSkillTable);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__alienSkillTable, value);
        }
    }

    public unsafe bool _cameraFollowFortuneTeller
    {
        get
        {
            return ReadField<bool>(this, NativeFieldInfoPtr__cameraFollowFortuneTeller);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__cameraFollowFortuneTeller, value);
        }
    }

    /// <summary>
    /// String field with the same conversion on every get and set as the other string properties.
    /// </summary>
    public unsafe string _tutorialKey
    {
        get
        {
            return ReadString(this, NativeFieldInfoPtr__tutorialKey);
        }
        set
        {
            WriteString(this, NativeFieldInfoPtr__tutorialKey, value);
        }
    }

    public unsafe bool _shuffleDeck
    {
        get
        {
            return ReadField<bool>(this, NativeFieldInfoPtr__shuffleDeck);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__shuffleDeck, value);
        }
    }

    public unsafe int _eqipmentId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__eqipmentId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__eqipmentId, value);
        }
    }

    public unsafe bool _forceWeapon
    {
        get
        {
            return ReadField<bool>(this, NativeFieldInfoPtr__forceWeapon);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__forceWeapon, value);
        }
    }

    /// <summary>
    /// Weapon type enum stored by value at the field offset.
    /// </summary>
    public unsafe Game.Tool.WeaponType _weapon
    {
        get
        {
            return ReadField<Game.Tool.WeaponType>(this, NativeFieldInfoPtr__weapon);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__weapon, value);
        }
    }

    public unsafe int _skillId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__skillId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__skillId, value);
        }
    }

    public unsafe int _roleLv
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__roleLv);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__roleLv, value);
        }
    }

    public unsafe int _roleId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__roleId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__roleId, value);
        }
    }

    public unsafe int _damage
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__damage);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__damage, value);
        }
    }

    public unsafe int _npcId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__npcId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__npcId, value);
        }
    }

    /// <summary>
    /// HexTile is read and written by value as raw bytes, so the returned tile is a copy. Changing
    /// that copy has no effect until it is assigned back.
    /// </summary>
    public unsafe Game.Battle.HexTile _position
    {
        get
        {
            return ReadField<Game.Battle.HexTile>(this, NativeFieldInfoPtr__position);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__position, value);
        }
    }

    /// <summary>
    /// Reward type enum from RewardExcel, stored by value.
    /// </summary>
    public unsafe Game.Tool.RewardExcel.RewardType _reward
    {
        get
        {
            return ReadField<Game.Tool.RewardExcel.RewardType>(this, NativeFieldInfoPtr__reward);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__reward, value);
        }
    }

    public unsafe int _itemId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__itemId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__itemId, value);
        }
    }

    public unsafe int _itemCount
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__itemCount);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__itemCount, value);
        }
    }

    /// <summary>
    /// Reference to the test card deck object. The getter returns a wrapper over the same native
    /// deck, not a copy.
    /// </summary>
    public unsafe TestBattleCardDeck _deck
    {
        get
        {
            return ReadReference<TestBattleCardDeck>(this, NativeFieldInfoPtr__deck);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__deck, value);
        }
    }

    /// <summary>
    /// Direct read of the field behind the battle flow, unlike the BattleFlow property, which calls
    /// the native getter. Writing here replaces the reference without running any native code.
    /// </summary>
    public unsafe Game.Battle.BattleFlow _battleFlow
    {
        get
        {
            return ReadReference<Game.Battle.BattleFlow>(this, NativeFieldInfoPtr__battleFlow);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__battleFlow, value);
        }
    }

    /// <summary>
    /// Reference to a runtime Random instance. Every wrapper returned for it drives the same native
    /// generator state.
    /// </summary>
    public unsafe Il2CppSystem.Random _random
    {
        get
        {
            return ReadReference<Il2CppSystem.Random>(this, NativeFieldInfoPtr__random);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__random, value);
        }
    }

    /// <summary>
    /// Reference to a Unity camera, separate from the camera passed into Notify.
    /// </summary>
    public unsafe Camera _camera
    {
        get
        {
            return ReadReference<Camera>(this, NativeFieldInfoPtr__camera);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__camera, value);
        }
    }

    /// <summary>
    /// Reference to the dungeon data object, read through the pool and replaced through the write
    /// barrier.
    /// </summary>
    public unsafe Game.Dungeon.DungeonData _dungeonData
    {
        get
        {
            return ReadReference<Game.Dungeon.DungeonData>(this, NativeFieldInfoPtr__dungeonData);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__dungeonData, value);
        }
    }

    /// <summary>
    /// Native dictionary from weapon type to sect type. The getter returns a wrapper over the same
    /// dictionary, so lookups and edits act on the runner's own table.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.WeaponType, Game.Tool.SectType> _weaponSectTable
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.WeaponType, Game.Tool.SectType>>(this, NativeFieldInfoPtr__weaponSectTable);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__weaponSectTable, value);
        }
    }

    public unsafe int _buffId
    {
        get
        {
            return ReadField<int>(this, NativeFieldInfoPtr__buffId);
        }
        set
        {
            WriteField(this, NativeFieldInfoPtr__buffId, value);
        }
    }

    /// <summary>
    /// Reference to a camera shake node, kept in a field so that later calls on the instance can
    /// reach it.
    /// </summary>
    public unsafe Game.Tool.CameraShakeNode _shakeData
    {
        get
        {
            return ReadReference<Game.Tool.CameraShakeNode>(this, NativeFieldInfoPtr__shakeData);
        }
        set
        {
            WriteReference(this, NativeFieldInfoPtr__shakeData, value);
        }
    }

    /// <summary>
    /// Computes where a field lives inside a native object: the object's address plus the field's
    /// offset. For an object at 0x2000 and a field offset of 0x18, the result is 0x2018.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads an unmanaged value straight from native memory at the field address. It reads
    /// sizeof(T) bytes, so T must match the native field's layout.
    /// </summary>
    private static unsafe T ReadField<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : unmanaged
    {
        return *(T*)FieldAddress(owner, fieldInfo).ToPointer();
    }

    /// <summary>
    /// Stores an unmanaged value directly at the field address. No GC write barrier is used because
    /// unmanaged types hold no managed object references. Reference fields must go through
    /// WriteReference instead.
    /// </summary>
    private static unsafe void WriteField<T>(Il2CppObjectBase owner, IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(owner, fieldInfo).ToPointer() = value;
    }

    /// <summary>
    /// Reads the pointer-sized object reference held in the field and maps it to a managed wrapper
    /// of type T.
    /// </summary>
    private static unsafe T ReadReference<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(owner, fieldInfo).ToPointer();
        // A zero pointer means the field holds no object and yields null. Otherwise
        // Il2CppObjectPool.Get returns the wrapper for that pointer.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores an object reference into a native field. The slot address is computed here because
    /// the barrier call needs the owner pointer as well as the slot.
    /// </summary>
    private static void WriteReference(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Goes through il2cpp_gc_wbarrier_set_field so that the garbage collector is told about
        // the new reference. A plain pointer store would skip that step.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the native string pointer from the field and converts it, producing a new managed
    /// string on each call.
    /// </summary>
    private static unsafe string ReadString(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(owner, fieldInfo).ToPointer());
    }

    /// <summary>
    /// Converts the managed string to a new native string and stores it through the write barrier,
    /// following the same steps as WriteReference.
    /// </summary>
    private static void WriteString(Il2CppObjectBase owner, IntPtr fieldInfo, string value)
    {
        IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The single path into native code for every wrapper in this class and its nested types. It
    /// passes the method handle, the instance pointer and the argument array to
    /// il2cpp_runtime_invoke, then checks the exception slot before returning the raw result
    /// pointer.
    /// </summary>
    private static unsafe IntPtr InvokeRaw(IntPtr method, IntPtr instance, void** args)
    {
        // Starts at zero, so a non-zero value after the call can only come from native code
        // reporting an exception.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        // Turns a reported native exception into a thrown managed exception, so a failed call does
        // not hand back its result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Overload for parameterless methods. It passes a null argument array.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance)
    {
        return InvokeRaw(method, instance, null);
    }

    /// <summary>
    /// Overload for methods with exactly one reference-type argument. The array lives on the stack
    /// only for the duration of the call, which is enough because il2cpp_runtime_invoke uses it
    /// before returning.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, Il2CppObjectBase argument)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Reference arguments are passed as the native object pointer itself, not as a pointer to
        // that pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return InvokeRaw(method, instance, (void**)args);
    }

    /// <summary>
    /// Returns the address of the value data inside a boxed native struct. The state machine
    /// wrappers pass this address, not the box, as the instance for MoveNext and SetStateMachine.
    /// </summary>
    private static IntPtr UnboxedInstance(Il2CppObjectBase owner)
    {
        return IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner));
    }

    /// <summary>
    /// Maps a native task pointer to a managed Task wrapper and keeps a zero pointer as null, so
    /// callers must check for null before awaiting.
    /// </summary>
    private static Il2CppSystem.Threading.Tasks.Task WrapTask(IntPtr result)
    {
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }

    /// <summary>
    /// Serializable dictionary from int keys to CharacterType values, held by the runner in
    /// _characterTable. Its static constructor finds the native nested type under the outer class
    /// pointer and binds only the parameterless constructor.
    /// </summary>
    [Serializable]
    public class CharacterTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<int, Game.Battle.Role.CharacterType>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterTable()
        {
            // Looks up the nested type by name under TestBattleRunner's class pointer, so that
            // outer pointer has to be stored already.
            Il2CppClassPointerStore<TestBattleRunner.CharacterTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr, "CharacterTable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestBattleRunner.CharacterTable>.NativeClassPtr);
            // Binds the native constructor by token against the nested class, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestBattleRunner.CharacterTable>.NativeClassPtr, 100663458);
        }

        /// <summary>
        /// Allocates a native CharacterTable and runs its native constructor, the same two steps
        /// the runner's parameterless constructor takes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103795, XrefRangeEnd = 1103801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestBattleRunner.CharacterTable>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// Wraps an existing native table without constructing it.
        /// </summary>
        public CharacterTable(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Source of the enemy formation, selected through _enemyType. The members have no explicit
    /// values, so FormationExcel is 0 and WaveExcel is 1, and those numbers are what the field
    /// stores.
    /// </summary>
    public enum EnemyFormationType
    {
        FormationExcel,
        WaveExcel
    }

    /// <summary>
    /// Native async state machine behind Dispose, exposed as a boxed value type. Its fields hold
    /// the resume state, the task builder, the owning runner, a Player value and the pending
    /// awaiter. MoveNext advances the machine by one step.
    /// </summary>
    [ObfuscatedName("TestBattleRunner+<Dispose>d__48")]
    public sealed class _Dispose_d__48 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the int that records where MoveNext resumes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the AsyncTaskMethodBuilder that completes the task Dispose returned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the reference back to the runner that started this machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the Player value the machine keeps between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__selfPlayer_5__2;

        /// <summary>
        /// Handle for the TaskAwaiter that is pending while the machine waits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type under the runner's class, initializes it, then binds its fields
        /// by native name and its two methods by token. The field name strings contain angle
        /// brackets and must match exactly.
        /// </summary>
        static _Dispose_d__48()
        {
            Il2CppClassPointerStore<TestBattleRunner._Dispose_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr, "<Dispose>d__48");
            IntPtr classPtr = Il2CppClassPointerStore<TestBattleRunner._Dispose_d__48>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__selfPlayer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<selfPlayer>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
        }

        /// <summary>
        /// Advances the native state machine by one step. The instance passed is the unboxed data
        /// address, so native code updates the fields inside this box in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103801, XrefRangeEnd = 1103851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnboxedInstance(this));
        }

        /// <summary>
        /// Hands a state machine reference to the native SetStateMachine. The cast selects the
        /// one-argument InvokeNative overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103851, XrefRangeEnd = 1103855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnboxedInstance(this), (Il2CppObjectBase)stateMachine);
        }

        /// <summary>
        /// Wraps an existing boxed state machine found through a pointer.
        /// </summary>
        public _Dispose_d__48(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this struct type and wraps it. No native constructor is
        /// run.
        /// </summary>
        public _Dispose_d__48() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestBattleRunner._Dispose_d__48>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int state field. Reads and writes go straight to the box's memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return ReadField<int>(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                WriteField(this, NativeFieldInfoPtr___1__state, value);
            }
        }

        /// <summary>
        /// Returns a new AsyncTaskMethodBuilder wrapper over a box made from the field's bytes. The
        /// result is a snapshot with no setter, and changes to it do not reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));
            }
        }

        /// <summary>
        /// Reference to the owning runner, read through the pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe TestBattleRunner __4__this
        {
            get
            {
                return ReadReference<TestBattleRunner>(this, NativeFieldInfoPtr___4__this);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___4__this, value);
            }
        }

        /// <summary>
        /// The machine's Player reference, handled like any other reference field.
        /// </summary>
        public unsafe Game.Battle.Player _selfPlayer_5__2
        {
            get
            {
                return ReadReference<Game.Battle.Player>(this, NativeFieldInfoPtr__selfPlayer_5__2);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr__selfPlayer_5__2, value);
            }
        }

        /// <summary>
        /// Like the builder, the awaiter comes back as a freshly boxed copy of the field and cannot
        /// be written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
            }
        }
    }

    /// <summary>
    /// State machine behind GenTestMap. It has the same layout as the Dispose machine without the
    /// Player field: state, task builder, owning runner and awaiter.
    /// </summary>
    [ObfuscatedName("TestBattleRunner+<GenTestMap>d__55")]
    public sealed class _GenTestMap_d__55 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same binding sequence as the Dispose machine, but against the GenTestMap nested type and
        /// its own tokens.
        /// </summary>
        static _GenTestMap_d__55()
        {
            Il2CppClassPointerStore<TestBattleRunner._GenTestMap_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr, "<GenTestMap>d__55");
            IntPtr classPtr = Il2CppClassPointerStore<TestBattleRunner._GenTestMap_d__55>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
        }

        /// <summary>
        /// Steps the GenTestMap machine, passing the unboxed data address so that native code edits
        /// this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103855, XrefRangeEnd = 1103908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnboxedInstance(this));
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103908, XrefRangeEnd = 1103912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnboxedInstance(this), (Il2CppObjectBase)stateMachine);
        }

        public _GenTestMap_d__55(IntPtr pointer) : base(pointer)
        {
        }

        public _GenTestMap_d__55() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestBattleRunner._GenTestMap_d__55>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int resume state for the GenTestMap machine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return ReadField<int>(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                WriteField(this, NativeFieldInfoPtr___1__state, value);
            }
        }

        /// <summary>
        /// Boxed copy of the task builder. Reading it does not change the machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe TestBattleRunner __4__this
        {
            get
            {
                return ReadReference<TestBattleRunner>(this, NativeFieldInfoPtr___4__this);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___4__this, value);
            }
        }

        /// <summary>
        /// Boxed copy of the pending awaiter, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
            }
        }
    }

    /// <summary>
    /// State machine behind RemoveBattle, with the same four fields as the GenTestMap machine.
    /// </summary>
    [ObfuscatedName("TestBattleRunner+<RemoveBattle>d__51")]
    public sealed class _RemoveBattle_d__51 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Binds the RemoveBattle nested type, its four fields by name and its two methods by
        /// token.
        /// </summary>
        static _RemoveBattle_d__51()
        {
            Il2CppClassPointerStore<TestBattleRunner._RemoveBattle_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr, "<RemoveBattle>d__51");
            IntPtr classPtr = Il2CppClassPointerStore<TestBattleRunner._RemoveBattle_d__51>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
        }

        /// <summary>
        /// Steps the RemoveBattle machine in place through its unboxed address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103912, XrefRangeEnd = 1103932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnboxedInstance(this));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103932, XrefRangeEnd = 1103936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnboxedInstance(this), (Il2CppObjectBase)stateMachine);
        }

        public _RemoveBattle_d__51(IntPtr pointer) : base(pointer)
        {
        }

        public _RemoveBattle_d__51() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestBattleRunner._RemoveBattle_d__51>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int resume state for the RemoveBattle machine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return ReadField<int>(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                WriteField(this, NativeFieldInfoPtr___1__state, value);
            }
        }

        /// <summary>
        /// Snapshot of the builder that completes RemoveBattle's task.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe TestBattleRunner __4__this
        {
            get
            {
                return ReadReference<TestBattleRunner>(this, NativeFieldInfoPtr___4__this);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___4__this, value);
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
            }
        }
    }

    /// <summary>
    /// State machine behind StartBattle. Besides state, builder, runner and awaiter, it keeps a
    /// list of role and texture pairs, a BattleRole list enumerator, the current role and a
    /// snapshot-tool spine event, all of which persist between MoveNext steps.
    /// </summary>
    [ObfuscatedName("TestBattleRunner+<StartBattle>d__50")]
    public sealed class _StartBattle_d__50 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the list of role and texture pairs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__roleIcons_5__2;

        /// <summary>
        /// Handle for the BattleRole list enumerator, stored inline as a struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Handle for the BattleRole currently held by the machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__role_5__4;

        /// <summary>
        /// Handle for the spine event object held by the machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ev_5__5;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Binds the StartBattle nested type and all eight of its fields by native name before
        /// resolving its two methods by token.
        /// </summary>
        static _StartBattle_d__50()
        {
            Il2CppClassPointerStore<TestBattleRunner._StartBattle_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr, "<StartBattle>d__50");
            IntPtr classPtr = Il2CppClassPointerStore<TestBattleRunner._StartBattle_d__50>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__roleIcons_5__2 = IL2CPP.GetIl2CppField(classPtr, "<roleIcons>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
            NativeFieldInfoPtr__role_5__4 = IL2CPP.GetIl2CppField(classPtr, "<role>5__4");
            NativeFieldInfoPtr__ev_5__5 = IL2CPP.GetIl2CppField(classPtr, "<ev>5__5");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
        }

        /// <summary>
        /// Steps the StartBattle machine, passing the unboxed data address so that native code
        /// updates its fields in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103936, XrefRangeEnd = 1104430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnboxedInstance(this));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104430, XrefRangeEnd = 1104434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnboxedInstance(this), (Il2CppObjectBase)stateMachine);
        }

        public _StartBattle_d__50(IntPtr pointer) : base(pointer)
        {
        }

        public _StartBattle_d__50() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestBattleRunner._StartBattle_d__50>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int resume state for the StartBattle machine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return ReadField<int>(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                WriteField(this, NativeFieldInfoPtr___1__state, value);
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe TestBattleRunner __4__this
        {
            get
            {
                return ReadReference<TestBattleRunner>(this, NativeFieldInfoPtr___4__this);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___4__this, value);
            }
        }

        /// <summary>
        /// List of (BattleRole, Texture2D) pairs. The getter returns a wrapper over the same native
        /// list, so edits through it change the machine's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Battle.BattleRole, UnityEngine.Texture2D>> _roleIcons_5__2
        {
            get
            {
                return ReadReference<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Battle.BattleRole, UnityEngine.Texture2D>>>(this, NativeFieldInfoPtr__roleIcons_5__2);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr__roleIcons_5__2, value);
            }
        }

        /// <summary>
        /// The enumerator is a struct, so this getter returns a boxed copy. Calling MoveNext on
        /// that copy does not advance the machine's own enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>.Enumerator __7__wrap2
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>.Enumerator>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___7__wrap2)));
            }
        }

        /// <summary>
        /// The current BattleRole reference, read through the pool or as null when the slot is
        /// zero.
        /// </summary>
        public unsafe Game.Battle.BattleRole _role_5__4
        {
            get
            {
                return ReadReference<Game.Battle.BattleRole>(this, NativeFieldInfoPtr__role_5__4);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr__role_5__4, value);
            }
        }

        /// <summary>
        /// The SnapShotToolUIRoleSpineEvent reference, replaced through the write barrier when set.
        /// </summary>
        public unsafe Game.UI.SnapShotToolUIRoleSpineEvent _ev_5__5
        {
            get
            {
                return ReadReference<Game.UI.SnapShotToolUIRoleSpineEvent>(this, NativeFieldInfoPtr__ev_5__5);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr__ev_5__5, value);
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
            }
        }
    }

    /// <summary>
    /// State machine behind UpdateCharacter. It uses AsyncVoidMethodBuilder and holds enumerators
    /// over a Player list and a BattleRole list, a BattleMapGetRoleEvent and an awaiter.
    /// </summary>
    [ObfuscatedName("TestBattleRunner+<UpdateCharacter>d__56")]
    public sealed class _UpdateCharacter_d__56 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the Player list enumerator, stored inline as a struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Handle for the BattleRole list enumerator, also stored inline.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Handle for the BattleMapGetRoleEvent reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__roleEv_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Binds the UpdateCharacter nested type, its seven fields by name and its two methods by
        /// token.
        /// </summary>
        static _UpdateCharacter_d__56()
        {
            Il2CppClassPointerStore<TestBattleRunner._UpdateCharacter_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestBattleRunner>.NativeClassPtr, "<UpdateCharacter>d__56");
            IntPtr classPtr = Il2CppClassPointerStore<TestBattleRunner._UpdateCharacter_d__56>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
            NativeFieldInfoPtr__roleEv_5__4 = IL2CPP.GetIl2CppField(classPtr, "<roleEv>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        }

        /// <summary>
        /// Steps the UpdateCharacter machine in place through its unboxed address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1104434, XrefRangeEnd = 1104517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnboxedInstance(this));
        }

        /// <summary>
        /// Forwards the given state machine as the single argument, the same way the other machines
        /// do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnboxedInstance(this), (Il2CppObjectBase)stateMachine);
        }

        public _UpdateCharacter_d__56(IntPtr pointer) : base(pointer)
        {
        }

        public _UpdateCharacter_d__56() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestBattleRunner._UpdateCharacter_d__56>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw int resume state for the UpdateCharacter machine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return ReadField<int>(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                WriteField(this, NativeFieldInfoPtr___1__state, value);
            }
        }

        /// <summary>
        /// Void builder, matching the void UpdateCharacter wrapper. Like the other builders, it
        /// comes back as a boxed copy with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));
            }
        }

        public unsafe TestBattleRunner __4__this
        {
            get
            {
                return ReadReference<TestBattleRunner>(this, NativeFieldInfoPtr___4__this);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr___4__this, value);
            }
        }

        /// <summary>
        /// Boxed copy of the Player list enumerator. Using it does not move the stored one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.Player>.Enumerator __7__wrap1
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.List<Game.Battle.Player>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Battle.Player>.Enumerator>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___7__wrap1)));
            }
        }

        /// <summary>
        /// Boxed copy of the BattleRole list enumerator, independent of the machine's own.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>.Enumerator __7__wrap2
        {
            get
            {
                return new Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>.Enumerator>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___7__wrap2)));
            }
        }

        /// <summary>
        /// The BattleMapGetRoleEvent reference, read through the pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe Game.UI.BattleMapGetRoleEvent _roleEv_5__4
        {
            get
            {
                return ReadReference<Game.UI.BattleMapGetRoleEvent>(this, NativeFieldInfoPtr__roleEv_5__4);
            }
            set
            {
                WriteReference(this, NativeFieldInfoPtr__roleEv_5__4, value);
            }
        }

        /// <summary>
        /// Boxed copy of the pending awaiter, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
            }
        }
    }
}

/*
 * Binds a managed MonoBehaviour proxy to the native BattleMapConflictPlayerRoleAnimator class in
 * Game.dll, so managed code can call the game's own implementation through Il2CppInterop. The
 * static constructor resolves the native class once, then resolves every native field by name and
 * every native method by metadata token, storing each handle in a static nint shared by all
 * instances. Both instance methods here follow one path: turn the arguments into native pointers,
 * invoke the native method through il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * the returned native Task pointer as a managed Task. The language runs the static constructor
 * before first use of the type, so the handles are in place before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.UI;

public partial class BattleMapConflictPlayerRoleAnimator : MonoBehaviour
{
	/// <summary>
	/// Native handle for the _startPose field, resolved in the static constructor. This and the
	/// other NativeFieldInfoPtr fields are static readonly, so they are written only there. The
	/// text after the double underscore in each name matches the string passed to GetIl2CppField,
	/// so renaming a native field means changing that string as well.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__startPose;

	private static readonly nint NativeFieldInfoPtr__endPose;

	private static readonly nint NativeFieldInfoPtr__namePlayer;

	private static readonly nint NativeFieldInfoPtr__resultTime;

	private static readonly nint NativeFieldInfoPtr__resultAnimationPlayTime;

	private static readonly nint NativeFieldInfoPtr__firstHitTime;

	private static readonly nint NativeFieldInfoPtr__resultAnimator;

	private static readonly nint NativeFieldInfoPtr__inDuration;

	private static readonly nint NativeFieldInfoPtr__stayDuration;

	private static readonly nint NativeFieldInfoPtr__backDuration;

	private static readonly nint NativeFieldInfoPtr__cameraShakeTime;

	private static readonly nint NativeFieldInfoPtr__hitShift;

	private static readonly nint NativeFieldInfoPtr__stayShift;

	private static readonly nint NativeFieldInfoPtr__hitInCurve;

	private static readonly nint NativeFieldInfoPtr__stayCurve;

	private static readonly nint NativeFieldInfoPtr__hitOutCurve;

	private static readonly nint NativeFieldInfoPtr__winCameraRotate;

	private static readonly nint NativeFieldInfoPtr__loseInDuration;

	private static readonly nint NativeFieldInfoPtr__loseBackDuration;

	private static readonly nint NativeFieldInfoPtr__loseHitShift;

	private static readonly nint NativeFieldInfoPtr__loseHitInCurve;

	private static readonly nint NativeFieldInfoPtr__loseHitOutCurve;

	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__subTitle;

	private static readonly nint NativeFieldInfoPtr__hasConflictTile;

	private static readonly nint NativeFieldInfoPtr__hasConflictSubTile;

	private static readonly nint NativeFieldInfoPtr__directAttackTile;

	private static readonly nint NativeFieldInfoPtr__directAttackSubTile;

	private static readonly nint NativeFieldInfoPtr__conflictResultStartTime;

	private static readonly nint NativeFieldInfoPtr__directResultStartTime;

	private static readonly nint NativeFieldInfoPtr__resultTitle;

	private static readonly nint NativeFieldInfoPtr__winTitle;

	private static readonly nint NativeFieldInfoPtr__loseTitle;

	private static readonly nint NativeFieldInfoPtr__self;

	private static readonly nint NativeFieldInfoPtr__enemy;

	private static readonly nint NativeFieldInfoPtr__result;

	private static readonly nint NativeFieldInfoPtr__selfInput;

	private static readonly nint NativeFieldInfoPtr__enemyInput;

	private static readonly nint NativeFieldInfoPtr__cancelSelfId;

	private static readonly nint NativeFieldInfoPtr__cancelEnemyId;

	/// <summary>
	/// Native handle for SetUp. Each NativeMethodInfoPtr name spells out the method name,
	/// visibility, return type and parameter types, but only the token passed in the static
	/// constructor decides which native method is bound.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_ConflictResult_RoleBehavior_RoleBehavior_SkillInput_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_PlaySelfWin_Public_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlayEnemyWin_Public_Task_CancellationToken_Action_0;

	private static readonly nint NativeMethodInfoPtr_PlayEnemyAnimation_Private_Task_CancellationToken_0;

	/// <summary>
	/// The byref Single parts of this name mark two float parameters passed by reference in the
	/// native signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnemyConflictHappenTime_Private_Void_SkillInput_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlaySelfConflictWinSelfAnim_Private_Task_RoleBehavior_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlaySelfConflictWinEnemyAnim_Private_Task_RoleBehavior_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlayCameraShake_Private_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlaySelfConflictLoseAnim_Private_Void_RoleBehavior_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlaySelfWinEffect_Public_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_CancelEffects_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayEffects_Public_Task_BattleRole_BattleRole_SkillExcel_List_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayPrecast_Public_Task_RoleBehavior_SkillExcel_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayClashAnim_Private_Task_RoleBehavior_AnimState_0;

	private static readonly nint NativeMethodInfoPtr_WaitToPlayResult_Public_Task_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayStunAnimation_Private_Task_RoleBehavior_0;

	private static readonly nint NativeMethodInfoPtr_PlayResultAnimation_Private_Task_Boolean_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once and fills every static handle. The order matters: the class pointer is stored
	/// first because every later lookup passes it in, and class init runs before the lookups so the
	/// native class's static state is ready.
	/// </summary>
	static BattleMapConflictPlayerRoleAnimator()
	{
		// Finds the native class by assembly, namespace and class name and stores it in
		// Il2CppClassPointerStore, which is where Il2CppInterop looks up the native class for this
		// managed type.
		Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapConflictPlayerRoleAnimator");
		// Makes the native static initializer of the class run now, instead of lazily inside a
		// later native call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr);
		// Fields are looked up by native name, so each string has to match the native field
		// exactly, including the leading underscore.
		NativeFieldInfoPtr__startPose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_startPose");
		NativeFieldInfoPtr__endPose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_endPose");
		NativeFieldInfoPtr__namePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_namePlayer");
		NativeFieldInfoPtr__resultTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_resultTime");
		NativeFieldInfoPtr__resultAnimationPlayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_resultAnimationPlayTime");
		NativeFieldInfoPtr__firstHitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_firstHitTime");
		NativeFieldInfoPtr__resultAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_resultAnimator");
		NativeFieldInfoPtr__inDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_inDuration");
		NativeFieldInfoPtr__stayDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_stayDuration");
		NativeFieldInfoPtr__backDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_backDuration");
		NativeFieldInfoPtr__cameraShakeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_cameraShakeTime");
		NativeFieldInfoPtr__hitShift = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_hitShift");
		NativeFieldInfoPtr__stayShift = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_stayShift");
		NativeFieldInfoPtr__hitInCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_hitInCurve");
		NativeFieldInfoPtr__stayCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_stayCurve");
		NativeFieldInfoPtr__hitOutCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_hitOutCurve");
		NativeFieldInfoPtr__winCameraRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_winCameraRotate");
		NativeFieldInfoPtr__loseInDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_loseInDuration");
		NativeFieldInfoPtr__loseBackDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_loseBackDuration");
		NativeFieldInfoPtr__loseHitShift = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_loseHitShift");
		NativeFieldInfoPtr__loseHitInCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_loseHitInCurve");
		NativeFieldInfoPtr__loseHitOutCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_loseHitOutCurve");
		NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__subTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_subTitle");
		NativeFieldInfoPtr__hasConflictTile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_hasConflictTile");
		NativeFieldInfoPtr__hasConflictSubTile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_hasConflictSubTile");
		NativeFieldInfoPtr__directAttackTile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_directAttackTile");
		NativeFieldInfoPtr__directAttackSubTile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_directAttackSubTile");
		NativeFieldInfoPtr__conflictResultStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_conflictResultStartTime");
		NativeFieldInfoPtr__directResultStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_directResultStartTime");
		NativeFieldInfoPtr__resultTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_resultTitle");
		NativeFieldInfoPtr__winTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_winTitle");
		NativeFieldInfoPtr__loseTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_loseTitle");
		NativeFieldInfoPtr__self = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_self");
		NativeFieldInfoPtr__enemy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_enemy");
		NativeFieldInfoPtr__result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_result");
		NativeFieldInfoPtr__selfInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_selfInput");
		NativeFieldInfoPtr__enemyInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_enemyInput");
		NativeFieldInfoPtr__cancelSelfId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_cancelSelfId");
		NativeFieldInfoPtr__cancelEnemyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "_cancelEnemyId");
		// Methods are looked up by metadata token, not by name. The tokens run consecutively in
		// the same order as the handle declarations, so they have to change together with the
		// native class.
		NativeMethodInfoPtr_SetUp_Public_Task_ConflictResult_RoleBehavior_RoleBehavior_SkillInput_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667000);
		NativeMethodInfoPtr_PlaySelfWin_Public_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667001);
		NativeMethodInfoPtr_PlayEnemyWin_Public_Task_CancellationToken_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667002);
		NativeMethodInfoPtr_PlayEnemyAnimation_Private_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667003);
		NativeMethodInfoPtr_GetEnemyConflictHappenTime_Private_Void_SkillInput_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667004);
		NativeMethodInfoPtr_PlaySelfConflictWinSelfAnim_Private_Task_RoleBehavior_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667005);
		NativeMethodInfoPtr_PlaySelfConflictWinEnemyAnim_Private_Task_RoleBehavior_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667006);
		NativeMethodInfoPtr_PlayCameraShake_Private_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667007);
		NativeMethodInfoPtr_PlaySelfConflictLoseAnim_Private_Void_RoleBehavior_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667008);
		NativeMethodInfoPtr_PlaySelfWinEffect_Public_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667009);
		NativeMethodInfoPtr_CancelEffects_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667010);
		NativeMethodInfoPtr_PlayEffects_Public_Task_BattleRole_BattleRole_SkillExcel_List_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667011);
		NativeMethodInfoPtr_PlayPrecast_Public_Task_RoleBehavior_SkillExcel_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667012);
		NativeMethodInfoPtr_PlayClashAnim_Private_Task_RoleBehavior_AnimState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667013);
		NativeMethodInfoPtr_WaitToPlayResult_Public_Task_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667014);
		NativeMethodInfoPtr_PlayStunAnimation_Private_Task_RoleBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667015);
		NativeMethodInfoPtr_PlayResultAnimation_Private_Task_Boolean_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667016);
		// The constructor handle is resolved like the others and takes the last token of the run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, 100667017);
	}

	/// <summary>
	/// Forwards to the native SetUp with the conflict result, both role behaviors and both skill
	/// inputs. It returns the native Task that the native method hands back, or null if it returns
	/// no object. The managed call returns when the native method returns, and awaiting the Task is
	/// up to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 77837, XrefRangeEnd = 77852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(Game.Battle.ConflictResult result, Game.Battle.RoleBehavior self, Game.Battle.RoleBehavior enemy, Game.Battle.SkillInput winInput, Game.Battle.SkillInput loseInput)
	{
		// Checks that this wrapper has a native object before anything is marshalled. The pointer
		// it returns is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Argument array for il2cpp_runtime_invoke, with one slot per parameter in native
		// parameter order. All five parameters are reference types, so each slot holds the object
		// pointer itself. The plain conversion lets a null argument through as a zero pointer
		// instead of throwing here. The array is stack memory and lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[5]
		{
			IL2CPP.Il2CppObjectBaseToPtr(result),
			IL2CPP.Il2CppObjectBaseToPtr(self),
			IL2CPP.Il2CppObjectBaseToPtr(enemy),
			IL2CPP.Il2CppObjectBaseToPtr(winInput),
			IL2CPP.Il2CppObjectBaseToPtr(loseInput)
		};
		// Calls the native method synchronously, with this object's native pointer as the
		// receiver. If the native side throws, the exception object comes back in exception and
		// the return value cannot be used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Task_ConflictResult_RoleBehavior_RoleBehavior_SkillInput_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Has to run before the return value is read, so that a native failure surfaces as a
		// managed exception rather than as a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null. It is passed on as a null Task
		// instead of being wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Gets the managed Task wrapper for the native pointer from Il2CppObjectPool. The caller
		// can await or inspect it, while its actual state lives in the native Task.
		Il2CppSystem.Threading.Tasks.Task result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		return result2;
	}

	/// <summary>
	/// Forwards to the native PlaySelfWin with a cancellation token and returns the native Task, or
	/// null when the native side returns none. The marshalling matches SetUp except for the token,
	/// which is a value type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 77852, XrefRangeEnd = 77863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task PlaySelfWin(Il2CppSystem.Threading.CancellationToken token)
	{
		// The same check as in SetUp: a wrapper with no native object is rejected before the token
		// is unboxed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// CancellationToken is a struct, and il2cpp_runtime_invoke takes value-type arguments as
		// pointers to their raw data. So the boxed token is unboxed, and the slot holds a pointer
		// into the box rather than the box itself. Unlike SetUp's arguments, the token goes
		// through the NotNull conversion, so a token wrapper with no native object is rejected
		// instead of passed as zero.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token)) };
		// Invoked the same way as SetUp, with one argument slot instead of five.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySelfWin_Public_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A null native result becomes a null managed Task, just as in SetUp.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the native Task pointer through the same object pool that SetUp uses.
		Il2CppSystem.Threading.Tasks.Task result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		return result;
	}
}

/*
 * Binds a managed MonoBehaviour wrapper to the native IL2CPP class Game.Tool.IxdetixEffectPlayer
 * in Game.dll and forwards calls to it through the IL2CPP runtime. The static constructor resolves
 * the class handle once. It then uses that handle to look up field handles by name and method
 * handles by metadata token, and stores them in static readonly fields. Each instance method
 * builds a native argument array, invokes the matching method handle against this object's native
 * pointer, and rethrows any native exception as a managed one. Where the native method returns a
 * Task, that pointer is wrapped in a managed Task.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

public partial class IxdetixEffectPlayer : MonoBehaviour
{
	/// <summary>
	/// Native field-info handles, one per native field. Each is assigned once in the static
	/// constructor by looking up the exact name string given there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EffectData;

	private static readonly nint NativeFieldInfoPtr__data;

	private static readonly nint NativeFieldInfoPtr__prefabs;

	private static readonly nint NativeFieldInfoPtr__cancelSource;

	private static readonly nint NativeFieldInfoPtr__roleId;

	private static readonly nint NativeFieldInfoPtr__speed;

	private static readonly nint NativeFieldInfoPtr__playingPrefabs;

	private static readonly nint NativeFieldInfoPtr__effectTimer;

	private static readonly nint NativeFieldInfoPtr__effectStartTime;

	private static readonly nint NativeFieldInfoPtr__soundTimer;

	private static readonly nint NativeFieldInfoPtr__soundStartTime;

	private static readonly nint NativeFieldInfoPtr__cameraShakerTimer;

	private static readonly nint NativeFieldInfoPtr__cameraShakerStartTime;

	/// <summary>
	/// Native method-info handles that the wrappers below pass as the first argument to
	/// il2cpp_runtime_invoke. Each is resolved in the static constructor from a metadata token, so
	/// the token assigned to a handle decides which native method its wrapper calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_EffectData_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_WaitForRecycle_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayEffect_Private_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PreloadPrefab_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayOneNode_Private_Task_EffectNode_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlayAndClose_Private_Task_EffectPlayer3D_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlaySound_Private_Task_CancellationToken_Task_0;

	private static readonly nint NativeMethodInfoPtr_PlayOneAudioNodeWithEnd_Private_Task_AudioNode_CancellationToken_Task_0;

	private static readonly nint NativeMethodInfoPtr_PlayAudio_Private_Task_AudioNode_0;

	private static readonly nint NativeMethodInfoPtr_StopAudio_Private_Void_AudioNode_0;

	private static readonly nint NativeMethodInfoPtr_StopAudioEvent_Private_Void_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_PlayCameraShake_Private_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_PlayProjectileAndHit_Private_Task_EffectNode_EffectNode_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_WaitForCancel_Private_Task_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WaitForContinuousTask_Private_Task_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeedDynamic_Private_Task_EffectDataEvent_0;

	private static readonly nint NativeMethodInfoPtr_AdjustTimer_Private_AnimationTimer_AnimationTimer_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the type is used, so every handle is in place before the
	/// first wrapper call. The class pointer is stored first because every later lookup reads it
	/// from Il2CppClassPointerStore.
	/// </summary>
	static IxdetixEffectPlayer()
	{
		// Finds the native class by assembly file, namespace and class name, and caches it in the
		// generic store keyed by this managed type.
		Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "IxdetixEffectPlayer");
		// Forces the native class's static initialisation before its fields and methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr);
		// Field handles are resolved by name string. The thirteen names here match one to one the
		// thirteen NativeFieldInfoPtr fields declared above.
		IxdetixEffectPlayer.NativeFieldInfoPtr_EffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "EffectData");
		IxdetixEffectPlayer.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_data");
		IxdetixEffectPlayer.NativeFieldInfoPtr__prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_prefabs");
		IxdetixEffectPlayer.NativeFieldInfoPtr__cancelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_cancelSource");
		IxdetixEffectPlayer.NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_roleId");
		IxdetixEffectPlayer.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_speed");
		IxdetixEffectPlayer.NativeFieldInfoPtr__playingPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_playingPrefabs");
		IxdetixEffectPlayer.NativeFieldInfoPtr__effectTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_effectTimer");
		IxdetixEffectPlayer.NativeFieldInfoPtr__effectStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_effectStartTime");
		IxdetixEffectPlayer.NativeFieldInfoPtr__soundTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_soundTimer");
		IxdetixEffectPlayer.NativeFieldInfoPtr__soundStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_soundStartTime");
		IxdetixEffectPlayer.NativeFieldInfoPtr__cameraShakerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_cameraShakerTimer");
		IxdetixEffectPlayer.NativeFieldInfoPtr__cameraShakerStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, "_cameraShakerStartTime");
		// Method handles are resolved by metadata token instead of by name, because a token
		// identifies a single method definition.
		IxdetixEffectPlayer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670283);
		IxdetixEffectPlayer.NativeMethodInfoPtr_SetUp_Public_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670284);
		IxdetixEffectPlayer.NativeMethodInfoPtr_Play_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670285);
		IxdetixEffectPlayer.NativeMethodInfoPtr_WaitForRecycle_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670286);
		IxdetixEffectPlayer.NativeMethodInfoPtr_Hide_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670287);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PlayEffect_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670288);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PreloadPrefab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670289);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PlayOneNode_Private_Task_EffectNode_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670290);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PlayAndClose_Private_Task_EffectPlayer3D_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670291);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PlaySound_Private_Task_CancellationToken_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670292);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PlayOneAudioNodeWithEnd_Private_Task_AudioNode_CancellationToken_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670293);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PlayAudio_Private_Task_AudioNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670294);
		IxdetixEffectPlayer.NativeMethodInfoPtr_StopAudio_Private_Void_AudioNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670295);
		IxdetixEffectPlayer.NativeMethodInfoPtr_StopAudioEvent_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670296);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PlayCameraShake_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670297);
		IxdetixEffectPlayer.NativeMethodInfoPtr_PlayProjectileAndHit_Private_Task_EffectNode_EffectNode_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670298);
		IxdetixEffectPlayer.NativeMethodInfoPtr_WaitForCancel_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670299);
		IxdetixEffectPlayer.NativeMethodInfoPtr_WaitForContinuousTask_Private_Task_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670300);
		IxdetixEffectPlayer.NativeMethodInfoPtr_SetSpeedDynamic_Private_Task_EffectDataEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670301);
		IxdetixEffectPlayer.NativeMethodInfoPtr_AdjustTimer_Private_AnimationTimer_AnimationTimer_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670302);
		IxdetixEffectPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IxdetixEffectPlayer>.NativeClassPtr, 100670303);
	}

	/// <summary>
	/// Invokes the native OnDisable with a null argument array, since it takes no parameters. Only
	/// the exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128960, XrefRangeEnd = 128977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Converts this wrapper to its native pointer before any argument is marshalled, so a null
		// wrapper fails here. The same conversion is done again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** args = null;
		// il2cpp_runtime_invoke takes the method handle, the target object pointer and an array of
		// argument pointers. It reports a thrown native exception through the out parameter
		// instead of throwing.
		nint value = IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// Turns a non-zero exception pointer into a managed Il2CppException. This runs before any
		// result is used, so callers never receive a result from a call that threw natively.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes effectData to the native SetUp and returns the native Task as a managed wrapper, or
	/// null when the native call returned a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128988, RefRangeEnd = 128989, XrefRangeStart = 128977, XrefRangeEnd = 128988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SetUp(EffectData effectData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// One slot per parameter; a reference-type argument is stored as its object pointer.
		nint* args = stackalloc nint[1];
		// Uses the nullable conversion, so a null effectData reaches native code as a zero pointer
		// instead of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(effectData);
		nint value = IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_SetUp_Public_Task_EffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value2 = value;
		// A zero pointer maps to null rather than to a wrapper, and any other pointer is wrapped
		// through Il2CppObjectPool. Awaiting the result without a null check would therefore throw
		// when the native Task is null.
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value2);
	}

	/// <summary>
	/// Invokes the native Play with no arguments and returns its Task wrapped the same way as in
	/// SetUp, with null for a zero native result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128999, RefRangeEnd = 129000, XrefRangeStart = 128989, XrefRangeEnd = 128999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** args = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_Play_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value2);
	}

	/// <summary>
	/// Invokes the native WaitForRecycle with no arguments; its Task is wrapped, or turned into
	/// null, like the other Task-returning wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129004, RefRangeEnd = 129005, XrefRangeStart = 129000, XrefRangeEnd = 129004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task WaitForRecycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** args = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_WaitForRecycle_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value2);
	}

	/// <summary>
	/// Forwards a cancellation token to the native PlayEffect and returns its Task wrapper, or
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129025, XrefRangeEnd = 129036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayEffect(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* args = stackalloc nint[1];
		// The token is the Il2CppSystem struct, which is held on the managed side as a boxed
		// object. il2cpp_object_unbox yields a pointer to its value data, which is how
		// runtime_invoke expects a value-type argument. A null token wrapper throws in the NotNull
		// conversion instead.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		nint value = IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_PlayEffect_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value2);
	}

	/// <summary>
	/// Invokes the native PreloadPrefab with no arguments. Unlike the Task wrappers, it keeps no
	/// invoke result and only checks for a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129063, RefRangeEnd = 129064, XrefRangeStart = 129036, XrefRangeEnd = 129063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreloadPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_PreloadPrefab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one EffectNode and a token to the native PlayOneNode, using a two-slot argument
	/// array in parameter order.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 129076, RefRangeEnd = 129079, XrefRangeStart = 129064, XrefRangeEnd = 129076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayOneNode(EffectNode node, CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* args = stackalloc nint[2];
		// A null node is passed as a zero pointer, while the token in the next slot must be
		// non-null because it is unboxed.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		nint value = IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_PlayOneNode_Private_Task_EffectNode_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value2);
	}

	/// <summary>
	/// Forwards an EffectPlayer3D and a token to the native PlayAndClose, marshalled like
	/// PlayOneNode: slot 0 holds the object pointer (zero for null) and slot 1 the unboxed token.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 129090, RefRangeEnd = 129092, XrefRangeStart = 129079, XrefRangeEnd = 129090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayAndClose(EffectPlayer3D effect, CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		nint value = IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_PlayAndClose_Private_Task_EffectPlayer3D_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value2);
	}

	/// <summary>
	/// Forwards a token and a Task to the native PlaySound. Here the value-type token comes first,
	/// so slot 0 holds the unboxed token and slot 1 the Task's object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129092, XrefRangeEnd = 129104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlaySound(CancellationToken token, Task effectEndTask)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// effectEndTask is a reference type and goes through the nullable conversion, so null
		// arrives natively as a zero pointer. The token above, by contrast, throws on a null
		// wrapper.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(effectEndTask);
		nint value = IL2CPP.il2cpp_runtime_invoke(IxdetixEffectPlayer.NativeMethodInfoPtr_PlaySound_Private_Task_CancellationToken_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value2 = value;
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value2);
	}
}

/*
 * Wraps a native IL2CPP battle UI component so managed code can read its fields and call its
 * methods. Each property finds its field by adding a per-field offset, looked up once at class
 * load, to the native object's address. Each method forwards the call through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. The static
 * constructor must resolve the class pointer before any field or method handle, and every accessor
 * relies on those handles. Three nested wrappers expose the state objects of the async-void Play,
 * Pause and GetBlessing routines, and ButtonState is the enum stored in _playingState.
 */
using System;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using TMPro;
using UnityEngine;

namespace Game.UI
{
	public class BattleMainLoopInputListener : MonoBehaviour
	{
		/// <summary>
		/// Reference-typed native field accessor. The getter and setter below set the pattern that
		/// every object-typed property in this class repeats with its own field handle.
		/// </summary>
		public unsafe TextMeshProUGUI _timeText
		{
			get
			{
				// The address is the native object pointer plus the byte offset that
				// il2cpp_field_get_offset returns for the cached field handle. Dereferencing that
				// address gives the raw object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__timeText)));
				TextMeshProUGUI textMeshProUGUI;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of asking the pool for a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed TextMeshProUGUI
					// wrapper, so callers receive a usable object rather than a raw address.
					textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told that this object now references
				// value. A raw write here would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as _timeText, applied to the native _control field
		/// that holds a RoguelikeBattleControl.
		/// </summary>
		public unsafe RoguelikeBattleControl _control
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__control)));
				RoguelikeBattleControl roguelikeBattleControl;
				if (intPtr == IntPtr.Zero)
				{
					roguelikeBattleControl = null;
				}
				else
				{
					roguelikeBattleControl = Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr);
				}
				return roguelikeBattleControl;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__control)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the _canelSource field, which holds an Il2CppSystem
		/// CancellationTokenSource. The name is kept exactly because the static constructor looks
		/// the field up by that string.
		/// </summary>
		public unsafe CancellationTokenSource _canelSource
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__canelSource)));
				CancellationTokenSource cancellationTokenSource;
				if (intPtr == IntPtr.Zero)
				{
					cancellationTokenSource = null;
				}
				else
				{
					cancellationTokenSource = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr);
				}
				return cancellationTokenSource;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__canelSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field accessor. ButtonState is an enum stored inline in the native object,
		/// so it is read and written directly at the field address.
		/// </summary>
		public unsafe BattleMainLoopInputListener.ButtonState _playingState
		{
			get
			{
				// No pool lookup or write barrier is needed here: the field holds the enum value
				// itself, not a reference the collector must track.
				return *(BattleMainLoopInputListener.ButtonState*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__playingState)));
			}
			set
			{
				*(BattleMainLoopInputListener.ButtonState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__playingState)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as _timeText, for the field holding a DirectionInputListener.
		/// </summary>
		public unsafe DirectionInputListener _directionInputListener
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__directionInputListener)));
				DirectionInputListener directionInputListener;
				if (intPtr == IntPtr.Zero)
				{
					directionInputListener = null;
				}
				else
				{
					directionInputListener = Il2CppObjectPool.Get<DirectionInputListener>(intPtr);
				}
				return directionInputListener;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__directionInputListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset. SetCurrentRewardEnergy is a separate
		/// native method, and calling it may run more logic than assigning this property does.
		/// </summary>
		public unsafe int _currentRewardEnergy
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__currentRewardEnergy)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr__currentRewardEnergy)) = value;
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Func&lt;bool&gt; delegate object, so it follows the reference
		/// pattern with a pool lookup and a write barrier. Assigning a managed lambda requires an
		/// Il2CppSystem delegate, not a System one.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> IsBaguaButtonPressed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr_IsBaguaButtonPressed)));
				Il2CppSystem.Func<bool> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr_IsBaguaButtonPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field stored inline. Like the other value fields, reads and writes touch the native
		/// memory directly with no barrier.
		/// </summary>
		public unsafe bool AllowFortuneTellerMove
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr_AllowFortuneTellerMove)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener.NativeFieldInfoPtr_AllowFortuneTellerMove)) = value;
			}
		}

		/// <summary>
		/// Field handles filled once in the static constructor. Every property accessor passes one
		/// of them to il2cpp_field_get_offset, so each must be set before any property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeText;

		private static readonly IntPtr NativeFieldInfoPtr__control;

		private static readonly IntPtr NativeFieldInfoPtr__canelSource;

		private static readonly IntPtr NativeFieldInfoPtr__playingState;

		private static readonly IntPtr NativeFieldInfoPtr__directionInputListener;

		private static readonly IntPtr NativeFieldInfoPtr__currentRewardEnergy;

		private static readonly IntPtr NativeFieldInfoPtr_IsBaguaButtonPressed;

		private static readonly IntPtr NativeFieldInfoPtr_AllowFortuneTellerMove;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper method
		/// passes its handle to il2cpp_runtime_invoke, so a handle left unresolved breaks only the
		/// method that uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TearDown_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBlessing_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_ButtonState_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAbleToPlay_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGameEnd_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowArrow_Private_Task_MouseEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentRewardEnergy_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member is used. It binds the managed type to the native class, then
		/// caches the handles that all accessors and method wrappers depend on.
		/// </summary>
		static BattleMainLoopInputListener()
		{
			// Looks the native class up by assembly, namespace and class name. This pointer must
			// come first, because every field, method and nested-type lookup below takes it as
			// input.
			Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMainLoopInputListener");
			// Makes sure the native class is initialised before its fields and methods are used
			// through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native field
			// name exactly, including odd spellings such as _canelSource.
			BattleMainLoopInputListener.NativeFieldInfoPtr__timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "_timeText");
			BattleMainLoopInputListener.NativeFieldInfoPtr__control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "_control");
			BattleMainLoopInputListener.NativeFieldInfoPtr__canelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "_canelSource");
			BattleMainLoopInputListener.NativeFieldInfoPtr__playingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "_playingState");
			BattleMainLoopInputListener.NativeFieldInfoPtr__directionInputListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "_directionInputListener");
			BattleMainLoopInputListener.NativeFieldInfoPtr__currentRewardEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "_currentRewardEnergy");
			BattleMainLoopInputListener.NativeFieldInfoPtr_IsBaguaButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "IsBaguaButtonPressed");
			BattleMainLoopInputListener.NativeFieldInfoPtr_AllowFortuneTellerMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "AllowFortuneTellerMove");
			// Methods are found by metadata token, not by name. Each token must belong to this
			// class's metadata, or the handle points at the wrong method.
			BattleMainLoopInputListener.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666398);
			BattleMainLoopInputListener.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666399);
			BattleMainLoopInputListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666400);
			BattleMainLoopInputListener.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666401);
			BattleMainLoopInputListener.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666402);
			BattleMainLoopInputListener.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666403);
			BattleMainLoopInputListener.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666404);
			BattleMainLoopInputListener.NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666405);
			BattleMainLoopInputListener.NativeMethodInfoPtr_TearDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666406);
			BattleMainLoopInputListener.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666407);
			BattleMainLoopInputListener.NativeMethodInfoPtr_GetBlessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666408);
			BattleMainLoopInputListener.NativeMethodInfoPtr_IsPlaying_Public_ButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666409);
			BattleMainLoopInputListener.NativeMethodInfoPtr_IsAbleToPlay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666410);
			BattleMainLoopInputListener.NativeMethodInfoPtr_IsGameEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666411);
			BattleMainLoopInputListener.NativeMethodInfoPtr_ShowArrow_Private_Task_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666412);
			BattleMainLoopInputListener.NativeMethodInfoPtr_SetCurrentRewardEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666413);
			BattleMainLoopInputListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, 100666414);
		}

		/// <summary>
		/// Forwards to the native Notify with a RoguelikeBattleControl argument. Its method handle
		/// is named as virtual and final, but this wrapper always invokes that one resolved method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Notify(RoguelikeBattleControl control)
		{
			// Its result is discarded, so this call only checks up front that the wrapper is bound
			// to a native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers. One stack slot holds the
			// control object's native pointer, and it lives only for the length of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(control);
			// il2cpp_runtime_invoke runs the native method on this object with the argument array.
			// Any native exception comes back through the out pointer instead of unwinding into
			// managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Turns a non-zero exception pointer into a managed throw. Without this check, native
			// failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Awake with no arguments, using the same invoke and rethrow
		/// sequence as Notify. A direct managed call runs that body once more, on top of any
		/// engine-driven call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66690, XrefRangeEnd = 66695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy. Each call reruns that body, so calling it on a live
		/// object runs its teardown steps even though the object remains.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66695, XrefRangeEnd = 66715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnEnable through the shared invoke and rethrow sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66715, XrefRangeEnd = 66723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable. Pairing it with OnEnable is the caller's job, because
		/// this wrapper does no bookkeeping of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66723, XrefRangeEnd = 66731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnApplicationQuit with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66731, XrefRangeEnd = 66732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Play routine. Natively it is the async-void method whose state object
		/// _Play_d__15 wraps, so this call may return before that routine finishes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66732, XrefRangeEnd = 66738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetUp with no arguments and no result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 66744, RefRangeEnd = 66746, XrefRangeStart = 66738, XrefRangeEnd = 66744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native TearDown. Like every wrapper here, it rethrows a native exception
		/// only after the native call has returned.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66770, RefRangeEnd = 66771, XrefRangeStart = 66746, XrefRangeEnd = 66770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TearDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_TearDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Pause routine, whose state object _Pause_d__18 wraps. Because it is
		/// async void, the caller cannot await it through this wrapper.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 66777, RefRangeEnd = 66780, XrefRangeStart = 66771, XrefRangeEnd = 66777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native GetBlessing routine, whose state object _GetBlessing_d__19 wraps. That
		/// state object holds a FortuneTeller and a DungeonRoomChooseBlessingUIEvent between
		/// resumptions.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66786, RefRangeEnd = 66787, XrefRangeStart = 66780, XrefRangeEnd = 66786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBlessing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_GetBlessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a ButtonState from the native method. Value results come back boxed from
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe BattleMainLoopInputListener.ButtonState IsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_IsPlaying_Public_ButtonState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns a pointer to the enum stored inside the returned box,
			// and the value is read from there. The ButtonState layout must match the native enum
			// for this read to be correct.
			return *(BattleMainLoopInputListener.ButtonState*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native bool result through the same unbox-and-read step as IsPlaying.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66788, RefRangeEnd = 66789, XrefRangeStart = 66787, XrefRangeEnd = 66788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAbleToPlay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_IsAbleToPlay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read straight from the unboxed data. This assumes the native method
			// returns a boxed bool, as its signature says.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native bool result through the same unbox-and-read step as IsAbleToPlay.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 66790, RefRangeEnd = 66791, XrefRangeStart = 66789, XrefRangeEnd = 66790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsGameEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_IsGameEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards a MouseEvent to the native ShowArrow and wraps the Task it returns. The Task is
		/// an Il2CppSystem task, not a System one, so it must be awaited through Il2CppSystem APIs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66791, XrefRangeEnd = 66813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task ShowArrow(MouseEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot carries the MouseEvent's native pointer, built the same way as in
			// Notify.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr_ShowArrow_Private_Task_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			// A zero return pointer gives null, and any other pointer gives a pooled Task wrapper.
			// This mirrors the reference-field getters.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Creates a brand-new native object and then runs the native constructor on it. Use this
		/// path only when there is no existing native instance to wrap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66813, XrefRangeEnd = 66814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleMainLoopInputListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so this invoke of the native constructor is
			// what sets up the new object's state. Its exception is rethrown like any other
			// wrapper call.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or constructing anything.
		/// Pool lookups and the nested state getters reach this class through this path.
		/// </summary>
		public BattleMainLoopInputListener(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper over the native state object of the async-void GetBlessing routine. It derives
		/// from Il2CppSystem.ValueType, so the object it points to is a boxed struct.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleMainLoopInputListener+<GetBlessing>d__19")]
		public sealed class _GetBlessing_d__19 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves this nested native type through the parent's class pointer, so the parent
			/// class must already be bound. It then caches the state object's field and method
			/// handles.
			/// </summary>
			static _GetBlessing_d__19()
			{
				// The nested type is found by its native name under the parent class, and that
				// string must match exactly.
				Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "<GetBlessing>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr);
				BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr, "<>1__state");
				BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr, "<>t__builder");
				BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr, "<>4__this");
				BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr__fortuneTeller_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr, "<fortuneTeller>5__2");
				BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr__getBlessingEv_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr, "<getBlessingEv>5__3");
				BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are resolved by token, just as the parent's methods
				// are.
				BattleMainLoopInputListener._GetBlessing_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr, 100666415);
				BattleMainLoopInputListener._GetBlessing_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr, 100666416);
			}

			/// <summary>
			/// Advances the GetBlessing state object by one step through the native MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66301, XrefRangeEnd = 66444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The receiver is the unboxed data pointer, not the box itself, because an
				// instance method on a value type takes a pointer to the struct's fields.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener._GetBlessing_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a state-machine reference to the native SetStateMachine, passing the
			/// unboxed receiver as MoveNext does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener._GetBlessing_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed state object by pointer.
			/// </summary>
			public _GetBlessing_d__19(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of this state type with no field values set by this
			/// wrapper.
			/// </summary>
			public _GetBlessing_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMainLoopInputListener._GetBlessing_d__19>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Int state counter of the routine, read and written in place inside the box. Writing
			/// it changes which step the next MoveNext resumes at.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builds a managed AsyncVoidMethodBuilder wrapper from the struct at this field's
			/// address by calling il2cpp_value_box. There is no setter, so the builder cannot be
			/// replaced through this property.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// The address is the box pointer plus the field offset, the same arithmetic
					// the parent class's fields use.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Back-reference to the listener that started GetBlessing, read and written with the
			/// same pool and write-barrier pattern as the parent's reference fields.
			/// </summary>
			public unsafe BattleMainLoopInputListener __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___4__this)));
					BattleMainLoopInputListener battleMainLoopInputListener;
					if (intPtr == IntPtr.Zero)
					{
						battleMainLoopInputListener = null;
					}
					else
					{
						battleMainLoopInputListener = Il2CppObjectPool.Get<BattleMainLoopInputListener>(intPtr);
					}
					return battleMainLoopInputListener;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// FortuneTeller value that GetBlessing keeps between resumptions. It is null until the
			/// routine assigns it.
			/// </summary>
			public unsafe FortuneTeller _fortuneTeller_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr__fortuneTeller_5__2)));
					FortuneTeller fortuneTeller;
					if (intPtr == IntPtr.Zero)
					{
						fortuneTeller = null;
					}
					else
					{
						fortuneTeller = Il2CppObjectPool.Get<FortuneTeller>(intPtr);
					}
					return fortuneTeller;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr__fortuneTeller_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// DungeonRoomChooseBlessingUIEvent value that GetBlessing keeps between resumptions.
			/// It uses the same reference pattern.
			/// </summary>
			public unsafe DungeonRoomChooseBlessingUIEvent _getBlessingEv_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr__getBlessingEv_5__3)));
					DungeonRoomChooseBlessingUIEvent dungeonRoomChooseBlessingUIEvent;
					if (intPtr == IntPtr.Zero)
					{
						dungeonRoomChooseBlessingUIEvent = null;
					}
					else
					{
						dungeonRoomChooseBlessingUIEvent = Il2CppObjectPool.Get<DungeonRoomChooseBlessingUIEvent>(intPtr);
					}
					return dungeonRoomChooseBlessingUIEvent;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr__getBlessingEv_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter the routine is suspended on, returned as a wrapper built with
			/// il2cpp_value_box from the field's address. Like the builder, it has no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._GetBlessing_d__19.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Handles for this state type's fields and methods, filled by its own static
			/// constructor. They are separate from the parent's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__fortuneTeller_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__getBlessingEv_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wrapper over the native state object of the async-void Pause routine. It has the same
		/// layout and access pattern as _GetBlessing_d__19 but holds no extra values.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleMainLoopInputListener+<Pause>d__18")]
		public sealed class _Pause_d__18 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the Pause state type under the parent class pointer and caches its four
			/// field handles and two method handles.
			/// </summary>
			static _Pause_d__18()
			{
				// The name string must match the native nested type exactly for the lookup to
				// succeed.
				Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "<Pause>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr);
				BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr, "<>1__state");
				BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr, "<>t__builder");
				BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr, "<>4__this");
				BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr, "<>u__1");
				BattleMainLoopInputListener._Pause_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr, 100666417);
				BattleMainLoopInputListener._Pause_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr, 100666418);
			}

			/// <summary>
			/// Advances the Pause routine one step, passing the unboxed struct pointer as the
			/// receiver.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66444, XrefRangeEnd = 66533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener._Pause_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a state-machine reference to the native SetStateMachine of the Pause state
			/// object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener._Pause_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed Pause state object by pointer.
			/// </summary>
			public _Pause_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of the Pause state type.
			/// </summary>
			public _Pause_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMainLoopInputListener._Pause_d__18>.NativeClassPtr))
			{
			}

			/// <summary>
			/// In-place int state counter of the Pause routine. It decides where the next MoveNext
			/// resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a wrapper built with il2cpp_value_box over the builder stored in the Pause
			/// state object, with no setter.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Listener that started Pause, accessed with the pool and write-barrier pattern.
			/// </summary>
			public unsafe BattleMainLoopInputListener __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___4__this)));
					BattleMainLoopInputListener battleMainLoopInputListener;
					if (intPtr == IntPtr.Zero)
					{
						battleMainLoopInputListener = null;
					}
					else
					{
						battleMainLoopInputListener = Il2CppObjectPool.Get<BattleMainLoopInputListener>(intPtr);
					}
					return battleMainLoopInputListener;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter the Pause routine waits on, exposed as a wrapper built with il2cpp_value_box
			/// and no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Pause_d__18.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Field and method handles for the Pause state type, set in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wrapper over the native state object of the async-void Play routine, laid out like the
		/// Pause state with state, builder, owner and awaiter fields.
		/// </summary>
		[ObfuscatedName("Game.UI.BattleMainLoopInputListener+<Play>d__15")]
		public sealed class _Play_d__15 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the Play state type under the parent class pointer and caches its handles.
			/// The parent class must already be bound.
			/// </summary>
			static _Play_d__15()
			{
				Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMainLoopInputListener>.NativeClassPtr, "<Play>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr);
				BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr, "<>1__state");
				BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr, "<>t__builder");
				BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr, "<>4__this");
				BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr, "<>u__1");
				BattleMainLoopInputListener._Play_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr, 100666419);
				BattleMainLoopInputListener._Play_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr, 100666420);
			}

			/// <summary>
			/// Advances the Play routine one step through the native MoveNext, with the unboxed
			/// struct as the receiver.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66533, XrefRangeEnd = 66690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener._Play_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a state-machine reference to the native SetStateMachine of the Play state
			/// object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMainLoopInputListener._Play_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed Play state object by pointer.
			/// </summary>
			public _Play_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of the Play state type.
			/// </summary>
			public _Play_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMainLoopInputListener._Play_d__15>.NativeClassPtr))
			{
			}

			/// <summary>
			/// In-place int state counter of the Play routine.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a wrapper built with il2cpp_value_box over the Play state object's builder,
			/// with no setter.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Listener that started Play, read and written with the pool and write-barrier
			/// pattern.
			/// </summary>
			public unsafe BattleMainLoopInputListener __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___4__this)));
					BattleMainLoopInputListener battleMainLoopInputListener;
					if (intPtr == IntPtr.Zero)
					{
						battleMainLoopInputListener = null;
					}
					else
					{
						battleMainLoopInputListener = Il2CppObjectPool.Get<BattleMainLoopInputListener>(intPtr);
					}
					return battleMainLoopInputListener;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter the Play routine is suspended on, returned as a wrapper built with
			/// il2cpp_value_box.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleMainLoopInputListener._Play_d__15.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// Field and method handles for the Play state type, filled by its own static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Enum read from _playingState and returned by IsPlaying. With default numbering, Play is
		/// 0, WaitToPause is 1 and Pause is 2, and that order must match the native enum, because
		/// values are copied as raw memory.
		/// </summary>
		public enum ButtonState
		{
			Play,
			WaitToPause,
			Pause
		}
	}
}

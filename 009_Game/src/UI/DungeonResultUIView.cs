/*
 * Gives managed code access to a dungeon result screen view that lives in the IL2CPP runtime.
 * Every property and method forwards to native memory or native code and holds no logic of its
 * own. Static constructors resolve the native class, field and method handles first, and every
 * later call depends on those cached handles. Properties read and write object fields at offsets
 * the runtime reports, and return a pooled wrapper or null. Methods invoke the native
 * implementation on this instance, turn any native exception into a managed throw, and wrap any
 * returned Task.
 */
using System;
using Game.Dungeon;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Game.UI;

public partial class DungeonResultUIView : GameUIViewBase
{
	/// <summary>
	/// Wraps a native nested type that is a serializable dictionary from int keys to int values.
	/// The view's _bossIdNotifyTextTable field holds one of these.
	/// </summary>
	[Serializable]
	public class BossIdNotifyTextTable : SerializableDictionaryBase<int, int>
	{
		/// <summary>
		/// Handle to the native parameterless constructor. The static constructor sets it once, and
		/// the managed parameterless constructor uses it on every construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BossIdNotifyTextTable()
		{
			// The nested class is found through the outer class handle, so DungeonResultUIView's
			// handle must already be set when this runs.
			Il2CppClassPointerStore<BossIdNotifyTextTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "BossIdNotifyTextTable");
			// Runs the native class initializer so native static state is ready before any
			// instance is allocated or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossIdNotifyTextTable>.NativeClassPtr);
			// The constructor is resolved by metadata token rather than by name, so this handle is
			// only valid for the matching native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossIdNotifyTextTable>.NativeClassPtr, 100667778);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88509, XrefRangeEnd = 88515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BossIdNotifyTextTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossIdNotifyTextTable>.NativeClassPtr))
		{
			// Chaining to this(pointer) has already allocated the bare native object. The native
			// constructor body now runs on it.
			IntPtr ex = default(IntPtr);
			// The invoke result is ignored because a constructor returns nothing. The call matters
			// only for its side effects on the new object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// If the native constructor threw, the exception is raised here, after allocation, so
			// the wrapper exists but is not initialised.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. This is
		/// the form used when a native pointer is turned into a managed wrapper.
		/// </summary>
		public BossIdNotifyTextTable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native value-type state machine behind the async SetResultData. It holds the
	/// resume state, the Task builder, the owning view, both arguments and one pending TaskAwaiter.
	/// </summary>
	[ObfuscatedName("Game.UI.DungeonResultUIView+<SetResultData>d__14")]
	public sealed class _SetResultData_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle below is resolved by name in the static constructor. Each property
		/// adds the runtime-reported offset of its field to the pointer of this boxed instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_resultData;

		private static readonly IntPtr NativeFieldInfoPtr_playerData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two state-machine entry points, resolved by token alongside the
		/// field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _SetResultData_d__14()
		{
			// Resolved through the outer view's class handle, like the other nested type.
			Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "<SetResultData>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_resultData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr, "resultData");
			NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr, "playerData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr, 100667779);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr, 100667780);
		}

		/// <summary>
		/// Wraps an existing boxed native instance, for example one handed back by the runtime.
		/// </summary>
		public _SetResultData_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance without running any native initializer, so every
		/// field starts at its zero value.
		/// </summary>
		public _SetResultData_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetResultData_d__14>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place through a raw pointer with no type check, so the field
				// handle must belong to this class.
				return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the embedded builder into a new box, so changes made through the
		/// returned wrapper do not reach this state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder => new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

		public unsafe DungeonResultUIView __4__this
		{
			get
			{
				// Address of the reference slot inside the box. The slot holds either a native
				// object pointer or zero.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot yields null; otherwise the pool supplies the managed wrapper for
				// that native object.
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<DungeonResultUIView>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference. Assigning null stores zero and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the first SetResultData argument for use across suspensions. It uses the same
		/// null-or-wrapper read and barrier write as __4__this.
		/// </summary>
		public unsafe DungeonResultData resultData
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<DungeonResultData>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultData);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the second SetResultData argument. It is typed as the IPlayerData wrapper and
		/// resolved through the pool in the same way.
		/// </summary>
		public unsafe IPlayerData playerData
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<IPlayerData>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr value2 = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, this is a boxed copy of the awaiter and not a live view of the slot.
		/// </summary>
		public unsafe TaskAwaiter __u__1 => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88515, XrefRangeEnd = 88631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only throws if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The native method is invoked on the unboxed struct data, because value-type instance
			// methods take a pointer to the fields rather than to the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88631, XrefRangeEnd = 88635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Single-slot argument array on the stack, holding the state machine's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
			// Any exception from the native SetStateMachine is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Field handles for the view's own fields, all resolved by name in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rewardResult;

	private static readonly IntPtr NativeFieldInfoPtr__heroResult;

	private static readonly IntPtr NativeFieldInfoPtr__bossIdNotifyTextTable;

	private static readonly IntPtr NativeFieldInfoPtr_CloseUIAction;

	private static readonly IntPtr NativeFieldInfoPtr_CloseResultAction;

	private static readonly IntPtr NativeFieldInfoPtr_SpaceCloseAction;

	private static readonly IntPtr NativeFieldInfoPtr__spaceAction;

	/// <summary>
	/// Method handles resolved by metadata token. OnEnter, OnResume, OnExit and OnRelease are
	/// dispatched virtually; the others are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUIStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResultData_Public_Task_DungeonResultData_IPlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeroResuiltData_Public_Task_DungeonResultData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseResult_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DungeonRewardResultManager _rewardResult
	{
		get
		{
			// Reads the reference slot of the view object. Zero means the native field is unset,
			// and the getter then returns null.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardResult);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DungeonRewardResultManager>(intPtr2);
			}
			return null;
		}
		set
		{
			// Offset is added to the object pointer inside the call, and the store goes through
			// the write barrier. A null value clears the field.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DungeonHeroResultManager _heroResult
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroResult);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DungeonHeroResultManager>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the int-to-int table type declared above. Like the other reference fields, it reads
	/// back null when the slot is empty.
	/// </summary>
	public unsafe BossIdNotifyTextTable _bossIdNotifyTextTable
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossIdNotifyTextTable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BossIdNotifyTextTable>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossIdNotifyTextTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a native Il2CppSystem.Action, so any callback must be an Il2CppSystem delegate
	/// before it can be assigned here.
	/// </summary>
	public unsafe Il2CppSystem.Action CloseUIAction
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseUIAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseUIAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage and null rules as CloseUIAction, kept in its own native field.
	/// </summary>
	public unsafe Il2CppSystem.Action CloseResultAction
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseResultAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseResultAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third Il2CppSystem.Action field, read and written exactly like the two above.
	/// </summary>
	public unsafe Il2CppSystem.Action SpaceCloseAction
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceCloseAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceCloseAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Input System action. It is read and written through the same pooled-wrapper
	/// and barrier pattern.
	/// </summary>
	public unsafe InputAction _spaceAction
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spaceAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InputAction>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spaceAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DungeonResultUIView()
	{
		// Finds the view class by assembly, namespace and class name. Both nested static
		// constructors read the handle it stores.
		Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonResultUIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr);
		// Field handles are looked up by name, so they fail to resolve if the native field names
		// differ.
		NativeFieldInfoPtr__rewardResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "_rewardResult");
		NativeFieldInfoPtr__heroResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "_heroResult");
		NativeFieldInfoPtr__bossIdNotifyTextTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "_bossIdNotifyTextTable");
		NativeFieldInfoPtr_CloseUIAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "CloseUIAction");
		NativeFieldInfoPtr_CloseResultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "CloseResultAction");
		NativeFieldInfoPtr_SpaceCloseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "SpaceCloseAction");
		NativeFieldInfoPtr__spaceAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, "_spaceAction");
		// Method handles are looked up by token; each handle pairs with one wrapper method below.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667767);
		NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667768);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667769);
		NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667770);
		NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667771);
		NativeMethodInfoPtr_InitUIStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667772);
		NativeMethodInfoPtr_SetResultData_Public_Task_DungeonResultData_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667773);
		NativeMethodInfoPtr_SetHeroResuiltData_Public_Task_DungeonResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667774);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667775);
		NativeMethodInfoPtr_CloseResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr, 100667777);
	}

	/// <summary>
	/// Wraps an existing native view object without running its native constructor.
	/// </summary>
	public DungeonResultUIView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88635, XrefRangeEnd = 88658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class before invoking, so a native subclass's OnEnter runs instead of this class's.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A native exception is rethrown before the result is touched, so a failing OnEnter never
		// returns a Task.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		Task result;
		// A zero pointer from native code becomes null rather than a wrapper, so callers that
		// await the result must allow for null.
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88658, XrefRangeEnd = 88667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same virtual dispatch as OnEnter, resolved afresh on every call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		Task result;
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88667, XrefRangeEnd = 88677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Dispatched virtually, and the native Task is wrapped, or null is returned when native
		// code gives none.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		Task result;
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88677, XrefRangeEnd = 88687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same pattern as the other lifecycle overrides: virtual lookup, rethrow, then wrap the
		// Task.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		Task result;
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	public unsafe void ClickSpace(InputAction.CallbackContext context)
	{
		// The result is discarded; the call only throws if this view wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Invoked directly through the cached handle with no virtual lookup, unlike the lifecycle
		// methods.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88687, XrefRangeEnd = 88692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUIStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Takes no arguments and returns nothing. Only a native exception comes back, and it is
		// rethrown on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUIStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88692, XrefRangeEnd = 88704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SetResultData(DungeonResultData resultData, IPlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Two-slot argument array in parameter order. Null arguments become zero pointers and
		// reach native code as null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultData);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
		// Starts the native async method, whose state is held by a state machine like the nested
		// wrapper above. The returned Task represents the remaining work.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResultData_Public_Task_DungeonResultData_IPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		Task result;
		// A zero return becomes null rather than a completed Task.
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88704, XrefRangeEnd = 88716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SetHeroResuiltData(DungeonResultData resultData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One-slot argument array. A null resultData is passed through to native code as a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultData);
		// Invoked directly with no virtual lookup. The native Task it returns is wrapped the same
		// way as SetResultData's.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHeroResuiltData_Public_Task_DungeonResultData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = value;
		Task result;
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Invoked directly. Nothing is returned, and any native exception is rethrown on the next
		// line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88716, XrefRangeEnd = 88727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same direct-invoke pattern as Close, through its own method handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonResultUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonResultUIView>.NativeClassPtr))
	{
		// The chained this(pointer) call has allocated the native view. The native constructor
		// then runs on it, and any exception from it is rethrown.
		IntPtr ex = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}

/*
 * Exposes a native battle input object to managed code as a proxy class, along with a nested proxy
 * for the state kept by its asynchronous ChangeRolePosition call. Each static constructor first
 * resolves the native class and then looks up field and method handles from it, so every later
 * member depends on that order. Field properties locate data by adding the runtime's field offset
 * to the object's native address. Method wrappers pack arguments into a pointer array, invoke the
 * native method, turn a reported native exception into Il2CppException, and wrap any returned
 * object pointer in a pooled managed proxy.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle;

/// <summary>
/// Managed proxy for a native object: an instance holds only the native pointer, and every member
/// below reads that memory or calls into the runtime through it.
/// </summary>
public class BattleInputListener : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the value-type state machine behind the asynchronous ChangeRolePosition call. Its
	/// fields hold the resume state, the task builder, the owning listener, the three call
	/// arguments and the awaiter of the step in progress. MoveNext and SetStateMachine run the
	/// native methods against the unboxed data of this instance.
	/// </summary>
	[ObfuscatedName("Game.Battle.BattleInputListener+<ChangeRolePosition>d__7")]
	public sealed class _ChangeRolePosition_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; the byte offset is asked from
		/// the runtime on every access instead of being stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playerId;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr_targetTile;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Address is the native object pointer plus the field's offset; the int is read
				// straight from that memory, so no runtime call is made beyond the offset lookup.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is a struct field, so it is boxed from its bytes into a new native
				// object before wrapping; boxing copies the value, so changes made through the
				// returned builder do not reach this field, and there is no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe BattleInputListener __4__this
		{
			get
			{
				// A zero pointer stored in the field means no owner and maps to null; otherwise
				// the pool returns the managed proxy for that native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				BattleInputListener result;
				if (intPtr == IntPtr.Zero)
				{
					BattleInputListener battleInputListener = null;
					result = battleInputListener;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleInputListener>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the garbage collector's write barrier rather
				// than a raw pointer write, so the collector sees the new reference; a null value
				// is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe int playerId
		{
			get
			{
				// Plain int argument captured by the state machine; read and written directly in
				// native memory like the state field.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)) = value;
			}
		}

		public unsafe int roleId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		public unsafe HexTile targetTile
		{
			get
			{
				// HexTile is read and written as raw bytes at the field's address, so the managed
				// HexTile layout must match the native one exactly.
				return *(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTile));
			}
			set
			{
				*(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTile)) = value;
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Like the builder, the awaiter is boxed from the field's bytes, so the returned
				// object is a copy of the current awaiter.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		static _ChangeRolePosition_d__7()
		{
			// The class pointer must be stored first: every field and method lookup below passes
			// it, and a nested type is found through its enclosing class's pointer plus its native
			// name.
			Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, "<ChangeRolePosition>d__7");
			// Runs the native class's static initialisation before any field of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, "playerId");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr_targetTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, "targetTile");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, 100671592);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr, 100671593);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147367, XrefRangeEnd = 147394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The method belongs to a value type, so it receives the address of the unboxed data
			// instead of the box; the out pointer is non-zero only when the native code threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out IntPtr intPtr2);
			if (intPtr2 != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147394, XrefRangeEnd = 147398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack; a null state machine is passed as a zero
			// pointer.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = ((Il2CppObjectBase)stateMachine)?.Pointer ?? IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or initialising anything.
		/// </summary>
		public _ChangeRolePosition_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested type with no native constructor call,
		/// leaving its fields at their default values.
		/// </summary>
		public _ChangeRolePosition_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ChangeRolePosition_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles of the two instance fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__control;

	private static readonly IntPtr NativeFieldInfoPtr__listeners;

	/// <summary>
	/// Method handles for the native members, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Control_Public_get_RoguelikeBattleControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControl_Public_Virtual_Final_New_Void_BattleControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerInputs_Public_Virtual_Final_New_Void_List_1_IPlayerInputListener_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRolePosition_Public_Task_Int32_Int32_HexTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTurn_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinsihSetRolePosition_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCard_Public_Task_SkillInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_UsePotion_Public_Task_PotionItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMainLoop_Public_Task_Single_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseTime_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFortuneTellerAttackTarget_Public_Task_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseHexagram_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDivineAbility_Public_Task_SkillInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlessing_Public_Task_Int32_Data_CardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChest_Public_Task_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAndExecuteAction_Public_GameActionResult_IInputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native _control field directly, bypassing the native Control getter; writes go
	/// through the write barrier.
	/// </summary>
	public unsafe RoguelikeBattleControl _control
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__control));
			RoguelikeBattleControl result;
			if (intPtr == IntPtr.Zero)
			{
				RoguelikeBattleControl roguelikeBattleControl = null;
				result = roguelikeBattleControl;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__control)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Listener list stored on the native object; the getter yields null when the native field
	/// holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IPlayerInputListener> _listeners
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners));
			List<IPlayerInputListener> result;
			if (intPtr == IntPtr.Zero)
			{
				List<IPlayerInputListener> list = null;
				result = list;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<IPlayerInputListener>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	static BattleInputListener()
	{
		// Looks the native class up by assembly file, namespace and type name; every later lookup
		// here depends on this pointer.
		Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleInputListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr);
		NativeFieldInfoPtr__control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, "_control");
		NativeFieldInfoPtr__listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, "_listeners");
		NativeMethodInfoPtr_get_Control_Public_get_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671574);
		NativeMethodInfoPtr_SetControl_Public_Virtual_Final_New_Void_BattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671575);
		NativeMethodInfoPtr_SetPlayerInputs_Public_Virtual_Final_New_Void_List_1_IPlayerInputListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671576);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671577);
		NativeMethodInfoPtr_ChangeRolePosition_Public_Task_Int32_Int32_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671578);
		NativeMethodInfoPtr_StartTurn_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671579);
		NativeMethodInfoPtr_FinsihSetRolePosition_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671580);
		NativeMethodInfoPtr_UseCard_Public_Task_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671581);
		NativeMethodInfoPtr_UsePotion_Public_Task_PotionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671582);
		NativeMethodInfoPtr_UpdateMainLoop_Public_Task_Single_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671583);
		NativeMethodInfoPtr_PauseTime_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671584);
		NativeMethodInfoPtr_SetFortuneTellerAttackTarget_Public_Task_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671585);
		NativeMethodInfoPtr_UseHexagram_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671586);
		NativeMethodInfoPtr_UseDivineAbility_Public_Task_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671587);
		NativeMethodInfoPtr_GetBlessing_Public_Task_Int32_Data_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671588);
		NativeMethodInfoPtr_GetChest_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671589);
		NativeMethodInfoPtr_CheckAndExecuteAction_Public_GameActionResult_IInputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671590);
		// Handle of the parameterless native constructor, used by the managed parameterless
		// constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr, 100671591);
	}

	public unsafe RoguelikeBattleControl Control
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter instead of reading _control, so any logic inside that getter
			// applies; a native exception arrives through the out pointer and is rethrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Control_Public_get_RoguelikeBattleControl_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr intPtr2);
			if (intPtr2 != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr2);
			}
			IntPtr intPtr3 = intPtr;
			RoguelikeBattleControl result;
			// A zero return maps to null; otherwise the pooled proxy for the returned object is
			// used.
			if (intPtr == IntPtr.Zero)
			{
				RoguelikeBattleControl roguelikeBattleControl = null;
				result = roguelikeBattleControl;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147398, XrefRangeEnd = 147405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetControl(BattleControl battleControl)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((Il2CppObjectBase)battleControl)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControl_Public_Virtual_Final_New_Void_BattleControl_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147424, RefRangeEnd = 147425, XrefRangeStart = 147405, XrefRangeEnd = 147424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetPlayerInputs(List<IPlayerInputListener> playerInputListenerList)
	{
		// The list is reached as Il2CppObjectBase through a cast to object, so its native pointer
		// can be put into the one-slot argument array.
		Il2CppObjectBase val = (Il2CppObjectBase)(object)playerInputListenerList;
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = val?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerInputs_Public_Virtual_Final_New_Void_List_1_IPlayerInputListener_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147425, XrefRangeEnd = 147445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// No arguments are passed, so the argument array is null; a native exception is rethrown
		// as Il2CppException.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr intPtr2);
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147455, XrefRangeEnd = 147463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task StartTurn()
	{
		// Returns the native Task wrapped in a managed proxy; awaiting or inspecting it goes
		// through that proxy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTurn_Public_Task_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr intPtr2);
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
		IntPtr intPtr3 = intPtr;
		Task result;
		// A null native Task gives a null result rather than a completed task, so callers must
		// handle null.
		if (intPtr == IntPtr.Zero)
		{
			Task task = null;
			result = task;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147463, XrefRangeEnd = 147476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task FinsihSetRolePosition()
	{
		// Same pattern as StartTurn: no arguments, native exception rethrown, null native Task
		// returned as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinsihSetRolePosition_Public_Task_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr intPtr2);
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
		IntPtr intPtr3 = intPtr;
		Task result;
		if (intPtr == IntPtr.Zero)
		{
			Task task = null;
			result = task;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147476, XrefRangeEnd = 147489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task UseCard(SkillInput cardInput)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((Il2CppObjectBase)cardInput)?.Pointer ?? IntPtr.Zero;
		// Here intPtr receives the exception and intPtr2 holds the returned Task, the reverse of
		// the variable roles in the argument-free wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCard_Public_Task_SkillInput_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		IntPtr intPtr3 = intPtr2;
		Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			Task task = null;
			result = task;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147515, XrefRangeEnd = 147525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PauseTime()
	{
		// Same invoke-and-wrap pattern as StartTurn, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseTime_Public_Task_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr intPtr2);
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
		IntPtr intPtr3 = intPtr;
		Task result;
		if (intPtr == IntPtr.Zero)
		{
			Task task = null;
			result = task;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147538, XrefRangeEnd = 147551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task UseHexagram()
	{
		// Same invoke-and-wrap pattern as StartTurn, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHexagram_Public_Task_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr intPtr2);
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
		IntPtr intPtr3 = intPtr;
		Task result;
		if (intPtr == IntPtr.Zero)
		{
			Task task = null;
			result = task;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147551, XrefRangeEnd = 147564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task UseDivineAbility(SkillInput input)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((Il2CppObjectBase)input)?.Pointer ?? IntPtr.Zero;
		// As in UseCard, intPtr carries the native exception and intPtr2 the returned Task.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDivineAbility_Public_Task_SkillInput_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		IntPtr intPtr3 = intPtr2;
		Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			Task task = null;
			result = task;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return result;
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 147599, RefRangeEnd = 147614, XrefRangeStart = 147588, XrefRangeEnd = 147599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameActionResult CheckAndExecuteAction(IInputAction action)
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = ((Il2CppObjectBase)action)?.Pointer ?? IntPtr.Zero;
		// The action is passed by its native pointer; a null action becomes a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndExecuteAction_Public_GameActionResult_IInputAction_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		// GameActionResult is a value type, so the runtime returns it boxed; the wrapper unboxes
		// the returned object and copies the value out by dereferencing its data address.
		return *(GameActionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInputListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInputListener>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown here, after the native
		// instance has already been allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr intPtr2);
		if (intPtr2 != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native BattleInputListener without running any native constructor.
	/// </summary>
	public BattleInputListener(IntPtr pointer)
		: base(pointer)
	{
	}
}

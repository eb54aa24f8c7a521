/*
 * Wraps a native IL2CPP battle retry view object so managed code can read and write its fields and
 * call its methods. The static constructors run first and look up the native class, field handles
 * and method handles, which every later member depends on. Each property locates its field at the
 * object's address plus an offset it looks up at each access. Each method is forwarded through
 * il2cpp_runtime_invoke, and a native exception is turned into a managed one. The nested
 * value-type wrapper exposes the state, builder, owning view, SetUp arguments and awaiter of a
 * native state machine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

/// <summary>
/// Managed wrapper over a native object that the base class holds by pointer. Every instance member
/// except the constructors first resolves that pointer with Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class BattleRetryUIView : GameUIViewBase
{
	/// <summary>
	/// Wraps a native value type, so an instance refers to a boxed native object. Its fields are
	/// reached through the box, and its methods run on the unboxed data.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleRetryUIView+<SetUp>d__5")]
	public sealed class _SetUp_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static field handles, set once in the static constructor and used as keys for
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_skin;

		private static readonly nint NativeFieldInfoPtr_showGiveUpButton;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles found by metadata token in the static constructor. The two wrapper
		/// methods below invoke them directly, without virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Plain int read at base address plus field offset. No GC write barrier is
				// involved because the field holds no object reference.
				return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxes the builder stored at the field's address into a new native object and
				// wraps it. Boxing copies the value, so changes through the returned wrapper do
				// not reach the field, and no setter exists.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe BattleRetryUIView __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field. A zero pointer becomes null,
				// and any other pointer is mapped to a managed wrapper through the object pool.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<BattleRetryUIView>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpineSkinContorller.RoleSkinData skin
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin));
				if (!(intPtr == IntPtr.Zero))
				{
					return Runtime.Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool showGiveUpButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the flag as a raw bool at its offset. As with the state field, no barrier
				// is needed.
				return *(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGiveUpButton));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGiveUpButton)) = value;
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same boxing pattern as the builder getter. Reading gives a boxed snapshot of the
				// awaiter, and there is no setter.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79661, XrefRangeEnd = 79672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the wrapped type is a value type, the invoke receives the unboxed data
			// pointer as its instance rather than the box itself. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// If the native call reported an exception, it is raised here as a managed exception;
			// otherwise nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79672, XrefRangeEnd = 79676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. The slot holds the native pointer of the
			// state-machine argument, and the array is passed as the invoke's argument list.
			void* ptr = stackalloc IntPtr[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without allocating anything.
		/// </summary>
		public _SetUp_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this type. Unlike the outer class's parameterless
		/// constructor, it invokes no native constructor afterwards.
		/// </summary>
		public _SetUp_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr))
		{
		}

		static _SetUp_d__5()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set. It is then initialised before the field and method lookups that
			// follow.
			Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, "<SetUp>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr, "skin");
			NativeFieldInfoPtr_showGiveUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr, "showGiveUpButton");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr, 100667149);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__5>.NativeClassPtr, 100667150);
		}
	}

	/// <summary>
	/// Handles for the view's own fields, used the same way as the nested type's: offsets are
	/// looked up per access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__spine;

	private static readonly nint NativeFieldInfoPtr__giveUpButton;

	private static readonly nint NativeFieldInfoPtr__waitingTask;

	private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr_OpenUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_RoleSkinData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WaitForClick_Public_Task_1_ReturnType_0;

	private static readonly nint NativeMethodInfoPtr_Retry_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GiveUp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field getter and setter: a zero pointer reads as null, and writes use the GC write
	/// barrier.
	/// </summary>
	public unsafe RoleSpineUI _spine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spine));
			if (!(intPtr == IntPtr.Zero))
			{
				return Runtime.Il2CppObjectPool.Get<RoleSpineUI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the give-up button object.
	/// </summary>
	public unsafe GameObject _giveUpButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giveUpButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giveUpButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the stored completion source, whose result type matches the task that
	/// WaitForClick returns.
	/// </summary>
	public unsafe TaskCompletionSource<BattleRetryUIEvent.ReturnType> _waitingTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingTask));
			if (!(intPtr == IntPtr.Zero))
			{
				return Runtime.Il2CppObjectPool.Get<TaskCompletionSource<BattleRetryUIEvent.ReturnType>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79676, XrefRangeEnd = 79690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses il2cpp_object_get_virtual_method on the object's runtime class, so an override in a
		// native subclass is the one that runs. The other methods here invoke their handle
		// directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task result;
		// A zero return pointer yields null. Otherwise the returned native task is wrapped through
		// the object pool.
		if (intPtr != IntPtr.Zero)
		{
			result = Runtime.Il2CppObjectPool.Get<Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79690, XrefRangeEnd = 79704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual invoke with no arguments. The void result is discarded after the
		// exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79715, XrefRangeEnd = 79723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<BattleRetryUIEvent.ReturnType> WaitForClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct invoke that returns the native task pointer. Like OnResume, a zero pointer gives
		// null and anything else is wrapped as a typed task.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForClick_Public_Task_1_ReturnType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task<BattleRetryUIEvent.ReturnType> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Runtime.Il2CppObjectPool.Get<Task<BattleRetryUIEvent.ReturnType>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79723, XrefRangeEnd = 79726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Retry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless void forward, identical in form to OpenUI and GiveUp.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79726, XrefRangeEnd = 79729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Retry, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleRetryUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is used when a
	/// native pointer comes back from the object pool or a call.
	/// </summary>
	public BattleRetryUIView(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleRetryUIView()
	{
		// Finds the native class by assembly, namespace and name, and initialises it before
		// looking up members. Fields are found by name and methods by metadata token.
		Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRetryUIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr);
		NativeFieldInfoPtr__spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, "_spine");
		NativeFieldInfoPtr__giveUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, "_giveUpButton");
		NativeFieldInfoPtr__waitingTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, "_waitingTask");
		NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, 100667142);
		NativeMethodInfoPtr_OpenUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, 100667143);
		NativeMethodInfoPtr_SetUp_Public_Task_RoleSkinData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, 100667144);
		NativeMethodInfoPtr_WaitForClick_Public_Task_1_ReturnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, 100667145);
		NativeMethodInfoPtr_Retry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, 100667146);
		NativeMethodInfoPtr_GiveUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, 100667147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIView>.NativeClassPtr, 100667148);
	}
}

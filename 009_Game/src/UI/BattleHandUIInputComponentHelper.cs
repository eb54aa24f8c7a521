/*
 * Exposes a static helper class that lives in the game's IL2CPP runtime to managed C# code. It
 * holds a static dictionary from `Il2CppSystem.Type` to `IBattleHandUIInputHandler`, and two
 * `WaitForInput` overloads that return native `Task` objects. Static constructors look up native
 * class, field and method handles once; every accessor and call then goes through those handles,
 * turning managed wrappers into raw pointers on the way in and back into pooled wrappers on the
 * way out. The two nested types mirror native async state machines field by field, reading and
 * writing at runtime-reported offsets instead of through managed fields.
 */
using System;
using Game.Battle;
using Game.Card;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.UI;

/// <summary>
/// Abstract wrapper, so managed code never constructs it directly; instances only exist around
/// native pointers passed to the pointer constructor.
/// </summary>
public abstract class BattleHandUIInputComponentHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated on the native side here.
	/// </summary>
	public BattleHandUIInputComponentHelper(IntPtr pointer):base(pointer){}
	/// <summary>
	/// Native field handle for `_table`, filled by the static constructor and used by both
	/// accessors of the property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__table;

	/// <summary>
	/// Static dictionary stored on the native class, so every managed reader sees the same object
	/// that native code reads and writes.
	/// </summary>
	public unsafe static Dictionary<Il2CppSystem.Type, IBattleHandUIInputHandler> _table
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized static value into the local, so `intPtr` holds the
			// dictionary's native address or zero.
			IL2CPP.il2cpp_field_static_get_value(BattleHandUIInputComponentHelper.NativeFieldInfoPtr__table, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<Il2CppSystem.Type, IBattleHandUIInputHandler> fromIl2CppObject;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping an empty address.
			if (intPtr2 == IntPtr.Zero)
			{
				fromIl2CppObject = null;
			}
			else
			{
				// Looks up or creates the managed wrapper for this native address, so repeated
				// reads give a usable dictionary view over the same native object.
				fromIl2CppObject = Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, IBattleHandUIInputHandler>>(intPtr2);
			}
			return fromIl2CppObject;
		}
		set
		{
			// Replaces the native static reference with the address behind `value`; native code
			// sees the change at once.
			IL2CPP.il2cpp_field_static_set_value(BattleHandUIInputComponentHelper.NativeFieldInfoPtr__table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the five-argument overload that takes a `CardData` and a list of components,
	/// filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForInput_Public_Static_Task_BattleModel_SkillInput_CardData_List_1_IBattleComponent_CancellationToken_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63205, XrefRangeEnd = 63218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Task WaitForInput(BattleModel model, SkillInput input, CardData cardData, List<IBattleComponent> inputComponents, CancellationToken cancelToken)
	{
		// Receives a native exception pointer if the invoked method throws; it stays zero on
		// success.
		IntPtr exc;
		// One slot per parameter in declared order; the runtime reads the slots by position, so
		// this order must match the native signature exactly.
		IntPtr* intPtr = stackalloc IntPtr[5];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(cardData);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(inputComponents);
		// `CancellationToken` is a value type in the runtime, so the boxed wrapper is unboxed and
		// the slot points at the raw struct data, as runtime invoke expects for value arguments;
		// the token wrapper itself must not be null.
		intPtr[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
		// `IntPtr.Zero` is passed as the instance because the method is static; the return value
		// is the native `Task` address.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIInputComponentHelper.NativeMethodInfoPtr_WaitForInput_Public_Static_Task_BattleModel_SkillInput_CardData_List_1_IBattleComponent_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Turns a native exception into a managed throw before the result is wrapped, so a failed
		// call never hands back a `Task`.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Task fromIl2CppObject;
		// A zero result comes back as null rather than a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			fromIl2CppObject = null;
		}
		else
		{
			// Callers can await or inspect this wrapper, but the task's progress is driven
			// entirely by native code.
			fromIl2CppObject = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return fromIl2CppObject;
	}

	/// <summary>
	/// Handle for the four-argument overload taking a single `IBattleComponent`, filled by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitForInput_Public_Static_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0;

	[CachedScanResults(RefRangeStart = 63231, RefRangeEnd = 63235, XrefRangeStart = 63218, XrefRangeEnd = 63231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static Task WaitForInput(BattleModel model, IBattleComponent component, SkillInput input, CancellationToken cancelToken)
	{
		IntPtr exc;
		// Four slots, in the order model, component, input, token, matching this overload's native
		// parameter list.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Same unboxing as the other overload: the slot holds a pointer to the token's struct
		// data, not to its box.
		intPtr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
		// Static call again, so no instance pointer; the runtime fills `exc` on failure.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIInputComponentHelper.NativeMethodInfoPtr_WaitForInput_Public_Static_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Raises any native exception before the result pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Task fromIl2CppObject;
		// Null native task maps to a null managed result; otherwise the pooled wrapper is
		// returned.
		if (intPtr2 == IntPtr.Zero)
		{
			fromIl2CppObject = null;
		}
		else
		{
			fromIl2CppObject = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return fromIl2CppObject;
	}

	/// <summary>
	/// Mirror of a native async state machine whose fields match the list overload's parameters,
	/// plus an enumerator and an awaiter kept between resumptions. It derives from
	/// `Il2CppSystem.ValueType`, so the wrapper points at a boxed copy and all field access goes
	/// through native offsets.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleHandUIInputComponentHelper+<WaitForInput>d__1")]
	public sealed class _WaitForInput_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the state integer; the offset is asked for on each access rather than
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Reads and writes the raw `int` at the object address plus the field offset; it has no
		/// conversion step because the value is blittable.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is in bytes from the object pointer and is narrowed to `int` before
				// the addition.
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Getter only: the bytes at the field address are boxed into a new native object, so the
		/// returned builder is a copy and changes to it do not reach the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___t__builder)));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_inputComponents;

		/// <summary>
		/// Reference field holding the component list; null in the native field reads back as null.
		/// </summary>
		public unsafe List<IBattleComponent> inputComponents
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_inputComponents)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<IBattleComponent> fromIl2CppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					fromIl2CppObject = null;
				}
				else
				{
					fromIl2CppObject = Il2CppObjectPool.Get<List<IBattleComponent>>(intPtr2);
				}
				return fromIl2CppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference stored inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_inputComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_input;

		/// <summary>
		/// Same pattern as `inputComponents`: a pointer read with a zero check on get, and a
		/// barriered store on set.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_input)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SkillInput fromIl2CppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					fromIl2CppObject = null;
				}
				else
				{
					fromIl2CppObject = Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				return fromIl2CppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store, as with every reference field in this type; writing the raw
				// pointer directly would bypass the collector's tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_model;

		/// <summary>
		/// Battle model reference held by the state machine, read and written the same way as the
		/// other reference fields.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_model)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BattleModel fromIl2CppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					fromIl2CppObject = null;
				}
				else
				{
					fromIl2CppObject = Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				return fromIl2CppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cancelToken;

		/// <summary>
		/// Getter only, returning a boxed copy of the stored token; the native field cannot be
		/// changed through this wrapper.
		/// </summary>
		public unsafe CancellationToken cancelToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_cancelToken)));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Enumerator over the component list, stored in the state machine so a loop can continue
		/// after an await; the getter boxes a copy, so advancing the returned enumerator leaves the
		/// stored one unchanged.
		/// </summary>
		public unsafe List<IBattleComponent>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___7__wrap1)));
				return new List<IBattleComponent>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<IBattleComponent>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Awaiter held while the machine is suspended; it is also returned as a boxed copy with no
		/// setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___u__1)));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handle for the native `MoveNext`, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63115, XrefRangeEnd = 63161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Result discarded; this only checks that the wrapper has a native pointer before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// `MoveNext` takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The instance is unboxed so the native method receives a pointer to the struct data,
			// as value-type instance methods expect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Any exception thrown while advancing the native machine resurfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native `SetStateMachine`, looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63161, XrefRangeEnd = 63165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Single slot holding the address of the `IAsyncStateMachine` argument, or zero if it
			// is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed instance pointer as `MoveNext`, with the one-slot argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the first use of this nested type and fills every handle it needs. It
		/// depends on the outer class pointer being set, because the nested class is looked up by
		/// name under it.
		/// </summary>
		static _WaitForInput_d__1()
		{
			Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIInputComponentHelper>.NativeClassPtr, "<WaitForInput>d__1");
			// Runs native class initialization before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr);
			// Field handles are looked up by their native names, which include angle brackets that
			// managed identifiers cannot contain; the C# property names differ from them for that
			// reason.
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, "<>1__state");
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, "<>t__builder");
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_inputComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, "inputComponents");
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, "input");
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, "model");
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr_cancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, "cancelToken");
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, "<>7__wrap1");
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, "<>u__1");
			// Method handles are looked up by metadata token rather than by name, and are stored
			// for `MoveNext` and `SetStateMachine`.
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, 100666183);
			BattleHandUIInputComponentHelper._WaitForInput_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr, 100666184);
		}

		/// <summary>
		/// Wraps an already boxed native instance.
		/// </summary>
		public _WaitForInput_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of this class and wraps it; its fields start
		/// zeroed, so every reference field reads back as null.
		/// </summary>
		public _WaitForInput_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__1>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirror of the second native async state machine, whose fields match the four-argument
	/// overload. Unlike the first, it has a single `component` field and no enumerator.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleHandUIInputComponentHelper+<WaitForInput>d__2")]
	public sealed class _WaitForInput_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State integer handle, read and written the same way as in the first state machine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Returns a boxed copy of the builder; there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr___t__builder)));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cancelToken;

		/// <summary>
		/// Token copy; changing the returned value does not affect the native field.
		/// </summary>
		public unsafe CancellationToken cancelToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_cancelToken)));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_component;

		/// <summary>
		/// Single component reference; null reads back as null, and writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe IBattleComponent component
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_component)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IBattleComponent fromIl2CppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					fromIl2CppObject = null;
				}
				else
				{
					fromIl2CppObject = Il2CppObjectPool.Get<IBattleComponent>(intPtr2);
				}
				return fromIl2CppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store keeps the collector aware of the new component reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_component), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_model;

		/// <summary>
		/// Model reference, same read and write pattern as `component`.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_model)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BattleModel fromIl2CppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					fromIl2CppObject = null;
				}
				else
				{
					fromIl2CppObject = Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				return fromIl2CppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_input;

		/// <summary>
		/// Skill input reference, same pattern again.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_input)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SkillInput fromIl2CppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					fromIl2CppObject = null;
				}
				else
				{
					fromIl2CppObject = Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				return fromIl2CppObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Awaiter copy kept while suspended, read only.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr___u__1)));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// `MoveNext` handle for this state machine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63165, XrefRangeEnd = 63201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Checks for a live native pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Invoked on the unboxed struct data with no arguments; exceptions come back through
			// `exc`.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// `SetStateMachine` handle for this state machine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63201, XrefRangeEnd = 63205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// One argument slot, plus the unboxed instance pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, initializes it, then looks up
		/// its fields by name and its two methods by token.
		/// </summary>
		static _WaitForInput_d__2()
		{
			Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIInputComponentHelper>.NativeClassPtr, "<WaitForInput>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr);
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, "<>1__state");
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, "<>t__builder");
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_cancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, "cancelToken");
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, "component");
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, "model");
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, "input");
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, "<>u__1");
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, 100666185);
			BattleHandUIInputComponentHelper._WaitForInput_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr, 100666186);
		}

		public _WaitForInput_d__2(IntPtr pointer) : base(pointer)
		{
		}

		public _WaitForInput_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIInputComponentHelper._WaitForInput_d__2>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Runs before any static member of the outer class is used, so `_table` and both
	/// `WaitForInput` calls always have their handles. The class is found by assembly, namespace
	/// and name, and initialized before field and method lookups.
	/// </summary>
	static BattleHandUIInputComponentHelper()
	{
		Il2CppClassPointerStore<BattleHandUIInputComponentHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIInputComponentHelper");
		// Native static initialization must finish before `_table` is read, or the dictionary may
		// not have been created yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIInputComponentHelper>.NativeClassPtr);
		BattleHandUIInputComponentHelper.NativeFieldInfoPtr__table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIInputComponentHelper>.NativeClassPtr, "_table");
		// Method handles are looked up by token, one per overload; the two handles are what
		// separate the overloads at call time.
		BattleHandUIInputComponentHelper.NativeMethodInfoPtr_WaitForInput_Public_Static_Task_BattleModel_SkillInput_CardData_List_1_IBattleComponent_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputComponentHelper>.NativeClassPtr, 100666180);
		BattleHandUIInputComponentHelper.NativeMethodInfoPtr_WaitForInput_Public_Static_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIInputComponentHelper>.NativeClassPtr, 100666181);
	}
}

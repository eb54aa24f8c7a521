/*
 * Exposes a battle-hand input listener and its two async input-waiting state machines, which live
 * as objects in the IL2CPP runtime, to managed code through Il2CppInterop. Each managed instance
 * holds only a native pointer. Every field read or write goes to a byte offset inside that native
 * object, and every method call goes through il2cpp_runtime_invoke. The static constructors
 * resolve class, field and method pointers once, before any accessor can use them. Native
 * exceptions come back through an out pointer and are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary after each call.
 */
using System;
using Game.Battle;
using Game.Card;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// The managed side holds no state of its own: _cts, _currentCardIndex and all behaviour are read
/// from or run on the native object the base pointer refers to.
/// </summary>
public class BattleHandUIPlayerInputListener : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the async state machine behind WaitForInput. Its fields hold the call's arguments
	/// (model, playerId, cardIndex, cardData), the SkillInput being built, the pending awaiter and
	/// the builder that produces the Task&lt;SkillInput&gt; result. It derives from
	/// Il2CppSystem.ValueType, so the wrapper points at a boxed instance and its methods unbox it
	/// before invoking.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleHandUIPlayerInputListener+<WaitForInput>d__4")]
	public sealed class _WaitForInput_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field-info pointers are filled by the static constructor. Accessors ask
		/// il2cpp_field_get_offset for the offset on every access instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cardIndex;

		private static readonly nint NativeFieldInfoPtr_playerId;

		private static readonly nint NativeFieldInfoPtr_cardData;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr__input_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int is read and written directly at the field's address inside the native object.
		/// The value is not a reference, so no GC write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box builds a new boxed object from the bytes at the field address. Calls on
		/// the returned builder therefore act on that box and not on this field, and there is no
		/// setter to write one back.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<SkillInput> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<SkillInput>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<SkillInput>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// A zero pointer maps to null. Any other value is turned into a managed wrapper by
		/// Il2CppObjectPool, so the same native object can be reached from several accessors.
		/// </summary>
		public unsafe BattleHandUIPlayerInputListener __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue != 0) ? Il2CppObjectPool.Get<BattleHandUIPlayerInputListener>(fieldValue) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw pointer write, so the runtime's garbage collector is told about the new
				// reference it must keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int argument of WaitForInput kept in the state machine. Read and write use the
		/// same direct offset pattern as __1__state.
		/// </summary>
		public unsafe int cardIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardIndex)) = value;
			}
		}

		public unsafe int playerId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)) = value;
			}
		}

		/// <summary>
		/// Card argument of WaitForInput. It follows the same null-mapping read and write-barrier
		/// store as the other reference fields.
		/// </summary>
		public unsafe CardData cardData
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardData));
				return (fieldValue != 0) ? Il2CppObjectPool.Get<CardData>(fieldValue) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel model
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				return (fieldValue != 0) ? Il2CppObjectPool.Get<BattleModel>(fieldValue) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the SkillInput that WaitForInput works on across suspensions. Its type matches the
		/// SkillInput result type of the Task&lt;SkillInput&gt; builder above.
		/// </summary>
		public unsafe SkillInput _input_5__2
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__2));
				return (fieldValue != 0) ? Il2CppObjectPool.Get<SkillInput>(fieldValue) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter kept between a suspension and the next MoveNext. Like the builder, it comes
		/// back as a freshly boxed TaskAwaiter, so reading it does not consume or change the stored
		/// one.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Finds the nested runtime class by its exact runtime name under the outer class,
		/// initialises it, then resolves every field by name. The angle-bracket names must match
		/// the runtime's field names character for character, or the offsets used by the accessors
		/// are wrong.
		/// </summary>
		static _WaitForInput_d__4()
		{
			Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, "<WaitForInput>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "cardIndex");
			NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "playerId");
			NativeFieldInfoPtr_cardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "cardData");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "model");
			NativeFieldInfoPtr__input_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "<input>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are found by metadata token rather than by name. These
			// tokens must match the Game.dll metadata loaded at run time.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, 100666122);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr, 100666123);
		}

		/// <summary>
		/// Runs one step of the state machine in the runtime. The instance pointer is the unboxed
		/// data address, as a method on a value type expects, and no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62403L, XrefRangeEnd = 62468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the runtime an IAsyncStateMachine reference for this machine to keep.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62468L, XrefRangeEnd = 62474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint exception;
			// The single argument goes into a one-slot stack buffer as a native pointer.
			// il2cpp_runtime_invoke takes its arguments as an array of such pointers.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or initialising anything.
		/// </summary>
		public _WaitForInput_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class with il2cpp_object_new. No runtime
		/// constructor is invoked afterwards, unlike the outer class's parameterless constructor.
		/// </summary>
		public _WaitForInput_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForInput_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Mirrors the async state machine behind WaitForSecondInput, which returns a plain Task. It
	/// keeps the model, the SkillInput passed in, the list of IBattleComponent entries, a list
	/// enumerator and an awaiter across suspensions.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleHandUIPlayerInputListener+<WaitForSecondInput>d__5")]
	public sealed class _WaitForSecondInput_d__5 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_neededInputComponents;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic AsyncTaskMethodBuilder, matching the plain Task returned by
		/// WaitForSecondInput. It comes back as a separate boxed copy, with no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe BattleHandUIPlayerInputListener __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue != 0) ? Il2CppObjectPool.Get<BattleHandUIPlayerInputListener>(fieldValue) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List argument of WaitForSecondInput. It is the only List&lt;IBattleComponent&gt; field
		/// here, and the enumerator below is typed over the same element type.
		/// </summary>
		public unsafe List<IBattleComponent> neededInputComponents
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neededInputComponents));
				return (fieldValue != 0) ? Il2CppObjectPool.Get<List<IBattleComponent>>(fieldValue) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neededInputComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel model
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				return (fieldValue != 0) ? Il2CppObjectPool.Get<BattleModel>(fieldValue) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SkillInput passed into WaitForSecondInput. Here it is a named argument field, unlike
		/// the local-style &lt;input&gt;5__2 in the first state machine.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				return (fieldValue != 0) ? Il2CppObjectPool.Get<SkillInput>(fieldValue) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a List&lt;IBattleComponent&gt;.Enumerator in the state machine, so the loop
		/// position survives between MoveNext calls. Advancing the boxed copy returned here does
		/// not move the stored enumerator.
		/// </summary>
		public unsafe List<IBattleComponent>.Enumerator __7__wrap1
		{
			get
			{
				return new List<IBattleComponent>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<IBattleComponent>.Enumerator>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Same resolution order as the first state machine: locate the nested class, initialise
		/// it, then look up fields by name and the two methods by token.
		/// </summary>
		static _WaitForSecondInput_d__5()
		{
			Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, "<WaitForSecondInput>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_neededInputComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, "neededInputComponents");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, "model");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, "input");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, 100666124);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr, 100666125);
		}

		/// <summary>
		/// Advances this state machine one step inside the runtime, passing the unboxed instance
		/// address and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62474L, XrefRangeEnd = 62514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62514L, XrefRangeEnd = 62518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint exception;
			// One-slot argument buffer carrying the IAsyncStateMachine pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches to an existing native instance.
		/// </summary>
		public _WaitForSecondInput_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance with no runtime constructor call.
		/// </summary>
		public _WaitForSecondInput_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForSecondInput_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Pointers for the outer class's two instance fields and six methods, all set in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cts;

	private static readonly nint NativeFieldInfoPtr__currentCardIndex;

	private static readonly nint NativeMethodInfoPtr_get_CurrentCardIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WaitForInput_Public_Task_1_SkillInput_BattleModel_Int32_Int32_CardData_0;

	private static readonly nint NativeMethodInfoPtr_WaitForSecondInput_Public_Task_BattleModel_SkillInput_List_1_IBattleComponent_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsCanceled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The listener's CancellationTokenSource, stored in the native object. Assigning it from
	/// managed code replaces the runtime's reference through the write barrier. Cancel and
	/// IsCanceled run inside the runtime.
	/// </summary>
	public unsafe CancellationTokenSource _cts
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts));
			return (fieldValue != 0) ? Il2CppObjectPool.Get<CancellationTokenSource>(fieldValue) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the backing int. This skips the runtime getter that
	/// CurrentCardIndex invokes.
	/// </summary>
	public unsafe int _currentCardIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCardIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCardIndex)) = value;
		}
	}

	/// <summary>
	/// Read-only. It calls the runtime getter instead of reading _currentCardIndex directly, so any
	/// logic in that getter is kept.
	/// </summary>
	public unsafe int CurrentCardIndex
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCardIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. The int is taken out by
			// unboxing the result and reading four bytes from its data address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Locates the class by assembly, namespace and name, and runs its runtime class initialiser.
	/// It then resolves two fields by name and six methods by metadata token, including
	/// WaitForInput.
	/// </summary>
	static BattleHandUIPlayerInputListener()
	{
		Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIPlayerInputListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr);
		NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, "_cts");
		NativeFieldInfoPtr__currentCardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, "_currentCardIndex");
		NativeMethodInfoPtr_get_CurrentCardIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, 100666116);
		NativeMethodInfoPtr_WaitForInput_Public_Task_1_SkillInput_BattleModel_Int32_Int32_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, 100666117);
		NativeMethodInfoPtr_WaitForSecondInput_Public_Task_BattleModel_SkillInput_List_1_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, 100666118);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, 100666119);
		NativeMethodInfoPtr_IsCanceled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, 100666120);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr, 100666121);
	}

	/// <summary>
	/// Starts WaitForSecondInput in the runtime and returns its Task. The Task is a runtime object,
	/// exposed as Il2CppSystem.Threading.Tasks.Task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62536L, XrefRangeEnd = 62549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task WaitForSecondInput(BattleModel model, SkillInput input, List<IBattleComponent> neededInputComponents)
	{
		// The arguments fill a three-slot pointer array in the runtime method's parameter order:
		// slot 0 model, slot 1 input, slot 2 neededInputComponents. Changing this order passes
		// objects to the wrong parameters.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(neededInputComponents);
		// Any exception from the runtime call comes back in obj and is rethrown before the result
		// pointer is used.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSecondInput_Public_Task_BattleModel_SkillInput_List_1_IBattleComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result pointer becomes null. Otherwise the pool returns a managed Task wrapper
		// over the native task.
		nint intPtr = num;
		return (intPtr != 0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
	}

	/// <summary>
	/// Invokes the runtime Cancel on this listener with no arguments and rethrows any native
	/// exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62549L, XrefRangeEnd = 62550L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the runtime whether the listener is cancelled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 62550L, XrefRangeEnd = 62551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCanceled()
	{
		nint exception;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCanceled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result arrives boxed. It is read as one byte at the unboxed data address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then invokes the runtime
	/// .ctor on it so the runtime's own field setup runs. If that constructor throws, the exception
	/// surfaces here after allocation has already happened.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 31629L, RefRangeEnd = 31634L, XrefRangeStart = 31629L, XrefRangeEnd = 31634L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleHandUIPlayerInputListener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUIPlayerInputListener>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native listener, such as a pointer taken from Il2CppObjectPool, with no
	/// allocation and no constructor call.
	/// </summary>
	public BattleHandUIPlayerInputListener(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code call a native IL2CPP game class and read its native async state. Each method
 * puts its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke,
 * and rethrows any native exception. When a native call returns an object pointer that is not
 * zero, the method wraps it in a managed object from the object pool. The static constructors must
 * run first, because they store the class pointer and the method and field handles that every call
 * and accessor reads. The two nested types expose the native state machines behind PlayInner and
 * SetSpineOn, reading their fields at offsets looked up at runtime.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Game.Battle
{
    /// <summary>
    /// Handles InitializeIntentionsActionUnit actions. Each instance is a handle to a native
    /// object, so the object's state lives in native memory and only pointers pass between managed
    /// and native code.
    /// </summary>
    public class InitializeIntentionsActionUnitPerformer : ActionUnitPerformerBase<InitializeIntentionsActionUnit>
    {
        /// <summary>
        /// Runs the native PlayInner and returns its Task, or null when the native call returns a
        /// zero pointer. The method is looked up on this object's runtime class, so a native
        /// override in a subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140241, XrefRangeEnd = 140252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(InitializeIntentionsActionUnit action, RoguelikeBattleControl control)
		{
			// The NotNull conversion rejects a wrapper that has no native pointer, so the call
			// fails here instead of inside native code.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument slots follow the native parameter order: slot 0 is action and slot 1 is
			// control. The stack array stays valid for the whole synchronous invoke. A null action
			// or control is passed as a zero pointer, because these slots use the plain
			// conversion, not the NotNull one.
			IntPtr* value = stackalloc IntPtr[2];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			*(value + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control);
			// Finds the PlayInner override for this object's runtime class, then invokes it with
			// this object as the instance and the two-slot array as arguments. A native exception
			// comes back through exception instead of being thrown.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_InitializeIntentionsActionUnit_RoguelikeBattleControl_0), intPtr, (void**)value, out exception);
			// Must run straight after the invoke: a non-zero exception pointer becomes a managed
			// throw, so the result below is only read after a call that succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr val = intPtr2;
			// A zero result becomes null; otherwise the pool returns a managed Task wrapper for
			// the same native object.
			return (val != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val) : null;
		}

		/// <summary>
		/// Allocates a new native object of this class through the chained pointer constructor,
		/// then runs the native parameterless constructor on it. Allocation alone does not run the
		/// native constructor body, so both steps are needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140262, XrefRangeEnd = 140265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InitializeIntentionsActionUnitPerformer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns any exception thrown by the native constructor into a managed throw before the
			// new object is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without making any native call; the allocating
		/// constructor above chains to it.
		/// </summary>
		public InitializeIntentionsActionUnitPerformer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native PlayInner, set by the static constructor. PlayInner passes it to
		/// the virtual lookup instead of invoking it directly, so overrides are honoured.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_InitializeIntentionsActionUnit_RoguelikeBattleControl_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the allocating constructor
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native SetSpineOn, looked up by token in the static constructor like the
		/// other two.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetSpineOn_Private_Task_Int32_0;

		/// <summary>
		/// Runs before the class is first used. It finds the native class by assembly, namespace
		/// and name, runs that class's native static initialization, and then looks up the method
		/// handles by metadata token. The nested types find themselves as nested types of the class
		/// pointer stored here, so this constructor must run before theirs.
		/// </summary>
		static InitializeIntentionsActionUnitPerformer()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "InitializeIntentionsActionUnitPerformer");
			// Native class initialization must come before any handle is used for a call, so
			// native static state is ready when the methods run.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer>.NativeClassPtr);
			// Tokens are resolved against the class pointer set above, so they depend on that
			// lookup having succeeded. The handles are static readonly, so they are set once for
			// the lifetime of the process.
			NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_InitializeIntentionsActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer>.NativeClassPtr, 100671221);
			NativeMethodInfoPtr_SetSpineOn_Private_Task_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer>.NativeClassPtr, 100671222);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer>.NativeClassPtr, 100671223);
		}

		/// <summary>
		/// Wraps the native state machine object for PlayInner. It derives from the IL2CPP
		/// value-type base, so its native methods are invoked on the unboxed data pointer, not on
		/// the boxed object.
		/// </summary>
		[ObfuscatedName("Game.Battle.InitializeIntentionsActionUnitPerformer+<PlayInner>d__0")]
		public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Moves the native state machine forward one step by invoking its MoveNext with no
			/// arguments; an exception raised during that step comes out here as a managed throw.
			/// </summary>
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140155, XrefRangeEnd = 140210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = null;
				// Unboxing gives the address of the struct's data, which value-type instance
				// methods take as their this pointer in place of the boxed object.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine through a one-slot
			/// argument array. A null stateMachine goes through as a zero pointer.
			/// </summary>
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140210, XrefRangeEnd = 140214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
                *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed instance pointer as MoveNext, so the call acts on the
                // struct data inside this boxed object.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

            /// <summary>
            /// Wraps an existing boxed native state machine without making any native call.
            /// </summary>
            public _PlayInner_d__0(IntPtr pointer) : base(pointer)
            {
			}

			/// <summary>
			/// Allocates a new boxed native instance of this type and runs no native constructor,
			/// so its fields start at the runtime's defaults.
			/// </summary>
			public _PlayInner_d__0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
			{
			}
			/// <summary>
			/// Reads and writes the native int state directly at the field offset reported by the
			/// runtime; a write changes the native object at once.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return (int)Marshal.ReadInt32(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___1__state));
				}
				set
				{
					Marshal.WriteInt32(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___1__state), value);
				}
			}

			/// <summary>
			/// Adds the builder field's offset to the object pointer and boxes the struct found at
			/// that address into a managed wrapper. There is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr addr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, addr));
				}
			}

			/// <summary>
			/// The getter returns null for a zero field and a pooled wrapper otherwise. The setter
			/// stores the native pointer through the GC write barrier, which a reference written
			/// into a native heap object needs so the collector sees it.
			/// </summary>
			public unsafe RoguelikeBattleControl control
			{
				get
				{
					IntPtr fieldPtr = Marshal.ReadIntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr_control));
					return (fieldPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoguelikeBattleControl>(fieldPtr) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr_control)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as control, for a field that holds an
			/// InitializeIntentionsActionUnitPerformer reference.
			/// </summary>
			public unsafe InitializeIntentionsActionUnitPerformer __4__this
			{
				get
				{
					IntPtr fieldPtr = Marshal.ReadIntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___4__this));
					return (fieldPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InitializeIntentionsActionUnitPerformer>(fieldPtr) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxes the TaskAwaiter struct at its field offset, the same way as the builder; it is
			/// read-only too.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr addr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, addr));
				}
			}

			/// <summary>
			/// Field handles looked up by name in the static constructor. Every accessor asks the
			/// runtime for the offset from these handles on each access instead of caching the
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_control;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Finds this type as a nested type of the outer class pointer, so the outer static
			/// constructor must already have stored that pointer. Fields are then looked up by
			/// their native names and the two methods by token.
			/// </summary>
			static _PlayInner_d__0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr);
				// Native names contain angle brackets, which the property names replace with
				// underscores: for example "<>1__state" is exposed as __1__state, and "<>4__this"
				// as __4__this.
				_PlayInner_d__0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>1__state");
				_PlayInner_d__0.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>t__builder");
				_PlayInner_d__0.NativeFieldInfoPtr_control = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "control");
				_PlayInner_d__0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>4__this");
				_PlayInner_d__0.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>u__1");
				_PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671224);
				_PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671225);
			}
		}

		/// <summary>
		/// Wraps the native state machine object for SetSpineOn. It has the same layout and call
		/// pattern as the PlayInner one, but where that one holds control and the performer, this
		/// one holds an int roleId and a BattleMapGetRoleEvent reference.
		/// </summary>
		[ObfuscatedName("Game.Battle.InitializeIntentionsActionUnitPerformer+<SetSpineOn>d__1")]
		public sealed class _SetSpineOn_d__1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Moves the native SetSpineOn state machine forward one step on its unboxed data;
			/// native exceptions come out as managed throws.
			/// </summary>
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140214, XrefRangeEnd = 140237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetSpineOn_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Passes stateMachine through a one-slot array, with null becoming a zero pointer, to
			/// the native SetStateMachine.
			/// </summary>
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140237, XrefRangeEnd = 140241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* value = stackalloc IntPtr[1];
				*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The extra cast through void* produces the same pointer as the direct cast in the
                // PlayInner state machine.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetSpineOn_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)value, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

            /// <summary>
            /// Wraps an existing boxed native instance without making any native call.
            /// </summary>
            public _SetSpineOn_d__1(IntPtr pointer) : base(pointer)
            {
			}

			/// <summary>
			/// Allocates a new boxed instance and runs no native constructor.
			/// </summary>
			public _SetSpineOn_d__1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSpineOn_d__1>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Direct 32-bit read and write of the native state field at its runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return (int)Marshal.ReadInt32(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpineOn_d__1.NativeFieldInfoPtr___1__state));
				}
				set
				{
					Marshal.WriteInt32(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpineOn_d__1.NativeFieldInfoPtr___1__state), value);
				}
			}

			/// <summary>
			/// Boxes the builder struct found at its field address; there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr addr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpineOn_d__1.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, addr));
				}
			}

			/// <summary>
			/// A plain 32-bit value, so the setter writes it with Marshal and needs no GC write
			/// barrier, unlike the reference fields.
			/// </summary>
			public unsafe int roleId
			{
				get
				{
					return (int)Marshal.ReadInt32(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpineOn_d__1.NativeFieldInfoPtr_roleId));
				}
				set
				{
					Marshal.WriteInt32(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpineOn_d__1.NativeFieldInfoPtr_roleId), value);
				}
			}

			/// <summary>
			/// Reference field: the getter returns null for a zero pointer, and the setter stores
			/// the new value through the GC write barrier.
			/// </summary>
			public unsafe Game.UI.BattleMapGetRoleEvent _roleEv_5__2
			{
				get
				{
					IntPtr fieldPtr = Marshal.ReadIntPtr(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpineOn_d__1.NativeFieldInfoPtr__roleEv_5__2));
					return (fieldPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(fieldPtr) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpineOn_d__1.NativeFieldInfoPtr__roleEv_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxes the awaiter struct at its offset; it is read-only, like the builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr addr = (IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetSpineOn_d__1.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, addr));
				}
			}

			/// <summary>
			/// Field handles set by the static constructor below; every property reads its offset
			/// from one of them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_roleId;

			private static readonly IntPtr NativeFieldInfoPtr__roleEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Looks up the nested type under the outer class pointer, initializes it natively,
			/// then looks up its five fields by name and its two methods by token.
			/// </summary>
			static _SetSpineOn_d__1()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer>.NativeClassPtr, "<SetSpineOn>d__1");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr);
				_SetSpineOn_d__1.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr, "<>1__state");
				_SetSpineOn_d__1.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr, "<>t__builder");
				_SetSpineOn_d__1.NativeFieldInfoPtr_roleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr, "roleId");
				// "<roleEv>5__2" is exposed as _roleEv_5__2, using the same bracket-to-underscore
				// mapping as the other field names.
				_SetSpineOn_d__1.NativeFieldInfoPtr__roleEv_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr, "<roleEv>5__2");
				_SetSpineOn_d__1.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr, "<>u__1");
				_SetSpineOn_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr, 100671226);
				_SetSpineOn_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitializeIntentionsActionUnitPerformer._SetSpineOn_d__1>.NativeClassPtr, 100671227);
			}
		}
	}
}

/*
 * Exposes the game's native DirectionInputListener class to managed code, with methods and
 * properties that forward to the IL2CPP runtime rather than running managed logic. The static
 * constructor resolves the native class, its four fields and its method handles once, and the
 * wrappers read those cached pointers on each call. Method wrappers pack their arguments into a
 * stackalloc pointer array, call il2cpp_runtime_invoke, and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Property wrappers read and write the native fields by
 * adding each field's offset to the object's address. The nested type mirrors the state machine
 * behind the asynchronous WaitForInput.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.InputSystem;

namespace Game.Tool
{
	public partial class DirectionInputListener : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled in by the static constructor. The property accessors pass
		/// them to il2cpp_field_get_offset to find where each field sits inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__moveAction;
		private static readonly IntPtr NativeFieldInfoPtr__useHexagramAction;
		private static readonly IntPtr NativeFieldInfoPtr__allowDirections;
		private static readonly IntPtr NativeFieldInfoPtr__waitInputTask;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and handed
		/// to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForInput_Public_Task_1_Direction_IReadOnlyList_1_Direction_CancellationToken_0;
		private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_CallbackContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_Direction_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Private_Direction_Vector2_0;

		/// <summary>
		/// Runs the native Unregister on this instance with no arguments, so a null argument
		/// pointer is passed.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119381, RefRangeEnd = 119384, XrefRangeStart = 119379, XrefRangeEnd = 119381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unregister()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The out pointer receives a native exception object if one was thrown, or zero
			// otherwise. The next line turns a non-zero value into a managed exception, so native
			// failures are not silently dropped.
			IL2CPP.il2cpp_runtime_invoke(DirectionInputListener.NativeMethodInfoPtr_Unregister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Pause with no arguments, using the same invoke-then-rethrow sequence as
		/// Unregister.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119386, RefRangeEnd = 119387, XrefRangeStart = 119384, XrefRangeEnd = 119386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DirectionInputListener.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Enable with no arguments. Pause, Enable and Unregister only differ in
		/// which cached method handle they invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119389, RefRangeEnd = 119390, XrefRangeStart = 119387, XrefRangeEnd = 119389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DirectionInputListener.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native WaitForInput and returns the native task it produces, wrapped as a
		/// managed Task&lt;Direction&gt;; the directions and token are handed over unchanged.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119406, RefRangeEnd = 119407, XrefRangeStart = 119390, XrefRangeEnd = 119406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<Direction> WaitForInput(IReadOnlyList<Direction> allowDirections, CancellationToken token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects one pointer per parameter. Reference types go in as
			// object pointers, and value types go in as pointers to their unboxed data.
			IntPtr* arguments = stackalloc IntPtr[2];
			// The non-NotNull conversion maps a null list to a zero pointer, so null is passed on
			// to native code rather than rejected here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(allowDirections);
			// CancellationToken is a value type. Its wrapper is turned into the boxed native
			// object first and then unboxed, which yields the address of the struct's raw data
			// that the native method reads.
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectionInputListener.NativeMethodInfoPtr_WaitForInput_Public_Task_1_Direction_IReadOnlyList_1_Direction_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native task pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Direction>>(result);
		}

		/// <summary>
		/// Forwards an input action callback context to the native Move. CallbackContext is a value
		/// type, so it is passed as the address of its unboxed data, as the token is in
		/// WaitForInput.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119407, XrefRangeEnd = 119417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Move(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A one-slot array suffices because Move takes exactly one argument.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DirectionInputListener.NativeMethodInfoPtr_Move_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native GetInput for a Direction. The runtime returns value-type results boxed,
		/// so the result must be unboxed before it can be read.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 119419, RefRangeEnd = 119421, XrefRangeStart = 119417, XrefRangeEnd = 119419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Direction GetInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectionInputListener.NativeMethodInfoPtr_GetInput_Public_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the enum's data inside the boxed object.
			// Dereferencing it copies the Direction value out, so the caller does not keep a
			// pointer into the native box.
			return *(Direction*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once before the first use of the class. It finds the native class in Game.dll by
		/// namespace and name, then looks up fields by name and methods by token. Every wrapper
		/// member depends on these handles being set first.
		/// </summary>
		static DirectionInputListener()
		{
			Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "DirectionInputListener");
			// Runs the native class initializer so the native side's static state is ready before
			// any handle below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr);
			DirectionInputListener.NativeFieldInfoPtr__moveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, "_moveAction");
			DirectionInputListener.NativeFieldInfoPtr__useHexagramAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, "_useHexagramAction");
			DirectionInputListener.NativeFieldInfoPtr__allowDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, "_allowDirections");
			DirectionInputListener.NativeFieldInfoPtr__waitInputTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, "_waitInputTask");
			// Each method handle is fetched by its metadata token within the resolved class rather
			// than by name.
			DirectionInputListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, 100669767);
			DirectionInputListener.NativeMethodInfoPtr_Unregister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, 100669768);
			DirectionInputListener.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, 100669769);
			DirectionInputListener.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, 100669770);
			DirectionInputListener.NativeMethodInfoPtr_WaitForInput_Public_Task_1_Direction_IReadOnlyList_1_Direction_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, 100669771);
			DirectionInputListener.NativeMethodInfoPtr_Move_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, 100669772);
			DirectionInputListener.NativeMethodInfoPtr_GetInput_Public_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, 100669773);
			DirectionInputListener.NativeMethodInfoPtr_GetDirection_Private_Direction_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, 100669774);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it. il2cpp_object_new only allocates zeroed memory, so skipping the
		/// invoke would leave the native fields uninitialized.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 119376, RefRangeEnd = 119379, XrefRangeStart = 119359, XrefRangeEnd = 119376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DirectionInputListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DirectionInputListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor.
		/// </summary>
		public DirectionInputListener(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native reference stored in the _moveAction field. A zero pointer yields null;
		/// otherwise the pool supplies a managed wrapper for the InputAction.
		/// </summary>
		public unsafe InputAction _moveAction
		{
			get
			{
				// Field address = object address + field offset. For example, an object at 0x1000
				// with a field offset of 0x18 gives 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener.NativeFieldInfoPtr__moveAction));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector registers the new
				// reference. A raw pointer write could let the referenced object be collected or
				// moved unnoticed. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener.NativeFieldInfoPtr__moveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _moveAction, applied to the native _useHexagramAction
		/// field.
		/// </summary>
		public unsafe InputAction _useHexagramAction
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener.NativeFieldInfoPtr__useHexagramAction));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener.NativeFieldInfoPtr__useHexagramAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the native _allowDirections list. The setter stores the pointer of the very
		/// list object passed in, so the field refers to that same native list rather than to a
		/// copy.
		/// </summary>
		public unsafe IReadOnlyList<Direction> _allowDirections
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener.NativeFieldInfoPtr__allowDirections));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<Direction>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener.NativeFieldInfoPtr__allowDirections)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the native _waitInputTask completion source. Reading returns a wrapper
		/// around the same native object, and assigning null writes a zero pointer through the
		/// write barrier.
		/// </summary>
		public unsafe TaskCompletionSource<Direction> _waitInputTask
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener.NativeFieldInfoPtr__waitInputTask));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskCompletionSource<Direction>>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener.NativeFieldInfoPtr__waitInputTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors the native struct that carries WaitForInput's progress: a state number, the
		/// builder that produces the returned Task, the owning listener, the captured
		/// allowDirections and token, and an awaiter for a Task.
		/// </summary>
		[ObfuscatedName("Game.Tool.DirectionInputListener+<WaitForInput>d__8")]
		public sealed class _WaitForInput_d__8 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_allowDirections;
			private static readonly IntPtr NativeFieldInfoPtr_token;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119308, XrefRangeEnd = 119351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native type is a struct, so the instance passed is the address of its
				// unboxed data. The outer class's calls pass the object pointer itself instead.
				IL2CPP.il2cpp_runtime_invoke(DirectionInputListener._WaitForInput_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards an IAsyncStateMachine reference to the native SetStateMachine on the
			/// unboxed struct data. A null stateMachine is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119351, XrefRangeEnd = 119359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DirectionInputListener._WaitForInput_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance of the struct.
			/// </summary>
			public _WaitForInput_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance using the class pointer resolved in the static
			/// constructor below.
			/// </summary>
			public _WaitForInput_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state is a plain int, so it is read and written directly at its offset with no
			/// boxing or write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the builder found at the field's address. Changes made through the
			/// returned wrapper do not reach the field, and no setter is offered.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Direction> __t__builder
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<Direction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Direction>>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Reference to the owning listener, read and written with the same null mapping and
			/// write barrier as the outer properties.
			/// </summary>
			public unsafe DirectionInputListener __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectionInputListener>(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the allowDirections argument for use across resumptions. It shares the outer
			/// class's field read and write pattern.
			/// </summary>
			public unsafe IReadOnlyList<Direction> allowDirections
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr_allowDirections));
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<Direction>>(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr_allowDirections)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxes a copy of the stored CancellationToken, so the field itself cannot be changed
			/// through the returned value.
			/// </summary>
			public unsafe CancellationToken token
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr_token));
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Boxes a copy of the stored TaskAwaiter, following the same copy-on-read rule as the
			/// builder and the token.
			/// </summary>
			public unsafe TaskAwaiter<Task> __u__1
			{
				get
				{
					IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, address));
				}
			}

			static _WaitForInput_d__8()
			{
				// Resolved as a nested type of the outer native class, looked up by its exact
				// native name.
				Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectionInputListener>.NativeClassPtr, "<WaitForInput>d__8");
				// Initializes the nested class before its field and method handles are looked up
				// below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr);
				// Field names are passed exactly as the native type declares them, angle brackets
				// included, because the lookup is by name.
				DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr, "<>1__state");
				DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr, "<>t__builder");
				DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr, "<>4__this");
				DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr_allowDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr, "allowDirections");
				DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr, "token");
				DirectionInputListener._WaitForInput_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are fetched by token from the nested class, in the
				// same way as the outer class's methods.
				DirectionInputListener._WaitForInput_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr, 100669775);
				DirectionInputListener._WaitForInput_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionInputListener._WaitForInput_d__8>.NativeClassPtr, 100669776);
			}
		}
	}
}

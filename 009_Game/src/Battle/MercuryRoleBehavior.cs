/*
 * Exposes the native MercuryRoleBehavior battle type, a RoleBehavior subclass, to managed code by
 * forwarding calls and field accesses into the IL2CPP runtime. A static constructor resolves the
 * native class once, then looks up field handles by name and method handles by metadata token;
 * every accessor and call below depends on those cached handles. Field properties read and write
 * directly at the native object's address plus the field's offset, converting strings and wrapping
 * object pointers through the shared object pool. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Four
 * nested wrappers mirror the async state machines of PlayAnim, PlayAnimationQueue and StopAnim,
 * giving access to their builder, awaiter, owner and captured arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using TaskAwaiter = Il2CppSystem.Runtime.CompilerServices.TaskAwaiter;
using IntPtr = System.IntPtr;
using static Game.Tool.NpcExcel;

namespace Game.Battle;

/// <summary>
/// Managed wrapper holding a pointer to a native object; its two constructors either adopt an
/// existing native pointer or allocate a new native object and run the native constructor on it.
/// </summary>
public class MercuryRoleBehavior : RoleBehavior
{
	/// <summary>
	/// Native field handle for the _moveIn string; its offset is added to the object pointer on
	/// each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__moveIn;

	/// <summary>
	/// Field handle for the _moveLoop string, used the same way as the _moveIn handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__moveLoop;

	/// <summary>
	/// Field handle for the _moveOut string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__moveOut;

	/// <summary>
	/// Field handle for the queue of (string, bool, bool) tuples behind _animQueues.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__animQueues;

	/// <summary>
	/// Field handle for the cancellation source behind _queueTokenCTS.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__queueTokenCTS;

	/// <summary>
	/// Method handle for the PlayAnim overload taking an AnimState and two flags; it is resolved by
	/// token rather than by name, which keeps the two PlayAnim overloads apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_AnimState_Boolean_Boolean_0;

	/// <summary>
	/// Method handle for the PlayAnim overload taking an animation name string and two flags.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_String_Boolean_Boolean_0;

	/// <summary>
	/// Method handle that PlayAnimationQueue invokes directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayAnimationQueue_Private_Task_CancellationToken_0;

	/// <summary>
	/// Handle for the declared StopAnim; StopAnim resolves it against the object's runtime class
	/// before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StopAnim_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for __n__0, a method taking an AnimState and two bools and returning a Task.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___n__0_Private_Task_AnimState_Boolean_Boolean_0;

	/// <summary>
	/// Handle for __n__1, a method taking a string and two bools and returning a Task.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___n__1_Private_Task_String_Boolean_Boolean_0;

	/// <summary>
	/// Handle for __n__2, the method the managed __n__2 invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___n__2_Private_Void_0;

	/// <summary>
	/// Runs once before any member is used; every handle below is looked up against the class
	/// pointer stored first, so no lookup may move ahead of that assignment.
	/// </summary>
	static MercuryRoleBehavior()
	{
		Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MercuryRoleBehavior");
		// Initializes the native class before any field offset is read or method invoked through
		// the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr__moveIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "_moveIn");
		NativeFieldInfoPtr__moveLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "_moveLoop");
		NativeFieldInfoPtr__moveOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "_moveOut");
		NativeFieldInfoPtr__animQueues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "_animQueues");
		NativeFieldInfoPtr__queueTokenCTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "_queueTokenCTS");
		// Methods are found by metadata token instead of name; each token maps to exactly one
		// native method.
		NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_AnimState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, 100675570);
		NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, 100675571);
		NativeMethodInfoPtr_PlayAnimationQueue_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, 100675572);
		NativeMethodInfoPtr_StopAnim_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, 100675573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, 100675574);
		NativeMethodInfoPtr___n__0_Private_Task_AnimState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, 100675575);
		NativeMethodInfoPtr___n__1_Private_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, 100675576);
		NativeMethodInfoPtr___n__2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, 100675577);
	}

	/// <summary>
	/// Wrapper over the native async state machine of the AnimState overload of PlayAnim. It
	/// derives from ValueType, so its method calls pass the unboxed data pointer to the runtime.
	/// </summary>
	[ObfuscatedName("Game.Battle.MercuryRoleBehavior+<PlayAnim>d__5")]
	public sealed class _PlayAnim_d__5 : ValueType
	{
		/// <summary>
		/// Handle for the state machine's integer state field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the AsyncTaskMethodBuilder field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the AnimState argument captured by the call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_animState;

		/// <summary>
		/// Handle for the reference to the owning MercuryRoleBehavior.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_isLoop;

		private static readonly nint NativeFieldInfoPtr_playIdle;

		/// <summary>
		/// Handle for the TaskAwaiter field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Finds the nested type under the outer class pointer, so the outer class pointer must
		/// already be set when this runs.
		/// </summary>
		static _PlayAnim_d__5()
		{
			Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "<PlayAnim>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr);
			// Field names here are the native ones, including their angle brackets, and must match
			// exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_animState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, "animState");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, "isLoop");
			NativeFieldInfoPtr_playIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, "playIdle");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token against the nested class, not the
			// outer one.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, 100675578);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr, 100675579);
		}

		/// <summary>
		/// Advances the native state machine one step. It targets the unboxed struct because native
		/// methods on a value type take a pointer to its data, not to the box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190648, XrefRangeEnd = 190683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Fails early if this wrapper has no native object; the result is discarded because
			// the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			// A null argument array, since MoveNext takes no parameters.
			nint* value = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, out exceptionPtr);
			// Turns any exception the native method threw into a managed exception once the call
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes stateMachine to the native SetStateMachine. Only this goes through the NotNull
		/// conversion; the argument uses the plain conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190683, XrefRangeEnd = 190687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			// One-slot argument array on the stack holding the native pointer of stateMachine.
			nint* value = stackalloc nint[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating anything.
		/// </summary>
		public _PlayAnim_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the struct's class; no native constructor is invoked
		/// here.
		/// </summary>
		public _PlayAnim_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAnim_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state read and written in place at its field offset, without boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object pointer plus the offset taken from the cached
				// field handle; the int is read straight from there.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: the builder struct at the field's address is boxed into a new object, so
		/// changes made through the result are not written back to the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe AnimState animState
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animState);
				return *(AnimState*)intPtr;
			}
			set
			{
				*(AnimState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animState)) = value;
			}
		}

		/// <summary>
		/// Owning MercuryRoleBehavior. A zero pointer maps to null; otherwise the object pool
		/// supplies the managed wrapper.
		/// </summary>
		public unsafe MercuryRoleBehavior __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MercuryRoleBehavior>(intPtr2);
			}
			// Stores a new owner pointer through the GC write barrier.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write barrier lets the garbage collector track the new reference, which a
				// raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Loop flag captured from the call, read and written in place as a one-byte bool.
		/// </summary>
		public unsafe bool isLoop
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = value;
			}
		}

		/// <summary>
		/// Idle flag captured from the call, stored the same way as isLoop.
		/// </summary>
		public unsafe bool playIdle
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIdle);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIdle)) = value;
			}
		}

		/// <summary>
		/// TaskAwaiter kept in the state machine; like the builder, it is returned boxed and has no
		/// setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper over the state machine of the string overload of PlayAnim. It has the same members
	/// as _PlayAnim_d__5, except that animName replaces animState.
	/// </summary>
	[ObfuscatedName("Game.Battle.MercuryRoleBehavior+<PlayAnim>d__6")]
	public sealed class _PlayAnim_d__6 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_animName;

		private static readonly nint NativeFieldInfoPtr_isLoop;

		private static readonly nint NativeFieldInfoPtr_playIdle;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _PlayAnim_d__6()
		{
			// Resolves this nested type under the outer class, as _PlayAnim_d__5 does.
			Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "<PlayAnim>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, "animName");
			NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, "isLoop");
			NativeFieldInfoPtr_playIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, "playIdle");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, 100675580);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr, 100675581);
		}

		/// <summary>
		/// Steps the state machine; as in _PlayAnim_d__5, the call targets the unboxed data and
		/// passes no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190687, XrefRangeEnd = 190915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* value = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same marshaling as _PlayAnim_d__5.SetStateMachine: only this is checked up front, and
		/// the argument goes in a one-slot stack array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190915, XrefRangeEnd = 190919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* value = stackalloc nint[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Adopts an existing native pointer.
		/// </summary>
		public _PlayAnim_d__6(nint pointer)
			: base(pointer)
		{
		}

		public _PlayAnim_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAnim_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State integer accessed in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed builder with no setter; writes to the result do not reach the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner reference: zero maps to null, and writes go through the write barrier.
		/// </summary>
		public unsafe MercuryRoleBehavior __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MercuryRoleBehavior>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Animation name captured from the call. Reads convert the stored native string pointer to
		/// a managed string; writes build a native string from value and store it through the write
		/// barrier.
		/// </summary>
		public unsafe string animName
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Loop flag stored in place as a bool.
		/// </summary>
		public unsafe bool isLoop
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoop)) = value;
			}
		}

		/// <summary>
		/// Idle flag stored in place as a bool.
		/// </summary>
		public unsafe bool playIdle
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIdle);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playIdle)) = value;
			}
		}

		/// <summary>
		/// Awaiter returned boxed, with no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper over the state machine of PlayAnimationQueue. Besides the usual state, builder,
	/// owner and awaiter, it keeps only the CancellationToken the call was started with.
	/// </summary>
	[ObfuscatedName("Game.Battle.MercuryRoleBehavior+<PlayAnimationQueue>d__7")]
	public sealed class _PlayAnimationQueue_d__7 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured CancellationToken field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _PlayAnimationQueue_d__7()
		{
			// Resolves this nested type under the outer class.
			Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "<PlayAnimationQueue>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr, 100675582);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr, 100675583);
		}

		/// <summary>
		/// Steps the queue's state machine by invoking MoveNext on the unboxed struct.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190919, XrefRangeEnd = 190946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* value = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards stateMachine as a one-slot pointer argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190946, XrefRangeEnd = 190950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* value = stackalloc nint[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public _PlayAnimationQueue_d__7(nint pointer)
			: base(pointer)
		{
		}

		public _PlayAnimationQueue_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAnimationQueue_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State integer, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Task builder, boxed on read and read-only.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner reference, pooled on read and stored through the write barrier on write.
		/// </summary>
		public unsafe MercuryRoleBehavior __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MercuryRoleBehavior>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Getter only: the CancellationToken struct stored in the state machine is boxed into a
		/// new wrapper on each read.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter, boxed on read.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper over the StopAnim state machine. Its builder is an AsyncVoidMethodBuilder rather
	/// than an AsyncTaskMethodBuilder, matching StopAnim's void return: no Task comes back, so
	/// callers cannot await its completion.
	/// </summary>
	[ObfuscatedName("Game.Battle.MercuryRoleBehavior+<StopAnim>d__8")]
	public sealed class _StopAnim_d__8 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _StopAnim_d__8()
		{
			// Resolves this nested type under the outer class.
			Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr, "<StopAnim>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr, 100675584);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr, 100675585);
		}

		/// <summary>
		/// Steps the StopAnim state machine on its unboxed data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190950, XrefRangeEnd = 190962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* value = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exceptionPtr;
			nint* value = stackalloc nint[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public _StopAnim_d__8(nint pointer)
			: base(pointer)
		{
		}

		public _StopAnim_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StopAnim_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State integer, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// AsyncVoidMethodBuilder, boxed on read; this is the one builder in the class that is not
		/// task-based.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner reference, with a null result when the field is zero.
		/// </summary>
		public unsafe MercuryRoleBehavior __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MercuryRoleBehavior>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter that StopAnim's state machine holds; returned boxed.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Native string field. The getter converts the stored native string on every read, and the
	/// setter allocates a native string from value and stores it through the write barrier.
	/// </summary>
	public unsafe string _moveIn
	{
		get
		{
			// Address of the field is the object pointer plus its offset; the stored value is
			// itself a pointer to a native string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveIn);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveIn), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second animation-name string field, accessed exactly like _moveIn.
	/// </summary>
	public unsafe string _moveLoop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveLoop);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveLoop), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third animation-name string field, accessed exactly like _moveIn.
	/// </summary>
	public unsafe string _moveOut
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveOut);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveOut), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Queue of (string, bool, bool) entries, the same shape as the animName, isLoop and playIdle
	/// values captured by _PlayAnim_d__6.
	/// </summary>
	public unsafe Queue<ValueTuple<string, bool, bool>> _animQueues
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animQueues);
			// The field holds a pointer to the native queue object, not the queue itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Queue<ValueTuple<string, bool, bool>> result;
			// A zero pointer means the field is unset and reads as null rather than as a pooled
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native queue pointer to its managed wrapper.
				result = Il2CppObjectPool.Get<Queue<ValueTuple<string, bool, bool>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning a queue stores its native pointer through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animQueues), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native CancellationTokenSource field, read and written like the other reference fields.
	/// </summary>
	public unsafe CancellationTokenSource _queueTokenCTS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueTokenCTS);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the pooled wrapper is returned.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the source's native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueTokenCTS), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor chains here after allocating.
	/// </summary>
	public MercuryRoleBehavior(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native PlayAnimationQueue with token and returns its Task wrapper. The stored
	/// handle is invoked directly, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 190994, RefRangeEnd = 190997, XrefRangeStart = 190983, XrefRangeEnd = 190994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Task PlayAnimationQueue(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exceptionPtr;
		// One-slot argument array for the token.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)token));
		// Argument is the token's unboxed data: the wrapper holds a boxed struct, and value-type
		// arguments are passed by a pointer to their data.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimationQueue_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero return maps to null; otherwise the pool gives a managed wrapper for the native
		// Task.
		return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
	}

	/// <summary>
	/// Looks up the override of StopAnim for the object's actual native class before invoking it,
	/// so a native subclass override runs as a virtual call would. Its native body is async void
	/// (see _StopAnim_d__8), so returning does not guarantee the stop has finished.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190997, XrefRangeEnd = 191003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void StopAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exceptionPtr;
		// Null argument array, since StopAnim takes no parameters.
		nint* value = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopAnim_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Two steps: the chained constructor allocates the native object and wraps it, then the native
	/// parameterless constructor runs on that new pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191003, XrefRangeEnd = 191023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MercuryRoleBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercuryRoleBehavior>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint* value = null;
		// Runs the native constructor through its handle; without this call the native object
		// would keep only its default field values.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native __n__2, which takes no arguments and returns nothing, directly through
	/// its stored handle without any virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __n__2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exceptionPtr;
		nint* value = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exceptionPtr);
		// Any native exception from __n__2 is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}

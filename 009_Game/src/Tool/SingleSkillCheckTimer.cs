/*
 * Lets managed code use a native IL2CPP class that plays a skill-check effect, by reading and
 * writing its fields and calling its methods through the IL2CPP runtime. The static constructor
 * must run first. It resolves the native class and then each field and method handle against it,
 * and every accessor and call below depends on those handles. Instance fields are reached by
 * adding a field's offset to the object's native address. Methods put their arguments into a stack
 * array, invoke the native code, rethrow any native exception and wrap the returned pointer in a
 * pooled Task. The two nested types expose the async state machines of Play and WaitAnimtorEnd.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using MyBox;
using TMPro;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Game.Tool;

/// <summary>
/// Every member forwards to the native object behind this instance, so this wrapper keeps no state
/// of its own beyond the handles held in static fields.
/// </summary>
public class SingleSkillCheckTimer : EffectPlayerTimerBase
{
	/// <summary>
	/// Field handles are filled once by the static constructor and turned into byte offsets on each
	/// access, so they stay valid for every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__typeText;

	private static readonly IntPtr NativeFieldInfoPtr__selfValue;

	private static readonly IntPtr NativeFieldInfoPtr__enemyValue;

	private static readonly IntPtr NativeFieldInfoPtr__valueType;

	private static readonly IntPtr NativeFieldInfoPtr__win;

	private static readonly IntPtr NativeFieldInfoPtr__lose;

	private static readonly IntPtr NativeFieldInfoPtr__isWin;

	/// <summary>
	/// Method handles are also filled by the static constructor; the wrappers below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_EffectConflictDataComponent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAnimtorEnd_Private_Task_Animator_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets or sets a reference field held inside the native object; the next four reference
	/// properties follow the same read and write steps.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			// The result is discarded, so this call only fails fast on a missing native object
			// before any pointer arithmetic happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Animator result;
			unsafe
			{
				// Field address is the object's native address plus the runtime-reported offset,
				// for example base 0x1000 plus offset 0x18 gives 0x1018.
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the stored native object.
				result = ((intPtr == IntPtr.Zero) ? ((Animator)null) : Il2CppObjectPool.Get<Animator>(*(IntPtr*)ptr));
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because it writes a reference into a
			// heap object; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference field, read and written exactly as _animator is.
	/// </summary>
	public unsafe TextMeshPro _typeText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			TextMeshPro result;
			unsafe
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeText);
				IntPtr intPtr = *(IntPtr*)ptr;
				result = ((intPtr == IntPtr.Zero) ? ((TextMeshPro)null) : Il2CppObjectPool.Get<TextMeshPro>(*(IntPtr*)ptr));
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference field for this side's value, same access pattern as _animator.
	/// </summary>
	public unsafe TextMeshPro _selfValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			TextMeshPro result;
			unsafe
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfValue);
				IntPtr intPtr = *(IntPtr*)ptr;
				result = ((intPtr == IntPtr.Zero) ? ((TextMeshPro)null) : Il2CppObjectPool.Get<TextMeshPro>(*(IntPtr*)ptr));
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference field for the opposing value, same access pattern as _animator.
	/// </summary>
	public unsafe TextMeshPro _enemyValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			TextMeshPro result;
			unsafe
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyValue);
				IntPtr intPtr = *(IntPtr*)ptr;
				result = ((intPtr == IntPtr.Zero) ? ((TextMeshPro)null) : Il2CppObjectPool.Get<TextMeshPro>(*(IntPtr*)ptr));
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value stored inline in the object, so it is read and written directly at its offset
	/// with no pool lookup and no write barrier.
	/// </summary>
	public unsafe RoleValueType _valueType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				return *(RoleValueType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueType));
			}
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(RoleValueType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueType)) = value;
		}
	}

	/// <summary>
	/// Static string field on the native class; no instance is needed because the value lives in
	/// the class's static storage.
	/// </summary>
	public static unsafe string _win
	{
		get
		{
			IntPtr value = default(IntPtr);
			unsafe
			{
				// The runtime copies the field's string pointer into the local, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__win, (void*)(&value));
			}
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__win, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}
	}

	public static unsafe string _lose
	{
		get
		{
			IntPtr value = default(IntPtr);
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lose, (void*)(&value));
			}
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lose, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}
	}

	/// <summary>
	/// Bool stored as a single byte inside the native object.
	/// </summary>
	public unsafe bool _isWin
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Any nonzero byte reads as true, so a stored 2 gives true just as 1 does; the
				// setter only ever writes 0 or 1.
				return *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWin)) != 0;
			}
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWin)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Starts the native Play with the given token and returns its Task, or null when the native
	/// call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123846, XrefRangeEnd = 123857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Play(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native argument; the runtime reads argument pointers from this array in
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// The virtual method is looked up on this object's actual native class, so an override in
		// a subclass runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any native exception is rethrown here as a managed one before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? ((Task)null) : Il2CppObjectPool.Get<Task>(ptr2);
	}

	/// <summary>
	/// Runs the native SetUp override for the given effect data, dispatched virtually like Play,
	/// and returns its Task or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123885, XrefRangeEnd = 123904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task SetUp(EffectData effectData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(effectData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? ((Task)null) : Il2CppObjectPool.Get<Task>(ptr2);
	}

	/// <summary>
	/// Calls the native WaitAnimtorEnd through its handle directly, with no virtual lookup, and
	/// returns its Task or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123904, XrefRangeEnd = 123915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task WaitAnimtorEnd(Animator animator, Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, the animator reference first and the token second, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
		*(nint*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAnimtorEnd_Private_Task_Animator_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? ((Task)null) : Il2CppObjectPool.Get<Task>(ptr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleSkillCheckTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object instead of creating one; no native constructor runs.
	/// </summary>
	public SingleSkillCheckTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle this class uses; the order matters because each lookup needs the class
	/// pointer set on the first line.
	/// </summary>
	static SingleSkillCheckTimer()
	{
		// Finds the native class by assembly, namespace and name.
		Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "SingleSkillCheckTimer");
		// Runs the native class's static initialisation so static fields such as _win and _lose
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr);
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "_typeText");
		NativeFieldInfoPtr__selfValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "_selfValue");
		NativeFieldInfoPtr__enemyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "_enemyValue");
		NativeFieldInfoPtr__valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "_valueType");
		NativeFieldInfoPtr__win = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "_win");
		NativeFieldInfoPtr__lose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "_lose");
		NativeFieldInfoPtr__isWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "_isWin");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, 100670075);
		NativeMethodInfoPtr_SetUp_Public_Task_EffectConflictDataComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, 100670076);
		NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, 100670077);
		NativeMethodInfoPtr_WaitAnimtorEnd_Private_Task_Animator_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, 100670078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, 100670079);
	}

	/// <summary>
	/// Boxed view of Play's native async state machine, holding the resume state, the task builder,
	/// the owning timer, the token and the pending awaiter.
	/// </summary>
	[ObfuscatedName("Game.Tool.SingleSkillCheckTimer+<Play>d__8")]
	public sealed class _Play_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for the state machine, filled by this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the state machine, read and written in place as a plain int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				unsafe
				{
					return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Boxing copies the builder out of the state machine, so changes made through the returned
		/// value do not reach the stored field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}
		}

		/// <summary>
		/// The timer instance that Play was called on, stored as a reference and set through the
		/// write barrier.
		/// </summary>
		public unsafe SingleSkillCheckTimer __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				SingleSkillCheckTimer result;
				unsafe
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)ptr;
					result = ((intPtr == IntPtr.Zero) ? ((SingleSkillCheckTimer)null) : Il2CppObjectPool.Get<SingleSkillCheckTimer>(*(IntPtr*)ptr));
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the token Play received; there is no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
				}
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter the machine is currently suspended on.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123785, XrefRangeEnd = 123815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value type method takes a pointer to its unboxed data as its instance, so the box
			// is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine, again with the unboxed
		/// data as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123815, XrefRangeEnd = 123819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine.
		/// </summary>
		public _Play_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed state machine but runs no native constructor on it.
		/// </summary>
		public _Play_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type under the outer class's pointer and then its field and method
		/// handles.
		/// </summary>
		static _Play_d__8()
		{
			// The nested type is found by name inside SingleSkillCheckTimer's native class.
			Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "<Play>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, 100670080);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__8>.NativeClassPtr, 100670081);
		}
	}

	/// <summary>
	/// Boxed view of WaitAnimtorEnd's native async state machine, laid out like _Play_d__8 but
	/// holding the animator argument in place of the owning timer.
	/// </summary>
	[ObfuscatedName("Game.Tool.SingleSkillCheckTimer+<WaitAnimtorEnd>d__11")]
	public sealed class _WaitAnimtorEnd_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the animator argument that the state machine keeps across awaits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the state machine, read and written in place as a plain int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				unsafe
				{
					return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Boxed copy of the builder; writes to it do not reach the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}
		}

		/// <summary>
		/// The animator passed to WaitAnimtorEnd, read through the pool and written through the
		/// write barrier.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Animator result;
				unsafe
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
					IntPtr intPtr = *(IntPtr*)ptr;
					result = ((intPtr == IntPtr.Zero) ? ((Animator)null) : Il2CppObjectPool.Get<Animator>(*(IntPtr*)ptr));
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the token WaitAnimtorEnd received.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
				}
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter the machine is currently suspended on.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}
		}

		/// <summary>
		/// Advances the native state machine, with the unboxed data passed as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123819, XrefRangeEnd = 123842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine with the unboxed data as
		/// the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123842, XrefRangeEnd = 123846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine.
		/// </summary>
		public _WaitAnimtorEnd_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed state machine without running a native constructor.
		/// </summary>
		public _WaitAnimtorEnd_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles, relying on the outer class pointer already
		/// being set.
		/// </summary>
		static _WaitAnimtorEnd_d__11()
		{
			// Looked up by name inside the outer native class, as with _Play_d__8.
			Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleSkillCheckTimer>.NativeClassPtr, "<WaitAnimtorEnd>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr, "animator");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr, 100670082);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAnimtorEnd_d__11>.NativeClassPtr, 100670083);
		}
	}
}

/*
 * Wraps a native IL2CPP object that pools exit-arrow objects and their sub-icons, so managed code
 * can reach its fields and methods. The static constructor runs first and resolves the native
 * class, field and method handles that every member uses. Property accessors read or write the
 * native object's memory at the offset stored for each field. Method calls pack their arguments as
 * native pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one and
 * wrap the returned pointer. The two nested types expose the native state objects behind the
 * asynchronous Get and Recycle methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Game.UI;

/// <summary>
/// Managed view of a native instance; it holds no state of its own beyond the pointer kept by the
/// base class, so every read and write goes straight to native memory.
/// </summary>
public class BattleMapExitArrowPool : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles start as zero until the static constructor fills them; il2cpp_field_get_offset
	/// turns each one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__poolParent;

	private static readonly IntPtr NativeFieldInfoPtr__subIconPoolTable;

	private static readonly IntPtr NativeFieldInfoPtr__arrowPool;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Task_1_BattleMapExitArrow_Transform_SingleDungeonRoomItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Task_BattleMapExitArrow_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSubIconName_Private_Boolean_SingleDungeonRoomItem_byref_String_0;

	public unsafe Transform _poolParent
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset; the
			// NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent)));
			// A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
			// for the native Transform.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier sees the new reference; a null value
			// is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Table keyed by string whose values are pools of sub-icon objects; it follows the same read
	/// and write pattern as _poolParent.
	/// </summary>
	public unsafe Dictionary<string, global::Game.Tool.AddressableObjectPool<BattleMapExitArrowSubIcon>> _subIconPoolTable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subIconPoolTable)));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Dictionary<string, global::Game.Tool.AddressableObjectPool<BattleMapExitArrowSubIcon>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subIconPoolTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pool of arrow objects, read and written through the same offset and write-barrier pattern.
	/// </summary>
	public unsafe global::Game.Tool.AddressableObjectPool<BattleMapExitArrow> _arrowPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowPool)));
			return (intPtr != 0) ? Il2CppObjectPool.Get<global::Game.Tool.AddressableObjectPool<BattleMapExitArrow>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class initialization and before any
	/// field or method lookup, since each lookup takes that pointer as its first argument.
	/// </summary>
	static unsafe BattleMapExitArrowPool()
	{
		Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapExitArrowPool");
		// Runs the native class's static initialization before any instance member can touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr);
		NativeFieldInfoPtr__poolParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, "_poolParent");
		NativeFieldInfoPtr__subIconPoolTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, "_subIconPoolTable");
		NativeFieldInfoPtr__arrowPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, "_arrowPool");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded Game.dll exactly.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, 100666772);
		NativeMethodInfoPtr_Get_Public_Task_1_BattleMapExitArrow_Transform_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, 100666773);
		NativeMethodInfoPtr_Recycle_Public_Task_BattleMapExitArrow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, 100666774);
		NativeMethodInfoPtr_TryGetSubIconName_Private_Boolean_SingleDungeonRoomItem_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, 100666775);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it with poolParent as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72489, XrefRangeEnd = 72507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapExitArrowPool(Transform poolParent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr))
	{
		// poolParent may be null here, which is passed to the native constructor as a zero
		// pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(poolParent);
		// The address of a single local acts as a one-element argument array for the invoke call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		// If the native constructor threw, the exception is rethrown on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Starts the native asynchronous Get and returns its task right away; the arrow becomes
	/// available when that task completes, not when this call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72523, RefRangeEnd = 72524, XrefRangeStart = 72507, XrefRangeEnd = 72523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<BattleMapExitArrow> Get(Transform contentParent, global::Game.Dungeon.SingleDungeonRoomItem roomData)
	{
		// Discarded result; the call only makes sure this wrapper still points at a native object
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots on the stack, filled in the order the native signature expects:
		// content parent first, then room data.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(contentParent);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(roomData);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Task_1_BattleMapExitArrow_Transform_SingleDungeonRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr3 = ptr;
		// A zero return pointer yields null; any other pointer is wrapped as a generic task that
		// will produce an arrow.
		return (ptr != 0) ? Il2CppObjectPool.Get<Task<BattleMapExitArrow>>(intPtr3) : null;
	}

	/// <summary>
	/// Hands an arrow back to the native pool and returns the native task for that work, or null
	/// when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 72535, RefRangeEnd = 72538, XrefRangeStart = 72524, XrefRangeEnd = 72535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Recycle(BattleMapExitArrow arrow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null arrow is passed through as a zero pointer; what the native side does with it is
		// not decided here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(arrow);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Task_BattleMapExitArrow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
		// Native exceptions raised before the task is returned surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = ptr;
		return (ptr != 0) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor; the constructor above chains through it.
	/// </summary>
	public BattleMapExitArrowPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native state object that carries the Get method's progress between
	/// awaits; on the native side it is a value type, held here as a boxed object.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapExitArrowPool+<Get>d__4")]
	public sealed class _Get_d__4 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_contentParent;

		private static readonly IntPtr NativeFieldInfoPtr_roomData;

		private static readonly IntPtr NativeFieldInfoPtr__obj_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__name_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr__subIcon_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain integer read and write at the field offset; no write barrier is needed because no
		/// object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Each read calls il2cpp_value_box, which copies the builder's current bytes into a new
		/// box, so changes made through the returned value do not reach this state object.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<BattleMapExitArrow> __t__builder => new AsyncTaskMethodBuilder<BattleMapExitArrow>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<BattleMapExitArrow>>.NativeClassPtr, (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// The pool instance whose Get call owns this state object.
		/// </summary>
		public unsafe BattleMapExitArrowPool __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<BattleMapExitArrowPool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Get arguments are kept as fields so they remain available after each resumption.
		/// </summary>
		public unsafe Transform contentParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Game.Dungeon.SingleDungeonRoomItem roomData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomData)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<global::Game.Dungeon.SingleDungeonRoomItem>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Arrow obtained during the run, kept across suspensions until it can be returned as the
		/// task result.
		/// </summary>
		public unsafe BattleMapExitArrow _obj_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__2)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<BattleMapExitArrow>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string converted to a managed string on every read; the setter allocates a new
		/// native string from the managed value.
		/// </summary>
		public unsafe string _name_5__3
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_5__3))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The three awaiter fields hold awaiters for tasks producing an arrow, a sub-icon and
		/// nothing, so the native body can suspend on each kind; like the builder, each read
		/// returns a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<BattleMapExitArrow> __u__1 => new TaskAwaiter<BattleMapExitArrow>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BattleMapExitArrow>>.NativeClassPtr, (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Sub-icon obtained during the run, kept across suspensions.
		/// </summary>
		public unsafe BattleMapExitArrowSubIcon _subIcon_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subIcon_5__4)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<BattleMapExitArrowSubIcon>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subIcon_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<BattleMapExitArrowSubIcon> __u__2 => new TaskAwaiter<BattleMapExitArrowSubIcon>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BattleMapExitArrowSubIcon>>.NativeClassPtr, (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		public unsafe TaskAwaiter __u__3 => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));

		/// <summary>
		/// The nested class is found by its native nested name under the outer class pointer, so
		/// that pointer must already be set.
		/// </summary>
		static _Get_d__4()
		{
			Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, "<Get>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr);
			// Field names contain angle brackets and must be spelled exactly as the native
			// metadata lists them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "contentParent");
			NativeFieldInfoPtr_roomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "roomData");
			NativeFieldInfoPtr__obj_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<obj>5__2");
			NativeFieldInfoPtr__name_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<name>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__subIcon_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<subIcon>5__4");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, "<>u__3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, 100666776);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr, 100666777);
		}

		/// <summary>
		/// The native method expects a pointer to the value data, so the boxed object is unboxed
		/// first; it takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72334, XrefRangeEnd = 72447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Passing the boxed object itself instead of the unboxed pointer would make the native
			// code read the object header as struct fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine, using the same unboxed
		/// pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72447, XrefRangeEnd = 72453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// A null stateMachine is passed as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing boxed native state object.
		/// </summary>
		public _Get_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state object; it does not start any
		/// asynchronous work.
		/// </summary>
		public _Get_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Get_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Managed view of the native state object behind Recycle; it carries the arrow, the owning
	/// pool and a single awaiter.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapExitArrowPool+<Recycle>d__5")]
	public sealed class _Recycle_d__5 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_arrow;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state read and written in place at its offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Non-generic builder because Recycle's task carries no result; each read returns a boxed
		/// copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder => new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// The arrow passed to Recycle, kept so it is still available when the method resumes.
		/// </summary>
		public unsafe BattleMapExitArrow arrow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<BattleMapExitArrow>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pool instance whose Recycle call owns this state object.
		/// </summary>
		public unsafe BattleMapExitArrowPool __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr != 0) ? Il2CppObjectPool.Get<BattleMapExitArrowPool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a task with no result, returned as a boxed copy on each read.
		/// </summary>
		public unsafe TaskAwaiter __u__1 => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Same resolution order as the Get state object: nested class pointer, class
		/// initialization, then fields by name and methods by token.
		/// </summary>
		static _Recycle_d__5()
		{
			Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapExitArrowPool>.NativeClassPtr, "<Recycle>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr, "arrow");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr, 100666778);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr, 100666779);
		}

		/// <summary>
		/// Advances the native Recycle state object by one step through its unboxed data pointer;
		/// native exceptions are rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72453, XrefRangeEnd = 72485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the state machine reference to the native SetStateMachine of the Recycle state
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72485, XrefRangeEnd = 72489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing boxed native Recycle state object.
		/// </summary>
		public _Recycle_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native Recycle state object without running any of its steps.
		/// </summary>
		public _Recycle_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Recycle_d__5>.NativeClassPtr))
		{
		}
	}
}

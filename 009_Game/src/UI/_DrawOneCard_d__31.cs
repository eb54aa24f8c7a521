/*
 * Wraps two native async state machines nested in BattleHandUIHandCards, one for drawing a card
 * and one for flying a card into an empty hand slot, so managed code can read and write their
 * fields and drive them. Each field is reached at the object's native address plus an offset
 * looked up from a stored field handle. Reference fields are read back as pooled wrappers and
 * written through the garbage collector's write barrier. Builder, awaiter and token fields are
 * exposed only as wrappers over boxed values. MoveNext and SetStateMachine forward to the native
 * methods and turn any native exception into a managed throw.
 */
using System;
using Game.Card;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.UI;

public partial class BattleHandUIHandCards : MonoBehaviour
{
	public sealed partial class _DrawOneCard_d__31 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The int is read and written in place at object pointer plus field offset, and a plain
		/// int needs no write barrier. For example, if the offset were 16, the value would live at
		/// byte 16 of the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes at the field's address into a new AsyncTaskMethodBuilder wrapper on each
		/// read; with no setter, this property cannot replace the field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder => new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// Back-reference to the BattleHandUIHandCards instance whose method this state machine
		/// runs.
		/// </summary>
		public unsafe BattleHandUIHandCards __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer is a null native reference, so no wrapper is asked for at address
				// 0.
				if (num == 0)
				{
					return null;
				}
				// The pool maps the native pointer to a managed BattleHandUIHandCards wrapper.
				return Il2CppObjectPool.Get<BattleHandUIHandCards>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// lets the garbage collector track the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CardData the draw works on, kept in a field so it survives across awaits; it uses
		/// the same null and write-barrier pattern as __4__this.
		/// </summary>
		public unsafe CardData card
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CardData>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Tasks held across suspensions; a zero pointer reads back as null.
		/// </summary>
		public unsafe List<Task> _tasks_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__2));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<Task>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter over a plain Task, kept apart from __u__2, which awaits a Task yielding a
		/// CardPrefab.
		/// </summary>
		public unsafe TaskAwaiter __u__1 => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		/// <summary>
		/// Cancellation token kept across awaits, returned as a wrapper over a boxed copy of the
		/// field's bytes and read-only here.
		/// </summary>
		public unsafe CancellationToken _token_5__3 => new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__3))));

		/// <summary>
		/// IndexComponent reference kept across awaits, with the same null check and write barrier
		/// as the other reference fields.
		/// </summary>
		public unsafe IndexComponent _indexComponent_5__4
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexComponent_5__4));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IndexComponent>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexComponent_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CardPrefab reference kept across awaits; a zero pointer reads back as null.
		/// </summary>
		public unsafe CardPrefab _newCard_5__5
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newCard_5__5));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CardPrefab>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newCard_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter whose result type is CardPrefab, so it is a separate field from __u__1.
		/// </summary>
		public unsafe TaskAwaiter<CardPrefab> __u__2 => new TaskAwaiter<CardPrefab>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CardPrefab>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));

		/// <summary>
		/// The native instance method of a value type takes a pointer to the unboxed data, so
		/// il2cpp_object_unbox is passed rather than the object pointer. No arguments are sent, and
		/// the void result pointer is not used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61450, XrefRangeEnd = 61596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call is made only for its check on this before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// Any exception captured in the out pointer during the native call is rethrown here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61596, XrefRangeEnd = 61600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of stateMachine for
			// the invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public _DrawOneCard_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance from the class pointer and wraps it.
		/// </summary>
		public _DrawOneCard_d__31()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DrawOneCard_d__31>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Game.UI.BattleHandUIHandCards+<FlyCardToGetEmptySpaceAnim>d__37")]
	public sealed partial class _FlyCardToGetEmptySpaceAnim_d__37 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled once in the static constructor; every property turns them into
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_shiftLeft;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder => new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		public unsafe CardPrefab prefab
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CardPrefab>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleHandUIHandCards __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BattleHandUIHandCards>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is stored as one byte: any nonzero byte reads as true, and writes store exactly
		/// 1 or 0.
		/// </summary>
		public unsafe bool shiftLeft
		{
			get
			{
				return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shiftLeft)) != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shiftLeft)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Token passed into the animation, returned as a wrapper over a boxed copy of the field's
		/// bytes.
		/// </summary>
		public unsafe CancellationToken token => new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));

		/// <summary>
		/// The order matters: the class pointer must be resolved first, because every field and
		/// method lookup below takes it as input. The language runs this constructor before the
		/// first use of the type, so all handles are set before any property or method reads them.
		/// </summary>
		static _FlyCardToGetEmptySpaceAnim_d__37()
		{
			// Finds the nested class by its native name inside BattleHandUIHandCards' class.
			Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIHandCards>.NativeClassPtr, "<FlyCardToGetEmptySpaceAnim>d__37");
			// Runs the native class initialisation before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr);
			// Fields are found by their native names, which differ from the managed property
			// names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_shiftLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, "shiftLeft");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, "<>u__1");
			// The two methods are found by token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, 100666106);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr, 100666107);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61600, XrefRangeEnd = 61636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native MoveNext on the unboxed data with no arguments, as in the
			// draw-card machine.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61636, XrefRangeEnd = 61640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the one-slot argument array to the native SetStateMachine on the unboxed
			// data; the return pointer is not used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public _FlyCardToGetEmptySpaceAnim_d__37(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this nested class and wraps it.
		/// </summary>
		public _FlyCardToGetEmptySpaceAnim_d__37()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FlyCardToGetEmptySpaceAnim_d__37>.NativeClassPtr))
		{
		}
	}
}

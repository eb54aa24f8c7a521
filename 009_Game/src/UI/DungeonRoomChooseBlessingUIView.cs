/*
 * Lets managed code drive a native game view that shows blessing choices in a dungeon room, and
 * the user's pick among them, through Il2CppInterop. Each property reads or writes one field of
 * the native object, at an offset found from a field handle. Each method hands its call to the
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructors must resolve the class pointer and every field and method handle before
 * any member is used. The two nested types expose the stored state of the native SetUp and
 * WaitForClick asynchronous methods, which keep the owning view, their arguments and their pending
 * awaiters.
 */
#pragma warning disable CS0109
using System;
using Game.Card;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using IAsyncStateMachine = Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine;

namespace Game.UI;

public partial class DungeonRoomChooseBlessingUIView : GameUIViewBase
{
	/// <summary>
	/// Exposes the state of the native asynchronous SetUp method: its step counter, task builder,
	/// owning view, the godType, data and blessingPoolId arguments, and one pending awaiter. It
	/// derives from Il2CppSystem.ValueType, so the wrapper points at a boxed instance. MoveNext and
	/// SetStateMachine therefore unbox it before invoking, because native value-type methods take a
	/// pointer to the raw data rather than to the box header.
	/// </summary>
	[ObfuscatedName("Game.UI.DungeonRoomChooseBlessingUIView+<SetUp>d__12")]
	public sealed class _SetUp_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes go straight to native memory at the field's offset, so a change is
		/// visible to the native state machine at once. The offset is looked up again on every
		/// access from the handle cached by the static constructor.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder bytes at the field's address into a new native object, so the returned
		/// value is a copy. Changing it does not write back into this state machine, and the
		/// property has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null. Any other pointer is turned into a
		/// managed wrapper by Il2CppObjectPool.Get.
		/// </summary>
		public unsafe DungeonRoomChooseBlessingUIView __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DungeonRoomChooseBlessingUIView result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DungeonRoomChooseBlessingUIView>(intPtr2);
				}
				return result;
			}
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the native garbage collector's write barrier records it.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The raw field bytes are read as the managed GodType enum, so the enum's underlying size
		/// must match the native field's size or neighbouring bytes would be read.
		/// </summary>
		public unsafe GodType godType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godType));
				return *(GodType*)intPtr;
			}
			set
			{
				*(GodType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godType)) = value;
			}
		}

		/// <summary>
		/// Each entry pairs reward item data with card data. The getter and setter follow the same
		/// null and write-barrier rules as the owning-view reference above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<DungeonRoomRewardItem.Data, CardData>> data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<DungeonRoomRewardItem.Data, CardData>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<DungeonRoomRewardItem.Data, CardData>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain int stored inline in the state struct. Like the state counter, it is read and
		/// written in place.
		/// </summary>
		public unsafe int blessingPoolId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessingPoolId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessingPoolId)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter stored between resumptions. There is no setter, and
		/// editing the copy leaves the native awaiter as it was.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing.
		/// </summary>
		public _SetUp_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this nested class through il2cpp_object_new and
		/// wraps it.
		/// </summary>
		public _SetUp_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles are resolved by name once in the static constructor. The getters and
		/// setters turn them into byte offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_godType;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_blessingPoolId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Finds this nested class under the outer view's class pointer, so the outer class pointer
		/// must already be set. It then runs native class initialisation before resolving any
		/// handle.
		/// </summary>
		static _SetUp_d__12()
		{
			Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "<SetUp>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr);
			// The field names given here must match the native field names exactly. A mismatch
			// would leave a handle that makes the offset lookups in the accessors fail.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_godType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, "godType");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, "data");
			NativeFieldInfoPtr_blessingPoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, "blessingPoolId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, "<>u__1");
			// Both method handles come from fixed metadata tokens, so they stay valid only while
			// the native metadata they index is unchanged.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, 100667881);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._SetUp_d__12>.NativeClassPtr, 100667882);
		}

		/// <summary>
		/// Advances the native state machine one step, with no arguments. A native exception comes
		/// back through the out pointer and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90412, XrefRangeEnd = 90500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded. This call only checks that the wrapper has a native pointer
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Passes the unboxed data pointer as the instance, because the native MoveNext belongs
			// to a value type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90500, XrefRangeEnd = 90504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot array on the
			// stack holds the native pointer of the state machine object.
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Invoked on the unboxed data for the same value-type reason as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposes the state of the native asynchronous WaitForClick method. Its builder is
	/// AsyncTaskMethodBuilder&lt;int&gt;, so the task it completes yields an int. It keeps the
	/// owning view, the cancellation token and two awaiters: one whose result is a Task and one
	/// whose result is an int.
	/// </summary>
	[ObfuscatedName("Game.UI.DungeonRoomChooseBlessingUIView+<WaitForClick>d__13")]
	public sealed class _WaitForClick_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Step counter, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the int-result builder. Edits to the copy are not written back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owning view reference. A zero pointer maps to null, and any other pointer maps to a
		/// pooled wrapper.
		/// </summary>
		public unsafe DungeonRoomChooseBlessingUIView __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DungeonRoomChooseBlessingUIView result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DungeonRoomChooseBlessingUIView>(intPtr2);
				}
				return result;
			}
			// Writes through the garbage collector's write barrier so the new reference is
			// tracked.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored CancellationToken, and there is no setter. The token
		/// held by the native state machine cannot be replaced from here.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter whose result is itself a Task, returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter with an int result, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public _WaitForClick_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this nested class.
		/// </summary>
		public _WaitForClick_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForClick_d__13>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer and initialises it natively
		/// before reading its field and method handles.
		/// </summary>
		static _WaitForClick_d__13()
		{
			Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "<WaitForClick>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr, "<>u__2");
			// Method handles come from fixed metadata tokens.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr, 100667883);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView._WaitForClick_d__13>.NativeClassPtr, 100667884);
		}

		/// <summary>
		/// Runs one step of the native WaitForClick state machine on the unboxed data. Any native
		/// exception is rethrown in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90504, XrefRangeEnd = 90548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the state machine object's native pointer in a one-slot argument array and
		/// invokes on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90548, XrefRangeEnd = 90554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles for the view's own fields, filled by the static constructor at the bottom of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__groupItems;

	private static readonly IntPtr NativeFieldInfoPtr__godBG;

	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__titleTxt;

	private static readonly IntPtr NativeFieldInfoPtr__skipText;

	private static readonly IntPtr NativeFieldInfoPtr__skipTextFormat;

	private static readonly IntPtr NativeFieldInfoPtr__clickTcs;

	/// <summary>
	/// Method handles for the view's methods. Each is resolved by metadata token, and the invoking
	/// wrappers use them unchanged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterActions_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	/// <summary>
	/// The handle's name records the native signature: a list of reward data and card data pairs, a
	/// GodType and an Int32. These match the fields kept by the SetUp state machine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_List_1_ValueTuple_2_Data_CardData_GodType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForClick_Public_Task_1_Int32_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Click_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickCancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDeck_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayUpgrade_Public_Task_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array of blessing group items. A zero native pointer comes back as null, and any other
	/// pointer comes back as a pooled array wrapper over the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<DungeonRoomChooseBlessingUISingleBlessingGroup> _groupItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<DungeonRoomChooseBlessingUISingleBlessingGroup> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DungeonRoomChooseBlessingUISingleBlessingGroup>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Background element of the view, with the usual null mapping on read and write-barrier store
	/// on write.
	/// </summary>
	public unsafe DungeonRoomChooseRewardUIGodBG _godBG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godBG));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DungeonRoomChooseRewardUIGodBG result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DungeonRoomChooseRewardUIGodBG>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godBG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unity Animator reference, read and written with the same null and write-barrier rules.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Title text component. A zero pointer reads as null.
	/// </summary>
	public unsafe TextMeshProUGUI _titleTxt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleTxt));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleTxt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text component separate from the title, handled like the other references.
	/// </summary>
	public unsafe TextMeshProUGUI _skipText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter converts the native string to a new managed string on each read. The setter
	/// converts the managed value to a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _skipTextFormat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipTextFormat));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipTextFormat)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native TaskCompletionSource&lt;int&gt;. Its int result type matches the Task&lt;int&gt; that
	/// WaitForClick returns. Replacing it through the setter changes the object native code sees
	/// from then on.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<int> _clickTcs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickTcs));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Threading.Tasks.TaskCompletionSource<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickTcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Non-virtual call through the fixed method handle with no arguments. Native exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90554, XrefRangeEnd = 90586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterActions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the virtual method on the actual native object with
	/// il2cpp_object_get_virtual_method, so the override of the object's real native class runs. A
	/// zero returned pointer becomes null, and any other pointer becomes a pooled Task wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90586, XrefRangeEnd = 90600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same virtual dispatch as OnResume. The returned native Task is wrapped, or null when the
	/// pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90600, XrefRangeEnd = 90633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Dispatched virtually on the native object like OnResume and OnExit. The result is mapped the
	/// same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90633, XrefRangeEnd = 90666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Direct, non-virtual native call with no arguments and no result. Any native exception
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58144, RefRangeEnd = 58145, XrefRangeStart = 58144, XrefRangeEnd = 58145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The CancellationToken wrapper is a boxed value. It is unboxed so that the native method gets
	/// a pointer to the token's data, as value-type arguments require. The returned Task&lt;int&gt;
	/// is wrapped, or null if the native call returned zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90677, XrefRangeEnd = 90692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<int> WaitForClick(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		// One-slot argument array on the stack for the single token argument.
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)token));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForClick_Public_Task_1_Int32_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task<int> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<int>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Direct native call with no arguments. Native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90695, XrefRangeEnd = 90710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90710, XrefRangeEnd = 90720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDeck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDeck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event object's native pointer as the only argument and wraps the returned Task.
	/// The result is null if the native side returned zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90728, XrefRangeEnd = 90741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task CardEnter(CardEnterEvent enterEv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)enterEv);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as CardEnter, with a CardExitEvent argument and a Task result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90741, XrefRangeEnd = 90751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task CardExit(CardExitEvent exitEv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exitEv);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. A native exception raised during construction is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90751, XrefRangeEnd = 90756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonRoomChooseBlessingUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native view object at the pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public DungeonRoomChooseBlessingUIView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name and runs its native
	/// initialisation. It then resolves every field handle by exact native name and every method
	/// handle by metadata token. This must finish before any property, method or nested state
	/// machine type is used.
	/// </summary>
	static DungeonRoomChooseBlessingUIView()
	{
		Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonRoomChooseBlessingUIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr);
		// Field names must match the native ones exactly. Otherwise the accessors' offset lookups
		// would use a failed handle.
		NativeFieldInfoPtr__groupItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "_groupItems");
		NativeFieldInfoPtr__godBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "_godBG");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__titleTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "_titleTxt");
		NativeFieldInfoPtr__skipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "_skipText");
		NativeFieldInfoPtr__skipTextFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "_skipTextFormat");
		NativeFieldInfoPtr__clickTcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, "_clickTcs");
		// Tokens are fixed metadata indices in the native image and are not derived here.
		NativeMethodInfoPtr_RegisterActions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667867);
		NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667868);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667869);
		NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667870);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667871);
		NativeMethodInfoPtr_SetUp_Public_Task_List_1_ValueTuple_2_Data_CardData_GodType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667872);
		NativeMethodInfoPtr_WaitForClick_Public_Task_1_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667873);
		NativeMethodInfoPtr_Click_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667874);
		NativeMethodInfoPtr_ClickCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667875);
		NativeMethodInfoPtr_ShowDeck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667876);
		NativeMethodInfoPtr_PlayUpgrade_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667877);
		NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667878);
		NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIView>.NativeClassPtr, 100667880);
	}
}

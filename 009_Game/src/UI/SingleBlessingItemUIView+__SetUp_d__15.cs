/*
 * Exposes the native state record of the SetUp async method of SingleBlessingItemUIView so managed
 * code can read its stored values and drive it. The static constructor resolves the nested native
 * class and caches a handle for each stored field and for the MoveNext and SetStateMachine
 * methods. Every property adds its field's runtime offset to the object's native address and reads
 * or writes there. Reference fields pass through a GC write barrier on store and through the
 * object pool on load. MoveNext and SetStateMachine forward to the native methods on the unboxed
 * value and rethrow any native exception.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RotaryHeart.Lib.SerializableDictionary;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.UI;

namespace Game.UI;

public partial class SingleBlessingItemUIView
{
	/// <summary>
	/// The native nested type name given here matches the one the static constructor passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("Game.UI.SingleBlessingItemUIView+<SetUp>d__15")]
	public sealed class _SetUp_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, one per native field, are filled once by the static constructor and only
		/// used to ask the runtime for each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// In a C# async state machine this integer marks where MoveNext resumes; it is a plain
		/// 32-bit value, so it is read and written in place without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter, and the getter boxes the builder struct found at the field's address
		/// into a new native object, so the returned wrapper is a separate boxed value.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// This is the view instance on which SetUp was called, kept so each resumption can reach
		/// the view's fields.
		/// </summary>
		public unsafe SingleBlessingItemUIView __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero native pointer maps to null; any other pointer is wrapped through the
				// object pool.
				SingleBlessingItemUIView val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SingleBlessingItemUIView>(intPtr) : null);
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Storing a reference into native memory goes through the GC write barrier so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This is the Vector2 argument passed to SetUp, stored inline by value, so reads and
		/// writes copy the two floats directly.
		/// </summary>
		public unsafe Vector2 position
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// This is the reward data argument passed to SetUp, held as a reference for the whole run
		/// of the method.
		/// </summary>
		public unsafe DungeonRoomRewardItem.Data data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				DungeonRoomRewardItem.Data val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DungeonRoomRewardItem.Data>(intPtr) : null);
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This Image reference lives in the state record, so it survives between suspensions of
		/// SetUp.
		/// </summary>
		public unsafe Image __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				Image val = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null);
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This is the awaiter of a Sprite task, held while SetUp is suspended; like the builder,
		/// it is returned as a fresh boxed wrapper with no setter.
		/// </summary>
		public unsafe TaskAwaiter<Sprite> __u__1
		{
			get
			{
				return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// The class pointer must be resolved and initialised before any field or method handle can
		/// be looked up against it.
		/// </summary>
		static _SetUp_d__15()
		{
			Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleBlessingItemUIView>.NativeClassPtr, "<SetUp>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, "position");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, "data");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, "<>u__1");
			// Both method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, 100669254);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr, 100669255);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110337, XrefRangeEnd = 110389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Native instance methods of a value type expect the address of the value data, so the
			// boxed object is unboxed first; a null param array is passed because MoveNext takes
			// no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, ref exc);
			// A nonzero exc from the native call is turned into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110389, XrefRangeEnd = 110393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the native pointer of the stateMachine wrapper.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This wraps an existing native object whose address is already known.
		/// </summary>
		public _SetUp_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This only allocates a new native object of this type; no native constructor is invoked.
		/// </summary>
		public _SetUp_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBlessingItemUIView._SetUp_d__15>.NativeClassPtr))
		{
		}
	}
}

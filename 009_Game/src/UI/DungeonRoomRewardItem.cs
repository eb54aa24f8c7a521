/*
 * Wraps a native runtime object for a reward entry in a dungeon room, so managed code can reach
 * its fields and call its methods. Each static constructor resolves the native class, field and
 * method handles first, and every accessor depends on them. Field accessors add a resolved field
 * offset to the object's native address. Reference writes go through the runtime's write barrier,
 * and reference reads return pooled wrappers. Method wrappers pass arguments as an array of
 * pointers to the native invoke call and rethrow any native exception as a managed one.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

namespace Game.UI
{
	public partial class DungeonRoomRewardItem : MonoBehaviour
	{
		public partial class Data : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native BlessingId field, filled by the static constructor; the
			/// property asks the runtime for its byte offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_BlessingId;

			/// <summary>
			/// Handles for the native one-int and parameterless constructors, looked up by metadata
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads and writes a plain int in place at the object's native address plus the field
			/// offset. For example, with an offset of 16 it uses the four bytes starting 16 bytes
			/// past the object pointer. No write barrier is needed because no reference is stored.
			/// </summary>
			public unsafe int BlessingId
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId)) = value;
				}
			}

			/// <summary>
			/// The order of steps matters: the class pointer has to be stored before class init and
			/// before the field and method lookups, since each of those takes it as input. The
			/// nested lookup also needs the outer class pointer to be set already.
			/// </summary>
			static Data()
			{
				Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "Data");
				// Runs the native class's static initialization before any field or method of it
				// is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
				NativeFieldInfoPtr_BlessingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "BlessingId");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100667950);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100667951);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the pointer
			/// is used as given.
			/// </summary>
			public Data(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native parameterless constructor on it. Without that invoke the native fields would
			/// keep whatever the allocation left there.
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Data()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
			{
				IntPtr exc;
				// Passes null as the argument array because the native constructor takes no
				// parameters; any native exception comes back through exc instead of unwinding.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				// Turns a non-zero exception pointer into a thrown managed exception, so callers
				// never see a half-built object silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps the native struct that holds the state of the async SetUp routine: its step
		/// number, task builder, owning item, a Data and an int, a held Image, and an awaiter for a
		/// Sprite task. Because the native type is a value type, method calls unbox it first, and
		/// struct-typed fields are read as boxed copies.
		/// </summary>
		[ObfuscatedName("Game.UI.DungeonRoomRewardItem+<SetUp>d__10")]
		public sealed class _SetUp_d__10 : ValueType
		{
			/// <summary>
			/// Reads and writes the int step counter in place at the field offset, with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder struct found at the field address into a new native object and
			/// wraps that box. Changes made through the returned wrapper act on the box, not on
			/// this field. There is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, obj));
				}
			}

			/// <summary>
			/// Reference to the owning item. The getter returns null when the stored pointer is
			/// zero and otherwise fetches a pooled wrapper. The setter stores through the write
			/// barrier so the collector tracks the new reference.
			/// </summary>
			public unsafe DungeonRoomRewardItem __4__this
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					DungeonRoomRewardItem result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DungeonRoomRewardItem>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The Data instance held by the routine, read and written with the same null check and
			/// write barrier as the other reference fields.
			/// </summary>
			public unsafe Data data
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Data result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Data>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Int held by the routine, stored in place without a barrier.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// An Image reference kept by the routine; a zero pointer reads as null.
			/// </summary>
			public unsafe Image __7__wrap1
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Image result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Image>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a wrapper over a boxed copy of the
			/// struct at the field address, so it cannot be used to change the stored awaiter.
			/// </summary>
			public unsafe TaskAwaiter<Sprite> __u__1
			{
				get
				{
					IntPtr obj = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, obj));
				}
			}

			/// <summary>
			/// Field handles below are assigned in the static constructor, which runs before any
			/// accessor that reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the two native struct methods, found by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Looks up the nested native type by its name under the outer class, initializes it,
			/// and then resolves each field by its native name, including the names with angle
			/// brackets.
			/// </summary>
			static _SetUp_d__10()
			{
				Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "<SetUp>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, "data");
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, "index");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, 100667952);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr, 100667953);
			}

			/// <summary>
			/// Steps the routine by invoking the native MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91858, XrefRangeEnd = 91907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Converting to the native pointer first makes a wrapper with no native object
				// fail before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc;
				// Value-type methods expect the address of the struct data rather than the box, so
				// the object is unboxed before the invoke.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes a state machine object to the native SetStateMachine, again on the unboxed
			/// struct address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91907, XrefRangeEnd = 91911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The single argument goes into a one-slot stack array of pointers, which is the
				// layout the native invoke reads arguments from.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native boxed struct as it is.
			/// </summary>
			public _SetUp_d__10(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native boxed instance of the struct without invoking any native
			/// method on it.
			/// </summary>
			public _SetUp_d__10()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__10>.NativeClassPtr))
			{
			}
		}
		/// <summary>
		/// Handles for the item's instance fields: three text components, two images, a click
		/// callback, an int, a sprite loader and a list of tip data. All are filled by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__title;

		private static readonly IntPtr NativeFieldInfoPtr__content;

		private static readonly IntPtr NativeFieldInfoPtr__type;

		private static readonly IntPtr NativeFieldInfoPtr__rewardIcon;

		private static readonly IntPtr NativeFieldInfoPtr__frame;

		private static readonly IntPtr NativeFieldInfoPtr_ClickCallback;

		private static readonly IntPtr NativeFieldInfoPtr__index;

		private static readonly IntPtr NativeFieldInfoPtr__spriteLoader;

		private static readonly IntPtr NativeFieldInfoPtr__tips;

		/// <summary>
		/// Method handles for the item's native methods, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Data_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideFrame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Text component reference. A zero native pointer reads as null; otherwise the wrapper
		/// comes from the object pool for that pointer.
		/// </summary>
		public unsafe TextMeshProUGUI _title
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				// Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
				// pointer, while the owner itself must be non-null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the write barrier rather than a raw write so the native garbage
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second text component, read and written through the same null-checked, barrier-protected
		/// pattern.
		/// </summary>
		public unsafe TextMeshProUGUI _content
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Third text component, with the same access pattern.
		/// </summary>
		public unsafe TextMeshProUGUI _type
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Image reference for the reward's icon slot, with the same null handling and write
		/// barrier.
		/// </summary>
		public unsafe Image _rewardIcon
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardIcon));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Image reference for the frame; it is a separate field from the icon image.
		/// </summary>
		public unsafe Image _frame
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frame));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frame)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native Action&lt;int&gt; delegate stored on the item. Reading returns a pooled wrapper
		/// or null, and assigning null clears the stored delegate pointer.
		/// </summary>
		public unsafe Action<int> ClickCallback
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCallback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Action<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickCallback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int stored directly in the native object; reads and writes go through the field offset
		/// with no barrier.
		/// </summary>
		public unsafe int _index
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
			}
		}

		/// <summary>
		/// Reference to an AddressableSpriteLoader held by the item, using the same pooled read and
		/// barrier-protected write.
		/// </summary>
		public unsafe AddressableSpriteLoader _spriteLoader
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AddressableSpriteLoader result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AddressableSpriteLoader>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native list of ICardTipData held by the item. The getter wraps the existing native list
		/// and does not create one when the field is zero.
		/// </summary>
		public unsafe List<ICardTipData> _tips
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<ICardTipData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ICardTipData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and type name, runs its class init,
		/// then resolves every field by name and every method by token. Accessors and methods in
		/// this class read these handles, so this has to finish first.
		/// </summary>
		static DungeonRoomRewardItem()
		{
			Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonRoomRewardItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr);
			NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "_title");
			NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "_content");
			NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "_type");
			NativeFieldInfoPtr__rewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "_rewardIcon");
			NativeFieldInfoPtr__frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "_frame");
			NativeFieldInfoPtr_ClickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "ClickCallback");
			NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "_index");
			NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "_spriteLoader");
			NativeFieldInfoPtr__tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, "_tips");
			NativeMethodInfoPtr_SetUp_Public_Task_Data_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, 100667943);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, 100667944);
			NativeMethodInfoPtr_HideFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, 100667945);
			NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, 100667946);
			NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, 100667947);
			NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, 100667948);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr, 100667949);
		}

		/// <summary>
		/// Invokes the native OnDestroy on this object, with no arguments, and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native HideFrame, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91924, XrefRangeEnd = 91926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideFrame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pointer-enter event to the native handler, passing the event data as the
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91926, XrefRangeEnd = 91940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One-slot pointer array that carries the event data's native pointer to the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pointer-exit event to the native handler in the same way as pointer-enter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91940, XrefRangeEnd = 91951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a click event to the native handler, with the event data packed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91951, XrefRangeEnd = 91961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native instance and then runs its native parameterless constructor, so
		/// the native object is constructed before any field is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91961, XrefRangeEnd = 91974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonRoomRewardItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomRewardItem>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public DungeonRoomRewardItem(nint pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps a native IL2CPP class as a Unity MonoBehaviour so managed code can use it. The static
 * constructor resolves the native class, four field handles and five method handles, and every
 * member then reads, writes or invokes through those handles on the native object behind this
 * wrapper. Field getters add the field's runtime offset to the object pointer and dereference it,
 * mapping a zero pointer to null and any other pointer to a pooled wrapper; setters store through
 * the GC write barrier. SetReplacedItem marshals its argument, invokes the native method and
 * rethrows native exceptions. The nested type mirrors the native async state machine behind
 * SetReplacedItem in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
	public partial class CardFrameInRewardUI : MonoBehaviour
	{
		/// <summary>
		/// Native field handle filled in by the static constructor; getters and setters pass it to
		/// il2cpp_field_get_offset to find where _frame sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__frame;

		private static readonly IntPtr NativeFieldInfoPtr__forbiddenImage;

		private static readonly IntPtr NativeFieldInfoPtr__canLevelUp;

		private static readonly IntPtr NativeFieldInfoPtr__replacedItem;

		/// <summary>
		/// Native method handle used by SetReplacedItem; like the other method handles it is
		/// resolved by metadata token in the static constructor, so it is valid once that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetReplacedItem_Public_Task_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetForbidden_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCanLevelUp_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54783, RefRangeEnd = 54785, XrefRangeStart = 54772, XrefRangeEnd = 54783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task SetReplacedItem(DungeonRoomRewardItem.Data data)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
			// buffer holds the native pointer of data; a null data is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			// Returns the native pointer of the Task that the native method produced; exc receives
			// a native exception object if the call threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CardFrameInRewardUI.NativeMethodInfoPtr_SetReplacedItem_Public_Task_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Raised before the result is touched, so a failing native call surfaces as a managed
			// exception and never yields a half-built Task.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task result;
			// A zero pointer means the native method returned null, so no wrapper is requested
			// from the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native object through the chained constructor and then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(113)]
		public unsafe CardFrameInRewardUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			void* voidPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(CardFrameInRewardUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs, so the object must
		/// already be initialised on the native side.
		/// </summary>
		public CardFrameInRewardUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native reference field of type Image, read and written directly in the native object's
		/// memory.
		/// </summary>
		public unsafe Image _frame
		{
			get
			{
				// Address of the field is the object's start plus the runtime offset; for an
				// offset of 24 this reads the pointer stored 24 bytes past the object's start.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI.NativeFieldInfoPtr__frame);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the native garbage collector about the new reference;
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI.NativeFieldInfoPtr__frame), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, accessed in the same offset-and-dereference way as _frame.
		/// </summary>
		public unsafe GameObject _forbiddenImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI.NativeFieldInfoPtr__forbiddenImage);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI.NativeFieldInfoPtr__forbiddenImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference field, accessed in the same way as _frame; only the handle and result
		/// type differ.
		/// </summary>
		public unsafe Image _canLevelUp
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI.NativeFieldInfoPtr__canLevelUp);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI.NativeFieldInfoPtr__canLevelUp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a DungeonRoomChooseBlessingReplaceItem, read and written through
		/// the same offset pattern.
		/// </summary>
		public unsafe DungeonRoomChooseBlessingReplaceItem _replacedItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI.NativeFieldInfoPtr__replacedItem);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				DungeonRoomChooseBlessingReplaceItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DungeonRoomChooseBlessingReplaceItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI.NativeFieldInfoPtr__replacedItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first because every field and method
		/// lookup below uses it, and il2cpp_runtime_class_init runs the native static initialiser
		/// before any member is used.
		/// </summary>
		static CardFrameInRewardUI()
		{
			Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CardFrameInRewardUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr);
			CardFrameInRewardUI.NativeFieldInfoPtr__frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, "_frame");
			CardFrameInRewardUI.NativeFieldInfoPtr__forbiddenImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, "_forbiddenImage");
			CardFrameInRewardUI.NativeFieldInfoPtr__canLevelUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, "_canLevelUp");
			CardFrameInRewardUI.NativeFieldInfoPtr__replacedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, "_replacedItem");
			// Methods are looked up by metadata token rather than by name; the five tokens are
			// consecutive and each one is bound to the handle named for its method.
			CardFrameInRewardUI.NativeMethodInfoPtr_SetReplacedItem_Public_Task_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, 100665641);
			CardFrameInRewardUI.NativeMethodInfoPtr_SetFrame_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, 100665642);
			CardFrameInRewardUI.NativeMethodInfoPtr_SetForbidden_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, 100665643);
			CardFrameInRewardUI.NativeMethodInfoPtr_SetCanLevelUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, 100665644);
			CardFrameInRewardUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, 100665645);
		}

		/// <summary>
		/// Mirrors the native async state machine of SetReplacedItem, resolved as a nested type of
		/// the outer class. It derives from Il2CppSystem.ValueType, so the wrapper points at a
		/// boxed struct and its methods unbox before invoking.
		/// </summary>
		[ObfuscatedName("Game.UI.CardFrameInRewardUI+<SetReplacedItem>d__4")]
		public sealed class _SetReplacedItem_d__4 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Invokes the native MoveNext on the unboxed data address, since the native method
			/// expects the struct itself rather than its box; native exceptions are rethrown as
			/// managed ones.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54742, XrefRangeEnd = 54768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* obj = null;
				IL2CPP.il2cpp_runtime_invoke(CardFrameInRewardUI._SetReplacedItem_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the given state machine's native pointer in a one-slot buffer to the native
			/// SetStateMachine, again on the unboxed struct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54768, XrefRangeEnd = 54772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(CardFrameInRewardUI._SetReplacedItem_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine without running any native code.
			/// </summary>
			public _SetReplacedItem_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct; no native constructor is
			/// invoked, so its fields start zeroed.
			/// </summary>
			public _SetReplacedItem_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Plain int field, read and written in place at its offset with no pool lookup,
			/// because it is a value rather than a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr.ToPointer();
				}
				set
				{
					*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Boxes a copy of the builder struct found at the field's address, so changes made
			/// through the returned wrapper do not reach the field; there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference to the CardFrameInRewardUI whose SetReplacedItem call this state machine
			/// runs; the wrapper comes from the pool like the outer class's reference fields.
			/// </summary>
			public unsafe CardFrameInRewardUI __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					CardFrameInRewardUI result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CardFrameInRewardUI>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Argument captured from the SetReplacedItem call, stored as a native reference and
			/// accessed through the same offset pattern.
			/// </summary>
			public unsafe DungeonRoomRewardItem.Data data
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr_data);
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					DungeonRoomRewardItem.Data result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DungeonRoomRewardItem.Data>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, returns a boxed copy of the awaiter struct stored in the field,
			/// and there is no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___u__1);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so that pointer must
			/// already be set; as in the outer class, the class pointer is stored before any field
			/// or method lookup uses it.
			/// </summary>
			static _SetReplacedItem_d__4()
			{
				Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardFrameInRewardUI>.NativeClassPtr, "<SetReplacedItem>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr);
				// Field lookups use the native field names, angle brackets included, which differ
				// from the wrapper property names that expose them.
				CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr, "<>1__state");
				CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr, "<>t__builder");
				CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr, "<>4__this");
				CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr, "data");
				CardFrameInRewardUI._SetReplacedItem_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr, "<>u__1");
				// Both method handles are resolved by consecutive metadata tokens on the nested
				// class and are used only with an unboxed instance pointer.
				CardFrameInRewardUI._SetReplacedItem_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr, 100665646);
				CardFrameInRewardUI._SetReplacedItem_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFrameInRewardUI._SetReplacedItem_d__4>.NativeClassPtr, 100665647);
			}
		}
	}
}

/*
 * Gives managed code access to a native IL2CPP object that holds UI controllers in a list and a
 * hash set. Each member takes this wrapper's native pointer and then does one of two things: it
 * reads or writes the object's memory at a field offset, or it runs a native method through
 * il2cpp_runtime_invoke. Any object pointer that comes back is wrapped again, and a zero pointer
 * becomes null. The static constructor has to run before anything else, because every member
 * relies on the class, field and method handles it looks up. Push, Pop and ReleaseAll hand back
 * native Task objects. The nested value types bearing the Push and Pop names expose their fields
 * and their MoveNext and SetStateMachine methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
	public partial class UIStorer : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor; every later member access reads through this pointer.
		/// </summary>
		public unsafe UIStorer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly in memory rather than through a native
		/// accessor, so no native getter or setter logic runs.
		/// </summary>
		public unsafe List<IUIController> _uiList
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for the field handle; a base of 0x1000 with offset 0x10 gives
				// 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer.NativeFieldInfoPtr__uiList));
				// The slot holds a reference, so dereferencing it yields either the list's native
				// pointer or zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<IUIController> result;
				// Zero means the native field is null, and it is mapped to null instead of being
				// wrapped as an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed wrapper for the native list
					// pointer.
					result = Il2CppObjectPool.Get<List<IUIController>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. The value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull variant used for this object, so a null value is passed on as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStorer.NativeFieldInfoPtr__uiList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field access as _uiList, applied to the AllControl hash set.
		/// </summary>
		public unsafe HashSet<IUIController> AllControl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer.NativeFieldInfoPtr_AllControl));
				// Dereferences the slot to get the set's native pointer; zero maps to null below.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HashSet<IUIController> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HashSet<IUIController>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like _uiList, the store is made through the write barrier, and a null value
				// becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStorer.NativeFieldInfoPtr_AllControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _uiList, this property has no setter and runs the native getter method on each
		/// read instead of touching memory directly.
		/// </summary>
		public unsafe List<IUIController> UIList
		{
			[CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(12)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// If the call throws, intPtr receives the native exception pointer; the return
				// value is the returned object's pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStorer.NativeMethodInfoPtr_get_UIList_Public_get_List_1_IUIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Must run before the result is used: when the native call threw, this raises it
				// as a managed exception and the result is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<IUIController> result;
				// A null native return becomes null rather than a wrapper around zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IUIController>>(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152803, XrefRangeEnd = 1152814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task Push(IUIController controller)
		{
			// Push passes one argument to the native method and returns the native Task as a
			// managed wrapper, or null if the native call returned zero.
			IntPtr intPtr = default(IntPtr);
			// Only the first slot of the argument array is filled, holding the controller's
			// pointer; a null controller is passed as zero.
			void** ptr = stackalloc void*[8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Any native exception lands in intPtr and is rethrown on the next line, before the
			// result is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStorer.NativeMethodInfoPtr_Push_Public_Task_IUIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152814, XrefRangeEnd = 1152825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Task Pop(IUIController controller)
		{
			// Uses the same calling pattern as Push, but against the native Pop method, with the
			// controller again in the first argument slot.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStorer.NativeMethodInfoPtr_Pop_Public_Task_IUIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1152863, RefRangeEnd = 1152864, XrefRangeStart = 1152825, XrefRangeEnd = 1152863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task ReleaseAll()
		{
			// ReleaseAll takes no arguments, so ptr stays null; its Task is wrapped the same way,
			// with zero mapped to null.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStorer.NativeMethodInfoPtr_ReleaseAll_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 1152879, RefRangeEnd = 1152887, XrefRangeStart = 1152864, XrefRangeEnd = 1152879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public unsafe UIStorer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStorer>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new. Allocation alone runs no constructor, so the native one is
			// invoked here, and any throw from it surfaces on the next line.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIStorer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These field handles are looked up by name in the static constructor; the offset is
		/// fetched from the handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__uiList;

		private static readonly IntPtr NativeFieldInfoPtr_AllControl;

		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor and used
		/// as the target of each il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIList_Public_get_List_1_IUIController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Task_IUIController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Task_IUIController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseAll_Public_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UIStorer()
		{
			// The class handle must be stored first, because every field and method lookup below
			// is made against it, as is the nested types' lookup.
			Il2CppClassPointerStore<UIStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIFramework.dll", "Game.Tool", "UIStorer");
			// Runs the native class's static initialization before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStorer>.NativeClassPtr);
			// Field lookups go by exact native field name, so these strings must match the native
			// class.
			UIStorer.NativeFieldInfoPtr__uiList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, "_uiList");
			UIStorer.NativeFieldInfoPtr_AllControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, "AllControl");
			// Methods are found by metadata token rather than by name, one token per native
			// method.
			UIStorer.NativeMethodInfoPtr_get_UIList_Public_get_List_1_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, 100663340);
			UIStorer.NativeMethodInfoPtr_Push_Public_Task_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, 100663341);
			UIStorer.NativeMethodInfoPtr_Pop_Public_Task_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, 100663342);
			UIStorer.NativeMethodInfoPtr_ReleaseAll_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, 100663343);
			UIStorer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, 100663344);
		}

		/// <summary>
		/// Values count up from MainUI = 1, so SubUI is 2, Tutorial is 8 and BaGua is 28. No member
		/// is 0, so default(UIType) matches no name.
		/// </summary>
		public enum UIType
		{
			MainUI = 1,
			SubUI,
			System,
			Float,
			Date,
			BattleInfo,
			Loading,
			Tutorial,
			// The layers and screens that the game's screens (part 009) name as their UIType.
			None,
			/// <summary>
			/// None is 9 and Normal is 10. Inserting a member above any point shifts every later
			/// value by one.
			/// </summary>
			Normal,
			Scene,
			Main,
			Page,
			View,
			Popup,
			Overlay,
			Top,
			Persistent,
			First,
			Fluctuation,
			FirstStoreBufferedPop,
			/// <summary>
			/// fix, in lower case, takes the value 22.
			/// </summary>
			fix,
			ExitCurrentUI,
			CloseOtherUI,
			BigMapUI,
			DungeonResultUIView,
			RecruitGameResultUIView,
			BaGua
		}

		/// <summary>
		/// Managed view of the boxed native value type bearing Push's name. Its fields are an int
		/// state, an AsyncTaskMethodBuilder, the owning UIStorer, an IUIController named controller
		/// and a TaskAwaiter.
		/// </summary>
		[ObfuscatedName("Game.Tool.UIStorer+<Push>d__5")]
		public sealed class _Push_d__5 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles, resolved by native name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_controller;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine, resolved by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _Push_d__5()
			{
				// The nested type is looked up inside the UIStorer class handle, so that outer
				// handle must already be set.
				Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, "<Push>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr);
				// Each name is passed exactly as the native field is named, angle brackets
				// included.
				UIStorer._Push_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr, "<>1__state");
				UIStorer._Push_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr, "<>t__builder");
				UIStorer._Push_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr, "<>4__this");
				UIStorer._Push_d__5.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr, "controller");
				UIStorer._Push_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr, "<>u__1");
				UIStorer._Push_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr, 100663347);
				UIStorer._Push_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr, 100663348);
			}

			/// <summary>
			/// Wraps an existing boxed native value at the given pointer.
			/// </summary>
			public unsafe _Push_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native value with il2cpp_object_new; no native constructor is
			/// invoked here.
			/// </summary>
			public _Push_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStorer._Push_d__5>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The int is stored inline, so it is read directly at the base pointer plus
					// the offset, with no null check or wrapping.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Push_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Push_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Push_d__5.NativeFieldInfoPtr___t__builder));
					// The builder is a value type stored inline, so instead of dereferencing a
					// pointer the getter boxes the bytes at the field address into a new
					// AsyncTaskMethodBuilder wrapper. There is no setter.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe UIStorer __4__this
			{
				get
				{
					// A reference field, read as a pointer and mapped to null when zero.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Push_d__5.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UIStorer result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIStorer>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the GC write barrier, like UIStorer's own reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Push_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe IUIController controller
			{
				get
				{
					// Read with the same zero-to-null mapping as __4__this.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Push_d__5.NativeFieldInfoPtr_controller));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					IUIController result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IUIController>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native GC aware of the stored controller
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Push_d__5.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Push_d__5.NativeFieldInfoPtr___u__1));
					// TaskAwaiter is also inline and is returned boxed with no setter, like
					// __t__builder.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152745, XrefRangeEnd = 1152799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// MoveNext is an instance method of a value type, so the native call receives the
				// unboxed data pointer from il2cpp_object_unbox rather than the box itself; no
				// arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(UIStorer._Push_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152799, XrefRangeEnd = 1152803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[8];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The state machine's pointer fills the first argument slot, and the call targets
				// the unboxed data as in MoveNext.
				IL2CPP.il2cpp_runtime_invoke(UIStorer._Push_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Uses the same layout and access pattern as _Push_d__5 for the native type bearing Pop's
		/// name, plus one extra IUIController reference field, _last_5__2.
		/// </summary>
		[ObfuscatedName("Game.Tool.UIStorer+<Pop>d__6")]
		public sealed class _Pop_d__6 : Il2CppSystem.ValueType
		{
			public unsafe _Pop_d__6(IntPtr pointer) : base(pointer)
			{
			}

			public _Pop_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Inline int, read at base plus offset with no wrapping.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr___t__builder));
					// The inline builder is boxed into a new wrapper on each read, and there is no
					// setter.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe UIStorer __4__this
			{
				get
				{
					// Reference field: a zero pointer becomes null.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UIStorer result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIStorer>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe IUIController controller
			{
				get
				{
					// The controller field is read with the same zero-to-null mapping.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr_controller));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					IUIController result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IUIController>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written like controller: zero becomes null, and stores use the write
			/// barrier.
			/// </summary>
			public unsafe IUIController _last_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr__last_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					IUIController result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IUIController>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr__last_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStorer._Pop_d__6.NativeFieldInfoPtr___u__1));
					// The inline awaiter is boxed into a new wrapper on each read, with no setter.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152682, XrefRangeEnd = 1152741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Passes the unboxed data pointer, because the native MoveNext runs on the value
				// itself.
				IL2CPP.il2cpp_runtime_invoke(UIStorer._Pop_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1152741, XrefRangeEnd = 1152745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[8];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The argument goes in the first slot, and the target is the unboxed value, as in
				// MoveNext.
				IL2CPP.il2cpp_runtime_invoke(UIStorer._Pop_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// These handles are declared after the members that use them. Order does not matter
			/// here because the static constructor assigns all of them before any member can run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_controller;

			private static readonly IntPtr NativeFieldInfoPtr__last_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _Pop_d__6()
			{
				// Looked up inside the UIStorer class handle, which must already be stored.
				Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStorer>.NativeClassPtr, "<Pop>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr);
				UIStorer._Pop_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr, "<>1__state");
				UIStorer._Pop_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr, "<>t__builder");
				UIStorer._Pop_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr, "<>4__this");
				UIStorer._Pop_d__6.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr, "controller");
				// The native field name passed here differs from the property name _last_5__2.
				UIStorer._Pop_d__6.NativeFieldInfoPtr__last_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr, "<last>5__2");
				UIStorer._Pop_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr, "<>u__1");
				// Token lookups for MoveNext and SetStateMachine, in the same way as for
				// _Push_d__5.
				UIStorer._Pop_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr, 100663345);
				UIStorer._Pop_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStorer._Pop_d__6>.NativeClassPtr, 100663346);
			}
		}
	}
}

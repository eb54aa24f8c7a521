/*
 * Wraps the native Game.UI.SnapShotToolUIControl class so managed code can call its members, which
 * all run in the native runtime. The static constructor looks up the class pointer and one
 * method-info pointer per member, once; every member then forwards its arguments through
 * il2cpp_runtime_invoke and rethrows any native exception. The nested _HandleEvent_d__5 wrapper
 * exposes the state kept by the native async HandleEvent method: its state number, builder, owning
 * control, event, two awaiters and a SnapShotToolUIRoleSpineEvent. Each of these is read or
 * written at a runtime-reported field offset.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
	public class SnapShotToolUIControl : Game.Tool.UIControlBase<SnapShotToolUIView>
	{
		/// <summary>
		/// These method-info pointers are filled in once by the static constructor and are not
		/// changed afterwards; each member call uses its matching pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SnapShotToolUIControl()
		{
			// The class pointer must be stored first, because every token lookup below reads it
			// from Il2CppClassPointerStore, and so does the nested type's lookup.
			Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SnapShotToolUIControl");
			// Runs the native class's static initializer before any of its methods are resolved or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr);
			// Methods are resolved by metadata token within this class rather than by name, so
			// each pointer refers to one specific native method.
			SnapShotToolUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr, 100669378);
			SnapShotToolUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr, 100669379);
			SnapShotToolUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr, 100669380);
			SnapShotToolUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr, 100669381);
			SnapShotToolUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr, 100669382);
		}

		public override unsafe string UIName
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112621, XrefRangeEnd = 112623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// The getter takes no arguments, so a null argument array is passed;
				// il2cpp_object_get_virtual_method picks the override for the native object's
				// actual class, so a subclass's UIName runs if it has one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnapShotToolUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// An exception thrown inside the native getter comes back through intPtr and is
				// rethrown here before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public override unsafe UIStorer.UIType UIType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnapShotToolUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// UIType is an enum, so the runtime returns it boxed; the box is unboxed and the
				// enum value is read from its data.
				return *(UIStorer.UIType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112623, XrefRangeEnd = 112632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array: 8 / 8 leaves room for exactly one pointer, which holds
			// eventTable's native object pointer.
			void** ptr = stackalloc void*[8 / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventTable);
			// Dispatch is virtual, as in the getters, so the native override for the object's
			// class receives the native pointer of eventTable.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnapShotToolUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112632, XrefRangeEnd = 112643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Threading.Tasks.Task HandleEvent(IUIEvent ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same single-slot layout as Register, this time carrying the native pointer
			// of ev.
			void** ptr = stackalloc void*[8 / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnapShotToolUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task task;
			// A zero return means the native method produced no Task and maps to null; otherwise
			// Il2CppObjectPool supplies the managed wrapper for that native task.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			}
			return task;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112643, XrefRangeEnd = 112646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SnapShotToolUIControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// Constructors are called directly through their method info with no arguments, not
			// through a virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SnapShotToolUIControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run again here.
		/// </summary>
		public SnapShotToolUIControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native state object of the async HandleEvent method. Its native type is a
		/// value type, so its two methods are invoked on the unboxed data, while its fields are
		/// read at offsets from the wrapper's object pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.SnapShotToolUIControl+<HandleEvent>d__5")]
		public sealed class _HandleEvent_d__5 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These field-info pointers are resolved by name in the static constructor; each
			/// property turns one into a byte offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ev;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _HandleEvent_d__5()
			{
				// The nested type is found under the outer class pointer, so
				// SnapShotToolUIControl's class pointer must already be stored before this runs.
				Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SnapShotToolUIControl>.NativeClassPtr, "<HandleEvent>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr);
				// Fields are looked up by their native names, and the two methods further down by
				// token.
				SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, "<>1__state");
				SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, "<>t__builder");
				SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, "<>4__this");
				SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, "ev");
				SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, "<>u__1");
				SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, "<>7__wrap1");
				SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, "<>u__2");
				SnapShotToolUIControl._HandleEvent_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, 100669383);
				SnapShotToolUIControl._HandleEvent_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr, 100669384);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112568, XrefRangeEnd = 112617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// MoveNext runs on the unboxed data of this object rather than on the box, because
				// the native type is a value type; it takes no arguments and returns nothing, so
				// only the exception pointer is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SnapShotToolUIControl._HandleEvent_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112617, XrefRangeEnd = 112621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[8 / 8];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Uses the same unboxed target as MoveNext, with stateMachine's native pointer in
				// the single argument slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SnapShotToolUIControl._HandleEvent_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _HandleEvent_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the nested type without calling any native
			/// constructor.
			/// </summary>
			public _HandleEvent_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapShotToolUIControl._HandleEvent_d__5>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the int directly at the object address plus the field offset; the
					// setter writes to the same address and needs no write barrier, because the
					// field holds no reference.
					IntPtr value = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___t__builder));
					// The builder is a struct, so its bytes are boxed into a native object before
					// wrapping; this property has no setter.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			public unsafe SnapShotToolUIControl __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this));
					// The field stores a native object pointer: zero becomes null, and any other
					// value is mapped to a managed wrapper by Il2CppObjectPool.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					SnapShotToolUIControl snapShotToolUIControl;
					if (intPtr == IntPtr.Zero)
					{
						snapShotToolUIControl = null;
					}
					else
					{
						snapShotToolUIControl = Il2CppObjectPool.Get<SnapShotToolUIControl>(intPtr);
					}
					return snapShotToolUIControl;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
					// collector is told about the new reference; a plain pointer store would skip
					// that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe IUIEvent ev
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev));
					// Uses the same pointer-to-wrapper mapping as __4__this, yielding an IUIEvent
					// wrapper.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					IUIEvent iuievent;
					if (intPtr == IntPtr.Zero)
					{
						iuievent = null;
					}
					else
					{
						iuievent = Il2CppObjectPool.Get<IUIEvent>(intPtr);
					}
					return iuievent;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the same write barrier as __4__this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___u__1));
					// A boxed struct read the same way as __t__builder; this awaiter has no type
					// argument.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
				}
			}

			public unsafe SnapShotToolUIRoleSpineEvent __7__wrap1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___7__wrap1));
					// A reference field read the same way as ev, typed as
					// SnapShotToolUIRoleSpineEvent.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					SnapShotToolUIRoleSpineEvent snapShotToolUIRoleSpineEvent;
					if (intPtr == IntPtr.Zero)
					{
						snapShotToolUIRoleSpineEvent = null;
					}
					else
					{
						snapShotToolUIRoleSpineEvent = Il2CppObjectPool.Get<SnapShotToolUIRoleSpineEvent>(intPtr);
					}
					return snapShotToolUIRoleSpineEvent;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture2D> __u__2
			{
				get
				{
					IntPtr value = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SnapShotToolUIControl._HandleEvent_d__5.NativeFieldInfoPtr___u__2));
					// An awaiter whose task result type is Texture2D, boxed like the other
					// awaiters using the class pointer of this generic instantiation.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::UnityEngine.Texture2D>>.NativeClassPtr, value));
				}
			}
		}
	}
}

/*
 * Wraps a native IL2CPP game object that controls a skill-information UI panel, so managed code
 * can read its state and call its methods. A static constructor resolves the native class, field
 * and method handles once. Each member then forwards to the native runtime through those cached
 * handles: methods go through il2cpp_runtime_invoke, and fields are read or written at their
 * native offsets. Two nested types expose the saved state of the native asynchronous HandleEvent
 * and SetUp calls in the same way. Every invoke is followed by a check that rethrows any native
 * exception as a managed one.
 */
using System;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
	/// <summary>
	/// Holds no managed state of its own: every property and method reads from or calls into the
	/// native object this instance points to. The generic base is given SkillInformationUIView as
	/// its view type.
	/// </summary>
	public class SkillInformationUIControl: Game.Tool.UIControlBase<SkillInformationUIView>
	{
		/// <summary>
		/// Runs once before any member of this class is used, so every static handle below is
		/// filled before a wrapper method reads it. A lookup that fails leaves its handle at zero,
		/// and the first call through that handle then fails.
		/// </summary>
		static SkillInformationUIControl()
		{
			// The class handle has to be resolved first, because each later field and method
			// lookup is made against it.
			Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SkillInformationUIControl");
			// Runs the native class initializer before any field offset is taken or any method is
			// invoked on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr);
			// Field handles are found by their native field name and later turned into byte
			// offsets with il2cpp_field_get_offset in the property accessors.
			SkillInformationUIControl.NativeFieldInfoPtr__battleControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, "_battleControl");
			SkillInformationUIControl.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, "_camera");
			// Method handles are found by metadata token rather than by name, so each wrapper
			// below is tied to exactly one native method.
			SkillInformationUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669256);
			SkillInformationUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669257);
			SkillInformationUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669258);
			SkillInformationUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669259);
			SkillInformationUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669260);
			SkillInformationUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669261);
			SkillInformationUIControl.NativeMethodInfoPtr_SetUp_Private_Task_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669262);
			SkillInformationUIControl.NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669263);
			SkillInformationUIControl.NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669264);
			SkillInformationUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, 100669265);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs
		/// here, so the pointer must already refer to a live, constructed instance.
		/// </summary>
		public SkillInformationUIControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the panel's name from the native object and returns it as a managed string.
		/// </summary>
		public override unsafe string UIName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110578, XrefRangeEnd = 110580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Resolves the override on the object's actual native class before invoking, so a
				// subclass's getter runs instead of this class's own. The getter takes no
				// arguments, so null is passed for the argument array.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, SkillInformationUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), thisPtr, (void**)null, out exc);
				// Turns a non-zero native exception pointer into a thrown managed exception. The
				// returned pointer is used only if nothing was thrown.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Returns the native object's UI category as the enum declared in UIStorer.
		/// </summary>
		public unsafe override Game.Tool.UIStorer.UIType UIType
		{
			[CallerCount(0)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Value-type results come back from il2cpp_runtime_invoke boxed, so ptr points to
				// a native box and not to the enum itself.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, SkillInformationUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), thisPtr, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the enum data inside the box, which is then read
				// directly as a UIType.
				return *(Game.Tool.UIStorer.UIType*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Passes a table keyed by type to the native Register override. What the override adds to
		/// the table is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110580, XrefRangeEnd = 110594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IUIController> eventTable)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot per argument. The runtime reads native object pointers from this
			// array in parameter order.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventTable);
			// Dispatches virtually, like the UIName getter, so overrides on subclasses are
			// honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, SkillInformationUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110594, XrefRangeEnd = 110605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task HandleEvent(Game.Tool.IUIEvent ev)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, SkillInformationUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Threading.Tasks.Task task;
			// A zero return pointer becomes a managed null instead of a wrapper around a zero
			// address.
			if (ptr == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// Il2CppObjectPool.Get wraps the native task pointer as a managed Il2CppSystem
				// Task object.
				task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
			}
			return task;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Notify(RoguelikeBattleControl control)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(control);
			IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34814, RefRangeEnd = 34816, XrefRangeStart = 34814, XrefRangeEnd = 34816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Notify(UnityEngine.Camera camera)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(camera);
			IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0, thisPtr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110615, XrefRangeEnd = 110630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterEvents()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl.NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110630, XrefRangeEnd = 110645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterEvents()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl.NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110645, XrefRangeEnd = 110648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillInformationUIControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads or replaces the native battle-controller reference stored on this object.
		/// </summary>
		public unsafe RoguelikeBattleControl _battleControl
		{
			get
			{
				// The field's address is the object's base pointer plus its offset. The value read
				// there is itself a native object pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl.NativeFieldInfoPtr__battleControl));
				RoguelikeBattleControl battleControl;
				// A zero pointer means the field is unset and becomes null, so callers must check
				// for null.
				if (intPtr == IntPtr.Zero)
				{
					battleControl = null;
				}
				else
				{
					battleControl = Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr);
				}
				return battleControl;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the IL2CPP write barrier rather than a raw pointer write, so the
				// garbage collector learns about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl.NativeFieldInfoPtr__battleControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the native camera reference. Reads and writes work the same way as for
		/// _battleControl.
		/// </summary>
		public unsafe UnityEngine.Camera _camera
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl.NativeFieldInfoPtr__camera));
				UnityEngine.Camera camera;
				if (intPtr == IntPtr.Zero)
				{
					camera = null;
				}
				else
				{
					camera = Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr);
				}
				return camera;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier for the same reason as the _battleControl
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl.NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("Game.UI.SkillInformationUIControl+<HandleEvent>d__7")]
		public sealed class _HandleEvent_d__7 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves this type as a nested type inside the outer class, so it relies on the
			/// outer class handle already being set.
			/// </summary>
			static _HandleEvent_d__7()
			{
				Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, "<HandleEvent>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr);
				// The field names here include angle brackets and digits and must match the native
				// names exactly, or the lookup returns no field.
				SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr, "<>1__state");
				SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr, "<>t__builder");
				SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr, "ev");
				SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr, "<>4__this");
				SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr__skillEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr, "<skillEv>5__2");
				SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr, "<>u__1");
				SkillInformationUIControl._HandleEvent_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr, 100669266);
				SkillInformationUIControl._HandleEvent_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr, 100669267);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110438, XrefRangeEnd = 110521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl._HandleEvent_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110521, XrefRangeEnd = 110525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl._HandleEvent_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without allocating.
			/// </summary>
			public _HandleEvent_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of this value type. No native constructor is
			/// invoked, so its fields keep the values il2cpp_object_new gives them.
			/// </summary>
			public _HandleEvent_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInformationUIControl._HandleEvent_d__7>.NativeClassPtr))
			{
			}

			/// <summary>
			/// A plain integer marking how far the native async method has progressed. It is read
			/// and written directly at its offset, and no write barrier is used because it holds no
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder value found at the field's address and wraps that box. The
			/// returned object is separate from the field, and there is no setter to write it back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// The event argument the native HandleEvent received. Reads and writes follow the same
			/// null and write-barrier rules as the outer class's fields.
			/// </summary>
			public unsafe Game.Tool.IUIEvent ev
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev));
					Game.Tool.IUIEvent result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Game.Tool.IUIEvent>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The SkillInformationUIControl instance whose HandleEvent call this state belongs to.
			/// </summary>
			public unsafe SkillInformationUIControl __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this));
					SkillInformationUIControl result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SkillInformationUIControl>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A local of type SkillInformationUIEvent kept across awaits, so it is null until the
			/// native code assigns it.
			/// </summary>
			public unsafe SkillInformationUIEvent _skillEv_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr__skillEv_5__2));
					SkillInformationUIEvent result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SkillInformationUIEvent>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr__skillEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The awaiter for the task currently awaited. It is boxed from the field's address in
			/// the same way as the builder and is likewise read-only here.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._HandleEvent_d__7.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Field handles for this nested type. They are filled only by its own static
			/// constructor and are separate from the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ev;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__skillEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("Game.UI.SkillInformationUIControl+<SetUp>d__10")]
		public sealed class _SetUp_d__10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolved as a nested type under the outer class handle, in the same way as the
			/// HandleEvent state type.
			/// </summary>
			static _SetUp_d__10()
			{
				Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillInformationUIControl>.NativeClassPtr, "<SetUp>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr);
				SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, "<>1__state");
				SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, "<>t__builder");
				SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, "roleId");
				SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, "<>4__this");
				SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, "skillId");
				SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr__roleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, "<roleEv>5__2");
				SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, "<>u__1");
				SkillInformationUIControl._SetUp_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, 100669268);
				SkillInformationUIControl._SetUp_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr, 100669269);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110525, XrefRangeEnd = 110574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl._SetUp_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110574, XrefRangeEnd = 110578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(SkillInformationUIControl._SetUp_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public _SetUp_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance without running any native constructor.
			/// </summary>
			public _SetUp_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInformationUIControl._SetUp_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Progress counter of the native SetUp call, read and written as a raw integer.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder value and wraps it. There is no setter, so changes cannot be
			/// written back through this property.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// The roleId argument saved for the rest of the SetUp call, stored as a raw 32-bit
			/// integer with no barrier.
			/// </summary>
			public unsafe int roleId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr_roleId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr_roleId)) = value;
				}
			}

			/// <summary>
			/// The control whose SetUp call this state belongs to. A zero pointer is read back as
			/// null.
			/// </summary>
			public unsafe SkillInformationUIControl __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___4__this));
					SkillInformationUIControl result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SkillInformationUIControl>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The skillId argument saved for the rest of the SetUp call, handled in the same way
			/// as roleId.
			/// </summary>
			public unsafe int skillId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr_skillId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr_skillId)) = value;
				}
			}

			/// <summary>
			/// A local of type BattleMapGetRoleEvent kept across awaits. It reads as null until the
			/// native code sets it.
			/// </summary>
			public unsafe BattleMapGetRoleEvent _roleEv_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr__roleEv_5__2));
					BattleMapGetRoleEvent result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr__roleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The current awaiter, boxed from the field's address in the same way as in the
			/// HandleEvent state.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformationUIControl._SetUp_d__10.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_roleId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_skillId;

			private static readonly IntPtr NativeFieldInfoPtr__roleEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Outer class field handles, written only by the static constructor and then read by the
		/// property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__battleControl;

		private static readonly IntPtr NativeFieldInfoPtr__camera;

		/// <summary>
		/// Method handles. The getter and Register/HandleEvent handles are passed to
		/// il2cpp_object_get_virtual_method, while the rest are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Task_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor used by the public parameterless
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

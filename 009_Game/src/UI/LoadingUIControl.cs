/*
 * Exposes a native IL2CPP loading-screen controller to managed code as a UIControlBase over
 * LoadingUIView. Each member forwards to a native method or field whose pointer a static
 * constructor has cached. Callers read UIName and UIType, call Register with a type-to-controller
 * table, and await HandleEvent, OnEnter and OnExit. Every call turns its arguments into native
 * pointers, runs them through il2cpp_runtime_invoke, rethrows any native exception and wraps the
 * result for managed code. Three nested classes named after those three methods give offset-based
 * access to native async state machine fields, and run MoveNext and SetStateMachine natively.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace Game.UI;

/// <summary>
/// No instance state is kept in managed fields here; each member reads from or calls into the
/// native object this wrapper points to.
/// </summary>
public class LoadingUIControl : Game.Tool.UIControlBase<LoadingUIView>
{
	/// <summary>
	/// The native name is fetched on every read and never cached, so each read costs one runtime
	/// invoke.
	/// </summary>
	public override unsafe string UIName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104217, XrefRangeEnd = 104219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is kept only for its check on this
			// wrapper, which runs before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is resolved with il2cpp_object_get_virtual_method on the actual native
			// object, so a native override runs in place of this class's own body; the argument
			// array is null because the getter takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns the out exception pointer into a managed exception when the native call threw;
			// on success it is zero and execution continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reports which UIStorer.UIType this controller belongs to, using the same virtual dispatch as
	/// UIName.
	/// </summary>
	public override unsafe UIStorer.UIType UIType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed from il2cpp_runtime_invoke, so the box is
			// unboxed to a raw pointer and the enum is read directly from it.
			return *(UIStorer.UIType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Passes the native dictionary to the native Register override. Only its pointer crosses over,
	/// so any entries the native side writes land in the same dictionary the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104219, XrefRangeEnd = 104228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the dictionary's native pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null dictionary is sent
		// as a zero pointer and the native method decides what happens.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventTable);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// There is no return value, so the only work after the call is raising any captured native
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one UI event to the native handler and returns its native Task wrapped for managed
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104228, XrefRangeEnd = 104239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task HandleEvent(IUIEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The event's native pointer fills the single argument slot; a null event becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task task;
		// A zero result means the native method produced no Task, so null is returned rather than
		// a wrapper around an empty pointer.
		if (intPtr2 == IntPtr.Zero) {
			task = null;
		} else {
			// Il2CppObjectPool.Get supplies the managed Task wrapper for that native pointer.
			task = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Runs the native OnEnter override with no arguments and maps its Task result the same way as
	/// HandleEvent, including zero to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104239, XrefRangeEnd = 104249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingUIControl.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task task;
		if (intPtr2 == IntPtr.Zero) {
			task = null;
		} else {
			task = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Runs the native OnExit override with the same dispatch and the same zero-to-null Task
	/// mapping as OnEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104249, XrefRangeEnd = 104259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingUIControl.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task task;
		if (intPtr2 == IntPtr.Zero) {
			task = null;
		} else {
			task = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Creates a new native object. The chained constructor first allocates it with
	/// il2cpp_object_new and binds this wrapper to it, and then the body runs the native
	/// parameterless constructor on it. That order matters because the native constructor needs an
	/// allocated object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104259, XrefRangeEnd = 104262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingUIControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor is invoked directly through its cached method pointer, with no virtual
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingUIControl.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method cached for __n__0 directly, without virtual lookup, and maps its
	/// Task result to null or a pooled wrapper like the public methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104265, RefRangeEnd = 104266, XrefRangeStart = 104262, XrefRangeEnd = 104265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadingUIControl.NativeMethodInfoPtr___n__0_Private_Task_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Task task;
		if (intPtr2 == IntPtr.Zero) {
			task = null;
		} else {
			task = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Runs once before the type is first used; every member above depends on the pointers stored
	/// here.
	/// </summary>
	static LoadingUIControl()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in
		// Il2CppClassPointerStore, where the allocating constructor and the nested types read it.
		Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "LoadingUIControl");
		// Runs the native class's static initialization before any of its methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr);
		// Each method pointer is looked up by metadata token on the class pointer just stored, so
		// these lookups must follow the class lookup.
		LoadingUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, 100668760);
		LoadingUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, 100668761);
		LoadingUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, 100668762);
		LoadingUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, 100668763);
		LoadingUIControl.NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, 100668764);
		LoadingUIControl.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, 100668765);
		LoadingUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, 100668766);
		LoadingUIControl.NativeMethodInfoPtr___n__0_Private_Task_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, 100668767);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything; used
	/// when a native pointer is already in hand.
	/// </summary>
	public LoadingUIControl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached native method handles, written once by the static constructor. The virtual ones serve
	/// as keys for il2cpp_object_get_virtual_method, while the constructor and __n__0 handles are
	/// invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_0;	

	/// <summary>
	/// Managed view of the native nested type &lt;HandleEvent&gt;d__5, an async state machine
	/// holding a state number, an AsyncTaskMethodBuilder, the event, the owning controller and one
	/// awaiter. It derives from Il2CppSystem.ValueType, so the wrapped pointer refers to a boxed
	/// value and members reach the data by field offset.
	/// </summary>
	[ObfuscatedName("Game.UI.LoadingUIControl+<HandleEvent>d__5")]
	public sealed class _HandleEvent_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State number, read and written as a raw int at its field offset; no write barrier is
		/// used because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is taken from the cached field handle on every access, so the layout
				// comes from the native class rather than a fixed number.
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Builder of the Task this machine completes. The getter boxes the data at the field
		/// offset as an AsyncTaskMethodBuilder and wraps that box; there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The event passed to HandleEvent, stored in the machine as a native reference.
		/// </summary>
		public unsafe IUIEvent ev
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IUIEvent uievent;
				// A zero field means no event, so null is returned instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					uievent = null;
				}
				else
				{
					uievent = Il2CppObjectPool.Get<IUIEvent>(intPtr2);
				}
				return uievent;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector is told about the stored reference, which a plain store at the
				// offset would not do.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)((void*)intPtr)) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev)), 
						IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Controller that owns this machine, read and written with the same null mapping and write
		/// barrier as ev.
		/// </summary>
		public unsafe LoadingUIControl __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				LoadingUIControl loadingUIControl;
				if (intPtr2 == IntPtr.Zero)
				{
					loadingUIControl = null;
				}
				else
				{
					loadingUIControl = Il2CppObjectPool.Get<LoadingUIControl>(intPtr2);
				}
				return loadingUIControl;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)((void*)intPtr)) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this)), 
						IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter over a plain Task, boxed out of its field in the same way as the builder; it is
		/// read-only.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the native machine one step. The instance argument is il2cpp_object_unbox of
		/// this object, because a native value type's methods take a pointer to the raw value and
		/// not to its box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104130, XrefRangeEnd = 104138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					LoadingUIControl._HandleEvent_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// Any exception escaping the native step surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native machine an IAsyncStateMachine pointer through a one-slot stack array,
		/// again invoked on the unboxed value; a null argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104138, XrefRangeEnd = 104142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					LoadingUIControl._HandleEvent_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native value of this nested type.
		/// </summary>
		public _HandleEvent_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the nested native class and wraps it.
		/// </summary>
		public _HandleEvent_d__5()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr))
		{		}

		/// <summary>
		/// Finds the nested type by name on the outer class pointer, so that pointer must already
		/// be set. It then resolves each field handle by name and the two method handles by token.
		/// </summary>
		static _HandleEvent_d__5()
		{
			Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr = 
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, "<HandleEvent>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr);
			// Field handles are looked up by their native names, including the angle-bracket
			// forms, and feed the offset calls in the properties above.
			LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___1__state = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr, "<>1__state");
			LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___t__builder = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr, "<>t__builder");
			LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr_ev = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr, "ev");
			LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___4__this = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr, "<>4__this");
			LoadingUIControl._HandleEvent_d__5.NativeFieldInfoPtr___u__1 = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr, "<>u__1");
			LoadingUIControl._HandleEvent_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = 
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr, 100668768);
			LoadingUIControl._HandleEvent_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = 
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl._HandleEvent_d__5>.NativeClassPtr, 100668769);
		}

		/// <summary>
		/// Field and method handles for this nested type, set once by its static constructor and
		/// read by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_ev;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Same layout and access pattern as the HandleEvent type, for the native nested type
	/// &lt;OnEnter&gt;d__6. It has no event field and holds two awaiters: the first over a
	/// SceneInstance result and the second over a plain Task.
	/// </summary>
	[ObfuscatedName("Game.UI.LoadingUIControl+<OnEnter>d__6")]
	public sealed class _OnEnter_d__6 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LoadingUIControl __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				LoadingUIControl loadingUIControl;
				if (intPtr2 == IntPtr.Zero)
				{
					loadingUIControl = null;
				}
				else
				{
					loadingUIControl = Il2CppObjectPool.Get<LoadingUIControl>(intPtr2);
				}
				return loadingUIControl;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owning controller through the GC write barrier, as the other nested
				// types do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___4__this)), 
						IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter whose result type is SceneInstance. It is boxed with the class pointer for
		/// TaskAwaiter&lt;SceneInstance&gt;, so the box matches that generic instance's native
		/// layout.
		/// </summary>
		public unsafe TaskAwaiter<SceneInstance> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<SceneInstance>(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<TaskAwaiter<SceneInstance>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Second awaiter, over a plain Task, kept at its own field offset separate from the first.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Steps the OnEnter machine on its unboxed value, using this type's own method handle and
		/// not the HandleEvent one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104142, XrefRangeEnd = 104194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					LoadingUIControl._OnEnter_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104194, XrefRangeEnd = 104198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					LoadingUIControl._OnEnter_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _OnEnter_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box of the &lt;OnEnter&gt;d__6 native class.
		/// </summary>
		public _OnEnter_d__6() : 
				base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves &lt;OnEnter&gt;d__6 on the outer class, then its five field handles and two
		/// method handles, with the same ordering needs as the HandleEvent static constructor.
		/// </summary>
		static _OnEnter_d__6()
		{
			Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr = 
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, "<OnEnter>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr);
			LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___1__state = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr, "<>1__state");
			LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___t__builder = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr, "<>t__builder");
			LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___4__this = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr, "<>4__this");
			LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___u__1 = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr, "<>u__1");
			LoadingUIControl._OnEnter_d__6.NativeFieldInfoPtr___u__2 = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr, "<>u__2");
			LoadingUIControl._OnEnter_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = 
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr, 100668770);
			LoadingUIControl._OnEnter_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = 
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl._OnEnter_d__6>.NativeClassPtr, 100668771);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Same pattern for &lt;OnExit&gt;d__7: a state number, a builder, the owning controller and a
	/// single plain-Task awaiter, with no event field.
	/// </summary>
	[ObfuscatedName("Game.UI.LoadingUIControl+<OnExit>d__7")]
	public sealed class _OnExit_d__7 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LoadingUIControl __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				LoadingUIControl loadingUIControl;
				if (intPtr2 == IntPtr.Zero)
				{
					loadingUIControl = null;
				}
				else
				{
					loadingUIControl = Il2CppObjectPool.Get<LoadingUIControl>(intPtr2);
				}
				return loadingUIControl;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)((void*)intPtr)) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___4__this)), 
						IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only awaiter of this machine, read-only and boxed from its TaskAwaiter field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + 
						(int)IL2CPP.il2cpp_field_get_offset(LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Steps the OnExit machine natively on its unboxed value and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104198, XrefRangeEnd = 104213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					LoadingUIControl._OnExit_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the IAsyncStateMachine pointer in a one-slot stack array; a null argument becomes
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104213, XrefRangeEnd = 104217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					LoadingUIControl._OnExit_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _OnExit_d__7(IntPtr pointer) : base(pointer)
		{
		}

		public _OnExit_d__7() : 
				base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves &lt;OnExit&gt;d__7 on the outer class pointer, then its four field handles and
		/// two method handles.
		/// </summary>
		static _OnExit_d__7()
		{
			Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr = 
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingUIControl>.NativeClassPtr, "<OnExit>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr);
			LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___1__state = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr, "<>1__state");
			LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___t__builder = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr, "<>t__builder");
			LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___4__this = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr, "<>4__this");
			LoadingUIControl._OnExit_d__7.NativeFieldInfoPtr___u__1 = 
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr, "<>u__1");
			LoadingUIControl._OnExit_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = 
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr, 100668772);
			LoadingUIControl._OnExit_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = 
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingUIControl._OnExit_d__7>.NativeClassPtr, 100668773);
		}

		/// <summary>
		/// Handles used by this type's accessors and methods, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}

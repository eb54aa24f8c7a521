/*
 * Gives managed C# code a typed proxy for one native IL2CPP object, the inn screen's UI
 * controller, so it can read and write that object's state-machine field and call its methods
 * inside the game runtime. The static constructor resolves the native class, the field handle and
 * the method handles once, and keeps them in static fields. Each instance member then either reads
 * or writes memory at the field's offset, or passes the object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Virtual members look up
 * the implementation per call, while Close and the Open methods call their stored handle directly.
 * Two nested types wrap the native async state machines behind HandleEvent and OpenMapUI in the
 * same way.
 */
namespace Game.UI;

public class InnUIControl : Game.Tool.UIControlBase<InnUIView>
{
	static InnUIControl()
	{
		// The class pointer has to be stored first, because every later lookup in this constructor
		// and every instance member starts from it. il2cpp_runtime_class_init then runs the native
		// class's static initialization before any field or method of the class is used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InnUIControl");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr);
		// The field is resolved by name here. Its byte offset is not cached: each _stateMachine
		// accessor asks for it again through il2cpp_field_get_offset.
		InnUIControl.NativeFieldInfoPtr__stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, "_stateMachine");
		// Each method handle is looked up by token within the resolved class. The wrapper member
		// with the matching name later passes that handle to il2cpp_runtime_invoke, so a handle
		// stored in the wrong field would make a wrapper call a different native method.
		InnUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668320);
		InnUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668321);
		InnUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668322);
		InnUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668323);
		InnUIControl.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668324);
		InnUIControl.NativeMethodInfoPtr_SetState_Private_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668325);
		InnUIControl.NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668326);
		InnUIControl.NativeMethodInfoPtr_OpenHeroUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668327);
		InnUIControl.NativeMethodInfoPtr_OpenTrigramUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668328);
		InnUIControl.NativeMethodInfoPtr_OpenInventoryUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668329);
		InnUIControl.NativeMethodInfoPtr_OpenMapUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668330);
		InnUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, 100668331);
	}

	/// <summary>
	/// Reads and writes the native object's reference field directly in memory, at the object's
	/// base address plus the field offset, without calling any native accessor method.
	/// </summary>
	public unsafe InnUIStateMachine _stateMachine
	{
		get
		{
			// The raw pointer stored in the field is read first. A zero pointer becomes null, and
			// any other value is mapped through Il2CppObjectPool to a managed wrapper of type
			// InnUIStateMachine.
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl.NativeFieldInfoPtr__stateMachine));
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InnUIStateMachine>(intPtr);
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector is told about the new reference the field now
			// holds.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl.NativeFieldInfoPtr__stateMachine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the UI name reported by the native object, converted into a managed
	/// string.
	/// </summary>
	public override unsafe string UIName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97592, XrefRangeEnd = 97594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is thrown away; this call only acts as a guard that throws when the
			// wrapper has no native object, before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a derived native class runs. The argument array is
			// null because the getter takes no arguments.
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InnUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is raised here as a managed exception. Without this
			// check a native failure would go unnoticed and the returned pointer could not be
			// relied on.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The getter returns the UI type reported by the native object, using the same virtual
	/// dispatch as UIName.
	/// </summary>
	public override unsafe Game.Tool.UIStorer.UIType UIType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InnUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed enum. il2cpp_object_unbox gives a pointer to the raw
			// value inside the box, and dereferencing that pointer copies the value out as UIType.
			return *(Game.Tool.UIStorer.UIType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The object pool uses this
	/// constructor, and so does the parameterless constructor further down, after allocation.
	/// </summary>
	public InnUIControl(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards the event table to the native Register override through virtual dispatch. The
	/// native method decides what it adds to the table.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97594, XrefRangeEnd = 97613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IUIController> eventTable)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
		// array holds the dictionary's native pointer, and it stays valid for the duration of the
		// synchronous call.
		nint* value = stackalloc nint[1];
		*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventTable);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InnUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event to the native HandleEvent and wraps the Task it returns. The native work
	/// runs through the _HandleEvent_d__6 state machine below, so the Task can still be incomplete
	/// when this method returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97613, XrefRangeEnd = 97624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task HandleEvent(Game.Tool.IUIEvent ev)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* value = stackalloc nint[1];
		*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InnUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer is mapped to null rather than a wrapper, so callers that await the
		// result must handle a null Task.
		return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
	}

	/// <summary>
	/// Same pattern as HandleEvent but with no arguments: virtual dispatch, an exception check,
	/// then null or a pooled Task wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97624, XrefRangeEnd = 97650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InnUIControl.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
	}

	/// <summary>
	/// Unlike the virtual members above, this calls the stored handle directly with no
	/// il2cpp_object_get_virtual_method lookup, so it always runs exactly the native Close
	/// implementation that was resolved.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97652, XrefRangeEnd = 97662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl.NativeMethodInfoPtr_Close_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a direct, non-virtual native call with no arguments and no result. Only the exception
	/// check separates a failure from a successful return.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97662, XrefRangeEnd = 97672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenHeroUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl.NativeMethodInfoPtr_OpenHeroUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same direct-call pattern as OpenHeroUI, using its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97672, XrefRangeEnd = 97682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenTrigramUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl.NativeMethodInfoPtr_OpenTrigramUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same direct-call pattern as OpenHeroUI, using its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97682, XrefRangeEnd = 97692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenInventoryUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl.NativeMethodInfoPtr_OpenInventoryUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native OpenMapUI runs through _OpenMapUI_d__13, which uses AsyncVoidMethodBuilder. This
	/// wrapper can therefore return before the native work has finished, and a failure after the
	/// first await does not come back through RaiseExceptionIfNecessary here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97692, XrefRangeEnd = 97697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenMapUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl.NativeMethodInfoPtr_OpenMapUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates zeroed native memory. The pointer constructor wraps that
	/// memory, and only the native constructor invoked afterwards sets up the object's fields, so
	/// this order is needed before any other member is used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97697, XrefRangeEnd = 97736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnUIControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr))
	{
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like the handles below, it stays zero until the static constructor has run. The static
	/// constructor runs before any instance member of this class can execute.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__stateMachine;

	private static readonly nint NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

	private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

	private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenHeroUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenTrigramUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenInventoryUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenMapUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native async state machine behind HandleEvent, a native value type. Its five field
	/// properties read or write at offsets inside the boxed native object, and MoveNext and
	/// SetStateMachine call into it by handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.InnUIControl+<HandleEvent>d__6")]
	public sealed class _HandleEvent_d__6 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The int is read straight from memory. The setter writes it in place with no
				// write barrier, because the field holds a plain value and not a reference.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box copies the struct at the field offset into a new native box,
				// and the wrapper is built over that box. Changes made through the returned
				// builder do not reach this state machine's field, and there is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Game.Tool.IUIEvent ev
		{
			get
			{
				// A zero pointer yields null; any other pointer is mapped through the object pool
				// to an IUIEvent wrapper.
				nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr_ev));
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.IUIEvent>(intPtr);
			}
			set
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in _stateMachine, the reference is stored through the write barrier so the
				// garbage collector knows about it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr_ev)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InnUIControl __4__this
		{
			get
			{
				// Reads the stored InnUIControl reference the same way, giving null for a zero
				// pointer.
				nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InnUIControl>(intPtr);
			}
			set
			{
				nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Boxes a copy of the awaiter struct in the same way as __t__builder, so the
				// returned value is a snapshot and not a live view of the field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___u__1))));
			}
		}

		static _HandleEvent_d__6()
		{
			// The nested type is found by name inside the outer class's native pointer, so it
			// depends on InnUIControl's class pointer already being resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, "<HandleEvent>d__6");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr);
			// All five field handles are resolved by name here. The property accessors above read
			// their offsets from these handles on every access.
			InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr, "<>1__state");
			InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr, "<>t__builder");
			InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr_ev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr, "ev");
			InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr, "<>4__this");
			InnUIControl._HandleEvent_d__6.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr, "<>u__1");
			// Both method handles are looked up by token in the nested class, in the same way as
			// the outer class's methods.
			InnUIControl._HandleEvent_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr, 100668332);
			InnUIControl._HandleEvent_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr, 100668333);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the struct.
		/// </summary>
		public _HandleEvent_d__6(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance. No native constructor runs, so every field starts
		/// zeroed.
		/// </summary>
		public _HandleEvent_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._HandleEvent_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The instance pointer passed is the unboxed data address, because native methods on a
		/// value type take a pointer to the raw struct. MoveNext therefore works directly on the
		/// data inside this wrapper's box.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97475, XrefRangeEnd = 97573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl._HandleEvent_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like MoveNext, this calls the native method on the unboxed data. The single argument is
		/// passed in a one-slot pointer array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97573, XrefRangeEnd = 97577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The stack slot holds the native pointer of stateMachine, which is zero when
			// stateMachine is null.
			nint* value = stackalloc nint[1];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl._HandleEvent_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each of these handles is set once by the static constructor of the nested type and read
		/// by the accessors above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ev;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the native async state machine behind OpenMapUI. Its builder is an
	/// AsyncVoidMethodBuilder, so no Task comes out of it, and it stores no argument or instance
	/// field, only three fields in total.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.InnUIControl+<OpenMapUI>d__13")]
	public sealed class _OpenMapUI_d__13 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place from the boxed data, and the setter writes it back
				// without a write barrier, just as in _HandleEvent_d__6.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._OpenMapUI_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._OpenMapUI_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Returns a wrapper over a new boxed copy of the builder struct, so changes made
				// through it are not written back to the field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._OpenMapUI_d__13.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				// Returns a boxed copy of the awaiter, in the same way as the HandleEvent state
				// machine.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnUIControl._OpenMapUI_d__13.NativeFieldInfoPtr___u__1))));
			}
		}

		static _OpenMapUI_d__13()
		{
			// Looks up the nested native type by name within InnUIControl's class pointer, then
			// initializes it before any field is resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._OpenMapUI_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl>.NativeClassPtr, "<OpenMapUI>d__13");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._OpenMapUI_d__13>.NativeClassPtr);
			InnUIControl._OpenMapUI_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._OpenMapUI_d__13>.NativeClassPtr, "<>1__state");
			InnUIControl._OpenMapUI_d__13.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._OpenMapUI_d__13>.NativeClassPtr, "<>t__builder");
			InnUIControl._OpenMapUI_d__13.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._OpenMapUI_d__13>.NativeClassPtr, "<>u__1");
			// Resolves the MoveNext and SetStateMachine handles by token, in the same way as the
			// HandleEvent state machine.
			InnUIControl._OpenMapUI_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._OpenMapUI_d__13>.NativeClassPtr, 100668334);
			InnUIControl._OpenMapUI_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._OpenMapUI_d__13>.NativeClassPtr, 100668335);
		}

		public _OpenMapUI_d__13(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance with no native constructor call.
		/// </summary>
		public _OpenMapUI_d__13() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnUIControl._OpenMapUI_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Invokes the native MoveNext on the unboxed struct data, so any state it changes stays
		/// inside this wrapper's box.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97577, XrefRangeEnd = 97592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl._OpenMapUI_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine's pointer in a one-slot array and invokes the native method on the
		/// unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* value = stackalloc nint[1];
			*value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnUIControl._OpenMapUI_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This handle, along with the others below, is filled in only by the static constructor of
		/// _OpenMapUI_d__13.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}

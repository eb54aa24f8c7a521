/*
 * Lets managed code drive the native Game.UI.DisplayModeSettingContorller component from Game.dll
 * by calling its methods and reading or writing its two fields. The static constructor must run
 * first, because it resolves the class pointer, the field handles and the method handles that
 * every other member relies on. Each method follows the same pattern. It turns this into its
 * native pointer, sends any arguments through il2cpp_runtime_invoke, rethrows a native exception
 * as a managed one, and wraps a non-zero returned pointer through the object pool. Field accessors
 * work on the native object's memory directly, at the offset of each resolved field.
 */
namespace Game.UI;

public class DisplayModeSettingContorller : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake with no arguments and ignores the returned pointer, because the
	/// method is void.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55137, XrefRangeEnd = 55169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// This call is made only for its null check, so a wrapper with no native object fails here
		// before the invoke is built. Its result is discarded and the pointer is fetched again
		// below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A null argument array is passed because the native method takes no parameters.
		nint* args = null;
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisplayModeSettingContorller.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Throws a managed exception when the native call reported one. When the exception pointer
		// is zero, the call simply returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Start in the same way as Awake. Any ordering between the two comes
	/// from the engine's lifecycle, not from this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55169, XrefRangeEnd = 55191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisplayModeSettingContorller.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method that builds a list of strings. The CallerCount attribute records two
	/// callers of it. Callers must be ready for a null result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55210, RefRangeEnd = 55212, XrefRangeStart = 55191, XrefRangeEnd = 55210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> DropdownName()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisplayModeSettingContorller.NativeMethodInfoPtr_DropdownName_Private_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPtr = returned;
		Il2CppSystem.Collections.Generic.List<string> result;
		// A returned pointer of 0 skips the pool and yields null. Any other value is looked up in
		// the pool as a List<string> wrapper.
		if (returned != (nint)0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Sends the event object as the only argument and returns the native Task as a wrapper, or
	/// null when native code returns no task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55216, XrefRangeEnd = 55237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UpdateText(TextManagerEvent ev)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A one-slot stack array holds the pointer for the single parameter. Unlike the receiver,
		// ev is converted without the null check, so a null event is sent as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisplayModeSettingContorller.NativeMethodInfoPtr_UpdateText_Public_Task_TextManagerEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPtr = returned;
		Il2CppSystem.Threading.Tasks.Task result;
		if (returned != (nint)0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Works like UpdateText but takes a DisplayModeSettingDropdownEvent, whose integer Value goes
	/// to native code inside that object. The returned Task is wrapped, or null if native code
	/// returns none.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55237, XrefRangeEnd = 55245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UpdateDropdownValue(DisplayModeSettingDropdownEvent ev)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The same one-slot argument array as in UpdateText, and a null event again becomes a zero
		// pointer.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisplayModeSettingContorller.NativeMethodInfoPtr_UpdateDropdownValue_Public_Task_DisplayModeSettingDropdownEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPtr = returned;
		Il2CppSystem.Threading.Tasks.Task result;
		if (returned != (nint)0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native quit handler with no arguments. Native exceptions surface here as
	/// managed ones.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55245, XrefRangeEnd = 55249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnApplicationQuit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisplayModeSettingContorller.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. The wrapper adds only the null check and the exception
	/// translation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55249, XrefRangeEnd = 55281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisplayModeSettingContorller.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and hands it to the pointer
	/// constructor, then runs the native parameterless constructor on it. The class pointer must
	/// already be set, which the static constructor ensures before any constructor body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55281, XrefRangeEnd = 55288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DisplayModeSettingContorller() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisplayModeSettingContorller.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public DisplayModeSettingContorller(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to the native dropdown component, stored in the object's own memory at the offset
	/// resolved for "_displayDropdown".
	/// </summary>
	public unsafe TMPro.TMP_Dropdown _displayDropdown
	{
		get
		{
			// Adds the field's byte offset to the object's base address. The offset is fetched
			// from the runtime on every access rather than being cached.
			nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisplayModeSettingContorller.NativeFieldInfoPtr__displayDropdown);
			// Reads the stored reference. A value of zero means the field is unset and yields
			// null.
			nint valuePtr = *(nint*)ptr;
			TMPro.TMP_Dropdown result;
			if (valuePtr != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores the value through the GC write barrier rather than with a plain memory write,
			// so the collector sees the new reference. Assigning null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisplayModeSettingContorller.NativeFieldInfoPtr__displayDropdown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Laid out like _displayDropdown but holds a native int array, wrapped as
	/// Il2CppStructArray&lt;int&gt;. Its length and contents are set by native code.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _dropdownNameId
	{
		get
		{
			nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisplayModeSettingContorller.NativeFieldInfoPtr__dropdownNameId);
			nint valuePtr = *(nint*)ptr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			if (valuePtr != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Again goes through the write barrier, because the field holds a reference to a
			// managed-heap array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisplayModeSettingContorller.NativeFieldInfoPtr__dropdownNameId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Handles for fields and methods. The static constructor sets each of them once, and the
	/// members above read them. They stay zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__displayDropdown;

	private static readonly nint NativeFieldInfoPtr__dropdownNameId;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DropdownName_Private_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDropdownValueChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Task_TextManagerEvent_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDropdownValue_Public_Task_DisplayModeSettingDropdownEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it in the runtime, then looks
	/// up fields by name and methods by metadata token. The class pointer is stored first because
	/// every later lookup takes it as input.
	/// </summary>
	static DisplayModeSettingContorller()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DisplayModeSettingContorller");
		// Runs the native class initializer so that static state is ready before any instance
		// member is called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr);
		DisplayModeSettingContorller.NativeFieldInfoPtr__displayDropdown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, "_displayDropdown");
		DisplayModeSettingContorller.NativeFieldInfoPtr__dropdownNameId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, "_dropdownNameId");
		// Each method is looked up by its own token, which is one higher for each successive
		// method here. A token that doesn't match Game.dll would bind that wrapper to a different
		// native method.
		DisplayModeSettingContorller.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665672);
		DisplayModeSettingContorller.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665673);
		DisplayModeSettingContorller.NativeMethodInfoPtr_DropdownName_Private_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665674);
		DisplayModeSettingContorller.NativeMethodInfoPtr_OnDropdownValueChanged_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665675);
		DisplayModeSettingContorller.NativeMethodInfoPtr_UpdateText_Public_Task_TextManagerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665676);
		DisplayModeSettingContorller.NativeMethodInfoPtr_UpdateDropdownValue_Public_Task_DisplayModeSettingDropdownEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665677);
		DisplayModeSettingContorller.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665678);
		DisplayModeSettingContorller.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665679);
		DisplayModeSettingContorller.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingContorller>.NativeClassPtr, 100665680);
	}
}

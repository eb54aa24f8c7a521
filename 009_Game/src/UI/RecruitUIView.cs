/*
 * Wraps the native RecruitUIView screen, a GameUIViewBase holding a value table, a portrait,
 * several text fields, a RecruitUITitle, the RecruitRole on show and a list of RoleValueType
 * entries. Each property reads or writes its native field at an offset found by name in the static
 * constructor; it returns null for a zero pointer and writes through the GC write barrier. The
 * methods forward to native code: SetData takes a role and player data and returns a Task,
 * SetRoleStatsValue takes player data, and StartGame and CancleGame take nothing.
 */
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using TMPro;

namespace Game.UI;

public partial class RecruitUIView : GameUIViewBase
{
	/// <summary>
	/// Table from each RoleValueType to its KeyValueUIPrefab. A zero native pointer reads as null;
	/// otherwise Il2CppObjectPool hands back the managed wrapper.
	/// </summary>
	public unsafe ValueTable _valueTable
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueTable));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<ValueTable>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which a raw pointer store would bypass. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Portrait element of the view, with the same null and pool handling as _valueTable; every
	/// reference property below follows this pattern.
	/// </summary>
	public unsafe PortraitUI _playerImage
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerImage));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<PortraitUI>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _playerName
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerName));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _playerLv
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLv));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _playerIntro
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerIntro));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _mainStarTitle and _mainStarDescrip below are text fields handled like the others; only
	/// their offsets differ.
	/// </summary>
	public unsafe TMP_Text _mainStarTitle
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainStarTitle));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainStarTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _mainStarDescrip
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainStarDescrip));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainStarDescrip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as RecruitUITitle, but read and written like the other reference fields.
	/// </summary>
	public unsafe RecruitUITitle _weaponIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponIcon));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<RecruitUITitle>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other TMP_Text properties, reading it twice yields wrappers over the same native
	/// object, found through the pool.
	/// </summary>
	public unsafe TMP_Text _title
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text _biography
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biography));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biography)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The RecruitRole held by the view, a separate field from the role argument that SetData's
	/// state machine stores.
	/// </summary>
	public unsafe RecruitRole _role
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<RecruitRole>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of RoleValueType values. The getter returns a pooled wrapper over the same
	/// native list, so edits through it act on the view's list.
	/// </summary>
	public unsafe List<RoleValueType> _roleValueTypes
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleValueTypes));
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<List<RoleValueType>>(valuePointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleValueTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle used by the _valueTable property. Like the handles below, it is set once
	/// by the static constructor, which C# runs before any member of this class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__valueTable;

	private static readonly nint NativeFieldInfoPtr__playerImage;

	private static readonly nint NativeFieldInfoPtr__playerName;

	private static readonly nint NativeFieldInfoPtr__playerLv;

	private static readonly nint NativeFieldInfoPtr__playerIntro;

	private static readonly nint NativeFieldInfoPtr__mainStarTitle;

	private static readonly nint NativeFieldInfoPtr__mainStarDescrip;

	private static readonly nint NativeFieldInfoPtr__weaponIcon;

	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__biography;

	private static readonly nint NativeFieldInfoPtr__role;

	private static readonly nint NativeFieldInfoPtr__roleValueTypes;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the forwarding methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CancleGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_IPlayerData_0;

	private static readonly nint NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_IPlayerData_0;

	/// <summary>
	/// Handle for the native parameterless constructor; only the public parameterless constructor
	/// uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native RecruitUIView without creating or constructing anything.
	/// </summary>
	public RecruitUIView(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108884, XrefRangeEnd = 108890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartGame()
	{
		// The result is discarded; only the call's non-null check on this wrapper matters before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Runs the native StartGame on this view. Any native exception comes back through
		// exception and is rethrown by RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108890, XrefRangeEnd = 108895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancleGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Forwards to the native CancleGame with no arguments and handles exceptions the same way
		// as StartGame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancleGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108895, XrefRangeEnd = 108907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SetData(RecruitRole role, IPlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two native pointers, role then playerData, in the order of the native signature.
		// Il2CppObjectBaseToPtr turns a null argument into zero instead of throwing here.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		nint exception = 0;
		// Starts the native SetData; the returned Task stands for its async work, which may still
		// be running when this call returns.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_IPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Task pointer reaches the caller as a pooled wrapper, or as null if the native side
		// returned zero.
		return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Forwards to the private native SetRoleStatsValue with the player data as its one argument; a
	/// null playerData is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108927, RefRangeEnd = 108928, XrefRangeStart = 108907, XrefRangeEnd = 108927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRoleStatsValue(IPlayerData playerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_IPlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Rethrows a native exception here; the method has no result to return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native RecruitUIView: the chained constructor allocates the object, then the
	/// body runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108928, XrefRangeEnd = 108966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecruitUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr))
	{
		nint exception = 0;
		// Without this invoke the object would only be allocated, and its native constructor would
		// never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A failure in the native constructor surfaces here, after the native object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RecruitUIView()
	{
		// Finds the class by assembly, namespace and name and stores it first, since the nested
		// types, the allocating constructor and every lookup below read this pointer.
		Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitUIView");
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr);
		// Each field handle is found by its native name; the properties add its offset to the
		// object pointer on every access.
		NativeFieldInfoPtr__valueTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_valueTable");
		NativeFieldInfoPtr__playerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_playerImage");
		NativeFieldInfoPtr__playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_playerName");
		NativeFieldInfoPtr__playerLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_playerLv");
		NativeFieldInfoPtr__playerIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_playerIntro");
		NativeFieldInfoPtr__mainStarTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_mainStarTitle");
		NativeFieldInfoPtr__mainStarDescrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_mainStarDescrip");
		NativeFieldInfoPtr__weaponIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_weaponIcon");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__biography = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_biography");
		NativeFieldInfoPtr__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_role");
		NativeFieldInfoPtr__roleValueTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "_roleValueTypes");
		// Methods are found by metadata token, one per forwarding method plus the constructor.
		NativeMethodInfoPtr_StartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, 100669134);
		NativeMethodInfoPtr_CancleGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, 100669135);
		NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, 100669136);
		NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, 100669137);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, 100669138);
	}
}

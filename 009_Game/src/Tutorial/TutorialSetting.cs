/*
 * Wraps a native runtime object that holds tutorial state: role and card ids, a tile, a blocked
 * direction and several block and playing flags. The static constructor first resolves the native
 * class, then looks up each field's handle by name and each method's handle by metadata token.
 * Every property then reads or writes raw memory at the object's base address plus the field's
 * offset. SetUp, Reset and the constructor pass their calls on to the native methods and turn any
 * native exception into a managed one.
 */
using System;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace Game.Tutorial;

/// <summary>
/// The managed instance stores only a pointer to the native object, so every value lives in native
/// memory and is shared by all wrappers of the same object.
/// </summary>
public class TutorialSetting : Singleton<TutorialSetting>
{
	/// <summary>
	/// Field handles are filled once by the static constructor and are only used to ask the runtime
	/// for each field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllowClickSelfRoleId;
	private static readonly IntPtr NativeFieldInfoPtr_AllowClickEnemyRoleId;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentPressCardId;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentClickRoleId;
	private static readonly IntPtr NativeFieldInfoPtr_AllowUsingCardId;
	private static readonly IntPtr NativeFieldInfoPtr_LastUsedCardId;
	private static readonly IntPtr NativeFieldInfoPtr_Tile;
	private static readonly IntPtr NativeFieldInfoPtr_BlockCancelCard;
	private static readonly IntPtr NativeFieldInfoPtr_DirectionBlock;
	private static readonly IntPtr NativeFieldInfoPtr_IsPlayingTutorial;
	private static readonly IntPtr NativeFieldInfoPtr_BlockSpace;
	/// <summary>
	/// Method handles are found by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanClickOnSelf_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanClickOnEnemy_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanPressTile_Public_Boolean_HexTile_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native SetUp with no arguments. Any state it changes is seen at once through the
	/// properties, because those read the same native memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40270, RefRangeEnd = 40271, XrefRangeStart = 40269, XrefRangeEnd = 40270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		IntPtr intPtr;
		// The null argument array matches the method's empty parameter list. A native exception
		// comes back through intPtr, so nothing is thrown at this point.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must follow the invoke directly: if it were left out, a native failure would go
		// unnoticed and the caller would go on with a half-applied state.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Reset in the same way as SetUp, including the same exception check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 40281, RefRangeEnd = 40284, XrefRangeStart = 40271, XrefRangeEnd = 40281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, so nothing is allocated and no native constructor
	/// runs here.
	/// </summary>
	public TutorialSetting(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native constructor is then
	/// invoked explicitly to set up its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40288, XrefRangeEnd = 40295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Offset arithmetic example: if the runtime reports an offset of 16, the getter reads the four
	/// bytes at base+16 as an int, and the setter writes them there.
	/// </summary>
	public unsafe int AllowClickSelfRoleId
	{
		get
		{
			// The offset is fetched on every access rather than cached, so each read costs one
			// runtime lookup.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowClickSelfRoleId));
			// The int is read straight from native memory, so it always shows the current value,
			// including changes made by native code.
			return *(int*)intPtr;
		}
		// The write goes straight into native memory with no range check, so any int, including
		// negative values, is stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowClickSelfRoleId)) = value;
		}
	}

	/// <summary>
	/// Works like AllowClickSelfRoleId, reading and writing its own field offset.
	/// </summary>
	public unsafe int AllowClickEnemyRoleId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowClickEnemyRoleId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowClickEnemyRoleId)) = value;
		}
	}

	/// <summary>
	/// A plain int slot in native memory that can be read or written through this wrapper.
	/// </summary>
	public unsafe int CurrentPressCardId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPressCardId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPressCardId)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as the fields above, at this field's own offset.
	/// </summary>
	public unsafe int CurrentClickRoleId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentClickRoleId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentClickRoleId)) = value;
		}
	}

	/// <summary>
	/// Same raw int access, at this field's own offset.
	/// </summary>
	public unsafe int AllowUsingCardId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowUsingCardId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowUsingCardId)) = value;
		}
	}

	/// <summary>
	/// Same raw int access. Nothing here links its value to AllowUsingCardId; only native code
	/// could keep the two in step.
	/// </summary>
	public unsafe int LastUsedCardId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedCardId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedCardId)) = value;
		}
	}

	/// <summary>
	/// HexTile is used as a pointer target, so it must be an unmanaged value type; the whole struct
	/// is copied out on get and in on set.
	/// </summary>
	public unsafe HexTile Tile
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile));
			// The getter returns a copy, so changing the returned tile does nothing to native
			// state until it is assigned back through the setter.
			return *(HexTile*)intPtr;
		}
		set
		{
			*(HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile)) = value;
		}
	}

	/// <summary>
	/// The bool takes up one byte at the field offset.
	/// </summary>
	public unsafe bool BlockCancelCard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockCancelCard));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockCancelCard)) = value;
		}
	}

	/// <summary>
	/// Direction is read and written as its raw stored value, with no check that the value is a
	/// defined member.
	/// </summary>
	public unsafe Direction DirectionBlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionBlock));
			return *(Direction*)intPtr;
		}
		set
		{
			*(Direction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionBlock)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag that can be read or written directly, like BlockCancelCard.
	/// </summary>
	public unsafe bool IsPlayingTutorial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayingTutorial));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayingTutorial)) = value;
		}
	}

	/// <summary>
	/// Same one-byte flag access, at this field's own offset.
	/// </summary>
	public unsafe bool BlockSpace
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSpace));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSpace)) = value;
		}
	}

	/// <summary>
	/// C# runs this before the first use of the type, so every handle is ready before any property
	/// or method touches it.
	/// </summary>
	static TutorialSetting()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialSetting");
		// Runs the native class's static initialisation before any field offset or method on it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr);
		// Field names must match the native field names exactly; a mismatch leaves the handle
		// unset and breaks the matching property.
		NativeFieldInfoPtr_AllowClickSelfRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "AllowClickSelfRoleId");
		NativeFieldInfoPtr_AllowClickEnemyRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "AllowClickEnemyRoleId");
		NativeFieldInfoPtr_CurrentPressCardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "CurrentPressCardId");
		NativeFieldInfoPtr_CurrentClickRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "CurrentClickRoleId");
		NativeFieldInfoPtr_AllowUsingCardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "AllowUsingCardId");
		NativeFieldInfoPtr_LastUsedCardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "LastUsedCardId");
		NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "Tile");
		NativeFieldInfoPtr_BlockCancelCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "BlockCancelCard");
		NativeFieldInfoPtr_DirectionBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "DirectionBlock");
		NativeFieldInfoPtr_IsPlayingTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "IsPlayingTutorial");
		NativeFieldInfoPtr_BlockSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, "BlockSpace");
		// Each token must point to the method named in its handle; a wrong token would make a
		// wrapper call a different native method.
		NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_CheckCanClickOnSelf_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_CheckCanClickOnEnemy_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_CheckCanPressTile_Public_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, 100664974);
		// The handle used by the parameterless constructor to run native construction after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSetting>.NativeClassPtr, 100664975);
	}
}

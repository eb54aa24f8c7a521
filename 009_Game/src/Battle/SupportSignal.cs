/*
 * Gives managed code access to a native support signal: its type, level, sender and target ids,
 * range and centre tile. The static constructor finds the native class, runs its class
 * initializer, and resolves field and method handles once for all instances. Type, Level and
 * AbleToResponse call the native methods of this class, while the other properties read and write
 * the object's memory directly at each field's offset, so they bypass any native logic. Both paths
 * depend on the wrapper holding a live native pointer.
 */
using System;
namespace Game.Battle;

public class SupportSignal : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the accessors turn them into
	/// byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_TargetPlayerId;

	private static readonly nint NativeFieldInfoPtr_TargetRoleId;

	private static readonly nint NativeFieldInfoPtr_SenderPlayerId;

	private static readonly nint NativeFieldInfoPtr_SenderRoleId;

	private static readonly nint NativeFieldInfoPtr_Range;

	private static readonly nint NativeFieldInfoPtr_SignalCenter;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_SignalType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_SignalType_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_SignalLevel_0;

	private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_SignalLevel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SignalType_SignalLevel_BattleRole_BattleRole_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AbleToResponse_Public_Virtual_Final_New_Boolean_BattleModel_BattleRole_0;

	static SupportSignal()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SupportSignal");
		// Runs the native class's own static initialization before any handle is used, so native
		// static state is ready by the first member call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr);
		// Backing fields are found under the names the runtime stores them with, angle brackets
		// included; any other spelling would not match.
		NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Level_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, "<Level>k__BackingField");
		NativeFieldInfoPtr_TargetPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, "TargetPlayerId");
		NativeFieldInfoPtr_TargetRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, "TargetRoleId");
		NativeFieldInfoPtr_SenderPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, "SenderPlayerId");
		NativeFieldInfoPtr_SenderRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, "SenderRoleId");
		NativeFieldInfoPtr_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, "Range");
		NativeFieldInfoPtr_SignalCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, "SignalCenter");
		// Unlike the field lookups above, these use tokens, so they do not depend on method names.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_SignalType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, 100671632);
		NativeMethodInfoPtr_set_Type_Public_set_Void_SignalType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, 100671633);
		NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_SignalLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_set_Level_Public_set_Void_SignalLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr__ctor_Public_Void_SignalType_SignalLevel_BattleRole_BattleRole_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, 100671636);
		NativeMethodInfoPtr_AbleToResponse_Public_Virtual_Final_New_Boolean_BattleModel_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportSignal>.NativeClassPtr, 100671637);
	}

	public virtual unsafe Game.Tool.SignalType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passes the method handle straight to the runtime, without the virtual lookup that
			// IBattleSignal performs, so the SupportSignal getter itself is the one invoked.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_SignalType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum is unboxed and its value read as a SignalType.
			return *(Game.Tool.SignalType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe SignalLevel Level
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_SignalLevel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(SignalLevel*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148197, XrefRangeEnd = 148212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool AbleToResponse(BattleModel model, BattleRole role)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument block on the stack: model first, then role, in native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
		IntPtr exception = IntPtr.Zero;
		// Calls the SupportSignal implementation directly; if it throws, the next line rethrows,
		// so the unbox below is reached only after a normal return.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbleToResponse_Public_Virtual_Final_New_Boolean_BattleModel_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; nothing is allocated on the native side.
	/// </summary>
	public SupportSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in place: the object's base address plus the field offset
	/// gives the field's address. Assigning here does not go through any native setter.
	/// </summary>
	public unsafe Game.Tool.SignalType _Type_k__BackingField
	{
		get
		{
			// Example: with the object at address 4096 and a field offset of 16, the value is read
			// from address 4112.
			return *(Game.Tool.SignalType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(Game.Tool.SignalType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as the Type backing field, applied to the level.
	/// </summary>
	public unsafe SignalLevel _Level_k__BackingField
	{
		get
		{
			return *(SignalLevel*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
		}
		set
		{
			*(SignalLevel*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int stored in the native object; neither accessor range-checks it or checks it against
	/// any player.
	/// </summary>
	public unsafe int TargetPlayerId
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerId));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerId)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as TargetPlayerId, at this field's own offset.
	/// </summary>
	public unsafe int TargetRoleId
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleId));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRoleId)) = value;
		}
	}

	/// <summary>
	/// The sender ids use the same direct read and write, with no validation of the values.
	/// </summary>
	public unsafe int SenderPlayerId
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SenderPlayerId));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SenderPlayerId)) = value;
		}
	}

	public unsafe int SenderRoleId
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SenderRoleId));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SenderRoleId)) = value;
		}
	}

	/// <summary>
	/// No bound is applied here: any int, negative included, is written exactly as given.
	/// </summary>
	public unsafe int Range
	{
		get
		{
			return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range));
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range)) = value;
		}
	}

	/// <summary>
	/// HexTile is read and written as a whole value at the field's address. The getter returns a
	/// copy, so changing the returned tile does not alter the signal until it is assigned back.
	/// </summary>
	public unsafe HexTile SignalCenter
	{
		get
		{
			// The offset is queried anew on every read, just as in the other field accessors.
			return *(HexTile*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignalCenter));
		}
		set
		{
			*(HexTile*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignalCenter)) = value;
		}
	}
}

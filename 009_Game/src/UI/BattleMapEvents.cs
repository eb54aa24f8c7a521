/*
 * Managed proxies for six battle-map UI event objects that live in the IL2CPP runtime. Each
 * class's static constructor first looks up its native class, runs the class's native
 * initialisation, and then caches native field and constructor handles. Each property reads or
 * writes a native field at an offset from the wrapped object's address. Each parameterised
 * constructor allocates a native object, then invokes the native constructor with an array of
 * argument pointers and rethrows any native exception as a managed one. C# runs the static
 * constructor before first use, so the cached handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Threading;
using Game.Tool;
using Game.Battle;
namespace Game.UI;

public class BattleMapPlayEffectEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for EffectData, set once in the static constructor. Every access asks
	/// the runtime for the field's offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EffectData;

	/// <summary>
	/// Native constructor handle used by the one-argument constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EffectData_0;

	public unsafe EffectData EffectData
	{
		get
		{
			// Field address = object base address + field offset; the next line reads the object
			// pointer stored in that slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectData);
			intPtr = *(nint*)(void*)intPtr;
			EffectData result;
			// A zero slot means the native field holds null, so null is returned. Otherwise the
			// pool hands back a managed wrapper for that native object.
			if ((long)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EffectData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier rather than a raw
			// pointer write, so the native collector sees the new reference. The value is
			// converted with the non-"NotNull" helper, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BattleMapPlayEffectEvent()
	{
		// The class pointer must be stored first: the field lookups, the method lookup and
		// il2cpp_object_new in the constructors all depend on it.
		Il2CppClassPointerStore<BattleMapPlayEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPlayEffectEvent");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPlayEffectEvent>.NativeClassPtr);
		NativeFieldInfoPtr_EffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlayEffectEvent>.NativeClassPtr, "EffectData");
		// The constructor is looked up by metadata token, not by name; the token must match the
		// native class's constructor.
		NativeMethodInfoPtr__ctor_Public_Void_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlayEffectEvent>.NativeClassPtr, 100666862);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapPlayEffectEvent(EffectData effectData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPlayEffectEvent>.NativeClassPtr))
	{
		IntPtr exc;
		// One slot per native constructor parameter, each holding the argument's native object
		// pointer; a null effectData is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectData);
		// The this(...) chain has already allocated the bare native object. This call runs the
		// native constructor on it and ignores the return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor threw, exc is non-zero and is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor; used when the
	/// runtime hands back an object pointer.
	/// </summary>
	public BattleMapPlayEffectEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class BattleMapRemovePersistentEffectEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for Key; resolved in the static constructor like the other handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEffectPersistentKey_0;

	public unsafe IEffectPersistentKey Key
	{
		get
		{
			// Same offset-based read as EffectData: zero yields null, otherwise a pooled wrapper
			// typed as IEffectPersistentKey.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
			intPtr = *(nint*)(void*)intPtr;
			IEffectPersistentKey result;
			if ((long)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEffectPersistentKey>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BattleMapRemovePersistentEffectEvent()
	{
		// Class lookup by assembly, namespace and name; must precede the class init and the field
		// and method lookups below.
		Il2CppClassPointerStore<BattleMapRemovePersistentEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapRemovePersistentEffectEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapRemovePersistentEffectEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapRemovePersistentEffectEvent>.NativeClassPtr, "Key");
		NativeMethodInfoPtr__ctor_Public_Void_IEffectPersistentKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapRemovePersistentEffectEvent>.NativeClassPtr, 100666863);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapRemovePersistentEffectEvent(IEffectPersistentKey key)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapRemovePersistentEffectEvent>.NativeClassPtr))
	{
		IntPtr exc;
		// Single argument slot holding the key's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEffectPersistentKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Surfaces a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BattleMapRemovePersistentEffectEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class BattleMapPerformerRoleSetEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for RoleData.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RoleData;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BattleMapPerformanceRoleData_0;

	public unsafe BattleMapPerformanceRoleData RoleData
	{
		get
		{
			// Reads the RoleData reference slot; zero maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleData);
			intPtr = *(nint*)(void*)intPtr;
			BattleMapPerformanceRoleData result;
			if ((long)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BattleMapPerformanceRoleData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the role data reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BattleMapPerformerRoleSetEvent()
	{
		Il2CppClassPointerStore<BattleMapPerformerRoleSetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPerformerRoleSetEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPerformerRoleSetEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RoleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPerformerRoleSetEvent>.NativeClassPtr, "RoleData");
		NativeMethodInfoPtr__ctor_Public_Void_BattleMapPerformanceRoleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPerformerRoleSetEvent>.NativeClassPtr, 100666864);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapPerformerRoleSetEvent(BattleMapPerformanceRoleData roleData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPerformerRoleSetEvent>.NativeClassPtr))
	{
		IntPtr exc;
		// Single argument slot for roleData.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(roleData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleMapPerformanceRoleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises any exception thrown by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BattleMapPerformerRoleSetEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class BattleMapHidePerformerRoleEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the two bool fields, resolved in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MainOpen;

	private static readonly nint NativeFieldInfoPtr_SubOpen;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

	public unsafe bool MainOpen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainOpen);
			// A bool is stored inline in the object, so it is read straight from the field address
			// with no pooling or null check.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Plain memory write; no write barrier is needed because no object reference is
			// stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainOpen);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool SubOpen
	{
		get
		{
			// Same inline bool access as MainOpen, at SubOpen's own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubOpen);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubOpen);
			*(bool*)(void*)intPtr = value;
		}
	}

	static BattleMapHidePerformerRoleEvent()
	{
		Il2CppClassPointerStore<BattleMapHidePerformerRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapHidePerformerRoleEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapHidePerformerRoleEvent>.NativeClassPtr);
		NativeFieldInfoPtr_MainOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapHidePerformerRoleEvent>.NativeClassPtr, "MainOpen");
		NativeFieldInfoPtr_SubOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapHidePerformerRoleEvent>.NativeClassPtr, "SubOpen");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapHidePerformerRoleEvent>.NativeClassPtr, 100666865);
	}

	/// <summary>
	/// Only this wrapping constructor is exposed, so instances come from existing native objects;
	/// MainOpen and SubOpen are then accessed in place.
	/// </summary>
	public BattleMapHidePerformerRoleEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class BattleMapPlayConflictPlayEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the three reference fields and the CancellationToken field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Result;

	private static readonly nint NativeFieldInfoPtr_WinInput;

	private static readonly nint NativeFieldInfoPtr_LoseInput;

	private static readonly nint NativeFieldInfoPtr_Token;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_SkillInput_SkillInput_CancellationToken_0;

	public unsafe ConflictResult Result
	{
		get
		{
			// Reads the Result reference slot; zero maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result);
			intPtr = *(nint*)(void*)intPtr;
			ConflictResult result;
			if ((long)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConflictResult>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkillInput WinInput
	{
		get
		{
			// Reads the WinInput slot; zero maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinInput);
			intPtr = *(nint*)(void*)intPtr;
			SkillInput result;
			if ((long)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillInput>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkillInput LoseInput
	{
		get
		{
			// Reads the LoseInput slot; zero maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoseInput);
			intPtr = *(nint*)(void*)intPtr;
			SkillInput result;
			if ((long)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillInput>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoseInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get-only. The token is a value type, so reading it produces a boxed copy; changes to the
	/// returned token never reach the field.
	/// </summary>
	public CancellationToken Token
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
			// il2cpp_value_box allocates a new native box and copies the struct bytes at the field
			// address into it. Each read therefore returns a distinct object.
			IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr);
			return new CancellationToken(intPtr2);
		}
	}

	static BattleMapPlayConflictPlayEvent()
	{
		Il2CppClassPointerStore<BattleMapPlayConflictPlayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPlayConflictPlayEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPlayConflictPlayEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlayConflictPlayEvent>.NativeClassPtr, "Result");
		NativeFieldInfoPtr_WinInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlayConflictPlayEvent>.NativeClassPtr, "WinInput");
		NativeFieldInfoPtr_LoseInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlayConflictPlayEvent>.NativeClassPtr, "LoseInput");
		NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlayConflictPlayEvent>.NativeClassPtr, "Token");
		// The four-parameter native constructor resolved by token; argument order below must match
		// its parameter order.
		NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_SkillInput_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlayConflictPlayEvent>.NativeClassPtr, 100666866);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74660, RefRangeEnd = 74661, XrefRangeStart = 74655, XrefRangeEnd = 74660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapPlayConflictPlayEvent(ConflictResult result, SkillInput input, SkillInput loseInput, CancellationToken token)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPlayConflictPlayEvent>.NativeClassPtr))
	{
		IntPtr exc;
		// Four argument slots, in native parameter order: result, input, loseInput, token.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The reference arguments go in as object pointers; any of these three may be null and is
		// then passed as zero.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loseInput);
		// For the value-type parameter, the runtime expects a pointer to the raw struct data, so
		// the boxed token is unboxed to its data address. The NotNull conversion requires a
		// non-null token wrapper.
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Runs the native constructor on the object allocated by the this(...) chain.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_SkillInput_SkillInput_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BattleMapPlayConflictPlayEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class BattleMapCloseConflictEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the parameterless native constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BattleMapCloseConflictEvent()
	{
		Il2CppClassPointerStore<BattleMapCloseConflictEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapCloseConflictEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapCloseConflictEvent>.NativeClassPtr);
		// Parameterless constructor resolved by token after the class is initialised.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapCloseConflictEvent>.NativeClassPtr, 100666867);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapCloseConflictEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapCloseConflictEvent>.NativeClassPtr))
	{
		IntPtr exc;
		// No parameters, so null is passed instead of an argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running the native constructor.
	/// </summary>
	public BattleMapCloseConflictEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native cooldown manager that holds two Dictionary<int, int> tables, CDTable and
 * CanCastSkillRoleTable, and forwards SetUp, Update and Clone to native code, passing a
 * BattleModel where a method takes one. The static constructor resolves the class, runs its class
 * initializer and caches two field handles and five method handles. The properties and methods
 * below read those handles, so nothing here works until that constructor has finished. Table
 * properties read and write the native fields directly through their offsets. Each method call
 * packs its arguments into a pointer array, invokes the native method and rethrows any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public partial class SkillPublicCDManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle whose offset locates the CDTable reference inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CDTable;

	private static readonly nint NativeFieldInfoPtr_CanCastSkillRoleTable;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_SkillPublicCDManager_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_BattleModel_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_BattleModel_0;

	private static readonly nint NativeMethodInfoPtr_CanUseSkill_Public_Boolean_BattleModel_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<int, int> CDTable
	{
		get
		{
			// Base address plus field offset gives the slot that holds the native dictionary
			// reference; the next line dereferences it.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDTable);
			nint intPtr2 = *(nint*)intPtr;
			// A zero slot yields null, otherwise the pool returns the wrapper for that dictionary,
			// so callers must handle an unset table.
			Dictionary<int, int> val;
			if (intPtr2 != 0)
			{
				val = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the store; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<int, int> CanCastSkillRoleTable
	{
		get
		{
			// Same offset read as CDTable, using CanCastSkillRoleTable's own field handle.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCastSkillRoleTable);
			nint intPtr2 = *(nint*)intPtr;
			Dictionary<int, int> val;
			if (intPtr2 != 0)
			{
				val = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCastSkillRoleTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180819, XrefRangeEnd = 180842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillPublicCDManager Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Calls the native Clone on this object with no arguments; a zero return becomes null
		// below.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_SkillPublicCDManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any exception raised natively is rethrown here before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = intPtr3;
		SkillPublicCDManager val;
		if (intPtr3 != 0)
		{
			val = Il2CppObjectPool.Get<SkillPublicCDManager>(intPtr2);
		}
		else
		{
			val = null;
		}
		return val;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180876, RefRangeEnd = 180877, XrefRangeStart = 180842, XrefRangeEnd = 180876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the model's native pointer. Unlike the
		// receiver, a null model passes zero here instead of throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		nint exception;
		// Runs the native SetUp with this object as receiver and the packed model as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180932, RefRangeEnd = 180934, XrefRangeStart = 180877, XrefRangeEnd = 180932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument packing as SetUp; the stack slot lives only for the duration of
		// this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		nint exception;
		// Invokes the native Update with the model; a native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180953, RefRangeEnd = 180954, XrefRangeStart = 180940, XrefRangeEnd = 180953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillPublicCDManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr))
	{
		nint exception;
		// The chained constructor only allocates the native object, so this invoke runs its native
		// parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer; no allocation or native constructor runs.
	/// </summary>
	public SkillPublicCDManager(nint pointer)
		: base(pointer)
	{
	}

	static SkillPublicCDManager()
	{
		Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillPublicCDManager");
		// Native class initialization must run before the field and method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr);
		NativeFieldInfoPtr_CDTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr, "CDTable");
		NativeFieldInfoPtr_CanCastSkillRoleTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr, "CanCastSkillRoleTable");
		// Each method handle is looked up by metadata token in the class resolved above, so the
		// class pointer must already be set.
		NativeMethodInfoPtr_Clone_Public_SkillPublicCDManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr, 100674765);
		NativeMethodInfoPtr_SetUp_Public_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr, 100674766);
		NativeMethodInfoPtr_Update_Public_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr, 100674767);
		NativeMethodInfoPtr_CanUseSkill_Public_Boolean_BattleModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr, 100674768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPublicCDManager>.NativeClassPtr, 100674769);
	}
}

/*
 * Gives managed code access to one native IL2CPP battle-setup object through Il2CppInterop. The
 * public properties and the Deck method forward to the native class by passing a method handle to
 * il2cpp_runtime_invoke. The underscore-named properties and ShuffleDeck skip those methods and
 * read or write the object's memory directly at field offsets. The static constructor must run
 * first, because it resolves the class pointer and then every field and method handle those
 * accessors use. An instance holds only a pointer to the native object, and exceptions raised
 * inside native calls come back through an out pointer and are rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Collections.Generic;
using Game.Card;
using Game.Tool;

namespace Game.Battle;

/// <summary>
/// All state lives in native memory rather than in this wrapper, so any wrappers around the same
/// native pointer read and write the same values.
/// </summary>
public class TutorialBattleData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled once by the static constructor from the native class by field name; the
	/// underscore properties below turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SelfId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnemyId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BattleId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BattleResult_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Sect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapFileName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DecorationName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Actors_k__BackingField;

	/// <summary>
	/// Looked up by its plain name rather than a backing-field name, and reachable only through the
	/// ShuffleDeck property near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShuffleDeck;

	private static readonly IntPtr NativeFieldInfoPtr__Cards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TutorialKey_k__BackingField;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor, by Deck, or by the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelfId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelfId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnemyId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleResult_Public_Virtual_Final_New_get_BattleStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleResult_Public_Virtual_Final_New_set_Void_BattleStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sect_Public_Virtual_Final_New_get_SectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sect_Public_set_Void_SectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapFileName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapFileName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DecorationName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DecorationName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cards_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cards_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TutorialKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TutorialKey_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native Deck method, which takes no arguments and returns a list object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deck_Public_List_1_CardData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked right after allocation in the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the value by calling the native getter rather than reading the backing field, so any
	/// logic in that getter runs; no setter is exposed here, but _SelfId_k__BackingField can write
	/// the field directly.
	/// </summary>
	public virtual unsafe int SelfId
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native pointer; the same
			// conversion is repeated as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr val = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the int result
			// comes back as a boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			// Turns a native exception into a managed throw, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing gives a pointer to the int payload inside the boxed object, and the
			// dereference copies that value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as SelfId, against the native EnemyId getter;
	/// read-only here as well.
	/// </summary>
	public virtual unsafe int EnemyId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as SelfId, against the native BattleId getter.
	/// </summary>
	public virtual unsafe int BattleId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed enum is unboxed like the ints, and the payload is read as BattleStatus, taking as
	/// many bytes as the managed enum occupies.
	/// </summary>
	public virtual unsafe BattleStatus BattleResult
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 41231, RefRangeEnd = 41239, XrefRangeStart = 41231, XrefRangeEnd = 41239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleResult_Public_Virtual_Final_New_get_BattleStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(BattleStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads SectType through the native getter with the same unbox step as BattleResult.
	/// </summary>
	public virtual unsafe SectType Sect
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 75908, RefRangeEnd = 75912, XrefRangeStart = 75908, XrefRangeEnd = 75912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sect_Public_Virtual_Final_New_get_SectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(SectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String property that round-trips through native strings: the getter copies the returned
	/// native string into a new managed string, and the setter builds a native string from value.
	/// </summary>
	public virtual unsafe string MapFileName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35966, RefRangeEnd = 35969, XrefRangeStart = 35966, XrefRangeEnd = 35969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapFileName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads the setter's
			// single parameter from it, here the native string made from value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so intPtr is not used; only the exception pointer is
			// checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapFileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Uses the same string marshalling as MapFileName in both directions, through the
	/// DecorationName getter and setter.
	/// </summary>
	public virtual unsafe string DecorationName
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 5974, RefRangeEnd = 5988, XrefRangeStart = 5974, XrefRangeEnd = 5988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DecorationName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DecorationName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Exposes the native dictionary that maps int keys to RecruitRole objects.
	/// </summary>
	public virtual unsafe Dictionary<int, RecruitRole> Actors
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 28116, RefRangeEnd = 28137, XrefRangeStart = 28116, XrefRangeEnd = 28137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero result pointer becomes a managed null; otherwise the pool supplies a wrapper
			// over the native dictionary, and calls on that wrapper act on the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, RecruitRole>>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34814, RefRangeEnd = 34816, XrefRangeStart = 34814, XrefRangeEnd = 34816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Exposes a native int array; unlike the properties above it is not virtual, but it marshals
	/// the same way as Actors.
	/// </summary>
	public unsafe Il2CppStructArray<int> Cards
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cards_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Zero maps to null, and any other pointer is wrapped as a struct array whose elements
			// are read from native memory.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cards_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Another string property with the same marshalling as MapFileName; it is not virtual.
	/// </summary>
	public unsafe string TutorialKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35069, RefRangeEnd = 35070, XrefRangeStart = 35069, XrefRangeEnd = 35070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187447, XrefRangeEnd = 187448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TutorialKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	/// <summary>
	/// Calls the native Deck method with no arguments and wraps the returned list, mapping a zero
	/// pointer to null. Its elements come back as CardData wrappers over native objects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187464, RefRangeEnd = 187465, XrefRangeStart = 187448, XrefRangeEnd = 187464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardData> Deck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deck_Public_List_1_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardData>>(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, lets the IntPtr constructor bind this wrapper to it, then runs
	/// the native constructor on it. Without that last call, the native fields would keep the
	/// zeroed memory that allocation leaves.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 187466, RefRangeEnd = 187470, XrefRangeStart = 187465, XrefRangeEnd = 187466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialBattleData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr))
	{
		// The exception pointer from the native constructor is checked like in any other call, so
		// a failing constructor throws from new.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor above also goes through it after allocation.
	/// </summary>
	public TutorialBattleData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; every accessor depends on the handles it stores.
	/// </summary>
	static TutorialBattleData()
	{
		// Looks the class up by assembly, namespace and name. Every later lookup here takes this
		// pointer, so this line must come first.
		Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TutorialBattleData");
		// Runs the native class's static initialisation, so the class is ready before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr);
		// Backing fields of auto-properties are found under their <Name>k__BackingField names,
		// which must match the native field names exactly.
		NativeFieldInfoPtr__SelfId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<SelfId>k__BackingField");
		NativeFieldInfoPtr__EnemyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<EnemyId>k__BackingField");
		NativeFieldInfoPtr__BattleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<BattleId>k__BackingField");
		NativeFieldInfoPtr__BattleResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<BattleResult>k__BackingField");
		NativeFieldInfoPtr__Sect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<Sect>k__BackingField");
		NativeFieldInfoPtr__MapFileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<MapFileName>k__BackingField");
		NativeFieldInfoPtr__DecorationName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<DecorationName>k__BackingField");
		NativeFieldInfoPtr__Actors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<Actors>k__BackingField");
		NativeFieldInfoPtr_ShuffleDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "ShuffleDeck");
		NativeFieldInfoPtr__Cards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<Cards>k__BackingField");
		NativeFieldInfoPtr__TutorialKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, "<TutorialKey>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token must
		// belong to the method its field name describes; here the tokens run consecutively from
		// the SelfId getter to the constructor.
		NativeMethodInfoPtr_get_SelfId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675404);
		NativeMethodInfoPtr_set_SelfId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675405);
		NativeMethodInfoPtr_get_EnemyId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675406);
		NativeMethodInfoPtr_set_EnemyId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675407);
		NativeMethodInfoPtr_get_BattleId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675408);
		NativeMethodInfoPtr_set_BattleId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675409);
		NativeMethodInfoPtr_get_BattleResult_Public_Virtual_Final_New_get_BattleStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675410);
		NativeMethodInfoPtr_set_BattleResult_Public_Virtual_Final_New_set_Void_BattleStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675411);
		NativeMethodInfoPtr_get_Sect_Public_Virtual_Final_New_get_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675412);
		NativeMethodInfoPtr_set_Sect_Public_set_Void_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675413);
		NativeMethodInfoPtr_get_MapFileName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675414);
		NativeMethodInfoPtr_set_MapFileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675415);
		NativeMethodInfoPtr_get_DecorationName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675416);
		NativeMethodInfoPtr_set_DecorationName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675417);
		NativeMethodInfoPtr_get_Actors_Public_Virtual_Final_New_get_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675418);
		NativeMethodInfoPtr_set_Actors_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675419);
		NativeMethodInfoPtr_get_Cards_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675420);
		NativeMethodInfoPtr_set_Cards_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675421);
		NativeMethodInfoPtr_get_TutorialKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675422);
		NativeMethodInfoPtr_set_TutorialKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675423);
		NativeMethodInfoPtr_Deck_Public_List_1_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBattleData>.NativeClassPtr, 100675425);
	}

	/// <summary>
	/// Reads and writes the int directly at the object's address plus the field offset, skipping
	/// the native getter and setter. The offset is queried again on every access: with the object
	/// at address A and an offset of 16, the int sits at A+16.
	/// </summary>
	public unsafe int _SelfId_k__BackingField
	{
		get
		{
			// The offset is converted to int and then to a native-sized integer before it is added
			// to the byte pointer.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access for EnemyId, using the same pointer arithmetic as
	/// _SelfId_k__BackingField.
	/// </summary>
	public unsafe int _EnemyId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access for BattleId, using the same pointer arithmetic as
	/// _SelfId_k__BackingField.
	/// </summary>
	public unsafe int _BattleId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline like the ints, so it is read and written through a BattleStatus
	/// pointer at the field offset.
	/// </summary>
	public unsafe BattleStatus _BattleResult_k__BackingField
	{
		get
		{
			return *(BattleStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleResult_k__BackingField));
		}
		set
		{
			*(BattleStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleResult_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The SectType value is stored inline and accessed through a typed pointer, like the
	/// BattleResult field.
	/// </summary>
	public unsafe SectType _Sect_k__BackingField
	{
		get
		{
			return *(SectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sect_k__BackingField));
		}
		set
		{
			*(SectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string; the getter loads that pointer and copies the
	/// string into managed memory.
	/// </summary>
	public unsafe string _MapFileName_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapFileName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The object pointer is taken once and used both as the owner for the write barrier
			// and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapFileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the DecorationName string field, with the same load and write-barrier store
	/// as _MapFileName_k__BackingField.
	/// </summary>
	public unsafe string _DecorationName_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecorationName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecorationName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Actors dictionary reference, bypassing the native getter and setter.
	/// </summary>
	public unsafe Dictionary<int, RecruitRole> _Actors_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actors_k__BackingField));
			// Zero maps to null; otherwise the pool supplies the wrapper for the stored
			// dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, RecruitRole>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The dictionary's native pointer is stored through the write barrier, like the string
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Actors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// No method handle is resolved for this field, so these two accessors are the only way it is
	/// read or written here.
	/// </summary>
	public unsafe bool ShuffleDeck
	{
		get
		{
			// Reads the byte at the field offset as a managed bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShuffleDeck));
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the field always holds one of
		// those two values; setting true stores the byte 1 at the field offset.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShuffleDeck)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct access to the Cards array reference, with a null mapping on read and a write-barrier
	/// store on write.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Cards_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cards_k__BackingField));
			// Zero maps to null; otherwise the pool supplies a struct-array wrapper over the
			// stored native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The array's native pointer is stored through the write barrier so the collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the TutorialKey string field, bypassing the native getter and setter that
	/// the TutorialKey property calls.
	/// </summary>
	public unsafe string _TutorialKey_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native string made from value is stored through the write barrier, like the
			// other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

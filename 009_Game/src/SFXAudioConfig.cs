/*
 * Exposes the game's native sound-effect configuration object, a ScriptableObject, to managed code
 * through Il2CppInterop proxy classes. It holds three nested lookup tables: string to string,
 * weapon type to a list of typed effect entries, and integer role key to a per-role table keyed by
 * string. Every wrapper type resolves its native class, field and method handles in its static
 * constructor. Properties then read and write native memory at those field offsets, and methods
 * forward to il2cpp_runtime_invoke, rethrowing any native exception on the managed side. Static
 * members expose the shared instance, a load operation handle and an asynchronous Load entry
 * point.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
namespace Game;

/// <summary>
/// Proxy over a native SFXAudioConfig object: each instance wraps a native pointer, and every
/// member below reaches into native memory or calls native code rather than holding managed state.
/// </summary>
public class SFXAudioConfig : ScriptableObject
{
	/// <summary>
	/// Field and method handles filled once by the static constructor at the end of the class; each
	/// accessor depends on them, so a name that fails to resolve breaks every use of that member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__affectTable;
	private static readonly IntPtr NativeFieldInfoPtr__opHandle;
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr__weaponSFXMap;
	private static readonly IntPtr NativeFieldInfoPtr_roleAudioTable;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SFXAudioConfig_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAffectTableValue_Public_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetAudio_Public_Boolean_String_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetSFXName_Public_Boolean_WeaponType_WeaponSFXType_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetRoleAnimationAudioName_Public_Boolean_Int32_String_byref_RoleAnimationData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dictionary from string keys to string values, stored as the _affectTable field and read back
	/// as a string array by GetAffectTableValue.
	/// </summary>
	[Serializable]
	public class AudioTable : SerializableDictionaryBase<string, string>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AudioTable()
		{
			// Nested classes are looked up through the outer class pointer, so this depends on
			// SFXAudioConfig's class pointer already being set.
			Il2CppClassPointerStore<AudioTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "AudioTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTable>.NativeClassPtr);
			// The constructor is found by metadata token rather than by name; the token must match
			// the loaded Game.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTable>.NativeClassPtr, 100664671u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when native
		/// code hands back a pointer.
		/// </summary>
		public AudioTable(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37271, XrefRangeEnd = 37277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AudioTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTable>.NativeClassPtr))
		{
			IntPtr exc;
			// Allocation happens in the chained constructor, then the native parameterless
			// constructor is run on the new object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception is reported through exc and rethrown here as a managed exception,
			// so a failed native constructor surfaces to the caller instead of leaving a silently
			// half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Value-type entry pairing a WeaponSFXType with an effect name; it is held here as a boxed
	/// native object, and its properties read and write that box.
	/// </summary>
	[Serializable]
	public sealed class WeaponSFXData : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		private static readonly IntPtr NativeFieldInfoPtr_SfxName;

		static WeaponSFXData()
		{
			Il2CppClassPointerStore<WeaponSFXData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "WeaponSFXData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSFXData>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSFXData>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_SfxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSFXData>.NativeClassPtr, "SfxName");
		}

		public WeaponSFXData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box and runs no native constructor, so Type starts as 0, which is
		/// WeaponSFXType.None, and the SfxName slot holds a zero pointer.
		/// </summary>
		public WeaponSFXData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSFXData>.NativeClassPtr))
		{
		}

		public unsafe WeaponSFXType Type
		{
			get
			{
				// The field address is the object pointer plus the field offset reported by the
				// runtime; the enum is then read as raw memory.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
				// The value is read as an int-sized enum with no range check, so a native value
				// outside 0 to 6 comes back as an undefined WeaponSFXType.
				return *(WeaponSFXType*)(void*)(IntPtr)pointer;
			}
			set
			{
				*(WeaponSFXType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}

		public unsafe string SfxName
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfxName));
				// The stored value is a native string pointer, converted to a new managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new native string and stored through the GC
				// write barrier, so the collector sees the new reference; writing the pointer
				// directly could let it be collected or missed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SfxName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a list of WeaponSFXData entries for one weapon type; WeaponSFXMap stores one of these
	/// per weapon type.
	/// </summary>
	[Serializable]
	public class WeaponSFXTable : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_WeaponSFXEntries;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WeaponSFXTable()
		{
			Il2CppClassPointerStore<WeaponSFXTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "WeaponSFXTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSFXTable>.NativeClassPtr);
			NativeFieldInfoPtr_WeaponSFXEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSFXTable>.NativeClassPtr, "WeaponSFXEntries");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSFXTable>.NativeClassPtr, 100664672u);
		}

		public WeaponSFXTable(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<WeaponSFXData> WeaponSFXEntries
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSFXEntries));
				IntPtr pointer2 = *(IntPtr*)(void*)(IntPtr)pointer;
				// A zero pointer means the native list field is unset and is returned as null;
				// otherwise Il2CppObjectPool supplies the wrapper for that pointer.
				return ((IntPtr)pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<WeaponSFXData>>(pointer2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
				// null clears the native field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSFXEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2964)]
		public unsafe WeaponSFXTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSFXTable>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Maps Game.Tool.WeaponType to the table of effect entries for that weapon; it is the
	/// _weaponSFXMap field of the outer class.
	/// </summary>
	[Serializable]
	public class WeaponSFXMap : SerializableDictionaryBase<Game.Tool.WeaponType, WeaponSFXTable>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WeaponSFXMap()
		{
			Il2CppClassPointerStore<WeaponSFXMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "WeaponSFXMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSFXMap>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSFXMap>.NativeClassPtr, 100664673u);
		}

		public WeaponSFXMap(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37277, XrefRangeEnd = 37288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe WeaponSFXMap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSFXMap>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Per-role dictionary from string keys to SingleRoleAudioData values; it is nested as the
	/// value type of RoleAudioTable.
	/// </summary>
	[Serializable]
	public class SingleRoleAudioTable : SerializableDictionaryBase<string, SingleRoleAudioData>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SingleRoleAudioTable()
		{
			Il2CppClassPointerStore<SingleRoleAudioTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "SingleRoleAudioTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleRoleAudioTable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleRoleAudioTable>.NativeClassPtr, 100664674u);
		}

		public SingleRoleAudioTable(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37288, XrefRangeEnd = 37294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SingleRoleAudioTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleRoleAudioTable>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Top-level role table keyed by int, each value being a SingleRoleAudioTable; it is the
	/// roleAudioTable field, giving a two-level lookup of int then string.
	/// </summary>
	[Serializable]
	public class RoleAudioTable : SerializableDictionaryBase<int, SingleRoleAudioTable>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RoleAudioTable()
		{
			Il2CppClassPointerStore<RoleAudioTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "RoleAudioTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleAudioTable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAudioTable>.NativeClassPtr, 100664675u);
		}

		public RoleAudioTable(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37294, XrefRangeEnd = 37300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe RoleAudioTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleAudioTable>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native helper object that holds a weaponSFXType and exposes a predicate over WeaponSFXData
	/// entries; TryGetSFXName refers to it through its handle name.
	/// </summary>
	[ObfuscatedName("Game.SFXAudioConfig+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_weaponSFXType;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__TryGetSFXName_b__0_Internal_Boolean_WeaponSFXData_0;

		static __c__DisplayClass17_0()
		{
			// The native nested name contains angle brackets, so it is looked up by that exact
			// string even though the managed class name differs.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_weaponSFXType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "weaponSFXType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664676u);
			NativeMethodInfoPtr__TryGetSFXName_b__0_Internal_Boolean_WeaponSFXData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100664677u);
		}

		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written as raw enum memory at the field offset, with no write barrier because
		/// the field holds no reference.
		/// </summary>
		public unsafe WeaponSFXType weaponSFXType
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSFXType));
				return *(WeaponSFXType*)(void*)(IntPtr)pointer;
			}
			set
			{
				*(WeaponSFXType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSFXType)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2964)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one entry and returns its boolean result; the comparison
		/// itself happens in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _TryGetSFXName_b__0(WeaponSFXData entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The entry is unboxed so the native method receives a pointer to the struct's data,
			// as value-type arguments require; a null entry throws before the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
			IntPtr exc;
			// The native result comes back as a boxed bool, which is unboxed and read below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetSFXName_b__0_Internal_Boolean_WeaponSFXData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed result; a zero result pointer would not be checked here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Value-type state object for the asynchronous Load method; it stores a state integer, a task
	/// builder and an awaiter of TaskAwaiter&lt;SFXAudioConfig&gt;, which shows that Load awaits a
	/// task producing an SFXAudioConfig.
	/// </summary>
	[ObfuscatedName("Game.SFXAudioConfig+<Load>d__14")]
	public sealed class _Load_d__14 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Load_d__14()
		{
			Il2CppClassPointerStore<_Load_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "<Load>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__14>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__14>.NativeClassPtr, 100664678u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__14>.NativeClassPtr, 100664679u);
		}

		public _Load_d__14(IntPtr pointer) : base(pointer)
		{
		}

		public _Load_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__14>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)(IntPtr)pointer;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes into a new box, so the returned
				// wrapper is a snapshot and changes to it are not written back into this state
				// object.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)pointer));
			}
		}

		public unsafe TaskAwaiter<SFXAudioConfig> __u__1
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Same snapshot behaviour as the builder: the awaiter is boxed from the field's
				// current bytes, and there is no setter.
				return new TaskAwaiter<SFXAudioConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SFXAudioConfig>>.NativeClassPtr, (IntPtr)pointer));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37300, XrefRangeEnd = 37334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance is unboxed because a native method on a value type expects a pointer to
			// the raw data; any state changes MoveNext makes land in the box this wrapper holds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37334, XrefRangeEnd = 37338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot is allocated on the stack; a null stateMachine is passed as a
			// zero pointer rather than throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Values are implicit ordinals from None = 0 to SkillHit = 6 and are read and written as raw
	/// integers in native memory, so reordering or inserting members would mismatch native data.
	/// </summary>
	public enum WeaponSFXType
	{
		None,
		Attack,
		ComboAttack,
		Hit,
		ComboHit,
		SkillCast,
		SkillHit
	}

	/// <summary>
	/// Wraps an existing native SFXAudioConfig, for example the pointer returned by Instance or
	/// _instance.
	/// </summary>
	public SFXAudioConfig(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static SFXAudioConfig Instance
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37338, XrefRangeEnd = 37340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// Static native getter, so the instance argument is IntPtr.Zero; a zero result becomes
			// null rather than a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SFXAudioConfig_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SFXAudioConfig>((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Reference field read via offset and pool lookup, with a zero pointer returned as null; the
	/// setter stores through the write barrier and accepts null.
	/// </summary>
	public unsafe AudioTable _affectTable
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectTable));
			IntPtr pointer2 = *(IntPtr*)(void*)(IntPtr)pointer;
			return ((IntPtr)pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioTable>((IntPtr)pointer2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Write-only static field; the handle is unboxed and its raw bytes are copied into static
	/// storage, so a null value throws from the NotNull conversion.
	/// </summary>
	public unsafe static AsyncOperationHandle<SFXAudioConfig> _opHandle
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__opHandle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static SFXAudioConfig _instance
	{
		get
		{
			IntPtr zero = default(IntPtr);
			// Static fields have no object base, so the runtime copies the stored pointer into
			// this local, which starts at zero and stays zero if the field is unset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &zero);
			IntPtr pointer = (IntPtr)zero;
			return ((IntPtr)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SFXAudioConfig>((IntPtr)pointer);
		}
		set
		{
			// A null value stores a zero pointer, so the next read of _instance returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _affectTable: a zero field pointer reads as null, and writes go through the
	/// GC write barrier.
	/// </summary>
	public unsafe WeaponSFXMap _weaponSFXMap
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSFXMap));
			IntPtr pointer2 = *(IntPtr*)(void*)(IntPtr)pointer;
			return ((IntPtr)pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeaponSFXMap>((IntPtr)pointer2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSFXMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Outer role table; a lookup goes from the int key here into a SingleRoleAudioTable, then by
	/// string key to SingleRoleAudioData.
	/// </summary>
	public unsafe RoleAudioTable roleAudioTable
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAudioTable));
			IntPtr pointer2 = *(IntPtr*)(void*)(IntPtr)pointer;
			return ((IntPtr)pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoleAudioTable>((IntPtr)pointer2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAudioTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 5994, RefRangeEnd = 6020, XrefRangeStart = 5994, XrefRangeEnd = 6020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26)]
	public unsafe SFXAudioConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation happened in the chained constructor; this runs the native parameterless
		// constructor on that fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 37349, RefRangeEnd = 37356, XrefRangeStart = 37340, XrefRangeEnd = 37349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe static Task Load()
	{
		IntPtr exc;
		// Static call with no arguments; the returned pointer is a native Task that callers can
		// await or poll for completion.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Task_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is returned as null, so callers must handle a missing Task as well as one
		// that later faults.
		return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>((IntPtr)intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37356, XrefRangeEnd = 37377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppStringArray GetAffectTableValue()
	{
		// This call only forces the null check on the wrapper, so calling on a released or
		// null-backed wrapper throws before any native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAffectTableValue_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native string array wrapper, or null when native code returns no array.
		return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>((IntPtr)intPtr);
	}

	/// <summary>
	/// Runs once before any member of this class is used and fills every handle the accessors and
	/// methods depend on.
	/// </summary>
	static SFXAudioConfig()
	{
		// The class is looked up by assembly, namespace and name; if Game.dll is not loaded or the
		// type is renamed, every later lookup in this constructor fails.
		Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "SFXAudioConfig");
		// Class initialisation runs here so native static fields such as _instance and _opHandle
		// are ready before they are read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr);
		// Fields are resolved by their exact native names, including the leading underscores,
		// which must match the native class.
		NativeFieldInfoPtr__affectTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "_affectTable");
		NativeFieldInfoPtr__opHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "_opHandle");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__weaponSFXMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "_weaponSFXMap");
		NativeFieldInfoPtr_roleAudioTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, "roleAudioTable");
		// Methods are resolved by metadata token instead of name; each token must belong to this
		// class in the loaded assembly or the invokes that use it fail.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SFXAudioConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, 100664664u);
		NativeMethodInfoPtr_Load_Public_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, 100664665u);
		NativeMethodInfoPtr_GetAffectTableValue_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, 100664666u);
		NativeMethodInfoPtr_TryGetAudio_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, 100664667u);
		NativeMethodInfoPtr_TryGetSFXName_Public_Boolean_WeaponType_WeaponSFXType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, 100664668u);
		NativeMethodInfoPtr_TryGetRoleAnimationAudioName_Public_Boolean_Int32_String_byref_RoleAnimationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, 100664669u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXAudioConfig>.NativeClassPtr, 100664670u);
	}
}

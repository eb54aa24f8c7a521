/*
 * Lets managed code use two classes that live in a native IL2CPP runtime assembly: a manager
 * holding a table of RankExcel lists keyed by Int32, and a record of recruit game settings. Each
 * static constructor finds the native class by assembly, namespace and name, runs its native class
 * initializer, then caches field handles by name and method handles by metadata token. Every
 * property and call below relies on those cached handles. Getters add a field's runtime offset to
 * the object pointer and read from that address. Calls pack arguments into a stack array, invoke
 * through the runtime and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game
{
	namespace Tool
	{
		/// <summary>
		/// Wraps the native rank manager. The base type's first type argument, Int32, matches the
		/// key type of _rankTable.
		/// </summary>
		public class RankExcelManager : ExcelManagerBase<System.Int32, RankExcel, RankExcelManager>
		{
			/// <summary>
			/// Native field handle for _rankTable, filled in by the static constructor. The
			/// property offsets depend on it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__rankTable;

			/// <summary>
			/// Native method handle for SetData. Calls resolve it against the object's runtime
			/// class before invoking.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;

			private static readonly nint NativeMethodInfoPtr_Create_Public_RoleEffectData_Int32_String_Random_0;

			/// <summary>
			/// Native handle for the parameterless constructor, invoked after the object has been
			/// allocated.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Order matters here. The class pointer must be stored first, because initialization
			/// and every field and method lookup below take it as input.
			/// </summary>
			static RankExcelManager()
			{
				Il2CppClassPointerStore<RankExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RankExcelManager");
				// Runs the native class's static initialization so its static state is ready
				// before any wrapper member touches it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankExcelManager>.NativeClassPtr);
				RankExcelManager.NativeFieldInfoPtr__rankTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankExcelManager>.NativeClassPtr, "_rankTable");
				// These method handles are looked up by metadata token, not by name. Each token
				// must match the loaded assembly's metadata for the handle to point at the
				// intended method.
				RankExcelManager.NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankExcelManager>.NativeClassPtr, 100663668);
				RankExcelManager.NativeMethodInfoPtr_Create_Public_RoleEffectData_Int32_String_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankExcelManager>.NativeClassPtr, 100663669);
				RankExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankExcelManager>.NativeClassPtr, 100663670);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081702, XrefRangeEnd = 1081747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void SetData(System.String text)
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object before the string is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// One slot holds the text argument, converted to a native string on the next line.
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(text);
				// Looks up the override for this object's actual runtime class, so a subclass's
				// SetData runs rather than the base method the handle names.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RankExcelManager.NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// Turns a non-zero native exception pointer into a thrown managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Allocates a bare native object through the pointer constructor, then runs the native
			/// constructor body on it. Allocation alone leaves every native field at its default.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081773, XrefRangeEnd = 1081783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe RankExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankExcelManager>.NativeClassPtr))
			{
				nint exception;
				// The native constructor takes no parameters, so no argument array is passed.
				nint* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(RankExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native object that already exists; no native constructor runs here.
			/// </summary>
			public RankExcelManager(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native table of RankExcel lists keyed by Int32. The getter returns null when the
			/// native field holds zero; otherwise it fetches a wrapper for the pointer from the
			/// object pool.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<RankExcel>> _rankTable
			{
				get
				{
					// The field's offset comes from the cached handle and is added to the object's
					// base address to locate the field's slot.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RankExcelManager.NativeFieldInfoPtr__rankTable));
					nint objectPointer = *(nint*)fieldAddress;
					return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<RankExcel>>>(objectPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is written through the GC write barrier, not a raw pointer
					// store, so the collector is told of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RankExcelManager.NativeFieldInfoPtr__rankTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native nested class holding a captured mainStar string and a predicate,
			/// _Create_b__0, that tests one RankExcel.
			/// </summary>
			[ObfuscatedName("Game.Tool.RankExcelManager+<>c__DisplayClass2_0")]
			public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr_mainStar;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr__Create_b__0_Internal_Boolean_RankExcel_0;

				static __c__DisplayClass2_0()
				{
					// Found as a nested type under RankExcelManager's class pointer, so that
					// pointer must already be stored when this runs.
					Il2CppClassPointerStore<RankExcelManager.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RankExcelManager>.NativeClassPtr, "<>c__DisplayClass2_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankExcelManager.__c__DisplayClass2_0>.NativeClassPtr);
					__c__DisplayClass2_0.NativeFieldInfoPtr_mainStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RankExcelManager.__c__DisplayClass2_0>.NativeClassPtr, "mainStar");
					__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankExcelManager.__c__DisplayClass2_0>.NativeClassPtr, 100663671);
					__c__DisplayClass2_0.NativeMethodInfoPtr__Create_b__0_Internal_Boolean_RankExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankExcelManager.__c__DisplayClass2_0>.NativeClassPtr, 100663672);
				}

				/// <summary>
				/// Same pattern as the outer constructor: native allocation first, then the native
				/// constructor invoked on the new object.
				/// </summary>
				[CallerCount(2964)]
				[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankExcelManager.__c__DisplayClass2_0>.NativeClassPtr))
				{
					nint exception;
					nint* arguments = null;
					IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Invokes the predicate through its handle directly, without a virtual lookup,
				/// passing the RankExcel's native pointer as its single argument.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081699, XrefRangeEnd = 1081702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe System.Boolean _Create_b__0(RankExcel r)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr(r);
					nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__Create_b__0_Internal_Boolean_RankExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns value-type results boxed, so the Boolean is read from
					// the unboxed data of the returned object.
					return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
				}

				public __c__DisplayClass2_0(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Each get converts the native string into a managed string. Each set converts the
				/// managed value into a native string and stores it through the write barrier.
				/// </summary>
				public unsafe System.String mainStar
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_mainStar));
						return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_mainStar)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}
		}

		public partial class RecruitGameData : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for the ten settings fields, each resolved by name in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Level;

			private static readonly nint NativeFieldInfoPtr_ZoneCount;

			private static readonly nint NativeFieldInfoPtr_SpaceLimit;

			private static readonly nint NativeFieldInfoPtr_ZoneRange;

			private static readonly nint NativeFieldInfoPtr_ZoneProbability;

			private static readonly nint NativeFieldInfoPtr_NeighborLimit;

			private static readonly nint NativeFieldInfoPtr_PointerSpeed;

			private static readonly nint NativeFieldInfoPtr_StartTrust;

			private static readonly nint NativeFieldInfoPtr_TrustDecay;

			private static readonly nint NativeFieldInfoPtr_ZoneTypes;

			/// <summary>
			/// Handle for the native constructor. Its parameter types follow the field types below
			/// in declaration order.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_Single_Int32_Int32_List_1_ZoneType_0;

			/// <summary>
			/// Same setup order as RankExcelManager: find the class, initialize it, then resolve
			/// every field by name and the constructor by token.
			/// </summary>
			static RecruitGameData()
			{
				Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RecruitGameData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr);
				RecruitGameData.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "Level");
				RecruitGameData.NativeFieldInfoPtr_ZoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "ZoneCount");
				RecruitGameData.NativeFieldInfoPtr_SpaceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "SpaceLimit");
				RecruitGameData.NativeFieldInfoPtr_ZoneRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "ZoneRange");
				RecruitGameData.NativeFieldInfoPtr_ZoneProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "ZoneProbability");
				RecruitGameData.NativeFieldInfoPtr_NeighborLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "NeighborLimit");
				RecruitGameData.NativeFieldInfoPtr_PointerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "PointerSpeed");
				RecruitGameData.NativeFieldInfoPtr_StartTrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "StartTrust");
				RecruitGameData.NativeFieldInfoPtr_TrustDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "TrustDecay");
				RecruitGameData.NativeFieldInfoPtr_ZoneTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, "ZoneTypes");
				RecruitGameData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_Single_Int32_Int32_List_1_ZoneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameData>.NativeClassPtr, 100663673);
			}

			/// <summary>
			/// Wraps an existing native RecruitGameData; no native constructor runs.
			/// </summary>
			public RecruitGameData(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type fields such as this one are read and written directly at the field
			/// address. They hold no object references, so no write barrier is used.
			/// </summary>
			public unsafe System.Int32 Level
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_Level));
					return *(System.Int32*)fieldAddress;
				}
				set
				{
					*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_Level)) = value;
				}
			}

			public unsafe System.Int32 ZoneCount
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_ZoneCount));
					return *(System.Int32*)fieldAddress;
				}
				set
				{
					*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_ZoneCount)) = value;
				}
			}

			public unsafe System.Int32 SpaceLimit
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_SpaceLimit));
					return *(System.Int32*)fieldAddress;
				}
				set
				{
					*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_SpaceLimit)) = value;
				}
			}

			/// <summary>
			/// Native Int32 array. The getter returns null when the field holds zero, and writes go
			/// through the write barrier because the field stores a reference.
			/// </summary>
			public unsafe Il2CppStructArray<System.Int32> ZoneRange
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_ZoneRange));
					nint objectPointer = *(nint*)fieldAddress;
					return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(objectPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_ZoneRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern as ZoneRange; this field is a separate native Int32 array.
			/// </summary>
			public unsafe Il2CppStructArray<System.Int32> ZoneProbability
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_ZoneProbability));
					nint objectPointer = *(nint*)fieldAddress;
					return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(objectPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_ZoneProbability)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe System.Int32 NeighborLimit
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_NeighborLimit));
					return *(System.Int32*)fieldAddress;
				}
				set
				{
					*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_NeighborLimit)) = value;
				}
			}

			/// <summary>
			/// The four bytes at the field address are read and written as a Single, the only
			/// floating-point setting in this class.
			/// </summary>
			public unsafe System.Single PointerSpeed
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_PointerSpeed));
					return *(System.Single*)fieldAddress;
				}
				set
				{
					*(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_PointerSpeed)) = value;
				}
			}

			public unsafe System.Int32 StartTrust
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_StartTrust));
					return *(System.Int32*)fieldAddress;
				}
				set
				{
					*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_StartTrust)) = value;
				}
			}

			public unsafe System.Int32 TrustDecay
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_TrustDecay));
					return *(System.Int32*)fieldAddress;
				}
				set
				{
					*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_TrustDecay)) = value;
				}
			}

			/// <summary>
			/// Native list of ZoneType values. The getter returns null when the field is empty, and
			/// the setter stores the list's pointer through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ZoneType> ZoneTypes
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_ZoneTypes));
					nint objectPointer = *(nint*)fieldAddress;
					return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZoneType>>(objectPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameData.NativeFieldInfoPtr_ZoneTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

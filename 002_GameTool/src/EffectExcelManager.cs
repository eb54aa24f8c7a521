/*
 * Wraps a native IL2CPP class from ExcelJsonReader.dll so managed code can reach its fields and
 * methods through the IL2CPP runtime. The static constructor resolves the native class, runs its
 * class initializer and caches a field handle and method handles in static readonly fields. Each
 * accessor and method pairs one of those handles with this object's native pointer. Calls go
 * through il2cpp_runtime_invoke, whose native exception is rethrown as a managed one before any
 * result is read. Value-type results come back boxed and are unboxed by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool
{
	public class EffectExcelManager : ExcelManagerBase<int, EffectExcel, EffectExcelManager>
	{
		static EffectExcelManager()
		{
			// The class pointer must be stored first, because the class init call and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "EffectExcelManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr);
			EffectExcelManager.NativeFieldInfoPtr__applyTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, "_applyTable");
			EffectExcelManager.NativeMethodInfoPtr_TryGetApplyType_Public_Boolean_Int32_byref_ApplyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663403);
			EffectExcelManager.NativeMethodInfoPtr_GetDispelType_Public_Nullable_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663404);
			EffectExcelManager.NativeMethodInfoPtr_GetValueType_Public_RoleValueType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663405);
			EffectExcelManager.NativeMethodInfoPtr_TryGetCalculationType_Public_Boolean_Int32_byref_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663406);
			EffectExcelManager.NativeMethodInfoPtr_GetAttributeSpriteNameByKeyId_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663407);
			EffectExcelManager.NativeMethodInfoPtr_ChainStrikeDamage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663408);
			EffectExcelManager.NativeMethodInfoPtr_RechargeMaxStackCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663409);
			EffectExcelManager.NativeMethodInfoPtr_GetSectType_Public_SectType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663410);
			EffectExcelManager.NativeMethodInfoPtr_CheckAttributeType_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663411);
			EffectExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr, 100663412);
		}

		public unsafe Dictionary<int, EffectExcel.ApplyType> _applyTable
		{
			get
			{
				// The field's address is the native object's address plus the field offset read
				// from the cached field handle.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectExcelManager.NativeFieldInfoPtr__applyTable));
				nint num = *(nint*)fieldAddress;
				// A zero pointer means the native field holds no dictionary, so null is returned
				// instead of a wrapper.
				if (num == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies the managed wrapper for the native dictionary
				// pointer.
				return Il2CppObjectPool.Get<Dictionary<int, EffectExcel.ApplyType>>(num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the garbage collector sees the new reference. Il2CppObjectBaseToPtr is used
				// here, not the NotNull variant, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectExcelManager.NativeFieldInfoPtr__applyTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1078787, RefRangeEnd = 1078788, XrefRangeStart = 1078784, XrefRangeEnd = 1078787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float ChainStrikeDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native method takes no parameters, so no argument array is passed.
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(EffectExcelManager.NativeMethodInfoPtr_ChainStrikeDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// This check runs before unboxing, so a failed call raises its exception and its
			// return pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native return is a boxed float. il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1078791, RefRangeEnd = 1078792, XrefRangeStart = 1078788, XrefRangeEnd = 1078791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int RechargeMaxStackCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(EffectExcelManager.NativeMethodInfoPtr_RechargeMaxStackCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As in ChainStrikeDamage, the boxed int result is unboxed by pointer only after the
			// exception check.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078800, XrefRangeEnd = 1079050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EffectExcelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectExcelManager>.NativeClassPtr))
		{
			nint exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(EffectExcelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object. It neither allocates an object nor runs
		/// the native constructor.
		/// </summary>
		public EffectExcelManager(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The offset stored in this field handle is looked up again on every get and set of
		/// _applyTable.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__applyTable;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke when the matching call is made.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TryGetApplyType_Public_Boolean_Int32_byref_ApplyType_0;

		private static readonly nint NativeMethodInfoPtr_GetDispelType_Public_Nullable_1_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetValueType_Public_RoleValueType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TryGetCalculationType_Public_Boolean_Int32_byref_RoleValueType_0;

		private static readonly nint NativeMethodInfoPtr_GetAttributeSpriteNameByKeyId_Public_String_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ChainStrikeDamage_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr_RechargeMaxStackCount_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetSectType_Public_SectType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CheckAttributeType_Public_Boolean_Int32_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Gives managed code access to a native IL2CPP class whose static method takes a dictionary of
 * recruit roles plus player data and returns a list of roles. Static constructors resolve the
 * native class pointers, then look up method handles by metadata token and field handles by name.
 * Each wrapper method puts the native pointers of its arguments into a stack array and passes them
 * to il2cpp_runtime_invoke. It then rethrows any native exception and wraps or unboxes the result.
 * The nested class holds a dictionary field and exposes a method that takes two roles and returns
 * an int.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Game.UI;

public abstract class RoleSortingHelper : Object
{
	[ObfuscatedName("Game.UI.RoleSortingHelper+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_roleAttributeScoreMap;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RolePrimaryAttributeSorter_b__0_Internal_Int32_RecruitRole_RecruitRole_0;

		public unsafe Dictionary<int, int> roleAttributeScoreMap
		{
			get
			{
				// The field's address is the object's native pointer plus the offset the runtime
				// reports for roleAttributeScoreMap.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAttributeScoreMap));
				nint value = *(nint*)fieldAddress;
				// A stored zero means the native field is empty, so the getter returns null
				// instead of a wrapper.
				return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain pointer store,
				// so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAttributeScoreMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The argument array stays null because the native constructor takes no parameters.
			// The chained this(...) call has already allocated the native object that the
			// constructor runs on.
			nint* intPtr = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94140, XrefRangeEnd = 94147)]
		public unsafe int _RolePrimaryAttributeSorter_b__0(RecruitRole role1, RecruitRole role2)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are two slots, filled in the native parameter order: role1 first, then role2.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(role2);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RolePrimaryAttributeSorter_b__0_Internal_Int32_RecruitRole_RecruitRole_0, instance, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed, so unboxing gives a pointer that is read as the
			// comparison result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass0_0()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoleSortingHelper>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Native static initialisation runs before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_roleAttributeScoreMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "roleAttributeScoreMap");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100668116u);
			NativeMethodInfoPtr__RolePrimaryAttributeSorter_b__0_Internal_Int32_RecruitRole_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100668117u);
		}
	}

	private static readonly nint NativeMethodInfoPtr_RolePrimaryAttributeSorter_Public_Static_List_1_RecruitRole_Dictionary_2_Int32_RecruitRole_IPlayerData_0;

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 94197, RefRangeEnd = 94206, XrefRangeStart = 94147, XrefRangeEnd = 94197)]
	public unsafe static List<RecruitRole> RolePrimaryAttributeSorter(Dictionary<int, RecruitRole> roles, IPlayerData playerData)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roles);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		nint exception;
		// The instance pointer is 0 because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RolePrimaryAttributeSorter_Public_Static_List_1_RecruitRole_Dictionary_2_Int32_RecruitRole_IPlayerData_0, 0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other result is wrapped as a List<RecruitRole>.
		return result == 0 ? null : Il2CppObjectPool.Get<List<RecruitRole>>(result);
	}

	public RoleSortingHelper(nint pointer)
		: base(pointer)
	{
	}

	static RoleSortingHelper()
	{
		// The class is located by assembly, namespace and type name.
		Il2CppClassPointerStore<RoleSortingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RoleSortingHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSortingHelper>.NativeClassPtr);
		NativeMethodInfoPtr_RolePrimaryAttributeSorter_Public_Static_List_1_RecruitRole_Dictionary_2_Int32_RecruitRole_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSortingHelper>.NativeClassPtr, 100668115u);
	}
}

/*
 * Exposes a native IL2CPP runtime class that holds a list of actor conditions and answers whether
 * a recruit role is valid, by forwarding every call into the runtime. The static constructors
 * resolve class, field and method handles once. Properties then read and write fields at
 * runtime-reported offsets, and methods pack their arguments into pointer arrays, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. The nested class wraps
 * a runtime helper type that carries a role and has a boolean method taking one condition.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class SelectGroupCondition : Il2CppSystem.Object
{
	[ObfuscatedName("Game.Tool.SelectGroupCondition+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for role, set in the static constructor; the getter and setter turn it into
		/// a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsValid_b__0_Internal_Boolean_IActorCondition_0;

		public unsafe RecruitRole role
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer in the field slot becomes null; otherwise the pool returns a
				// managed wrapper for that native object.
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecruitRole>(objectPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier, not a plain pointer store, lets the runtime's
				// garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129256, XrefRangeEnd = 129261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsValid_b__0(IActorCondition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The runtime takes an array of argument pointers; its single slot holds the
			// condition's native pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsValid_b__0_Internal_Boolean_IActorCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool boxed as a runtime object; unboxing yields a pointer to
			// its value, read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates; this call runs the
			// runtime's own parameterless constructor on that allocation.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any runtime constructor; the allocating
		/// constructors chain through here first.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is found through the outer class pointer stored by
			// SelectGroupCondition's static constructor, then initialized before its handles are
			// fetched.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectGroupCondition>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "role");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100670339);
			NativeMethodInfoPtr__IsValid_b__0_Internal_Boolean_IActorCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100670340);
		}
	}

	/// <summary>
	/// Handle for the _conditions field, used the same way as the role handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__conditions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_IActorCondition_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_RecruitRole_0;

	public unsafe Il2CppSystem.Collections.Generic.List<IActorCondition> _conditions
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditions));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IActorCondition>>(objectPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectGroupCondition(Il2CppSystem.Collections.Generic.List<IActorCondition> conditions)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectGroupCondition>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(conditions);
		// Only the list's native pointer is passed, so the runtime constructor gets the same list
		// object the caller holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_IActorCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129276, RefRangeEnd = 129277, XrefRangeStart = 129261, XrefRangeEnd = 129276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsValid(RecruitRole role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(role);
		// The role's native pointer is the only argument; an exception thrown inside the runtime
		// is raised as a managed one on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public SelectGroupCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	static SelectGroupCondition()
	{
		// The class is resolved by assembly, namespace and name and initialized, then the field is
		// fetched by name and both methods by metadata token; these handles must exist before any
		// instance is made or method called.
		Il2CppClassPointerStore<SelectGroupCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "SelectGroupCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectGroupCondition>.NativeClassPtr);
		NativeFieldInfoPtr__conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectGroupCondition>.NativeClassPtr, "_conditions");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_IActorCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectGroupCondition>.NativeClassPtr, 100670337);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectGroupCondition>.NativeClassPtr, 100670338);
	}
}

/*
 * Wraps the native battle class SkillInput so managed code can read and write its CasterPlayerId
 * field and call its native methods. The static constructor resolves the native class, the field
 * handle and each method handle once, and every later member relies on those handles. Each method
 * wrapper packs its arguments into a stack array of native object pointers and calls
 * il2cpp_runtime_invoke. It rethrows any native exception, then either unboxes a value-type result
 * or maps a returned object pointer to a pooled managed wrapper, giving null for a zero pointer.
 * The nested __c class wraps the native nested type "<>c" in the same way.
 */
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using IntPtr = global::System.IntPtr;

namespace Game.Battle;

public partial class SkillInput : Entity
{
	/// <summary>
	/// Native field handle for CasterPlayerId, set in the static constructor; the property turns it
	/// into a byte offset from the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CasterPlayerId;

	/// <summary>
	/// Handles below are filled by token lookup in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsFirstHit_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsLastHit_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CDType_Public_Type_0;

	private static readonly nint NativeMethodInfoPtr_CreateInput_Public_Static_SkillInput_BattleModel_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetReverseInput_Public_Static_SkillInput_BattleModel_BattleRole_BattleRole_SkillExecutor_List_1_IBattleComponent_0;

	private static readonly nint NativeMethodInfoPtr_AttachAdditionalComponents_Public_Static_Void_BattleModel_SkillInput_List_1_IBattleComponent_0;

	private static readonly nint NativeMethodInfoPtr_CheckComponents_Public_GameActionResult_IReadOnlyList_1_Type_BattleModel_0;

	private static readonly nint NativeMethodInfoPtr_CheckSingleComponent_Public_GameActionResult_BattleModel_IBattleComponent_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_SkillInput_0;

	public unsafe int CasterPlayerId
	{
		get
		{
			// Reads the int directly from native memory at object base plus field offset, with no
			// native call, so the value is whatever the native object currently holds.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterPlayerId));
		}
		// Writes straight into the native field, so no native method runs when the value changes.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CasterPlayerId)) = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer; nothing is allocated or
	/// initialised here.
	/// </summary>
	public SkillInput(nint pointer)
		: base(pointer)
	{
	}

	static SkillInput()
	{
		// Looks up the native class by assembly, namespace and name; every field and method lookup
		// below uses this pointer, so it must come first.
		Il2CppClassPointerStore<SkillInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillInput");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInput>.NativeClassPtr);
		// The field is found by its native name, so the name must match the loaded assembly
		// exactly.
		NativeFieldInfoPtr_CasterPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, "CasterPlayerId");
		// Methods are fetched by metadata token rather than by name, which keeps overloads apart
		// but ties each handle to the exact Game.dll that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672366);
		NativeMethodInfoPtr_IsFirstHit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672367);
		NativeMethodInfoPtr_IsLastHit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672368);
		NativeMethodInfoPtr_CDType_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672369);
		NativeMethodInfoPtr_CreateInput_Public_Static_SkillInput_BattleModel_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672370);
		NativeMethodInfoPtr_GetReverseInput_Public_Static_SkillInput_BattleModel_BattleRole_BattleRole_SkillExecutor_List_1_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672371);
		NativeMethodInfoPtr_AttachAdditionalComponents_Public_Static_Void_BattleModel_SkillInput_List_1_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672372);
		NativeMethodInfoPtr_CheckComponents_Public_GameActionResult_IReadOnlyList_1_Type_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672373);
		NativeMethodInfoPtr_CheckSingleComponent_Public_GameActionResult_BattleModel_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672374);
		NativeMethodInfoPtr_Clone_Public_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, 100672375);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156736, XrefRangeEnd = 156739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFirstHit()
	{
		IntPtr intPtr = default(IntPtr);
		// Instance call: passes this object's native pointer and null for the argument array since
		// the method takes none; any native exception lands in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFirstHit_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// Must run before the result is read, because when the native call throws, the returned
		// pointer is not a valid boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed; unboxing yields a pointer to its payload, which is read
		// directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 156752, RefRangeEnd = 156756, XrefRangeStart = 156739, XrefRangeEnd = 156752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLastHit()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLastHit_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 156772, RefRangeEnd = 156777, XrefRangeStart = 156756, XrefRangeEnd = 156772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleSkillCDData.Type CDType()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CDType_Public_Type_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum result is unboxed the same way and read as RoleSkillCDData.Type.
		return *(RoleSkillCDData.Type*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156819, RefRangeEnd = 156820, XrefRangeStart = 156799, XrefRangeEnd = 156819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SkillInput GetReverseInput(BattleModel model, BattleRole attacker, BattleRole receiver, SkillExecutor skill, List<IBattleComponent> additionalComponents)
	{
		// Arguments must be in the native parameter order; each managed wrapper is turned into its
		// native pointer, and a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[5]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model),
			IL2CPP.Il2CppObjectBaseToPtr(attacker),
			IL2CPP.Il2CppObjectBaseToPtr(receiver),
			IL2CPP.Il2CppObjectBaseToPtr(skill),
			IL2CPP.Il2CppObjectBaseToPtr(additionalComponents)
		};
		IntPtr intPtr = default(IntPtr);
		// Static method, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverseInput_Public_Static_SkillInput_BattleModel_BattleRole_BattleRole_SkillExecutor_List_1_IBattleComponent_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SkillInput obj;
		// A zero result maps to null; otherwise the pool returns a managed wrapper for that native
		// pointer.
		if (!(intPtr3 == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<SkillInput>(intPtr3);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 156852, RefRangeEnd = 156855, XrefRangeStart = 156820, XrefRangeEnd = 156852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AttachAdditionalComponents(BattleModel model, SkillInput input, List<IBattleComponent> additionalComponents)
	{
		// Three object pointers in native parameter order: model, input, then the component list.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model),
			IL2CPP.Il2CppObjectBaseToPtr(input),
			IL2CPP.Il2CppObjectBaseToPtr(additionalComponents)
		};
		IntPtr intPtr = default(IntPtr);
		// The method is void, so the returned pointer is ignored and only the exception check
		// matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachAdditionalComponents_Public_Static_Void_BattleModel_SkillInput_List_1_IBattleComponent_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 156885, RefRangeEnd = 156888, XrefRangeStart = 156855, XrefRangeEnd = 156885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameActionResult CheckComponents(IReadOnlyList<Type> checkingComponents, BattleModel model)
	{
		// The list of types to check comes first, then the model, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(checkingComponents),
			IL2CPP.Il2CppObjectBaseToPtr(model)
		};
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckComponents_Public_GameActionResult_IReadOnlyList_1_Type_BattleModel_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// GameActionResult is a value type returned boxed; the unboxed payload is copied out into
		// the managed result.
		return *(GameActionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156959, RefRangeEnd = 156961, XrefRangeStart = 156888, XrefRangeEnd = 156959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameActionResult CheckSingleComponent(BattleModel model, IBattleComponent component)
	{
		// Model first, then the single component, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model),
			IL2CPP.Il2CppObjectBaseToPtr(component)
		};
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSingleComponent_Public_GameActionResult_BattleModel_IBattleComponent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(GameActionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 156985, RefRangeEnd = 156989, XrefRangeStart = 156961, XrefRangeEnd = 156985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillInput Clone()
	{
		IntPtr intPtr = default(IntPtr);
		// Instance call with no arguments; the returned object pointer is mapped to a wrapper
		// below, or to null if zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_SkillInput_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SkillInput obj;
		if (!(intPtr3 == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<SkillInput>(intPtr3);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	[global::System.Serializable]
	[ObfuscatedName("Game.Battle.SkillInput+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handles for the nested type's two static fields and two methods, resolved in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckSingleComponent_b__9_0_Internal_Type_IBattleComponent_0;

		/// <summary>
		/// Exposes the native static field "&lt;&gt;9" as a managed __c wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint val;
				// Copies the static field's pointer value into val, a local on the stack, so it
				// can be mapped to a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				nint val2 = val;
				__c obj;
				if (!(val2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<__c>(val2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				// Stores the native pointer of value into the static field; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Exposes the native static field "&lt;&gt;9__9_0", which holds a delegate from
		/// IBattleComponent to Type; it reads as null while the field is zero.
		/// </summary>
		public static unsafe Func<IBattleComponent, Type> __9__9_0
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &val);
				nint val2 = val;
				Func<IBattleComponent, Type> obj;
				if (!(val2 == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Func<IBattleComponent, Type>>(val2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			// A native constructor exception surfaces here as a managed throw after allocation has
			// already happened.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Type _CheckSingleComponent_b__9_0(IBattleComponent x)
		{
			// The single argument is passed as its native pointer; a null component becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(x) };
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSingleComponent_b__9_0_Internal_Type_IBattleComponent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Type obj;
			if (!(intPtr3 == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3);
			}
			else
			{
				obj = null;
			}
			return obj;
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or running its
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is resolved through SkillInput's native class pointer, so that
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillInput>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names contain angle brackets and must match the native metadata exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			// The constructor and the IBattleComponent method are found by token, in the same way
			// as the outer class's methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672377);
			NativeMethodInfoPtr__CheckSingleComponent_b__9_0_Internal_Type_IBattleComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672378);
		}
	}
}

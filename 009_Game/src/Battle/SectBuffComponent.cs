/*
 * Wraps a native sect buff component. Managed code can create one, read and write its stack count,
 * maximum stack, buff value and sect type, and ask for a level per BattleRole. The static
 * constructor caches the class, field and method handles, and every member depends on them. The
 * managed constructors allocate a native object and then invoke the matching native constructor on
 * it. The Level call and the field properties work on that same native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public unsafe class SectBuffComponent : BuffComponentBase
{
	private static readonly IntPtr NativeFieldInfoPtr_Stack;
	private static readonly IntPtr NativeFieldInfoPtr_MaxStack;
	private static readonly IntPtr NativeFieldInfoPtr_BuffValue;
	private static readonly IntPtr NativeFieldInfoPtr_SectType;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0;

	static SectBuffComponent()
	{
		// Stores the class pointer first; every lookup below and the allocation in the
		// constructors read it back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SectBuffComponent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr);
		NativeFieldInfoPtr_Stack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr, "Stack");
		NativeFieldInfoPtr_MaxStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr, "MaxStack");
		NativeFieldInfoPtr_BuffValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr, "BuffValue");
		NativeFieldInfoPtr_SectType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr, "SectType");
		// The two native constructors are told apart by token, since they differ only in
		// parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr, 100671981);
		NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr, 100671982);
		NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr, 100671983);
		NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr, 100671984);
	}

	/// <summary>
	/// Allocates a raw native object through the IntPtr constructor chain and then runs the native
	/// parameterless constructor, because allocation alone leaves the fields unset.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(264)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public SectBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr))
	{
		nint ptr;
		// No argument array is needed, so null is passed for the parameter pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A failing native constructor surfaces here as a managed exception after the object has
		// already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152201, XrefRangeEnd = 152206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public SectBuffComponent(global::Game.Tool.EffectExcel excel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectBuffComponent>.NativeClassPtr))
	{
		nint ptr;
		// Single slot holding the native pointer of excel; a null excel is handed over as a zero
		// pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(excel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual int Level(BattleRole role)
	{
		// Checks that the wrapper is bound to a native object before the role is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(role);
		// The int result comes back boxed and is unboxed only after the exception check.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the unboxed payload as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object and is also the target of the allocating constructors above.
	/// </summary>
	public SectBuffComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stack, MaxStack and BuffValue are 32-bit ints accessed in place at their field offsets; the
	/// setters do not compare Stack against MaxStack.
	/// </summary>
	public int Stack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stack);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stack);
			*(int*)intPtr = value;
		}
	}

	public int MaxStack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStack);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStack);
			*(int*)intPtr = value;
		}
	}

	public int BuffValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffValue);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffValue);
			*(int*)intPtr = value;
		}
	}

	public global::Game.Tool.SectType SectType
	{
		get
		{
			// The enum is read at the field offset with the managed SectType's size, which has to
			// match the native field's width.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType);
			return *(global::Game.Tool.SectType*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType);
			*(global::Game.Tool.SectType*)intPtr = value;
		}
	}
}

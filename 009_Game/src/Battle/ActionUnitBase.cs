/*
 * Lets managed code drive the native battle action base class through the Il2Cpp runtime. The
 * static constructor resolves the native class and three method handles once, and every other
 * member depends on those handles. Each instance method puts its arguments into a stack array and
 * calls il2cpp_runtime_invoke with a stored handle. Execute runs through its fixed handle.
 * ExecuteInner is looked up against the object's runtime class, so a native subclass body runs.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions after
 * each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class ActionUnitBase : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle for Execute. It is filled once by the static constructor and is zero before
	/// that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_IBattleModel_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Abstract_Virtual_New_Void_BattleModel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133836, XrefRangeEnd = 133839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Execute(Game.Tool.BattleFrame.IBattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack. The native call takes a pointer to an array of
		// argument pointers, and here that array holds only model.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The handle is invoked directly, with no per-object virtual lookup, so this class's
		// native Execute body is the entry point for every subclass.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_IBattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception written to intPtr is rethrown here as a managed exception. Without
		// this check, a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Finds the override for the object's actual native class before invoking. A base-typed
		// wrapper around an AddBuffActionUnit therefore runs that class's ExecuteInner body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Abstract_Virtual_New_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation has to come first because the invoke
	/// needs this to already have a native pointer.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionUnitBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionUnitBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ActionUnitBase()
	{
		// The class lookup and class init must precede the method lookups below, because those
		// lookups need the class pointer. As a static constructor, this runs before any member of
		// the type is used.
		Il2CppClassPointerStore<ActionUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ActionUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionUnitBase>.NativeClassPtr);
		// Method handles are resolved by metadata token within this class rather than by name.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_IBattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUnitBase>.NativeClassPtr, 100670733);
		NativeMethodInfoPtr_ExecuteInner_Protected_Abstract_Virtual_New_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUnitBase>.NativeClassPtr, 100670734);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionUnitBase>.NativeClassPtr, 100670735);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above also chains through here.
	/// </summary>
	public ActionUnitBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

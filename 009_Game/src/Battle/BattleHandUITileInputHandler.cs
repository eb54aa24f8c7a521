/*
 * Wraps a native IL2CPP object of the class BattleHandUITileInputHandler from Game.dll, so that
 * managed code can read its fields and call its methods. The static constructor resolves the
 * class, six field handles and eight method handles once, before any instance member runs. Each
 * property then reads or writes raw memory at the offset the runtime reports for that field. Each
 * method packs its arguments into a pointer array and calls il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one, and a returned object pointer is turned into a pooled
 * wrapper, with zero becoming null.
 */
using System;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle;

/// <summary>
/// Specialises the generic input-handler base for TargetTileComponent, which is why
/// WaitForInputInner below takes that component type and is declared as an override.
/// </summary>
public class BattleHandUITileInputHandler : BattleHandUIInputHandlerBase<TargetTileComponent>
{
	/// <summary>
	/// Native field handle for _clickTileTask, filled by name lookup in the static constructor;
	/// each accessor asks the runtime for the field's byte offset through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__clickTileTask;

	private static readonly nint NativeFieldInfoPtr__model;

	private static readonly nint NativeFieldInfoPtr__skillInput;

	private static readonly nint NativeFieldInfoPtr__tileComponent;

	private static readonly nint NativeFieldInfoPtr__noneEmptyTiles;

	private static readonly nint NativeFieldInfoPtr__clickableRoles;

	/// <summary>
	/// Native method handles, filled by metadata token lookup in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClickTile_Public_Virtual_Final_New_Task_ClickTileEvent_0;

	private static readonly nint NativeMethodInfoPtr_EnterTile_Public_Virtual_Final_New_Task_MouseEnterTileEvent_0;

	private static readonly nint NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0;

	private static readonly nint NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0;

	private static readonly nint NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_TargetTileComponent_SkillInput_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Close_Private_Task_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds the native TaskCompletionSource for a tile click, exposed as a wrapper over the
	/// object's field.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Game.UI.ClickTileEvent> _clickTileTask
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field offset; with
			// the object at address A and an offset of 0x18, the read is at A + 0x18.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickTileTask));
			// A zero pointer means the native field is unset and yields null; otherwise
			// Il2CppObjectPool supplies the managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Game.UI.ClickTileEvent>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer
			// write, so the native garbage collector records the new reference; assigning null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickTileTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Battle model reference, read and written with the same offset-and-write-barrier pattern as
	/// _clickTileTask.
	/// </summary>
	public unsafe BattleModel _model
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SkillInput reference, using the same offset read and barrier-protected write.
	/// </summary>
	public unsafe SkillInput _skillInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillInput));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TargetTileComponent reference, following the same field-access pattern.
	/// </summary>
	public unsafe TargetTileComponent _tileComponent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileComponent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetTileComponent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native HashSet of HexTile, returned as a wrapper; adding or removing through it changes the
	/// native set itself, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<HexTile> _noneEmptyTiles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noneEmptyTiles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<HexTile>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noneEmptyTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of BattleRole, wrapped the same way, so edits through the wrapper reach the
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleRole> _clickableRoles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickableRoles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRole>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickableRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15895)]
	public unsafe virtual void OnPause()
	{
		IntPtr exc = default(IntPtr);
		// Any native exception is written to exc instead of unwinding through managed frames. The
		// next call turns a non-zero exc into a thrown managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188701, XrefRangeEnd = 188712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task ClickTile(Game.UI.ClickTileEvent ev)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the event's native pointer, which is the argument layout
		// il2cpp_runtime_invoke expects; a null event is passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickTile_Public_Virtual_Final_New_Task_ClickTileEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The native Task pointer comes back raw, so zero maps to null and anything else to a
		// pooled Task wrapper the caller can await or inspect.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 188723, RefRangeEnd = 188725, XrefRangeStart = 188712, XrefRangeEnd = 188723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task EnterTile(Game.UI.MouseEnterTileEvent ev)
	{
		// Uses the same single-argument invoke as ClickTile, with a MouseEnterTileEvent in the
		// slot.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTile_Public_Virtual_Final_New_Task_MouseEnterTileEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188725, XrefRangeEnd = 188736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task EnterRole(Game.UI.MouseEnterRoleEvent ev)
	{
		// Uses the same single-argument invoke, passing a MouseEnterRoleEvent.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188736, XrefRangeEnd = 188747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task ClickRole(Game.UI.ClickRoleEvent ev)
	{
		// Uses the same single-argument invoke, passing a ClickRoleEvent.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188747, XrefRangeEnd = 188761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task WaitForInputInner(BattleModel model, TargetTileComponent component, SkillInput input, Il2CppSystem.Threading.CancellationToken cancelToken)
	{
		IntPtr exc = default(IntPtr);
		// Four slots are filled in parameter order: model, component, input, then the cancellation
		// token.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		// CancellationToken is a value type, so its wrapper holds a boxed copy. Unboxing yields a
		// pointer to the struct data, which is what the runtime wants for a value-type argument.
		// Because the NotNull conversion is used, a null token wrapper throws here instead of
		// being passed as zero.
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
		// This is the only call in the file that resolves the method against the object's actual
		// class first, so a native override in a subclass of this handler is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_TargetTileComponent_SkillInput_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 188771, RefRangeEnd = 188773, XrefRangeStart = 188761, XrefRangeEnd = 188771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Threading.Tasks.Task Close()
	{
		// Exposes a native private method as public on the wrapper; it returns a Task just like
		// the event handlers.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188773, XrefRangeEnd = 188790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BattleHandUITileInputHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke, the native object's own constructor logic would not run, leaving
		// its fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process before any member is used. It locates the class in Game.dll under the
	/// Game.Battle namespace and then fills every field and method handle the members depend on.
	/// </summary>
	static BattleHandUITileInputHandler()
	{
		Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleHandUITileInputHandler");
		// Initialises the native class's static state before any field or method handle is used on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr__clickTileTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, "_clickTileTask");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__skillInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, "_skillInput");
		NativeFieldInfoPtr__tileComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, "_tileComponent");
		NativeFieldInfoPtr__noneEmptyTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, "_noneEmptyTiles");
		NativeFieldInfoPtr__clickableRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, "_clickableRoles");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the method its handle name describes.
		NativeMethodInfoPtr_OnPause_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, 100675452);
		NativeMethodInfoPtr_ClickTile_Public_Virtual_Final_New_Task_ClickTileEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, 100675453);
		NativeMethodInfoPtr_EnterTile_Public_Virtual_Final_New_Task_MouseEnterTileEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, 100675454);
		NativeMethodInfoPtr_EnterRole_Public_Virtual_Final_New_Task_MouseEnterRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, 100675455);
		NativeMethodInfoPtr_ClickRole_Public_Virtual_Final_New_Task_ClickRoleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, 100675456);
		NativeMethodInfoPtr_WaitForInputInner_Protected_Virtual_Task_BattleModel_TargetTileComponent_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, 100675457);
		NativeMethodInfoPtr_Close_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, 100675458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleHandUITileInputHandler>.NativeClassPtr, 100675459);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without allocating or running
	/// the native constructor. Il2CppObjectPool and the allocating constructor above both go
	/// through this path.
	/// </summary>
	public BattleHandUITileInputHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

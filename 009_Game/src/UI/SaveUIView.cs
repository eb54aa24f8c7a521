/*
 * Wraps a save-slot screen object that lives in the IL2CPP runtime so managed code can use it.
 * Each property finds a native field by adding that field's runtime offset to the object's
 * address, then reads or writes the value stored there. Each wrapped method packs its arguments
 * into a pointer array, runs the native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The static constructors fill in the class pointer first, then
 * the field and method handles that every accessor and call relies on. The three nested types wrap
 * the boxed state machines behind GoToMenu, GoToMenuAsync and WaitForAnimation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Action = Il2CppSystem.Action;
using ValueType = Il2CppSystem.ValueType;

namespace Game.UI;

public class SaveUIView : GameUIViewBase
{
	/// <summary>
	/// First of three save-slot references held in native fields. slot02 and slot03 repeat this
	/// read and write pattern, each with its own field handle.
	/// </summary>
	public unsafe SaveUISlot slot01
	{
		get
		{
			// Adds the offset from the field handle to the object's base address and reads the
			// stored reference as a raw pointer. The NotNull conversion makes the call fail early
			// if this wrapper has no native object behind it.
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_slot01));
			SaveUISlot result;
			if (num != IntPtr.Zero)
			{
				// A non-zero pointer is wrapped as a managed SaveUISlot through the object pool. A
				// zero pointer means the native field is empty, and the getter returns null.
				result = Il2CppObjectPool.Get<SaveUISlot>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a plain pointer write,
			// so the runtime's garbage collector is told about the new reference held in this
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_slot01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as slot01, using the slot02 field handle.
	/// </summary>
	public unsafe SaveUISlot slot02
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_slot02));
			SaveUISlot result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SaveUISlot>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_slot02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as slot01, using the slot03 field handle.
	/// </summary>
	public unsafe SaveUISlot slot03
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_slot03));
			SaveUISlot result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SaveUISlot>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_slot03)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the delete page object. It uses the same offset read and write-barrier store as
	/// the slot fields.
	/// </summary>
	public unsafe SaveUIDelete _deletePage
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr__deletePage));
			SaveUIDelete result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SaveUIDelete>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr__deletePage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to slot objects. The getter wraps the same native
	/// dictionary, so edits made through the wrapper change the view's own data.
	/// </summary>
	public unsafe Dictionary<string, SaveUISlot> _slots
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr__slots));
			Dictionary<string, SaveUISlot> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<string, SaveUISlot>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr__slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference held by the native object. A zero field pointer comes back as null.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr__animator));
			Animator result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Animator>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegates here are Il2CppSystem.Action objects, because of the using alias, not
	/// System.Action. Any value assigned must be one built for the IL2CPP runtime, since only its
	/// native pointer is stored.
	/// </summary>
	public unsafe Action GotToMenuCallback
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_GotToMenuCallback));
			Action result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Action>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_GotToMenuCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Load callbacks numbered 01 to 03 are stored in three separate native fields. They share the
	/// same read and write pattern as GotToMenuCallback.
	/// </summary>
	public unsafe Action LoadSave_01_Callback
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_LoadSave_01_Callback));
			Action result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Action>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_LoadSave_01_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action LoadSave_02_Callback
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_LoadSave_02_Callback));
			Action result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Action>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_LoadSave_02_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action LoadSave_03_Callback
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_LoadSave_03_Callback));
			Action result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Action>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr_LoadSave_03_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _isProcessing is a plain bool inside the native object, so it is read and written directly
	/// at its offset. Value fields like this need no write barrier, unlike the reference fields
	/// above.
	/// </summary>
	public unsafe bool _isProcessing
	{
		get
		{
			return *(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr__isProcessing));
		}
		set
		{
			*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView.NativeFieldInfoPtr__isProcessing)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments. A native exception comes back
	/// through the zero slot and is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109663, XrefRangeEnd = 109688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only checks, before anything else runs, that this
		// wrapper has a native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Passing null as the argument array matches a method with no parameters. The runtime
		// writes any thrown exception's pointer into zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a dictionary from string keys to PlayerData to the native SetUpSlots. Only the
	/// dictionary's native pointer crosses over, so it must be an Il2CppSystem collection, not a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109688, XrefRangeEnd = 109734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpSlots(Dictionary<string, PlayerData> saveSlots)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The array has one pointer slot per parameter, filled in parameter order. It lives on the
		// stack only for the length of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveSlots);
		// The receiver is this object's native pointer, and ptr supplies the single dictionary
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSlots_Public_Void_Dictionary_2_String_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Starts the native GoToMenu. Its state machine uses an async-void builder, so nothing is
	/// handed back to wait on, and any awaited work goes on after this call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109734, XrefRangeEnd = 109740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Awaitable way to go to the menu. It returns the native Task so callers can wait for it, or
	/// null if the runtime returns no task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109740, XrefRangeEnd = 109750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task GoToMenuAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToMenuAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num = intPtr;
		// Zero maps to null. Any other pointer is wrapped as the Il2CppSystem Task type named in
		// the usings, not System.Threading.Tasks.Task.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(num);
	}

	/// <summary>
	/// Calls the native WaitForAnimation with an animator and a state name and returns its Task.
	/// The native method is private, but the wrapper reaches it through its method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109750, XrefRangeEnd = 109761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task WaitForAnimation(Animator animator, string stateName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The managed string is turned into a new native string first, because the argument array
		// holds only native pointers.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(stateName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForAnimation_Private_Task_Animator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint num = intPtr;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native constructor on it. Allocation and construction are separate steps, and both
	/// are needed to get a fully built object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The native .ctor is run with no arguments. Any exception it throws is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public SaveUIView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved once, by name, in the static constructor. The accessors pass them
	/// to il2cpp_field_get_offset to find each field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slot01;

	private static readonly nint NativeFieldInfoPtr_slot02;

	private static readonly nint NativeFieldInfoPtr_slot03;

	private static readonly nint NativeFieldInfoPtr__deletePage;

	private static readonly nint NativeFieldInfoPtr__slots;

	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr_GotToMenuCallback;

	private static readonly nint NativeFieldInfoPtr_LoadSave_01_Callback;

	private static readonly nint NativeFieldInfoPtr_LoadSave_02_Callback;

	private static readonly nint NativeFieldInfoPtr_LoadSave_03_Callback;

	private static readonly nint NativeFieldInfoPtr__isProcessing;

	/// <summary>
	/// Method handles are looked up by token in the static constructor. The wrapper methods pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpSlots_Public_Void_Dictionary_2_String_PlayerData_0;

	private static readonly nint NativeMethodInfoPtr_GoToMenu_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GoToMenuAsync_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_WaitForAnimation_Private_Task_Animator_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadSave_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves everything in dependency order: first the class from Game.dll under namespace
	/// Game.UI, then its runtime initialisation, then field handles by name and method handles by
	/// token.
	/// </summary>
	static SaveUIView()
	{
		Il2CppClassPointerStore<SaveUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SaveUIView");
		// Class initialisation runs before any field or method is used, so the native class
		// finishes its own static setup first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr);
		// Every lookup below takes the class pointer set above, which is why that assignment comes
		// first.
		NativeFieldInfoPtr_slot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "slot01");
		NativeFieldInfoPtr_slot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "slot02");
		NativeFieldInfoPtr_slot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "slot03");
		NativeFieldInfoPtr__deletePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "_deletePage");
		NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "_slots");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr_GotToMenuCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "GotToMenuCallback");
		NativeFieldInfoPtr_LoadSave_01_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "LoadSave_01_Callback");
		NativeFieldInfoPtr_LoadSave_02_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "LoadSave_02_Callback");
		NativeFieldInfoPtr_LoadSave_03_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "LoadSave_03_Callback");
		NativeFieldInfoPtr__isProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "_isProcessing");
		// Method handles come from fixed tokens, not names. Each token has to match its method in
		// the loaded Game.dll.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, 100669189);
		NativeMethodInfoPtr_SetUpSlots_Public_Void_Dictionary_2_String_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, 100669190);
		NativeMethodInfoPtr_GoToMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, 100669191);
		NativeMethodInfoPtr_GoToMenuAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, 100669192);
		NativeMethodInfoPtr_WaitForAnimation_Private_Task_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, 100669193);
		NativeMethodInfoPtr_LoadSave_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, 100669194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, 100669195);
	}

	/// <summary>
	/// Wraps the boxed state machine that drives the native GoToMenu. It derives from the IL2CPP
	/// ValueType wrapper because the state machine is a struct in the native runtime.
	/// </summary>
	[ObfuscatedName("Game.UI.SaveUIView+<GoToMenu>d__13")]
	public sealed class _GoToMenu_d__13 : ValueType
	{
		/// <summary>
		/// Resume point that MoveNext checks to choose where to carry on after an await. It is read
		/// and written directly at its offset as a plain int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenu_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenu_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct embedded in the state machine, so the getter boxes the bytes at
		/// its offset into a new object, and there is no setter. Being an AsyncVoidMethodBuilder,
		/// it gives GoToMenu no result to await.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((ulong)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenu_d__13.NativeFieldInfoPtr___t__builder)))));
			}
		}

		/// <summary>
		/// Back-reference to the SaveUIView the async method runs on. It is stored through the
		/// write barrier, like the view's own reference fields.
		/// </summary>
		public unsafe SaveUIView __4__this
		{
			get
			{
				nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenu_d__13.NativeFieldInfoPtr___4__this));
				SaveUIView result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<SaveUIView>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenu_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Task awaiter kept while the machine is suspended. It is boxed from its offset the same
		/// way as the builder.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((ulong)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenu_d__13.NativeFieldInfoPtr___u__1)))));
			}
		}

		/// <summary>
		/// Advances the state machine by one step. The instance is unboxed first, because a
		/// struct's native instance method takes a pointer to the struct's data, not to the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109564, XrefRangeEnd = 109585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SaveUIView._GoToMenu_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the boxed state machine to the native method. The receiver is unboxed, as in
		/// MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(SaveUIView._GoToMenu_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without allocating.
		/// </summary>
		public _GoToMenu_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of this native struct type. No native constructor is run.
		/// </summary>
		public _GoToMenu_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr))
		{
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type through the parent class pointer, so the SaveUIView class
		/// pointer must already be set. Field names with angle brackets are passed exactly as the
		/// runtime lists them.
		/// </summary>
		static _GoToMenu_d__13()
		{
			// The nested type name must match the native one character for character, including
			// its angle brackets and numeric suffix.
			Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "<GoToMenu>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr, 100669196);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView._GoToMenu_d__13>.NativeClassPtr, 100669197);
		}
	}

	/// <summary>
	/// Same layout as _GoToMenu_d__13, but for GoToMenuAsync. Its builder is a task builder, which
	/// is how GoToMenuAsync can return a Task.
	/// </summary>
	[ObfuscatedName("Game.UI.SaveUIView+<GoToMenuAsync>d__14")]
	public sealed class _GoToMenuAsync_d__14 : ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenuAsync_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenuAsync_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Task method builder boxed from its offset. Its Task is the one GoToMenuAsync returns to
		/// callers.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((ulong)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenuAsync_d__14.NativeFieldInfoPtr___t__builder)))));
			}
		}

		public unsafe SaveUIView __4__this
		{
			get
			{
				nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenuAsync_d__14.NativeFieldInfoPtr___4__this));
				SaveUIView result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<SaveUIView>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenuAsync_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the task GoToMenuAsync is waiting on. It is boxed the same way as the
		/// builder.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((ulong)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._GoToMenuAsync_d__14.NativeFieldInfoPtr___u__1)))));
			}
		}

		/// <summary>
		/// Steps the machine with an unboxed receiver, as in _GoToMenu_d__13.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109585, XrefRangeEnd = 109610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SaveUIView._GoToMenuAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards the state machine to the native method, using the same unboxed-receiver rule as
		/// the other SetStateMachine wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109610, XrefRangeEnd = 109614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(SaveUIView._GoToMenuAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public _GoToMenuAsync_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		public _GoToMenuAsync_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr))
		{
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GoToMenuAsync_d__14()
		{
			Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "<GoToMenuAsync>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr, 100669198);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView._GoToMenuAsync_d__14>.NativeClassPtr, 100669199);
		}
	}

	/// <summary>
	/// State machine behind WaitForAnimation. It also keeps the method's animator and stateName
	/// arguments as fields, so they are still there each time the machine resumes.
	/// </summary>
	[ObfuscatedName("Game.UI.SaveUIView+<WaitForAnimation>d__15")]
	public sealed class _WaitForAnimation_d__15 : ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((ulong)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr___t__builder)))));
			}
		}

		/// <summary>
		/// Captured animator argument. It is read through the object pool and stored through the
		/// write barrier.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr_animator));
				Animator result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Animator>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter turns the native string at the offset into a new managed string on every
		/// read. The setter converts the value first and then stores it through the write barrier.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr_stateName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr_stateName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the boxed TaskAwaiter fields above, this yield awaiter is read and written by
		/// copying the struct directly through a pointer. Its type shows that WaitForAnimation
		/// suspends by yielding, not by awaiting another task.
		/// </summary>
		public unsafe YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				return *(YieldAwaitable.YieldAwaiter*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(YieldAwaitable.YieldAwaiter*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SaveUIView._WaitForAnimation_d__15.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// One step of the animation wait. Like the other MoveNext wrappers, it calls the native
		/// method on the unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109614, XrefRangeEnd = 109659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SaveUIView._WaitForAnimation_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards the state machine using the unboxed-receiver rule shared with MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109659, XrefRangeEnd = 109663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(SaveUIView._WaitForAnimation_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public _WaitForAnimation_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		public _WaitForAnimation_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr))
		{
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_animator;

		private static readonly nint NativeFieldInfoPtr_stateName;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this nested type under SaveUIView, then its five fields (two of them the
		/// captured arguments), then its two method handles by token.
		/// </summary>
		static _WaitForAnimation_d__15()
		{
			Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveUIView>.NativeClassPtr, "<WaitForAnimation>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr, "<>t__builder");
			// animator and stateName are looked up by their plain names, unlike the bracketed
			// state, builder and awaiter fields.
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr, "animator");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr, "stateName");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr, 100669200);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveUIView._WaitForAnimation_d__15>.NativeClassPtr, 100669201);
		}
	}
}

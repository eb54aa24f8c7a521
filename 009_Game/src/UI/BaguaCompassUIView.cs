/*
 * Wraps a native Unity UI view for the Bagua compass so managed code can call its methods and read
 * or write its fields. Each static constructor first resolves its native class, then caches field
 * and method handles in static readonly pointers. Properties use those handles to compute a
 * field's address from the object pointer plus the field offset, and the wrapper methods forward
 * calls through il2cpp_runtime_invoke. Reference fields are written through the GC write barrier
 * and read back through Il2CppObjectPool, while numbers, flags, enums and colors are read and
 * written as raw memory. The nested types give typed access to a Trigram-keyed button dictionary
 * and to the saved state of the async PlayFade and ShowTrigramName methods.
 */
using System;
using Game.Bagua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using RotaryHeart.Lib.SerializableDictionary;
using TMPro;
using Game.Tool;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// Managed wrapper over the native view object: it holds no state of its own beyond the base
/// pointer, so every read and write goes straight to native memory.
/// </summary>
public class BaguaCompassUIView : GameUIViewBase
{
	/// <summary>
	/// Runs once before first use; every handle cached below depends on the class pointer resolved
	/// first, so the order of these lines must be kept.
	/// </summary>
	static BaguaCompassUIView()
	{
		// Looks up the native class by assembly, namespace and type name; the nested types later
		// resolve themselves against this pointer.
		Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BaguaCompassUIView");
		// Runs the native class initializer before any field offset or method is used, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr);
		// Field handles are looked up by the exact native field name; a renamed native field would
		// leave the handle unresolved and break the matching property.
		BaguaCompassUIView.NativeFieldInfoPtr__buttonTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "_buttonTable");
		BaguaCompassUIView.NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "_config");
		BaguaCompassUIView.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "_title");
		BaguaCompassUIView.NativeFieldInfoPtr__desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "_desc");
		BaguaCompassUIView.NativeFieldInfoPtr__titleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "_titleParent");
		BaguaCompassUIView.NativeFieldInfoPtr__fadingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "_fadingTime");
		BaguaCompassUIView.NativeFieldInfoPtr__closeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "_closeCallback");
		BaguaCompassUIView.NativeFieldInfoPtr__cancelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "_cancelSource");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		BaguaCompassUIView.NativeMethodInfoPtr_SetUp_Public_Void_BaguaCompass_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, 100665772);
		BaguaCompassUIView.NativeMethodInfoPtr_ShowTrigramName_Public_Void_Trigram_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, 100665773);
		BaguaCompassUIView.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, 100665774);
		BaguaCompassUIView.NativeMethodInfoPtr_PlayFade_Private_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, 100665775);
		BaguaCompassUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, 100665776);
	}

	/// <summary>
	/// Forwards to the native SetUp, passing the compass and the close callback as native object
	/// pointers in a two-slot argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 56357, RefRangeStart = 56355, XrefRangeEnd = 56355, XrefRangeStart = 56309)]
	public unsafe void SetUp(BaguaCompass compass, Il2CppSystem.Action closeCallback)
	{
		// Throws before the call if this wrapper has no native object, rather than invoking with a
		// null instance.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers; stack allocation keeps it alive for
		// the call without a heap allocation.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The compass is a plain C# object with no native twin, so the native side receives null.
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((object)compass as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		// A null callback becomes a zero pointer here, and the native side receives it as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(closeCallback);
		// The return value is ignored because the native method returns void; any native exception
		// comes back through the out parameter instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaguaCompassUIView.NativeMethodInfoPtr_SetUp_Public_Void_BaguaCompass_Action_0, thisPtr, (void**)ptr, out IntPtr value);
		// Rethrows a native exception as a managed one, so a failure inside SetUp surfaces to the
		// caller here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native Close with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Close()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is enough because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaguaCompassUIView.NativeMethodInfoPtr_Close_Public_Void_0, thisPtr, (void**)intPtr, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56377, XrefRangeStart = 56376)]
	public unsafe BaguaCompassUIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr))
	{
		// The pointer is taken only after the chained constructor has bound the newly allocated
		// object.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Without this invoke the native object would exist but its constructor-set defaults would
		// not be applied.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaguaCompassUIView.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)intPtr, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; this
	/// is how pooled lookups produce wrappers.
	/// </summary>
	public BaguaCompassUIView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field accessor; the same read and write pattern repeats for every object
	/// field of this class.
	/// </summary>
	public unsafe BaguaCompassUIView.ButtonTable _buttonTable
	{
		get
		{
			// The field address is the object base plus the offset reported for the cached field
			// handle, recomputed on each access.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__buttonTable);
			// Reads the raw native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			BaguaCompassUIView.ButtonTable result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<BaguaCompassUIView.ButtonTable>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a raw
			// pointer write could let it miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__buttonTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the image configuration object, read and written with the same pointer
	/// pattern.
	/// </summary>
	public unsafe BaguaCompassImageConfig _config
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__config);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BaguaCompassImageConfig result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<BaguaCompassImageConfig>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__config), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the title text component.
	/// </summary>
	public unsafe TextMeshProUGUI _title
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__title);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the description text component.
	/// </summary>
	public unsafe TextMeshProUGUI _desc
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__desc);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			TextMeshProUGUI result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a GameObject stored in this field.
	/// </summary>
	public unsafe GameObject _titleParent
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__titleParent);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__titleParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field, so no pool lookup or write barrier is needed; the value is read and
	/// written in place.
	/// </summary>
	public unsafe float _fadingTime
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__fadingTime);
			return *(float*)((void*)intPtr);
		}
		set
		{
			// Writes the float directly at the field address; value types hold no GC reference, so
			// a barrier is not required.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__fadingTime))) = value;
		}
	}

	/// <summary>
	/// Native Action stored on the view; it has the same type as the callback SetUp takes.
	/// </summary>
	public unsafe Il2CppSystem.Action _closeCallback
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__closeCallback);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Action result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__closeCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native cancellation source object stored on the view, read and written with the reference
	/// pattern.
	/// </summary>
	public unsafe CancellationTokenSource _cancelSource
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__cancelSource);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			CancellationTokenSource result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView.NativeFieldInfoPtr__cancelSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and stay fixed for the process
	/// lifetime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buttonTable;

	private static readonly IntPtr NativeFieldInfoPtr__config;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__desc;

	private static readonly IntPtr NativeFieldInfoPtr__titleParent;

	private static readonly IntPtr NativeFieldInfoPtr__fadingTime;

	private static readonly IntPtr NativeFieldInfoPtr__closeCallback;

	private static readonly IntPtr NativeFieldInfoPtr__cancelSource;

	/// <summary>
	/// Native method handles used by the wrapper methods above; each is resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_BaguaCompass_Action_0;

	/// <summary>
	/// Handle for the native ShowTrigramName method, which takes a Trigram and a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowTrigramName_Public_Void_Trigram_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// Handle for the native PlayFade method, which takes a bool and returns a Task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayFade_Private_Task_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dictionary type keyed by Trigram with BaguaCompassButton values, built on a serializable
	/// dictionary base so it can be stored as a field.
	/// </summary>
	[Serializable]
	public class ButtonTable : SerializableDictionaryBase<Trigram, BaguaCompassButton>
	{
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static ButtonTable()
		{
			// Nested types are found by their short name inside the parent native class, not by a
			// full namespace path.
			Il2CppClassPointerStore<BaguaCompassUIView.ButtonTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "ButtonTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaCompassUIView.ButtonTable>.NativeClassPtr);
			BaguaCompassUIView.ButtonTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView.ButtonTable>.NativeClassPtr, 100665777);
		}

		/// <summary>
		/// Allocates a new native dictionary, binds it, and then runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56239, XrefRangeStart = 56233)]
		public unsafe ButtonTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaCompassUIView.ButtonTable>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaguaCompassUIView.ButtonTable.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)intPtr, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native dictionary, such as one returned by the _buttonTable getter.
		/// </summary>
		public ButtonTable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds the saved locals of the async PlayFade method: the fadeIn argument, the cancellation
	/// token, elapsed time, target alpha and starting color, plus its state and awaiter.
	/// </summary>
	[ObfuscatedName("Game.UI.BaguaCompassUIView+<PlayFade>d__12")]
	public sealed class _PlayFade_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested state type by its angle-bracketed native name, then caches every
		/// field and method handle it uses.
		/// </summary>
		static _PlayFade_d__12()
		{
			// The name must match the native nested type exactly, including the angle brackets and
			// numeric suffix.
			Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "<PlayFade>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr);
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "<>1__state");
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "<>t__builder");
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "<>4__this");
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "fadeIn");
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "<token>5__2");
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "<time>5__3");
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__targetAlpha_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "<targetAlpha>5__4");
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__initialColor_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "<initialColor>5__5");
			BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, "<>u__1");
			BaguaCompassUIView._PlayFade_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, 100665778);
			BaguaCompassUIView._PlayFade_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr, 100665779);
		}

		/// <summary>
		/// Advances the native state object by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56276, XrefRangeStart = 56239)]
		public unsafe void MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// The native method expects a pointer to the struct's data, so the boxed object is
			// unboxed before the call; passing the box itself would offset every field.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaguaCompassUIView._PlayFade_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)intPtr, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards a state-machine object to the native SetStateMachine on the unboxed struct
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56280, XrefRangeStart = 56276)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaguaCompassUIView._PlayFade_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)ptr, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing boxed native struct.
		/// </summary>
		public _PlayFade_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native struct without invoking any constructor, so its fields start at
		/// the runtime's default values.
		/// </summary>
		public _PlayFade_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaCompassUIView._PlayFade_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step counter of the state object, stored as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Getter only: the builder struct is boxed from the field address and returned as a new
		/// wrapper.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the view that started the fade, read and written with the barrier pattern.
		/// </summary>
		public unsafe BaguaCompassUIView __4__this
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BaguaCompassUIView result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<BaguaCompassUIView>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The fadeIn argument saved for the remaining steps.
		/// </summary>
		public unsafe bool fadeIn
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr_fadeIn);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr_fadeIn))) = value;
			}
		}

		/// <summary>
		/// Getter only; boxes the stored cancellation token struct into a wrapper.
		/// </summary>
		public unsafe CancellationToken _token_5__2
		{
			get
			{
				IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__token_5__2);
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Saved time value, stored as a raw float.
		/// </summary>
		public unsafe float _time_5__3
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__time_5__3);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__time_5__3))) = value;
			}
		}

		/// <summary>
		/// Saved target alpha, stored as a raw float.
		/// </summary>
		public unsafe float _targetAlpha_5__4
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__targetAlpha_5__4);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__targetAlpha_5__4))) = value;
			}
		}

		/// <summary>
		/// Color is a plain struct of floats, so it is read and written in place with no boxing.
		/// </summary>
		public unsafe Color _initialColor_5__5
		{
			get
			{
				IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__initialColor_5__5);
				return *(Color*)((void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Color*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr__initialColor_5__5))) = value;
			}
		}

		/// <summary>
		/// Getter only; boxes the saved awaiter struct into a wrapper.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._PlayFade_d__12.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Handles for the state fields, each resolved by its exact native field name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fadeIn;

		private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__targetAlpha_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__initialColor_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Holds the saved locals of the async ShowTrigramName method: the trigram and enter arguments,
	/// the owning view, the step counter and the awaiter.
	/// </summary>
	[ObfuscatedName("Game.UI.BaguaCompassUIView+<ShowTrigramName>d__10")]
	public sealed class _ShowTrigramName_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same resolution order as the other nested types: class first, then class init, then
		/// field and method handles.
		/// </summary>
		static _ShowTrigramName_d__10()
		{
			Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaguaCompassUIView>.NativeClassPtr, "<ShowTrigramName>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr);
			BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr, "<>1__state");
			BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr, "<>t__builder");
			BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr, "enter");
			BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr, "<>4__this");
			BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr_trigram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr, "trigram");
			BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr, "<>u__1");
			BaguaCompassUIView._ShowTrigramName_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr, 100665780);
			BaguaCompassUIView._ShowTrigramName_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr, 100665781);
		}

		/// <summary>
		/// Advances the native ShowTrigramName state by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56309, XrefRangeStart = 56280)]
		public unsafe void MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// Unboxes before invoking because the native method operates on the struct's data, not
			// on its boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaguaCompassUIView._ShowTrigramName_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)intPtr, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards a state-machine object to the native SetStateMachine on the unboxed struct
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaguaCompassUIView._ShowTrigramName_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)ptr, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public _ShowTrigramName_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native struct with default field values and runs no constructor.
		/// </summary>
		public _ShowTrigramName_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaCompassUIView._ShowTrigramName_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step counter of this state object, stored as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Uses the void-returning builder because ShowTrigramName returns void, unlike PlayFade,
		/// which uses the Task builder.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The enter argument saved for the remaining steps.
		/// </summary>
		public unsafe bool enter
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr_enter);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr_enter))) = value;
			}
		}

		public unsafe BaguaCompassUIView __4__this
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BaguaCompassUIView result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<BaguaCompassUIView>(intPtr2));
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The trigram argument is an enum, so it is read and written as raw memory at the field
		/// address.
		/// </summary>
		public unsafe Trigram trigram
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr_trigram);
				return *(Trigram*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Trigram*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr_trigram))) = value;
			}
		}

		/// <summary>
		/// Getter only; boxes the saved awaiter struct into a wrapper.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaguaCompassUIView._ShowTrigramName_d__10.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Handles for this state object's fields, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_enter;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_trigram;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}

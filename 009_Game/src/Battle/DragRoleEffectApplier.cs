/*
 * Exposes the native IL2CPP class DragRoleEffectApplier to managed code as a proxy whose members
 * hold no battle logic of their own but forward each call into the native runtime. The static
 * constructor resolves the native class and method handles once. The constructors and Execute then
 * pass this object's native pointer and arguments to il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and wrap returned pointers through Il2CppObjectPool. The nested
 * _Execute_d__2 proxies a native type named after Execute that has the fields and enumerator
 * methods of a C# iterator: its properties read and write native fields at offsets looked up at
 * runtime, and its methods forward the enumeration calls.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class DragRoleEffectApplier : EffectApplierBase
{
	/// <summary>
	/// Native method handle for the parameterless constructor, filled in by the static constructor
	/// and passed to il2cpp_runtime_invoke when a new object is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	/// <summary>
	/// Handle for the native Execute slot; Execute resolves it against the object's runtime class
	/// before invoking, so it acts as a slot reference rather than a fixed target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public DragRoleEffectApplier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member uses the handles: it finds the class by assembly, namespace and name,
	/// runs its native static initializer, and then looks up each method by metadata token on that
	/// class pointer.
	/// </summary>
	static DragRoleEffectApplier()
	{
		Il2CppClassPointerStore<DragRoleEffectApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DragRoleEffectApplier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragRoleEffectApplier>.NativeClassPtr);
		DragRoleEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragRoleEffectApplier>.NativeClassPtr, 100672787);
		DragRoleEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragRoleEffectApplier>.NativeClassPtr, 100672788);
		DragRoleEffectApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragRoleEffectApplier>.NativeClassPtr, 100672789);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native .ctor must still be
	/// invoked on it below; skipping that leaves the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DragRoleEffectApplier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragRoleEffectApplier>.NativeClassPtr))
	{
		// Passes null as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(DragRoleEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// Turns a native exception pointer set by the invoke into a thrown managed exception; a
		// zero pointer means success and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, so a native subclass that overrides Execute has its own version run,
	/// and returns the native sequence wrapped as an IL2CPP IEnumerable, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161100, XrefRangeEnd = 161107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// The result is discarded; the call only checks that this proxy still has a native object
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Packs the two arguments in declaration order as raw native pointers. Unlike the
		// receiver, model and input use the non-checking conversion, so a null argument reaches
		// native code as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)input)
		};
		// Looks up the override for this object's actual native class before invoking, then calls
		// it with this object as the receiver.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), DragRoleEffectApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
		// A zero return pointer maps to null rather than to a wrapper around nothing.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Gets a managed wrapper for the returned pointer from the pool instead of building
			// one directly.
			Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr4);
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Stands in for the native nested type &lt;Execute&gt;d__2, whose angle-bracketed name is not
	/// a legal C# identifier. Its field names are renamed the same way, so "&lt;&gt;1__state"
	/// becomes __1__state.
	/// </summary>
	[ObfuscatedName("Game.Battle.DragRoleEffectApplier+<Execute>d__2")]
	public sealed class _Execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name once in the static constructor; every property access
		/// converts its handle to a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads the int directly at the object's base address plus the field offset. No native
		/// method runs, so this path has no exception check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, if the object sits at address A and the runtime reports offset 16,
				// the int is read from A + 16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so the getter maps zero to null and the setter stores through
		/// the runtime.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
				// garbage collector sees the new reference; the int fields above can be stored
				// directly because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int field read and written at its runtime offset, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// input and __3__input are separate native fields, so setting one leaves the other
		/// unchanged; the same holds for model and __3__model.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				// A zero stored pointer returns null; otherwise the pool supplies the wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr_input));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A null value is stored as a zero pointer, because the non-checking conversion is
				// used for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as input, but aimed at its own field handle.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___3__input));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as input, for the BattleModel reference.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr_model));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern again, for the second BattleModel field.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___3__model));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current directly, so
		/// any logic in that getter runs and its exceptions are rethrown.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic counterpart that returns the current item as Il2CppSystem.Object, mapping a
		/// zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Finds the nested class by name under the outer class pointer, so the outer pointer must
		/// already be set. It then resolves fields by their native names and methods by metadata
		/// token.
		/// </summary>
		static _Execute_d__2()
		{
			// Uses the outer class pointer as the parent, because the nested type is looked up by
			// its name within DragRoleEffectApplier.
			Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DragRoleEffectApplier>.NativeClassPtr, "<Execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr);
			_Execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>1__state");
			_Execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>2__current");
			_Execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			_Execute_d__2.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "input");
			_Execute_d__2.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__input");
			_Execute_d__2.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "model");
			_Execute_d__2.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__model");
			_Execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672790);
			_Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672791);
			_Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672792);
			_Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672793);
			_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672794);
			_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672795);
			_Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672796);
			_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672797);
		}

		/// <summary>
		/// Only pointer-wrapping constructor; a native instance can reach managed code only through
		/// an existing pointer, for example one handed out by Il2CppObjectPool.
		/// </summary>
		public _Execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native implementation; it takes no arguments and returns
		/// nothing, so only the exception check follows.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native runtime returns the bool boxed, so the result is unboxed and its first byte
		/// tested.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161070, XrefRangeEnd = 161086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For example, a native true unboxes to byte 1 and yields true, while 0 yields false
			// and ends enumeration for the caller.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Forwards Reset to native code; whatever exception the native side raises is rethrown
		/// here unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161086, XrefRangeEnd = 161091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native generic enumerator wrapped through the pool, or null when the native
		/// call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161091, XrefRangeEnd = 161100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
				result = obj;
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator forwards the same way, wrapping the result as the IL2CPP
		/// non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.IEnumerator result;
			// Zero maps to null, so callers must check for null before enumerating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				result = obj;
			}
			return result;
		}
	}
}

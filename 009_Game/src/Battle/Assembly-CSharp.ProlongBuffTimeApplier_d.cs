/*
 * Exposes a native battle effect object to managed code, with each member forwarding to the native
 * instance. Properties read and write native fields at runtime-resolved offsets, and methods call
 * native methods through il2cpp_runtime_invoke. The static constructors fill in the class, field
 * and method handles that every accessor relies on, so they must run before any member is used.
 * Execute passes a battle model and skill input to the native virtual Execute and wraps the native
 * sequence of action units it returns. The nested class wraps the native iterator type behind that
 * sequence, whose MoveNext and Current step through the units, and every call turns a native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle;

/// <summary>
/// Holds only the native object pointer given to its constructor, so all state such as the target
/// buff id, buff id array and level lives in native memory and is shared with native callers.
/// </summary>
public class ProlongBuffTimeApplier : EffectApplierBase
{
	/// <summary>
	/// Wraps the native type nested in ProlongBuffTimeApplier under the name "&lt;Execute&gt;d__6";
	/// the static constructor finds it by that name through GetIl2CppNestedType, so the string and
	/// the attribute must keep matching the native type.
	/// </summary>
	[ObfuscatedName("Game.Battle.ProlongBuffTimeApplier+<Execute>d__6")]
	public sealed class _Execute_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native state integer; its offset is looked up again on every access rather
		/// than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads or writes four bytes at the native object's base address plus the field offset; a
		/// caller that changes this value alters the native iterator's position directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A stored pointer of zero is returned as null, and any other value is wrapped through
		/// Il2CppObjectPool.Get.
		/// </summary>
		public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *ptr;
				return (global::Game.Tool.BattleFrame.IActionUnit)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(num));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the native collector sees the new
				// reference; a plain pointer store would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field read and written the same way as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The order is fixed: the nested class pointer is needed before class_init runs and before
		/// any field or method handle can be resolved against it; fields are found by name and
		/// methods by metadata token.
		/// </summary>
		static _Execute_d__6()
		{
			Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, "<Execute>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673376);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673377);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673378);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673379);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673380);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673381);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673382);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673383);
		}

		/// <summary>
		/// The first NotNull conversion fails early if the wrapper has no native pointer, before
		/// any argument is prepared.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Any exception reported through num by the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native MoveNext with no arguments; the native result comes back boxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// The exception check comes before the unbox, so a failed call throws instead of
			// unboxing a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the returned object and reads it as a bool, which is the value of the
			// iteration step.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Returns the element at the iterator's current position, read through the native getter
		/// rather than through the field accessor above; a zero result maps to null.
		/// </summary>
		public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (global::Game.Tool.BattleFrame.IActionUnit)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(num2));
			}
		}

		/// <summary>
		/// Forwards Reset to the native method and only surfaces any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165048, XrefRangeEnd = 165053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same call pattern as the typed Current, but the result is wrapped as a plain
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (Il2CppSystem.Object)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2));
			}
		}

		/// <summary>
		/// Returns the native generic enumerator wrapped as the typed interface; a zero pointer
		/// maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165053, XrefRangeEnd = 165055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(num2));
		}

		/// <summary>
		/// Non-generic form of the same call, wrapped as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (Il2CppSystem.Collections.IEnumerator)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2));
		}

		/// <summary>
		/// Wraps an existing native iterator; the pointer must refer to an object of this native
		/// type, because every accessor uses field offsets of that type.
		/// </summary>
		public _Execute_d__6(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; _prolongTick refers to a static
	/// field and the rest to instance fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetBuffId;

	private static readonly nint NativeFieldInfoPtr__buffIds;

	private static readonly nint NativeFieldInfoPtr__level;

	private static readonly nint NativeFieldInfoPtr__prolongTick;

	/// <summary>
	/// Method handles resolved by metadata token, one for each native constructor overload, Execute
	/// and TryProlongBuff.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_TryProlongBuff_Public_Boolean_BattleModel_Buff_byref_Int32_0;

	/// <summary>
	/// Reads or writes the native int at the object base plus the field offset.
	/// </summary>
	public unsafe int _targetBuffId
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetBuffId));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetBuffId)) = value;
		}
	}

	/// <summary>
	/// Reads the array pointer and maps zero to null; otherwise it returns a pooled wrapper over
	/// the same native array, so element writes reach native memory.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _buffIds
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffIds));
			nint num = *ptr;
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigns through the GC write barrier, as the reference field setter of the nested
			// class does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field accessed at its native offset, the same way as _targetBuffId.
	/// </summary>
	public unsafe int _level
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value;
		}
	}

	/// <summary>
	/// Static field without a setter here; il2cpp_field_static_get_value copies the native value
	/// into the local int that is returned.
	/// </summary>
	public unsafe static int _prolongTick
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prolongTick, &result);
			return result;
		}
	}

	/// <summary>
	/// Looks up the class by assembly "Game.dll", namespace and name, runs the native class
	/// initializer, then resolves handles; if the class lookup fails, every handle below depends on
	/// it.
	/// </summary>
	static ProlongBuffTimeApplier()
	{
		Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ProlongBuffTimeApplier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr);
		NativeFieldInfoPtr__targetBuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, "_targetBuffId");
		NativeFieldInfoPtr__buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, "_buffIds");
		NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, "_level");
		NativeFieldInfoPtr__prolongTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, "_prolongTick");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, 100673372);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, 100673373);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, 100673374);
		NativeMethodInfoPtr_TryProlongBuff_Public_Boolean_BattleModel_Buff_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProlongBuffTimeApplier>.NativeClassPtr, 100673375);
	}

	/// <summary>
	/// Invokes the native Execute for this object and returns the resulting native sequence of
	/// action units as a managed interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165069, XrefRangeEnd = 165074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a two-slot native argument array in parameter order: model pointer first, input
		// pointer second.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		nint num = default(nint);
		// Looks up the virtual method on the runtime class of this object, so an override in a
		// native subclass runs instead of this class's own implementation.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result is returned as null; otherwise the sequence is wrapped, and enumerating it
		// goes through the nested iterator wrapper's MoveNext and Current.
		return (Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>)((num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(num2));
	}

	/// <summary>
	/// Wraps an existing native ProlongBuffTimeApplier; this constructor does not create or
	/// initialize a native object.
	/// </summary>
	public ProlongBuffTimeApplier(nint pointer)
		: base(pointer)
	{
	}
}

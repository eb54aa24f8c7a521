/*
 * Wraps a native IL2CPP battle-action object so managed code can construct it, call its overridden
 * check and action-unit methods, and read or write its two object fields. The static constructor
 * resolves the native class, field handles and method handles once. Each member then packs its
 * arguments into a stack array, sends the call through Invoke to il2cpp_runtime_invoke, and
 * unboxes or wraps the pointer that comes back. Field access adds a field offset to the native
 * object's address, and object writes go through the GC write barrier. The nested class exposes
 * the native iterator behind CreateActionUnitInner in the same way, using the outer class's
 * private helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool.BattleFrame;

namespace Game.Battle;

public class EnemyUseSkillInputAction : InputActionBase
{
	private static readonly IntPtr CardInputField;

	private static readonly IntPtr SkillIntentionField;

	private static readonly IntPtr ExecutableStateGetter;

	private static readonly IntPtr ConstructorMethod;

	private static readonly IntPtr CheckInnerMethod;

	private static readonly IntPtr CreateActionUnitInnerMethod;

	static EnemyUseSkillInputAction()
	{
		// The class pointer must be stored before any handle lookup below, because every lookup
		// takes it as its first argument; class_init runs the native static initializer before any
		// member is used.
		Il2CppClassPointerStore<EnemyUseSkillInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EnemyUseSkillInputAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyUseSkillInputAction>.NativeClassPtr);
		IntPtr classPointer = Il2CppClassPointerStore<EnemyUseSkillInputAction>.NativeClassPtr;
		CardInputField = IL2CPP.GetIl2CppField(classPointer, "_cardInput");
		SkillIntentionField = IL2CPP.GetIl2CppField(classPointer, "_skillIntention");
		// Method handles are looked up by metadata token rather than by name, so they only hold
		// while the loaded Game.dll matches these token values.
		ExecutableStateGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675046);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675047);
		CheckInnerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675048);
		CreateActionUnitInnerMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675049);
	}

	public override unsafe BattleModel.ModelState ExecutableState
	{
		[CallerCount(0)]
		get
		{
			// Dispatched virtually, so the getter that runs is the one on the object's runtime
			// class.
			IntPtr result = Invoke(this, ExecutableStateGetter, true, null);
			// The getter returns a boxed value type, so the result is unboxed and dereferenced to
			// copy the enum out.
			return *(BattleModel.ModelState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(60)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 67706L, RefRangeEnd = 67766L, XrefRangeStart = 67706L, XrefRangeEnd = 67766L)]
	public unsafe EnemyUseSkillInputAction(SkillInput cardInput, UseSkillWithPauseIntention skillIntention)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyUseSkillInputAction>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated the native object, but its fields
		// are still unset; the native constructor below fills them from these two arguments.
		IntPtr* arguments = stackalloc IntPtr[2];
		// A null argument is passed as a zero pointer rather than rejected here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cardInput);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(skillIntention);
		// Constructors are called directly, so no virtual lookup is done.
		Invoke(this, ConstructorMethod, false, (void**)arguments);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183625L, XrefRangeEnd = 183628L)]
	public override unsafe GameActionResult CheckInner(BattleModel model)
	{
		// Fails early on a null wrapper, before any arguments are marshalled; Invoke repeats the
		// same check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr result = Invoke(this, CheckInnerMethod, true, (void**)arguments);
		// GameActionResult comes back boxed, so it is unboxed and copied out by value.
		return *(GameActionResult*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183628L, XrefRangeEnd = 183635L)]
	public override unsafe System.Collections.Generic.IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr result = Invoke(this, CreateActionUnitInnerMethod, true, (void**)arguments);
		// The native method returns an enumerable object, which Wrap turns into a pooled managed
		// wrapper, or null if the pointer is zero.
		return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
	}

	public EnemyUseSkillInputAction(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get reads the pointer stored in the native object at call time, so later native writes
	/// are seen; nothing is cached on the managed side.
	/// </summary>
	public SkillInput _cardInput
	{
		get
		{
			return GetObjectField<SkillInput>(this, CardInputField);
		}
		set
		{
			SetObjectField(this, CardInputField, value);
		}
	}

	public UseSkillWithPauseIntention _skillIntention
	{
		get
		{
			return GetObjectField<UseSkillWithPauseIntention>(this, SkillIntentionField);
		}
		set
		{
			SetObjectField(this, SkillIntentionField, value);
		}
	}

	/// <summary>
	/// Shared call path for every native method here. With isVirtual set, the handle is swapped for
	/// the override found on the object's runtime class; without it, the exact handle is called. A
	/// native exception is rethrown as a managed exception before any result is used.
	/// </summary>
	private static unsafe IntPtr Invoke(Il2CppObjectBase owner, IntPtr method, bool isVirtual, void** arguments)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(owner), method) : method;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A zero pointer becomes null, so callers must handle null fields and null returns; any other
	/// pointer is handed to the object pool to get a managed wrapper of type T.
	/// </summary>
	private static T Wrap<T>(IntPtr pointer) where T : class
	{
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The address is the object pointer plus the field's byte offset; for example, an object at
	/// 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : class
	{
		// Reads the raw object pointer stored in the field, then wraps it, so an unset field
		// yields null.
		return Wrap<T>(*(IntPtr*)FieldAddress(owner, field));
	}

	private static unsafe void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Stores through the write barrier instead of writing the pointer directly, so the garbage
		// collector sees the new reference; a null value clears the field to a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads four bytes, so it only fits int32 fields; State and InitialThreadId are the ones that
	/// use it.
	/// </summary>
	private static unsafe int GetIntField(Il2CppObjectBase owner, IntPtr field)
	{
		return *(int*)FieldAddress(owner, field);
	}

	private static unsafe void SetIntField(Il2CppObjectBase owner, IntPtr field, int value)
	{
		*(int*)FieldAddress(owner, field) = value;
	}

	/// <summary>
	/// Wraps the native iterator object that CreateActionUnitInner hands out. Its properties read
	/// and write the iterator's saved fields directly, while its methods forward to the native
	/// enumerator methods.
	/// </summary>
	[ObfuscatedName("Game.Battle.EnemyUseSkillInputAction+<CreateActionUnitInner>d__6")]
	public sealed class CreateActionUnitInnerIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr StateField;

		private static readonly IntPtr CurrentField;

		private static readonly IntPtr InitialThreadIdField;

		private static readonly IntPtr ModelField;

		private static readonly IntPtr ModelArgumentField;

		private static readonly IntPtr OwnerField;

		private static readonly IntPtr RoleField;

		private static readonly IntPtr InnerEnumeratorField;

		private static readonly IntPtr ConstructorMethod;

		private static readonly IntPtr DisposeMethod;

		private static readonly IntPtr MoveNextMethod;

		private static readonly IntPtr FinallyMethod;

		private static readonly IntPtr CurrentGetter;

		private static readonly IntPtr ResetMethod;

		private static readonly IntPtr CurrentObjectGetter;

		private static readonly IntPtr GenericGetEnumeratorMethod;

		private static readonly IntPtr GetEnumeratorMethod;

		static CreateActionUnitInnerIterator()
		{
			// The nested type is found inside the outer class's native pointer, so that pointer
			// must already be stored for this lookup to succeed.
			Il2CppClassPointerStore<CreateActionUnitInnerIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyUseSkillInputAction>.NativeClassPtr, "<CreateActionUnitInner>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateActionUnitInnerIterator>.NativeClassPtr);
			IntPtr classPointer = Il2CppClassPointerStore<CreateActionUnitInnerIterator>.NativeClassPtr;
			// These native field names contain angle brackets, so they are looked up as literal
			// strings and then exposed under readable property names.
			StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			InitialThreadIdField = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
			ModelField = IL2CPP.GetIl2CppField(classPointer, "model");
			ModelArgumentField = IL2CPP.GetIl2CppField(classPointer, "<>3__model");
			OwnerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			RoleField = IL2CPP.GetIl2CppField(classPointer, "<role>5__2");
			InnerEnumeratorField = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap2");
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675050);
			DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675051);
			MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675052);
			FinallyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675053);
			CurrentGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675054);
			ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675055);
			CurrentObjectGetter = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675056);
			GenericGetEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675057);
			GetEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675058);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183549L, XrefRangeEnd = 183554L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Invoke(this, DisposeMethod, false, null);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183554L, XrefRangeEnd = 183607L)]
		public unsafe bool MoveNext()
		{
			// MoveNext returns a boxed bool, which is unboxed here; false means the sequence has
			// ended.
			IntPtr result = Invoke(this, MoveNextMethod, false, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 183610L, RefRangeEnd = 183611L, XrefRangeStart = 183607L, XrefRangeEnd = 183610L)]
		[CallerCount(1)]
		public unsafe void Finally1()
		{
			// Called directly by handle like the other iterator methods here.
			Invoke(this, FinallyMethod, false, null);
		}

		public unsafe IActionUnit Current
		{
			[CallerCount(14)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24478L, RefRangeEnd = 24492L, XrefRangeStart = 24478L, XrefRangeEnd = 24492L)]
			get
			{
				// Goes through the native getter, whereas CurrentUnit reads the backing field
				// directly; both read the same slot by different routes.
				return Wrap<IActionUnit>(Invoke(this, CurrentGetter, false, null));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183611L, XrefRangeEnd = 183616L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Invoke(this, ResetMethod, false, null);
		}

		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(14)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24478L, RefRangeEnd = 24492L, XrefRangeStart = 24478L, XrefRangeEnd = 24492L)]
			get
			{
				// The non-generic form of Current; it wraps the same result as a plain object.
				return Wrap<Il2CppSystem.Object>(Invoke(this, CurrentObjectGetter, false, null));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 183616L, XrefRangeEnd = 183625L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			// Returns whatever enumerator the native method hands back, wrapped, or null for a
			// zero pointer.
			return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(Invoke(this, GenericGetEnumeratorMethod, false, null));
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(this, GetEnumeratorMethod, false, null));
		}

		public CreateActionUnitInnerIterator(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A raw int field with no range check; a write goes straight into the native object.
		/// </summary>
		public int State
		{
			get
			{
				return GetIntField(this, StateField);
			}
			set
			{
				SetIntField(this, StateField, value);
			}
		}

		/// <summary>
		/// Reads and writes the current-item field directly, skipping the native getter used by
		/// Current.
		/// </summary>
		public IActionUnit CurrentUnit
		{
			get
			{
				return GetObjectField<IActionUnit>(this, CurrentField);
			}
			set
			{
				SetObjectField(this, CurrentField, value);
			}
		}

		/// <summary>
		/// A plain int field read and written at its offset with no checks.
		/// </summary>
		public int InitialThreadId
		{
			get
			{
				return GetIntField(this, InitialThreadIdField);
			}
			set
			{
				SetIntField(this, InitialThreadIdField, value);
			}
		}

		/// <summary>
		/// The model and ModelArgument properties map to two separate native fields, so setting one
		/// does not change the other.
		/// </summary>
		public BattleModel model
		{
			get
			{
				return GetObjectField<BattleModel>(this, ModelField);
			}
			set
			{
				SetObjectField(this, ModelField, value);
			}
		}

		public BattleModel ModelArgument
		{
			get
			{
				return GetObjectField<BattleModel>(this, ModelArgumentField);
			}
			set
			{
				SetObjectField(this, ModelArgumentField, value);
			}
		}

		/// <summary>
		/// Points back to the outer action object; it may be null if the field is unset.
		/// </summary>
		public EnemyUseSkillInputAction Owner
		{
			get
			{
				return GetObjectField<EnemyUseSkillInputAction>(this, OwnerField);
			}
			set
			{
				SetObjectField(this, OwnerField, value);
			}
		}

		/// <summary>
		/// Holds a BattleRole reference kept between MoveNext calls; it is null until the native
		/// code stores one.
		/// </summary>
		public BattleRole Role
		{
			get
			{
				return GetObjectField<BattleRole>(this, RoleField);
			}
			set
			{
				SetObjectField(this, RoleField, value);
			}
		}

		/// <summary>
		/// Holds a nested enumerator of action units kept between MoveNext calls; writes go through
		/// the write barrier like every other object field here.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> InnerEnumerator
		{
			get
			{
				return GetObjectField<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(this, InnerEnumeratorField);
			}
			set
			{
				SetObjectField(this, InnerEnumeratorField, value);
			}
		}
	}
}

/*
 * Exposes a managed view of a native IL2CPP object of the game class MagicCircleComponent, which
 * derives from BuffComponentBase, and of its nested ApplyBuff enumerator type. Each static
 * constructor looks up its native class once, runs that class's native initialization, and caches
 * field and method handles in static readonly IntPtr fields that every accessor and method depends
 * on. Field properties turn a field handle into a byte offset, add it to the object's native
 * address, and read or write the raw value in place; reference fields go through the GC write
 * barrier on set and through the shared object pool on get. Method wrappers call
 * il2cpp_runtime_invoke with a cached method handle and rethrow any native exception as a managed
 * one.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Each instance holds only a pointer to a native object and keeps no field values of its own, so
/// two wrappers bound to the same pointer read and write the same native memory.
/// </summary>
public class MagicCircleComponent : BuffComponentBase
{
	/// <summary>
	/// Runs before the type is first used; NativeClassPtr must be stored first because class init
	/// and every field and method lookup below are made against it.
	/// </summary>
	static MagicCircleComponent()
	{
		// Finds the class by assembly, namespace and class name and stores it in the generic
		// pointer store, where the object-creating constructor and the nested type's lookup read
		// it back.
		Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MagicCircleComponent");
		// Runs the native class's own static initialization so its static data is ready before any
		// instance is allocated or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr);
		// Field handles are found by native field name; the accessors ask for the byte offset from
		// these handles on every get and set.
		NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, "Range");
		NativeFieldInfoPtr_ApplyBuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, "ApplyBuffId");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_ToSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, "ToSelf");
		NativeFieldInfoPtr__applier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, "_applier");
		// Method handles are found by metadata token, which picks one exact overload, something a
		// name alone cannot do for the two .ctor entries.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, 100671878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, 100671879);
		NativeMethodInfoPtr_CheckTrigger_Public_Boolean_BattleRole_BattleRole_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, 100671880);
		NativeMethodInfoPtr_ApplyBuff_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_BattleRole_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, 100671881);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native parameterless constructor on it, so the native constructor
	/// logic runs on an object that already exists.
	/// </summary>
	[CallerCount(264)]
	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagicCircleComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr))
	{
		// The null argument array matches the empty parameter list of the native parameterless
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(MagicCircleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception surfaces here as a managed one, after
		// the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists, without allocating or running any constructor;
	/// all field access then goes to that pointer.
	/// </summary>
	public MagicCircleComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	// IL2CPP field getter
	// public Int32 Range
	// Name: Range
	// TypeFullName: Int32
	// IsValueType: True
	// IsStatic: False
	// IsConst: False
	public unsafe int Range
	{
		// Reads the int in place at object address plus field offset; for example an object at
		// 0x1000 with offset 0x18 is read at 0x1018.
		get
		{
			// Throws when this wrapper holds no native pointer, so an unbound wrapper fails here
			// before any memory is touched.
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range));
			return *(int*)valueAddress;
		}
		// Writes straight into native memory; an int holds no object reference, so no GC write
		// barrier is needed.
		set
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range));
			*(int*)valueAddress = value;
		}
	}

	// IL2CPP field getter
	// public Int32 ApplyBuffId
	// Name: ApplyBuffId
	// TypeFullName: Int32
	// IsValueType: True
	// IsStatic: False
	// IsConst: False
	public unsafe int ApplyBuffId
	{
		// Same in-place int read as Range, using the ApplyBuffId field handle for the offset.
		get
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyBuffId));
			return *(int*)valueAddress;
		}
		// Raw int write into native memory at the ApplyBuffId offset; no barrier, as for Range.
		set
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyBuffId));
			*(int*)valueAddress = value;
		}
	}

	// IL2CPP field getter
	// public Int32 Value
	// Name: Value
	// TypeFullName: Int32
	// IsValueType: True
	// IsStatic: False
	// IsConst: False
	public unsafe int Value
	{
		// Same in-place int read, using the Value field handle for the offset.
		get
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(int*)valueAddress;
		}
		// Raw int write at the Value offset; changes are seen by native code at once since nothing
		// is buffered on the managed side.
		set
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			*(int*)valueAddress = value;
		}
	}

	// IL2CPP field getter
	// public Boolean ToSelf
	// Name: ToSelf
	// TypeFullName: Boolean
	// IsValueType: True
	// IsStatic: False
	// IsConst: False
	public unsafe bool ToSelf
	{
		// Reads the field as a C# bool directly from its native address, the same offset pattern
		// as the int fields.
		get
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToSelf));
			return *(bool*)valueAddress;
		}
		// Writes the bool in place; like the ints it carries no reference, so no write barrier is
		// used.
		set
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToSelf));
			*(bool*)valueAddress = value;
		}
	}

	// IL2CPP field getter
	// public BuffApplier _applier
	// Name: _applier
	// TypeFullName: Game.Battle.BuffApplier
	// IsValueType: False
	// IsStatic: False
	// IsConst: False
	public unsafe BuffApplier _applier
	{
		// The native slot holds an object pointer: zero is returned as null, and any other pointer
		// is wrapped as BuffApplier through the object pool.
		get
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applier));
			var value = *(IntPtr*)valueAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffApplier>(value);
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native garbage
		// collector sees the new reference; a null value stores a zero pointer.
		set
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applier));
			IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles below are zero until the static constructor fills them, and are not
	/// changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Range;

	private static readonly IntPtr NativeFieldInfoPtr_ApplyBuffId;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ToSelf;

	private static readonly IntPtr NativeFieldInfoPtr__applier;

	/// <summary>
	/// Handles for native constructors and methods, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTrigger_Public_Boolean_BattleRole_BattleRole_HexTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_BattleRole_HexTile_0;

	/// <summary>
	/// Wraps the native object that produces the ApplyBuff sequence of IActionUnit values; its
	/// properties expose that object's fields, and its methods forward to the native enumerator and
	/// enumerable members by cached handle.
	/// </summary>
	[ObfuscatedName("Game.Battle.MagicCircleComponent+<ApplyBuff>d__8")]
	public sealed class _ApplyBuff_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Needs the outer MagicCircleComponent class pointer to be already set, because the nested
		/// type is looked up under it rather than by namespace.
		/// </summary>
		static _ApplyBuff_d__8()
		{
			// Resolves the nested class by its native nested-type name under the outer class, then
			// stores it for this wrapper type.
			Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MagicCircleComponent>.NativeClassPtr, "<ApplyBuff>d__8");
			// Runs the nested class's native static initialization before any of its fields or
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr);
			// Field handles are found by their exact native names, including the angle-bracket
			// prefixes; a name that differs would yield no usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "self");
			NativeFieldInfoPtr___3__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>3__self");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "target");
			NativeFieldInfoPtr___3__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>3__target");
			NativeFieldInfoPtr_afterTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "afterTile");
			NativeFieldInfoPtr___3__afterTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>3__afterTile");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, "<>7__wrap1");
			// Each method handle here is resolved by token against the nested class pointer, not
			// the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671882);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671883);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671884);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671885);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671886);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671887);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671888);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671889);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyBuff_d__8>.NativeClassPtr, 100671890);
		}

		/// <summary>
		/// Returns the current item typed as IActionUnit by invoking the native generic Current
		/// getter; a zero result comes back as null rather than as a wrapper.
		/// </summary>
		public unsafe IActionUnit ba
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper has no native pointer, before any native call is made.
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeMethodInfoPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
				var ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, clsPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Non-zero pointers are wrapped through the object pool as IActionUnit.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActionUnit>(ptr);
			}
		}

		/// <summary>
		/// Returns the same current item through the non-generic Current getter, wrapped only as a
		/// plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object bb
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var nativeMethodInfoPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				var ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, clsPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero maps to null; otherwise the pointer is wrapped as Il2CppSystem.Object, not
				// as IActionUnit.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; a native exception is rethrown as
		/// managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151296, XrefRangeEnd = 151301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativeMethodInfoPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, clsPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native sequence; after it returns true, the new item can be read through ba
		/// or bb.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151301, XrefRangeEnd = 151350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativeMethodInfoPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			// il2cpp_runtime_invoke hands back the bool result as a boxed native object pointer,
			// not as a raw value.
			var ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, clsPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed data, which is then read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151350, XrefRangeEnd = 151353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativeMethodInfoPtr = NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, clsPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Reset; whatever the native code does, including throwing, is
		/// passed on as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151353, XrefRangeEnd = 151358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativeMethodInfoPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, clsPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object for a generic IActionUnit enumerator and wraps the result; a zero
		/// pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151358, XrefRangeEnd = 151369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativeMethodInfoPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
			var ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, clsPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(ptr);
		}

		/// <summary>
		/// Non-generic counterpart of the method above; the result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var nativeMethodInfoPtr = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			var ptr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, clsPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Only constructor defined here: binds to an existing native object, with no allocation
		/// and no native constructor call.
		/// </summary>
		public _ApplyBuff_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		// IL2CPP field getter
		// public Int32 <>1__state
		// Name: <>1__state
		// TypeFullName: Int32
		// IsValueType: True
		// IsStatic: False
		// IsConst: False
		public unsafe int __1__state
		{
			// Plain int field read in place at its offset from the object's native address.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)valueAddress;
			}
			// Writes the int straight into native memory; native methods that read this field see
			// the new value at once.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)valueAddress = value;
			}
		}

		// IL2CPP field getter
		// public Game.Tool.BattleFrame.IActionUnit <>2__current
		// Name: <>2__current
		// TypeFullName: Game.Tool.BattleFrame.IActionUnit
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe IActionUnit __2__current
		{
			// Reads the stored item straight from the field, without calling the native getter
			// that ba uses.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActionUnit>(value);
			}
			// Reference write through the GC write barrier; null stores a zero pointer.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// IL2CPP field getter
		// public Int32 <>l__initialThreadId
		// Name: <>l__initialThreadId
		// TypeFullName: Int32
		// IsValueType: True
		// IsStatic: False
		// IsConst: False
		public unsafe int __l__initialThreadId
		{
			// Plain int field read in place, same offset pattern as the other int fields.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)valueAddress;
			}
			// Raw int write at the field offset; no barrier since it holds no reference.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*(int*)valueAddress = value;
			}
		}

		// IL2CPP field getter
		// public Game.Battle.MagicCircleComponent <>4__this
		// Name: <>4__this
		// TypeFullName: Game.Battle.MagicCircleComponent
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe MagicCircleComponent __4__this
		{
			// Pointer field wrapped as MagicCircleComponent; a zero pointer gives null.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MagicCircleComponent>(value);
			}
			// Barrier write of the outer component's native pointer; null stores zero.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// IL2CPP field getter
		// public Game.Battle.BattleRole self
		// Name: self
		// TypeFullName: Game.Battle.BattleRole
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe BattleRole self
		{
			// Pointer field wrapped as BattleRole through the object pool; zero gives null.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRole>(value);
			}
			// self and __3__self are separate native fields of the same type; setting one leaves
			// the other unchanged.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// IL2CPP field getter
		// public Game.Battle.BattleRole <>3__self
		// Name: <>3__self
		// TypeFullName: Game.Battle.BattleRole
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe BattleRole __3__self
		{
			// Reads the second BattleRole field, independent of self, with the same null mapping.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__self));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRole>(value);
			}
			// Barrier write into the __3__self slot only.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__self));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// IL2CPP field getter
		// public Game.Battle.BattleRole target
		// Name: target
		// TypeFullName: Game.Battle.BattleRole
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe BattleRole target
		{
			// Pointer field wrapped as BattleRole; zero gives null.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRole>(value);
			}
			// Like self and __3__self, target and __3__target are stored in separate slots.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// IL2CPP field getter
		// public Game.Battle.BattleRole <>3__target
		// Name: <>3__target
		// TypeFullName: Game.Battle.BattleRole
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe BattleRole __3__target
		{
			// Reads the separate __3__target slot with the same null mapping.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__target));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRole>(value);
			}
			// Barrier write into the __3__target slot only.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__target));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// IL2CPP field getter
		// public Game.Battle.HexTile afterTile
		// Name: afterTile
		// TypeFullName: Game.Battle.HexTile
		// IsValueType: True
		// IsStatic: False
		// IsConst: False
		public unsafe HexTile afterTile
		{
			// HexTile is a value type, so the whole struct is copied out of the field bytes; the
			// managed HexTile layout must match the native one for this cast to read correct data.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterTile));
				return *(HexTile*)valueAddress;
			}
			// Copies the whole struct into the field bytes with a raw write, not through the write
			// barrier.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterTile));
				*(HexTile*)valueAddress = value;
			}
		}

		// IL2CPP field getter
		// public Game.Battle.HexTile <>3__afterTile
		// Name: <>3__afterTile
		// TypeFullName: Game.Battle.HexTile
		// IsValueType: True
		// IsStatic: False
		// IsConst: False
		public unsafe HexTile __3__afterTile
		{
			// Separate struct field from afterTile, copied out the same way.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__afterTile));
				return *(HexTile*)valueAddress;
			}
			// Raw struct write into the __3__afterTile slot only.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__afterTile));
				*(HexTile*)valueAddress = value;
			}
		}

		// IL2CPP field getter
		// public Game.Battle.BattleModel model
		// Name: model
		// TypeFullName: Game.Battle.BattleModel
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe BattleModel model
		{
			// Pointer field wrapped as BattleModel through the object pool; zero gives null.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(value);
			}
			// Barrier write of the model reference; null stores zero.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// IL2CPP field getter
		// public Game.Battle.BattleModel <>3__model
		// Name: <>3__model
		// TypeFullName: Game.Battle.BattleModel
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe BattleModel __3__model
		{
			// Separate BattleModel slot from model, with the same null mapping.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(value);
			}
			// Barrier write into the __3__model slot only.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// IL2CPP field getter
		// public Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> <>7__wrap1
		// Name: <>7__wrap1
		// TypeFullName: Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>
		// IsValueType: False
		// IsStatic: False
		// IsConst: False
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap1
		{
			// Holds a generic IActionUnit enumerator pointer; zero gives null, otherwise it is
			// wrapped through the object pool.
			get
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				var value = *(IntPtr*)valueAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(value);
			}
			// Barrier write of the enumerator reference; null stores zero.
			set
			{
				var clsPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var valueAddress = IntPtr.Add(clsPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(clsPtr, valueAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the nested static constructor; each accessor reads its
		/// offset from one of these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr___3__self;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr___3__target;

		private static readonly IntPtr NativeFieldInfoPtr_afterTile;

		private static readonly IntPtr NativeFieldInfoPtr___3__afterTile;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles resolved by token in the nested static constructor and used by the
		/// forwarding methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}

/*
 * Exposes a native battle buff component, and a nested native enumerator type, to managed code by
 * forwarding every call and field access to the IL2CPP runtime. Each class has a static
 * constructor that resolves its native class once and caches handles for its fields and methods.
 * Instance properties then add a field's offset to the wrapped object pointer and read or write
 * native memory there. Methods pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero result through
 * Il2CppObjectPool. All state lives in native memory, so the managed objects keep only the pointer
 * given to their IntPtr constructors.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Game.Tool.BattleFrame;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Game.Battle;

/// <summary>
/// Proxy for the native component: it holds no managed copies of its fields, so every property read
/// sees the current native value and every write is visible to native code at once.
/// </summary>
public class MazhuEdictBuffComponent : BuffComponentBase
{
	/// <summary>
	/// Runs once, before first use of the class, and fills every cached handle the members below
	/// depend on. The class pointer has to be stored first, because each field and method lookup
	/// takes it as input.
	/// </summary>
	static MazhuEdictBuffComponent()
	{
		Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MazhuEdictBuffComponent");
		// Initialises the native class before any handle is used, so the static _shieldEffects
		// field can be read through the cached handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr);
		// Each field handle is looked up by its native field name, so these strings must match the
		// native field names exactly.
		MazhuEdictBuffComponent.NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr, "EffectId");
		MazhuEdictBuffComponent.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr, "Value");
		MazhuEdictBuffComponent.NativeFieldInfoPtr_RangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr, "RangeType");
		MazhuEdictBuffComponent.NativeFieldInfoPtr_EffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr, "EffectName");
		MazhuEdictBuffComponent.NativeFieldInfoPtr__shieldEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr, "_shieldEffects");
		// Methods are looked up by metadata token rather than by name; the two-int constructor
		// handle is cached here next to ApplyEffect's handle.
		MazhuEdictBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr, 100671892);
		MazhuEdictBuffComponent.NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr, 100671893);
	}

	/// <summary>
	/// Runs the native ApplyEffect on this component with the given model and role, and returns the
	/// native result as a managed enumerable of IActionUnit, or null when native code returns a
	/// null pointer. Its items are produced by native code as the caller enumerates the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 151552, RefRangeEnd = 151553, XrefRangeStart = 151544, XrefRangeEnd = 151552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> ApplyEffect(BattleModel model, BattleRole role)
	{
		// Checks this proxy before the arguments are marshalled; the same check is repeated inside
		// the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per parameter, in native parameter order: model first, then role.
		// Swapping them would pass each object where the native method expects the other.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// A null model or role is passed as a zero pointer; any handling of null is left to the
		// native method.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(role);
		// The argument array is passed as void** and the native exception, if any, comes back
		// through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent.NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
		// Turns a native exception into a managed one before the result pointer is touched, so a
		// failed call never yields a half-wrapped result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> enumerable;
		// A zero pointer means the native method returned null, which is passed on as a managed
		// null instead of an empty wrapper.
		if (intPtr4 == IntPtr.Zero)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr4);
		}
		return enumerable;
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; this constructor allocates nothing natively
	/// and runs no native constructor.
	/// </summary>
	public MazhuEdictBuffComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native int field read and written in place: the field offset is looked up from the cached
	/// handle on every access, then added to the object pointer.
	/// </summary>
	public unsafe int EffectId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent.NativeFieldInfoPtr_EffectId);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent.NativeFieldInfoPtr_EffectId)) = value;
		}
	}

	/// <summary>
	/// Another int stored inline in the native object, accessed the same way as EffectId; the code
	/// places no range limits on it.
	/// </summary>
	public unsafe int Value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent.NativeFieldInfoPtr_Value);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent.NativeFieldInfoPtr_Value)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory at the field offset, so the managed RangeType
	/// must have the same underlying size as the native field.
	/// </summary>
	public unsafe Game.Tool.SkillExcel.RangeType RangeType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent.NativeFieldInfoPtr_RangeType);
			return *(Game.Tool.SkillExcel.RangeType*)intPtr;
		}
		set
		{
			*(Game.Tool.SkillExcel.RangeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent.NativeFieldInfoPtr_RangeType)) = value;
		}
	}

	/// <summary>
	/// The native field holds a string object pointer. Each read converts it into a new managed
	/// string, so repeated reads give equal text but separate string instances.
	/// </summary>
	public unsafe string EffectName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent.NativeFieldInfoPtr_EffectName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores it through the GC
			// write barrier, so the native collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent.NativeFieldInfoPtr_EffectName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static native field shared by every instance of the component; it is read from the class,
	/// not from any object pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<int> _shieldEffects
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's value, which is an array pointer, into the local variable.
			IL2CPP.il2cpp_field_static_get_value(MazhuEdictBuffComponent.NativeFieldInfoPtr__shieldEffects, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<int> il2CppStructArray;
			// A zero pointer means the native array is unset and is returned as null; otherwise
			// the pointer is wrapped as an int array.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			// A null value passes a zero pointer to the static field setter.
			IL2CPP.il2cpp_field_static_set_value(MazhuEdictBuffComponent.NativeFieldInfoPtr__shieldEffects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles cached by the static constructor; they are readonly, so they are
	/// set only there and stay fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectId;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_RangeType;

	private static readonly IntPtr NativeFieldInfoPtr_EffectName;

	private static readonly IntPtr NativeFieldInfoPtr__shieldEffects;

	/// <summary>
	/// Handle for the native constructor that takes two ints.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Handle for the native ApplyEffect, used by the managed ApplyEffect above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0;

	/// <summary>
	/// Proxy for a native nested enumerator type whose fields hold a state int, a current
	/// IActionUnit, a thread id, role and model values with second copies of each, a reference back
	/// to the component, a List&lt;int&gt; enumerator and an IActionUnit enumerator. Its methods
	/// forward to native code.
	/// </summary>
	[ObfuscatedName("Game.Battle.MazhuEdictBuffComponent+<ApplyEffect>d__6")]
	public sealed class _ApplyEffect_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested type through the outer class pointer, so it resolves correctly only
		/// once that pointer has been stored; it then caches handles for all ten fields and eleven
		/// methods of the nested type.
		/// </summary>
		static _ApplyEffect_d__6()
		{
			Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MazhuEdictBuffComponent>.NativeClassPtr, "<ApplyEffect>d__6");
			// Initialises the nested class before its handles are used, as the outer static
			// constructor does for its own class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "<>1__state");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "<>2__current");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "<>l__initialThreadId");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "role");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___3__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "<>3__role");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "model");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "<>3__model");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "<>4__this");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "<>7__wrap1");
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, "<>7__wrap2");
			// Method handles are again resolved by metadata token, each one distinct from the
			// outer class's tokens.
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671895);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671896);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671897);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671898);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671899);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671900);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671901);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671902);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671903);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671904);
			MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictBuffComponent._ApplyEffect_d__6>.NativeClassPtr, 100671905);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments, so a null argument array is passed; a
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151417, XrefRangeEnd = 151443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The runtime returns the bool result as a boxed object,
		/// which is unboxed and read here after any native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151443, XrefRangeEnd = 151519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading the result by unboxing assumes the call succeeded; the exception check above
			// stops this line from running on failure.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to a native parameterless method of this name; it takes no arguments and
		/// returns nothing, and its effect is decided entirely by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151519, XrefRangeEnd = 151522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as __m__Finally1, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151522, XrefRangeEnd = 151525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern again, bound to the third finally handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151525, XrefRangeEnd = 151528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator's current item as an IActionUnit, with a zero pointer from
		/// native code mapped to null.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr3);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever that method does or throws reaches the caller
		/// through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151528, XrefRangeEnd = 151533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current: the same native item wrapped as Il2CppSystem.Object, so callers
		/// that need an IActionUnit should use the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return null;
			}
		}

		/// <summary>
		/// Asks native code for a typed enumerator over IActionUnit and wraps the returned pointer,
		/// or returns null if native code returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151533, XrefRangeEnd = 151543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr3);
			}
			return null;
		}

		/// <summary>
		/// Untyped counterpart of the GetEnumerator above, wrapping the native result as a
		/// non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer without creating or starting a
		/// native one.
		/// </summary>
		public _ApplyEffect_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw native int state; writes go straight to native memory with no validation, so
		/// changing it changes what native code finds on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field for the current item. The getter wraps a non-zero pointer, and the
		/// setter stores through the write barrier so the collector tracks the reference.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field stored inline and read or written at its offset with no barrier, because
		/// it holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Role reference kept by the native object; it is read at its own offset and is separate
		/// from __3__role below.
		/// </summary>
		public unsafe BattleRole role
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr_role);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BattleRole>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second role field of the same type at a different offset; writing one of the two does
		/// not change the other.
		/// </summary>
		public unsafe BattleRole __3__role
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___3__role);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BattleRole>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___3__role), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Model reference field, read and written like role, with a zero pointer read back as
		/// null.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr_model);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second model field, independent of model in the same way as __3__role is independent of
		/// role.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___3__model);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the outer component, wrapped as a MazhuEdictBuffComponent proxy when
		/// the pointer is non-zero.
		/// </summary>
		public unsafe MazhuEdictBuffComponent __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<MazhuEdictBuffComponent>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The List&lt;int&gt; enumerator is a struct stored inline in the native object, not a
		/// pointer, and this property has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___7__wrap1);
				// Boxing copies the struct's bytes at the field offset into a new native box, so
				// changes made through the returned enumerator do not write back into this object.
				return new Il2CppSystem.Collections.Generic.List<int>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<int>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// IActionUnit enumerator kept in a reference field; its setter uses the write barrier,
		/// unlike the inline struct field above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___7__wrap2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MazhuEdictBuffComponent._ApplyEffect_d__6.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested type, filled by its static constructor and used by every
		/// property above to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeFieldInfoPtr___3__role;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles for the nested type, each used by exactly one forwarding member above
		/// except the constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}

/*
 * Gives managed code access to a native IL2CPP class and to its nested iterator class by holding
 * raw runtime handles instead of managed state. Each static constructor resolves the class pointer
 * once, then the field and method handles, and every later member depends on those handles. Field
 * properties find their data by adding a runtime-reported offset to the native object pointer.
 * Method wrappers pass arguments as an array of native pointers to il2cpp_runtime_invoke, rethrow
 * any native exception, and turn a returned object pointer into a pooled managed wrapper or null.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Exposes one float field and the virtual Execute entry point of the native class; instances only
/// wrap objects that already exist on the native side.
/// </summary>
public class GainPlayEnergyApplier : EffectApplierBase
{
	/// <summary>
	/// Reads or writes the float in place inside the native object, so the value is shared with
	/// native code and never cached here; no range is checked in either direction. A float holds no
	/// object reference, so no GC write barrier is needed. For example, if the runtime reports
	/// offset 16, the value occupies bytes 16 to 19 after the object pointer.
	/// </summary>
	public unsafe float _playEnergy
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playEnergy));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playEnergy)) = value;
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; the getter and setter ask the
	/// runtime for its offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playEnergy;

	/// <summary>
	/// Method handles for two native constructors, one taking an int, a struct array, an int, a
	/// SkillTarget and a string, the other taking a single float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	/// <summary>
	/// Base-slot handle for Execute; it is turned into the override for the object's actual runtime
	/// class on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Handle for the static method whose iterator state lives in the nested class below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GainPlayEnergy_Public_Static_IEnumerable_1_IActionUnit_BattleModel_SkillInput_BattleRole_Single_0;

	/// <summary>
	/// Every handle below depends on the class pointer stored first, so the class pointer must be
	/// set before anything else here runs.
	/// </summary>
	static GainPlayEnergyApplier()
	{
		Il2CppClassPointerStore<GainPlayEnergyApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainPlayEnergyApplier");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainPlayEnergyApplier>.NativeClassPtr);
		NativeFieldInfoPtr__playEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyApplier>.NativeClassPtr, "_playEnergy");
		// These methods are located by metadata token rather than by name, so each token must
		// match the loaded Game.dll metadata.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyApplier>.NativeClassPtr, 100672984);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyApplier>.NativeClassPtr, 100672985);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyApplier>.NativeClassPtr, 100672986);
		NativeMethodInfoPtr_GainPlayEnergy_Public_Static_IEnumerable_1_IActionUnit_BattleModel_SkillInput_BattleRole_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyApplier>.NativeClassPtr, 100672987);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it does not allocate or construct a new native
	/// instance.
	/// </summary>
	public GainPlayEnergyApplier(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Execute for this object with the given model and input, returning a native
	/// enumerable of action units. A native exception is rethrown as a managed one, and a zero
	/// result comes back as null rather than an empty sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162625, XrefRangeEnd = 162630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// The result is discarded; the call only makes a null receiver fail before any argument
		// marshalling starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument block must list pointers in the native parameter order, model first and
		// input second, because the runtime reads them by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Resolving the virtual method against the object's own class makes a derived native
		// class's override run, not only this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the return pointer is touched, because after a native throw that pointer
		// carries no valid result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
		// A zero pointer is mapped to null; any other pointer is wrapped through the object pool.
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Managed view of the native iterator object behind GainPlayEnergy. It holds the iteration
	/// state, the current item and the role, input and value arguments, and its enumerator methods
	/// all run natively on that shared state.
	/// </summary>
	[ObfuscatedName("Game.Battle.GainPlayEnergyApplier+<GainPlayEnergy>d__4")]
	public sealed class _GainPlayEnergy_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Non-generic Current; calls the native getter on this exact object and wraps the result,
		/// giving null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The method handle is passed as is, without a virtual lookup, because this getter
				// is final on the native class.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Typed Current; same call pattern as the untyped one, but the pointer is wrapped as an
		/// IActionUnit.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Game.Tool.BattleFrame.IActionUnit result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Native iteration state integer, read and written in place; MoveNext advances and reads
		/// it natively, so writing it here changes what the next MoveNext does.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Item most recently produced by the iterator; a zero pointer reads back as null.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Game.Tool.BattleFrame.IActionUnit result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through the GC write barrier so the collector sees the
				// new reference; a raw pointer write here could leave the stored object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id stored in the native object, kept as a plain int with no conversion.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The role argument as seen by the running iterator; a reference field, so it is written
		/// through the barrier as well.
		/// </summary>
		public unsafe BattleRole role
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				BattleRole result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BattleRole>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second field resolved under the "&lt;&gt;3__" name, separate from role; setting one of
		/// them does not update the other through this wrapper.
		/// </summary>
		public unsafe BattleRole __3__role
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role));
				BattleRole result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BattleRole>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The input argument used by the running iterator; null when the native field holds zero.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				SkillInput result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate native field paired with input in the same way role is paired with its
		/// "&lt;&gt;3__" field.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
				SkillInput result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float argument held by the iterator, read and written directly with no barrier
		/// because it is not a reference.
		/// </summary>
		public unsafe float value
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Float field paired with value; like the other pairs, it is resolved and stored
		/// separately.
		/// </summary>
		public unsafe float __3__value
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__value));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__value)) = value;
			}
		}

		/// <summary>
		/// Field handles filled in the nested static constructor; each accessor above asks for its
		/// offset at the moment of access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_role;

		private static readonly nint NativeFieldInfoPtr___3__role;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr___3__value;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Finds the nested class through the outer class pointer, so it relies on the outer class
		/// pointer already being stored.
		/// </summary>
		static _GainPlayEnergy_d__4()
		{
			Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainPlayEnergyApplier>.NativeClassPtr, "<GainPlayEnergy>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr);
			// Field names are looked up exactly as the runtime class spells them, angle brackets
			// included, so they must match the native names letter for letter.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "role");
			NativeFieldInfoPtr___3__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "<>3__role");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "value");
			NativeFieldInfoPtr___3__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, "<>3__value");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, 100672988);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, 100672989);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, 100672990);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, 100672991);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, 100672992);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, 100672993);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, 100672994);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainPlayEnergy_d__4>.NativeClassPtr, 100672995);
		}

		/// <summary>
		/// Calls the native Dispose on this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step; true means a new Current is available and false
		/// means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162589, XrefRangeEnd = 162602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a bool boxed as an object, so it is unboxed and read as a bool
			// here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset; whatever it does, including throwing, reaches the caller
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162602, XrefRangeEnd = 162607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native iterator for a typed enumerator and wraps it, or returns null for a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162607, XrefRangeEnd = 162616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Untyped enumerator request, with the same null handling as the typed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native iterator object by pointer; no native construction happens.
		/// </summary>
		public _GainPlayEnergy_d__4(IntPtr pointer) : base(pointer)
		{
		}
	}
}

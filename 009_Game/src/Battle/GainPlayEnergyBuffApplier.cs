/*
 * Wraps a native IL2CPP battle class so managed code can call its Execute method. Execute sends
 * the model and input to the native virtual method through il2cpp_runtime_invoke and wraps the
 * pointer it gets back as a managed sequence of action units. The static constructor must run
 * before any call, because it finds the native class, initializes it and caches the method-info
 * pointers that the calls read. A nested proxy mirrors a native iterator object. Its properties
 * read and write native fields at offsets from the object's address, and its methods forward
 * MoveNext, Dispose, Current, Reset and GetEnumerator to their native implementations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Game;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Game.Battle;

/// <summary>
/// Each instance wraps an existing native object pointer that is handed to the base constructor. No
/// member shown here allocates a native object.
/// </summary>
public class GainPlayEnergyBuffApplier : EffectApplierBase
{
	/// <summary>
	/// Method-info pointer for the native constructor that takes an int, an int struct array, an
	/// int, a SkillTarget and a string. The static constructor resolves it once.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	/// <summary>
	/// Method-info pointer for the declared Execute slot. It is not invoked directly but passed to
	/// il2cpp_object_get_virtual_method, so the override for the object's actual runtime class is
	/// the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Sends model and input to the native Execute and returns its result as a managed IEnumerable
	/// of IActionUnit. If the native call returns a zero pointer, the result is null; if it raises,
	/// a managed exception is thrown instead.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162708, XrefRangeEnd = 162716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// Receives the native exception pointer, if any. It stays 0 on success, which is what
		// RaiseExceptionIfNecessary checks for.
		nint num = 0;
		// The returned pointer is discarded. The NotNull conversion is there only to throw early
		// if this wrapper has no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A two-slot argument block on the stack, in parameter order: model first, then input. A
		// null managed argument becomes a zero pointer because the non-NotNull conversion is used.
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		// The virtual method is looked up from the object's own class and then invoked with this
		// object's pointer, the argument block and the exception slot.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref num);
		// Turns a native exception into a managed throw before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr3 = num2;
		// Il2CppObjectPool.Get wraps the native pointer in a managed proxy of the requested
		// interface type. A zero pointer is mapped to null rather than wrapped.
		Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result = ((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr3) : null);
		return result;
	}

	/// <summary>
	/// Runs before the type is first used. It finds the native class in Game.dll by namespace and
	/// name and forces the class's native static initialization. The class pointer must be stored
	/// first, because both method lookups search within that class.
	/// </summary>
	static GainPlayEnergyBuffApplier()
	{
		Il2CppClassPointerStore<GainPlayEnergyBuffApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainPlayEnergyBuffApplier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainPlayEnergyBuffApplier>.NativeClassPtr);
		// Both method-info pointers are resolved by the metadata token passed, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyBuffApplier>.NativeClassPtr, 100672996);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyBuffApplier>.NativeClassPtr, 100672997);
	}

	/// <summary>
	/// Builds a wrapper around a native object that already exists. Nothing is created on the
	/// native side.
	/// </summary>
	public GainPlayEnergyBuffApplier(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;Execute&gt;d__1". Judging by its method names, it
	/// implements the generic and non-generic enumerable and enumerator interfaces over
	/// IActionUnit, plus IDisposable. Its fields hold a state number, the current item, a thread
	/// id, the owning applier, model and input with their &lt;&gt;3__ counterparts, and two wrapped
	/// enumerators.
	/// </summary>
	[ObfuscatedName("Game.Battle.GainPlayEnergyBuffApplier+<Execute>d__1")]
	public sealed class _Execute_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers for the native iterator, each found by its native field name in the
		/// static constructor. The accessors below ask the runtime for each field's offset and add
		/// it to the object's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr___3__model;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		/// <summary>
		/// Native slot for an enumerator over BattleRole. The next slot holds an enumerator over
		/// IActionUnit.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method-info pointers resolved by token. Unlike Execute, each forwarding method below
		/// invokes its pointer directly, with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes the int in native memory at the field's offset, with no runtime call in
		/// between. Whatever value is written is exactly what the native methods see next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address of the field = native object address + offset reported by
				// il2cpp_field_get_offset.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// A reference field. The getter wraps the stored pointer, returning null for zero; the
		/// setter stores the value's native pointer, or zero for null.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write goes through the GC write barrier instead of a raw store, so the
				// collector is told that this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, ptr2);
			}
		}

		/// <summary>
		/// An int field read and written in place, in the same way as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)ptr;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// The applier that owns this iterator, stored as a reference and wrapped as
		/// GainPlayEnergyBuffApplier on read.
		/// </summary>
		public unsafe GainPlayEnergyBuffApplier __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GainPlayEnergyBuffApplier>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, ptr2);
			}
		}

		/// <summary>
		/// Reference field holding a BattleModel. It uses the same wrap-on-read and
		/// barrier-on-write pattern as the other reference fields.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, ptr2);
			}
		}

		/// <summary>
		/// The &lt;&gt;3__model slot, separate from model above. Each of the two is read and
		/// written independently.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, ptr2);
			}
		}

		/// <summary>
		/// Reference field holding a SkillInput, accessed like model.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, ptr2);
			}
		}

		/// <summary>
		/// The &lt;&gt;3__input slot, kept separately from input.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, ptr2);
			}
		}

		/// <summary>
		/// Gives direct access to the stored BattleRole enumerator. Replacing it changes which
		/// enumerator the native code later finds in this slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, ptr2);
			}
		}

		/// <summary>
		/// Gives direct access to the stored IActionUnit enumerator, with the same read and write
		/// rules as the BattleRole slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, intPtr, ptr2);
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments, passing a null argument block. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162639, XrefRangeEnd = 162649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = 0;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native MoveNext and returns its bool. A native exception surfaces here before
		/// any result is read.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162649, XrefRangeEnd = 162687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num = 0;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Calls the native helper of this name with no arguments. Exceptions are surfaced the same
		/// way as in Dispose.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162687, XrefRangeEnd = 162690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			nint num = 0;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, ptr, (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the second native helper of this name in the same way.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162690, XrefRangeEnd = 162693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			nint num = 0;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, ptr, (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Typed Current for the generic enumerator. It returns null when the native getter yields
		/// a zero pointer, and otherwise a wrapper over that native object.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = 0;
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** obj = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, ptr, (void**)obj, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset. Any exception it raises is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162693, XrefRangeEnd = 162698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = 0;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current. It returns the same native object as the typed getter, but wrapped
		/// as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = 0;
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** obj = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)obj, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the returned pointer as an IEnumerator
		/// of IActionUnit, or returns null for zero.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162698, XrefRangeEnd = 162708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			nint num = 0;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, ptr, (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
		}

		/// <summary>
		/// Non-generic GetEnumerator, forwarded and wrapped like the generic one but typed as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint num = 0;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, (void**)obj, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Finds the nested type under the outer class pointer, so it depends on the outer class
		/// pointer already being set. It then initializes the nested class and resolves every field
		/// and method pointer that the members above read.
		/// </summary>
		static _Execute_d__1()
		{
			Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainPlayEnergyBuffApplier>.NativeClassPtr, "<Execute>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket
			// prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, "<>7__wrap2");
			// Methods are looked up by token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672998);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100672999);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100673000);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100673001);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100673002);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100673003);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100673004);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100673005);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100673006);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr, 100673007);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer and creates nothing on the native side.
		/// </summary>
		public _Execute_d__1(nint pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps a native ConsumeHpApplier object that lives in the Il2Cpp runtime and exposes its fields
 * and its Execute method to managed code. The static constructor looks up the native class, its
 * field descriptors and its method descriptors by name or token, and stores them in static
 * pointers that every other member reads. Field properties add the runtime-reported field offset
 * to the wrapped object's address and read or write memory there directly. Execute packs its
 * arguments into a native argument array, invokes the native virtual method, and wraps the
 * returned native sequence. The nested class wraps the native iterator object behind that
 * sequence, forwarding MoveNext, Current, Reset, Dispose and its saved locals to native memory in
 * the same way.
 */
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
	/// <summary>
	/// Managed view over an existing native object; the managed instance holds only a pointer, so
	/// every read or write goes straight to the native object's memory.
	/// </summary>
	public class ConsumeHpApplier : EffectApplierBase
	{
		/// <summary>
		/// The attributes carry reference-scan data about the native method; the call below does
		/// not read them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160521, XrefRangeEnd = 160529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// Throws before anything is invoked if this wrapper has no native pointer, so a
			// disposed or empty wrapper fails here and not inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// runtime_invoke takes arguments as an array of pointers in parameter order: slot 0 is
			// model and slot 1 is input; a null wrapper becomes a null pointer slot.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			// The method is resolved against the object's actual native class first, so a native
			// override in a subclass runs instead of the base implementation; any thrown native
			// exception comes back through value, not as a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsumeHpApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// Converts a non-null native exception pointer into a managed exception, so the result
			// below is only read after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A null native result maps to null; otherwise the object pool supplies a wrapper
			// around the returned native sequence, which is lazy until it is enumerated.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr);
		}

		/// <summary>
		/// Native field descriptor, set once by the static constructor; the matching property asks
		/// the runtime for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hpRatioLowerLimit;

		private static readonly IntPtr NativeFieldInfoPtr__hpConsumeRatio;

		private static readonly IntPtr NativeFieldInfoPtr__buffId;

		private static readonly IntPtr NativeFieldInfoPtr__buffValue;

		private static readonly IntPtr NativeFieldInfoPtr__buffTurn;

		/// <summary>
		/// Descriptor of the native constructor taking int, struct array, int, SkillTarget and
		/// string; no member shown here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		/// <summary>
		/// Descriptor used by Execute as the base method to resolve virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// Runs once before the first use of this type; the class pointer must be stored and
		/// initialised before any field or method lookup below, because each lookup takes that
		/// pointer.
		/// </summary>
		static ConsumeHpApplier()
		{
			// Looks the class up by assembly, namespace and class name, which must match the
			// native metadata exactly.
			Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConsumeHpApplier");
			// Runs the native class's own initialiser so its static state exists before any
			// instance member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr);
			// Field names are the native field names; a mismatch leaves the descriptor unresolved
			// and later offset reads would use it anyway.
			ConsumeHpApplier.NativeFieldInfoPtr__hpRatioLowerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr, "_hpRatioLowerLimit");
			ConsumeHpApplier.NativeFieldInfoPtr__hpConsumeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr, "_hpConsumeRatio");
			ConsumeHpApplier.NativeFieldInfoPtr__buffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr, "_buffId");
			ConsumeHpApplier.NativeFieldInfoPtr__buffValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr, "_buffValue");
			ConsumeHpApplier.NativeFieldInfoPtr__buffTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr, "_buffTurn");
			// Methods are found by numeric metadata token rather than by name, so overloads with
			// the same name cannot be confused.
			ConsumeHpApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr, 100672690);
			ConsumeHpApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr, 100672691);
		}

		/// <summary>
		/// Wraps an already existing native object; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public ConsumeHpApplier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Float field read and written in place: for example, if the runtime reports offset 0x18,
		/// the getter reads four bytes at the object's address plus 0x18.
		/// </summary>
		public unsafe float _hpRatioLowerLimit
		{
			get
			{
				// The offset is fetched from the runtime on each call rather than cached, so the
				// cost is one lookup per access.
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__hpRatioLowerLimit));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__hpRatioLowerLimit)) = value;
			}
		}

		/// <summary>
		/// Float field accessed the same way as _hpRatioLowerLimit; values are stored unchanged,
		/// with no range check on either side.
		/// </summary>
		public unsafe float _hpConsumeRatio
		{
			get
			{
				return *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__hpConsumeRatio));
			}
			set
			{
				*(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__hpConsumeRatio)) = value;
			}
		}

		/// <summary>
		/// Int field; value-type fields are written with a plain store, with no garbage-collector
		/// write barrier, unlike the reference-typed fields further down.
		/// </summary>
		public unsafe int _buffId
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__buffId));
			}
			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__buffId)) = value;
			}
		}

		/// <summary>
		/// Int field stored at its runtime offset; writes go straight into the native object and
		/// are seen by native code at once.
		/// </summary>
		public unsafe int _buffValue
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__buffValue));
			}
			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__buffValue)) = value;
			}
		}

		/// <summary>
		/// Int field with the same direct read and write as the other value fields.
		/// </summary>
		public unsafe int _buffTurn
		{
			get
			{
				return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__buffTurn));
			}
			set
			{
				*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier.NativeFieldInfoPtr__buffTurn)) = value;
			}
		}

		/// <summary>
		/// Wraps the native iterator object behind the sequence Execute returns; the attribute
		/// gives the native nested type name this wrapper maps to.
		/// </summary>
		[ObfuscatedName("Game.Battle.ConsumeHpApplier+<Execute>d__6")]
		public sealed class _Execute_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Locates the nested type through the outer class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static _Execute_d__6()
			{
				Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsumeHpApplier>.NativeClassPtr, "<Execute>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr);
				// Each descriptor names a slot of the native iterator: its state number, current
				// item, creating thread, owning applier, arguments and loop locals kept between
				// steps.
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<>1__state");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<>2__current");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<>4__this");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "model");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<>3__model");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "input");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<>3__input");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<>7__wrap1");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr__role_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<role>5__3");
				ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, "<>7__wrap3");
				// Method descriptors are again resolved by token, from the nested class pointer
				// set above.
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672692);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672693);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672694);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672695);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672696);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672697);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672698);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672699);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672700);
				ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeHpApplier._Execute_d__6>.NativeClassPtr, 100672701);
			}

			/// <summary>
			/// Disposes the native iterator; cleanup for any loop still open at that point is done
			/// by the native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160431, XrefRangeEnd = 160441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr value;
				// Invoked directly on the stored descriptor, with no virtual lookup as Execute
				// does; the method takes no arguments, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160441, XrefRangeEnd = 160491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns the bool boxed in a native object, so unbox yields a pointer
				// to the raw value, which is then read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160491, XrefRangeEnd = 160494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160494, XrefRangeEnd = 160497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0, base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Generic Current: returns the item produced by the last successful MoveNext, wrapped
			/// from its native pointer.
			/// </summary>
			public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Null native pointer maps to null; otherwise the pool returns the wrapper for
					// that native object.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(value);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160497, XrefRangeEnd = 160502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Non-generic Current: the same native slot as the generic one, typed as a plain
			/// object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160502, XrefRangeEnd = 160512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConsumeHpApplier._Execute_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer; it does not create or start an iteration.
			/// </summary>
			public _Execute_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native state number of the iterator; writing it changes which step the next MoveNext
			/// runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Item last produced; the getter wraps the stored pointer or returns null when the
			/// slot is empty.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___2__current));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Reference stores go through the write barrier so the native garbage
					// collector tracks the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Id of the thread that created the iterator, kept as a plain int.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the ConsumeHpApplier whose Execute produced this iterator.
			/// </summary>
			public unsafe ConsumeHpApplier __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsumeHpApplier>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Battle model slot read by the iterator while it runs; it is a separate native slot
			/// from __3__model, and setting one leaves the other unchanged.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr_model));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second slot holding a BattleModel argument, independent of model above.
			/// </summary>
			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___3__model));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Skill input slot read by the iterator while it runs; it is independent of
			/// __3__input.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr_input));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second slot holding a SkillInput argument, independent of input above.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___3__input));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enumerator over BattleRole values held across yields, so the loop over roles resumes
			/// where it stopped.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap1
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___7__wrap1));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Role currently being processed, kept between steps while items for that role are
			/// produced.
			/// </summary>
			public unsafe BattleRole _role_5__3
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr__role_5__3));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleRole>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr__role_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enumerator over action units held across yields for the inner loop; its items become
			/// Current in turn.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap3
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___7__wrap3));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(value);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Write-barrier store, as for the other reference slots; passing null clears
					// the slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConsumeHpApplier._Execute_d__6.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field descriptors for the iterator's slots, all set once in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr___3__input;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr__role_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			/// <summary>
			/// Descriptor of the native iterator constructor taking an int; no member shown here
			/// calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Descriptors for the iterator's interface methods, each invoked directly on
			/// base.Pointer by the matching wrapper above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}

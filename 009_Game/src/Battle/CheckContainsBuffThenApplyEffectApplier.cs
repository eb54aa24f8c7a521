/*
 * Binds managed code to a native battle effect applier that holds an int array of target effect
 * types and a nested sub-applier. The static constructor runs before any member is used and caches
 * the native class pointer, the two field descriptors and the method descriptors. The properties
 * then read and write the native object in place through field offsets, and Execute calls the
 * native method through those pointers. The nested type wraps the native object that produces
 * Execute's sequence of action units. It exposes that object's enumeration methods and its stored
 * state in the same way, so both types share the same field helpers.
 */
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	/// <summary>
	/// Instances are thin handles over native objects, and all state lives on the native side, so
	/// two wrappers around the same pointer see the same field values.
	/// </summary>
	public class CheckContainsBuffThenApplyEffectApplier : EffectApplierBase
	{
		/// <summary>
		/// Field descriptor for the effect-type array; GetFieldAddress turns it into a byte offset
		/// from the object's start.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__targetEffectTypes;

		private static readonly nint NativeFieldInfoPtr__subApplier;

		/// <summary>
		/// Descriptors for the two native constructors, which differ only in parameter order; they
		/// are resolved here but no member below invokes them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_SkillTarget_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// A failed lookup here leaves a zero pointer, and every later member passes that same
		/// pointer into the runtime calls.
		/// </summary>
		static CheckContainsBuffThenApplyEffectApplier()
		{
			Il2CppClassPointerStore<CheckContainsBuffThenApplyEffectApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CheckContainsBuffThenApplyEffectApplier");
			// Runs the native class initializer before any descriptor is fetched, so the native
			// static state exists when instances are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckContainsBuffThenApplyEffectApplier>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<CheckContainsBuffThenApplyEffectApplier>.NativeClassPtr;
			NativeFieldInfoPtr__targetEffectTypes = IL2CPP.GetIl2CppField(classPointer, "_targetEffectTypes");
			NativeFieldInfoPtr__subApplier = IL2CPP.GetIl2CppField(classPointer, "_subApplier");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded Game.dll exactly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672660);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_SkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672661);
			NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672662);
		}

		/// <summary>
		/// Wraps an object that already exists at this native address; nothing is allocated or
		/// initialized on the native side.
		/// </summary>
		public CheckContainsBuffThenApplyEffectApplier(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160204, XrefRangeEnd = 160212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// Throws at once when the wrapper has no native object behind it, before any argument
			// is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, in the native parameter order model then input; a null model or input
			// goes across as a zero pointer rather than throwing.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			// Looks the method up on the runtime type of this object, so an override in a native
			// subclass is what actually runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception, so the result is only wrapped on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is the native enumerable itself, and nothing has been enumerated yet; a
			// zero result becomes null.
			return WrapObject<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
		}

		/// <summary>
		/// Getter and setter go straight to the native field, so assigning a new array replaces the
		/// native reference; changing elements of the returned array changes the native array it
		/// wraps.
		/// </summary>
		public Il2CppStructArray<int> _targetEffectTypes
		{
			get => ReadObjectField<Il2CppStructArray<int>>(this, NativeFieldInfoPtr__targetEffectTypes);
			set => WriteObjectField(this, NativeFieldInfoPtr__targetEffectTypes, value);
		}

		/// <summary>
		/// Declared as the base applier type, so any applier subtype can be stored, and reading it
		/// wraps the pointer as the base type.
		/// </summary>
		public EffectApplierBase _subApplier
		{
			get => ReadObjectField<EffectApplierBase>(this, NativeFieldInfoPtr__subApplier);
			set => WriteObjectField(this, NativeFieldInfoPtr__subApplier, value);
		}

		/// <summary>
		/// Maps the native null pointer to C# null, and otherwise takes a wrapper of type T from
		/// the interop object pool.
		/// </summary>
		private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// The address is the object pointer plus the field's byte offset. For example, an object
		/// at 0x1000 with a field offset of 24 gives 0x1018. The object must be non-null or this
		/// throws.
		/// </summary>
		private static nint GetFieldAddress(Il2CppObjectBase owner, nint fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads the reference stored in the field slot and wraps it, so an empty field yields
		/// null.
		/// </summary>
		private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, nint fieldInfo) where T : Il2CppObjectBase
		{
			nint fieldAddress = GetFieldAddress(owner, fieldInfo);
			return WrapObject<T>(*(nint*)fieldAddress);
		}

		/// <summary>
		/// Stores through the GC write barrier rather than a raw pointer write, so the collector
		/// learns about the new reference. A null value stores zero.
		/// </summary>
		private static void WriteObjectField(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value)
		{
			nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Wraps the native iterator object that Execute returns. The __7__wrap1 and __7__wrap2
		/// fields hold a Buff list enumerator and an inner action-unit enumerator between calls.
		/// </summary>
		[ObfuscatedName("Game.Battle.CheckContainsBuffThenApplyEffectApplier+<Execute>d__4")]
		public sealed class _Execute_d__4 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr_input;

			private static readonly nint NativeFieldInfoPtr___3__input;

			private static readonly nint NativeFieldInfoPtr_model;

			private static readonly nint NativeFieldInfoPtr___3__model;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			private static readonly nint NativeFieldInfoPtr___7__wrap2;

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
			/// Finds the native class as a nested type of the applier class, which relies on the
			/// outer class pointer already being stored.
			/// </summary>
			static _Execute_d__4()
			{
				Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckContainsBuffThenApplyEffectApplier>.NativeClassPtr, "<Execute>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr);
				nint classPointer = Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
				NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPointer, "input");
				NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(classPointer, "<>3__input");
				NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPointer, "model");
				NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(classPointer, "<>3__model");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap1");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672663);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672664);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672665);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672666);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672667);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672668);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672669);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672670);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672671);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672672);
			}

			/// <summary>
			/// Like the outer type, this only wraps an existing native iterator at the given
			/// address.
			/// </summary>
			public _Execute_d__4(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared path for every parameterless native method on the iterator. It passes a null
			/// argument array, rethrows any native exception, and hands back the raw returned
			/// pointer.
			/// </summary>
			private unsafe nint InvokeWithoutArguments(nint methodInfo)
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160074, XrefRangeEnd = 160087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160087, XrefRangeEnd = 160145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				// The runtime returns the bool boxed, so the pointer is unboxed and the byte read
				// as the answer; true means a new value is ready.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 160148, RefRangeEnd = 160149, XrefRangeStart = 160145, XrefRangeEnd = 160148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void __m__Finally1()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally1_Private_Void_0);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 160152, RefRangeEnd = 160153, XrefRangeStart = 160149, XrefRangeEnd = 160152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void __m__Finally2()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr___m__Finally2_Private_Void_0);
			}

			/// <summary>
			/// Calls the generic Current getter; CurrentObject below calls the separate non-generic
			/// getter, and both wrap a zero result as null.
			/// </summary>
			public IActionUnit Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0);
					return WrapObject<IActionUnit>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160153, XrefRangeEnd = 160158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}

			public Il2CppSystem.Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
					return WrapObject<Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160158, XrefRangeEnd = 160168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0);
				return WrapObject<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
				return WrapObject<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Read and written as a raw int at the field's address, so setting it changes the
			/// native iterator's progress directly, with no checks.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)GetFieldAddress(this, NativeFieldInfoPtr___1__state);
				}
				set
				{
					*(int*)GetFieldAddress(this, NativeFieldInfoPtr___1__state) = value;
				}
			}

			/// <summary>
			/// Holds the value Current reports; writing it goes through the GC write barrier like
			/// every other reference field.
			/// </summary>
			public IActionUnit __2__current
			{
				get => ReadObjectField<IActionUnit>(this, NativeFieldInfoPtr___2__current);
				set => WriteObjectField(this, NativeFieldInfoPtr___2__current, value);
			}

			/// <summary>
			/// Raw int read and write at the field offset, with no barrier because the field holds
			/// no reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)GetFieldAddress(this, NativeFieldInfoPtr___l__initialThreadId);
				}
				set
				{
					*(int*)GetFieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value;
				}
			}

			/// <summary>
			/// The iterator keeps two slots for each argument, input and __3__input, and model and
			/// __3__model. Each is read and written independently at its own offset.
			/// </summary>
			public SkillInput input
			{
				get => ReadObjectField<SkillInput>(this, NativeFieldInfoPtr_input);
				set => WriteObjectField(this, NativeFieldInfoPtr_input, value);
			}

			public SkillInput __3__input
			{
				get => ReadObjectField<SkillInput>(this, NativeFieldInfoPtr___3__input);
				set => WriteObjectField(this, NativeFieldInfoPtr___3__input, value);
			}

			public BattleModel model
			{
				get => ReadObjectField<BattleModel>(this, NativeFieldInfoPtr_model);
				set => WriteObjectField(this, NativeFieldInfoPtr_model, value);
			}

			public BattleModel __3__model
			{
				get => ReadObjectField<BattleModel>(this, NativeFieldInfoPtr___3__model);
				set => WriteObjectField(this, NativeFieldInfoPtr___3__model, value);
			}

			/// <summary>
			/// Back-reference to the applier whose Execute produced this iterator; wrapping it
			/// yields a new or pooled outer wrapper, not necessarily the caller's instance.
			/// </summary>
			public CheckContainsBuffThenApplyEffectApplier __4__this
			{
				get => ReadObjectField<CheckContainsBuffThenApplyEffectApplier>(this, NativeFieldInfoPtr___4__this);
				set => WriteObjectField(this, NativeFieldInfoPtr___4__this, value);
			}

			/// <summary>
			/// The List&lt;Buff&gt; enumerator is a struct stored inline in the iterator, so the
			/// getter boxes it into a new object. The wrapper then works on a copy, and advancing
			/// it does not move the native field. There is no setter.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<Buff>.Enumerator __7__wrap1
			{
				get
				{
					nint fieldAddress = GetFieldAddress(this, NativeFieldInfoPtr___7__wrap1);
					return new Il2CppSystem.Collections.Generic.List<Buff>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Buff>.Enumerator>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// An ordinary reference field, unlike __7__wrap1, so it reads and writes through the
			/// object-field helpers with the write barrier.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
			{
				get => ReadObjectField<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(this, NativeFieldInfoPtr___7__wrap2);
				set => WriteObjectField(this, NativeFieldInfoPtr___7__wrap2, value);
			}
		}
	}
}

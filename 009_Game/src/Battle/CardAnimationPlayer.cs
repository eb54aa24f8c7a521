/*
 * Exposes a native battle object from Game.dll to managed code by reading and writing its fields
 * through raw pointer offsets and by forwarding method calls into the IL2CPP runtime. Each static
 * constructor resolves the native class and its field and method handles once. After that, every
 * property and method turns this wrapper into its native pointer and either adds a field offset or
 * passes a method handle to il2cpp_runtime_invoke, rethrowing any native exception as a managed
 * one. Execute hands a battle model and skill input to native code and wraps the enumerable of
 * action units it returns. The nested type mirrors a native iterator object whose state, current
 * item, arguments and cached components are exposed as fields, and whose enumerator methods also
 * forward to native code.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Game.Battle
{
	/// <summary>
	/// Keeps no managed state of its own: all four properties live in the native object, so two
	/// wrappers around the same pointer see the same values.
	/// </summary>
	public class CardAnimationPlayer : Il2CppSystem.Object
	{
		/// <summary>
		/// Native string field: the getter converts the stored native string pointer into a managed
		/// string, and the setter converts the managed value into a native string before storing
		/// its pointer.
		/// </summary>
		public unsafe string AnimationName
		{
			get
			{
				// The native object address plus the field's byte offset gives the field's
				// address. The offset comes from the handle cached by the static constructor, and
				// every property in this file follows the same pattern.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer.NativeFieldInfoPtr_AnimationName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write so the runtime's garbage collector learns of the new reference.
				// The bool and int setters below write directly because they store no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer.NativeFieldInfoPtr_AnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain bool field, read and written in place at its native offset with no conversion and
		/// no write barrier.
		/// </summary>
		public unsafe bool ShouldPlayAnimation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer.NativeFieldInfoPtr_ShouldPlayAnimation));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer.NativeFieldInfoPtr_ShouldPlayAnimation)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as ShouldPlayAnimation, against its own field handle.
		/// </summary>
		public unsafe bool ShouldPlayAttackAnimation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer.NativeFieldInfoPtr_ShouldPlayAttackAnimation));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer.NativeFieldInfoPtr_ShouldPlayAttackAnimation)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place, so a value set here is what native code sees on its
		/// next read of the field.
		/// </summary>
		public unsafe int SkillId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer.NativeFieldInfoPtr_SkillId));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer.NativeFieldInfoPtr_SkillId)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object whose pointer comes from the runtime; this constructor
		/// creates no new native object.
		/// </summary>
		public CardAnimationPlayer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Execute with model and input and returns the native result wrapped as
		/// an enumerable of action units, or null when native code returns no object. A native
		/// exception surfaces here as a managed exception before any result is read.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 155588, RefRangeEnd = 155592, XrefRangeStart = 155580, XrefRangeEnd = 155588)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go into a two-slot stack array in parameter order, model first and then
			// input; a null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			IntPtr intPtr;
			// The out argument receives a native exception pointer, which
			// RaiseExceptionIfNecessary checks on the next line before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardAnimationPlayer.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, obj, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppObjectPool.Get wraps the returned pointer in a managed object of the requested
			// interface type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr2);
		}

		/// <summary>
		/// Field handles cached once by the static constructor and passed to
		/// il2cpp_field_get_offset by the properties. The static constructor runs before the first
		/// property access, so the handles are always set by then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

		private static readonly IntPtr NativeFieldInfoPtr_ShouldPlayAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_ShouldPlayAttackAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_SkillId;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name; the Execute handle is
		/// the one the Execute wrapper invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnimationHitTick_Public_Static_Int32_SkillInput_Int32_0;

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the native class initialized
		/// before field and method handles are looked up against it. The nested iterator type also
		/// looks itself up under this same class pointer.
		/// </summary>
		static CardAnimationPlayer()
		{
			// Stores the native class in Il2CppClassPointerStore so interop code asking for this
			// managed type finds the matching native class.
			Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CardAnimationPlayer");
			// Runs native class initialization so native static state exists before any member is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr);
			// Field lookups use the native field names; a name with no match would leave a handle
			// that every later offset read depends on.
			CardAnimationPlayer.NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr, "AnimationName");
			CardAnimationPlayer.NativeFieldInfoPtr_ShouldPlayAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr, "ShouldPlayAnimation");
			CardAnimationPlayer.NativeFieldInfoPtr_ShouldPlayAttackAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr, "ShouldPlayAttackAnimation");
			CardAnimationPlayer.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr, "SkillId");
			CardAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr, 100672230);
			CardAnimationPlayer.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr, 100672231);
			CardAnimationPlayer.NativeMethodInfoPtr_GetAnimationHitTick_Public_Static_Int32_SkillInput_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr, 100672232);
		}

		/// <summary>
		/// Wraps the native iterator class nested in CardAnimationPlayer and named after Execute.
		/// Its properties expose the iterator's raw fields, and its generic and non-generic
		/// enumerable and enumerator members each forward to a native method.
		/// </summary>
		[ObfuscatedName("Game.Battle.CardAnimationPlayer+<Execute>d__5")]
		public sealed class _Execute_d__5 : Il2CppSystem.Object
		{
			public _Execute_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native iterator state counter, read and written in place. Writing it from managed
			/// code changes the value the native MoveNext works from.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw current-item field. Unlike the Current properties below, it reads the field
			/// directly without calling native code, and its setter stores the reference through
			/// the write barrier.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___2__current));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Id of the thread that created the iterator. Under C# iterator rules, GetEnumerator
			/// compares it with the calling thread when deciding whether to hand back this object
			/// or a fresh copy.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Working copy of the input argument that the iterator body reads; __3__input below
			/// keeps the value passed to Execute. Under C# iterator rules, GetEnumerator copies the
			/// kept value into the working field of each enumerator it hands out.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr_input));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Kept input argument, wrapped as SkillInput or returned as null for a zero pointer.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___3__input));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning CardAnimationPlayer held by the iterator, read back as a pooled wrapper or
			/// null.
			/// </summary>
			public unsafe CardAnimationPlayer __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___4__this));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardAnimationPlayer>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pairing as input: model is the working copy the body reads, and __3__model is
			/// the value that was passed in.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr_model));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___3__model));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Component the iterator body keeps between steps. It reads as null until native code
			/// stores one, because the getter maps a zero pointer to null.
			/// </summary>
			public unsafe SelfTargetRoleComponent _selfRoleComponent_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr__selfRoleComponent_5__2));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelfTargetRoleComponent>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr__selfRoleComponent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second component kept between steps, with the same null behaviour as
			/// _selfRoleComponent_5__2.
			/// </summary>
			public unsafe TargetTileComponent _tileComponent_5__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr__tileComponent_5__3));
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetTileComponent>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr__tileComponent_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native Current getter rather than reading __2__current, so any logic in
			/// that getter runs. A zero result comes back as null.
			/// </summary>
			public unsafe IActionUnit System_Collections_Generic_IEnumerator_IActionUnit_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, intPtr, null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr3);
				}
			}

			/// <summary>
			/// Non-generic Current, invoked through its own native getter handle and wrapped as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Asks native code for the generic enumerator. Per the thread check described at
			/// __l__initialThreadId, it may be this object or a new one, so callers should iterate
			/// the returned wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155555, XrefRangeEnd = 155565)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
			}

			/// <summary>
			/// Forwards Dispose to native code with no arguments; a native exception is still
			/// rethrown here.
			/// </summary>
			[CallerCount(15895)]
			[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Advances the native iterator and returns true while another item is available
			/// through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155489, XrefRangeEnd = 155550)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the box is unwrapped
				// and its payload read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Forwards Reset to native code; whatever the native method throws is rethrown here as
			/// a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155550, XrefRangeEnd = 155555)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator, or null
			/// for a zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj2);
			}

			/// <summary>
			/// Field handles for the iterator's native fields. Those native names contain angle
			/// brackets and cannot be C# identifiers, so the properties above carry escaped names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr___3__input;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr__selfRoleComponent_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__tileComponent_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the forwarded members, each invoked by exactly one wrapper method
			/// or getter above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs before any nested member is used. It finds the iterator class under the outer
			/// class pointer, then initializes it and resolves its handles in the same order as the
			/// outer static constructor.
			/// </summary>
			static _Execute_d__5()
			{
				// The nested class is found by its native name under CardAnimationPlayer's class
				// pointer, so the outer class must already be resolved.
				Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardAnimationPlayer>.NativeClassPtr, "<Execute>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr);
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "<>1__state");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "<>2__current");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "input");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "<>3__input");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "<>4__this");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "model");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "<>3__model");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr__selfRoleComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "<selfRoleComponent>5__2");
				CardAnimationPlayer._Execute_d__5.NativeFieldInfoPtr__tileComponent_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, "<tileComponent>5__3");
				// Method handles by metadata token, one per forwarded member plus a constructor
				// handle.
				CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, 100672233);
				CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, 100672234);
				CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, 100672235);
				CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, 100672236);
				CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, 100672237);
				CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, 100672238);
				CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, 100672239);
				CardAnimationPlayer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardAnimationPlayer._Execute_d__5>.NativeClassPtr, 100672240);
			}
		}
	}
}

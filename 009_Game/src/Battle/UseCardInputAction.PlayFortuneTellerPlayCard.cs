/*
 * Wraps two native iterator state objects nested in UseCardInputAction so that managed code can
 * read and write their slots and drive them. Each property finds its slot by adding the field
 * offset reported by the runtime to the object's native address. Integer slots are read and
 * written in place. Object pointers become managed wrappers from Il2CppObjectPool, with zero
 * becoming null, and string pointers become managed strings. Reference writes go through the
 * runtime's write barrier. _PlayHitEffect_d__9 resolves its class, field handles and method
 * handles once in its static constructor, and its Dispose and MoveNext forward to the native
 * methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class UseCardInputAction : InputActionBase
{
	public sealed partial class _PlayFortuneTellerPlayCard_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer slot read and written in place. It holds no reference, so no write barrier is
		/// involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access and is not cached. For
				// example, with an object at address A and a reported offset of 16, the int is
				// read from A+16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
		{
			get
			{
				// The raw pointer is read first so that an empty slot can be told apart from a
				// live object.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Game.Tool.BattleFrame.IActionUnit result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Any non-zero pointer is wrapped as an IActionUnit through the pool rather
					// than by constructing a wrapper here.
					result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector learns of the new reference. The value goes through
				// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int slot, accessed the same way as __1__state.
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
		/// Points back to a UseCardInputAction instance and follows the same zero-to-null and
		/// write-barrier rules as __2__current.
		/// </summary>
		public unsafe UseCardInputAction __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UseCardInputAction result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UseCardInputAction>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// model and __3__model are two distinct BattleModel slots with separate field handles, so
		/// writing one leaves the other unchanged.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				BattleModel result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleModel>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel __3__model
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
				BattleModel result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleModel>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// cardId and __3__cardId are separate int slots. Neither setter touches the other.
		/// </summary>
		public unsafe int cardId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardId)) = value;
			}
		}

		public unsafe int __3__cardId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardId)) = value;
			}
		}

		/// <summary>
		/// Each reads as null while its native slot holds zero. Callers must check for null before
		/// use.
		/// </summary>
		public unsafe FortuneTeller _foruneTeller_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foruneTeller_5__2));
				FortuneTeller result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FortuneTeller>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__foruneTeller_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleRole _selfRole_5__3
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfRole_5__3));
				BattleRole result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleRole>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfRole_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot of type SkillExcel, with the same null and barrier rules as the other
		/// object slots.
		/// </summary>
		public unsafe Game.Tool.SkillExcel _skillExcel_5__4
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillExcel_5__4));
				Game.Tool.SkillExcel result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Game.Tool.SkillExcel>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillExcel_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an enumerator of IActionUnit values. The pool lookup uses the full generic
		/// interface type, so the wrapper exposes that interface.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap4
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot of type EffectData, handled like the other object slots.
		/// </summary>
		public unsafe Game.Tool.EffectData _hitEffectData_5__6
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectData_5__6));
				Game.Tool.EffectData result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Game.Tool.EffectData>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectData_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the object slots, this string slot bypasses the pool and is converted in both
		/// directions on every access.
		/// </summary>
		public unsafe string _effectName_5__7
		{
			get
			{
				// Each read builds a managed string from the native one with
				// Il2CppStringToManaged. Changing the native slot later does not affect a string
				// already read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectName_5__7)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string with
				// ManagedStringToIl2Cpp, then stored through the write barrier like any other
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectName_5__7)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[ObfuscatedName("Game.Battle.UseCardInputAction+<PlayHitEffect>d__9")]
	public sealed partial class _PlayHitEffect_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, each set once in the static constructor by name lookup. C# runs
		/// that constructor before any static field of this class is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// effectName, target and fortuneTeller each have a __3__ companion handle that names a
		/// separate native slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effectName;

		private static readonly nint NativeFieldInfoPtr___3__effectName;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr___3__target;

		private static readonly nint NativeFieldInfoPtr_fortuneTeller;

		private static readonly nint NativeFieldInfoPtr___3__fortuneTeller;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so they stay tied to
		/// one exact native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Order matters here. The class pointer is stored first because every later lookup passes
		/// it, and il2cpp_runtime_class_init runs the native class's initialization before any
		/// field or method is resolved.
		/// </summary>
		static _PlayHitEffect_d__9()
		{
			// The class is found as a nested type of UseCardInputAction by its native name, so
			// UseCardInputAction's class pointer must already be registered when this runs.
			Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseCardInputAction>.NativeClassPtr, "<PlayHitEffect>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr);
			// Field lookups use the native field names, including angle-bracketed ones that cannot
			// be written as C# identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "effectName");
			NativeFieldInfoPtr___3__effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "<>3__effectName");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "target");
			NativeFieldInfoPtr___3__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "<>3__target");
			NativeFieldInfoPtr_fortuneTeller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "fortuneTeller");
			NativeFieldInfoPtr___3__fortuneTeller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, "<>3__fortuneTeller");
			// Eight method handles are resolved from consecutive tokens on the same class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, 100675315);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, 100675316);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, 100675317);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, 100675318);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, 100675319);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, 100675320);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, 100675321);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayHitEffect_d__9>.NativeClassPtr, 100675322);
		}

		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first call is discarded, so it serves only as a check that the
			// wrapper still has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispose takes no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a native exception reported through the out parameter into a managed throw.
			// Without this step, a failure in the native Dispose would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step. The managed wrapper keeps no enumeration state
		/// of its own, so all progress lives in the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186608, XrefRangeEnd = 186668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native bool result comes back boxed as a native object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value, which is read as a bool. This runs after
			// the exception check, so a native failure throws before the result is touched.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}
}

/*
 * Exposes fields of native objects held by the IL2CPP runtime as managed properties. Each accessor
 * finds its field by adding the runtime-reported byte offset (from il2cpp_field_get_offset with a
 * stored field handle) to the object's native address. Reference-typed fields are read as a
 * pointer, with zero mapped to null and any other address turned into a wrapper through
 * Il2CppObjectPool. Writes to them go through il2cpp_gc_wbarrier_set_field. Float and HexTile
 * fields are read and written directly through raw pointers. The NativeFieldInfoPtr_* handles must
 * hold valid values before any accessor runs, because every call reads the offset through them.
 */
namespace Game.Battle
{
	public partial class AttackApplier : Il2CppSystem.Object
	{
		public sealed partial class _CheckToApplySpreadAttack_d__7 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Property over a reference-typed native field. The getter and setter pair here is
			/// repeated by eight properties in this class, with only the field handle and the type
			/// changed, so a change to the pattern must be made in each of them.
			/// </summary>
			public unsafe global::Game.Battle.CheckCriticalHitHappensActionUnit __3__checkCritcalAction
			{
				get
				{
					// The offset is requested from the runtime on every access, and the field
					// address is this object's native address plus that offset. For example, an
					// object at 0x1000 with a field offset of 24 gives a field address of 0x1018.
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___3__checkCritcalAction));
					// Reads the pointer-sized slot at the field address. The slot holds the
					// address of the referenced native object, not the object itself.
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr.ToPointer();
					// A zero slot returns null instead of a wrapper. Any other address is passed
					// to Il2CppObjectPool.Get, which returns a managed wrapper of the requested
					// type for that native object.
					return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.CheckCriticalHitHappensActionUnit>(objectPtr);
				}
				set
				{
					// The native address is fetched once and then used twice: as the owner
					// argument and as the base for computing the field address.
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the runtime's garbage collector records the new reference
					// held by this object. The float setters write raw, but a raw write here would
					// bypass that record. The NotNull conversion is applied only to this, while
					// value goes through Il2CppObjectBaseToPtr.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___3__checkCritcalAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written in place through a raw pointer. No write barrier is
			/// involved, because the slot holds a number and not a reference.
			/// </summary>
			public unsafe float chainStrikeDamageRatio
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr_chainStrikeDamageRatio));
					// Reads the four bytes at the field address as a float. The caller gets a
					// copy, so changing the returned number leaves the field untouched.
					return *(float*)fieldPtr.ToPointer();
				}
				set
				{
					*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr_chainStrikeDamageRatio)) = value;
				}
			}

			/// <summary>
			/// This is a separate field from chainStrikeDamageRatio, with its own handle and
			/// offset. Setting one of them never changes the other.
			/// </summary>
			public unsafe float __3__chainStrikeDamageRatio
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___3__chainStrikeDamageRatio));
					return *(float*)fieldPtr.ToPointer();
				}
				set
				{
					*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___3__chainStrikeDamageRatio)) = value;
				}
			}

			/// <summary>
			/// Uses the same reference pattern as __3__checkCritcalAction, bound to the
			/// attackResultComponent field handle.
			/// </summary>
			public unsafe global::Game.Battle.AttackResultComponent attackResultComponent
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr_attackResultComponent));
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr.ToPointer();
					return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.AttackResultComponent>(objectPtr);
				}
				set
				{
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr_attackResultComponent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A distinct slot from attackResultComponent. Each has its own field handle, so the
			/// two can point at different objects or one can be null while the other is not.
			/// </summary>
			public unsafe global::Game.Battle.AttackResultComponent __3__attackResultComponent
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___3__attackResultComponent));
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr.ToPointer();
					return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.AttackResultComponent>(objectPtr);
				}
				set
				{
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___3__attackResultComponent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// HexTile is stored inline in the native object. For that reason this property uses
			/// the raw pointer pattern of the float fields instead of the object pool and write
			/// barrier.
			/// </summary>
			public unsafe global::Game.Battle.HexTile _center_5__2
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr__center_5__2));
					// Dereferencing copies the whole HexTile struct out of native memory. Mutating
					// the returned value does not write back, so a caller must assign the property
					// to change the field.
					return *(global::Game.Battle.HexTile*)fieldPtr.ToPointer();
				}
				set
				{
					*(global::Game.Battle.HexTile*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr__center_5__2)) = value;
				}
			}

			/// <summary>
			/// Unlike every other property here, this one has no setter. The enumerator stored in
			/// this field cannot be replaced through this wrapper.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.SpreadAttackComponent>.Enumerator __7__wrap2
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___7__wrap2));
					// The struct is not dereferenced directly. il2cpp_value_box boxes the bytes at
					// fieldPtr using the enumerator's native class pointer, and the Enumerator
					// wrapper is built around that box. Because boxing produces a new object
					// holding a copy, advancing the returned enumerator does not move the one
					// stored in the field.
					return new global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.SpreadAttackComponent>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.SpreadAttackComponent>.Enumerator>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Reference pattern again. The SpreadAttackComponent type matches the element type of
			/// the list that __7__wrap2 enumerates.
			/// </summary>
			public unsafe global::Game.Battle.SpreadAttackComponent _spread_5__4
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr__spread_5__4));
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr.ToPointer();
					return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.SpreadAttackComponent>(objectPtr);
				}
				set
				{
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr__spread_5__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The field is typed as an interface, so the pool is asked for an
			/// IEnumerator&lt;BattleRole&gt; wrapper rather than a concrete class. The getter
			/// yields null when the slot is zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.BattleRole> __7__wrap4
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___7__wrap4));
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr.ToPointer();
					return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Battle.BattleRole>>(objectPtr);
				}
				set
				{
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___7__wrap4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleRole reference, the same type as the items that __7__wrap4 yields.
			/// </summary>
			public unsafe global::Game.Battle.BattleRole _target_5__6
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr__target_5__6));
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr.ToPointer();
					return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleRole>(objectPtr);
				}
				set
				{
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr__target_5__6)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SkillDamageData is held here as a reference, unlike HexTile. Reads therefore go
			/// through the pool and writes go through the write barrier.
			/// </summary>
			public unsafe global::Game.Battle.SkillDamageData _damage_5__7
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr__damage_5__7));
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr.ToPointer();
					return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.SkillDamageData>(objectPtr);
				}
				set
				{
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr__damage_5__7)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Interface-typed like __7__wrap4, but yielding IActionUnit. That is the same item
			/// type named by the Current and GetEnumerator method handles of _Execute_d__4 below.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> __7__wrap7
			{
				get
				{
					global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___7__wrap7));
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr.ToPointer();
					return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(objectPtr);
				}
				set
				{
					global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._CheckToApplySpreadAttack_d__7.NativeFieldInfoPtr___7__wrap7)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.AttackApplier+<Execute>d__4")]
		public sealed partial class _Execute_d__4 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for _Execute_d__4 begin here. Because they are static readonly, they can be
			/// assigned only by a static initializer or static constructor of that class. The class
			/// body holds only these handles and no accessors that use them.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_model;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___3__model;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_cardInput;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___3__cardInput;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_result;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___3__result;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__enemyTargetComponent_5__2;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__finalTargetComponent_5__3;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__allReceiveRoles_5__4;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__penetrateValue_5__5;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__attacker_5__6;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__getRandomChainStrike_5__7;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__chainStrike_5__8;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__player_5__9;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__damageComponent_5__10;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__checkCritcalAction_5__11;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap11;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap12;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__target_5__14;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__getRandom_5__15;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__damage_5__16;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__damageValue_5__17;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap17;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__buff_5__19;

			/// <summary>
			/// From here on the fields are method handles rather than field handles, one per native
			/// method of _Execute_d__4, including the Int32 constructor and MoveNext.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Eight separate handles, __m__Finally1 through __m__Finally8, each naming its own
			/// native method of that name.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally5_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally6_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally7_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally8_Private_Void_0;

			/// <summary>
			/// Each explicit interface member gets its own handle. The generic and non-generic
			/// Current getters, Reset, and the two GetEnumerator methods are five distinct native
			/// methods.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}

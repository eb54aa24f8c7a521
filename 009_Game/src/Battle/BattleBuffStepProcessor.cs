/*
 * Gives managed code access to a native IL2CPP class named BattleBuffStepProcessor and to the
 * iterator object its one static method returns. UpdateCriticalBuff packs its arguments, calls the
 * native method and wraps the returned native IEnumerable<IActionUnit>. The nested class exposes
 * that iterator's native fields through properties that read and write raw memory at offsets the
 * runtime reports. Its methods forward each iteration call (MoveNext, Dispose, Reset,
 * GetEnumerator) through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Both static constructors must resolve their class, field and method pointers before any member
 * is used, and every native zero pointer comes back as null.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public abstract class BattleBuffStepProcessor : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;UpdateCriticalBuff&gt;d__0" that UpdateCriticalBuff
	/// returns. Instances only hold a pointer to an existing native object, and every property and
	/// method works on that object's memory or methods.
	/// </summary>
	[ObfuscatedName("Game.Battle.BattleBuffStepProcessor+<UpdateCriticalBuff>d__0")]
	public sealed class _UpdateCriticalBuff_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets the typed Current by calling the native getter instead of reading __2__current
		/// directly, so any logic in the native getter still runs. A zero pointer from native code
		/// becomes null rather than a wrapper around nothing.
		/// </summary>
		public unsafe IActionUnit op
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter takes no arguments, so the argument array is null. The call reports a
				// native exception through exc instead of throwing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Runs before the pointer is used, so a native failure turns into a managed throw
				// and no half-valid result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IActionUnit result2;
				object obj;
				// Il2CppObjectPool.Get needs a real object pointer, so the zero case is handled
				// separately.
				if (!(intPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<IActionUnit>(intPtr);
					result2 = (IActionUnit)obj;
				}
				else
				{
					obj = null;
					result2 = (IActionUnit)obj;
				}
				return result2;
			}
		}

		/// <summary>
		/// Same pattern as op, but it calls the non-generic IEnumerator.Current getter and types
		/// the result as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object oq
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result2;
				object obj;
				if (!(intPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result2 = (Il2CppSystem.Object)obj;
				}
				else
				{
					obj = null;
					result2 = (Il2CppSystem.Object)obj;
				}
				return result2;
			}
		}

		/// <summary>
		/// Each access looks up the field offset again from the field info resolved in the static
		/// constructor and adds it to the object address. A plain int needs no GC write barrier, so
		/// the setter stores straight into native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// This uses the NotNull conversion, so reading it on a wrapper with no native
				// object throws instead of dereferencing address zero.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// The getter reads the raw object pointer stored in the field and wraps it. The setter
		/// goes through il2cpp_gc_wbarrier_set_field because the field holds a reference the native
		/// GC must know about; a plain pointer write would skip that barrier.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				var val = *(IntPtr*)ptr;
				IntPtr intPtr = val;
				IActionUnit result;
				object obj;
				if (!(intPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<IActionUnit>(intPtr);
					result = (IActionUnit)obj;
				}
				else
				{
					obj = null;
					result = (IActionUnit)obj;
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for the owner, accepts a
				// null value, which stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written at its runtime offset, with the same barrier-free store
		/// as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// The native object keeps model and __3__model as separate fields. Each property reads and
		/// writes only its own field, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				var val = *(IntPtr*)ptr;
				IntPtr intPtr = val;
				BattleModel result;
				object obj;
				if (!(intPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<BattleModel>(intPtr);
					result = (BattleModel)obj;
				}
				else
				{
					obj = null;
					result = (BattleModel)obj;
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference handling as model, aimed at the "&lt;&gt;3__model" field. The setter
		/// needs the write barrier for the same reason as __2__current.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
				var val = *(IntPtr*)ptr;
				IntPtr intPtr = val;
				BattleModel result;
				object obj;
				if (!(intPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<BattleModel>(intPtr);
					result = (BattleModel)obj;
				}
				else
				{
					obj = null;
					result = (BattleModel)obj;
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This int and the other attacker and receiver ids below come in pairs with their __3__
		/// counterparts. Each property touches only the field whose info it names.
		/// </summary>
		public unsafe int attackerPlayerId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerPlayerId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerPlayerId);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Separate native field from attackerPlayerId. Writing one does not update the other.
		/// </summary>
		public unsafe int __3__attackerPlayerId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerPlayerId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerPlayerId);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Plain int field at its runtime offset, with no barrier on write.
		/// </summary>
		public unsafe int attackerRoleId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerRoleId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerRoleId);
				*(int*)ptr = value;
			}
		}

		public unsafe int __3__attackerRoleId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerRoleId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerRoleId);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Plain int field at its runtime offset, like the attacker ids.
		/// </summary>
		public unsafe int receiverPlayerId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiverPlayerId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiverPlayerId);
				*(int*)ptr = value;
			}
		}

		public unsafe int __3__receiverPlayerId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__receiverPlayerId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__receiverPlayerId);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Plain int field at its runtime offset. Its __3__ counterpart below is a distinct field.
		/// </summary>
		public unsafe int receiverRoleId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiverRoleId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiverRoleId);
				*(int*)ptr = value;
			}
		}

		public unsafe int __3__receiverRoleId
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__receiverRoleId);
				return *(int*)ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__receiverRoleId);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// A reference field of type BattleRole, wrapped and written with the same null and
		/// write-barrier handling as the other object fields.
		/// </summary>
		public unsafe BattleRole _receiver_5__2
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiver_5__2);
				var val = *(IntPtr*)ptr;
				IntPtr intPtr = val;
				BattleRole result;
				object obj;
				if (!(intPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<BattleRole>(intPtr);
					result = (BattleRole)obj;
				}
				else
				{
					obj = null;
					result = (BattleRole)obj;
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiver_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a List&lt;Buff&gt;.Enumerator struct stored inline rather than a
		/// pointer. The getter boxes the bytes at the field address with il2cpp_value_box, so the
		/// wrapper works on a copy: advancing it does not move the enumerator stored in the
		/// iterator. No setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Buff>.Enumerator __7__wrap2
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				return new Il2CppSystem.Collections.Generic.List<Buff>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Buff>.Enumerator>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Field info handles like this one are set once in the static constructor and turned into
		/// offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr_attackerPlayerId;

		private static readonly IntPtr NativeFieldInfoPtr___3__attackerPlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_attackerRoleId;

		private static readonly IntPtr NativeFieldInfoPtr___3__attackerRoleId;

		private static readonly IntPtr NativeFieldInfoPtr_receiverPlayerId;

		private static readonly IntPtr NativeFieldInfoPtr___3__receiverPlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_receiverRoleId;

		private static readonly IntPtr NativeFieldInfoPtr___3__receiverRoleId;

		private static readonly IntPtr NativeFieldInfoPtr__receiver_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method info handles resolved by metadata token in the static constructor. Each wrapper
		/// method below passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The class pointer has to be stored first, because every field and method lookup below
		/// reads it. The nested type is found by its native name inside the parent's class pointer,
		/// so BattleBuffStepProcessor's class pointer must already be set.
		/// </summary>
		static _UpdateCriticalBuff_d__0()
		{
			Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleBuffStepProcessor>.NativeClassPtr, "<UpdateCriticalBuff>d__0");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr);
			// Field lookups go by exact native field name, so each string must match the native
			// metadata character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr_attackerPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "attackerPlayerId");
			NativeFieldInfoPtr___3__attackerPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>3__attackerPlayerId");
			NativeFieldInfoPtr_attackerRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "attackerRoleId");
			NativeFieldInfoPtr___3__attackerRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>3__attackerRoleId");
			NativeFieldInfoPtr_receiverPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "receiverPlayerId");
			NativeFieldInfoPtr___3__receiverPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>3__receiverPlayerId");
			NativeFieldInfoPtr_receiverRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "receiverRoleId");
			NativeFieldInfoPtr___3__receiverRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>3__receiverRoleId");
			NativeFieldInfoPtr__receiver_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<receiver>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, "<>7__wrap2");
			// Methods are found by metadata token rather than by name. A token that does not
			// belong to this class would give a wrong or missing method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674901);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674902);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674903);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674904);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674905);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674906);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674907);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674908);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674909);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCriticalBuff_d__0>.NativeClassPtr, 100674910);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It allocates nothing on the native
		/// side.
		/// </summary>
		public _UpdateCriticalBuff_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose. The returned pointer is not used because the method
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181685, XrefRangeEnd = 181695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native MoveNext, which returns its bool boxed. The result is unboxed and
		/// read as a bool: true means another item is available through Current, false means the
		/// sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181695, XrefRangeEnd = 181761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);

			var intPtr = ptr2;
			// Reading the box only happens after RaiseExceptionIfNecessary, so a native exception
			// throws here instead of leading to an unbox of a missing result.
			var result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}

		/// <summary>
		/// Forwards to the native method of this name with no arguments. Only a native exception,
		/// rethrown, can come back from it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181761, XrefRangeEnd = 181764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding as __m__Finally1, but it calls the second native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181764, XrefRangeEnd = 181767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native side does or throws is passed back
		/// unchanged, as a managed exception if it fails.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181767, XrefRangeEnd = 181772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the returned pointer as Il2CppSystem
		/// IEnumerator&lt;IActionUnit&gt;, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181772, XrefRangeEnd = 181780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var intPtr = (IntPtr)ptr2;
			Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>)obj;
			}
			else
			{
				obj = null;
				result = (Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>)obj;
			}
			return result;
		}

		/// <summary>
		/// Non-generic form of the enumerator request, with the same null handling. The result is
		/// typed as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var intPtr = (IntPtr)ptr2;
			Il2CppSystem.Collections.IEnumerator result;
			object obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				result = (Il2CppSystem.Collections.IEnumerator)obj;
			}
			else
			{
				obj = null;
				result = (Il2CppSystem.Collections.IEnumerator)obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Handle of the native static method, resolved by token in the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCriticalBuff_Public_Static_IEnumerable_1_IActionUnit_BattleModel_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Builds the argument array il2cpp_runtime_invoke expects. Reference arguments are passed as
	/// object pointers and value-type arguments as addresses of their values. For example, a call
	/// with (m, 1, 2, 3, 4) puts m's native pointer in slot 0 and, in slots 1 to 4, addresses of
	/// the parameter locals holding 1, 2, 3 and 4.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> UpdateCriticalBuff(BattleModel model, int attackerPlayerId, int attackerRoleId, int receiverPlayerId, int receiverRoleId)
	{
		// The stack buffer and the parameter addresses stay valid only while this frame is live.
		// That is enough because the native call finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = (IntPtr)(&attackerPlayerId);
		ptr[2] = (IntPtr)(&attackerRoleId);
		ptr[3] = (IntPtr)(&receiverPlayerId);
		ptr[4] = (IntPtr)(&receiverRoleId);
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCriticalBuff_Public_Static_IEnumerable_1_IActionUnit_BattleModel_Int32_Int32_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = (IntPtr)ptr2;
		Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
		object obj;
		// A zero result from the native method is returned as null instead of being wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr);
			result = (Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>)obj;
		}
		else
		{
			obj = null;
			result = (Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>)obj;
		}
		return result;
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and class name, initializes it, then
	/// resolves UpdateCriticalBuff by metadata token. This must finish before UpdateCriticalBuff is
	/// called or the nested type resolves itself.
	/// </summary>
	static BattleBuffStepProcessor()
	{
		Il2CppClassPointerStore<BattleBuffStepProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleBuffStepProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBuffStepProcessor>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateCriticalBuff_Public_Static_IEnumerable_1_IActionUnit_BattleModel_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBuffStepProcessor>.NativeClassPtr, 100674900);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address without allocating a new one.
	/// </summary>
	public BattleBuffStepProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}

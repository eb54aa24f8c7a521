/*
 * Exposes a native battle action unit that carries a player id, plus a nested native helper type
 * that holds a shared instance, a card-to-card-data delegate slot and the method behind it. Each
 * static constructor resolves the native class, runs its class initializer, then looks up field
 * handles by name and method handles by metadata token, and every later property access or call
 * goes through those handles. Calls put their arguments into a stack array, invoke the native
 * method and turn any returned native exception into a managed one. Field access reads or writes
 * memory at the object's address plus the field's runtime offset.
 */
using System;
using Game.Card;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class SupplyDeckActionUnit : ActionUnitBase
{
	/// <summary>
	/// Field handle for the native PlayerId; its offset is fetched from the runtime on every get
	/// and set rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136272, XrefRangeEnd = 136296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; zero means the call completed
		// normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The method handle is first resolved against the object's runtime class, so a native
		// subclass override of ExecuteInner runs instead of this class's version; the model
		// pointer is the single entry in the argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SupplyDeckActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must follow the invoke, otherwise a native failure would be dropped without a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SupplyDeckActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int PlayerId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int sits inline in the native object, so it is read straight from memory at the
			// field offset; the setter writes it the same way, with no GC write barrier because no
			// reference is stored.
			return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SupplyDeckActionUnit.NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SupplyDeckActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	static SupplyDeckActionUnit()
	{
		// Runs once before any member here is used; every later lookup in this constructor depends
		// on this class pointer being set first.
		Il2CppClassPointerStore<SupplyDeckActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SupplyDeckActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupplyDeckActionUnit>.NativeClassPtr);
		SupplyDeckActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyDeckActionUnit>.NativeClassPtr, "PlayerId");
		// Method handles are looked up by metadata token rather than by name, unlike the field
		// handle above.
		SupplyDeckActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyDeckActionUnit>.NativeClassPtr, 100670988);
		SupplyDeckActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyDeckActionUnit>.NativeClassPtr, 100670989);
	}

	/// <summary>
	/// Native nested type "&lt;&gt;c" of this class, holding one shared instance and a delegate
	/// slot that maps an AbstractCardBase to its CardData.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.Battle.SupplyDeckActionUnit+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteInner_b__2_0_Internal_CardData_AbstractCardBase_0;

		public static unsafe Battle.SupplyDeckActionUnit.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SupplyDeckActionUnit.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Battle.SupplyDeckActionUnit.__c result;
				// A zero static field means no instance has been stored natively yet, so null is
				// returned instead of a wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Battle.SupplyDeckActionUnit.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SupplyDeckActionUnit.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot converting an AbstractCardBase to a CardData; the getter returns null
		/// until something assigns it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AbstractCardBase, Game.Card.CardData> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SupplyDeckActionUnit.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<AbstractCardBase, Game.Card.CardData> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<AbstractCardBase, Game.Card.CardData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SupplyDeckActionUnit.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupplyDeckActionUnit.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SupplyDeckActionUnit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe CardData _ExecuteInner_b__2_0(AbstractCardBase x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Invoked directly through its method handle, with no virtual lookup, passing x as the
			// only argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SupplyDeckActionUnit.__c.NativeMethodInfoPtr__ExecuteInner_b__2_0_Internal_CardData_AbstractCardBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Game.Card.CardData result;
			// A zero native result is returned as null rather than wrapped.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Game.Card.CardData>(intPtr4);
			}
			return result;
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// Found as a nested type under the outer class pointer, so that pointer must already
			// be resolved.
			Il2CppClassPointerStore<SupplyDeckActionUnit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SupplyDeckActionUnit>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupplyDeckActionUnit.__c>.NativeClassPtr);
			SupplyDeckActionUnit.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyDeckActionUnit.__c>.NativeClassPtr, "<>9");
			SupplyDeckActionUnit.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyDeckActionUnit.__c>.NativeClassPtr, "<>9__2_0");
			SupplyDeckActionUnit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyDeckActionUnit.__c>.NativeClassPtr, 100670991);
			SupplyDeckActionUnit.__c.NativeMethodInfoPtr__ExecuteInner_b__2_0_Internal_CardData_AbstractCardBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyDeckActionUnit.__c>.NativeClassPtr, 100670992);
		}
	}
}

/*
 * Wraps a native IL2CPP Relic object whose one exposed field is a list of three-part tuples, each
 * pairing an EffectType and an int with an EffectApplierBase. Wrappers come from the list
 * constructor, which allocates a native object and runs its native constructor with the list, from
 * Clone, or from the pointer constructor, which binds to an existing object. The static
 * constructor resolves the class and the handles these members call through.
 */
using System;
using System.Collections.Generic;

namespace Game.Battle {
	public class Relic : Il2CppSystem.Object {
		/// <summary>
		/// Allocates a native Relic, binds this wrapper to it, then runs the native constructor
		/// with the appliers list pointer in a one-slot argument array. If the native constructor
		/// throws, the exception is rethrown after the call, by which point the native object
		/// already exists.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172789, XrefRangeEnd = 172798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Relic(global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Tool.BlessingExcel.EffectType, int, global::Game.Battle.EffectApplierBase>> appliers)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Relic>.NativeClassPtr)) {
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			*array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(appliers);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Relic.NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_3_EffectType_Int32_EffectApplierBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Clone method with no arguments. A zero result gives null; otherwise
		/// Il2CppObjectPool supplies a Relic wrapper for the new pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172798, XrefRangeEnd = 172810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Relic Clone() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Relic.NativeMethodInfoPtr_Clone_Public_Relic_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Relic relic;
			if (intPtr2 == IntPtr.Zero) {
				relic = null;
			} else {
				relic = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Relic>(intPtr3);
			}
			return relic;
		}

		/// <summary>
		/// Binds to an existing native Relic without running any native constructor.
		/// </summary>
		public Relic(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Stores the class pointer first, because class init and every handle lookup below read
		/// it.
		/// </summary>
		static Relic() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Relic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "Relic");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Relic>.NativeClassPtr);
			Relic.NativeFieldInfoPtr_Appliers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Relic>.NativeClassPtr, "Appliers");
			Relic.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Relic>.NativeClassPtr, 100674176);
			Relic.NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_3_EffectType_Int32_EffectApplierBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Relic>.NativeClassPtr, 100674177);
			Relic.NativeMethodInfoPtr_Clone_Public_Relic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Relic>.NativeClassPtr, 100674178);
		}

		/// <summary>
		/// Reads the list pointer stored at the Appliers field offset and returns null when it is
		/// zero. The returned list is the native one, so adding or removing tuples through it
		/// changes this relic.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Tool.BlessingExcel.EffectType, int, global::Game.Battle.EffectApplierBase>> Appliers {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Relic.NativeFieldInfoPtr_Appliers)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Tool.BlessingExcel.EffectType, int, global::Game.Battle.EffectApplierBase>> list;
				if (intPtr2 == IntPtr.Zero) {
					list = null;
				} else {
					list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Tool.BlessingExcel.EffectType, int, global::Game.Battle.EffectApplierBase>>>(intPtr2);
				}
				return list;
			}
			// Stores through the GC write barrier so the native collector tracks the new list
			// reference. A null value stores a zero pointer.
			set {
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Relic.NativeFieldInfoPtr_Appliers))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle that the Appliers getter and setter turn into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Appliers;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_3_EffectType_Int32_EffectApplierBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Relic_0;
	}
}

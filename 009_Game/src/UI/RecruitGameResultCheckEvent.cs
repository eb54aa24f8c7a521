/*
 * Wraps a native IL2CPP object of the Game.UI RecruitGameResultCheckEvent class, giving managed
 * code read and write access to its IsSuccess flag and its Role reference. The static constructor
 * resolves the class, runs its native class initializer and caches the field handles before any
 * property can use them. Each property access then adds that field's offset to the object's native
 * address and reads or writes memory there directly.
 */
using Il2CppSystem;
using Game.Battle;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI {
	public class RecruitGameResultCheckEvent : Il2CppSystem.Object {
		private static readonly global::System.IntPtr NativeFieldInfoPtr_IsSuccess;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Role;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_RecruitRole_0;

		static RecruitGameResultCheckEvent() {
			// The class is found by assembly, namespace and type name, and the pointer is stored
			// per type in Il2CppClassPointerStore so the later lookups in this constructor can
			// reuse it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultCheckEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameResultCheckEvent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultCheckEvent>.NativeClassPtr);
			NativeFieldInfoPtr_IsSuccess = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultCheckEvent>.NativeClassPtr, "IsSuccess");
			NativeFieldInfoPtr_Role = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultCheckEvent>.NativeClassPtr, "Role");
			// The constructor is resolved by its metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_RecruitRole_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultCheckEvent>.NativeClassPtr, 100668990);
		}

		/// <summary>
		/// Wraps an object that already exists at the given native address; nothing is allocated
		/// here.
		/// </summary>
		public RecruitGameResultCheckEvent(global::System.IntPtr pointer) : base(pointer) {}

		public unsafe System.Boolean IsSuccess {
			get {
				// The NotNull conversion rejects a wrapper with no native object, so the offset is
				// never added to address zero.
				var ptr = ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuccess));
				return *((bool*) ptr);
			}
			set {
				var ptr = ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuccess));
				*((bool*) ptr) = value;
			}
		}

		public unsafe RecruitRole Role {
			get {
				var ptrPtr = ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role));
				// The field holds a pointer to another managed object rather than the object
				// itself.
				var ptr = *((global::System.IntPtr*) ptrPtr);
				// A zero pointer maps to null; otherwise the object pool returns a RecruitRole
				// wrapper for that address.
				return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecruitRole>(ptr);
			}
			set {
				var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference, and a null value is written as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

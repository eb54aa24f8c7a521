/*
 * Wraps a native IL2CPP object of the Game.UI RecruitGameResultUIEvent class and exposes its
 * single IsOpen flag. The static constructor resolves the class, initializes it and caches the
 * field handle, and the property then reads or writes the flag in place at its offset from the
 * object's native address.
 */
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI {
	public class RecruitGameResultUIEvent : Il2CppSystem.Object {
		private static readonly global::System.IntPtr NativeFieldInfoPtr_IsOpen;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		static RecruitGameResultUIEvent() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultUIEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameResultUIEvent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultUIEvent>.NativeClassPtr);
			NativeFieldInfoPtr_IsOpen = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultUIEvent>.NativeClassPtr, "IsOpen");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameResultUIEvent>.NativeClassPtr, 100668989);
		}

		/// <summary>
		/// Binds to an existing native object at this address without allocating a new one.
		/// </summary>
		public RecruitGameResultUIEvent(global::System.IntPtr pointer) : base(pointer) {}

		public unsafe System.Boolean IsOpen {
			get {
				// The field offset is looked up again on every access, and the byte found there is
				// read as a bool.
				var ptr = ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
				return *((bool*) ptr);
			}
			set {
				var ptr = ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
				*((bool*) ptr) = value;
			}
		}
	}
}

/*
 * Exposes a native IL2CPP object of class Game.UI.DungeonBoughtLegalEvent to managed code, reading
 * and writing its Price and Legal fields directly in native memory. The static constructor
 * resolves the class and its field handles once. Each property access then adds the
 * runtime-reported field offset to the object's base address.
 */
using System;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Game.UI;

namespace Game.UI
{
	// Namespace: Game.UI
	public class DungeonBoughtLegalEvent : DungeonShopEvent
	{
		/// <summary>
		/// Binds this wrapper to an existing native object pointer; no native constructor runs
		/// here.
		/// </summary>
		public DungeonBoughtLegalEvent(nint pointer) : base(pointer) { }
		
		public unsafe int Price
		{
			get
			{
				// The field offset is queried from the runtime on every read rather than cached in
				// managed code.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price)) = value;
			}
		}

		public unsafe bool Legal
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Legal));
				// Dereferences the field address as a C# bool, so exactly one byte is read.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Legal)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Price;
		private static readonly IntPtr NativeFieldInfoPtr_Legal;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
		/// <summary>
		/// Runs before the type is first used: the class lookup comes first because both field
		/// handles and the method handle are resolved against that class pointer.
		/// </summary>
		static DungeonBoughtLegalEvent()
		{
			Il2CppClassPointerStore<DungeonBoughtLegalEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonBoughtLegalEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonBoughtLegalEvent>.NativeClassPtr);
			NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonBoughtLegalEvent>.NativeClassPtr, "Price");
			NativeFieldInfoPtr_Legal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonBoughtLegalEvent>.NativeClassPtr, "Legal");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonBoughtLegalEvent>.NativeClassPtr, 100668011);
		}
	}
}

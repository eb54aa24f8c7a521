/*
 * Wraps the native Game.UI.TierData object and exposes its int Id and bool IsLock fields as
 * properties that read and write native memory at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
	public class TierData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_IsLock;

		/// <summary>
		/// Method info for the native constructor taking an int and a bool, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		static TierData()
		{
			// Stores the class pointer first, because the field and method lookups below take it
			// as input.
			Il2CppClassPointerStore<TierData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "TierData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TierData>.NativeClassPtr);
			TierData.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierData>.NativeClassPtr, "Id");
			TierData.NativeFieldInfoPtr_IsLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierData>.NativeClassPtr, "IsLock");
			TierData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierData>.NativeClassPtr, 100669377);
		}

		/// <summary>
		/// Wraps an existing native TierData; no native constructor runs.
		/// </summary>
		public TierData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Id
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TierData.NativeFieldInfoPtr_Id)));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TierData.NativeFieldInfoPtr_Id)) = value;
			}
		}

		public unsafe bool IsLock
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TierData.NativeFieldInfoPtr_IsLock)));
				// IsLock is read as a one-byte C# bool at its offset; the setter writes it back
				// the same way with no write barrier, because the field holds no reference.
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TierData.NativeFieldInfoPtr_IsLock)) = value;
			}
		}
	}
}

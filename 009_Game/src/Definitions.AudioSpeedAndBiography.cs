/*
 * Exposes several configuration values of the Definitions singleton by reading and writing the
 * fields of its native IL2CPP object directly. Every accessor converts the wrapper to its native
 * pointer, asks the runtime for the field's byte offset using a cached field handle, and reads or
 * writes at that address. Number fields are copied straight through a typed pointer. Fields
 * holding objects are returned as pooled wrappers and stored through the garbage collector's write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game
{
	public partial class Definitions : Tool.Singleton<Definitions>
	{
		/// <summary>
		/// The offset is fetched on every get and set rather than kept. The int is read and written
		/// in the native object's memory, so native code reading the field sees a change at once.
		/// </summary>
		public unsafe int MinHeightPixel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_MinHeightPixel)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_MinHeightPixel))) = value;
			}
		}

		/// <summary>
		/// Float fields need no write barrier because they hold no object reference for the
		/// collector to track.
		/// </summary>
		public unsafe float MaxAudioSpeed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_MaxAudioSpeed)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_MaxAudioSpeed))) = value;
			}
		}

		/// <summary>
		/// Reading yields null when the native field pointer is zero. A non-null result wraps the
		/// native list, so edits made through it change the list the game object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> BiographyStrengthIds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_BiographyStrengthIds)));
				return(intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call lets the collector record that this object now refers to
				// the new list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_BiographyStrengthIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> BiographyWeaknessIds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_BiographyWeaknessIds)));
				return(intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_BiographyWeaknessIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float MinAudioSpeed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_MinAudioSpeed)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_MinAudioSpeed))) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> DivineAbilityNameTable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_DivineAbilityNameTable)));
				return(intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Definitions.NativeFieldInfoPtr_DivineAbilityNameTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

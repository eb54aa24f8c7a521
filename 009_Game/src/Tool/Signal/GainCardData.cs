/*
 * Wraps a native value type that holds a speakerID and a list of CardIDEnum values. The static
 * constructor finds the class and both field handles. Each property then accesses memory at the
 * object's base pointer plus that field's offset, using the list write barrier for the reference
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool.Signal
{
	[global::System.Serializable]
	public sealed class GainCardData : Il2CppSystem.ValueType
	{
		public unsafe int speakerID
		{
			get
			{
				return *(int*)((long)this.FieldAddress(GainCardData.NativeFieldInfoPtr_speakerID));
			}
			set
			{
				*(int*)((long)this.FieldAddress(GainCardData.NativeFieldInfoPtr_speakerID)) = value;
			}
		}

		public unsafe List<CardIDEnum> CardEnum
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.FieldAddress(GainCardData.NativeFieldInfoPtr_CardEnum));
				// A zero pointer in the field becomes null. Otherwise the object pool returns a
				// wrapper for the native list already stored there.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<CardIDEnum>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant, which
				// lets a null list be stored as zero to match the getter. The write barrier keeps
				// the collector informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.FieldAddress(GainCardData.NativeFieldInfoPtr_CardEnum), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GainCardData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of this class, but unlike the emitter wrappers it invokes no
		/// native constructor.
		/// </summary>
		public GainCardData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GainCardData>.NativeClassPtr))
		{
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		static GainCardData()
		{
			// The class pointer must be stored and initialized before the field lookups that
			// depend on it.
			Il2CppClassPointerStore<GainCardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "GainCardData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainCardData>.NativeClassPtr);
			GainCardData.NativeFieldInfoPtr_speakerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainCardData>.NativeClassPtr, "speakerID");
			GainCardData.NativeFieldInfoPtr_CardEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainCardData>.NativeClassPtr, "CardEnum");
		}

		private static readonly IntPtr NativeFieldInfoPtr_speakerID;

		private static readonly IntPtr NativeFieldInfoPtr_CardEnum;
	}
}

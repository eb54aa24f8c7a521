/*
 * Wraps a native value type that pairs a speakerID with a list of TraitsIDEnum values under the
 * property ItemEnum. The static constructor finds the class and both field handles. The properties
 * then access memory at the object's base plus each field's offset.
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
	public sealed class GainValueData : Il2CppSystem.ValueType
	{
		public unsafe int speakerID
		{
			get
			{
				// The int is read in place at its field offset. The setter writes to the same
				// native memory.
				return *(int*)((long)this.FieldAddress(GainValueData.NativeFieldInfoPtr_speakerID));
			}
			set
			{
				*(int*)((long)this.FieldAddress(GainValueData.NativeFieldInfoPtr_speakerID)) = value;
			}
		}

		public unsafe List<TraitsIDEnum> ItemEnum
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.FieldAddress(GainValueData.NativeFieldInfoPtr_ItemEnum));
				// A zero pointer reads as null; otherwise the pool gives a wrapper around the
				// native list already in the field.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<TraitsIDEnum>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr lets null be stored as a zero pointer. The write barrier
				// tells the collector about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.FieldAddress(GainValueData.NativeFieldInfoPtr_ItemEnum), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GainValueData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object but calls no native constructor, so no native initialization
		/// logic runs.
		/// </summary>
		public GainValueData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GainValueData>.NativeClassPtr))
		{
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		static GainValueData()
		{
			// The class is resolved and initialized before the two field handles are looked up
			// against it.
			Il2CppClassPointerStore<GainValueData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "GainValueData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainValueData>.NativeClassPtr);
			GainValueData.NativeFieldInfoPtr_speakerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainValueData>.NativeClassPtr, "speakerID");
			GainValueData.NativeFieldInfoPtr_ItemEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainValueData>.NativeClassPtr, "ItemEnum");
		}

		private static readonly IntPtr NativeFieldInfoPtr_speakerID;

		private static readonly IntPtr NativeFieldInfoPtr_ItemEnum;
	}
}

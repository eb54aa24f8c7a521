/*
 * Wraps a Timeline marker in the IL2CPP runtime that carries an event name, three lists of gain
 * entries (value, item and card data), a text id and a stored id. The static constructor must run
 * first: it resolves the class, six field handles and two method handles. Every property works on
 * native memory at FieldAddress, meaning the object's base plus the field offset. Value fields are
 * copied directly. Reference fields are read through the object pool and written through the GC
 * write barrier. The id getter and the parameterless constructor call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Game.Tool.Signal
{
	public class GainSignalEmitter : Marker
	{
		/// <summary>
		/// Direct access to the storage behind id, with no native accessor involved.
		/// </summary>
		public unsafe PropertyName _id_k__BackingField
		{
			get
			{
				return *(PropertyName*)((long)this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr__id_k__BackingField));
			}
			set
			{
				*(PropertyName*)((long)this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr__id_k__BackingField)) = value;
			}
		}

		public unsafe string EventName
		{
			get
			{
				// Converts the native string pointer in the field to a managed string on each
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_EventName)));
			}
			set
			{
				IntPtr intPtr = this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_EventName);
				// Stores the converted string through the write barrier so the collector tracks
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<GainValueData> ValueData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_ValueData));
				// A zero pointer reads as null; otherwise the pool returns a wrapper for the
				// existing native list of GainValueData.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<GainValueData>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as zero, which the getter reads back as null. The write
				// barrier records the reference for the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_ValueData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<GainItemData> ItemData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_ItemData));
				// Same null rule as ValueData. The list elements are GainItemData structs with a
				// fixed layout, not wrapper objects.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<GainItemData>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole list reference. Changing items inside a list obtained from
				// the getter needs no call to this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_ItemData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<GainCardData> CardData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_CardData));
				// Zero maps to null; otherwise a pooled wrapper for the native list of
				// GainCardData is returned.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<GainCardData>>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_CardData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TextId
		{
			get
			{
				// TextId is a plain int, read and written in place with no conversion.
				return *(int*)((long)this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_TextId));
			}
			set
			{
				*(int*)((long)this.FieldAddress(GainSignalEmitter.NativeFieldInfoPtr_TextId)) = value;
			}
		}

		public virtual unsafe PropertyName id
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr* arguments = null;
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments. The boxed PropertyName result is unboxed and
				// copied only after any native exception has been raised.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GainSignalEmitter.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(PropertyName*)((long)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Creates a new native object and wraps it. It then runs the native parameterless
		/// constructor, which may fill the fields before the caller sees them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132958, XrefRangeEnd = 132980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GainSignalEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr))
		{
			IntPtr* arguments = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GainSignalEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor logic on it.
		/// </summary>
		public GainSignalEmitter(IntPtr pointer) : base(pointer)
		{
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// For example, a base of 0x2000 and a field offset of 0x30 give the field address
			// 0x2030.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		static GainSignalEmitter()
		{
			// All the field and method lookups below use this class pointer, so it is resolved and
			// initialized first.
			Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "GainSignalEmitter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr);
			GainSignalEmitter.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr, "<id>k__BackingField");
			GainSignalEmitter.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr, "EventName");
			GainSignalEmitter.NativeFieldInfoPtr_ValueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr, "ValueData");
			GainSignalEmitter.NativeFieldInfoPtr_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr, "ItemData");
			GainSignalEmitter.NativeFieldInfoPtr_CardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr, "CardData");
			GainSignalEmitter.NativeFieldInfoPtr_TextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr, "TextId");
			// Methods are resolved by metadata token, not by name.
			GainSignalEmitter.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr, 100670659);
			GainSignalEmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainSignalEmitter>.NativeClassPtr, 100670660);
		}

		/// <summary>
		/// Static handles set once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_EventName;

		private static readonly IntPtr NativeFieldInfoPtr_ValueData;

		private static readonly IntPtr NativeFieldInfoPtr_ItemData;

		private static readonly IntPtr NativeFieldInfoPtr_CardData;

		private static readonly IntPtr NativeFieldInfoPtr_TextId;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

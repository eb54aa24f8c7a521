/*
 * Wraps a Timeline marker object that lives in the IL2CPP runtime and exposes its stored id, an
 * event name string and a HasFight flag to managed code. The static constructor must run before
 * any member is used, because it finds the native class, its three fields and its two methods.
 * Each property reads or writes native memory at the address FieldAddress computes. Value fields
 * are copied directly, while the string goes through conversion and a GC write barrier. The id
 * getter and the parameterless constructor call into the runtime with il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Game.Tool.Signal
{
	public class BooleanSignalEmitter : Marker
	{
		/// <summary>
		/// Raw access to the backing storage behind id: the value is copied straight in or out of
		/// native memory, and no native getter or setter runs.
		/// </summary>
		public unsafe PropertyName _id_k__BackingField
		{
			get
			{
				return *(PropertyName*)((long)this.FieldAddress(BooleanSignalEmitter.NativeFieldInfoPtr__id_k__BackingField));
			}
			set
			{
				*(PropertyName*)((long)this.FieldAddress(BooleanSignalEmitter.NativeFieldInfoPtr__id_k__BackingField)) = value;
			}
		}

		public unsafe string EventName
		{
			get
			{
				// Dereferences the native string pointer stored in the field and converts it to a
				// managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.FieldAddress(BooleanSignalEmitter.NativeFieldInfoPtr_EventName)));
			}
			set
			{
				IntPtr intPtr = this.FieldAddress(BooleanSignalEmitter.NativeFieldInfoPtr_EventName);
				// The new string is stored through the GC write barrier so the IL2CPP collector
				// learns of the reference. A bare pointer write would leave the collector unaware
				// of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool HasFight
		{
			get
			{
				// Reads the bool in place at its field offset. Writes go to the same address and
				// affect the native object immediately.
				return *(bool*)((long)this.FieldAddress(BooleanSignalEmitter.NativeFieldInfoPtr_HasFight));
			}
			set
			{
				*(bool*)((long)this.FieldAddress(BooleanSignalEmitter.NativeFieldInfoPtr_HasFight)) = value;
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
				// The getter takes no arguments, so the argument array stays null. The runtime
				// returns a boxed PropertyName, and the value is copied out of it with unbox only
				// after any native exception has been rethrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BooleanSignalEmitter.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(PropertyName*)((long)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 132956, RefRangeEnd = 132957, XrefRangeStart = 132956, XrefRangeEnd = 132957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BooleanSignalEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanSignalEmitter>.NativeClassPtr))
		{
			IntPtr* arguments = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BooleanSignalEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor. The
		/// public constructor reaches the base class through this one.
		/// </summary>
		public BooleanSignalEmitter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field address is the object's native base pointer plus the runtime-reported field
		/// offset; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		static BooleanSignalEmitter()
		{
			// Every later lookup uses the class pointer stored here. Class initialization also has
			// to happen before fields and methods are resolved.
			Il2CppClassPointerStore<BooleanSignalEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "BooleanSignalEmitter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanSignalEmitter>.NativeClassPtr);
			BooleanSignalEmitter.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanSignalEmitter>.NativeClassPtr, "<id>k__BackingField");
			BooleanSignalEmitter.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanSignalEmitter>.NativeClassPtr, "EventName");
			BooleanSignalEmitter.NativeFieldInfoPtr_HasFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanSignalEmitter>.NativeClassPtr, "HasFight");
			// Both methods are looked up by metadata token, not by name.
			BooleanSignalEmitter.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSignalEmitter>.NativeClassPtr, 100670657);
			BooleanSignalEmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSignalEmitter>.NativeClassPtr, 100670658);
		}

		/// <summary>
		/// Field handles are filled once by the static constructor, and FieldAddress turns them
		/// into per-object addresses.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_EventName;

		private static readonly IntPtr NativeFieldInfoPtr_HasFight;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

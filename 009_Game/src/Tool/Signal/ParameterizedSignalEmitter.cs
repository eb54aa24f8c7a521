/*
 * Exposes a native Timeline marker whose fields carry an event name, a group id, a list of
 * OptionValueData options, a float named TimeFly and a PropertyName id. The static constructor
 * caches the class, five field handles and two method handles. Fields are then accessed at their
 * offsets on the native object, while id is read by invoking the native getter. Through Options,
 * one emitter reaches OptionValueData entries, each of which holds its own OptionDataPair list, so
 * it spans a two-level nested structure that lives entirely in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Timeline;

namespace Game.Tool.Signal;

public class ParameterizedSignalEmitter : Marker
{
	/// <summary>
	/// Field names must match the native metadata exactly, including the angle-bracketed backing
	/// field name that stores id.
	/// </summary>
	static ParameterizedSignalEmitter()
	{
		Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "ParameterizedSignalEmitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr);
		NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr, "<id>k__BackingField");
		NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr, "EventName");
		NativeFieldInfoPtr_GroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr, "GroupId");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr, "Options");
		NativeFieldInfoPtr_TimeFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr, "TimeFly");
		NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr, 100670661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr, 100670662);
	}

	public ParameterizedSignalEmitter(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native marker and runs its native constructor; a native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132980, XrefRangeEnd = 132988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterizedSignalEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterizedSignalEmitter>.NativeClassPtr))
	{
		nint* args = null;
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe PropertyName id
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only makes sure the wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint ex;
			// The native getter hands back its PropertyName boxed, so the result is unboxed and
			// the struct is copied out by value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(PropertyName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeFieldInfoPtr__id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_EventName;

	private static readonly nint NativeFieldInfoPtr_GroupId;

	private static readonly nint NativeFieldInfoPtr_Options;

	private static readonly nint NativeFieldInfoPtr_TimeFly;

	private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw access to the struct stored in the backing field, bypassing the native getter that id
	/// uses.
	/// </summary>
	public unsafe PropertyName _id_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
			return *(PropertyName*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField);
			*(PropertyName*)ptr = value;
		}
	}

	public unsafe string EventName
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName));
			// Each read builds a managed string from the native string whose pointer is stored in
			// the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the GC write barrier so
			// the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int GroupId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId));
			return *(int*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId);
			*(int*)ptr = value;
		}
	}

	public unsafe List<OptionValueData> Options
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			nint pointer = *(nint*)num;
			// Null when the native list pointer is zero; otherwise a pooled wrapper over the
			// native list of OptionValueData.
			return (pointer != 0) ? Il2CppObjectPool.Get<List<OptionValueData>>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TimeFly
	{
		get
		{
			// TimeFly is a plain float, read and written in place at its offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeFly));
			return *(float*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeFly);
			*(float*)ptr = value;
		}
	}
}

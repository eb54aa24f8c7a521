/*
 * Wraps a native IL2CPP object of class Game.UI.SteleOptionUIEvent that holds a cancellation
 * token. The static constructor resolves the native class, field and constructor handles once, and
 * the token getter and token constructor rely on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MyBox;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;

namespace Game.UI;

public partial class SteleOptionUIEvent : Game.Tool.IUIEvent
{
	private static readonly nint NativeFieldInfoPtr_CancelToken;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0;

	public unsafe Il2CppSystem.Threading.CancellationToken CancelToken
	{
		get
		{
			// Adds the field's runtime offset to the object's address, then boxes the struct found
			// there so the managed CancellationToken wraps a boxed copy of the native value.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelToken));
			return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
		}
	}

	static SteleOptionUIEvent()
	{
		Il2CppClassPointerStore<SteleOptionUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "SteleOptionUIEvent");
		// Runs the native class's static initialisation before the field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteleOptionUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_CancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteleOptionUIEvent>.NativeClassPtr, "CancelToken");
		NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteleOptionUIEvent>.NativeClassPtr, 100669419u);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 92730, RefRangeEnd = 92732, XrefRangeStart = 92730, XrefRangeEnd = 92732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteleOptionUIEvent(Il2CppSystem.Threading.CancellationToken token)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteleOptionUIEvent>.NativeClassPtr))
	{
		IntPtr exp = default(IntPtr);
		// One argument slot, filled with a pointer to the unboxed token struct, since value-type
		// arguments are passed by address.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exp);
		// Turns any exception reported by the native constructor through exp into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	public SteleOptionUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native PlayAnimationBeforeComponent class and exposes three fields: two bool flags,
 * PlayAnimation and PlayHitAnimationOnly, and a nullable int, AnimationTick. The static
 * constructor resolves the class, all three field handles and the constructor before any accessor
 * can run. The flags are read and written in place. AnimationTick is read-only here and reaches
 * managed code as a boxed native Nullable<int> rather than as a plain int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class PlayAnimationBeforeComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_PlayHitAnimationOnly;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationTick;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayAnimationBeforeComponent()
	{
		Il2CppClassPointerStore<PlayAnimationBeforeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayAnimationBeforeComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAnimationBeforeComponent>.NativeClassPtr);
		// Handles are looked up by native field name, one per exposed field.
		NativeFieldInfoPtr_PlayAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationBeforeComponent>.NativeClassPtr, "PlayAnimation");
		NativeFieldInfoPtr_PlayHitAnimationOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationBeforeComponent>.NativeClassPtr, "PlayHitAnimationOnly");
		NativeFieldInfoPtr_AnimationTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationBeforeComponent>.NativeClassPtr, "AnimationTick");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationBeforeComponent>.NativeClassPtr, 100672355);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(19)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156708, RefRangeEnd = 156727, XrefRangeStart = 156707, XrefRangeEnd = 156708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayAnimationBeforeComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAnimationBeforeComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated by this(...), with any native
		// exception returned through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not reconstruct it.
	/// </summary>
	public PlayAnimationBeforeComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool PlayAnimation
	{
		get
		{
			// Reads and writes the flag as a single bool at the field's native offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnimation));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayAnimation)) = value;
		}
	}

	public unsafe bool PlayHitAnimationOnly
	{
		get
		{
			// A separate flag from PlayAnimation. This wrapper does not tie the two together, so
			// both can be set independently.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayHitAnimationOnly));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayHitAnimationOnly)) = value;
		}
	}

	/// <summary>
	/// Takes the address of the Nullable&lt;int&gt; field inside the native object and boxes it
	/// with il2cpp_value_box, using the native class of Il2CppSystem.Nullable&lt;int&gt;. It then
	/// wraps the boxed object. There is no setter, so this wrapper offers no way to change the
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> AnimationTick => new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTick))));
}

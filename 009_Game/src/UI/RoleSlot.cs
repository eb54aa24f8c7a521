/*
 * Wraps a native RoleSlot object from Game.dll so managed code can read and write its six fields:
 * a spine UI, a character agent, a slot type, a hint image, a hint text and a recruit role. The
 * static constructor resolves the native class and one info handle per field. Each property
 * accessor turns its handle into a byte offset from the object's native address and reads or
 * writes memory there. Reference fields return pooled managed wrappers and are stored through the
 * collector's write barrier, while the value-typed User is copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Game.UI{
/// <summary>
/// 角色槽
/// </summary>
[Serializable]
public unsafe class RoleSlot : Il2CppSystem.Object{
	/// <summary>
	/// 角色动画
	/// </summary>
	public RoleSpineUI SpineUI
	{
		get
		{
			unsafe
			{
				// The field address is the object's native address plus the field offset; with an
				// offset of 16, for example, the field starts 16 bytes past the object. The
				// NotNull conversion throws on a null wrapper instead of dereferencing zero.
				var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineUI);
				var __result = *(IntPtr*)__field_ptr;
				// A zero pointer means the native field is unset and maps to null; otherwise the
				// pool returns a managed wrapper for that native object.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoleSpineUI>(__result);
			}
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineUI);
			// The reference goes through the write barrier so the native collector tracks it,
			// which a bare pointer write would bypass; a null value stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// 绑定角色
	/// </summary>
	public Game.Tool.CharacterAgent Agent
	{
		get
		{
			unsafe
			{
				var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agent);
				var __result = *(IntPtr*)__field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.CharacterAgent>(__result);
			}
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agent);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// 使用者
	/// </summary>
	public Game.UI.RoleSlotType User
	{
		get
		{
			unsafe
			{
				var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User);
				// User is a value type, so its bytes are copied out directly instead of going
				// through the object pool, and the result is never null.
				Game.UI.RoleSlotType __result = *(Game.UI.RoleSlotType*)__field_ptr;
				return __result;
			}
		}
		set
		{
			// No write barrier is needed here because the field holds no reference for the
			// collector to track.
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User);
			*(Game.UI.RoleSlotType*)__field_ptr = value;
		}
	}
	/// <summary>
	/// 提示图片
	/// </summary>
	public UnityEngine.UI.Image HintImage
	{
		get
		{
			unsafe
			{
				var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HintImage);
				var __result = *(IntPtr*)__field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
			}
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HintImage);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// 提示时间
	/// </summary>
	public TMPro.TMP_Text HintTime
	{
		get
		{
			unsafe
			{
				var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HintTime);
				var __result = *(IntPtr*)__field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(__result);
			}
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HintTime);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// 招募角色
	/// </summary>
	public Game.Battle.RecruitRole Role
	{
		get
		{
			unsafe
			{
				var __field_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role);
				var __result = *(IntPtr*)__field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.RecruitRole>(__result);
			}
		}
		set
		{
			var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved first because every later lookup takes it. Class init
	/// runs the native type's static initialisation before any field is touched.
	/// </summary>
	static RoleSlot()
	{
		Il2CppClassPointerStore<RoleSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RoleSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr);
		// These strings must match the native field names exactly.
		NativeFieldInfoPtr_SpineUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr, "SpineUI");
		NativeFieldInfoPtr_Agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr, "Agent");
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr, "User");
		NativeFieldInfoPtr_HintImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr, "HintImage");
		NativeFieldInfoPtr_HintTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr, "HintTime");
		NativeFieldInfoPtr_Role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr, "Role");
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr, 100668287);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr, 100668288);
	}

	[CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RoleSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleSlot>.NativeClassPtr))
	{
		IntPtr __exception;
		// Allocation and construction are split: the chained constructor allocates and wraps the
		// native object, then this call runs the native parameterless constructor on it. The
		// return value is ignored because the constructor returns nothing.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		// Turns an exception raised inside the native constructor into a managed exception, so a
		// native failure is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	#pragma warning disable CS8632
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RoleSlot(IntPtr pointer) : base(pointer)
	{
	}
	#pragma warning restore CS8632

	/// <summary>
	/// The static constructor fills in these handles, and each property reads its handle to find
	/// its field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpineUI;

	private static readonly IntPtr NativeFieldInfoPtr_Agent;

	private static readonly IntPtr NativeFieldInfoPtr_User;

	private static readonly IntPtr NativeFieldInfoPtr_HintImage;

	private static readonly IntPtr NativeFieldInfoPtr_HintTime;

	private static readonly IntPtr NativeFieldInfoPtr_Role;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}

/*
 * Wraps an object from the game's IL2CPP runtime so C# code can read and write its four fields and
 * call its Update, ResetHitZone and constructor methods. A static constructor looks up the native
 * class once and caches a handle for each field and method, and every later member uses those
 * handles. Getters add a field offset to the object's native address and read the value there.
 * Setters for reference fields go through the garbage collector's write barrier. Method wrappers
 * pass the call to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

// Game.UI.RecruitGameUIZoneTrack
public class RecruitGameUIZoneTrack : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them in, and each member reads
	/// its own handle on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HitboxManager;

	private static readonly nint NativeFieldInfoPtr_ZoneManager;

	private static readonly nint NativeFieldInfoPtr__currentZone;

	private static readonly nint NativeFieldInfoPtr_IsGameStart;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetHitZone_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the class first, because every field and method lookup below passes the cached
	/// class pointer.
	/// </summary>
	static RecruitGameUIZoneTrack()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameUIZoneTrack");
		// Initializes the native class before any field or method lookup uses it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr);
		NativeFieldInfoPtr_HitboxManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr, "HitboxManager");
		NativeFieldInfoPtr_ZoneManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr, "ZoneManager");
		NativeFieldInfoPtr__currentZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr, "_currentZone");
		NativeFieldInfoPtr_IsGameStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr, "IsGameStart");
		// Methods are found by metadata token rather than by name, with one token for each wrapper
		// method.
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr, 100669119);
		NativeMethodInfoPtr_ResetHitZone_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr, 100669120);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr, 100669121);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108572, XrefRangeEnd = 108582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_0;

		void** ptr_0 = null;
		// Update takes no arguments, so a null argument array is passed, and exc_0 receives the
		// native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_0, out exc_0);
		// Turns a non-zero native exception pointer into a managed throw, so a failure inside the
		// native method surfaces here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108583, RefRangeEnd = 108584, XrefRangeStart = 108582, XrefRangeEnd = 108583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetHitZone()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_0;

		void** ptr_0 = null;
		// Uses the same invocation pattern as Update, with the ResetHitZone handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHitZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_0, out exc_0);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
	}

	/// <summary>
	/// Allocates a new native object for this class, hands it to the pointer constructor, and then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(113)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RecruitGameUIZoneTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecruitGameUIZoneTrack>.NativeClassPtr))
	{
		IntPtr exc_0;

		void** ptr_0 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr_0, out exc_0);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running any
	/// native constructor.
	/// </summary>
	public RecruitGameUIZoneTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RecruitGameUIHitBox HitboxManager
	{
		get
		{
			// The field's address is the object's native address plus the field's byte offset,
			// which is read from the cached handle on each access.
			nint ptr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxManager);
			IntPtr ptr_1 = *(IntPtr*)ptr_0;
			// A zero pointer means the field is empty and yields null; otherwise the object pool
			// supplies a wrapper for that address.
			return (ptr_1 == IntPtr.Zero) ? (RecruitGameUIHitBox)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecruitGameUIHitBox>(ptr_1);
		}
		set
		{
			IntPtr ptr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the runtime's garbage collector see the new
			// reference, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, ptr_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ZoneManager and _currentZone follow the same read and write pattern as HitboxManager, each
	/// with its own field handle and wrapper type.
	/// </summary>
	public unsafe RecruitGameUIZone ZoneManager
	{
		get
		{
			nint ptr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneManager);
			IntPtr ptr_1 = *(IntPtr*)ptr_0;
			return (ptr_1 == IntPtr.Zero) ? (RecruitGameUIZone)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecruitGameUIZone>(ptr_1);
		}
		set
		{
			IntPtr ptr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, ptr_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ZonePrefab _currentZone
	{
		get
		{
			nint ptr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentZone);
			IntPtr ptr_1 = *(IntPtr*)ptr_0;
			return (ptr_1 == IntPtr.Zero) ? (ZonePrefab)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZonePrefab>(ptr_1);
		}
		set
		{
			IntPtr ptr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_0, ptr_0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsGameStart
	{
		get
		{
			nint ptr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGameStart);
			// The bool is read straight from native memory; because it holds no object reference,
			// the setter writes it without a write barrier.
			return *(bool*)ptr_0;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGameStart)) = value;
		}
	}
}

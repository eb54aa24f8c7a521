/*
 * Exposes the game's JFAOutlineRenderer component to managed code by forwarding each field access
 * and method call into the IL2CPP runtime through Il2CppInterop. The static constructor first
 * resolves the native class, then field handles by name and method handles by metadata token, and
 * every member below relies on those handles. Because C# runs the static constructor before any
 * member is used, the lookups are always in place. Instance fields are read and written directly
 * in the native object's memory at offsets reported by the runtime. Methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed instance only wraps a pointer to a native object, and every field shown here lives in
/// that native object rather than in managed memory.
/// </summary>
public class JFAOutlineRenderer : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor; instance accessors turn
	/// them into byte offsets, and the static field uses its handle directly for storage access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activeRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_rendererType;

	private static readonly IntPtr NativeFieldInfoPtr_cachedSpriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_cachedMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_cachedMeshFilter;

	private static readonly IntPtr NativeFieldInfoPtr_cachedSpineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_spineType;

	private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are passed to
	/// il2cpp_runtime_invoke; static methods are called with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveRenderers_Public_Static_get_IReadOnlyCollection_1_JFAOutlineRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRenderer_Public_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpineRenderer_Public_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMeshFilter_Public_MeshFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStatic_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field is static, so it has no offset inside an instance; it is read and written through
	/// the runtime's static-field calls.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<JFAOutlineRenderer> activeRenderers
	{
		get
		{
			IntPtr nativeFieldInfoPtr_activeRenderers;
			
			// The runtime copies the stored object pointer into the local; a zero pointer means
			// the field holds no set.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activeRenderers, &nativeFieldInfoPtr_activeRenderers);
			IntPtr nativeClassPtr = nativeFieldInfoPtr_activeRenderers;
			// For a non-zero pointer, the object pool supplies a managed wrapper for that native
			// set.
			return (nativeClassPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<JFAOutlineRenderer>>(nativeClassPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activeRenderers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object, so it is read and written by dereferencing
	/// the object base plus the field offset, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe JFAOutlineRenderer.RendererType rendererType
	{
		get
		{
			// Example: if the object sits at base B and the runtime reports offset 0x18 for this
			// field, the value is read from B+0x18. The offset is asked for on every access rather
			// than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_rendererType);
			return *(JFAOutlineRenderer.RendererType*)intPtr;
		}
		set
		{
			*(JFAOutlineRenderer.RendererType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_rendererType)) = value;
		}
	}

	/// <summary>
	/// Reference-typed fields hold a native object pointer at their offset; the getter maps a zero
	/// pointer to null and otherwise wraps the pointer through the object pool.
	/// </summary>
	public unsafe SpriteRenderer cachedSpriteRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_cachedSpriteRenderer);
			IntPtr nativeClassPtr = *(IntPtr*)intPtr;
			return nativeClassPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(nativeClassPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the garbage collector records the new reference held by this object. The same
			// pattern is used by every reference-field setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_cachedSpriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer cachedMeshRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_cachedMeshRenderer);
			IntPtr nativeClassPtr = *(IntPtr*)intPtr;
			return nativeClassPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(nativeClassPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_cachedMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter cachedMeshFilter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_cachedMeshFilter);
			IntPtr nativeClassPtr = *(IntPtr*)intPtr;
			return nativeClassPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshFilter>(nativeClassPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_cachedMeshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as a plain Component, so the wrapper exposes only Component members and
	/// callers must cast to reach anything more specific.
	/// </summary>
	public unsafe Component cachedSpineRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_cachedSpineRenderer);
			IntPtr nativeClassPtr = *(IntPtr*)intPtr;
			return nativeClassPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Component>(nativeClassPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_cachedSpineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Type spineType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_spineType);
			IntPtr nativeClassPtr = *(IntPtr*)intPtr;
			return nativeClassPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(nativeClassPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_spineType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline; like rendererType, it is read and written at its offset with no write
	/// barrier.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_isInitialized);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JFAOutlineRenderer.NativeFieldInfoPtr_isInitialized)) = value;
		}
	}

	/// <summary>
	/// Calls the native static getter rather than reading activeRenderers. The result is typed as a
	/// read-only collection and may differ from the field's HashSet view.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<JFAOutlineRenderer> ActiveRenderers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31446, XrefRangeEnd = 31450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The zero instance pointer marks a static call, and a null argument array means no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_get_ActiveRenderers_Public_Static_get_IReadOnlyCollection_1_JFAOutlineRenderer_0, default(IntPtr), null, out intPtr);
			// A non-zero exception pointer is turned into a managed throw here, so the result is
			// never used after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyCollection<JFAOutlineRenderer> inst;
			// A zero native result becomes null; otherwise the pool returns a wrapper for the
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				inst = null;
			}
			else
			{
				inst = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<JFAOutlineRenderer>>(intPtr3);
			}
			return inst;
		}
	}

	/// <summary>
	/// Invoking a lifecycle callback from managed code runs the native body at once, outside
	/// Unity's own calls of it on enable, disable and destroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31450, XrefRangeEnd = 31469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws here if this wrapper is null, before any native work; the pointer is fetched
		// again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31469, XrefRangeEnd = 31477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; any effect shows only through the native fields,
	/// such as isInitialized, read back through the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31492, RefRangeEnd = 31493, XrefRangeStart = 31477, XrefRangeEnd = 31492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each call crosses into the runtime; the managed side keeps no cached copy apart from what
	/// the native method stores in cachedSpriteRenderer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 31501, RefRangeEnd = 31504, XrefRangeStart = 31493, XrefRangeEnd = 31501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpriteRenderer GetSpriteRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_GetSpriteRenderer_Public_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SpriteRenderer inst;
		// A zero pointer from the native method becomes null, so callers must check before using
		// the renderer.
		if (intPtr2 == IntPtr.Zero)
		{
			inst = null;
		}
		else
		{
			inst = Il2CppObjectPool.Get<SpriteRenderer>(intPtr3);
		}
		return inst;
	}

	/// <summary>
	/// Returns a plain Component, matching the type of cachedSpineRenderer; null when the native
	/// result is zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 31513, RefRangeEnd = 31516, XrefRangeStart = 31504, XrefRangeEnd = 31513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Component GetSpineRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_GetSpineRenderer_Public_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Component inst;
		if (intPtr2 == IntPtr.Zero)
		{
			inst = null;
		}
		else
		{
			inst = Il2CppObjectPool.Get<Component>(intPtr3);
		}
		return inst;
	}

	/// <summary>
	/// Same invoke-and-wrap path as GetSpriteRenderer; null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 31524, RefRangeEnd = 31527, XrefRangeStart = 31516, XrefRangeEnd = 31524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshRenderer GetMeshRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		MeshRenderer inst;
		if (intPtr2 == IntPtr.Zero)
		{
			inst = null;
		}
		else
		{
			inst = Il2CppObjectPool.Get<MeshRenderer>(intPtr3);
		}
		return inst;
	}

	/// <summary>
	/// Same invoke-and-wrap path; null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 31535, RefRangeEnd = 31538, XrefRangeStart = 31527, XrefRangeEnd = 31535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshFilter GetMeshFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_GetMeshFilter_Public_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		MeshFilter inst;
		if (intPtr2 == IntPtr.Zero)
		{
			inst = null;
		}
		else
		{
			inst = Il2CppObjectPool.Get<MeshFilter>(intPtr3);
		}
		return inst;
	}

	/// <summary>
	/// Unlike the getters above, the result is a value type, so the runtime hands back a boxed
	/// object instead of a reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31561, RefRangeEnd = 31563, XrefRangeStart = 31538, XrefRangeEnd = 31561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed to a pointer to its payload, and that payload is read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native callback; calling it directly does not destroy the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31563, XrefRangeEnd = 31571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static call, like the ActiveRenderers getter: a zero instance pointer and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31571, XrefRangeEnd = 31579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearStatic()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr_ClearStatic_Private_Static_Void_0, default(IntPtr), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor.
	/// The native constructor is then run on it, so field defaults come from the native side.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JFAOutlineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs only after the wrapper exists, because the invoke needs the
		// wrapper's pointer as its instance argument.
		IL2CPP.il2cpp_runtime_invoke(JFAOutlineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// object pool and the default constructor both reach the base class this way.
	/// </summary>
	public JFAOutlineRenderer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, since each lookup takes that pointer.
	/// </summary>
	static JFAOutlineRenderer()
	{
		// The lookup uses the assembly Game.dll, an empty namespace and the class name; the
		// pointer is stored where Il2CppObjectPool and il2cpp_object_new can find it for this
		// type.
		Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "JFAOutlineRenderer");
		// Runs the native class's static initialization so its static fields, including
		// activeRenderers, are set up before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr);
		// Field names must match the native field names exactly; each handle here backs the
		// property of the same name.
		JFAOutlineRenderer.NativeFieldInfoPtr_activeRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, "activeRenderers");
		JFAOutlineRenderer.NativeFieldInfoPtr_rendererType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, "rendererType");
		JFAOutlineRenderer.NativeFieldInfoPtr_cachedSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, "cachedSpriteRenderer");
		JFAOutlineRenderer.NativeFieldInfoPtr_cachedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, "cachedMeshRenderer");
		JFAOutlineRenderer.NativeFieldInfoPtr_cachedMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, "cachedMeshFilter");
		JFAOutlineRenderer.NativeFieldInfoPtr_cachedSpineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, "cachedSpineRenderer");
		JFAOutlineRenderer.NativeFieldInfoPtr_spineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, "spineType");
		JFAOutlineRenderer.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, "isInitialized");
		// Each method handle comes from its own metadata token, resolved against the same class
		// pointer as the fields.
		JFAOutlineRenderer.NativeMethodInfoPtr_get_ActiveRenderers_Public_Static_get_IReadOnlyCollection_1_JFAOutlineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664214);
		JFAOutlineRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664215);
		JFAOutlineRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664216);
		JFAOutlineRenderer.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664217);
		JFAOutlineRenderer.NativeMethodInfoPtr_GetSpriteRenderer_Public_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664218);
		JFAOutlineRenderer.NativeMethodInfoPtr_GetSpineRenderer_Public_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664219);
		JFAOutlineRenderer.NativeMethodInfoPtr_GetMeshRenderer_Public_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664220);
		JFAOutlineRenderer.NativeMethodInfoPtr_GetMeshFilter_Public_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664221);
		JFAOutlineRenderer.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664222);
		JFAOutlineRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664223);
		JFAOutlineRenderer.NativeMethodInfoPtr_ClearStatic_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664224);
		JFAOutlineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JFAOutlineRenderer>.NativeClassPtr, 100664225);
	}

	/// <summary>
	/// The raw native rendererType value is reinterpreted as this enum, so its order and underlying
	/// int size must match the native enum. Auto is 0, Sprite 1, Spine 2 and Mesh 3.
	/// </summary>
	public enum RendererType
	{
		Auto,
		Sprite,
		Spine,
		Mesh
	}
}

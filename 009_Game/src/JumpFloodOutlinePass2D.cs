/*
 * Exposes a Universal Render Pipeline render pass and its nested MeshBakeData type, whose data and
 * logic live in the IL2CPP runtime, to managed C# code through Il2CppInterop. Each static
 * constructor must run first: it resolves the native class pointer, then looks up field handles by
 * name and method handles by metadata token, storing them in static IntPtr fields that every
 * accessor shares. Property getters and setters read or write the native object's memory at the
 * field offset for that handle. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any exception the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using static Il2CppInterop.Runtime.IL2CPP;

public class JumpFloodOutlinePass2D : UnityEngine.Rendering.Universal.ScriptableRenderPass
{
	/// <summary>
	/// Holds a Mesh reference and an int frame number on a native object; the pass's bakedMeshCache
	/// maps SkinnedMeshRenderer keys to instances of this type.
	/// </summary>
	public class MeshBakeData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are set once in the static constructor below and only read
		/// afterwards; every property access asks il2cpp_field_get_offset for the byte offset on
		/// each call rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeFieldInfoPtr_lastFrameBaked;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Mesh mesh
		{
			get
			{
				// Takes the native object's base address, adds the field's byte offset, and reads
				// the stored object pointer found there.
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
				Mesh result;
				// A zero pointer means the native field holds no Mesh, so null is returned instead
				// of a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed Mesh wrapper for the native pointer,
					// so callers work with an ordinary Unity Mesh.
					result = Il2CppObjectPool.Get<Mesh>(value);
				}
				return result;
			}
			set
			{
				// The object pointer is fetched once so both the target object and the field
				// address passed to the write barrier come from the same value.
				IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw pointer write, so the runtime's garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int lastFrameBaked
		{
			get
			{
				// An int is a plain value with no object reference, so it is read and written
				// directly at base plus offset with no write barrier.
				return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrameBaked));
			}
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrameBaked)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31629, RefRangeEnd = 31634, XrefRangeStart = 31628, XrefRangeEnd = 31629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MeshBakeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshBakeData>.NativeClassPtr))
		{
			// The parameterless native constructor takes no arguments, so a null argument array is
			// passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns an exception reported by the runtime through exc into a managed exception
			// thrown here, so a failed native constructor does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating anything or running the
		/// native constructor; object-pool lookups build wrappers this way.
		/// </summary>
		public MeshBakeData(IntPtr pointer)
			: base(pointer)
		{
		}

		static MeshBakeData()
		{
			// The type is looked up as a nested type of JumpFloodOutlinePass2D, so this lookup
			// depends on the outer class pointer in Il2CppClassPointerStore having been resolved.
			Il2CppClassPointerStore<MeshBakeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "MeshBakeData");
			// Class initialisation runs before any field or method lookup, so static data on the
			// native class is ready before the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBakeData>.NativeClassPtr);
			NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBakeData>.NativeClassPtr, "mesh");
			NativeFieldInfoPtr_lastFrameBaked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBakeData>.NativeClassPtr, "lastFrameBaked");
			// The constructor is found by its metadata token rather than by name; this handle is
			// the one invoked by the parameterless constructor above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBakeData>.NativeClassPtr, 100664245);
		}
	}

	/// <summary>
	/// Handles for the pass's instance fields, static fields and methods follow; all are filled in
	/// by the static constructor at the end of the class and used by the accessors and wrapper
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr_outlineMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PASS_INTERIOR_STENCIL;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PASS_SILHOUETTE_BUFFER_FILL;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PASS_JFA_INIT;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PASS_JFA_FLOOD;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PASS_JFA_FLOOD_SINGLE_AXIS;

	private static readonly IntPtr NativeFieldInfoPtr_SHADER_PASS_JFA_OUTLINE;

	private static readonly IntPtr NativeFieldInfoPtr_silhouetteBufferID;

	private static readonly IntPtr NativeFieldInfoPtr_nearestPointID;

	private static readonly IntPtr NativeFieldInfoPtr_nearestPointPingPongID;

	private static readonly IntPtr NativeFieldInfoPtr_OutlineColorID;

	private static readonly IntPtr NativeFieldInfoPtr_OutlineWidthID;

	private static readonly IntPtr NativeFieldInfoPtr_StepWidthID;

	private static readonly IntPtr NativeFieldInfoPtr_AxisWidthID;

	private static readonly IntPtr NativeFieldInfoPtr_MainTexID;

	private static readonly IntPtr NativeFieldInfoPtr_AlphaCutoffID;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteTexID;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteRectID;

	private static readonly IntPtr NativeFieldInfoPtr_SilhouetteBufferID;

	private static readonly IntPtr NativeFieldInfoPtr_IsSpineID;

	private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_spriteMesh;

	private static readonly IntPtr NativeFieldInfoPtr_bakedMeshCache;

	private static readonly IntPtr NativeFieldInfoPtr__cleanupList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Settings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpriteMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupBakedMeshCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSprite_Private_Void_CommandBuffer_SpriteRenderer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSpine_Private_Void_CommandBuffer_Component_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Private_Void_CommandBuffer_MeshRenderer_MeshFilter_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRect_Private_Vector4_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteMatrix_Private_Matrix4x4_Transform_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// The Settings object given to the constructor lives in this field; it is typed as the nested
	/// Settings class of JumpFloodOutlineFeature2D.
	/// </summary>
	public unsafe JumpFloodOutlineFeature2D.Settings settings
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
			// Null is returned for an unset field; otherwise the pool supplies a managed Settings
			// wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JumpFloodOutlineFeature2D.Settings>(value);
		}
		set
		{
			IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as with every reference-typed field in this
			// class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material wrapper for the native outlineMaterial field, read and written the same way as
	/// settings.
	/// </summary>
	public unsafe Material outlineMaterial
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineMaterial));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineMaterial), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int fields have getters only; il2cpp_field_static_get_value copies the native value
	/// into the local through its address, because a static field has no object base to add an
	/// offset to.
	/// </summary>
	public static unsafe int SHADER_PASS_INTERIOR_STENCIL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PASS_INTERIOR_STENCIL, &result);
			return result;
		}
	}

	/// <summary>
	/// Each shader-pass getter below repeats that pattern for its own static field handle and
	/// returns the int the runtime holds.
	/// </summary>
	public static unsafe int SHADER_PASS_SILHOUETTE_BUFFER_FILL
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PASS_SILHOUETTE_BUFFER_FILL, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PASS_JFA_INIT
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PASS_JFA_INIT, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PASS_JFA_FLOOD
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PASS_JFA_FLOOD, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PASS_JFA_FLOOD_SINGLE_AXIS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PASS_JFA_FLOOD_SINGLE_AXIS, &result);
			return result;
		}
	}

	public static unsafe int SHADER_PASS_JFA_OUTLINE
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHADER_PASS_JFA_OUTLINE, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance int fields with both getter and setter; unlike the static IDs, each pass object
	/// carries its own copy of silhouetteBufferID, nearestPointID and nearestPointPingPongID.
	/// </summary>
	public unsafe int silhouetteBufferID
	{
		get
		{
			return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silhouetteBufferID));
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silhouetteBufferID)) = value;
		}
	}

	public unsafe int nearestPointID
	{
		get
		{
			return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestPointID));
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestPointID)) = value;
		}
	}

	public unsafe int nearestPointPingPongID
	{
		get
		{
			return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestPointPingPongID));
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearestPointPingPongID)) = value;
		}
	}

	/// <summary>
	/// Static property IDs, readable only, each copied out of its native static field with
	/// il2cpp_field_static_get_value in the same way as the shader-pass values.
	/// </summary>
	public static unsafe int OutlineColorID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutlineColorID, &result);
			return result;
		}
	}

	public static unsafe int OutlineWidthID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutlineWidthID, &result);
			return result;
		}
	}

	public static unsafe int StepWidthID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepWidthID, &result);
			return result;
		}
	}

	public static unsafe int AxisWidthID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisWidthID, &result);
			return result;
		}
	}

	public static unsafe int MainTexID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainTexID, &result);
			return result;
		}
	}

	public static unsafe int AlphaCutoffID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaCutoffID, &result);
			return result;
		}
	}

	public static unsafe int SpriteTexID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTexID, &result);
			return result;
		}
	}

	public static unsafe int SpriteRectID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteRectID, &result);
			return result;
		}
	}

	public static unsafe int SilhouetteBufferID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SilhouetteBufferID, &result);
			return result;
		}
	}

	public static unsafe int IsSpineID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSpineID, &result);
			return result;
		}
	}

	/// <summary>
	/// MaterialPropertyBlock reference on the pass, returned as null when the native field is zero.
	/// </summary>
	public unsafe MaterialPropertyBlock propertyBlock
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(value);
		}
		set
		{
			IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mesh reference field handled like the other object fields: null for a zero pointer, write
	/// barrier on set.
	/// </summary>
	public unsafe Mesh spriteMesh
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteMesh));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(value);
		}
		set
		{
			IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteMesh), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A runtime dictionary from SkinnedMeshRenderer to MeshBakeData; it is an Il2CppSystem
	/// collection, so lookups and edits on it go through the runtime rather than a managed
	/// Dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SkinnedMeshRenderer, MeshBakeData> bakedMeshCache
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakedMeshCache));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkinnedMeshRenderer, MeshBakeData>>(value);
		}
		set
		{
			IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakedMeshCache), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list shared by every pass object rather than stored per instance; its getter reads
	/// the pointer into a local before wrapping it.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> _cleanupList
	{
		get
		{
			IntPtr nativeProperty;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cleanupList, &nativeProperty);
			return (nativeProperty == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(nativeProperty);
		}
		set
		{
			// The setter stores through il2cpp_field_static_set_value, the static counterpart of
			// the instance field writes above.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cleanupList, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31634, XrefRangeEnd = 31662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpFloodOutlinePass2D(JumpFloodOutlineFeature2D.Settings settings)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr))
	{
		// The one-element argument array holds the settings object pointer that the native
		// constructor receives.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(settings);
		// Runs the native constructor found by token on the object allocated by the chained
		// constructor call above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Settings_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31688, RefRangeEnd = 31690, XrefRangeStart = 31662, XrefRangeEnd = 31688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSpriteMesh()
	{
		// The pointer conversion validates this before the call; its result is discarded and
		// fetched again as the invoke target.
		Il2CppObjectBaseToPtrNotNull(this);
		// Called with no arguments through the non-virtual handle, so exactly the method at that
		// handle runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpriteMesh_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31690, XrefRangeEnd = 31709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots: the CommandBuffer pointer first, then the RenderingData pointer, in
		// the order of the native method's parameters.
		void** obj = stackalloc void*[2];
		*obj = (void*)Il2CppObjectBaseToPtr(cmd);
		// The by-ref RenderingData argument is passed as a pointer to the unboxed struct data,
		// so the native override reads the fields rather than the object header.
		obj[1] = (void*)IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(renderingData));
		// The virtual method is resolved against this object's runtime class first, so an override
		// in a subclass runs instead of the base handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0), Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31915, RefRangeEnd = 31916, XrefRangeStart = 31856, XrefRangeEnd = 31915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupBakedMeshCache()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Plain non-virtual call with no arguments; any runtime exception is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupBakedMeshCache_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31916, XrefRangeEnd = 31920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCameraCleanup(CommandBuffer cmd)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(cmd);
		// Like OnCameraSetup, dispatch goes through il2cpp_object_get_virtual_method, passing the
		// CommandBuffer as the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32039, XrefRangeEnd = 32041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector4 GetSpriteRect(Sprite sprite)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The sprite pointer is the only argument in the array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(sprite);
		// For a struct return type il2cpp_runtime_invoke hands back a boxed object, not the raw
		// Vector4.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteRect_Private_Vector4_Sprite_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the struct data inside the box, and dereferencing copies the
		// four floats into the returned Vector4.
		return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32089, RefRangeEnd = 32090, XrefRangeStart = 32046, XrefRangeEnd = 32089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Dispose with no arguments through its non-virtual handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper constructor used when a native pass object already exists; it neither allocates nor
	/// runs the native constructor.
	/// </summary>
	public JumpFloodOutlinePass2D(IntPtr pointer)
		: base(pointer)
	{
	}

	static JumpFloodOutlinePass2D()
	{
		// The class is found by assembly Game.dll, an empty namespace and its name; every handle
		// below is looked up on this pointer.
		Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "JumpFloodOutlinePass2D");
		// Class initialisation precedes all field and method lookups, so static values such as the
		// shader-pass constants are set before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr);
		// Instance and static field handles are resolved by their exact native field names; a
		// rename on the native side would break that field's lookup.
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "settings");
		NativeFieldInfoPtr_outlineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "outlineMaterial");
		NativeFieldInfoPtr_SHADER_PASS_INTERIOR_STENCIL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SHADER_PASS_INTERIOR_STENCIL");
		NativeFieldInfoPtr_SHADER_PASS_SILHOUETTE_BUFFER_FILL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SHADER_PASS_SILHOUETTE_BUFFER_FILL");
		NativeFieldInfoPtr_SHADER_PASS_JFA_INIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SHADER_PASS_JFA_INIT");
		NativeFieldInfoPtr_SHADER_PASS_JFA_FLOOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SHADER_PASS_JFA_FLOOD");
		NativeFieldInfoPtr_SHADER_PASS_JFA_FLOOD_SINGLE_AXIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SHADER_PASS_JFA_FLOOD_SINGLE_AXIS");
		NativeFieldInfoPtr_SHADER_PASS_JFA_OUTLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SHADER_PASS_JFA_OUTLINE");
		NativeFieldInfoPtr_silhouetteBufferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "silhouetteBufferID");
		NativeFieldInfoPtr_nearestPointID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "nearestPointID");
		NativeFieldInfoPtr_nearestPointPingPongID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "nearestPointPingPongID");
		NativeFieldInfoPtr_OutlineColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "OutlineColorID");
		NativeFieldInfoPtr_OutlineWidthID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "OutlineWidthID");
		NativeFieldInfoPtr_StepWidthID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "StepWidthID");
		NativeFieldInfoPtr_AxisWidthID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "AxisWidthID");
		NativeFieldInfoPtr_MainTexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "MainTexID");
		NativeFieldInfoPtr_AlphaCutoffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "AlphaCutoffID");
		NativeFieldInfoPtr_SpriteTexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SpriteTexID");
		NativeFieldInfoPtr_SpriteRectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SpriteRectID");
		NativeFieldInfoPtr_SilhouetteBufferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "SilhouetteBufferID");
		NativeFieldInfoPtr_IsSpineID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "IsSpineID");
		NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "propertyBlock");
		NativeFieldInfoPtr_spriteMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "spriteMesh");
		NativeFieldInfoPtr_bakedMeshCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "bakedMeshCache");
		NativeFieldInfoPtr__cleanupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, "_cleanupList");
		// Method handles are resolved by metadata token rather than by name, each stored in the
		// static field whose name records its signature.
		NativeMethodInfoPtr__ctor_Public_Void_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_CreateSpriteMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664233);
		// This handle is the base slot that OnCameraSetup passes to
		// il2cpp_object_get_virtual_method when looking up the override.
		NativeMethodInfoPtr_OnCameraSetup_Public_Virtual_Void_CommandBuffer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_CleanupBakedMeshCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_OnCameraCleanup_Public_Virtual_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_DrawSprite_Private_Void_CommandBuffer_SpriteRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_DrawSpine_Private_Void_CommandBuffer_Component_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_DrawMesh_Private_Void_CommandBuffer_MeshRenderer_MeshFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_GetSpriteRect_Private_Vector4_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_GetSpriteMatrix_Private_Matrix4x4_Transform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpFloodOutlinePass2D>.NativeClassPtr, 100664243);
	}
}

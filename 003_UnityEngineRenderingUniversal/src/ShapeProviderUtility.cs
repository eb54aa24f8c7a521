/*
 * Lets managed code call a class that lives in the IL2CPP runtime. The static constructor looks up
 * the native class and its method handles once. Each wrapper turns its arguments into native
 * pointers, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Native objects can be created new or wrapped from a pointer that
 * already exists.
 */
namespace UnityEngine.Rendering.Universal;

public class ShapeProviderUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CallOnBeforeRender_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_Bounds_0;

	private static readonly nint NativeMethodInfoPtr_PersistantDataCreated_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShapeProviderUtility()
	{
		// The class is found by assembly file, namespace and class name. Class init then runs its
		// native static setup before any of its methods are looked up or called.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.ShapeProviderUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.2D.Runtime.dll", "UnityEngine.Rendering.Universal", "ShapeProviderUtility");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.ShapeProviderUtility>.NativeClassPtr);
		// The method handles are found by metadata token and kept in static fields, so each call
		// skips the lookup.
		UnityEngine.Rendering.Universal.ShapeProviderUtility.NativeMethodInfoPtr_CallOnBeforeRender_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.ShapeProviderUtility>.NativeClassPtr, 100664220);
		UnityEngine.Rendering.Universal.ShapeProviderUtility.NativeMethodInfoPtr_PersistantDataCreated_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.ShapeProviderUtility>.NativeClassPtr, 100664221);
		UnityEngine.Rendering.Universal.ShapeProviderUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.ShapeProviderUtility>.NativeClassPtr, 100664222);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 968291, RefRangeEnd = 968292, XrefRangeStart = 968287, XrefRangeEnd = 968291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PersistantDataCreated(UnityEngine.Rendering.Universal.ShadowShape2DProvider shapeProvider, UnityEngine.Component component, UnityEngine.Rendering.Universal.ShadowMesh2D shadowMesh)
	{
		nint ex = default;
		// The stack array holds one slot per parameter, in the order the native method declares
		// them.
		nint* intPtr = stackalloc nint[3];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shapeProvider);
		*(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
		*(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(shadowMesh);
		// The instance pointer is zero because the method is static. The return value is not read
		// because the method returns void.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.ShapeProviderUtility.NativeMethodInfoPtr_PersistantDataCreated_Public_Static_Void_ShadowShape2DProvider_Component_ShadowMesh2D_0, (nint)0, (void**)intPtr, ref ex);
		// The runtime sets ex to a non-zero value when the native code throws. That exception is
		// rethrown here in managed code.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShapeProviderUtility()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.ShapeProviderUtility>.NativeClassPtr))
	{
		nint ex = default;
		// The argument array is null because the native constructor takes no parameters. It runs
		// on the object that the chained constructor just allocated.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.ShapeProviderUtility.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public ShapeProviderUtility(nint pointer)
		: base(pointer)
	{
	}
}

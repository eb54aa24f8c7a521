/*
 * Exposes nested native types of ShadowUtility to managed code as Il2Cpp interop wrappers: three
 * delegate types, tied by name to the interior-mesh, edges-from-lines and vertex-reference-stats
 * routines, and three static holder types that each expose a Pointer field and a
 * GetFunctionPointer method. Each wrapper's static constructor finds its native class by
 * nested-type name under ShadowUtility's class pointer and stores it in Il2CppClassPointerStore.
 * It then resolves the methods by metadata token against that class, so the class lookup has to
 * come first. Calls go through il2cpp_runtime_invoke with arguments packed as native pointers, and
 * a native exception is rethrown in managed code before any result is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Rendering.Universal;

public partial class ShadowUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native delegate type named "GenerateInteriorMesh_0000030C$PostfixBurstDelegate".
	/// Of its resolved methods, only EndInvoke has a managed body here. The constructor,
	/// BeginInvoke and Invoke method infos are only looked up and cached.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+GenerateInteriorMesh_0000030C$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObObObObObObUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These method-info pointers are set once by the static constructor, so each later call
		/// reuses the cached MethodInfo instead of searching the native class again.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The field name records the native signature: seven by-reference parameters (five
		/// NativeArray buffers and two Int32 values), followed by the usual AsyncCallback and state
		/// object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_Int32_byref_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_Int32_byref_Int32_0;

		/// <summary>
		/// Runs once, before the first use of this type, and must finish before any member that
		/// reads these cached pointers is called.
		/// </summary>
		static MulticastDelegateNInternalSealedVoObObObObObObObUnique()
		{
			// The nested name must match the native type name exactly, and the parent is read from
			// ShadowUtility's entry in the store. Every method lookup below depends on the value
			// stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "GenerateInteriorMesh_0000030C$PostfixBurstDelegate");
			// Each lookup searches the class pointer stored just above for a method with the given
			// token, so reordering these lines ahead of the class lookup would search a zero class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100664178);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100664180);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100664181);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100664179);
		}

		/// <summary>
		/// Ends an asynchronous call through the native EndInvoke, passing the IAsyncResult as the
		/// only argument. Nothing is returned because the native method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// The NotNull conversion checks the wrapper before any argument is packed. Its result
			// is discarded here and recomputed for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object when the invoked method throws, and
			// stays zero when it completes normally.
			nint intPtr = default(nint);
			// One slot, because EndInvoke takes exactly one argument. Stack allocation avoids a
			// heap buffer, and the slot is valid only until this method returns.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The instance pointer selects this delegate object. The argument array holds the
			// native pointer of a, which the non-NotNull conversion lets through as zero when a is
			// null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so callers never
			// continue after a failed native call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. It does not create a new native
		/// delegate.
		/// </summary>
		public MulticastDelegateNInternalSealedVoObObObObObObObUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder for the native type named "GenerateInteriorMesh_0000030C$BurstDirectCall". It is
	/// abstract, so managed code only reaches its static Pointer and GetFunctionPointer.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+GenerateInteriorMesh_0000030C$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the native static field "Pointer", which the Pointer property reads on
		/// every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		/// <summary>
		/// Like the Invoke entry below, this method info is resolved but not called by any member
		/// shown here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_Int32_byref_Int32_0;

		/// <summary>
		/// Each read copies the current native value, so a change made on the native side shows up
		/// on the next read rather than being cached here.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value;
				// Copies the pointer-sized static value straight into the local through its
				// address. The field info must already be resolved by the static constructor.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Unlike the delegate wrappers, this constructor also initializes the native class,
		/// because this type's value lives in a native static field.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "GenerateInteriorMesh_0000030C$BurstDirectCall");
			// Native class initialization runs before the field is looked up, so the native static
			// state behind Pointer is set up before the property can read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4>.NativeClassPtr);
			// Looked up by name rather than by token, because this is a field and not a method.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4>.NativeClassPtr, 100664183);
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4>.NativeClassPtr, 100664182);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_ShadowMeshVertex_byref_NativeArray_1_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4>.NativeClassPtr, 100664184);
		}

		/// <summary>
		/// Calls the native static GetFunctionPointer and returns its IntPtr result as a managed
		/// nint.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967492, XrefRangeEnd = 967512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint intPtr = default(nint);
			// A null argument array is passed because the native method takes no parameters.
			nint* ptr = (nint*)null;
			// Zero is passed as the instance because the method is static.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the address
			// of the raw IntPtr, which is read as nint. This is reached only when the exception
			// check above did not throw.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Exists for the interop base class. An abstract type cannot be instantiated directly with
		/// this constructor.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoGeVoObinGeInVo4(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for "CalculateEdgesFromLines_0000030E$PostfixBurstDelegate". Its native
	/// signature, recorded in the field names, takes four by-reference NativeArray buffers of
	/// Int32, ShadowEdge, Int32 and Boolean.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateEdgesFromLines_0000030E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoIninObIn3 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Same order as the other delegate wrappers: the class pointer is stored first, then the
		/// four method infos are resolved by token against it.
		/// </summary>
		static MulticastDelegateNInternalSealedVoObObVoIninObIn3()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateEdgesFromLines_0000030E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn3>.NativeClassPtr, 100664185);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn3>.NativeClassPtr, 100664186);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn3>.NativeClassPtr, 100664187);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn3>.NativeClassPtr, 100664188);
		}

		/// <summary>
		/// Same calling pattern as the interior-mesh delegate's EndInvoke, but against this class's
		/// own cached EndInvoke method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// The single slot holds the IAsyncResult's native pointer, or zero when a is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native EndInvoke threw, the exception surfaces here and no further work is
			// done.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public MulticastDelegateNInternalSealedVoObObVoIninObIn3(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for "CalculateEdgesFromLines_0000030E$BurstDirectCall". It has the same
	/// Pointer and GetFunctionPointer shape as the other two holders.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateEdgesFromLines_0000030E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_0;

		/// <summary>
		/// Reads this class's own native Pointer field each time. It is independent of the other
		/// holders' Pointer values because each uses its own field info.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		static ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateEdgesFromLines_0000030E$BurstDirectCall");
			// Initializes the native class before the field lookup, so its static state is ready
			// when Pointer is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5>.NativeClassPtr, 100664190);
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5>.NativeClassPtr, 100664189);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Int32_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5>.NativeClassPtr, 100664191);
		}

		/// <summary>
		/// Returns the nint produced by the native GetFunctionPointer of this class. It throws
		/// instead of returning if the native call raised an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967575, XrefRangeEnd = 967595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint intPtr = default(nint);
			nint* ptr = (nint*)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed IntPtr result is unboxed and dereferenced to get the raw address value.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObinGeInVo5(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for "GetVertexReferenceStats_0000030F$PostfixBurstDelegate". Per the field
	/// names, its signature mixes a by-value Int32 with by-reference Vector3 and ShadowEdge
	/// buffers, a Boolean, an Int32 and a RemappingInfo buffer.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+GetVertexReferenceStats_0000030F$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObInObObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_Int32_byref_Boolean_byref_Int32_byref_NativeArray_1_RemappingInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_Int32_byref_Boolean_byref_Int32_byref_NativeArray_1_RemappingInfo_0;

		/// <summary>
		/// The class must be found and stored before the four token lookups, each of which reads
		/// the stored class pointer.
		/// </summary>
		static MulticastDelegateNInternalSealedVoObInObObObObUnique()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "GetVertexReferenceStats_0000030F$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObObObUnique>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_Int32_byref_Boolean_byref_Int32_byref_NativeArray_1_RemappingInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObObObUnique>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObObObUnique>.NativeClassPtr, 100664195);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_Int32_byref_Boolean_byref_Int32_byref_NativeArray_1_RemappingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObObObObUnique>.NativeClassPtr, 100664193);
		}

		/// <summary>
		/// Finishes an asynchronous invocation of this delegate. Any native failure is rethrown
		/// rather than returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The instance pointer is recomputed with the NotNull conversion, matching the check
			// made at the top of the method.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public MulticastDelegateNInternalSealedVoObInObObObObUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the static native field through NativeFieldInfoPtr_Pointer, which this type's
		/// static constructor assigns.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Binds this type to the native nested class
		/// "CalculateLocalBounds_0000030B$BurstDirectCall" and fills its field and method infos in
		/// the same order as the other holders.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateLocalBounds_0000030B$BurstDirectCall");
			// Class initialization precedes the field lookup, so native static state is prepared
			// before Pointer is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3>.NativeClassPtr, 100664176);
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3>.NativeClassPtr, 100664175);
			// Per the field name, the native Invoke takes a Vector3 NativeArray and a Bounds, both
			// by reference. It is resolved here but not called from this type's shown members.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3>.NativeClassPtr, 100664177);
		}

		/// <summary>
		/// Invokes the native static method with no instance and no arguments, rethrows any native
		/// exception, and then unboxes the returned IntPtr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967399, XrefRangeEnd = 967419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint intPtr = default(nint);
			nint* ptr = (nint*)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)ptr, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through the unboxed address yields the raw pointer value, and this is
			// reached only after the exception check passes.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Constructor required by the interop base, taking an existing native object pointer. The
		/// abstract type cannot be constructed directly.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3(nint pointer)
			: base(pointer)
		{
		}
	}
}

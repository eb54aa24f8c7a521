using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace UnityEngine.Rendering.Universal;

public partial class ShadowUtility : Il2CppSystem.Object
{
	public sealed partial class MulticastDelegateNInternalSealedVoObObVoIninObIn0 : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967107, XrefRangeEnd = 967123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<int> inShapeStartingEdge, ref NativeArray<bool> inShapeIsClosedArray, ref NativeArray<Vector2> outProjectionInfo, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
		{
			// Called only for its null check, so a released wrapper throws before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Seven slots, one per native parameter in declaration order: five arrays, then the
			// callback and state. The native side reads them by position, so the order must match
			// the signature exactly.
			void** ptr = stackalloc void*[7];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices);
			*(IntPtr*)((nuint)(nint)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges);
			*(IntPtr*)((nuint)(nint)ptr + 2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge);
			*(IntPtr*)((nuint)(nint)ptr + 3 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray);
			*(IntPtr*)((nuint)(nint)ptr + 4 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(outProjectionInfo);
			*(IntPtr*)((nuint)(nint)ptr + 5 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((nuint)(nint)ptr + 6 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The delegate instance is the target; a null return from the runtime becomes a null
			// managed result instead of a pooled wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any managed exception thrown on the native side comes back through exc and is
			// rethrown here, so the result below is only read on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Same null check on the delegate as in BeginInvoke, done before the result pointer is
			// written.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// EndInvoke takes one argument; the result is passed with the nullable conversion, so
			// a null IAsyncResult reaches the runtime as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public MulticastDelegateNInternalSealedVoObObVoIninObIn0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the direct-call holder for the projection-info routine; it exposes the cached Pointer
	/// field and static calls that skip delegate dispatch.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateProjectionInfo_00000308$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0;

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				// Static fields are read through the runtime by field handle, so this copies the
				// current value into a local rather than caching it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		static ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0()
		{
			// The nested type is looked up by its exact runtime name, so the string must match the
			// native class or every handle below is resolved against nothing.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateProjectionInfo_00000308$BurstDirectCall");
			// The class is initialised before its field and method handles are used, so its static
			// Pointer has been set when it is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, "Pointer");
			// Methods are looked up by metadata token, so these numbers are tied to this build of
			// the native assembly.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, 100664154);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, 100664155);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0>.NativeClassPtr, 100664156);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967143, XrefRangeEnd = 967163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// GetFunctionPointer takes no parameters, so a null argument array is passed.
			void** intPtr = (void**)0;
			// Static method: the target object is a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the IntPtr boxed, so the result is unboxed and dereferenced
			// to get the raw function pointer; a null boxed result would fault here rather than
			// return zero.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 967192, RefRangeEnd = 967194, XrefRangeStart = 967163, XrefRangeEnd = 967192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Invoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<int> inShapeStartingEdge, ref NativeArray<bool> inShapeIsClosedArray, ref NativeArray<Vector2> outProjectionInfo)
		{
			IntPtr exc = default(IntPtr);
			// Five slots in signature order: vertices, edges, shape starting edges, closed flags,
			// then the output projection info.
			void** ptr = stackalloc void*[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices);
			*(IntPtr*)((nuint)(nint)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges);
			*(IntPtr*)((nuint)(nint)ptr + 2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeStartingEdge);
			*(IntPtr*)((nuint)(nint)ptr + 3 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inShapeIsClosedArray);
			*(IntPtr*)((nuint)(nint)ptr + 4 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(outProjectionInfo);
			// Static invocation with no instance; outProjectionInfo is filled by the native
			// routine, not by this wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObinGeInVo0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate for the vertex routine; its signature differs from the projection delegate in
	/// taking edge other-points and writing mesh vertices.
	/// </summary>
	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateVertices_00000309$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoIninObIn1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObObVoIninObIn1()
		{
			// Resolved by nested-type name under ShadowUtility; unlike the direct-call holders,
			// the class is not initialised explicitly here.
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateVertices_00000309$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr, 100664157);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr, 100664158);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr, 100664159);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn1>.NativeClassPtr, 100664160);
		}

		[CallerCount(0)]
		public unsafe void Invoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<Vector2> inEdgeOtherPoints, ref NativeArray<ShadowMeshVertex> outMeshVertices)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Four slots in signature order: vertices, edges, edge other-points, output mesh
			// vertices.
			void** ptr = stackalloc void*[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices);
			*(IntPtr*)((nuint)(nint)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges);
			*(IntPtr*)((nuint)(nint)ptr + 2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdgeOtherPoints);
			*(IntPtr*)((nuint)(nint)ptr + 3 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshVertices);
			// Instance call on the delegate, so the delegate pointer is the target rather than
			// zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967198, XrefRangeEnd = 967211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref NativeArray<Vector3> inVertices, ref NativeArray<ShadowEdge> inEdges, ref NativeArray<Vector2> inEdgeOtherPoints, ref NativeArray<ShadowMeshVertex> outMeshVertices, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Six slots: the four arrays, then callback and state, which may be null and so use
			// the nullable conversion.
			void** ptr = stackalloc void*[6];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(inVertices);
			*(IntPtr*)((nuint)(nint)ptr + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdges);
			*(IntPtr*)((nuint)(nint)ptr + 2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(inEdgeOtherPoints);
			*(IntPtr*)((nuint)(nint)ptr + 3 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(outMeshVertices);
			*(IntPtr*)((nuint)(nint)ptr + 4 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((nuint)(nint)ptr + 5 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Begins the native asynchronous invoke; a zero return yields null instead of a pooled
			// wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the result handle from BeginInvoke.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public MulticastDelegateNInternalSealedVoObObVoIninObIn1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UnityEngine.Rendering.Universal.ShadowUtility+CalculateVertices_00000309$BurstDirectCall")]
	public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handle for the holder's static Pointer field, which stores the function
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0;

		/// <summary>
		/// Same setup as the projection holder: type by name, class init, then handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateVertices_00000309$BurstDirectCall");
			// Run before the Pointer field handle is fetched so the runtime has populated the
			// static fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr, 100664161);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr, 100664162);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Vector2_byref_NativeArray_1_ShadowMeshVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObinGeInVo1>.NativeClassPtr, 100664163);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967231, XrefRangeEnd = 967251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = (void**)0;
			// Static call with no arguments and no target object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed IntPtr result is unboxed and dereferenced; a null return would fault
			// rather than give zero.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}

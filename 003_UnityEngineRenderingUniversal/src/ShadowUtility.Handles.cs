using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal;

// The handle halves of two partial classes of ShadowUtility that no other file holds: the fields
// their members read, and the type lookup of the projection delegate.
public partial class ShadowUtility : Il2CppSystem.Object
{
	public sealed partial class MulticastDelegateNInternalSealedVoObObVoIninObIn0 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObObVoIninObIn0()
		{
			// Resolved by nested-type name under ShadowUtility, as the vertex delegate is. The
			// tokens come just before those of the projection holder (100664154 to 100664156), in
			// the order the vertex delegate uses: constructor, Invoke, BeginInvoke, EndInvoke.
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowUtility>.NativeClassPtr, "CalculateProjectionInfo_00000308$PostfixBurstDelegate");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_Vector3_byref_NativeArray_1_ShadowEdge_byref_NativeArray_1_Int32_byref_NativeArray_1_Boolean_byref_NativeArray_1_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn0>.NativeClassPtr, 100664152);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoIninObIn0>.NativeClassPtr, 100664153);
		}
	}

	public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObinGeInVo3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_Vector3_byref_Bounds_0;
	}
}

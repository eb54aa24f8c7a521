/*
 * Gives managed code access to a native IL2CPP value type nested in
 * BattleMapConflictPlayerRoleAnimator, which holds the state of the asynchronous
 * PlaySelfConflictLoseAnim routine. The static constructor resolves the native class, the field
 * handles and the method handles once. Each property then adds a field's runtime offset to the
 * native object's address and reads or writes the value in place. MoveNext and SetStateMachine
 * forward to the native methods through il2cpp_runtime_invoke, so the native code, not this
 * wrapper, advances the animation.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Game.UI;

public partial class BattleMapConflictPlayerRoleAnimator : MonoBehaviour
{
	[ObfuscatedName("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlaySelfConflictLoseAnim>d__49")]
	public sealed partial class _PlaySelfConflictLoseAnim_d__49 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read and written directly in native memory. For example, with the object at address P
		/// and a field offset of 16, the int is at P + 16. Two wrappers over the same pointer
		/// therefore always see the same value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = NativeFieldInfoPtr___1__state;
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num));
			}
			set
			{
				IntPtr num = NativeFieldInfoPtr___1__state;
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num)) = value;
			}
		}

		/// <summary>
		/// There is only a getter. It boxes the bytes at the field's address into a new object and
		/// wraps that, so the result is a copy of the builder, not a live view of the field. The
		/// void builder gives callers no task to await, unlike the task builder in
		/// PlaySelfConflictWinEnemyAnim.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = NativeFieldInfoPtr___t__builder;
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num))));
			}
		}

		/// <summary>
		/// Returns null when the stored native pointer is zero. Otherwise it asks Il2CppObjectPool
		/// for the managed wrapper of that pointer.
		/// </summary>
		public unsafe BattleMapConflictPlayerRoleAnimator __4__this
		{
			get
			{
				IntPtr num = NativeFieldInfoPtr___4__this;
				IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num));
				BattleMapConflictPlayerRoleAnimator result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<BattleMapConflictPlayerRoleAnimator>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr3 = NativeFieldInfoPtr___4__this;
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the native collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr3)), intPtr2);
			}
		}

		/// <summary>
		/// Uses the same null-or-pooled-wrapper read and write-barrier store as __4__this. The
		/// value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this
		/// object.
		/// </summary>
		public unsafe RoleBehavior role
		{
			get
			{
				IntPtr num = NativeFieldInfoPtr_role;
				IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num));
				RoleBehavior result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<RoleBehavior>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr3 = NativeFieldInfoPtr_role;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr3)), intPtr2);
			}
		}

		/// <summary>
		/// Like the builder, this is read-only and returns a boxed copy of the token's bytes.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr num = NativeFieldInfoPtr_token;
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num))));
			}
		}

		/// <summary>
		/// Vector3 is a plain struct, so it is dereferenced straight at the field address with no
		/// boxing, and it can be written back the same way.
		/// </summary>
		public unsafe Vector3 _originPos_5__2
		{
			get
			{
				IntPtr num = NativeFieldInfoPtr__originPos_5__2;
				return *(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num));
			}
			set
			{
				IntPtr num = NativeFieldInfoPtr__originPos_5__2;
				*(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter that the native routine keeps while it waits on a
		/// task.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = NativeFieldInfoPtr___u__1;
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num))));
			}
		}

		/// <summary>
		/// Runs before any member is used. Later lookups need the class pointer, so it is resolved
		/// first, by nested type name under the outer class, and then the class is initialised.
		/// Field names must match the native names exactly, including the angle brackets. The two
		/// methods are looked up by metadata token.
		/// </summary>
		static _PlaySelfConflictLoseAnim_d__49()
		{
			Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<PlaySelfConflictLoseAnim>d__49");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, "role");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, "token");
			NativeFieldInfoPtr__originPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, "<originPos>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, 100667030);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr, 100667031);
		}

		/// <summary>
		/// Wraps an existing native object without copying it, so the fields stay shared with the
		/// native side.
		/// </summary>
		public _PlaySelfConflictLoseAnim_d__49(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class with il2cpp_object_new. All of its fields
		/// start zeroed.
		/// </summary>
		public _PlaySelfConflictLoseAnim_d__49()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlaySelfConflictLoseAnim_d__49>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77365, XrefRangeEnd = 77395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native MoveNext is an instance method of a value type, so it receives the
			// unboxed data pointer as its this argument. It takes no arguments, so null is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of stateMachine for
			// the invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// If the native call reported an exception, this rethrows it as a managed exception. A
			// zero pointer means the call succeeded and nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

/*
 * Gives managed code access to the native state of the asynchronous PlaySelfConflictWinEnemyAnim
 * routine on BattleMapConflictPlayerRoleAnimator, using the same layout and lookups as the
 * lose-animation wrapper. Here the builder is a task builder, so the routine produces a task that
 * can be awaited. The static constructor fills the static handles, and the properties and the two
 * forwarding methods depend on them. The properties read and write at base address plus field
 * offset, and MoveNext passes the unboxed data pointer to the native method.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Game.UI;

public partial class BattleMapConflictPlayerRoleAnimator : MonoBehaviour
{
	[ObfuscatedName("Game.UI.BattleMapConflictPlayerRoleAnimator+<PlaySelfConflictWinEnemyAnim>d__47")]
	public sealed partial class _PlaySelfConflictWinEnemyAnim_d__47 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, set once by the static constructor. il2cpp_field_get_offset turns
		/// each handle into a byte offset inside the object whenever a property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__originPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handles, resolved by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int is read and written at base plus offset. For example, with the object at P and
		/// an offset of 24, it is at P + 24.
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
		/// Returns a boxed copy of the task builder's bytes, so changes to the result are not
		/// written back into the native field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = NativeFieldInfoPtr___t__builder;
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(num))));
			}
		}

		/// <summary>
		/// Reads the stored native pointer. If it is zero the getter returns null; otherwise it
		/// returns the pooled managed wrapper for that pointer.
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
				// The store goes through il2cpp_gc_wbarrier_set_field so the native collector's
				// write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(intPtr3)), intPtr2);
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __4__this. The value passes through
		/// Il2CppObjectBaseToPtr, not the NotNull variant.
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
		/// Read-only; it returns a boxed copy of the token.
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
		/// The class pointer must be resolved and initialised before the field and method lookups,
		/// because each lookup takes it as input. The name strings must match the native field
		/// names exactly.
		/// </summary>
		static _PlaySelfConflictWinEnemyAnim_d__47()
		{
			Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr, "<PlaySelfConflictWinEnemyAnim>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, "role");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, "token");
			NativeFieldInfoPtr__originPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, "<originPos>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, 100667032);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr, 100667033);
		}

		/// <summary>
		/// Wraps an existing native instance, so its fields are shared with the native side.
		/// </summary>
		public _PlaySelfConflictWinEnemyAnim_d__47(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new, zeroed native instance.
		/// </summary>
		public _PlaySelfConflictWinEnemyAnim_d__47()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlaySelfConflictWinEnemyAnim_d__47>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77395, XrefRangeEnd = 77441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method is a value-type instance method, so it gets the unboxed data
			// pointer rather than the object pointer. It takes no arguments, so null is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77441, XrefRangeEnd = 77445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot holds the native pointer of the state machine as the only
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Throws a managed exception only when the native call set exc to a non-zero value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

/*
 * Exposes a native character pool through managed methods that fetch a RoleBehavior for a Role
 * under a parent Transform, either as a task or at once, and hand one back through Recycle. The
 * static constructor resolves the class and caches three method handles, and each method depends
 * on them. Every call resolves the handle against the object's runtime class, so an overriding
 * native implementation is the one that runs. Arguments go in a small stack array of native
 * pointers, and results come back as pooled managed wrappers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle
{
	public class ICharacterObjectPool : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Caches the class pointer and the handles for Get, GetSync and Recycle. These are looked
		/// up by metadata token and must exist before any method is called.
		/// </summary>
		static ICharacterObjectPool()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ICharacterObjectPool>.NativeClassPtr
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ICharacterObjectPool");
			ICharacterObjectPool.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Task_1_RoleBehavior_Role_Transform_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICharacterObjectPool>.NativeClassPtr, 100675484);
			ICharacterObjectPool.NativeMethodInfoPtr_GetSync_Public_Abstract_Virtual_New_RoleBehavior_Role_Transform_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICharacterObjectPool>.NativeClassPtr, 100675485);
			ICharacterObjectPool.NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Task_RoleBehavior_0
				= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICharacterObjectPool>.NativeClassPtr, 100675486);
		}

		/// <summary>
		/// Wraps an existing native pool object at the given pointer.
		/// </summary>
		public ICharacterObjectPool(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<RoleBehavior> Get(Role role, UnityEngine.Transform parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The two slots must stay in the native parameter order, role first and parent second.
			// Swapping them would pass the wrong objects.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Resolves the virtual slot on this object's actual class, then invokes it with the
			// packed arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterObjectPool.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Task_1_RoleBehavior_Role_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RoleBehavior>>(intPtr3);
		}

		[CallerCount(0)]
		public virtual unsafe RoleBehavior GetSync(Role role, UnityEngine.Transform parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterObjectPool.NativeMethodInfoPtr_GetSync_Public_Abstract_Virtual_New_RoleBehavior_Role_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoleBehavior>(intPtr3);
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task Recycle(RoleBehavior ob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Recycle has one parameter, so the stack array holds a single pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ob);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterObjectPool.NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Task_RoleBehavior_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Native exceptions are rethrown here before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_Task_1_RoleBehavior_Role_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSync_Public_Abstract_Virtual_New_RoleBehavior_Role_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Abstract_Virtual_New_Task_RoleBehavior_0;
	}
}

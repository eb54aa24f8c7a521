/*
 * Wraps native IPathFindingModel objects so managed code can read the model's path finder and role
 * intention manager. The static constructor must run first: it stores the native class pointer and
 * resolves three method handles by token, and the getters below depend on them. Each getter
 * dispatches virtually through the native object, so the implementation on the object's concrete
 * class is the one that runs. Each getter then maps the returned pointer to a pooled managed
 * wrapper, or to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Linq;

namespace Game.Battle
{
    public class IPathFindingModel : Il2CppObjectBase
    {
        static IPathFindingModel()
        {
            // Every method handle below is resolved against this class pointer, so it has to be
            // assigned first.
            Il2CppClassPointerStore<IPathFindingModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IPathFindingModel");
            NativeMethodInfoPtr_get_PathFinding_Public_Abstract_Virtual_New_get_IPathFinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPathFindingModel>.NativeClassPtr, 100674141);
            NativeMethodInfoPtr_get_RoleIntentionManager_Public_Abstract_Virtual_New_get_RoleIntentionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPathFindingModel>.NativeClassPtr, 100674142);
            NativeMethodInfoPtr_GetRole_Public_Abstract_Virtual_New_BattleRole_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPathFindingModel>.NativeClassPtr, 100674143);
        }

        /// <summary>
        ///     <para>Initializes a new instance of the <see cref="T:Game.Battle.IPathFindingModel" /> class from a native pointer.</para>
        /// </summary>
        /// <param name="pointer">The pointer to initialize the new object with.</param>
        public IPathFindingModel(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual IPathFinding PathFinding
        {
            [CallerCount(0)]
            get
            {
                // This call only checks that the wrapper is not null before any native call is
                // made; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method resolves the abstract getter to the
                // implementation on the object's runtime class. The call passes no arguments
                // (null), and any exception raised natively comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPathFindingModel.NativeMethodInfoPtr_get_PathFinding_Public_Abstract_Virtual_New_get_IPathFinding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception into a managed one, so the return pointer is read only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IPathFinding result;
                // A zero pointer means the native getter returned null, so no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the non-zero native pointer to a managed IPathFinding
                    // wrapper.
                    result = Il2CppObjectPool.Get<IPathFinding>(intPtr3);
                }
                return result;
            }
        }

        public unsafe virtual RoleIntentionManager RoleIntentionManager
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This uses the same virtual dispatch as PathFinding, with the
                // RoleIntentionManager getter handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPathFindingModel.NativeMethodInfoPtr_get_RoleIntentionManager_Public_Abstract_Virtual_New_get_RoleIntentionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                RoleIntentionManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result is mapped through the pool to a RoleIntentionManager
                    // wrapper, the same way as in PathFinding.
                    result = Il2CppObjectPool.Get<RoleIntentionManager>(intPtr3);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PathFinding_Public_Abstract_Virtual_New_get_IPathFinding_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RoleIntentionManager_Public_Abstract_Virtual_New_get_RoleIntentionManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRole_Public_Abstract_Virtual_New_BattleRole_Int32_Int32_0;
    }
}

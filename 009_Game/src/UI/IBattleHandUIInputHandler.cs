/*
 * Lets managed code call WaitForInput on a native IL2CPP object. The static constructor looks up
 * the native class and method handles once. Each call packs the four arguments into a native
 * array, calls the method on the object's own class, raises any native exception, and wraps the
 * returned task.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.UI
{
    public class IBattleHandUIInputHandler : Il2CppObjectBase
    {
        /// <summary>
        /// Method handle set in the static constructor; every WaitForInput call uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitForInput_Public_Abstract_Virtual_New_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0;

        public IBattleHandUIInputHandler(IntPtr pointer) : base(pointer)
        {
        }

        static IBattleHandUIInputHandler()
        {
            // The class pointer must be stored first, because the method lookup on the next line
            // reads it.
            Il2CppClassPointerStore<IBattleHandUIInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "IBattleHandUIInputHandler");
            NativeMethodInfoPtr_WaitForInput_Public_Abstract_Virtual_New_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleHandUIInputHandler>.NativeClassPtr, 100666187);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task WaitForInput(Game.Battle.BattleModel model, Game.Battle.IBattleComponent component, Game.Battle.SkillInput input, Il2CppSystem.Threading.CancellationToken cancelToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // CancellationToken is a value type, so its boxed object is unboxed and a pointer to
            // the raw struct is passed; a null token throws.
            ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancelToken));
            // The method is looked up on the object's actual class, so a subclass override runs;
            // intPtr receives any native exception.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForInput_Public_Abstract_Virtual_New_Task_BattleModel_IBattleComponent_SkillInput_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            // A zero result gives null; otherwise the pool supplies a managed Task wrapper for the
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
    }
}

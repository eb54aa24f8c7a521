/*
 * Wraps a native IL2CPP interface object so managed code can call its methods through the IL2CPP
 * runtime. The static constructor finds the native class in Game.dll and resolves each method
 * handle by metadata token once, before any instance call. Each wrapper method then writes its
 * arguments into a stack-allocated pointer array, asks the runtime for the override on the
 * object's actual type, invokes it, and rethrows any native exception as a managed one. The only
 * shared state is the static class pointer and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public class IStoryPlayer : Il2CppObjectBase
    {
        /// <summary>
        /// Interface method handles, set once by the static constructor and only read afterwards;
        /// each call maps them to the concrete override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreLoad_Public_Abstract_Virtual_New_Task_1_Boolean_StoryBase_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Task_Single_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_JumpPlay_Public_Abstract_Virtual_New_Task_Single_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayImmediately_Public_Abstract_Virtual_New_Task_StoryBase_Single_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarkCompleted_Public_Abstract_Virtual_New_Void_StoryBase_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetNextAwaitable_Public_Abstract_Virtual_New_Void_Func_1_Task_0;

        static IStoryPlayer()
        {
            // The class pointer must be stored first, because every token lookup below reads it
            // back from the store.
            Il2CppClassPointerStore<IStoryPlayer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "IStoryPlayer");
            // Each token is resolved within the class stored above, so its value only has meaning
            // for that class.
            NativeMethodInfoPtr_PreLoad_Public_Abstract_Virtual_New_Task_1_Boolean_StoryBase_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IStoryPlayer>.NativeClassPtr,
                    100670471);
            NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Task_Single_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryPlayer>.NativeClassPtr,
                    100670472);
            NativeMethodInfoPtr_JumpPlay_Public_Abstract_Virtual_New_Task_Single_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryPlayer>.NativeClassPtr,
                    100670473);
            NativeMethodInfoPtr_PlayImmediately_Public_Abstract_Virtual_New_Task_StoryBase_Single_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryPlayer>.NativeClassPtr,
                    100670474);
            NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryPlayer>.NativeClassPtr, 100670475);
            NativeMethodInfoPtr_MarkCompleted_Public_Abstract_Virtual_New_Void_StoryBase_PlayerData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryPlayer>.NativeClassPtr,
                    100670476);
            NativeMethodInfoPtr_SetNextAwaitable_Public_Abstract_Virtual_New_Void_Func_1_Task_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryPlayer>.NativeClassPtr,
                    100670477);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<bool> PreLoad(StoryBase story,
            Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            // The result is discarded; this fails on a null native pointer before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the story pointer, which may be zero. Slot 1 holds a pointer to the
            // unboxed token data, because CancellationToken is a value type and the runtime
            // expects its raw data rather than the box. The token object itself must therefore be
            // non-null.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(story);
            *(IntPtr*)((long)intPtr + (long)1 * (long)sizeof(IntPtr)) =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));

            // Looking up the virtual method on this object turns the abstract interface slot into
            // the implementing class's method, which is then invoked with the argument array.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_PreLoad_Public_Abstract_Virtual_New_Task_1_Boolean_StoryBase_CancellationToken_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
                out var ex);
            // A non-zero native exception pointer is turned into a managed exception here, so the
            // return value is never read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null; otherwise the pool returns a managed Task<bool> wrapper
            // for the native task.
            return intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void Interrupt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // No parameters, so the argument array is null and the unused result is dropped.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public virtual unsafe void MarkCompleted(StoryBase story, Game.PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both story and playerData go through the nullable conversion, so either may be
            // passed as null and arrives as a zero pointer.
            var intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(story);
            *(IntPtr*)((long)intPtr + (long)1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MarkCompleted_Public_Abstract_Virtual_New_Void_StoryBase_PlayerData_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public virtual unsafe void SetNextAwaitable(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task> taskFunc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the delegate's native pointer; a null delegate is passed as
            // zero.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(taskFunc);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_SetNextAwaitable_Public_Abstract_Virtual_New_Void_Func_1_Task_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an already existing native object from its pointer; nothing is allocated on the
        /// native side.
        /// </summary>
        public IStoryPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native game-flow state object and forwards each member to the native runtime, using
 * method handles that the static constructor looks up once. The State getter, OnEnter and OnExit
 * find the override for the object's actual native class, turn any native exception into a managed
 * one, and then unbox or wrap the result. Prepare and Exit hand whatever OnEnter or OnExit
 * returned to Await, which waits on a managed or a native task. The static constructor must finish
 * before any member runs, because it fills the class pointer and handles they read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.GameFlow
{
    public class StateBase : Il2CppSystem.Object
    {
        public unsafe virtual GameFlowManager.State State
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call throws if the wrapper has no native object,
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Looking up the virtual method on the object's own native class selects the
                // subclass override, so the abstract native getter dispatches like a managed
                // virtual call; null is passed because it takes no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_State_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // The runtime sets exc when the native method throws, and this rethrows it as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // State is a value type, so the native call returns it boxed; unboxing gives a
                // pointer to its payload, which is dereferenced to copy the value out.
                return *(GameFlowManager.State*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // OnEnter and OnExit return object so that both the proxy states (Il2CppSystem tasks) and
        // the managed states (System tasks) override them with their own task type.
        [CallerCount(0)]
        public virtual unsafe object OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP
                .il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, which Await treats as nothing to wait for; any other
            // pointer is wrapped as a native Task.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        public virtual unsafe object OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null handling as OnEnter.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Awaits OnEnter, whether the state hands back a native task (a proxy state, whose return
        /// type narrows OnEnter to Il2CppSystem's Task) or a managed one (StartState, MenuState).
        /// </summary>
        public System.Threading.Tasks.Task Prepare()
        {
            return Await(OnEnter());
        }

        /// <summary>
        /// The state is current from here on; its loading work has already run in Prepare.
        /// </summary>
        public void Enter()
        {
        }

        /// <summary>
        /// Awaits OnExit, native or managed, when the flow moves on to another state.
        /// </summary>
        public System.Threading.Tasks.Task Exit()
        {
            return Await(OnExit());
        }

        private static async System.Threading.Tasks.Task Await(object task)
        {
            // The managed case is tested first; null or any other type matches no case, so the
            // returned task completes at once.
            switch (task)
            {
                case System.Threading.Tasks.Task managedTask: await managedTask; break;
                case Il2CppSystem.Threading.Tasks.Task nativeTask: await nativeTask; break;
            }
        }

        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateBase() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateBase>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of StateBase's class,
            // and this runs its native constructor on it.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating or running a constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public StateBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Like the three handles below, this is zero until the static constructor resolves it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_State_0;

        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0;

        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static StateBase()
        {
            // The pointer is stored where the parameterless constructor reads it to allocate.
            Il2CppClassPointerStore<StateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameFlow",
                "StateBase");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateBase>.NativeClassPtr);
            // Each handle is found on the class by its metadata token.
            NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_State_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBase>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Task_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBase>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Task_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBase>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr__ctor_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBase>.NativeClassPtr, 100665204);
        }
    }
}

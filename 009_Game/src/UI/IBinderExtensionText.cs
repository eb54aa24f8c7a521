/*
 * Declares BattleMapArchitectureEvent, a wrapper over a native object, and three wrappers derived
 * from it: a stele play event, a chest open event and a shop close event. None of them carry
 * fields or methods beyond construction. Each type keeps its own class handle in
 * Il2CppClassPointerStore<T> and its own constructor handle. Because BattleMapChest.Open accepts
 * the base type, an instance of any of the three derived wrappers can be passed to it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public class BattleMapArchitectureEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object. The derived wrappers chain to this through their own
        /// pointer constructors.
        /// </summary>
        public BattleMapArchitectureEvent(IntPtr pointer) : base(pointer)
        {
        }

        static BattleMapArchitectureEvent()
        {
            // Resolves and initialises the base native class. Each derived type does the same in
            // its own static constructor rather than reusing this handle.
            Il2CppClassPointerStore<BattleMapArchitectureEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapArchitectureEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapArchitectureEvent>.NativeClassPtr);
            BattleMapArchitectureEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapArchitectureEvent>.NativeClassPtr, 100666359);
        }

        /// <summary>
        /// Allocates a native BattleMapArchitectureEvent and runs its native parameterless
        /// constructor, rethrowing any exception the runtime reports.
        /// </summary>
        public unsafe BattleMapArchitectureEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapArchitectureEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleMapArchitectureEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Set once by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class BattleMapStelePlayEvent : BattleMapArchitectureEvent
    {
        /// <summary>
        /// Passes the address up the chain unchanged, so the base wrapper sees the same native
        /// object.
        /// </summary>
        public BattleMapStelePlayEvent(IntPtr pointer) : base(pointer)
        {
        }

        static BattleMapStelePlayEvent()
        {
            Il2CppClassPointerStore<BattleMapStelePlayEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapStelePlayEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapStelePlayEvent>.NativeClassPtr);
            BattleMapStelePlayEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapStelePlayEvent>.NativeClassPtr, 100666360);
        }

        /// <summary>
        /// Allocation uses this type's class handle, so the native object is a
        /// BattleMapStelePlayEvent. The managed chain runs through the pointer constructors, so the
        /// base wrapper's parameterless constructor does not run from here. Only this type's native
        /// constructor is invoked.
        /// </summary>
        public unsafe BattleMapStelePlayEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapStelePlayEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleMapStelePlayEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class BattleMapChestOpenEvent : BattleMapArchitectureEvent
    {
        public BattleMapChestOpenEvent(IntPtr pointer) : base(pointer)
        {
        }

        static BattleMapChestOpenEvent()
        {
            Il2CppClassPointerStore<BattleMapChestOpenEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapChestOpenEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapChestOpenEvent>.NativeClassPtr);
            BattleMapChestOpenEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapChestOpenEvent>.NativeClassPtr, 100666361);
        }

        /// <summary>
        /// Uses the same construction order as the other events: native allocation with this
        /// class's handle, then the native constructor called by its own handle.
        /// </summary>
        public unsafe BattleMapChestOpenEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapChestOpenEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleMapChestOpenEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public class BattleMapShopCloseEvent : BattleMapArchitectureEvent
    {
        public BattleMapShopCloseEvent(IntPtr pointer) : base(pointer)
        {
        }

        static BattleMapShopCloseEvent()
        {
            Il2CppClassPointerStore<BattleMapShopCloseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapShopCloseEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapShopCloseEvent>.NativeClassPtr);
            BattleMapShopCloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapShopCloseEvent>.NativeClassPtr, 100666362);
        }

        /// <summary>
        /// Creates a native BattleMapShopCloseEvent. A non-zero exception pointer from the
        /// constructor call becomes an Il2CppException.
        /// </summary>
        public unsafe BattleMapShopCloseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapShopCloseEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleMapShopCloseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// This is separate from the base class's private field of the same name and is set by this
        /// class's own static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

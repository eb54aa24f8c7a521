/*
 * Exposes a native boolean IsOpen on a managed wrapper over a runtime object of the Game.UI
 * MenuUIEvent class. The static constructor binds the class and its handles once, and the IsOpen
 * property then reads and writes the flag directly in native memory at the field's offset.
 */
namespace Game.UI
{
    public class MenuUIEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for IsOpen; the property turns it into a byte offset on every access rather
        /// than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsOpen;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        static MenuUIEvent()
        {
            // The class pointer must be stored first, since the field and method lookups below
            // both take it as their first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MenuUIEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIEvent>.NativeClassPtr);
            Game.UI.MenuUIEvent.NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIEvent>.NativeClassPtr, "IsOpen");
            Game.UI.MenuUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIEvent>.NativeClassPtr, 100668899);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs, so
        /// IsOpen keeps whatever value the object already holds.
        /// </summary>
        public MenuUIEvent(nint pointer) : 
                base(pointer)
        {
        }
        
        public unsafe bool IsOpen
        {
            get
            {
                System.IntPtr VirtualMethodPointer;
                // Address is object base plus field offset; e.g. base 0x1000 with offset 0x10
                // reads the bool at 0x1010.
                VirtualMethodPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIEvent.NativeFieldInfoPtr_IsOpen));
                return *((bool*)VirtualMethodPointer);
            }
            set
            {
                System.IntPtr VirtualMethodPointer;
                // A plain store with no write barrier is enough here because a bool holds no
                // object reference.
                VirtualMethodPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIEvent.NativeFieldInfoPtr_IsOpen));
                *((bool*)VirtualMethodPointer) = value;
            }
        }
    }
}

/*
 * Wraps a native IL2CPP GameDataManager object so that managed code can create it, call its Load
 * method, and read or write its PlayerData and SaveSlot fields. The static constructor resolves
 * the native class and caches the field and method handles. Every member then works on the object
 * pointer held by the base class. Field access adds the runtime field offset to that pointer, and
 * writes go through the GC write barrier. Method calls pack their arguments into a pointer array,
 * invoke through the runtime and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game
{
    public partial class GameDataManager : Tool.Singleton<GameDataManager>
    {
        /// <summary>
        /// A plain managed auto-property with no native field behind it, so its value lives only on
        /// this wrapper instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> IdMapper { get; set; }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerData;
        private static readonly IntPtr NativeFieldInfoPtr_SaveSlot;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GameDataManager()
        {
            // The class pointer must be stored first, because the class initialisation and every
            // lookup below read it.
            Il2CppClassPointerStore<GameDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "GameDataManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, "PlayerData");
            NativeFieldInfoPtr_SaveSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, "SaveSlot");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Load_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100664522);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, 100664523);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 35129, RefRangeEnd = 35130, XrefRangeStart = 35121, XrefRangeEnd = 35129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Load(string saveslot)
        {
            // The result is discarded; the call only checks the object pointer before the argument
            // is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is converted into a native string, which becomes the single
            // argument slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(saveslot);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception is rethrown here as a managed exception instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor below also uses it once
        /// the object is allocated.
        /// </summary>
        public GameDataManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlayerData PlayerData
        {
            get
            {
                // The field's address is the instance pointer plus the field offset that the
                // runtime reports.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero native reference yields null instead of a wrapper around address zero.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerData>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerData));
                // The write barrier lets the native GC track the new reference, and a null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string SaveSlot
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveSlot));
                // Each read builds a fresh managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveSlot));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35130, XrefRangeEnd = 35140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameDataManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr))
        {
            IntPtr exception;
            // The native object is allocated by the chained constructor first, and then its native
            // constructor runs with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

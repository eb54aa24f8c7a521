/*
 * Wraps a native GameUIViewBase subclass so managed code can call its menu actions and read or
 * replace the objects and delegates it holds. The static constructor resolves the class, six field
 * handles and nine method handles once, before any member can use them. Each action method hands
 * its handle and this object's native pointer to the runtime invoker with no arguments, then turns
 * a reported native exception into a managed one. The properties compute a field address as object
 * pointer plus field offset; reference reads go through the object pool and writes through the GC
 * write barrier.
 */
namespace Game.UI
{
    public class MenuUIView : Game.UI.GameUIViewBase
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor, so each string there
        /// must match the runtime field name exactly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__firstSelectedButton;
        private static readonly nint NativeFieldInfoPtr__version;
        private static readonly nint NativeFieldInfoPtr_GoToSaveCallback;
        private static readonly nint NativeFieldInfoPtr_LeaveCallback;
        private static readonly nint NativeFieldInfoPtr_GoToSettingCallback;
        private static readonly nint NativeFieldInfoPtr_HyperLinkCallback;
        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name, so each stays
        /// bound to one exact method even where names could repeat.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GoToSettings_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GoToLoadGame_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GoToSteam_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GoToDiscord_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GoToQuestionnaire_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GoToQQ_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used; every lookup below depends on the class pointer
        /// being set first, and class init runs the native static initializer before any field or
        /// method is touched.
        /// </summary>
        static MenuUIView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "MenuUIView");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr);
            // Lookup names keep the leading underscore of the native fields, and the managed
            // properties use the same spelling.
            Game.UI.MenuUIView.NativeFieldInfoPtr__firstSelectedButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, "_firstSelectedButton");
            Game.UI.MenuUIView.NativeFieldInfoPtr__version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, "_version");
            Game.UI.MenuUIView.NativeFieldInfoPtr_GoToSaveCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, "GoToSaveCallback");
            Game.UI.MenuUIView.NativeFieldInfoPtr_LeaveCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, "LeaveCallback");
            Game.UI.MenuUIView.NativeFieldInfoPtr_GoToSettingCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, "GoToSettingCallback");
            Game.UI.MenuUIView.NativeFieldInfoPtr_HyperLinkCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, "HyperLinkCallback");
            // Each token identifies one method of this class; the numbers are used as they are and
            // carry no meaning to be derived.
            Game.UI.MenuUIView.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668900);
            Game.UI.MenuUIView.NativeMethodInfoPtr_GoToSettings_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668901);
            Game.UI.MenuUIView.NativeMethodInfoPtr_GoToLoadGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668902);
            Game.UI.MenuUIView.NativeMethodInfoPtr_GoToSteam_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668903);
            Game.UI.MenuUIView.NativeMethodInfoPtr_GoToDiscord_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668904);
            Game.UI.MenuUIView.NativeMethodInfoPtr_GoToQuestionnaire_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668905);
            Game.UI.MenuUIView.NativeMethodInfoPtr_GoToQQ_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668906);
            Game.UI.MenuUIView.NativeMethodInfoPtr_Exit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668907);
            // This handle is used only by the parameterless constructor below, after the native
            // object has been allocated.
            Game.UI.MenuUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr, 100668908);
        }
        
        /// <summary>
        /// Invokes the native Awake on this object; the wrapper adds no logic of its own, so every
        /// effect comes from the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105785, XrefRangeEnd = 105790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Null argument array because the native method takes no parameters; a method with
            // parameters would need one pointer per argument here.
            nint** il2cppMethodInfo = null;
            // The NotNull conversion requires this wrapper to hold a native object; the returned
            // pointer is not used because the method returns void.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            // A non-zero exc means the native method threw; it is rethrown here as a managed
            // exception, so callers see native failures only through this line.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same invoke pattern as Awake with the GoToSettings handle; nothing in this wrapper reads
        /// GoToSettingCallback, so any use of that delegate happens inside the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void GoToSettings()
        {
            nint** il2cppMethodInfo = null;
            // Passes this object's pointer as the instance, so the native method acts on the same
            // object whose fields the properties below expose.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr_GoToSettings_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native GoToLoadGame; on failure the managed exception is raised only after
        /// the native call has returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105790, RefRangeEnd = 105791, XrefRangeStart = 105790, XrefRangeEnd = 105790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoToLoadGame()
        {
            nint** il2cppMethodInfo = null;
            // No arguments are passed, so whatever the native method needs must already be set on
            // the object, e.g. through GoToSaveCallback.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr_GoToLoadGame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native method of the same name; HyperLinkCallback is never read by this
        /// wrapper, so any link handling lives in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105791, XrefRangeEnd = 105797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoToSteam()
        {
            nint** il2cppMethodInfo = null;
            // Same call shape as the other actions: handle, instance pointer, null argument array,
            // then exception check.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr_GoToSteam_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native GoToDiscord with no arguments and no managed logic around it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105797, XrefRangeEnd = 105803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoToDiscord()
        {
            nint** il2cppMethodInfo = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr_GoToDiscord_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native GoToQuestionnaire; the wrapper neither checks state nor returns a
        /// result, so success is known only by the absence of an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105803, XrefRangeEnd = 105822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoToQuestionnaire()
        {
            nint** il2cppMethodInfo = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr_GoToQuestionnaire_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native GoToQQ with the same no-argument pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105822, XrefRangeEnd = 105828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoToQQ()
        {
            nint** il2cppMethodInfo = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr_GoToQQ_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native Exit; LeaveCallback is not called from managed code here, so setting
        /// that property alone changes nothing this wrapper does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Exit()
        {
            nint** il2cppMethodInfo = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr_Exit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native MenuUIView: il2cpp_object_new allocates it first, the pointer flows
        /// through the nint constructor to the base wrapper, and only then is the native
        /// constructor run on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MenuUIView() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.MenuUIView>.NativeClassPtr))
        {
            nint** il2cppMethodInfo = null;
            // Runs the native constructor on the freshly allocated object; without this call the
            // object would exist with its fields still unset by native code.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.UI.MenuUIView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppMethodInfo, out System.IntPtr exc);
            // If the native constructor throws, the allocated object is already bound to this
            // wrapper when the exception surfaces.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor, unlike the
        /// parameterless form above.
        /// </summary>
        public MenuUIView(nint pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native GameObject reference directly in memory; no native accessor
        /// runs on get or set.
        /// </summary>
        public unsafe UnityEngine.GameObject _firstSelectedButton
        {
            get
            {
                System.IntPtr VirtualMethodPointer;
                // The offset is fetched from the runtime on every access; e.g. a field 0x20 bytes
                // into the object gives an address of object pointer + 0x20.
                VirtualMethodPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr__firstSelectedButton));
                System.IntPtr il2cppfield = *((System.IntPtr*)VirtualMethodPointer);
                // A zero pointer yields null instead of a wrapper; otherwise the pool returns a
                // wrapper for that pointer, which may be one already handed out for the same
                // object.
                return (il2cppfield == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(il2cppfield);
            }
            set
            {
                System.IntPtr VirtualMethodPointer;
                // Uses the NotNull form for the object itself, since the address below is computed
                // from it.
                nint il2cppfield = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                VirtualMethodPointer = (System.IntPtr)((byte*)il2cppfield + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr__firstSelectedButton));
                // Stores through the write barrier so the GC sees the new reference, which a raw
                // pointer write would not tell it; Il2CppObjectBaseToPtr maps a null value to
                // zero, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppfield, VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the TextMeshProUGUI reference; changing the text goes through the
        /// returned wrapper, while the setter replaces which component the view holds.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _version
        {
            get
            {
                System.IntPtr VirtualMethodPointer;
                VirtualMethodPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr__version));
                System.IntPtr il2cppfield = *((System.IntPtr*)VirtualMethodPointer);
                return (il2cppfield == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(il2cppfield);
            }
            set
            {
                System.IntPtr VirtualMethodPointer;
                nint il2cppfield = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                VirtualMethodPointer = (System.IntPtr)((byte*)il2cppfield + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr__version));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppfield, VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Delegate slot read and replaced in native memory; the getter wraps the native delegate,
        /// and assigning null clears the slot.
        /// </summary>
        public unsafe Il2CppSystem.Action GoToSaveCallback
        {
            get
            {
                System.IntPtr VirtualMethodPointer;
                VirtualMethodPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr_GoToSaveCallback));
                System.IntPtr il2cppfield = *((System.IntPtr*)VirtualMethodPointer);
                // A delegate that was never set reads as zero and comes back as null, so callers
                // must check before invoking it.
                return (il2cppfield == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(il2cppfield);
            }
            set
            {
                System.IntPtr VirtualMethodPointer;
                nint il2cppfield = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                VirtualMethodPointer = (System.IntPtr)((byte*)il2cppfield + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr_GoToSaveCallback));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppfield, VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same layout as GoToSaveCallback; nothing in this wrapper invokes the delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action LeaveCallback
        {
            get
            {
                System.IntPtr VirtualMethodPointer;
                VirtualMethodPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr_LeaveCallback));
                System.IntPtr il2cppfield = *((System.IntPtr*)VirtualMethodPointer);
                return (il2cppfield == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(il2cppfield);
            }
            set
            {
                System.IntPtr VirtualMethodPointer;
                nint il2cppfield = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                VirtualMethodPointer = (System.IntPtr)((byte*)il2cppfield + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr_LeaveCallback));
                // The delegate's native pointer is stored, so the native side sees the same
                // delegate object that the getter later wraps.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppfield, VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same layout again for the settings delegate; the stored value is read only by native
        /// code.
        /// </summary>
        public unsafe Il2CppSystem.Action GoToSettingCallback
        {
            get
            {
                System.IntPtr VirtualMethodPointer;
                VirtualMethodPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr_GoToSettingCallback));
                System.IntPtr il2cppfield = *((System.IntPtr*)VirtualMethodPointer);
                return (il2cppfield == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(il2cppfield);
            }
            set
            {
                System.IntPtr VirtualMethodPointer;
                nint il2cppfield = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                VirtualMethodPointer = (System.IntPtr)((byte*)il2cppfield + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr_GoToSettingCallback));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppfield, VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Takes one string argument, unlike the three parameterless Action slots; the pool wraps
        /// it as the generic Action&lt;string&gt; type.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> HyperLinkCallback
        {
            get
            {
                System.IntPtr VirtualMethodPointer;
                VirtualMethodPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr_HyperLinkCallback));
                System.IntPtr il2cppfield = *((System.IntPtr*)VirtualMethodPointer);
                return (il2cppfield == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(il2cppfield);
            }
            set
            {
                System.IntPtr VirtualMethodPointer;
                nint il2cppfield = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                VirtualMethodPointer = (System.IntPtr)((byte*)il2cppfield + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.MenuUIView.NativeFieldInfoPtr_HyperLinkCallback));
                // Mirrors the other setters: address from object pointer plus offset, then a
                // barriered store of the delegate's native pointer, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppfield, VirtualMethodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
